using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;
using Garvifen.Common.BusinessObjects.Templates;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments
{
    /// <summary>
    /// Шаблоны, реквизиты которых сменятся с указанной даты (GetPaymentTeplatesToChange): правка
    /// через ModifyPaymentTemplateToChangeForm и удаление (DeletePaymentTemplateToChange).
    /// </summary>
    public partial class PaymentsTemplatesToChangeForm : BaseForm
    {
        private List<PaymentTemplateToChange> _templates = new List<PaymentTemplateToChange>();

        public PaymentsTemplatesToChangeForm()
        {
            InitializeComponent();
        }

        private PaymentTemplateToChange Current
        {
            get { return gridViewTemplates.GetFocusedRow<PaymentTemplateToChange>(); }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            LoadData(client =>
            {
                _templates = client.GetPaymentTeplatesToChange() ?? new List<PaymentTemplateToChange>();
                Helpers.InvokeMethod(this, () => gridControlTemplates.UpdateGrid(_templates));
            }, marqueeProgressBarControl1);
        }

        private void simpleButtonRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void simpleButtonEdit_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            using (var form = new ModifyPaymentTemplateToChangeForm(Current))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                    RefreshData();
            }
        }

        private void simpleButtonDelete_Click(object sender, EventArgs e)
        {
            var template = Current;
            if (template == null) return;
            if (XtraMessageBox.Show(this, string.Format("Удалить смену реквизитов шаблона \"{0}\"?", template.Name), Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            LoadData(client =>
            {
                client.DeletePaymentTemplateToChange(template);
                Helpers.InvokeMethod(this, RefreshData);
            }, marqueeProgressBarControl1);
        }
    }
}
