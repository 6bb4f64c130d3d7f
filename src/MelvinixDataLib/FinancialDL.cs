namespace MelvinixDataLib
{
    /// <summary>
    /// A customer's current balance: the sum of the entries of the customer's account.
    /// </summary>
    public static class FinancialDL
    {
        public static void UpdateCustCurrentBalance(string CustomerNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("UPDATE Customer SET CurrentBalance = (SELECT COALESCE(SUM(Amount), 0) FROM CustTransaction WHERE CustomerNumber = {0}) WHERE CustomerNumber = {0}", CustomerNumber);
            }
        }
    }
}
