using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Услуги, доступные на терминале.
    /// </summary>
    public partial class ServicesChooseForm : BaseForm
    {
        private readonly int _kioskId;
        private List<Service> _services = new List<Service>();

        public ServicesChooseForm(int kioskId)
        {
            InitializeComponent();
            _kioskId = kioskId;
            Text = string.Format("Услуги терминала №{0}", kioskId);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _services = client.GetServicesByKiosk(_kioskId);
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridControlServices, _services));
            }, gridControlServices);
        }
    }
}
