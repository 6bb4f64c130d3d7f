/*
 * Periodically pulls a branch's web clients, orders and payments and adds them locally, reporting
 * progress on a one-line status strip. The designer-enabled timer ticks every 300000 ms (five
 * minutes). A tick starts the background worker only if it is idle and an internet check passes.
 * The worker runs three fetch-then-add steps in order, posting status text to the UI thread, and
 * the completion handler re-enables the timer. Fetched arrays are kept in instance fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MelvinixDataLib;


using DevExpress.XtraEditors;
using BravoTix.WebReferenceProductUpdates;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Repository;
using System.Net.NetworkInformation;

namespace BravoTix.UserControls
{
    public partial class ctrlOrderClientsUpdate : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Read on the worker thread for every fetch and add; defaults to 0.
        /// </summary>
        public int BranchID = 0;
        #region " Local Variables "
        /// <summary>
        /// Filled through the out parameters of the fetch calls on the worker thread and
        /// overwritten on each run.
        /// </summary>
        B2CUser[] ClientList;
        B2COrderStructure[] OrderList;
        OrderPaymentStructure[] PList;

        #endregion

        public ctrlOrderClientsUpdate()
        {
            InitializeComponent();

        }
        private void SetMessage(string ThisMessage)
        {
            lblMessage.Text = ThisMessage;
        }

        private void ProgressPanel(string ProgressMessage)
        {
            
            pgpLoading.Description = ProgressMessage;
            
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!bgwMonitor.IsBusy &&  NETDNS.CheckInternetConnection())
            {
                // Disabling the timer keeps ticks from starting more runs while one is in
                // progress; RunWorkerCompleted turns it back on.
                timer1.Enabled = false;
                pgpLoading.Visible = true;
                pgpLoading.Description = "Processing Orders...";
                chkSync.Checked = true;
                bgwMonitor.RunWorkerAsync();
            }
            else
            {
                lblMessage.Text = "No internet connection at this moment.";
            }
        }

        private void bgwMonitor_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadOC(worker, e);
        }

        private long LoadOC(BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long result = 0; 
            // Cancellation is checked only once, before the first fetch.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                // A TimeoutException from any step skips the remaining steps and shows no error.
                // Other exceptions reach RunWorkerCompleted as e.Error.
                try
                {
                    // Controls may only be changed on the UI thread, so each status update is
                    // marshalled with BeginInvoke, which returns without waiting.
                    lblMessage.BeginInvoke((MethodInvoker)delegate
                    {
                        SetMessage("Adding new Clients...");
                    });

                    WebCustomers.GetCustomers(BranchID, out ClientList);
                    WebCustomers.AddNewCustomers(ClientList);

                    lblMessage.BeginInvoke((MethodInvoker)delegate
                    {
                        SetMessage("Getting new Orders...");
                    });

                    // Orders and payments are requested from one month before the current time.
                    WebOrders.GetBranchOrders(BranchID, DateTime.Now.AddMonths(-1), false, out OrderList);
                    WebOrders.AddNewOrdersToMelvinix(OrderList, BranchID);

                    lblMessage.BeginInvoke((MethodInvoker)delegate
                    {
                        SetMessage("Getting new Payments...");
                    });

                    WebOrders.GetBranchPayments(BranchID, DateTime.Now.AddMonths(-1), false, out PList);
                    WebOrders.AddNewPaymentsToMelvinix(PList);

                }
                catch (TimeoutException)
                {
                }
            }
            return result;
        }

        /// <summary>
        /// This runs on the UI thread after every outcome, including a thrown exception, so the
        /// strip is always reset and the timer restarted; an exception's message is shown.
        /// </summary>
        private void bgwMonitor_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            chkSync.Checked = false;
            pgpLoading.Visible = false;
            timer1.Enabled = true;
            lblMessage.Text = e.Error != null ? e.Error.Message : "...";
        }

    }
}
