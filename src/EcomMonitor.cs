/*
 * Pulls web-shop orders and customers for one branch: each method fetches an array through
 * WebOrders or WebCustomers and then passes that same array to the matching import call. Only
 * ExecutionEngineException is caught, and other exceptions reach the caller.
 */
using System;

using DevExpress.XtraEditors;

using MelvinixDataLib;
using System.Data.SqlClient;
using BravoTix.WebReferenceProductUpdates;
using melvinix;
using System.Windows.Forms;


namespace BravoTix
{
    public static class EcomMonitor
    {      
        
        public static void GetNewOrders(int BranchID, bool Last24)
        {
            try
            {
                B2COrderStructure[] Olist;

                // Orders are asked for from one month before the current time, and Last24 is
                // passed on unchanged.
                WebOrders.GetBranchOrders(BranchID,DateTime.Now.AddMonths(-1),Last24,out Olist);

                WebOrders.AddNewOrdersToMelvinix(Olist, BranchID);

            }
            catch (ExecutionEngineException)
            {
            }
        }
        public static void GetNewClients(int BranchID)
        {
            try
            {

                B2CUser[] CList;

                WebCustomers.GetCustomers(BranchID, out CList);

                WebCustomers.AddNewCustomers(CList);
            }
            catch(ExecutionEngineException)
            {

            }
        }        

       

    }
}
