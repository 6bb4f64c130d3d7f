/*
 * Tests WebData.Products against the shop service the "Shop" collection and ShopAccount provide.
 * It covers the lookup lists returned through out arrays, product lists by category and by a facet
 * selection, and a single product with its branch stock and images. An update round trip puts the
 * product back in a finally block, so data other tests read stays as it was. Product ids 1 and 3
 * are SKU-1001 and SKU-1003 in these tests.
 */
using System.Linq;
using BravoTix.WebData;
using BravoTix.WebReferenceProductUpdates;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// WebData.Products against the shop service (see ShopTests); changes are put back.
    /// </summary>
    [Collection("Shop")]
    public class ProductsTests : ShopAccount
    {
        [Fact]
        public void ProductLookups()
        {
            // Branch values come back as strings, so branch 2 is "2".
            Assert.Contains(Products.GetAccountBranches(), b => b.Name == "Johannesburg" && b.Value == "2");
            Products.GetBrandsList(out CommonStructure[] brands);
            Assert.Contains(brands, b => b.Name == "Acme");
            Products.GetCategoryList(out CommonStructure[] categories);
            Assert.Contains(categories, c => c.Name == "Fasteners" && c.Value == "3");
            Products.GetProductTypeList(out CommonStructure[] types);
            Assert.Contains(types, t => t.Name == "Consumable");
            Products.GetSupplier(out CommonStructure[] suppliers);
            Assert.Contains(suppliers, t => t.Name == "Bolt Trading");
            // Facet4 holds the visibility values NO and YES.
            Products.GetFacetValueList("Facet4", out Text[] visible);
            Assert.Equal(new[] { "NO", "YES" }, visible.Select(t => t.Value));
        }

        [Fact]
        public void ProductListsByCategoryAndFacets()
        {
            Products.GetProductsList(out WORCProductBrandProductDetailsRecord[] all);
            var drill = all.Single(p => p.ssENProduct.SKU == "SKU-1001");
            Assert.Equal("Acme", drill.ssENBrand.Name);
            Assert.Equal(1499.00m, drill.ssENProduct.Price);

            // Matches products whose Facet2 is "BOLT".
            Products.GetProductsListByCategory("BOLT", "Facet2", out var bolt);
            Assert.Equal(new[] { "SKU-1002", "SKU-1003" }, bolt.Select(p => p.ssENProduct.SKU));

            var selection = new[] { new CommonStructure { Name = "Facet2", Value = "BOLT" }, new CommonStructure { Name = "Facet4", Value = "YES" } };
            // A product must match every selected facet: of the two bolts, only SKU-1002 has
            // Facet4 YES.
            Products.GetProductsbyProductFacetSelection(selection, out var visibleBolt);
            Assert.Equal("SKU-1002", visibleBolt.Single().ssENProduct.SKU);
            Assert.Equal("CPT", visibleBolt.Single().ssENProductFacets.Facet5);
        }

        [Fact]
        public void SingleProductAndItsBranchInformation()
        {
            // Product 1 returns its creation data and two images.
            Products.GetSingleProductData(1, out ProductImage[] images, out B2BProductDataForCreation data);
            Assert.Equal("SKU-1001", data.SKU);
            Assert.Equal(2, images.Length);

            Products.GetProductInformation(1, 2, out ProductStructure[] info);
            Assert.Equal(5, info.Single().NationalStock);

            // Success leaves the error string empty, and one row comes back for each branch that
            // holds the product.
            var branches = Products.GetAccountProductInfo(1, out string error);
            Assert.Equal("", error);
            Assert.Equal(new[] { 1, 2 }, branches.Select(b => b.ssENAccountBranchProductInformation.AccountBranchId));

            Products.GetAccountBranchProductInfoBySKU("SKU-1002", 1, out AccountBranchProductInfoStructure hammer);
            Assert.Equal(40, hammer.Stock);
            // SKU-1002 has no information at branch 2, so the out value is null.
            Products.GetAccountBranchProductInfoBySKU("SKU-1002", 2, out hammer);
            Assert.Null(hammer);
        }

        [Fact]
        public void UpdateProductAndAddImage()
        {
            Products.GetSingleProductData(3, out ProductImage[] images, out B2BProductDataForCreation data);
            string name = data.Name;
            // Keeps every branch row so the finally block can write them all back.
            var stock = Products.GetAccountProductInfo(3, out _).Select(b => b.ssENAccountBranchProductInformation).ToArray();
            try
            {
                data.Name = "Wood Screws 200";
                var cpt = stock.Single(b => b.AccountBranchId == 1);
                // 300 - 10 gives the 290 read back below.
                cpt.Stock -= 10;
                Products.UpdateCreateSingleProduct(data, 3, images, new[] { cpt }, out bool success);
                Assert.True(success);
                // The new image is appended after the existing ones.
                Products.AddSingleProductImage(3, "http://127.0.0.1:8088/img/screws-2.jpg", false, out success);
                Assert.True(success);

                Products.GetSingleProductData(3, out ProductImage[] after, out B2BProductDataForCreation changed);
                Assert.Equal("Wood Screws 200", changed.Name);
                Assert.Equal("http://127.0.0.1:8088/img/screws-2.jpg", after.Last().ImageUrl);
                Products.GetAccountBranchProductInfoBySKU("SKU-1003", 1, out AccountBranchProductInfoStructure screws);
                Assert.Equal(290, screws.Stock);
            }
            finally
            {
                // Restores the name and the stock even when an assertion failed, passing every
                // branch row back.
                data.Name = name;
                stock.Single(b => b.AccountBranchId == 1).Stock += 10;
                Products.UpdateCreateSingleProduct(data, 3, images, stock, out _);
            }
        }

        [Fact]
        public void MasterProductInfoTakesBranchesAndStatusFromTheProduct()
        {
            var screws = Products.BuildMasterProductInfo().Single(p => p.SKU == "SKU-1003");
            // Branch codes are joined with '|'.
            Assert.Equal("CPT|JHB", screws.Branches);
            Assert.Equal(0, screws.Status);
            Assert.Equal("Bolt", screws.Brand);
        }
    }
}
