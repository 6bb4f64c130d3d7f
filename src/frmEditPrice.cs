using System;
using BravoTix.Classes;

namespace BravoTix
{
    /// <summary>
    /// Edits the list and retail prices of one shop product (SelectedID) for the branch in
    /// BranchAccountID, and saves them to the shop.
    /// </summary>
    public partial class frmEditPrice : DevExpress.XtraEditors.XtraForm
    {
        public bool IsMaster = false;
        public int BranchAccountID = 0;
        public int SelectedID = 0;

        private WebProduct Product;

        public frmEditPrice()
        {
            InitializeComponent();
        }

        private void frmEditPrice_Load(object sender, EventArgs e)
        {
            Product = new WebProduct(SelectedID, BranchAccountID);
            bsProductData.DataSource = Product.Data;
            bsAccountBranchProductInformation.DataSource = Product.Branch;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused editor's value into the branch record before it is sent.
            this.Validate();
            bsAccountBranchProductInformation.EndEdit();
            Product.Save();
            this.Close();
        }
    }
}
