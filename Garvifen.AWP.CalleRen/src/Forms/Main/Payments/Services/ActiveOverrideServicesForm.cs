using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Services
{
    /// <summary>
    /// Действующие подмены сервисов: сервис, на который переключены платежи, с какого времени и
    /// по каким счётчикам. Подмену можно снять (DeactivateOverrideService).
    /// </summary>
    public partial class ActiveOverrideServicesForm : BaseForm
    {
        private List<ActiveOverridesService> _services = new List<ActiveOverridesService>();

        public ActiveOverrideServicesForm()
        {
            InitializeComponent();
        }

        private ActiveOverridesService CurrentService
        {
            get { return Helpers.GetFocusedRow<ActiveOverridesService>(gridViewServices); }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadServices();
        }

        private void LoadServices()
        {
            LoadData(client =>
            {
                _services = client.GetActiveOverridesServices() ?? new List<ActiveOverridesService>();
                Helpers.InvokeMethod(this, () => gridControlServices.UpdateGrid(_services));
            }, marqueeProgressBarControl1, simpleButtonRefresh, simpleButtonDeactivate);
        }

        private void simpleButtonRefresh_Click(object sender, EventArgs e)
        {
            LoadServices();
        }

        private void simpleButtonDeactivate_Click(object sender, EventArgs e)
        {
            var service = CurrentService;
            if (service == null)
                return;
            var message = string.Format("Отключить подмену сервиса \"{0}\" на \"{1}\"?", service.ServName, service.DestServName);
            if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            LoadData(client =>
            {
                client.DeactivateOverrideService(service.Id);
                _services = client.GetActiveOverridesServices() ?? new List<ActiveOverridesService>();
                Helpers.InvokeMethod(this, () => gridControlServices.UpdateGrid(_services));
            }, marqueeProgressBarControl1, simpleButtonRefresh, simpleButtonDeactivate);
        }
    }
}
