/*
 * Reads and updates Inventory rows through a LINQ to SQL data context, opening a new context for
 * each call and disposing it before returning. The list queries filter by brand, type or group, or
 * by a combination built with PredicateBuilder. They keep only rows that are active, not
 * discontinued and in stock, sorted by part number. Single-item lookups take the first row for a
 * part number. The update methods load that row, change image or specification fields, and submit
 * within the same context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;

namespace BravoTix.Classes
{
    public static class MelvinixInventory
    {
        public class TreeList
        {
            public string name { get; set; }
            public int value { get; set; }
        }



        public static List<Inventory> GetInventoryByBrand(string brand)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // Brand is compared to InventoryCategory exactly, case included, while the type
                // and group queries upper-case both sides. ToList runs the query before the
                // context is disposed, so the returned rows stay readable.
                return db.Inventories.Where(a => a.InventoryCategory == brand && (bool)!a.Discontinued && (bool)a.Active && a.OnHandQty > 0).OrderBy(x => x.PartNumber).ToList();
            }
        }
        public static List<Inventory> GetInventoryByType(string type)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                return db.Inventories.Where(a => a.InventoryType.ToUpper() == type.ToUpper() && (bool)!a.Discontinued && (bool)a.Active && a.OnHandQty > 0).OrderBy(x => x.PartNumber).ToList();
            }
        }
        public static List<Inventory> GetInventoryByGroup(string invgroup)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                return db.Inventories.Where(a => a.InventoryGroup.ToUpper() == invgroup.ToUpper() && (bool)!a.Discontinued && (bool)a.Active && a.OnHandQty > 0).OrderBy(x => x.PartNumber).ToList();
            }
        }
        public static List<Inventory> GetInventory(string Group, string Type, string Brand)
        {
            try
            {
                using (var db = new LinqSqlMelvinixDataContext())
                {
                    // Starts from an always-true predicate and ANDs one clause for each filter
                    // that is not "*" or empty. For example, GetInventory("*", "TOOLS", "*") adds
                    // only the type clause.
                    Expression<Func<Inventory, bool>> predicate = PredicateBuilder.True<Inventory>();

                    if (Group != "*" && Group != "")
                    {
                        // Both sides are trimmed and upper-cased, so a stored " tools" matches an
                        // argument "TOOLS ".
                        predicate = predicate.And(I => I.InventoryGroup.ToUpper().Trim() == Group.ToUpper().Trim());
                    }

                    if (Type != "*" && Type != "")
                    {
                        predicate = predicate.And(I => I.InventoryType.ToUpper().Trim() == Type.ToUpper().Trim());
                    }

                    if (Brand != "*" && Brand != "")
                    {
                        predicate = predicate.And(I => I.InventoryCategory.ToUpper().Trim() == Brand.ToUpper().Trim());
                    }

                    var CList = db.Inventories.Where(predicate);

                    // Besides the usual active, not discontinued and in-stock checks, this query
                    // also drops rows flagged Deleted, which the single-field queries keep.
                    return CList.Where(Inv => !Inv.Deleted && (bool)!Inv.Discontinued && (bool)Inv.Active && Inv.OnHandQty > 0).OrderBy(x => x.PartNumber).ToList();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static Inventory GetInventoryItem(string partNumber)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // Matches case-insensitively and returns null when no row has this part number, or
                // the first row if several do.
                return db.Inventories.Where(item => item.PartNumber.ToUpper() == partNumber.ToUpper()).FirstOrDefault();
            }
        }
        public static int GetQty(string partNumber)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // Matches the part number exactly. The part must exist: with no match, QTY is null
                // and reading OnHandQty throws.
                var QTY = db.Inventories.Where(x => x.PartNumber == partNumber).FirstOrDefault();

                return Convert.ToInt32(QTY.OnHandQty);

            }
        }
        public static byte[] GetPicture(string partNumber)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // Same precondition as GetQty: with no match, PIC is null and the next line
                // throws.
                var PIC = db.Inventories.Where(x => x.PartNumber == partNumber).FirstOrDefault();
                return PIC.Picture.ToBytes();
            }

        }

        public static string GetSpecifications(string partNumber)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // Exact match; SPECS is null when the part number is not found, so the next line
                // throws.
                var SPECS = db.Inventories.Where(x => x.PartNumber == partNumber).FirstOrDefault();
                return SPECS.Specifications;
            }
        }
        public static void UpdateImage(string partNumber, byte[] image)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // If no row matches, nothing is changed, and SubmitChanges still runs with no
                // pending edits.
                var inv = db.Inventories.Where(item => item.PartNumber == partNumber).FirstOrDefault();
                if (inv != null)
                {
                    inv.Picture = image;
                }
                // SubmitChanges writes the tracked edit and must run before the context is
                // disposed, or the new picture is lost.
                db.SubmitChanges();
            }
        }

        public static void UpdateImageAndThumb(string partNumber, byte[] image, byte[] thumbnail)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                var inv = db.Inventories.Where(item => item.PartNumber == partNumber).FirstOrDefault();
                if (inv != null)
                {
                    inv.Picture = image;
                    // Both fields are set on the same tracked row, so they are written together by
                    // one SubmitChanges.
                    inv.Thumbnail = thumbnail;
                }
                db.SubmitChanges();
            }
        }
        public static void UpdateSpecifications(string partNumber, string description)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                var inv = db.Inventories.Where(item => item.PartNumber == partNumber).FirstOrDefault();
                // An unknown part number is ignored silently, as in the image updates.
                if (inv != null) inv.Specifications = description;
                db.SubmitChanges();
            }
        }




    }
}
