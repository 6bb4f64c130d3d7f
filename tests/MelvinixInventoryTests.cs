/*
 * Tests MelvinixInventory's item lists, single-item reads and image and specification updates
 * against the Inventory table. xUnit builds a new instance for each test, so the constructor
 * reseeds seven rows every time. These are a drill with specifications and a picture, three
 * flagged copies (deleted, discontinued, inactive), an out-of-stock copy, a saw, and a drill whose
 * type carries surrounding spaces under another brand and group. The expected lists show which
 * flags each query honours and that matching ignores case.
 */
using System;
using System.Data.Linq;
using System.Linq;
using BravoTix;
using BravoTix.Classes;
using Xunit;

namespace melvinix.Tests
{
    [Collection("Database")]
    public class MelvinixInventoryTests
    {
        /// <summary>
        /// Runs before every test, so updates made by one test never reach another.
        /// </summary>
        public MelvinixInventoryTests(DatabaseFixture database)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                db.ExecuteCommand("DELETE FROM Inventory");
                Inventory drill = Item("SKU-1001", "Acme", "Drill", "Tools", 5);
                drill.Specifications = "500 W";
                drill.Picture = new byte[] { 1, 2, 3 };
                // The X- rows differ from the drill only by one flag or by zero stock, so each
                // list shows exactly which flags it filters on.
                Inventory deleted = Item("X-DEL", "Acme", "Drill", "Tools", 3);
                deleted.Deleted = true;
                Inventory discontinued = Item("X-DISC", "Acme", "Drill", "Tools", 3);
                discontinued.Discontinued = true;
                Inventory inactive = Item("X-OFF", "Acme", "Drill", "Tools", 3);
                inactive.Active = false;
                // " drill " with spaces on SKU-1003 tests whether stored values are trimmed before
                // comparing.
                db.Inventories.InsertAllOnSubmit(new[] { drill, deleted, discontinued, inactive,
                    Item("SKU-1002", "Acme", "Saw", "Tools", 2), Item("SKU-1003", "Bosco", " drill ", "Garden", 1),
                    Item("X-NONE", "Acme", "Drill", "Tools", 0) });
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Every row starts active and not discontinued; callers flip single flags afterwards.
        /// </summary>
        static Inventory Item(string partNumber, string brand, string type, string group, double qty)
        {
            return new Inventory { PartNumber = partNumber, InventoryCategory = brand, InventoryType = type, InventoryGroup = group, OnHandQty = qty, Active = true, Discontinued = false };
        }

        /// <summary>
        /// Keeps the returned order, so the assertions also check that results are sorted by part
        /// number.
        /// </summary>
        static string[] Parts(System.Collections.Generic.List<Inventory> items)
        {
            return items.Select(i => i.PartNumber).ToArray();
        }

        [Fact]
        public void ByBrandTypeAndGroupListInStockActiveItemsInPartNumberOrder()
        {
            // These three leave out discontinued, inactive and out-of-stock items, but not deleted ones.
            Assert.Equal(new[] { "SKU-1001", "SKU-1002", "X-DEL" }, Parts(MelvinixInventory.GetInventoryByBrand("Acme")));
            // "DRILL" matches "Drill" but not SKU-1003's " drill ", so these lookups compare
            // case-insensitively without trimming the stored value.
            Assert.Equal(new[] { "SKU-1001", "X-DEL" }, Parts(MelvinixInventory.GetInventoryByType("DRILL")));
            Assert.Equal(new[] { "SKU-1001", "SKU-1002", "X-DEL" }, Parts(MelvinixInventory.GetInventoryByGroup("tools")));
        }

        [Fact]
        public void GetInventoryAppliesTrimmedFiltersAndLeavesOutDeletedItems()
        {
            // "*" and "" both act as no filter for their argument, and the four flagged or empty
            // X- rows are all left out.
            Assert.Equal(new[] { "SKU-1001", "SKU-1002", "SKU-1003" }, Parts(MelvinixInventory.GetInventory("*", "", "*")));
            Assert.Equal(new[] { "SKU-1001" }, Parts(MelvinixInventory.GetInventory(" tools ", "drill", "")));
            // SKU-1003 matches "DRILL" here despite its stored " drill ", so GetInventory trims
            // both sides; the arguments read as group, type, brand.
            Assert.Equal(new[] { "SKU-1003" }, Parts(MelvinixInventory.GetInventory("", "DRILL", "bosco")));
        }

        [Fact]
        public void ReadsOneItemByPartNumber()
        {
            // A lower-case part number still finds the row.
            Assert.Equal(5, MelvinixInventory.GetInventoryItem("sku-1001").OnHandQty);
            Assert.Null(MelvinixInventory.GetInventoryItem("SKU-9999"));
            Assert.Equal(2, MelvinixInventory.GetQty("SKU-1002"));
            // GetQty is expected to throw NullReferenceException for an unknown part, where
            // GetInventoryItem returns null.
            Assert.Throws<NullReferenceException>(() => MelvinixInventory.GetQty("SKU-9999"));
            Assert.Equal("500 W", MelvinixInventory.GetSpecifications("SKU-1001"));
            // GetPicture hands back the stored picture serialized by ToBytes; ToObject reads it back.
            Assert.Equal(new byte[] { 1, 2, 3 }, ((Binary)MelvinixInventory.GetPicture("SKU-1001").ToObject()).ToArray());
        }

        [Fact]
        public void UpdatesStoreImagesAndThumbnails()
        {
            // UpdateImage writes only the picture and leaves the thumbnail null.
            MelvinixInventory.UpdateImage("SKU-1002", new byte[] { 9, 9 });
            Inventory item = MelvinixInventory.GetInventoryItem("SKU-1002");
            Assert.Equal(new byte[] { 9, 9 }, item.Picture.ToArray());
            Assert.Null(item.Thumbnail);

            MelvinixInventory.UpdateImageAndThumb("SKU-1002", new byte[] { 7 }, new byte[] { 8 });
            item = MelvinixInventory.GetInventoryItem("SKU-1002");
            Assert.Equal(new byte[] { 7 }, item.Picture.ToArray());
            Assert.Equal(new byte[] { 8 }, item.Thumbnail.ToArray());

            // An unknown part number is expected to be ignored without an exception.
            MelvinixInventory.UpdateImage("SKU-9999", new byte[] { 1 });
        }

        [Fact]
        public void SpecificationsAreWrittenByUpdateAndByTheEditorsCommand()
        {
            MelvinixInventory.UpdateSpecifications("SKU-1002", "12 teeth");
            Assert.Equal("12 teeth", MelvinixInventory.GetSpecifications("SKU-1002"));

            // As frmEditSpecs writes the shop's specifications back to the local row.
            new LinqSqlMelvinixDataContext().ExecuteCommand("UPDATE Inventory SET Specifications = {0} WHERE PartNumber = {1}", "<p>24 teeth</p>", "SKU-1002");
            Assert.Equal("<p>24 teeth</p>", MelvinixInventory.GetSpecifications("SKU-1002"));
        }
    }
}
