using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// История сертификатов терминала.
    /// </summary>
    public partial class KioskCertificatesForm : BaseForm
    {
        private readonly Kiosk _kiosk;
        private List<Certificate> _certificates = new List<Certificate>();

        public KioskCertificatesForm(Kiosk kiosk)
        {
            InitializeComponent();
            _kiosk = kiosk;
            Text = string.Format("Сертификаты терминала №{0}", kiosk.KioskID);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _certificates = client.GetKioskCertificatesList(_kiosk.KioskID.Value, InfoLevel.FullInfo);
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridControlCertificates, _certificates));
            }, gridControlCertificates);
        }
    }
}
