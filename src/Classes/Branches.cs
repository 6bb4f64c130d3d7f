/*
 * Wraps a ProductUpdates web service client for account branch data, passing the EcomPubClass
 * credentials on every call. GetBranchList turns the service's CommonStructure name/value pairs
 * into Branch objects with upper-cased names and int ids. The other two methods pass a branch
 * record to and from the service unchanged.
 */
using BravoTix.WebReferenceProductUpdates;
using System;
using System.Collections.Generic;

namespace BravoTix.Classes
{
    public static class Branches
    {
        public class Branch
        {
            public string name { get; set; }
            public int value { get; set; }
        }
        public static List<Branch> GetBranchList()
        {
            var PList = new List<Branch>();
            Service.GetAccountBranches(EcomPubClass._Username, EcomPubClass._Password, out CommonStructure[] branches);
            foreach (CommonStructure b in branches)
            {
                var t = new Branch();
                t.name = b.Name.ToUpper();
                // Each Value must convert to an int. If one does not, the exception ends the loop
                // and no list is returned.
                t.value = Convert.ToInt32(b.Value);
                PList.Add(t);
            }
            return PList;
        }


        public static void GetBranchInfo(int AccountBranchID, out AccountBranches PList)
        {
            Service.GetBranchInformation(EcomPubClass._Username, EcomPubClass._Password, AccountBranchID, out PList);
        }

        public static void UpdateBranchInfo(AccountBranches PList, out bool Success, out int AccountBranchID)
        {
            // AccountBranchID is set by the service call and handed back to the caller.
            Service.UpdateOrCreateAccountBranch(EcomPubClass._Username, EcomPubClass._Password, PList, out Success, out AccountBranchID);
        }


        private static readonly ProductUpdates Service = new ProductUpdates();
    }
}
