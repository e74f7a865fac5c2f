/*
 * Lists kiosks whose InWarehouse value is 1 in a read-only grid. The grid's Load event and the
 * refresh button both call LoadData, which hands a fetch delegate and the marquee progress bar to
 * the base form's LoadData; the delegate fetches kiosks, filters them and passes them to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.WMSStudio.Properties;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio
{
    public partial class KioskInWarehouseFormOld : BaseForm
    {
        public KioskInWarehouseFormOld()
        {
            InitializeComponent();
        }

        public void InitKioskInWarehouseForm(object obj, object context)
        {
            ControlsAutomatization.Helpers.InitializeFormFromDll(this, obj);
        }

        private List<Kiosk> _kiosks = new List<Kiosk>();

        void LoadData()
        {
            base.LoadData(client =>
            {
                // Filtering runs on the returned list, and each refresh replaces _kiosks rather
                // than appending to it.
                _kiosks = client.GetKiosksList(null, null, null, "0 1 2 3", null, null, null, null, null, null, default(InfoLevel)).Where(kiosk => kiosk.InWarehouse == 1).ToList();

                if (InvokeRequired)
                {
                    // BeginInvoke queues the grid update on the thread that owns the control,
                    // because WinForms controls must not be changed from another thread.
                    BeginInvoke(new Action(() =>
                    {
                        gridControlKiosks.UpdateGrid(_kiosks);
                    }));
                }
            }, this.marqueeProgressBarControl1);
        }

        private void barButtonItemUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        private void gridControlKiosks_Load(object sender, EventArgs e)
        {
            LoadData();
        }
    }
}
