/*
 * Tests the Orders screen as OrdersScreenCase leaves it, with orders 5001 to 5003 loaded for
 * branch 1. It covers importing clients and payment info, listing the local orders, and the filter
 * radio group with its from date. It also covers the status and warning columns, the detail
 * editors bound to the clicked order including the masked card, and the timer that retries loading
 * while offline. Rows are read back from the grid in display order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BravoTix;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>The Orders screen: its list, filter, status columns, order details and offline retry.</summary>
    public class OrdersScreenTests : OrdersScreenCase
    {
        public OrdersScreenTests(DatabaseFixture database) : base(database)
        {
        }

        object[] Listed()
        {
            // ECOMID values in grid order, so assertions check the order too.
            return Column(Grid, "ECOMID");
        }

        [Fact]
        public void LoadOrdersImportsTheBranchThenListsAllLocalOrders()
        {
            Assert.Equal(new object[] { 5001, 5002, 5003 }, Listed());
            Assert.Equal(new[] { 101, 102 }, Ids(db => db.ECOMClients, c => c.EcomID));
            // Only the paid orders 5001 and 5003 bring payment info.
            Assert.Equal(new[] { 5001, 5003 }, Ids(db => db.ECOMPaymentInfos, p => p.OrderID));
            // Importing branch 2 adds order 5004; after reloading branch 1 it is listed too, so
            // the list holds every local order.
            EcomMonitor.GetNewOrders(2, false);
            Orders.LoadOrders(1);
            Assert.Equal(new object[] { 5001, 5002, 5003, 5004 }, Listed());
        }

        [Fact]
        public void FilterListsAllCompletedOutstandingOrFromTheDate()
        {
            Execute("UPDATE ECOMOrderHeader SET Dispatched = 1 WHERE ECOMID = 5003");
            var filter = Field<RadioGroup>(Orders, "rgFilter");
            // Changing the filter re-lists at once without calling LoadOrders: index 1 shows only
            // the dispatched order.
            filter.SelectedIndex = 1;
            Assert.Equal(new object[] { 5003 }, Listed());
            // Index 2 shows the orders not yet dispatched.
            filter.SelectedIndex = 2;
            Assert.Equal(new object[] { 5001, 5002 }, Listed());
            // From just after order 5002 (30 hours older than 5001, 170 newer than 5003).
            Field<DateEdit>(Orders, "dtFromDate").EditValue = WebOrders.GetECommHeader(5002).OrderDate.AddMinutes(1);
            // Index 3 lists orders from dtFromDate on, which leaves only 5001.
            filter.SelectedIndex = 3;
            Assert.Equal(new object[] { 5001 }, Listed());
            filter.SelectedIndex = 0;
            Assert.Equal(new object[] { 5001, 5002, 5003 }, Listed());
        }

        object[] Status(int row)
        {
            // Paid, invoiced and dispatched flags, then the warning level.
            return new[] { "colImgPd", "colInv", "colDisp", "colWarning" }.Select(c => Grid.GetRowCellValue(row, c)).ToArray();
        }

        [Fact]
        public void StatusColumnsAndWarningLadder()
        {
            // Paid, not invoiced: 3; unpaid: 3.
            Assert.Equal(new object[] { true, false, false, 3 }, Status(0));
            Assert.Equal(new object[] { false, false, false, 3 }, Status(1));

            // Invoiced 47.5 hours ago and not dispatched, so level 2.
            Execute("UPDATE ECOMOrderHeader SET Invoiced = 1, OrderDate = {0} WHERE ECOMID = 5001", DateTime.Now.AddHours(-47).AddMinutes(-30));
            // Paid, invoiced and dispatched: the done level 4.
            Execute("UPDATE ECOMOrderHeader SET IsPaid = 1, Invoiced = 1, Dispatched = 1 WHERE ECOMID = 5002");
            // Invoiced 48 hours and 1 minute ago, just past the 48-hour line, so level 3.
            Execute("UPDATE ECOMOrderHeader SET Invoiced = 1, OrderDate = {0} WHERE ECOMID = 5003", DateTime.Now.AddHours(-48).AddMinutes(-1));
            Orders.LoadOrders(1);
            // Invoiced, not dispatched: 2 under 48 hours, 3 from 48 on; all done: 4.
            Assert.Equal(new object[] { true, true, false, 2 }, Status(0));
            Assert.Equal(new object[] { true, true, true, 4 }, Status(1));
            Assert.Equal(new object[] { true, true, false, 3 }, Status(2));
        }

        [Fact]
        public void ClickedOrdersDetailsAreBoundAndViewInvoiceFollowsInvoiced()
        {
            Execute("UPDATE ECOMOrderHeader SET Invoiced = 1 WHERE ECOMID = 5003");
            Orders.LoadOrders(1);
            Click(Grid, 0);
            Assert.Equal("WEB-5001", Field<TextEdit>(Orders, "ECOMReferenceNumberTextEdit").Text);
            // textEdit4 is bound to the client's first name.
            Assert.Equal("Anna", Field<TextEdit>(Orders, "textEdit4").Text);
            Assert.Equal(new object[] { "SKU-1001", "SKU-1003" }, Column(Field<GridView>(Orders, "gvLineItems"), "SKU"));
            Assert.Equal("A SMITH", Field<TextEdit>(Orders, "CardHolderNameTextEdit").Text);
            // Disabled because 5001 is not invoiced.
            Assert.False(Field<SimpleButton>(Orders, "btnViewInvoice").Enabled);
            // The card is shown by its last four digits only, without its security code, and can't be edited.
            var card = new[] { "CardHolderNameTextEdit", "CardNumberTextEdit", "CardTypeTextEdit", "ExpiryDateMonthTextEdit", "ExpiryDateYearTextEdit", "SecurityCodeTextEdit" }.Select(n => Field<TextEdit>(Orders, n)).ToArray();
            // Twelve X's replace all but the last four digits of the card number.
            Assert.Equal(("XXXXXXXXXXXX1111", ""), (card[1].Text, card[5].Text));
            Assert.All(card, editor => Assert.True(editor.ReadOnly));

            // Order 5002 has no payment: its payment fields are empty.
            Click(Grid, 1);
            Assert.Equal("", card[0].Text);

            Click(Grid, 2);
            Assert.Equal("WEB-5003", Field<TextEdit>(Orders, "ECOMReferenceNumberTextEdit").Text);
            // 5003 was invoiced above, so View invoice becomes enabled.
            Assert.True(Field<SimpleButton>(Orders, "btnViewInvoice").Enabled);
        }

        [Fact]
        public void OfflineShowsTheMessageAndTheTimerRetriesUntilOnline()
        {
            // With no local orders, only a successful retry can fill the list.
            Execute("DELETE FROM ECOMOrderHeader; DELETE FROM ECOMOrderLine");
            var message = Field<Label>(Orders, "lblMessage");
            Online = false;
            Orders.LoadOrders(1);
            Assert.Equal("No internet connection at this moment.", message.Text);
            // An offline load starts the retry timer.
            Assert.True(Orders.timer1.Enabled);
            Assert.Empty(Listed());

            // A tick while still offline keeps the timer running.
            Tick(Orders.timer1);
            Assert.True(Orders.timer1.Enabled);

            Online = true;
            // The first tick that finds the shop online loads the orders, stops the timer and
            // updates the message.
            Tick(Orders.timer1);
            Assert.False(Orders.timer1.Enabled);
            Assert.Equal("Internet is Online.", message.Text);
            Assert.Equal(new[] { 5001, 5002, 5003 }, Ids(db => db.ECOMOrderHeaders, o => o.ECOMID));
        }
    }
}
