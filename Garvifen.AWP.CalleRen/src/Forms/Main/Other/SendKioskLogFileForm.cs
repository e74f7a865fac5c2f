using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Запрос лога терминала за дату транзакции: команда терминалу (ModifyKioskCommands) с
    /// датой лога, номером транзакции и адресом, на который терминал отправит лог.
    /// </summary>
    public partial class SendKioskLogFileForm : BaseForm
    {
        private readonly string _kioskId;
        private readonly long _payId;

        public SendKioskLogFileForm(UserContext context, string kioskId, DateTime? date, long payId)
        {
            InitializeComponent();
            userContext = context;
            _kioskId = kioskId;
            _payId = payId;
            textKioskId.Text = kioskId;
            dateLog.EditValue = date ?? DateTime.Now;
            textMail.Text = context?.User?.Mail;
            Text = string.Format("Отправить логи терминала №{0}", kioskId);
        }

        private void SendKioskLogFileForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var commands = client.GetCommandList() ?? new List<Command>();
                Helpers.InvokeMethod(this, () =>
                {
                    comboCommand.Properties.Items.AddRange(commands);
                    // The log command is offered first when the list has one.
                    comboCommand.SelectedItem = commands.FirstOrDefault(c => c.CommandName != null &&
                        c.CommandName.IndexOf("лог", StringComparison.OrdinalIgnoreCase) >= 0);
                });
            }, comboCommand, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboCommand, labelComboCommand))
                return;
            if (Helpers.ControlIsEmpty(dateLog, labelDateLog))
                return;
            if (Helpers.ControlIsEmpty(textMail, labelTextMail))
                return;

            var command = (Command)comboCommand.SelectedItem;
            var args = string.Format(CultureInfo.InvariantCulture, "date={0:yyyy-MM-dd};payId={1};mail={2}", dateLog.DateTime, _payId, textMail.Text);
            LoadData(client =>
            {
                client.ModifyKioskCommands(_kioskId, command.CommandId.ToString(CultureInfo.InvariantCulture), DateTime.Now, args, null);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, simpleButtonOK, simpleButtonCancel);
        }
    }
}
