/*
 * Wraps one web service proxy for product data in static methods that send the username and
 * password stored in EcomPubClass on every call and pass results back through return values or out
 * parameters. The static constructor creates the proxy once and subscribes a handler that shows a
 * message box when the proxy raises its update-or-create completed event. BuildMasterProductInfo
 * joins the product list with a per-product detail lookup into flat MasterProductInfo rows. The
 * three nested classes are plain property holders.
 */
using System;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using BravoTix;
using BravoTix.WebReferenceProductUpdates;
using MelvinixAccount;
namespace BravoTix.WebData
{
    public static class Products
    {
        /// <summary>
        /// The only state the class keeps: one proxy shared by every method.
        /// </summary>
        private static readonly ProductUpdates Service;

        static Products()
        {
            Service = new ProductUpdates();
            // Subscribing in the static constructor attaches the handler exactly once; subscribing
            // from an instance path or a repeated call would stack handlers and show one message
            // box per subscription.
            Service.UpdateOrCreateSingleProductCompleted += new UpdateOrCreateSingleProductCompletedEventHandler(UCPCompleted);
        }

        /// <summary>
        /// Gets all Accounts Branches names (Common Structure form WS) to the system.
        /// </summary>
        public static CommonStructure[] GetAccountBranches()
        {
            Service.GetAccountBranches(EcomPubClass._Username, EcomPubClass._Password, out CommonStructure[] Branches);
            return Branches;
        }

        /// <summary>
        /// Unlike the other lookups, this one returns the records directly and passes the service's
        /// error text back through Error.
        /// </summary>
        public static WORCAccountBranchProductInformationAccountBranchesRecord[] GetAccountProductInfo(int ProductID, out String Error)
        {
            return Service.GetAccountBranchProductInfoByProductID(
                                                                            EcomPubClass._Username, EcomPubClass._Password,
                                                                            ProductID, out Error);
        }

        /// <summary>
        /// Gets all Brands to the system.
        /// </summary>
        /// <param name="Brands">Returns the list of brands</param>
        public static void GetBrandsList(out CommonStructure[] Brands)
        {
            

            Service.GetBrands(EcomPubClass._Username, EcomPubClass._Password, out Brands);
        }

        /// <summary>
        /// Gets shopping cart categories
        /// </summary>
        /// <param name="Categories">A common structure returned if a connection succeeds</param>
        public static void GetCategoryList(out CommonStructure[] Categories)
        {
            

            Service.GetCategories(EcomPubClass._Username, EcomPubClass._Password, "", out Categories);
        }

        /// <summary>
        /// Gets product catalogue details
        /// </summary>
        /// <param name="product">Returns the product list</param>
        public static void GetProductsList(out WORCProductBrandProductDetailsRecord[] product)
        {
            

            Service.GetProductList(EcomPubClass._Username, EcomPubClass._Password, "", out product);
        }

        /// <summary>
        /// Gets product catalogue details
        /// </summary>
        /// <param name="Category">The category contained in the product</param>
        /// <param name="FieldName">The field name passed with the category</param>
        public static void GetProductsListByCategory(string Category, string FieldName, out WORCProductFacetsProductBrandProductDetailsProductDataRecord[] product)
        {
            

            // Category and FieldName are forwarded unchanged as the service's filter arguments.
            Service.GetProductsbyCategoryID(EcomPubClass._Username, EcomPubClass._Password, Category, FieldName, out product);
        }

        /// <summary>
        /// FieldList is sent as the facet selection; matching products come back through product.
        /// </summary>
        public static void GetProductsbyProductFacetSelection(CommonStructure[] FieldList, out WORCProductFacetsProductBrandProductDetailsProductDataRecord[] product)
        {
            Service.GetProductsbyProductFacetSelection(EcomPubClass._Username, EcomPubClass._Password, FieldList, out product);
        }

        /// <summary>
        /// Gets Product type names (Common Structure form WS) to the system.
        /// </summary>
        public static void GetProductTypeList(out CommonStructure[] ProductTypes)
        {
            Service.GetProductTypes(EcomPubClass._Username, EcomPubClass._Password, out ProductTypes);
        }

        public static void GetFacetValueList(string FieldName, out Text[] FacetList)
        {
            Service.GetFacetValues(EcomPubClass._Username, EcomPubClass._Password, FieldName, out FacetList);
        }

        
        /// <summary>
        /// Gets supplier catalogue details
        /// </summary>
        public static void GetSupplier(out CommonStructure[] Suppliers)
        {
            

            Service.GetSupplier(EcomPubClass._Username, EcomPubClass._Password, out Suppliers);
        }

        /// <summary>
        /// Returns both the image list and the creation data for one product, in the same types
        /// that UpdateCreateSingleProduct sends back, so a caller can fetch, edit and resubmit a
        /// product.
        /// </summary>
        public static void GetSingleProductData(int ProdID, out ProductImage[] Images, out B2BProductDataForCreation ProductDat)
        {
            

            Service.GetSingleProduct(EcomPubClass._Username, EcomPubClass._Password, ProdID, out Images, out ProductDat);
        }

