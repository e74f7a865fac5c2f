using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    /// <summary>
    /// Значение типа параметра, которое терминал показывает вместо значения шлюза. Сохраняется
    /// вместе со шлюзом сервиса, поэтому окно только возвращает значение (accountTypeXDispValue).
    /// </summary>
    public partial class ModifyAccountTypeXDispValueForm : BaseForm
    {
        /// <summary>Значение после OK.</summary>
        public AccountTypeXDispValue accountTypeXDispValue;

        private List<AccNumType> _accNumTypes = new List<AccNumType>();

        /// <summary>Новое значение для сервиса и шлюза.</summary>
        public ModifyAccountTypeXDispValueForm(int servId, int gatewayId)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление значения для терминала";
            accountTypeXDispValue = new AccountTypeXDispValue { ServId = servId, GatewayId = gatewayId };
        }

        /// <summary>Редактирование значения (правится переданный объект).</summary>
        public ModifyAccountTypeXDispValueForm(AccountTypeXDispValue value)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            Text = "Редактирование значения для терминала";
            accountTypeXDispValue = value;
            textEditKeyValue.Text = value.KeyValue;
            textEditDisplayValue.Text = value.DisplayValue;
            spinEditSortOrder.EditValue = value.SortOrder;
            checkEditIsHide.Checked = value.IsHide;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _accNumTypes = client.GetAccNumTypeList().OrderBy(q => q.AccNumValue).ToList();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxAccNumType.Properties.Items.AddRange(_accNumTypes);
                    comboBoxAccNumType.SelectedIndex = _accNumTypes.FindIndex(t => t.AccNumId == accountTypeXDispValue.AccNumTypeId);
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxAccNumType, labelAccNumType)) return;
            if (Helpers.ControlIsEmpty(textEditKeyValue, labelKeyValue)) return;
            if (Helpers.ControlIsEmpty(textEditDisplayValue, labelDisplayValue)) return;

            var type = (AccNumType)comboBoxAccNumType.SelectedItem;
            accountTypeXDispValue.AccNumType = type;
            accountTypeXDispValue.AccNumTypeId = type.AccNumId;
            accountTypeXDispValue.KeyValue = textEditKeyValue.Text.Trim();
            accountTypeXDispValue.DisplayValue = textEditDisplayValue.Text.Trim();
            accountTypeXDispValue.SortOrder = spinEditSortOrder.EditValue == null ? (int?)null : Convert.ToInt32(spinEditSortOrder.EditValue);
            accountTypeXDispValue.IsHide = checkEditIsHide.Checked;
            DialogResult = DialogResult.OK;
        }
    }
}
