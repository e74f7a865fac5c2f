using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Commissions
{
    /// <summary>
    /// Выбор методов оплаты: комиссии профиля с метода "из" копируются на метод "в". Копирование
    /// выполняет вызывающая форма (CopyOuterCommissionsByPayMethod).
    /// </summary>
    public partial class ChangeOutCommByMethodForm : BaseForm
    {
        private List<PayMethod> _payMethods = new List<PayMethod>();

        /// <summary>Метод оплаты, с которого копируются комиссии.</summary>
        public int PayMethodFrom { get; private set; }

        /// <summary>Метод оплаты, на который копируются комиссии.</summary>
        public int PayMethodTo { get; private set; }

        public ChangeOutCommByMethodForm()
        {
            InitializeComponent();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _payMethods = (client.GetPayMethods() ?? new List<PayMethod>()).Where(m => m.PayMethodId != null).ToList();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditPayMethodFrom.Properties.Items.AddRange(_payMethods);
                    comboBoxEditPayMethodTo.Properties.Items.AddRange(_payMethods);
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditPayMethodFrom, labelPayMethodFrom)) return;
            if (Helpers.ControlIsEmpty(comboBoxEditPayMethodTo, labelPayMethodTo)) return;
            var from = (PayMethod)comboBoxEditPayMethodFrom.SelectedItem;
            var to = (PayMethod)comboBoxEditPayMethodTo.SelectedItem;
            if (from.PayMethodId == to.PayMethodId)
            {
                Helpers.ShowMessage(comboBoxEditPayMethodTo, "Методы оплаты должны различаться", 1);
                return;
            }
            PayMethodFrom = from.PayMethodId.Value;
            PayMethodTo = to.PayMethodId.Value;
            DialogResult = DialogResult.OK;
        }
    }
}
