using System.Linq;
using BravoTix.WebData;
using BravoTix.WebReferenceProductUpdates;

namespace BravoTix.Classes
{
    /// <summary>
    /// A shop product with its images and its record for one branch (a new one where the branch
    /// has none, with the stock item's quantity), as frmEditPrice and frmEditProduct load and save it.
    /// </summary>
    public class WebProduct
    {
        public B2BProductDataForCreation Data;
        public ProductImage[] Images;
        public AccountBranchProductInformation Branch;

        public WebProduct(int ProductID, int BranchAccountID)
        {
            Products.GetSingleProductData(ProductID, out Images, out Data);
            Branch = Products.GetAccountProductInfo(ProductID, out string Error)
                .Select(r => r.ssENAccountBranchProductInformation)
                .LastOrDefault(b => b.AccountBranchId == BranchAccountID)
                ?? new AccountBranchProductInformation { AccountBranchId = BranchAccountID, ProductId = ProductID, Stock = (int)MelvinixInventory.GetInventoryItem(Data.SKU).OnHandQty.Value };
        }

        /// <summary>
        /// Sends the product, its images and the branch record in one call.
        /// </summary>
        public void Save()
        {
            Products.UpdateCreateSingleProduct(Data, Branch.ProductId, Images, new[] { Branch }, out bool Success);
        }
    }
}
