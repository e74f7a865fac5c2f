using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    /// <summary>
    /// Расположение терминала на сайте: название, признак показа на сайте и координаты. Координаты
    /// берутся из карточки терминала; сохраняется ModifyKioskLocation.
    /// </summary>
    public partial class ModifyKioskLocation : BaseForm
    {
        private readonly int _kioskId;
        private Kiosk _kiosk;

        public ModifyKioskLocation(int kioskId, string name, bool showKioskOnSite)
        {
            InitializeComponent();
            _kioskId = kioskId;
            textEditKiosk.Text = kioskId.ToString();
            textEditName.Text = name;
            checkEditShowKioskOnSite.Checked = showKioskOnSite;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _kiosk = client.GetKiosk(_kioskId);
                this.InvokeMethod(() =>
                {
                    if (_kiosk == null) return;
                    spinEditLatitude.EditValue = (decimal?)_kiosk.Latitude;
                    spinEditLongitude.EditValue = (decimal?)_kiosk.Longitude;
                });
            }, simpleButtonOK, progress);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var kiosk = _kiosk ?? new Kiosk { KioskID = _kioskId };
            kiosk.Name = textEditName.Text;
            kiosk.ShowKioskOnSite = checkEditShowKioskOnSite.Checked;
            kiosk.Latitude = spinEditLatitude.EditValue == null ? (double?)null : (double)spinEditLatitude.Value;
            kiosk.Longitude = spinEditLongitude.EditValue == null ? (double?)null : (double)spinEditLongitude.Value;
            LoadData(client =>
            {
                client.ModifyKioskLocation(kiosk);
                this.InvokeMethod(() => DialogResult = DialogResult.OK);
            }, simpleButtonOK, progress);
        }
    }
}
