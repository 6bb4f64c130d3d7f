// Stands in for the web shop's SOAP service (ProductUpdates): the operations, one method each with
// the proxy's parameters after the account, working on the data held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using BravoTix.WebReferenceProductUpdates;

namespace ShopService
{
    public class Shop
    {
        public readonly ShopData Data;

        public Shop(ShopData Data)
        {
            this.Data = Data;
        }

        public void GetAccountBranches(out CommonStructure[] AccountBranches)
        {
            AccountBranches = Data.Branches.Select(b => Common(b.Name, b.Id)).ToArray();
        }

        public void GetBranchInformation(int AccountBranchID, out AccountBranches AccountBranch)
        {
            AccountBranch = Data.Branches.FirstOrDefault(b => b.Id == AccountBranchID);
        }

        /// <summary>Replaces the branch with the same Id, or adds it under a new Id.</summary>
        public void UpdateOrCreateAccountBranch(AccountBranches AccountBranch, out bool Success, out int AccountBranchID)
        {
            int i = Data.Branches.FindIndex(b => b.Id == AccountBranch.Id);
            if (i < 0)
            {
                AccountBranch.Id = Data.Branches.Max(b => b.Id) + 1;
                Data.Branches.Add(AccountBranch);
            }
            else
                Data.Branches[i] = AccountBranch;
            Success = true;
            AccountBranchID = AccountBranch.Id;
        }

        public void GetBrands(out CommonStructure[] Brands)
        {
            Brands = Data.Brands.Select(b => Common(b.Name, b.Id)).ToArray();
        }

        public void GetCategories(string SearchText, out CommonStructure[] Categories)
        {
            Categories = Data.Categories.Where(c => Matches(c.Name, SearchText)).ToArray();
        }

        /// <summary>The distinct values the products hold in the given facet field.</summary>
        public void GetFacetValues(string FacetField, out Text[] FacetValues)
        {
            FacetValues = Data.Products.Select(p => Facet(p, FacetField)).Where(v => !string.IsNullOrEmpty(v))
                .Distinct().OrderBy(v => v).Select(v => new Text { Value = v }).ToArray();
        }

        public void GetProductList(string SearchText, out WORCProductBrandProductDetailsRecord[] ProductList)
        {
            ProductList = Data.Products.Where(p => Matches(p.Data.Name, SearchText)).Select(p => new WORCProductBrandProductDetailsRecord
            {
                ssENProduct = ToProduct(p),
                ssENBrand = BrandOf(p),
                ssENProductDetails = Copy(p.Data, new ProductDetails())
            }).ToArray();
        }

        /// <summary>The products whose facet field FieldName holds Category.</summary>
        public void GetProductsbyCategoryID(string Category, string FieldName, out WORCProductFacetsProductBrandProductDetailsProductDataRecord[] ProductList)
        {
            GetProductsbyProductFacetSelection(new[] { new CommonStructure { Name = FieldName, Value = Category } }, out ProductList);
        }

        /// <summary>The products that hold every selected value (Name: facet field, Value: value).</summary>
        public void GetProductsbyProductFacetSelection(CommonStructure[] FacetSelection, out WORCProductFacetsProductBrandProductDetailsProductDataRecord[] ProductList)
        {
            ProductList = Data.Products.Where(p => FacetSelection.All(s => Facet(p, s.Name) == s.Value)).Select(p => new WORCProductFacetsProductBrandProductDetailsProductDataRecord
            {
                ssENProductFacets = Copy(p.Data, new ProductFacets { Id = p.Data.ProductId }),
                ssENProduct = ToProduct(p),
                ssENBrand = BrandOf(p),
                ssENProductDetails = Copy(p.Data, new ProductDetails()),
                ssENProductData = Copy(p.Data, new ProductData())
            }).ToArray();
        }

        public void GetProductTypes(out CommonStructure[] ProductTypes)
        {
            ProductTypes = Data.ProductTypes.ToArray();
        }

        public void GetSupplier(out CommonStructure[] Suppliers)
        {
            Suppliers = Data.Suppliers.ToArray();
        }

