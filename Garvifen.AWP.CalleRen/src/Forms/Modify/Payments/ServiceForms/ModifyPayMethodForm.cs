using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    /// <summary>
    /// Выбор способа оплаты сервиса. Результат - ServicePayMethod после DialogResult.OK;
    /// сохраняется вместе с сервисом.
    /// </summary>
    public partial class ModifyPayMethodForm : BaseForm
    {
        public ModifyPayMethodForm()
        {
            InitializeComponent();
        }

        /// <summary>Выбранный способ оплаты.</summary>
        public ServicePayMethod ServicePayMethod { get; private set; }

        private void ModifyPayMethodForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var payMethods = client.GetPayMethods() ?? new List<PayMethod>();
                Helpers.InvokeMethod(this, () => comboPayMethod.Properties.Items.AddRange(payMethods));
            }, comboPayMethod, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboPayMethod, labelPayMethod))
                return;
            var payMethod = (PayMethod)comboPayMethod.SelectedItem;
            ServicePayMethod = new ServicePayMethod { PayMethodId = payMethod.PayMethodId, PayMethodName = payMethod.PayMethodName };
            DialogResult = DialogResult.OK;
        }
    }
}
