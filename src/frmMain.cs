/*
 * Builds the main window in code: a top panel with the branch list and two buttons, a tab control
 * holding the Orders and Clients screens, and the order monitor docked along the bottom. The
 * current branch lives in BranchID, which the branch list's change handler sets and hands on to
 * the Orders screen and the monitor. The two buttons read BranchID only when they are clicked. On
 * load the list is filled before its handler is attached, and then the handler is called once by
 * hand so the first branch is loaded before the user picks one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravoTix.Classes;
using BravoTix.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace BravoTix
{
    /// <summary>
    /// The module's main window: the branch choice, the Orders and Clients screens and the order
    /// monitor for that branch, and the web shop editor and branch information of that branch.
    /// </summary>
    public class frmMain : XtraForm
    {
        private readonly ComboBox cboBranch = new ComboBox();
        private readonly ctrlOrders ctrlOrders = new ctrlOrders();
        private readonly ctrlClients ctrlClients = new ctrlClients();
        private readonly ctrlOrderClientsUpdate ctrlOrderClientsUpdate = new ctrlOrderClientsUpdate();
        private int BranchID;

        public frmMain()
        {
            Text = "E-Commerce";
            Size = new Size(1280, 800);

            PanelControl pnlTop = new PanelControl { Dock = DockStyle.Top, Height = 36 };
            LabelControl lblBranch = new LabelControl { Text = "Branch", Location = new Point(8, 10), AutoSize = true };
            cboBranch.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBranch.DisplayMember = "name";
            cboBranch.ValueMember = "value";
            cboBranch.SetBounds(60, 6, 220, 24);
            SimpleButton btnWebEdit = new SimpleButton { Text = "Web Shop Editor", Bounds = new Rectangle(300, 5, 130, 26) };
            // The lambda reads BranchID at click time, so the editor opens for whichever branch is
            // chosen then. Show leaves it modeless, while the branch information below is modal
            // through ShowDialog.
            btnWebEdit.Click += (s, e) => new frmWebEdit { SelectedBranchID = BranchID }.Show();
            SimpleButton btnBranchInfo = new SimpleButton { Text = "Branch Information", Bounds = new Rectangle(440, 5, 130, 26) };
            btnBranchInfo.Click += (s, e) => new frmBranchInfo { BranchID = BranchID }.ShowDialog();
            pnlTop.Controls.AddRange(new Control[] { lblBranch, cboBranch, btnWebEdit, btnBranchInfo });

            XtraTabControl tabs = new XtraTabControl { Dock = DockStyle.Fill };
            foreach (Control screen in new Control[] { ctrlOrders, ctrlClients })
            {
                XtraTabPage page = new XtraTabPage { Text = screen == ctrlOrders ? "Orders" : "Clients" };
                screen.Dock = DockStyle.Fill;
                page.Controls.Add(screen);
                tabs.TabPages.Add(page);
            }
            ctrlOrderClientsUpdate.Dock = DockStyle.Bottom;

            // WinForms docks the highest-index control first, so pnlTop takes the top and the
            // monitor the bottom before tabs, at index 0, fills what is left; another order would
            // let the tabs lie under the panel or the monitor.
            Controls.AddRange(new Control[] { tabs, ctrlOrderClientsUpdate, pnlTop });
            Load += frmMain_Load;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            cboBranch.DataSource = Branches.GetBranchList();
            // The handler is attached only after DataSource is set, so binding the list does not
            // fire it; the explicit call below then does the first load.
            cboBranch.SelectedIndexChanged += cboBranch_SelectedIndexChanged;
            cboBranch_SelectedIndexChanged(cboBranch, EventArgs.Empty);
        }

        /// <summary>
        /// Points the screens and the monitor at the chosen branch and loads its orders and the
        /// web customers.
        /// </summary>
        private void cboBranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is the chosen entry's "value" member, and the cast expects it to be a
            // boxed int.
            BranchID = (int)cboBranch.SelectedValue;
            ctrlOrders.BranchID = BranchID;
            ctrlOrderClientsUpdate.BranchID = BranchID;
            ctrlOrders.LoadOrders(BranchID);
            // The Clients screen is given no branch; its list is simply reloaded on every branch
            // change.
            ctrlClients.LoadList();
        }
    }
}
