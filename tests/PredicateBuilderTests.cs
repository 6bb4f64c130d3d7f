using System.Collections.Generic;
using System.Linq;
using BravoTix;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// Tests PredicateBuilder: True&lt;T&gt;() starts from a predicate every row meets, and each
    /// And adds a condition a row must also meet. The combined expression runs through
    /// IQueryable.Where over an in-memory list.
    /// </summary>
    public class PredicateBuilderTests
    {
        class Row
        {
            public bool Dispatched { get; set; }
            public int Day { get; set; }
        }

        [Fact]
        public void AndChainsFiltersStartingFromTrue()
        {
            var rows = new List<Row>
            {
                new Row { Dispatched = true, Day = 1 },
                new Row { Dispatched = true, Day = 5 },
                new Row { Dispatched = false, Day = 5 },
            };
            var predicate = PredicateBuilder.True<Row>();
            Assert.Equal(3, rows.AsQueryable().Where(predicate).Count());

            predicate = predicate.And(o => o.Day >= 3);
            predicate = predicate.And(o => o.Dispatched == true);

            // Only the row with Day 5 and Dispatched true meets both added conditions.
            var found = rows.AsQueryable().Where(predicate).ToList();
            Assert.Single(found);
            Assert.Same(rows[1], found[0]);
        }
    }
}
