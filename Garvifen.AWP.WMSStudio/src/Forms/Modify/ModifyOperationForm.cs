using System;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Forms.Modify
{
    /// <summary>
    /// Редактирование операции склада: дата операции; по ОК дата сохраняется на сервере.
    /// </summary>
    public partial class ModifyOperationForm : BaseForm
    {
        /// <summary>
        /// Операция; после ОК в ней новая дата.
        /// </summary>
        public WMSOperation operation;
        private readonly decimal _operationId;

        public ModifyOperationForm(decimal operationId)
        {
            InitializeComponent();
            _operationId = operationId;
            Text += string.Format(" № {0}", operationId);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                operation = client.GetWMSOperations(_operationId).FirstOrDefault(o => o.Operation_id == _operationId);
                if (InvokeRequired) BeginInvoke(new Action(RefreshData));
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }

        private void RefreshData()
        {
            if (operation == null) return;
            textOperationType.Text = operation.Operation_type_name;
            textModel.Text = operation.Object_model_name;
            textSender.Text = operation.Sender_location_name;
            textRecipient.Text = operation.Recipient_location_name;
            DateEditEnter.EditValue = operation.Enter_date;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (operation == null) return;
            if (Helpers.ControlIsEmpty(DateEditEnter, labelDate)) return;

            var date = (DateTime)DateEditEnter.EditValue;
            LoadData(client =>
            {
                client.ModifyWMSOperation(operation.Operation_id, date);
                operation.Enter_date = date;
                Helpers.InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }
    }
}
