using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Создание транзакции вручную (InsertNewPayment), в том числе компенсирующей по заявке на
    /// зажеванную купюру. Номер созданной транзакции - в NewPayId.
    /// </summary>
    public partial class TranMakerForm : BaseForm
    {
        private readonly JamsBill _jamsBill;

        /// <summary>
        /// Номер созданной транзакции (после DialogResult.OK).
        /// </summary>
        public long? NewPayId { get; private set; }

        public TranMakerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Транзакция по заявке на зажеванную купюру: счет, сумма и кассета берутся из заявки.
        /// </summary>
        public TranMakerForm(JamsBill jamsBill) : this()
        {
            _jamsBill = jamsBill;
            textAccountNum.Text = jamsBill.AccountNum;
            spinPayAmount.Value = jamsBill.NotPassedSum;
            textCassId.Text = jamsBill.CassId.HasValue ? jamsBill.CassId.ToString() : string.Empty;
            memoComment.Text = string.Format("Зажеванная купюра, транзакция №{0}", jamsBill.PayId);
        }

        private void TranMakerForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var services = client.GetServicesList() ?? new List<Service>();
                var dealers = client.GetDealersList() ?? new List<Dealer>();
                Helpers.InvokeMethod(this, () =>
                {
                    comboService.Properties.Items.AddRange(services);
                    comboDealer.Properties.Items.AddRange(dealers);
                    if (_jamsBill != null)
                    {
                        comboService.SelectedItem = services.FirstOrDefault(s => s.ServiceName == _jamsBill.ServName);
                        comboDealer.SelectedItem = dealers.FirstOrDefault(d => d.DealerName == _jamsBill.DealerName);
                    }
                });
            }, comboService, comboDealer, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboService, labelComboService))
                return;
            if (Helpers.ControlIsEmpty(textAccountNum, labelTextAccountNum))
                return;
            if (spinPayAmount.Value <= 0)
            {
                XtraMessageBox.Show(this, "Сумма платежа должна быть больше нуля", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinPayAmount.Focus();
                return;
            }
            if (Helpers.ControlIsEmpty(comboDealer, labelComboDealer))
                return;
            long cassId = 0;
            if (!string.IsNullOrEmpty(textCassId.Text) && !long.TryParse(textCassId.Text, out cassId))
            {
                XtraMessageBox.Show(this, "Некорректный номер кассеты", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textCassId.Focus();
                return;
            }

            var serviceId = ((Service)comboService.SelectedItem).ServiceID;
            var dealerId = ((Dealer)comboDealer.SelectedItem).DealerID;
            var payAmount = spinPayAmount.Value;
            var clientComm = spinClientComm.Value;
            var accountNum = textAccountNum.Text;
            var comment = memoComment.Text;
            long? cass = string.IsNullOrEmpty(textCassId.Text) ? (long?)null : cassId;
            LoadData(client =>
            {
                var payId = client.InsertNewPayment(serviceId, payAmount, clientComm, accountNum, comment, dealerId, cass);
                Helpers.InvokeMethod(this, () =>
                {
                    NewPayId = payId;
                    DialogResult = DialogResult.OK;
                });
            }, simpleButtonOK, simpleButtonCancel);
        }
    }
}
