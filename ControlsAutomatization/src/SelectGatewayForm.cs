/*
 * Lets the user pick a gateway from a list that is filled in the background when the form is
 * shown. The list comes from GetGateways through the base form's LoadData. If the constructor
 * received ServiceGateways, the list is narrowed to their gateway ids. It is then bound to gtwBox
 * on the UI thread, and SelectedGateway reads the current choice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class SelectGatewayForm : BaseForm
    {
        private List<Gateway> gateways = new List<Gateway>();
        /// <summary>
        /// The parameterless constructor leaves this null, so the filter below is skipped and
        /// every gateway is kept.
        /// </summary>
        private List<Int32> _filteredList = null;

        public SelectGatewayForm()
        {
            InitializeComponent();
        }

        public SelectGatewayForm(List<ServiceGateways> filterList)
        {
            InitializeComponent();
            // Only GatewayId is kept from each ServiceGateways entry; duplicate ids do no harm
            // because the filter only tests membership.
            _filteredList =
                (from q in filterList select q.GatewayId).ToList();
        }

        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                gateways = client.GetGateways(InfoLevel.None);

                if (_filteredList != null)
                {
                    // Keeps a gateway when its GatewayId equals any id in the list; for ids [3, 7]
                    // and gateways 1, 3, 5, only gateway 3 remains. An empty but non-null list
                    // removes every gateway.
                    gateways = gateways.Where(d=>_filteredList.Any(f=>f==d.GatewayId)).ToList();
                }
                
                if (!InvokeRequired) return;
                BeginInvoke(new Action(() =>
                {
                    gtwBox.DataSource = gateways;
                }));
            }, marqueeProgressBarControl1);
        }

        /// <summary>
        /// Перекрытие события OnShown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0 });
        }

        public Gateway SelectedGateway
        {
            get
            {
                // The cast relies on gtwBox holding Gateway objects, which is what the load binds
                // to it.
                return (Gateway)gtwBox.SelectedItem; ;
            }
        }

    }
}