        public string GetSingleProduct(int ProductId, out ProductImage[] ProductImages, out B2BProductDataForCreation ProductStructure)
        {
            ShopProduct p = Find(ProductId);
            ProductImages = p?.Images.ToArray();
            ProductStructure = p?.Data;
            return p == null ? "Product not found." : "";
        }

        /// <summary>
        /// The product (by SKU when one is given, else by Id) with the branch's price and stock;
        /// ActiveOnly leaves out a product whose Status is not 1.
        /// </summary>
        public void GetProductInformation(string SKU, bool ActiveOnly, int ProductId, int AccountBranchId, out ProductStructure[] ProductInformation)
        {
            ProductInformation = Data.Products.Where(p => (string.IsNullOrEmpty(SKU) ? p.Data.ProductId == ProductId : p.Data.SKU == SKU) && (!ActiveOnly || p.Data.Status == 1))
                .Select(p =>
                {
                    ProductStructure s = Copy(p.Data, new ProductStructure());
                    AccountBranchProductInformation b = BranchProduct(p.Data.ProductId, AccountBranchId);
                    if (b != null)
                    {
                        s.RetailPrice = b.RetailPrice;
                        s.NationalStock = b.Stock;
                    }
                    return s;
                }).ToArray();
        }

        public WORCAccountBranchProductInformationAccountBranchesRecord[] GetAccountBranchProductInfoByProductID(int ProductId, out string Error)
        {
            Error = Find(ProductId) == null ? "Product not found." : "";
            return Data.BranchProducts.Where(b => b.ProductId == ProductId)
                .Select(b => new WORCAccountBranchProductInformationAccountBranchesRecord { ssENAccountBranchProductInformation = b }).ToArray();
        }

        public void GetAccountBranchProductInfoBySKU(string SKU, int AccountBranchId, out AccountBranchProductInfoStructure AccountBranchProductInfo)
        {
            ShopProduct p = Data.Products.FirstOrDefault(x => string.Equals(x.Data.SKU, SKU, StringComparison.OrdinalIgnoreCase));
            AccountBranchProductInformation b = p == null ? null : BranchProduct(p.Data.ProductId, AccountBranchId);
            AccountBranchProductInfo = b == null ? null : Copy(b, new AccountBranchProductInfoStructure());
        }

        /// <summary>
        /// Stores the product's data under ProductId, or as a new product when no product has that
        /// Id; the images, when sent, replace the product's; each branch record sent replaces the
        /// product's record for that branch. Returns the product's Id.
        /// </summary>
        public string UpdateOrCreateSingleProduct(B2BProductDataForCreation ProductData, int ProductId, ProductImage[] ProductImages, AccountBranchProductInformation[] AccountBranchProductInfo, out bool Success)
        {
            ShopProduct p = Find(ProductId);
            if (p == null)
            {
                p = new ShopProduct { Images = new List<ProductImage>() };
                ProductId = Data.Products.Max(x => x.Data.ProductId) + 1;
                Data.Products.Add(p);
            }
            ProductData.ProductId = ProductId;
            p.Data = ProductData;
            p.UpdatedAt = DateTime.Now;
            if (ProductImages != null)
            {
                p.Images = ProductImages.ToList();
                p.Images.ForEach(i => i.ProductId = ProductId);
            }
            foreach (AccountBranchProductInformation b in (AccountBranchProductInfo ?? new AccountBranchProductInformation[0]).Where(b => b != null))
            {
                b.ProductId = ProductId;
                AccountBranchProductInformation Old = BranchProduct(ProductId, b.AccountBranchId);
                b.Id = Old?.Id ?? Data.BranchProducts.Max(x => x.Id) + 1;
                Data.BranchProducts.Remove(Old);
                Data.BranchProducts.Add(b);
            }
            Success = true;
            return ProductId.ToString();
        }

        /// <summary>Adds the image to the product; a thumbnail also becomes its ThumbnailImageUrl.</summary>
        public void AddSingleProductImage(int ProductId, string ImageUrl, bool IsThumbnail, out bool Success)
        {
            ShopProduct p = Find(ProductId);
            Success = p != null;
            if (!Success)
                return;
            p.Images.Add(new ProductImage
            {
                Id = Data.Products.SelectMany(x => x.Images).Select(i => i.Id).DefaultIfEmpty().Max() + 1,
                ProductId = ProductId, ImageUrl = ImageUrl, IsThumbnail = IsThumbnail, Order = p.Images.Count + 1
            });
            if (IsThumbnail)
                p.Data.ThumbnailImageUrl = ImageUrl;
        }

