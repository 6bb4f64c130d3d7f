/*
 * Imports the shop's customers, orders with their lines, and payments into the local ECOM tables,
 * which the base class empties before each test. Most import tests run the fetch-then-add pair
 * twice and compare the sorted ids that Ids reads back, so a duplicate shows up as a repeated id.
 * Some tests set a wrong password on the static EcomPubClass account to provoke a refusal; the
 * ShopAccount constructor sets it back for the next test. The last test drives the monitor control
 * through its timer, switching the shop's address with Online.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BravoTix;
using BravoTix.UserControls;
using BravoTix.WebReferenceProductUpdates;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// The import of the shop's customers, orders and payments (stubs/ShopService/shopdata.xml:
    /// branch 1 holds customers 101 and 102 and orders 5001 to 5003, paid 5001 and 5003; branch 2
    /// customer 103 and order 5004).
    /// </summary>
    public class ShopImportTests : ShopScreenCase
    {
        /// <summary>
        /// xUnit hands in the collection's fixture and builds a new instance for each test, so the
        /// base constructor empties the four ECOM tables before every test.
        /// </summary>
        public ShopImportTests(DatabaseFixture database) : base(database)
        {
        }

        /// <summary>
        /// Each helper reads one key column of a table and sorts it ascending, so assertions can
        /// compare against ordered arrays.
        /// </summary>
        static int[] Clients() { return Ids(db => db.ECOMClients, c => c.EcomID); }
        static int[] Orders() { return Ids(db => db.ECOMOrderHeaders, o => o.ECOMID); }
        /// <summary>
        /// An order id appears once per stored line, so an order with two lines shows up twice.
        /// </summary>
        static int[] Lines() { return Ids(db => db.ECOMOrderLines, l => l.ECOMOrderID); }
        static int[] Payments() { return Ids(db => db.ECOMPaymentInfos, p => p.OrderID); }

        [Fact]
        public void CustomersAreImportedOnce()
        {
            // The second run meets customers already stored; a duplicate insert would show as 101
            // or 102 twice in Clients().
            for (int run = 0; run < 2; run++)
            {
                WebCustomers.GetCustomers(1, out B2CUser[] customers);
                WebCustomers.AddNewCustomers(customers);
            }
            Assert.Equal(new[] { 101, 102 }, Clients());
            using (var db = new LinqSqlMelvinixDataContext())
            {
                var anna = db.ECOMClients.Single(c => c.EcomID == 101);
                // After the import alone, the client keeps the shop's contact fields and has "0"
                // as its customer number.
                Assert.Equal(new[] { "Smith", "anna.smith@mail.example", "0821110001", "Gardens", "0" },
                    new[] { anna.LastName, anna.EMail, anna.CellNumber, anna.Suburb, anna.MelvinixCustomerNumber });
            }
        }

        [Fact]
        public void OrdersAreImportedOnceWithTheirLines()
        {
            // Two runs over the same month of branch 1 orders: neither headers nor lines may be
            // added a second time.
            for (int run = 0; run < 2; run++)
            {
                WebOrders.GetBranchOrders(1, DateTime.Now.AddMonths(-1), false, out B2COrderStructure[] orders);
                WebOrders.AddNewOrdersToMelvinix(orders, 1);
            }
            Assert.Equal(new[] { 5001, 5002, 5003 }, Orders());
            // 5001 appears twice because that order has two lines, one of them SKU-1003 with
            // quantity 2.
            Assert.Equal(new[] { 5001, 5001, 5002, 5003 }, Lines());
            using (var db = new LinqSqlMelvinixDataContext())
            {
                var order = db.ECOMOrderHeaders.Single(o => o.ECOMID == 5001);
                Assert.Equal(101, order.ECOMClientID);
                Assert.Equal(1778.00, order.OrderAmount);
                // Order 5001 comes in paid but not yet invoiced.
                Assert.True(order.IsPaid);
                Assert.False(order.Invoiced);
                Assert.Equal(2, db.ECOMOrderLines.Single(l => l.ECOMOrderID == 5001 && l.SKU == "SKU-1003").Quantity);
            }
        }

        [Fact]
        public void AnOrderWhoseLinesFailIsNotStoredAndComesInAgainLater()
        {
            // The orders are fetched while the password is still right, so only the add step meets
            // the refused product look-up.
            WebOrders.GetBranchOrders(2, DateTime.Now.AddMonths(-1), false, out B2COrderStructure[] orders);
            // The lines' product look-up is refused.
            EcomPubClass._Password = "wrong";
            Assert.ThrowsAny<Exception>(() => WebOrders.AddNewOrdersToMelvinix(orders, 2));
            // The failed add leaves no header behind, so order 5004 can be imported again once the
            // look-up works.
            Assert.Empty(Orders());
            EcomPubClass._Password = "demo";
            WebOrders.AddNewOrdersToMelvinix(orders, 2);
            Assert.Equal(new[] { 5004 }, Orders());
            Assert.NotEmpty(Lines());
        }

        [Fact]
        public void OrderItemsTakeTheShopsProductAndUpdateOrderReachesTheShop()
        {
            // SKU and description come from the shop's product 2; id, order, quantity and unit
            // price come from the item passed in, and quantity and price come back as decimals.
            var item = WebOrders.GetOrderItemList(new[] { new WebOrders.OrderItem { Id = 7, OrderId = 5004, ProductId = 2, Quantity = 3, UnitPrice = 249 } }).Single();
            Assert.Equal(new object[] { 7, 5004, 2, "SKU-1002", "A 16 ounce claw hammer with a fibreglass handle.", 3m, 249m },
                new object[] { item.Id, item.OrderId, item.ProductId, item.SKU, item.Description, item.Quantity, item.UnitPrice });

            Func<B2COrderStructure> read = () =>
            {
                WebOrders.GetBranchOrders(2, DateTime.Now.AddMonths(-1), false, out B2COrderStructure[] orders);
                return orders.Single(o => o.Id == 5004);
            };
            B2COrderStructure before = read();
            // Every field of the update is copied from the order as first read, except status and
            // delivery address, so only those two change.
            Func<int, string, OrderInfoStructure> sent = (status, deliverTo) => new OrderInfoStructure
            {
                OrderStruct = new Order { Id = 5004, OrderStatus = status, IsPayed = before.IsPayed, PaymentMethod = before.PaymentMethod, DeliverTo = deliverTo, DelSpecs = before.DelSpecs, SpecialInstructions = before.SpecialInstructions }
            };
            WebOrders.UpdateOrder(sent(3, "Front desk"), new WORCOrderItemOrderItemMessageRecord[0]);
            B2COrderStructure after = read();
            // Puts order 5004 back before the assertion, so the shop stays unchanged even when the
            // assertion fails; the status is read back as a string, hence Convert.ToInt32.
            WebOrders.UpdateOrder(sent(Convert.ToInt32(before.OrderStatus), before.DeliverTo), new WORCOrderItemOrderItemMessageRecord[0]);
            Assert.Equal(new[] { "3", "Front desk" }, new[] { after.OrderStatus, after.DeliverTo });
        }

        [Fact]
        public void PaymentsAreImportedOnce()
        {
            for (int run = 0; run < 2; run++)
            {
                WebOrders.GetBranchPayments(1, DateTime.Now.AddMonths(-1), false, out OrderPaymentStructure[] payments);
                WebOrders.AddNewPaymentsToMelvinix(payments);
            }
            // Only the paid orders 5001 and 5003 have payments, each stored once.
            Assert.Equal(new[] { 5001, 5003 }, Payments());
            using (var db = new LinqSqlMelvinixDataContext())
            {
                var payment = db.ECOMPaymentInfos.Single(p => p.OrderID == 5001);
                // The security code is stored as null.
                Assert.Equal(("A SMITH", "XXXXXXXXXXXX1111", null), (payment.CardHolderName, payment.CardNumber, payment.SecurityCode));
            }
        }

        [Fact]
        public void MonitorGetsTheBranchsNewOrdersAndClients()
        {
            // Only branch 2 is asked for, so only order 5004 and customer 103 may arrive.
            EcomMonitor.GetNewOrders(2, false);
            EcomMonitor.GetNewClients(2);
            Assert.Equal(new[] { 5004 }, Orders());
            Assert.Equal(new[] { 103 }, Clients());
        }

        [Fact]
        public void MonitorTickImportsOrSaysTheShopIsOffline()
        {
            var monitor = Show(new ctrlOrderClientsUpdate { BranchID = 1 });
            // Online false points the service address at a closed port: the tick shows the offline
            // message and imports nothing.
            Online = false;
            Tick(monitor.timer1);
            Assert.Equal("No internet connection at this moment.", Field<Label>(monitor, "lblMessage").Text);
            Assert.Empty(Orders());

            Online = true;
            Tick(monitor.timer1);
            // Right after the online tick the timer is expected to be off. The loop pumps messages
            // for up to 30 seconds until the control turns it on again, and that marks the import
            // as finished.
            Assert.False(monitor.timer1.Enabled);
            for (var end = DateTime.Now.AddSeconds(30); !monitor.timer1.Enabled && DateTime.Now < end;)
            {
                Application.DoEvents();
            }
            Assert.True(monitor.timer1.Enabled);
            Assert.Equal(new[] { 101, 102 }, Clients());
            Assert.Equal(new[] { 5001, 5002, 5003 }, Orders());
            Assert.Equal(new[] { 5001, 5003 }, Payments());

            // A refused call is shown.
            EcomPubClass._Password = "wrong";
            // With the wrong password the tick's calls are refused, and once the timer is back on
            // the label carries the fault text.
            Tick(monitor.timer1);
            for (var end = DateTime.Now.AddSeconds(30); !monitor.timer1.Enabled && DateTime.Now < end;)
            {
                Application.DoEvents();
            }
            Assert.Contains("Invalid username or password.", Field<Label>(monitor, "lblMessage").Text);
        }
    }
}
