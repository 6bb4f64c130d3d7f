/*
 * Checks the number pool and the warehouse branch lookup against the shared test database. The
 * first test empties NumberPool and sets the counters. It then expects CheckPool to stock the
 * number one past its counter, and GetNextItemNumber to return "number,id" without using it up.
 * Only after SetAsUsedPoolNumber marks that id used does the next CheckPool add the following
 * number. The second test expects IsBranchesEnabled to follow the Company row and
 * GetWarehouseBranchCode to read the warehouse's branch code.
 */
using System.Linq;
using BravoTix;
using MelvinixDataLib;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// Joins the "Database" collection, so these tests run one after another with other classes in
    /// it rather than in parallel, since each rewrites shared tables.
    /// </summary>
    [Collection("Database")]
    public class ErpDataTests
    {
        /// <summary>
        /// Takes the fixture only so the collection's database setup has run; each test resets the
        /// tables it needs itself.
        /// </summary>
        public ErpDataTests(DatabaseFixture database)
        {
        }

        [Fact]
        public void PoolHandsOutNumberAndIdUntilMarkedUsed()
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                db.ExecuteCommand("DELETE FROM NumberPool");
                // With counters of 41 and 7 the test expects the next numbers one past them:
                // C00042 for the CSN pool and R00008 for receipts.
                db.ExecuteCommand("UPDATE NumberCounter SET Field1 = 41, nfPayment = 7");
            }
            NumberPool.CheckPool(NumberPool.PrefixField.Field1, NumberPool.NumberField.Field1, NumberPool.NumberType.CSN);
            // The repeated call covers checking a pool that already holds an unused number.
            NumberPool.CheckPool(NumberPool.PrefixField.Field1, NumberPool.NumberField.Field1, NumberPool.NumberType.CSN);
            // The result is "number,id": first[0] is the number handed out and first[1] the pool
            // row id that SetAsUsedPoolNumber needs later.
            string[] first = NumberPool.GetNextItemNumber(NumberPool.NumberType.CSN).Split(',');
            Assert.Equal("C00042", first[0]);
            // An unused number stays in the pool: the same one is handed out again.
            Assert.Equal(first[0] + "," + first[1], NumberPool.GetNextItemNumber(NumberPool.NumberType.CSN, null));

            // Receipts use their own prefix and counter field, so counter 7 gives R00008
            // regardless of the CSN pool.
            NumberPool.CheckPool(NumberPool.PrefixField.pfReceiptNumber, NumberPool.NumberField.nfPayment, NumberPool.NumberType.ntReceiptNumber);
            Assert.StartsWith("R00008,", NumberPool.GetNextItemNumber(NumberPool.NumberType.ntReceiptNumber, null));

            // Only once the handed-out row is marked used does CheckPool add the next number, 42 +
            // 1 = C00043.
            NumberPool.SetAsUsedPoolNumber(int.Parse(first[1]), NumberPool.NumberType.CSN);
            NumberPool.CheckPool(NumberPool.PrefixField.Field1, NumberPool.NumberField.Field1, NumberPool.NumberType.CSN);
            Assert.StartsWith("C00043,", NumberPool.GetNextItemNumber(NumberPool.NumberType.CSN));
        }

        [Fact]
        public void BranchCodeComesFromTheWarehouseWhenBranchesAreEnabled()
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                db.ExecuteCommand("DELETE FROM Company");
                db.ExecuteCommand("DELETE FROM Warehouse");
                db.ExecuteCommand("INSERT INTO Warehouse (WarehouseCode, BranchCode) VALUES ('WH1', 'CPT')");
                // With no Company row yet, branches count as disabled.
                Assert.False(InventoryDLLINQ.IsBranchesEnabled());
                db.ExecuteCommand("INSERT INTO Company (ID, BranchesEnabled) VALUES (1, 1)");
            }
            Assert.True(InventoryDLLINQ.IsBranchesEnabled());
            Assert.Equal("CPT", InventoryDLLINQ.GetWarehouseBranchCode("WH1"));
        }
    }
}
