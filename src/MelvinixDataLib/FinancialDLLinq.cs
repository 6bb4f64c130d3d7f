using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Postings for a customer: the receipt of a payment taken at a till (CustPayment), and the
    /// entries of the customer's account (CustTransaction: invoices, payments, journals).
    /// </summary>
    public static class FinancialDLLinq
    {
        public static void InsertCustPayment(string PaymentType, DateTime PaymentDate, string CustomerNumber, string CustomerName, string Reference, string Bank, string UserName, double Amount, double Discount, double Cash, double Card, double Cheque, double EFT, double Voucher, string ReceiptNumber, int Period, string Notes, int Reversed, string TillName, string CashDrawer, string CardType, int Points, string VoucherNumber, string BranchCode, MelvinixDataContext Context = null)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                (Context ?? db).ExecuteCommand("INSERT INTO CustPayment (PaymentType, PaymentDate, CustomerNumber, CustomerName, Reference, Bank, UserName, Amount, Discount, Cash, Card, Cheque, EFT, Voucher, ReceiptNumber, Period, Notes, Reversed, TillName, CashDrawer, CardType, Points, VoucherNumber, BranchCode) " +
                    "VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11}, {12}, {13}, {14}, {15}, {16}, {17}, {18}, {19}, {20}, {21}, {22}, {23})",
                    PaymentType, PaymentDate, CustomerNumber, CustomerName, Reference, Bank, UserName, Amount, Discount, Cash, Card, Cheque, EFT, Voucher, ReceiptNumber, Period, Notes, Reversed, TillName, CashDrawer, CardType, Points, VoucherNumber, BranchCode);
            }
        }

        public static void InsertCustJournal(string CustomerNumber, DateTime TransDate, string TransType, string Reference, double Amount, string InvoiceNumber, string Description, int Period, string Notes, bool Reversed, MelvinixDataContext Context = null)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                (Context ?? db).ExecuteCommand("INSERT INTO CustTransaction (CustomerNumber, TransDate, TransType, Reference, Amount, InvoiceNumber, Description, Period, Notes, Reversed) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9})",
                    CustomerNumber, TransDate, TransType, Reference, Amount, InvoiceNumber, Description, Period, Notes, Reversed);
            }
        }
    }
}
