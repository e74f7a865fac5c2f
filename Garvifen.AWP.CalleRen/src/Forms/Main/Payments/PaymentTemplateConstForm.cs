using System;
using System.Collections.Generic;
using System.Linq;
using ControlsAutomatization;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments
{
    /// <summary>
    /// Константы шаблонов платежей и их значения по периодам: добавление константы
    /// (ModifyPaymentTemplateConst), добавление и удаление значения (ModifyPaymentTemplateConstValue,
    /// DeletePaymentTemplateConstValue).
    /// </summary>
    public partial class PaymentTemplateConstForm : BaseForm
    {
        private List<PaymentTemplatesConst> _consts = new List<PaymentTemplatesConst>();
        private List<PaymentTemplateConstValues> _values = new List<PaymentTemplateConstValues>();

        public PaymentTemplateConstForm()
        {
            InitializeComponent();
        }

        private PaymentTemplatesConst CurrentConst
        {
            get { return gridViewConsts.GetFocusedRow<PaymentTemplatesConst>(); }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RefreshData(null);
        }

        /// <summary>Загружает константы и значения; затем в фокусе константа с этим кодом.</summary>
        private void RefreshData(int? constantId)
        {
            LoadData(client =>
            {
                _consts = client.GetPaymentTemplateConst() ?? new List<PaymentTemplatesConst>();
                _values = client.GetPaymentTemplateConstValue(null) ?? new List<PaymentTemplateConstValues>();
                Helpers.InvokeMethod(this, () =>
                {
                    gridControlConsts.UpdateGrid(_consts, _consts.FirstOrDefault(c => constantId != null && c.ConstantId == constantId));
                    RefreshValues();
                });
            }, marqueeProgressBarControl1, simpleButtonAddConst, simpleButtonAddValue, simpleButtonDeleteValue);
        }

        private void RefreshValues()
        {
            var current = CurrentConst;
            gridControlValues.UpdateGrid(current == null
                ? new List<PaymentTemplateConstValues>()
                : _values.Where(v => v.PaymentTemplateConst == current.ConstantId).OrderBy(v => v.DateFrom).ToList());
        }

        private void gridViewConsts_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RefreshValues();
        }

        private void simpleButtonAddConst_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditConstName, labelConstName)) return;
            var name = textEditConstName.Text.Trim();
            if (_consts.Any(c => string.Equals(c.ConstantName, name, StringComparison.OrdinalIgnoreCase)))
            {
                Helpers.ShowMessage(textEditConstName, "Константа с таким названием уже есть", 1);
                return;
            }
            var constant = new PaymentTemplatesConst { ConstantName = name, ConstantDesc = textEditConstDesc.Text };
            LoadData(client =>
            {
                client.ModifyPaymentTemplateConst(constant);
                Helpers.InvokeMethod(this, () =>
                {
                    textEditConstName.Text = string.Empty;
                    textEditConstDesc.Text = string.Empty;
                    RefreshData(null);
                });
            }, marqueeProgressBarControl1);
        }

        private void simpleButtonAddValue_Click(object sender, EventArgs e)
        {
            var current = CurrentConst;
            if (current == null)
            {
                Helpers.ShowMessage(gridControlConsts, "Выберите константу", 1);
                return;
            }
            if (Helpers.ControlIsEmpty(spinEditValue, labelValue)) return;
            if (Helpers.ControlIsEmpty(dateEditFrom, labelFrom)) return;
            var from = (DateTime)dateEditFrom.EditValue;
            var to = dateEditTo.EditValue as DateTime?;
            if (from > to)
            {
                Helpers.ShowMessage(dateEditTo, "Дата начала не может быть позже даты окончания", 1);
                return;
            }
            var value = new PaymentTemplateConstValues
            {
                PaymentTemplateConst = current.ConstantId,
                ConstValue = Convert.ToDecimal(spinEditValue.EditValue),
                DateFrom = from,
                DateTo = to,
                PaymentTemplateConstDesc = current.ConstantDesc
            };
            var constantId = current.ConstantId;
            LoadData(client =>
            {
                client.ModifyPaymentTemplateConstValue(value);
                Helpers.InvokeMethod(this, () => RefreshData(constantId));
            }, marqueeProgressBarControl1);
        }

        private void simpleButtonDeleteValue_Click(object sender, EventArgs e)
        {
            var value = gridViewValues.GetFocusedRow<PaymentTemplateConstValues>();
            if (value == null || value.ValueId == null) return;
            var constantId = value.PaymentTemplateConst;
            LoadData(client =>
            {
                client.DeletePaymentTemplateConstValue(value.ValueId.Value);
                Helpers.InvokeMethod(this, () => RefreshData(constantId));
            }, marqueeProgressBarControl1);
        }
    }
}