        public static void GetProductInformation(int ProdID, int BranchID, out ProductStructure[] ProductInfo)
        {
            

            Service.GetProductInformation(EcomPubClass._Username, EcomPubClass._Password, "", true, ProdID, BranchID, out ProductInfo);
        }

        public static void GetAccountBranchProductInfoBySKU(string SKU, int BranchID, out AccountBranchProductInfoStructure AccProductInfo)
        {
            

            Service.GetAccountBranchProductInfoBySKU(EcomPubClass._Username, EcomPubClass._Password, SKU, BranchID, out AccProductInfo);
        }

        /// <summary>
        /// Whether the service accepted the update is reported only through Success.
        /// </summary>
        public static void UpdateCreateSingleProduct(B2BProductDataForCreation ProdData,
                                                                                        int ProdID, 
                                                                ProductImage[] Images, 
                                    AccountBranchProductInformation[] AccBranchProductInfo,
                                                                          out bool Success)
        {
            Service.UpdateOrCreateSingleProduct(EcomPubClass._Username, EcomPubClass._Password,
                                               ProdData, ProdID, Images, AccBranchProductInfo, out Success);
        }

        public static void AddSingleProductImage(int ProdID, string ImageURL, bool IsThumbnail, out bool Success)
        {
            Service.AddSingleProductImage(EcomPubClass._Username, EcomPubClass._Password, ProdID, ImageURL, IsThumbnail, out Success);
        }

        /// <summary>
        /// Builds the text from the event's Result and Success; for example a Result of "Saved"
        /// with Success true shows "Update Response - Saved - True". The warning icon is used
        /// whatever the outcome.
        /// </summary>
        private static void UCPCompleted(object sender, UpdateOrCreateSingleProductCompletedEventArgs e)
        {
            XtraMessageBox.Show("Update Response - " + e.Result + " - " + e.Success.ToString(), "Update Response", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }


        /// <summary>
        /// Property holder with brand, price, stock and list position fields.
        /// </summary>
        public class ProductInfo
        {
            public int BrandId { get; set; }

            public int Id { get; set; }

            public string Name { get; set; }

            public decimal Price { get; set; }

            public string SKU { get; set; }

            public DateTime UpdatedAt { get; set; }

            public int ListIndex { get; set; }

            public int Status { get; set; }

            public decimal Stock { get; set; }
        }

        /// <summary>
        /// Flat row built by BuildMasterProductInfo, mixing list-level and detail-level product
        /// fields.
        /// </summary>
        public class MasterProductInfo
        {
            public int Id { get; set; }

            public string SKU { get; set; }

            public string Name { get; set; }

            public string Description { get; set; }

            public string Branches { get; set; }

            public string Brand { get; set; }

            public decimal Price { get; set; }

            public DateTime UpdatedAt { get; set; }

            public int UpdatedBy { get; set; }

            public int Status { get; set; }

            public int ListIndex { get; set; }
        }

        public class ProdutCategory
        {
            public int CategoryId { get; set; }

            public string CategoryName { get; set; }

            public int Id { get; set; }
        }


        /// <summary>
        /// Makes one list call and then one detail call per product, so 50 products cost 51 service
        /// round trips. Rows come back in the order the service listed the products.
        /// </summary>
        public static List<MasterProductInfo> BuildMasterProductInfo()
        {
            List<MasterProductInfo> MProducts = new List<MasterProductInfo>();

            // The loop below assumes prodData is non-null; a null array would throw when foreach
            // starts.
            GetProductsList(out WORCProductBrandProductDetailsRecord[] prodData);

            // Declared outside the loop and overwritten by each detail call.
            B2BProductDataForCreation dat;
            ProductImage[] pi;

            foreach (WORCProductBrandProductDetailsRecord prod in prodData)
            {
                // The detail call is keyed by the Id from the list record, so each row pairs list
                // fields with that same product's detail data.
                GetSingleProductData(prod.ssENProduct.Id, out pi, out dat);

                MasterProductInfo mpInfo = new MasterProductInfo();

                mpInfo.Brand = prod.ssENBrand.Name;
                mpInfo.Description = prod.ssENProduct.Description;
                mpInfo.Id = prod.ssENProduct.Id;
                mpInfo.Name = prod.ssENProduct.Name;
                mpInfo.Price = prod.ssENProduct.Price;
                // Branches comes from the detail record's Facet5 field, not from the list record.
                mpInfo.Branches = dat.Facet5;
                mpInfo.SKU = prod.ssENProduct.SKU;
                mpInfo.UpdatedAt = prod.ssENProduct.UpdatedAt;
                mpInfo.UpdatedBy = prod.ssENProduct.UpdatedBy;
                // Status also comes from the detail record, while the other fields come from the
                // list record; ListIndex is never set and stays 0.
                mpInfo.Status = dat.Status;

                MProducts.Add(mpInfo);
            }

            // An empty product list gives an empty result without any detail calls.
            return MProducts;
        }
    }
}
