/*
 * Checks the WebOrders query methods against a live database. Before each test the constructor
 * empties the three ECOM tables and seeds three order headers, three order lines and two clients.
 * Each test then calls WebOrders and compares the returned IDs, names or fields with what that
 * seed data implies. Order builds a header, and Ids reduces a result list to its ECOMID sequence.
 */
using System;
using System.Linq;
using BravoTix;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// Tests in this collection never run in parallel with each other, which matters because each
    /// constructor wipes and refills shared tables.
    /// </summary>
    [Collection("Database")]
    public class WebOrdersTests
    {
        static readonly DateTime Jan10 = new DateTime(2024, 1, 10);

        /// <summary>
        /// xUnit builds a new instance for every test, so every test starts from this same seeded
        /// state.
        /// </summary>
        public WebOrdersTests(DatabaseFixture database)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // The tables are cleared first because the seed rows use fixed keys that would
                // clash with rows left by an earlier test.
                db.ExecuteCommand("DELETE FROM ECOMOrderHeader; DELETE FROM ECOMOrderLine; DELETE FROM ECOMClient");
                // Only 101 is dispatched. Reference R100 belongs to 103, so sorting by reference
                // gives 103, 101, 102.
                db.ECOMOrderHeaders.InsertAllOnSubmit(new[] {
                    Order(101, "R101", 7, Jan10, true), Order(102, "R102", 7, new DateTime(2024, 3, 1), false),
                    Order(103, "R100", 8, new DateTime(2024, 2, 1), false) });
                db.ECOMOrderLines.InsertAllOnSubmit(new[] {
                    new ECOMOrderLine { ItemID = 1, ECOMOrderID = 101, SKU = "SKU-1001", Quantity = 2, UnitPrice = 3.5 },
                    new ECOMOrderLine { ItemID = 2, ECOMOrderID = 101, SKU = "SKU-1002", Quantity = 1, UnitPrice = 9 },
                    new ECOMOrderLine { ItemID = 3, ECOMOrderID = 102, SKU = "SKU-1003", Quantity = 1, UnitPrice = 4 } });
                db.ECOMClients.InsertAllOnSubmit(new[] {
                    new ECOMClient { EcomID = 7, LastName = " smith", FirstName = "anna ", EMail = "anna@example.com", MelvinixCreateDate = Jan10, LastTransactionDate = Jan10 },
                    new ECOMClient { EcomID = 8, LastName = "Brown", FirstName = "bob", MelvinixCreateDate = Jan10, LastTransactionDate = Jan10 } });
                db.SubmitChanges();
            }
        }

        static ECOMOrderHeader Order(int id, string reference, int client, DateTime date, bool dispatched)
        {
            // All four dates get the same value, so date filters don't depend on which date field
            // they read.
            return new ECOMOrderHeader { ECOMID = id, ECOMReferenceNumber = reference, ECOMClientID = client, OrderDate = date, ApprovedDate = date, DeliveryDate = date, PaidDate = date, Dispatched = dispatched };
        }

        static int[] Ids(System.Collections.Generic.List<WebOrders.OrdersList> orders)
        {
            return orders.Select(o => o.ECOMID).ToArray();
        }

        [Fact]
        public void OrderListsFilterByDispatchDateAndClientInReferenceOrder()
        {
            Assert.Equal(new[] { 103, 101, 102 }, Ids(WebOrders.GetOrderList(WebOrders.OrderFilterOptions.All, DateTime.MaxValue)));
            Assert.Equal(new[] { 101 }, Ids(WebOrders.GetOrderList(WebOrders.OrderFilterOptions.Completed, DateTime.MaxValue)));
            Assert.Equal(new[] { 103, 102 }, Ids(WebOrders.GetOrderList(WebOrders.OrderFilterOptions.Outstanding, DateTime.MaxValue)));
            // With a cutoff of Feb 1, order 103 (Feb 1) and order 102 (Mar 1) are returned, but
            // not 101 (Jan 10).
            Assert.Equal(new[] { 103, 102 }, Ids(WebOrders.GetOrderList(WebOrders.OrderFilterOptions.ByDate, new DateTime(2024, 2, 1))));
            Assert.Equal(new[] { 101, 102 }, Ids(WebOrders.GetOrderListByClient(WebOrders.OrderFilterOptions.All, 7)));
            Assert.Equal(new[] { 102 }, Ids(WebOrders.GetOrderListByClient(WebOrders.OrderFilterOptions.Outstanding, 7)));
        }

        [Fact]
        public void CustListNamesClientsLastNameCommaFirstNameSorted()
        {
            var list = WebOrders.GetCustList();
            Assert.Equal(new[] { "BROWN,BOB", "SMITH,ANNA" }, list.Select(c => c.CustomerName).ToArray());
            // Customer numbers follow name order, so Brown's 8 comes before 7.
            Assert.Equal(new[] { 8, 7 }, list.Select(c => c.CustNumber).ToArray());
        }

        [Fact]
        public void ReadsOneOrdersHeaderLinesAndClientForPrinting()
        {
            Assert.Equal(7, WebOrders.GetECommHeader(101).ECOMClientID);
            Assert.Null(WebOrders.GetECommHeader(999));
            // The SKUs are sorted because line order isn't part of what's being checked.
            Assert.Equal(new[] { "SKU-1001", "SKU-1002" }, WebOrders.GetECommOrderLines(101).Select(l => l.SKU).OrderBy(s => s).ToArray());
            Assert.Equal("anna@example.com", WebOrders.GetECommClient(7).EMail);
        }
    }
}
