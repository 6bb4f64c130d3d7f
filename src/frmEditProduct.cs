using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BravoTix.Classes;
using DevExpress.XtraEditors;

namespace BravoTix
{
    /// <summary>
    /// Edits the name, description, brand and category of one shop product (SelectedID) and saves
    /// them to the shop with the product's record for the branch in BranchAccountID.
    /// </summary>
    public partial class frmEditProduct : DevExpress.XtraEditors.XtraForm
    {
        public bool IsMaster = false;
        public int BranchAccountID = 0;
        public int SelectedID = 0;
        public List<Brands.Brand> BrandList = new List<Brands.Brand>();
        public List<Categories.Category> CatList = new List<Categories.Category>();

        private WebProduct Product;

        public frmEditProduct()
        {
            InitializeComponent();
        }

        private void frmEditProduct_Load(object sender, EventArgs e)
        {
            Product = new WebProduct(SelectedID, BranchAccountID);
            // The brand is chosen by its facet code (Facet2), the upper-cased brand name; the
            // category by its name, held in Facet1 as the category's value.
            cmbBrand.Properties.Items.AddRange(BrandList.Select(b => b.name).ToArray());
            cmbCategory.Properties.Items.AddRange(CatList.Select(c => c.name).ToArray());
            cmbCategory.EditValue = CatList.Find(c => c.value.ToString() == Product.Data.Facet1)?.name;
            bsProductData.DataSource = Product.Data;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            this.Validate();
            bsProductData.EndEdit();
            Brands.Brand brand = BrandList.Find(b => b.name == Product.Data.Facet2);
            Categories.Category category = CatList.Find(c => c.name == cmbCategory.Text);
            if (brand == null || category == null)
            {
                XtraMessageBox.Show("Please choose a brand and a category from the lists.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Product.Data.BrandId = brand.value;
            Product.Data.Facet1 = category.value.ToString();
            Product.Save();
            this.Close();
        }
    }
}