        public void GetCustomers(int AccountBranchID, out B2CUser[] Customers)
        {
            Customers = Data.Customers.Where(c => c.Branch == AccountBranchID).Select(c => c.User).ToArray();
        }

        public void GetB2COrdersByAccountBranchID(DateTime DateFrom, bool Last24, int AccountBranchID, out B2COrderStructure[] Orders)
        {
            Orders = BranchOrders(AccountBranchID, DateFrom, Last24).ToArray();
        }

        /// <summary>The payments of the orders that GetB2COrdersByAccountBranchID lists.</summary>
        public void GetPaymentsByAccountBranchID(int AccountBranchID, DateTime DateFrom, bool Last24, out OrderPaymentStructure[] Payments)
        {
            var Ids = BranchOrders(AccountBranchID, DateFrom, Last24).Select(o => o.Id).ToList();
            Payments = Data.Payments.Where(p => Ids.Contains(p.OrderId)).ToArray();
        }

        /// <summary>Takes the order's status, payment, delivery and address from the record sent.</summary>
        public void UpdateOrder(OrderInfoStructure OrderInfo, WORCOrderItemOrderItemMessageRecord[] OrderItems)
        {
            Order Sent = OrderInfo.OrderStruct;
            B2COrderStructure o = Data.Orders.Select(x => x.Order).First(x => x.Id == Sent.Id);
            o.OrderStatus = Sent.OrderStatus.ToString();
            o.IsPayed = Sent.IsPayed;
            o.PaymentMethod = Sent.PaymentMethod;
            o.DeliverTo = Sent.DeliverTo;
            o.DelSpecs = Sent.DelSpecs;
            o.SpecialInstructions = Sent.SpecialInstructions;
            o.OrderAddress = OrderInfo.OrderAddressStruct ?? o.OrderAddress;
        }

        public ShopProduct Find(int ProductId)
        {
            return Data.Products.FirstOrDefault(p => p.Data.ProductId == ProductId);
        }

        /// <summary>The branch's orders placed since DateFrom and, with Last24, in the last 24 hours.</summary>
        IEnumerable<B2COrderStructure> BranchOrders(int AccountBranchID, DateTime DateFrom, bool Last24)
        {
            return Data.Orders.Where(o => o.Branch == AccountBranchID).Select(o => o.Order)
                .Where(o => o.CreatedAt >= DateFrom && (!Last24 || o.CreatedAt >= DateTime.Now.AddHours(-24)));
        }

        AccountBranchProductInformation BranchProduct(int ProductId, int AccountBranchId)
        {
            return Data.BranchProducts.FirstOrDefault(b => b.ProductId == ProductId && b.AccountBranchId == AccountBranchId);
        }

        Product ToProduct(ShopProduct p)
        {
            Product Result = Copy(p.Data, new Product());
            Result.Id = p.Data.ProductId;
            Result.Price = p.Data.RetailPrice;
            Result.UpdatedAt = p.UpdatedAt;
            return Result;
        }

        Brand BrandOf(ShopProduct p)
        {
            return Data.Brands.FirstOrDefault(b => b.Id == p.Data.BrandId);
        }

        static string Facet(ShopProduct p, string FacetField)
        {
            return (string)typeof(B2BProductDataForCreation).GetProperty(FacetField).GetValue(p.Data);
        }

        static bool Matches(string Name, string SearchText)
        {
            return string.IsNullOrEmpty(SearchText) || Name.IndexOf(SearchText, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        static CommonStructure Common(string Name, int Id)
        {
            return new CommonStructure { Name = Name, Value = Id.ToString() };
        }

        /// <summary>Copies the properties that both objects have, by name and type, onto To.</summary>
        static T Copy<T>(object From, T To)
        {
            foreach (var Target in typeof(T).GetProperties())
            {
                var Source = From.GetType().GetProperty(Target.Name);
                if (Source != null && Source.PropertyType == Target.PropertyType && Target.CanWrite)
                    Target.SetValue(To, Source.GetValue(From));
            }
            return To;
        }
    }
}
