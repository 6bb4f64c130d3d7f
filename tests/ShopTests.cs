/*
 * Calls the shop service's branch, brand, category and facet lookups directly and checks them
 * against the stub data. ShopAccount is the base of every shop test here. Its constructor resets
 * the static demo user and password, so a test that sets a wrong password leaves nothing behind
 * for the next one. It also provides Field, which reads instance fields by reflection. The only
 * test that changes the shop restores the branch in a finally block.
 */
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using BravoTix;
using BravoTix.Classes;
using BravoTix.WebReferenceProductUpdates;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>Each shop test starts with the demo account of the shop's data.</summary>
    public abstract class ShopAccount
    {
        /// <summary>
        /// xUnit builds a fresh test instance for every test, so this runs before each one.
        /// </summary>
        protected ShopAccount()
        {
            EcomPubClass._Username = "demo";
            EcomPubClass._Password = "demo";
        }

        /// <summary>A field of a screen, public or private.</summary>
        protected static T Field<T>(object owner, string name)
        {
            // Only fields declared on the runtime type itself are searched; a private field of a
            // base class is not found, and then GetField returns null.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }
    }

    /// <summary>
    /// The shop calls, against the shop service that stubs/services.sh starts (its data:
    /// stubs/ShopService/shopdata.xml). Tests that change the shop put back what they change.
    /// </summary>
    [Collection("Shop")]
    public class ShopTests : ShopAccount
    {
        [Fact]
        public void BranchesListAndInformation()
        {
            var branches = Branches.GetBranchList();
            Assert.Contains(branches, b => b.name == "CAPE TOWN" && b.value == 1);
            Assert.Contains(branches, b => b.name == "JOHANNESBURG" && b.value == 2);

            Branches.GetBranchInfo(2, out AccountBranches info);
            Assert.Equal("JHB", info.BranchCode);
            // The latitude is compared as a decimal.
            Assert.Equal(-26.2041m, info.GPSLatitudeCoordinate);
            Assert.False(info.CreditCardPaymentEnabled);
        }

        [Fact]
        public void UpdateBranchInfoIsReadBack()
        {
            Branches.GetBranchInfo(1, out AccountBranches info);
            string before = info.DeliveryDetails;
            try
            {
                info.DeliveryDetails = "Collect only.";
                // Success and the returned id 1 confirm that branch 1 was updated.
                Branches.UpdateBranchInfo(info, out bool success, out int id);
                Assert.True(success);
                Assert.Equal(1, id);
                Branches.GetBranchInfo(1, out AccountBranches again);
                Assert.Equal("Collect only.", again.DeliveryDetails);
            }
            finally
            {
                // The original delivery details go back even if an assertion fails.
                info.DeliveryDetails = before;
                Branches.UpdateBranchInfo(info, out _, out _);
            }
        }

        [Fact]
        public void BrandsCategoriesAndFacetValues()
        {
            var brands = Brands.GetBrandsList();
            Assert.Contains(brands, b => b.name == "ACME" && b.value == 1);
            Assert.Contains(brands, b => b.name == "BOLT" && b.value == 2);

            Assert.Contains(Categories.GetCategoryList(), c => c.name == "HAND TOOLS" && c.value == 2);

            // Facet2's values are the brand names, in this order.
            Assert.Equal(new[] { "ACME", "BOLT" }, Facets.GetFacetValues("Facet2").Select(t => t.Value));
        }

        [Fact]
        public void WrongAccountIsRefusedWithAFault()
        {
            EcomPubClass._Password = "wrong";
            // ThrowsAny also accepts subclasses of SoapException; the refusal reaches the caller
            // as a SOAP fault.
            var fault = Assert.ThrowsAny<SoapException>(() => Branches.GetBranchList());
            Assert.Contains("Invalid username or password", fault.Message);
        }
    }
}
