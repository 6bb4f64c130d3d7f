/*
 * Drives the Clients screen through the base case's helpers. The constructor calls the import
 * methods for branch 1's clients, for its orders and for its payments of the last month before the
 * screen is shown and its list loaded. Each test then sets radio groups, list selections and grid
 * clicks and checks what the screen's lists, grids and editors show. Two tests change order flags
 * with SQL first, so the screen's next query reads the new values.
 */
using System.Linq;
using System.Windows.Forms;
using BravoTix;
using BravoTix.UserControls;
using BravoTix.WebReferenceProductUpdates;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>The Clients screen over branch 1's imported customers, orders and payments.</summary>
    public class ClientsScreenTests : ShopScreenCase
    {
        private readonly ctrlClients clients;
        private readonly GridView orders;

        public ClientsScreenTests(DatabaseFixture database) : base(database)
        {
            EcomMonitor.GetNewClients(1);
            EcomMonitor.GetNewOrders(1, false);
            // Payments are fetched from a month back with the Last24 flag off and then stored by a
            // second call; both run before the screen is shown, so its first load already sees
            // them.
            WebOrders.GetBranchPayments(1, System.DateTime.Now.AddMonths(-1), false, out OrderPaymentStructure[] payments);
            WebOrders.AddNewPaymentsToMelvinix(payments);
            clients = Show(new ctrlClients());
            clients.LoadList();
            orders = Field<GridView>(clients, "gvOrders");
        }

        /// <summary>
        /// Reads each item's text through the list's own GetItemText, so the strings are what the
        /// screen displays for the chosen field rather than the items' ToString.
        /// </summary>
        string[] Shown()
        {
            var list = Field<ListBoxControl>(clients, "lstCustomers");
            return list.Items.Cast<object>().Select(list.GetItemText).ToArray();
        }

        void Choose(string radio, int index)
        {
            Field<RadioGroup>(clients, radio).SelectedIndex = index;
        }

        [Fact]
        public void CustomersAreListedAndSortedByTheChosenField()
        {
            // Surname-first names put JACOBS before SMITH; by e-mail (index 1) the order flips,
            // since anna.smith sorts first, which shows the list re-sorts on each choice; index 0
            // must bring the name order back.
            Assert.Equal(new[] { "JACOBS,BEN", "SMITH,ANNA" }, Shown());
            Choose("rGroupCustInfo", 1);
            Assert.Equal(new[] { "anna.smith@mail.example", "ben.jacobs@mail.example" }, Shown());
            Choose("rGroupCustInfo", 2);
            Assert.Equal(new[] { "0821110001", "0821110002" }, Shown());
            Choose("rGroupCustInfo", 3);
            Assert.Equal(new[] { "101", "102" }, Shown());
            Choose("rGroupCustInfo", 0);
            Assert.Equal(new[] { "JACOBS,BEN", "SMITH,ANNA" }, Shown());
        }

        [Fact]
        public void ChosenCustomersOrdersAreListedByTheFilter()
        {
            // On load the first customer, Ben Jacobs, is selected, so only his order 5002 shows;
            // index 1 is Anna Smith with 5001 and 5003.
            Assert.Equal(new object[] { 5002 }, Column(orders, "ECOMID"));
            Field<ListBoxControl>(clients, "lstCustomers").SelectedIndex = 1;
            Assert.Equal(new object[] { 5001, 5003 }, Column(orders, "ECOMID"));

            // The flag is set before the filter changes so the next query sees it: per the
            // asserts, filter 1 keeps the dispatched order 5003, filter 2 the other one, and 0
            // shows both again.
            Execute("UPDATE ECOMOrderHeader SET Dispatched = 1 WHERE ECOMID = 5003");
            Choose("rgFilter", 1);
            Assert.Equal(new object[] { 5003 }, Column(orders, "ECOMID"));
            Choose("rgFilter", 2);
            Assert.Equal(new object[] { 5001 }, Column(orders, "ECOMID"));
            Choose("rgFilter", 0);
            Assert.Equal(new object[] { 5001, 5003 }, Column(orders, "ECOMID"));
        }

        [Fact]
        public void ClickedOrdersDetailsAreBound()
        {
            // Set before the customer is chosen, so the view-invoice button is expected enabled
            // only on 5003's row.
            Execute("UPDATE ECOMOrderHeader SET Invoiced = 1 WHERE ECOMID = 5003");
            Field<ListBoxControl>(clients, "lstCustomers").SelectedIndex = 1;
            Click(orders, 0);
            Assert.Equal("WEB-5001", Field<TextEdit>(clients, "textEdit1").Text);
            Assert.Equal("Anna", Field<TextEdit>(clients, "textEdit4").Text);
            Assert.Equal(new object[] { "SKU-1001", "SKU-1003" }, Column(Field<GridView>(clients, "gvLineItems"), "SKU"));
            Assert.Equal("A SMITH", ((ECOMPaymentInfo)Field<BindingSource>(clients, "bsPaymentInfo").Current).CardHolderName);
            Assert.False(Field<SimpleButton>(clients, "btnViewInvoice").Enabled);

            Click(orders, 1);
            Assert.Equal("WEB-5003", Field<TextEdit>(clients, "textEdit1").Text);
            Assert.True(Field<SimpleButton>(clients, "btnViewInvoice").Enabled);

            // Order 5002 of Ben Jacobs has no payment.
            Field<ListBoxControl>(clients, "lstCustomers").SelectedIndex = 0;
            // The cast expects Current to still be an ECOMPaymentInfo, not null, when the order
            // has no payment; only its CardHolderName is empty.
            Click(orders, 0);
            Assert.Null(((ECOMPaymentInfo)Field<BindingSource>(clients, "bsPaymentInfo").Current).CardHolderName);
        }
    }
}
