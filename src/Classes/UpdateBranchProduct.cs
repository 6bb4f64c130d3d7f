/*
 * Applies one change to one product for one account branch through the Products helper. It loads
 * the product's per-branch records, its creation data and images, and the local Inventory row
 * matched by SKU. It then edits either the product data or a copy of the branch's price and stock
 * record. Everything goes back in a single UpdateCreateSingleProduct call. The UpdateWhat value
 * picks the change. Any exception is caught and reported only as a false return.
 */
using MelvinixAccount.Classes.TaxTypes;
using BravoTix.WebData;
using System;
using System.Collections.Generic;
using System.Linq;
using BravoTix.WebReferenceProductUpdates;

namespace BravoTix.Classes
{
    public static class UpdateBranchProduct
    {
        private static readonly ProductUpdates Service = new ProductUpdates();

        /// <summary>
        /// Explicit numbers keep each choice's int value fixed for callers that store or pass it as
        /// a number.
        /// </summary>
        public enum UpdateWhat
        {
            ItemVisible = 0,
            Price = 1,
            Stock = 2,
            BranchVisible = 3
        }

        public static bool UpdateSelectedBranchProduct(int BranchAccountID, string BranchCode, int SelectedID, string SKU, UpdateWhat UW)
        {
            bool success = false;
            string error = "";
            WORCProductBrandProductDetailsRecord[] allB2B;
            WORCAccountBranchProductInformationAccountBranchesRecord[] allBranches;
            Inventory product;
            ProductImage[] ICollection;
            AccountBranchProductInformation[] IInformation;
            AccountBranchProductInformation IInfo;
            ProductStructure[] PStruct;
            B2BProductDataForCreation data;

            // Each product's TaxType must match exactly one entry here, because Single below
            // throws on zero or several matches, and the whole update then returns false.
            List<TaxType> TaxTypes = melvinix.PubClass.MyTaxTypes;

            try
            {
                allBranches = Products.GetAccountProductInfo(SelectedID, out error);

                Products.GetSingleProductData(SelectedID, out ICollection, out data);
                Products.GetProductInformation(SelectedID, BranchAccountID, out PStruct);

                // GetInventoryItem matches the upper-cased SKU case-insensitively and returns null
                // if absent; product is read inside the loop.
                product = MelvinixInventory.GetInventoryItem(data.SKU.ToUpper());

                // A one-slot array: the record for the branch matching BranchAccountID goes in,
                // and if several match, the last one wins.
                IInformation = new AccountBranchProductInformation[1];
                IInformation.Initialize();
                foreach (WORCAccountBranchProductInformationAccountBranchesRecord AB in allBranches)
                {
                    if (AB.ssENAccountBranchProductInformation.AccountBranchId == BranchAccountID)
                    {

                        string TType = product.TaxType;
                        var Percentage = Convert.ToDouble((from x in TaxTypes where x.TType == TType select x.Percentage).Single());
                        // The new record copies the branch's current ids, prices and stock, so
                        // only the field chosen below differs from what the service already holds.
                        IInfo = new AccountBranchProductInformation();
                        IInfo.AccountBranchId = AB.ssENAccountBranchProductInformation.AccountBranchId;
                        IInfo.Id = AB.ssENAccountBranchProductInformation.Id;
                        IInfo.ProductId = AB.ssENAccountBranchProductInformation.ProductId;
                        IInfo.ListPrice = AB.ssENAccountBranchProductInformation.ListPrice;
                        IInfo.RetailPrice = AB.ssENAccountBranchProductInformation.RetailPrice;
                        IInfo.Stock = AB.ssENAccountBranchProductInformation.Stock;

                        switch (UW)
                        {
                            case UpdateWhat.ItemVisible:
                                // Status 0 becomes 1 and any other value becomes 0. Facet4 "YES"
                                // becomes "NO", and any other value becomes "YES".
                                data.Status = data.Status == 0 ? 1 : 0;
                                data.Facet4 = data.Facet4 == "YES" ? "NO" : "YES";
                                break;
                            case UpdateWhat.BranchVisible:

                                string[] tmp;
                                string tmpStr = data.Facet5;
                                string newFacet = "";

                                // Facet5 is a '|'-separated list of branch codes, each compared
                                // whole.
                                if (!tmpStr.Split('|').Contains(BranchCode))
                                {
                                    // Adding appends the code: "A|B" with code "C" becomes
                                    // "A|B|C".
                                    tmpStr += "|" + BranchCode;
                                    data.Facet5 = tmpStr;
                                }
                                else
                                {
                                    // Removal rebuilds the list without the code. For "A|B|C"
                                    // minus "B": i=0 gives "A", i=1 is skipped, and i=2 gives
                                    // "A|C".
                                    tmp = tmpStr.Split('|');
                                    for (int i = 0; i < tmp.Length; i++)
                                    {
                                        if (tmp[i] != BranchCode)
                                        {
                                            newFacet = i == 0 ? newFacet + tmp[i] : newFacet + "|" + tmp[i];
                                        }
                                    }

                                    data.Facet5 = newFacet;
                                }
                                break;
                            case UpdateWhat.Price:

                                // Strips tax from WebPrice. With a 15 percent rate, 115 / (0.15 +
                                // 1) = 100, and the list and retail prices both get that figure.
                                // The division is done in double before the cast to decimal.
                                IInfo.ListPrice = (decimal)(Convert.ToDouble(product.WebPrice) / ((Percentage / 100) + 1));
                                IInfo.RetailPrice = (decimal)(Convert.ToDouble(product.WebPrice) / ((Percentage / 100) + 1));

                                break;
                            case UpdateWhat.Stock:
                                // Stock becomes ConsOHQty plus OnHandQty from the local Inventory
                                // row.
                                IInfo.Stock = (int)(product.ConsOHQty + product.OnHandQty);
                                break;
                            default:
                                break;
                        }

                        IInformation[0] = IInfo;
                    }
                }
                // Sends the product data, images and branch record together for every choice, so
                // visibility changes also resend the copied price and stock.
                Products.UpdateCreateSingleProduct(data, SelectedID, ICollection, IInformation, out success);
            }
            catch (Exception e) { }

            // False unless UpdateCreateSingleProduct ran without an exception and reported
            // success.
            return success;
        }
    }
}
