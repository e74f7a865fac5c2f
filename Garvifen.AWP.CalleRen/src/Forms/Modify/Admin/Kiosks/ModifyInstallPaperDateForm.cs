using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    /// <summary>
    /// Дата установки бумаги в принтер терминала. По ОК дата записывается в PubKioskInfo, который
    /// вызывающая форма сохраняет на сервере.
    /// </summary>
    public partial class ModifyInstallPaperDateForm : BaseForm
    {
        public ModifyInstallPaperDateForm(KioskInfo kioskInfo)
        {
            InitializeComponent();
            PubKioskInfo = kioskInfo;
            textEditKiosk.Text = kioskInfo.KioskID.ToString();
            dateEditInstallPaperDate.EditValue = kioskInfo.InstallPaperDate ?? DateTime.Now;
        }

        /// <summary>Терминал с введенной датой установки бумаги.</summary>
        public KioskInfo PubKioskInfo { get; private set; }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(dateEditInstallPaperDate, labelInstallPaperDate))
                return;
            PubKioskInfo.InstallPaperDate = dateEditInstallPaperDate.DateTime;
            DialogResult = DialogResult.OK;
        }
    }
}
