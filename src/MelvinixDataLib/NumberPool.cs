using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// Numbers (customer codes, receipt and invoice numbers) drawn from a pool: CheckPool makes sure
    /// an unused number waits in the pool, GetNextItemNumber hands it out as "number,id" and
    /// SetAsUsedPoolNumber takes it out once the record that carries it is saved.
    /// </summary>
    public static class NumberPool
    {
        public enum PrefixField { Field1, pfReceiptNumber, pfInvoiceNumber }
        public enum NumberField { Field1, nfPayment, nfInvoice }
        public enum NumberType { CSN, ntReceiptNumber, ntInvoiceNumber }

        public static void CheckPool(PrefixField Prefix, NumberField Number, NumberType Type)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                if (db.ExecuteQuery<int>("SELECT COUNT(*) FROM NumberPool WHERE NumberType = {0} AND Used = 0", Type.ToString()).First() > 0)
                    return;

                string prefix = db.ExecuteQuery<string>("SELECT " + Prefix + " FROM NumberPrefix WHERE ID = 1").First();
                db.ExecuteCommand("UPDATE NumberCounter SET " + Number + " = " + Number + " + 1 WHERE ID = 1");
                int next = db.ExecuteQuery<int>("SELECT " + Number + " FROM NumberCounter WHERE ID = 1").First();
                db.ExecuteCommand("INSERT INTO NumberPool (NumberType, PoolNumber, Used) VALUES ({0}, {1}, 0)", Type.ToString(), prefix + next.ToString("00000"));
            }
        }

        public static string GetNextItemNumber(NumberType Type, MelvinixDataContext Context = null)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return (Context ?? db).ExecuteQuery<string>("SELECT CONCAT(PoolNumber, ',', ID) FROM NumberPool WHERE NumberType = {0} AND Used = 0 ORDER BY ID", Type.ToString()).First();
            }
        }

        public static void SetAsUsedPoolNumber(int PoolID, NumberType Type)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("UPDATE NumberPool SET Used = 1 WHERE ID = {0} AND NumberType = {1}", PoolID, Type.ToString());
            }
        }
    }
}
