using BravoTix.UserControls;
using DevExpress.XtraGrid.Views.Grid;

namespace melvinix.Tests
{
    /// <summary>
    /// The Orders screen of branch 1, shown (so that its Load runs) and loaded from the shop as the
    /// start loads it: the local orders 5001 to 5003, in the grid in that order.
    /// </summary>
    public abstract class OrdersScreenCase : ShopScreenCase
    {
        protected readonly ctrlOrders Orders;

        protected OrdersScreenCase(DatabaseFixture database) : base(database)
        {
            Orders = Show(new ctrlOrders { BranchID = 1 });
            Orders.LoadOrders(1);
        }

        protected GridView Grid
        {
            get { return Orders.gvOrders; }
        }
    }
}
