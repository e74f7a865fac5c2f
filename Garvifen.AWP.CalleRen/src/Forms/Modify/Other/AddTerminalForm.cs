using System;
using System.Globalization;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Добавление терминалов в группу: номера терминалов через запятую.
    /// </summary>
    public partial class AddTerminalForm : BaseForm
    {
        private readonly decimal _kioskGroupId;

        public AddTerminalForm(decimal kioskGroupId)
        {
            InitializeComponent();
            _kioskGroupId = kioskGroupId;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var kioskIds = kioskNumControl.GetSplitValue() as string;
            if (string.IsNullOrEmpty(kioskIds))
            {
                kioskNumControl.ShowExceptionBallon("Укажите номера терминалов");
                return;
            }
            var kioskGroupId = _kioskGroupId.ToString(CultureInfo.InvariantCulture);
            LoadData(client =>
            {
                client.AddKioskGroupsToKiosks(kioskIds, kioskGroupId);
                Helpers.InvokeMethod(this, () => DialogResult = System.Windows.Forms.DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
