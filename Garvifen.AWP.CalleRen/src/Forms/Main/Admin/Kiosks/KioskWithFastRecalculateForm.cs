using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    /// <summary>
    /// Быстрое обновление профилей и комиссий на терминалах: отмечает выбранные терминалы для
    /// быстрого пересчета (ModifyKioskWithFastRecalculate).
    /// </summary>
    public partial class KioskWithFastRecalculateForm : BaseForm
    {
        public KioskWithFastRecalculateForm()
        {
            InitializeComponent();
        }

        /// <summary>Номера терминалов через запятую.</summary>
        public string SelectedKiosks { get; set; }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            kioskNumControl.editKioskNum.EditValue = SelectedKiosks;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            SelectedKiosks = kioskNumControl.GetValue() as string;
            if (string.IsNullOrEmpty(SelectedKiosks))
            {
                kioskNumControl.ShowExceptionBallon("Не задан ни один номер терминала");
                return;
            }
            var kioskIds = SelectedKiosks;
            LoadData(client =>
            {
                client.ModifyKioskWithFastRecalculate(kioskIds);
                this.InvokeMethod(() => DialogResult = DialogResult.OK);
            }, simpleButtonOK, progress);
        }
    }
}
