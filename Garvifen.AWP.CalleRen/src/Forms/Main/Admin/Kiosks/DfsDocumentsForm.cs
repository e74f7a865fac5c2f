using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    /// <summary>
    /// Документы терминала, отправленные в ДФС (регистрация РРО).
    /// </summary>
    public partial class DfsDocumentsForm : BaseForm
    {
        private readonly int _kioskId;
        private List<KioskRroDocuments> _documents = new List<KioskRroDocuments>();

        public DfsDocumentsForm(int kioskId)
        {
            InitializeComponent();
            _kioskId = kioskId;
            Text = string.Format("Документы ДФС терминала №{0}", kioskId);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _documents = client.GetKioskRroDocuments(_kioskId);
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridControlDocuments, _documents));
            }, gridControlDocuments);
        }
    }
}
