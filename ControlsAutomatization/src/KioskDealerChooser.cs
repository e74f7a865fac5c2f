/*
 * Shows the active dealers sorted by name and exposes the one the user picks. When the form is
 * shown, the list is fetched through a client inside LoadData, which is also given the progress
 * bar and both buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class KioskDealerChooser : BaseForm
    {
        List<Dealer> currentUserDealers = new List<Dealer>();
        public KioskDealerChooser()
        {
            InitializeComponent();
        }
        public Dealer SelectedKioskDealer
        {
            get
            {
                // The cast relies on the list being bound to Dealer objects in OnShownData.
                return (Dealer)dealerBox.SelectedItem;
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                {
                    currentUserDealers = client.GetDealersList().Where(p => p.Active).OrderBy(o => o.DealerName).ToList();
                    // When running off the UI thread, the binding is posted through BeginInvoke,
                    // so dealerBox is only touched on its own thread.
                    if (InvokeRequired)
                    {
                        BeginInvoke((Action)(() =>
                        {
                            dealerBox.DataSource = currentUserDealers;
                        }));
                    }
                }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }
    }
}
