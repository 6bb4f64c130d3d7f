/*
 * Copies web-shop customers into the local ECOMClients table and later links each stored row to a
 * back-office Customers record. GetCustomers fetches the list from one shared ProductUpdates
 * service using the credentials held in EcomPubClass. AddNewCustomers inserts only customers whose
 * web id is not yet stored and marks them as unlinked. AddWebCustomerToMelvinix resolves one
 * stored row to a customer number in one of three ways: it returns a number already recorded,
 * matches an existing customer by cell number or by e-mail, or creates a new customer numbered
 * from the CSN pool. It then writes that number back to the row, so later calls skip the lookup.
 */
using MelvinixDataLib;
using BravoTix.WebReferenceProductUpdates;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BravoTix
{
    public static class WebCustomers
    {
        /// <summary>
        /// One proxy instance is created when the class is first used, and every call in this class
        /// goes through it.
        /// </summary>
        private static readonly ProductUpdates Service = new ProductUpdates();

        /// <summary>
        /// The out array is whatever the service hands back, and it is not checked here.
        /// </summary>
        public static void GetCustomers(int AccountBranchID, out B2CUser[] CList)
        {
            Service.GetCustomers(EcomPubClass._Username, EcomPubClass._Password, AccountBranchID, out CList);
        }
        /// <summary>
        /// Each incoming customer is matched on its web Id against EcomID, and rows already present
        /// are left untouched, so importing the same list twice adds nothing. A null array makes
        /// the foreach throw.
        /// </summary>
        public static void AddNewCustomers(B2CUser[] ClientList)
        {
            using (LinqSqlMelvinixDataContext dc = new LinqSqlMelvinixDataContext())
            {
                foreach (B2CUser _Customer in ClientList)
                {
                    int EComClientID = _Customer.Id;

                    // The existence test runs as a database query for each customer, so it sees
                    // rows saved earlier in this same loop.
                    bool Exists = (from x in dc.ECOMClients
                               where x.EcomID == EComClientID select x).FirstOrDefault() != null;
                    if (Exists == false)
                    {
                        ECOMClient NC = new ECOMClient();

                        NC.Address = _Customer.Address;
                        NC.CellNumber = _Customer.CellphoneNumber;                      
                        NC.CityName = _Customer.CityName;
                        NC.EcomID = _Customer.Id;
                        NC.EMail = _Customer.Email;
                        NC.FirstName = _Customer.FirstName;
                        NC.Gender = _Customer.Gender;
                        NC.LastName = _Customer.LastName;
                        NC.PostalCode = _Customer.PostalCode;
                        NC.Province = _Customer.Province;
                        NC.Suburb = _Customer.Suburb;
                        NC.TelNumber = _Customer.TelNumber;
                        NC.Title = _Customer.Title;
                        NC.UserName = _Customer.Username;
                        NC.MelvinixCreateDate = DateTime.Now.AddYears(-1);
                        NC.LastTransactionDate = DateTime.Now.AddYears(-1);
                        // The "0" customer number and zero order id mark a shopper that has no
                        // back-office account yet; MelvinixCreated is left unset here.
                        NC.MelvinixCustomerNumber = "0";
                        NC.LastOrderID = 0;

                        dc.ECOMClients.InsertOnSubmit(NC);
                        // Changes are submitted once per inserted customer. A repeated Id later in
                        // the same array is therefore found by the query above and skipped, and
                        // rows already saved stay saved if a later insert fails.
                        dc.SubmitChanges();

                    }
                }
            }
        }

        /// <summary>
        /// ClientID is the local ECOMClients.ID, not the web EcomID. If no row has that ID,
        /// CurrentClient is null and the MelvinixCreated check throws. The returned string is the
        /// back-office customer number the row ends up linked to.
        /// </summary>
        public static string AddWebCustomerToMelvinix(int ClientID)
        {
            string CustNumber = "";

            using (LinqSqlMelvinixDataContext dc = new LinqSqlMelvinixDataContext())
            {
                ECOMClient CurrentClient = (from x in dc.ECOMClients
                                            where x.ID == ClientID
                                            select x).FirstOrDefault();

                // Once MelvinixCreated is set, the stored number is returned without touching the
                // customer table again.
                if (CurrentClient.MelvinixCreated == true)
                {
                    CustNumber = CurrentClient.MelvinixCustomerNumber;
                }
                else
                {

                    // Both flags are overwritten inside the using block below before they are
                    // read, so their starting values never decide a branch.
                    bool CellExists = true;
                    bool TakeCellAccount = true;
                    using (MelvinixDataContext Fdc = new MelvinixDataContext())
                    {

                        //is there a client exists with the cell num
                        CellExists = Fdc.Customers.Where(C => C.TelCellNumber.Trim().Replace(" ", "") == CurrentClient.CellNumber).FirstOrDefault() != null;
                        // The e-mail lookup runs only after a cell match, so an e-mail match on
                        // its own never links an account; such a client gets a new customer below.
                        if (CellExists == true)
                        {
                            TakeCellAccount = true;
                            // With the e-mail matching as well, the e-mail's account is taken.
                            if (Fdc.Customers.Where(C => C.EmailAddress.Replace(" ", "") == CurrentClient.EMail).FirstOrDefault() != null)
                            {
                                TakeCellAccount = false;
                            }
                        }
                    }


                    // With no cell match, a new back-office customer is created, numbered from the
                    // pool, and the row is linked to it.
                    if (CellExists == false)
                    {
                       
                        // The branch code stays "NA" unless branches are enabled, in which case it
                        // is the code of the default warehouse's branch.
                        string WarehouseCode = "NA";

                        if (InventoryDLLINQ.IsBranchesEnabled())
                        {
                            WarehouseCode = InventoryDLLINQ.GetWarehouseBranchCode(melvinix.PubClass.PMyDefaultWH);
                        }


                        int NextPoolID = 0;
                        string NextPoolNumber = "";

                        // The pool is checked before a number is drawn. GetNextItemNumber returns
                        // the number and its pool id as one comma-separated string: for example
                        // "C100,7" gives the customer number "C100" and the pool id 7. A string
                        // without a comma makes Parts[1] throw.
                        NumberPool.CheckPool(NumberPool.PrefixField.Field1, NumberPool.NumberField.Field1, NumberPool.NumberType.CSN);
                        NextPoolNumber = NumberPool.GetNextItemNumber(NumberPool.NumberType.CSN);
                        string[] Parts = NextPoolNumber.Split(',');
                        NextPoolNumber = Parts[0];
                        NextPoolID = Convert.ToInt32(Parts[1]);



                        // Only the address, names, e-mail and phone numbers come from the local
                        // row; balances, ageing and sales buckets start at zero, and most other
                        // text fields start empty.
                        Customer _Customer = new Customer();

                        using (MelvinixDataContext Fdc = new MelvinixDataContext())
                        {

                            _Customer.Account = true;
                            _Customer.AccountNumber = "";
                            // The single address line fills Address1, and the suburb, city and
                            // province fill Address2 to Address4 in that order.
                            _Customer.Address1 = CurrentClient.Address;
                            _Customer.Address2 = CurrentClient.Suburb;
                            _Customer.Address3 = CurrentClient.CityName;
                            _Customer.Address4 = CurrentClient.Province;
                            _Customer.AddressCode = CurrentClient.PostalCode;
                            _Customer.Ageing01 = 0;
                            _Customer.Ageing02 = 0;
                            _Customer.Ageing03 = 0;
                            _Customer.Ageing04 = 0;
                            _Customer.Ageing05 = 0;
                            _Customer.Alert = false;
                            _Customer.AlertMessage = "";
                            _Customer.BalanceLast01 = 0;
                            _Customer.BalanceLast02 = 0;
                            _Customer.BalanceLast03 = 0;
                            _Customer.BalanceLast04 = 0;
                            _Customer.BalanceLast05 = 0;
                            _Customer.BalanceLast06 = 0;
                            _Customer.BalanceLast07 = 0;
                            _Customer.BalanceLast08 = 0;
                            _Customer.BalanceLast09 = 0;
                            _Customer.BalanceLast10 = 0;
                            _Customer.BalanceLast11 = 0;
                            _Customer.BalanceLast12 = 0;
                            _Customer.BalanceLast13 = 0;
                            _Customer.BalanceThis01 = 0;
                            _Customer.BalanceThis02 = 0;
                            _Customer.BalanceThis03 = 0;
                            _Customer.BalanceThis04 = 0;
                            _Customer.BalanceThis05 = 0;
                            _Customer.BalanceThis06 = 0;
                            _Customer.BalanceThis07 = 0;
                            _Customer.BalanceThis08 = 0;
                            _Customer.BalanceThis09 = 0;
                            _Customer.BalanceThis10 = 0;
                            _Customer.BalanceThis11 = 0;
                            _Customer.BalanceThis12 = 0;
                            _Customer.BalanceThis13 = 0;
                            _Customer.BirthCoDate = "";
                            _Customer.ChargeInterest = false;
                            _Customer.CompanyRegNumber = "";
                            _Customer.CreateDate = "";
                            _Customer.CreditBalance = 0;
                            _Customer.CreditLimit = 0;
                            _Customer.CurrBalanceThis01 = 0;
                            _Customer.CurrBalanceThis02 = 0;
                            _Customer.CurrBalanceThis03 = 0;
                            _Customer.CurrBalanceThis04 = 0;
                            _Customer.CurrBalanceThis05 = 0;
                            _Customer.CurrBalanceThis06 = 0;
                            _Customer.CurrBalanceThis07 = 0;
                            _Customer.CurrBalanceThis08 = 0;
                            _Customer.CurrBalanceThis09 = 0;
                            _Customer.CurrBalanceThis10 = 0;
                            _Customer.CurrBalanceThis11 = 0;
                            _Customer.CurrBalanceThis12 = 0;
                            _Customer.CurrBalanceThis13 = 0;
                            _Customer.Currency = "R";
                            // CustomerName holds the last name, and the first name goes to
                            // CustomertFirstName.
                            _Customer.CustomerName = CurrentClient.LastName;
                            _Customer.CustomerNumber = NextPoolNumber;
                            _Customer.CustomertFirstName = CurrentClient.FirstName;
                            _Customer.Discount = 0;
                            _Customer.EmailAddress = CurrentClient.EMail;
                            _Customer.EMNotify = true;
                            _Customer.EnforceCreditLimit = true;
                            _Customer.ExpiryDate = "";
                            _Customer.GeoLocation = "";
                            _Customer.Hold = false;
                            _Customer.IdCoNo = "0";
                            // The first letter of the first name becomes the initial; no first
                            // name gives none.
                            _Customer.Initial = string.IsNullOrEmpty(CurrentClient.FirstName) ? "" : CurrentClient.FirstName.Substring(0, 1);
                            _Customer.InterestDate = DateTime.Now;
                            _Customer.IsActive = true;
                            _Customer.IsInternational = false;
                            _Customer.IsWholesale = false;
                            _Customer.LastCrAmount = 0;
                            _Customer.LastCrDate = DateTime.Now;
                            _Customer.LegalActionAmount = 0;
                            _Customer.LegalActionDate = DateTime.Now;
                            _Customer.LegalActionNotes = "";
                            _Customer.LegalActionStatus = "";
                            _Customer.LegalActionTaken = false;
                            _Customer.LegalDocExpiryDate = DateTime.Now;
                            _Customer.LegalDocNumber = "";
                            _Customer.LegalDocsRequired = false;
                            _Customer.Notes = "";
                            _Customer.PaymentTerms = 0;
                            _Customer.PINQuestion = "";
                            _Customer.PostalAddress1 = "";
                            _Customer.PostalAddress2 = "";
                            _Customer.PostalAddress3 = "";
                            _Customer.PostalAddress4 = "";
                            _Customer.PostalAddressCode = "";
                            _Customer.PriceCategory = "";
                            _Customer.PrintInvoiceSerials = false;
                            _Customer.PrintProformaSerials = false;
                            _Customer.PrintStatement = true;
                            _Customer.RefNo = "";
                            _Customer.SalesLast01 = 0;
                            _Customer.SalesLast02 = 0;
                            _Customer.SalesLast03 = 0;
                            _Customer.SalesLast04 = 0;
                            _Customer.SalesLast05 = 0;
                            _Customer.SalesLast06 = 0;
                            _Customer.SalesLast07 = 0;
                            _Customer.SalesLast08 = 0;
                            _Customer.SalesLast09 = 0;
                            _Customer.SalesLast10 = 0;
                            _Customer.SalesLast11 = 0;
                            _Customer.SalesLast12 = 0;
                            _Customer.SalesLast13 = 0;
                            _Customer.Salesman = "";
                            _Customer.SalesThis01 = 0;
                            _Customer.SalesThis02 = 0;
                            _Customer.SalesThis03 = 0;
                            _Customer.SalesThis04 = 0;
                            _Customer.SalesThis05 = 0;
                            _Customer.SalesThis06 = 0;
                            _Customer.SalesThis07 = 0;
                            _Customer.SalesThis08 = 0;
                            _Customer.SalesThis09 = 0;
                            _Customer.SalesThis10 = 0;
                            _Customer.SalesThis11 = 0;
                            _Customer.SalesThis12 = 0;
                            _Customer.SalesThis13 = 0;
                            _Customer.SettlementTerms = 0;
                            _Customer.SMSNotify = true;
                            _Customer.StatementStatus = "";
                            _Customer.TelCellNumber = CurrentClient.CellNumber;
                            _Customer.TelFaxCode = "";
                            _Customer.TelFaxNumber = "";
                            _Customer.TelHomeCode = "";
                            _Customer.TelHomeNumber = "";
                            _Customer.TelWorkCode = ""; 
                            // The web telephone number is stored as the work number, and the work
                            // dialling code is left empty.
                            _Customer.TelWorkNumber = CurrentClient.TelNumber;
                            _Customer.Title = "";
                            _Customer.Vatable = true;
                            _Customer.VatNumber = "";
                            _Customer.AccountHolder = "";
                            _Customer.BankAccountNumber = "";
                            _Customer.Bank = "";
                            _Customer.AccountType = "Current";
                            _Customer.BranchCode = WarehouseCode;

                            Fdc.Customers.InsertOnSubmit(_Customer);
                            // The customer is saved before its pool number is marked used, so a
                            // failed insert leaves the number unmarked in the pool.
                            Fdc.SubmitChanges();
                        }
                        NumberPool.SetAsUsedPoolNumber(NextPoolID, NumberPool.NumberType.CSN);

                        CustNumber = NextPoolNumber;

                        // Recording the number and setting MelvinixCreated makes the next call for
                        // this row return at the first branch instead of matching or creating
                        // again. The create date replaces the one-year-back value set at import.
                        CurrentClient.MelvinixCustomerNumber = NextPoolNumber;
                        CurrentClient.MelvinixCreated = true;
                        CurrentClient.MelvinixCreateDate = DateTime.Now;

                        // CurrentClient was loaded through dc, so its changes are saved here on
                        // the outer context after the back-office insert has already been
                        // submitted.
                        dc.SubmitChanges();

                    }
                    else
                    {
                        // When several customers share the cell number or e-mail, FirstOrDefault
                        // takes whichever row the database returns first, because no ordering is
                        // applied. Each query normalises its field the same way as the matching
                        // test above.
                        if (TakeCellAccount == true)
                        {
                            using (MelvinixDataContext Fdc = new MelvinixDataContext())
                            {
                                CustNumber = Fdc.Customers.Where(C => C.TelCellNumber.Trim().Replace(" ", "") == CurrentClient.CellNumber).Select(C => C.CustomerNumber).FirstOrDefault();
                            }
                        }
                        else
                        {
                            using (MelvinixDataContext Fdc = new MelvinixDataContext())
                            {
                                CustNumber = Fdc.Customers.Where(C => C.EmailAddress.Replace(" ", "") == CurrentClient.EMail).Select(C => C.CustomerNumber).FirstOrDefault();
                            }
                        }

                        // A matched account is recorded exactly like a newly created one, so later
                        // calls return it directly without matching again.
                        CurrentClient.MelvinixCustomerNumber = CustNumber;
                        CurrentClient.MelvinixCreated = true;
                        CurrentClient.MelvinixCreateDate = DateTime.Now;

                        dc.SubmitChanges();
                    }
                }
            }

            return CustNumber;
        }
    }
}
