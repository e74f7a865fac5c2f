/*
 * A dialog for editing a payment template's name, recipient, OKPO, bank MFO, account, purpose and
 * change date. Add mode seeds Result from a PaymentTemplate, and edit mode works on the given
 * PaymentTemplateToChange. The constructors fill Result before the designer builds the editors,
 * and the Shown handler copies Result into those editors. OK checks every editor, writes the
 * values back into Result, then hands LoadData a delegate that checks the account and saves Result
 * through the admin service client.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects.Templates;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    public partial class ModifyPaymentTemplateToChangeForm : BaseForm
    {
        /// <summary>
        /// Both constructors set this, Shown reads it, and OK overwrites its fields just before the
        /// save.
        /// </summary>
        public PaymentTemplateToChange Result { get; set; }

        #region constructors

        public ModifyPaymentTemplateToChangeForm(PaymentTemplate paymentTemplate)
        {
            // StartDate is not copied from the source template, so Shown shows the current time
            // instead in this mode.
            Result = new PaymentTemplateToChange
                     {
                         Id = paymentTemplate.Id,
                         Name = paymentTemplate.Name,
                         RecipientName = paymentTemplate.RecipientName,
                         RecipientOkpo = paymentTemplate.RecipientOkpo,
                         BankMfo = paymentTemplate.BankMfo,
                         AccountNumber = paymentTemplate.AccountNumber,
                         TranDest = paymentTemplate.TranDest
                     };
            InitializeComponent();
            // Shown reads FormMode to choose between DateTime.Now and Result.StartDate for the
            // date editor.
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление шаблона";
        }

        public ModifyPaymentTemplateToChangeForm(PaymentTemplateToChange paymentTemplate)
        {
            Result = paymentTemplate;
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            Text = "Редактирование шаблона #" + Result.Id;
        }

        #endregion         

        #region events

        private void ModifyPaymentTemplateToChangeForm_Shown(object sender, EventArgs e)
        {
            buttonEditName.Text = Result.Name;
            buttonEditRecipientName.Text = Result.RecipientName;
            buttonEditRecipientOkpo.Text = Result.RecipientOkpo;
            buttonEditBankMfo.Text = Result.BankMfo;
            buttonEditAccountNumber.Text = Result.AccountNumber;
            buttonEditTranDest.Text = Result.TranDest;
            StartDate.DateTime = FormMode == Helpers.FormMode.Add ? DateTime.Now : Result.StartDate;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first empty editor, so Result stays untouched
            // until all seven pass.
            if (Helpers.ControlIsEmpty(buttonEditName, labelName)) return;
            if (Helpers.ControlIsEmpty(buttonEditRecipientName, labelRecipientName)) return;
            if (Helpers.ControlIsEmpty(buttonEditRecipientOkpo, labelRecipientOkpo)) return;
            if (Helpers.ControlIsEmpty(buttonEditBankMfo, labelBankMfo)) return;
            if (Helpers.ControlIsEmpty(buttonEditAccountNumber, labelAccountNumber)) return;
            if (Helpers.ControlIsEmpty(buttonEditTranDest, labelTranDest)) return;
            if (Helpers.ControlIsEmpty(StartDate, labelStartDate)) return;
            Result.Name = buttonEditName.Text;
            Result.RecipientName = buttonEditRecipientName.Text;
            Result.RecipientOkpo = buttonEditRecipientOkpo.Text;
            Result.BankMfo = buttonEditBankMfo.Text;
            Result.AccountNumber = buttonEditAccountNumber.Text;
            Result.TranDest = buttonEditTranDest.Text;
            Result.StartDate = StartDate.DateTime;
            LoadData(
                delegate(AdminServiceClient client)
                {
                    // Only account text containing "UA" goes through the service's CheckIban
                    // first. A non-empty message is shown and the save is skipped, leaving the
                    // dialog open, although Result already holds the edited values.
                    if (buttonEditAccountNumber.Text.Contains("UA"))
                    {
                        string errmsg = client.CheckIban(buttonEditAccountNumber.Text);
                        if (!string.IsNullOrEmpty(errmsg))
                        {
                            XtraMessageBox.Show(errmsg, "Ошибка сохранения шаблона");
                            return;
                        }
                    }
                    client.ModifyPaymentTemplateToChange(Result);
                    // DialogResult is set through BeginInvoke, and only when the delegate runs off
                    // the UI thread. Setting it closes the modal dialog with OK.
                    if (InvokeRequired)
                        BeginInvoke(new Action(delegate { DialogResult = DialogResult.OK; }));
                }
                , new Control[] {simpleButtonCancel, simpleButtonOK, Progress}
                );
        }

        #endregion        

    }
}
