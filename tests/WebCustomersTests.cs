/*
 * Checks how a shop client is linked to a local customer account. AddWebCustomerToMelvinix finds
 * an existing Customer by cell number and prefers the one whose e-mail also matches. Otherwise it
 * creates a new customer with a number taken from the number pool. In every case it records the
 * chosen number on the client.
 */
using System.Linq;
using BravoTix;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// Shares the database collection's fixture with the other database tests.
    /// </summary>
    [Collection("Database")]
    public class WebCustomersTests
    {
        public WebCustomersTests(DatabaseFixture database)
        {
        }

        [Fact]
        public void WebCustomerIsMatchedByCellAndEMailOrGetsANewAccount()
        {
            int[] ids;
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // Only the two customers inserted next can be matched.
                db.ExecuteCommand("DELETE FROM Customer; DELETE FROM ECOMClient; DELETE FROM Company");
                // K1's cell number has leading and inner spaces, yet client 1's 0825550101 still
                // finds it. K2's cell "083" does not match client 3's 0830000000, although their
                // e-mails match.
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, TelCellNumber, EmailAddress) VALUES ('K1', ' 082 555 0101', 'k1@example.com'), ('K2', '083', 'anna@example.com')");
                var clients = new[] { new ECOMClient { EcomID = 1, CellNumber = "0825550101", EMail = "other@example.com" },
                    new ECOMClient { EcomID = 2, CellNumber = "0825550101", EMail = "anna@example.com" },
                    new ECOMClient { EcomID = 3, CellNumber = "0830000000", EMail = "anna@example.com", FirstName = "Anna", LastName = "Smith" },
                    new ECOMClient { EcomID = 4, CellNumber = "0840000000", EMail = "lee@example.com", FirstName = "", LastName = "Lee" } };
                db.ECOMClients.InsertAllOnSubmit(clients);
                db.SubmitChanges();
                // The IDs are read after SubmitChanges, which fills in the keys the database
                // assigns.
                ids = clients.Select(c => c.ID).ToArray();
            }
            // The cell number finds the account; with the e-mail matching as well, the e-mail's.
            Assert.Equal("K1", WebCustomers.AddWebCustomerToMelvinix(ids[0]));
            Assert.Equal("K2", WebCustomers.AddWebCustomerToMelvinix(ids[1]));
            // No account with the cell number: a new one, with the pool's next customer number.
            string created = WebCustomers.AddWebCustomerToMelvinix(ids[2]);
            // A second call for the same client returns the same number instead of drawing another
            // from the pool.
            Assert.Equal(created, WebCustomers.AddWebCustomerToMelvinix(ids[2]));
            // A shopper without a first name gets an account without an initial.
            string noFirstName = WebCustomers.AddWebCustomerToMelvinix(ids[3]);
            using (var db = new LinqSqlMelvinixDataContext())
            {
                var customer = db.Customers.Single(c => c.CustomerNumber == created);
                // The new account takes its last and first names from the client, with branch code
                // "NA".
                Assert.Equal(new[] { "Smith", "Anna", "NA" }, new[] { customer.CustomerName, customer.CustomertFirstName, customer.BranchCode });
                // The drawn number is marked used in the pool exactly once.
                Assert.Equal(1, db.ExecuteQuery<int>("SELECT COUNT(*) FROM NumberPool WHERE PoolNumber = {0} AND Used = 1", created).Single());
                Assert.Equal("", db.Customers.Single(c => c.CustomerNumber == noFirstName).Initial);
                // Every client now carries the account number it was linked to, in EcomID order.
                Assert.Equal(new[] { "K1", "K2", created, noFirstName }, db.ECOMClients.OrderBy(c => c.EcomID).Select(c => c.MelvinixCustomerNumber).ToArray());
            }
        }
    }
}
