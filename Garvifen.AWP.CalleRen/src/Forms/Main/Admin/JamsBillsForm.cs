/*
 * Shows claims about jammed banknotes for a date range and a set of terminal groups in a banded
 * grid, and runs follow-up actions on the focused claim: editing it, texting the client or dealer,
 * e-mailing the dealer or technician, creating a replacement transaction and requesting a terminal
 * log. Server work is started through searchControl1.RunWorkerAsync with an object array. Its
 * first element selects a branch in searchControl1_OnDoWork, where the admin client is used inside
 * LoadData. Handlers prepare their inputs on the UI thread before starting the worker, and grid
 * refreshes are passed back to the UI thread with BeginInvoke. E-mail does not go through the
 * worker; it is sent directly through Outlook interop.
 */
using System;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;

using Garvifen.Common.BusinessObjects;
using DevExpress.XtraBars;

using System.Collections.Generic;

using ControlsAutomatization;
using ControlsAutomatization.Forms;
using static ControlsAutomatization.Forms.SendSmsByTransForm;
using DevExpress.XtraEditors;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Outlook = Microsoft.Office.Interop.Outlook;


namespace Garvifen.AWP.CalleRen.Forms.Main.Admin
{
    /// <summary>
    /// Заявки на зажеванные купюры
    /// </summary>
    public partial class JamsBillsForm : BaseForm
    {
        #region Свойства формы/класса

        /// <summary>
        /// ID выбранных групп терминалов
        /// </summary>
        private string _kioskGroupsIdarr;

        /// <summary>
        /// Kept from the constructor and passed on to SendKioskLogFileForm when a terminal log is
        /// requested.
        /// </summary>
        private UserContext userContext;

        /// <summary>
        /// Reads the grid again on every access, so the value follows any focus change, including
        /// one between two steps of the same handler or during background work.
        /// </summary>
        private JamsBill currentJamsBill
        {
            get
            {
                return Helpers.GetFocusedRow<JamsBill>(bandedGridView1);
            }
        }

        /// <summary>
        /// Holds the last list returned by GetJamsBills; every load branch of the worker replaces
        /// it as a whole.
        /// </summary>
        private List<JamsBill> jamsBills = new List<JamsBill>();
        /// <summary>
        /// Reused for each client SMS: barButtonItem3_ItemClick clears it and adds one entry, and
        /// worker branch 2 reads it directly.
        /// </summary>
        private List<SmsTranInfo> SmsTranInfos = new List<SmsTranInfo>();

        /// <summary>
        /// Client SMS template; PrepareTemplateText fills %cash_amount% and %bill_id% from the
        /// focused claim.
        /// </summary>
        private string smsTextClient = "По вашей заявке на сумму %cash_amount% грн. есть решение. Номер заявки %bill_id%. Пожалуйста, перезвоните 000 000-00-00. Galdelin";
        /// <summary>
        /// Dealer SMS template; both %request_id% and %request_id_ext% are filled by
        /// PrepareTemplateText.
        /// </summary>
        private string smsTextDealer = "У вас новая Заявка на зажеванную купюру № %request_id% (%request_id_ext%)";
        #endregion

        #region Конструкторы

        public JamsBillsForm(UserContext context)
        {
            InitializeComponent();

            userContext = context;
        }
        #endregion

        #region Методы

        /// <summary>
        /// Starts a grid load (worker action 1) from the current filter panel values.
        /// </summary>
        private void Search()
        {
            // If the date range fails validation, nothing is started and the grid keeps its
            // previous rows.
            if (!reportDateFromDateToTI.ValidateData(true))
                return;

            // The selected group ids are copied into a field before the worker starts, because the
            // background branch reads this saved string and not the tree control.
            _kioskGroupsIdarr = kioskGroupsControlList1.SelectedKioskGroupsIDStr;
            searchControl1.RunWorkerAsync(this, new Object[] { 1 });
        }
        #endregion

        #region Обработчики событий

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Runs on the worker. The first element of the argument array chooses the branch: 0 loads
        /// terminal groups for the user, 1 loads claims, 2 sends the client SMS, 3 sends prepared
        /// dealer SMS, 4 saves the focused claim. Branches 2 to 4 reload the claim list afterwards.
        /// </summary>
        private void searchControl1_OnDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            LoadData((client) =>
            {
                // The object array given to RunWorkerAsync arrives wrapped in BWParams, so it is
                // read from its Argument property.
                var param = e.Argument as BWParams;
                var todo = (int)((object[])param.Argument)[0];

                switch (todo)
                {
                    case 0:
                        kioskGroupsControlList1.LoadDataByUserId(client);

                        if (this.InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                            }));
                        }

                        break;

                    case 1:
                        // Uses the dates from the date control and the group string saved by
                        // Search. Reloads started from EditBill or ButtonCreateTran reuse the last
                        // saved group string.
                        jamsBills = client.GetJamsBills(reportDateFromDateToTI.DateTimeFrom, reportDateFromDateToTI.DateTimeTo, _kioskGroupsIdarr, null);

                        if (this.InvokeRequired)
                        {
                            // Grid binding must happen on the UI thread, so the new list is pushed
                            // into LogsGrid through BeginInvoke.
                            BeginInvoke(new Action(() =>
                            {
                                Helpers.UpdateGrid<Garvifen.Common.BusinessObjects.JamsBill>(LogsGrid, jamsBills, null);
                            }));
                        }

                        break;
                    case 2:

                        // The list comes from the SmsTranInfos field, not from the second array
                        // element. The message text is built from the claim that is focused at the
                        // moment the worker runs.
                        client.SendSmsByTrans(SmsTranInfos.Select(o => new SendSmsByTranItem { TranId = o.TranId, PhoneNum = o.PhoneNum, SmsMessage = PrepareTemplateText(smsTextClient, currentJamsBill) }));

                        jamsBills = client.GetJamsBills(reportDateFromDateToTI.DateTimeFrom, reportDateFromDateToTI.DateTimeTo, _kioskGroupsIdarr, null);

                        break;

                    case 3:
                        // The second array element is the SendSmsByTranItem list built by
                        // barButtonSendSmsDealer_ItemClick, one item per dealer phone.
                        client.SendSmsByTrans(((object[])param.Argument)[1] as IEnumerable<SendSmsByTranItem>);

                        jamsBills = client.GetJamsBills(reportDateFromDateToTI.DateTimeFrom, reportDateFromDateToTI.DateTimeTo, _kioskGroupsIdarr, null);

                        break;

                    case 4:
                        // Saves the claim object from the focused row, which
                        // ButtonCreateTran_ItemClick has already changed in memory.
                        client.ModifyJamsBill(currentJamsBill);

                        jamsBills = client.GetJamsBills(reportDateFromDateToTI.DateTimeFrom, reportDateFromDateToTI.DateTimeTo, _kioskGroupsIdarr, null);

                        if (this.InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                Helpers.UpdateGrid<Garvifen.Common.BusinessObjects.JamsBill>(LogsGrid, jamsBills, null);
                            }));
                        }

                        break;
                }

            }, new Control[] { LogsGrid, searchControl1 });
        }

        /// <summary>
        /// When the form is shown it is maximized and the first background run is started without
        /// an action array.
        /// </summary>
        public override void OnShownData(Object sender, EventArgs eventArgs)
        {
            WindowState = FormWindowState.Maximized;
            searchControl1.RunWorkerAsync(this);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditBill();
        }

        /// <summary>
        /// Opens the edit dialog for the focused claim. Pressing OK reloads the grid through action
        /// 1; cancelling leaves the grid unchanged.
        /// </summary>
        private void EditBill()
        {
            if (currentJamsBill != null)
                using (EditJamsBillForm form = new EditJamsBillForm(currentJamsBill))
                {
                    if (DialogResult.OK == form.ShowDialog())
                        searchControl1.RunWorkerAsync(this, new Object[] { 1 });
                }
        }

        private void bandedGridView1_DoubleClick(object sender, EventArgs e)
        {
            EditBill();
        }

        /// <summary>
        /// Fills placeholders by plain string replacement. For example, NotPassedSum 150 and BillId
        /// 42 give "150.00" (the decimal separator follows the current culture) and "42". The
        /// %request_id_ext% placeholder also receives BillId. The tokens do not overlap, so the
        /// order of the Replace calls does not change the result.
        /// </summary>
        private string PrepareTemplateText(string templateText, JamsBill tranInfo)
        {
            return templateText.Replace("%cash_amount%", tranInfo.NotPassedSum.ToString("F2"))
                .Replace("%bill_id%", tranInfo.BillId.ToString())
                .Replace("%request_id%", tranInfo.RequestId.ToString())
                .Replace("%request_id_ext%", tranInfo.BillId.ToString());
        }

        /// <summary>
        /// Builds one SmsTranInfo from the focused claim: the transaction id, the client phone, the
        /// terminal, the unpassed sum and the creation date. Action 2 is started only after the
        /// user confirms.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentJamsBill == null) return;

            SmsTranInfos.Clear();

            SmsTranInfo item = new SmsTranInfo();

            item.TranId = currentJamsBill.PayId;
            item.PhoneNum = currentJamsBill.TelNumber;
            item.KioskId = currentJamsBill.KioskId;
            item.BillsSum = currentJamsBill.NotPassedSum;
            item.OpenDate = currentJamsBill.CreateDate;

            SmsTranInfos.Add(item);

            if (DialogResult.OK == XtraMessageBox.Show(string.Format("Вы действительно хотите отправить СМС по заявке №\r\n{0} ?", currentJamsBill.BillId), "Отправка СМС", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                // The list is also passed in the array, but worker branch 2 reads the field.
                searchControl1.RunWorkerAsync(this, new Object[] { 2, SmsTranInfos });
            }
        }

        private void barButtonSendSmsDealer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentJamsBill == null) return;

            // Shows a message and stops when the dealer phone string has no characters.
            if (!currentJamsBill.DealerPhone.Any())
            {
                XtraMessageBox.Show("Нет контакта для отправки, сообщите менеджеру", "Ошибка отправки");
                return;
            }

            var items = new List<SendSmsByTranItem>();

            // The string is split on ';' and empty pieces are dropped, so "a;;b;" gives two SMS
            // items. Every item gets the same transaction id and the same text.
            foreach (var phone in currentJamsBill.DealerPhone.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var item = new SendSmsByTranItem
                {
                    TranId = currentJamsBill.PayId,
                    PhoneNum = phone,
                    SmsMessage = PrepareTemplateText(smsTextDealer, currentJamsBill)
                };
                items.Add(item);
            }

            if (DialogResult.OK == XtraMessageBox.Show(string.Format("Вы действительно хотите отправить СМС по заявке №\r\n{0} ?", currentJamsBill.BillId), "Отправка СМС", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                // Sending is started only after the user confirms. The prepared items travel as
                // the second array element to worker branch 3.
                searchControl1.RunWorkerAsync(this, new Object[] { 3, items });
            }
        }

        private void ButtonSendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentJamsBill == null) return;

            // With no address characters, the user is told and nothing is sent.
            if (!currentJamsBill.DealerEmail.Any())
            {
                XtraMessageBox.Show("Нет контакта для отправки, сообщите менеджеру", "Ошибка отправки");
                return;
            }

            // Same ';' split as for dealer phones. The confirmation dialog below shows the raw,
            // unsplit string.
            var emails = currentJamsBill.DealerEmail.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            if (XtraMessageBox.Show("Отправить письмо дилеру по заявке №" + currentJamsBill.BillId.ToString() + "? " + "Адреса для отправки : " + currentJamsBill.DealerEmail, "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                string message = null;
                // The subject and the ID line both show RequestId with BillId in brackets, so the
                // dealer can match the letter to the SMS format.
                string subject = "Заявка на возврат клиенту № " + currentJamsBill.RequestId.ToString() + "(" + currentJamsBill.BillId.ToString() + ")";

                message = message + "\t " + "Здравствуйте." + System.Environment.NewLine;
                message = message + "\t " + "У вас новая Заявка на зажеванную купюру:" + System.Environment.NewLine;
                message += System.Environment.NewLine;
                message = message + "\t " + "ID : " + currentJamsBill.RequestId.ToString() + "(" + currentJamsBill.BillId.ToString() + ")" + System.Environment.NewLine;
                message = message + "\t " + "Дата обращения клиента: " + currentJamsBill.CreateDate.ToString("dd.MM.yyyy HH:mm:ss") + System.Environment.NewLine;
                message = message + "\t " + "Сумма, которая не прошла : " + currentJamsBill.NotPassedSum.ToString() + System.Environment.NewLine;
                message = message + "\t " + "№ телефона клиента : " + currentJamsBill.TelNumber + System.Environment.NewLine;
                message = message + "\t " + "Описание : " + currentJamsBill.SituationDescr + System.Environment.NewLine;
                message += System.Environment.NewLine;
                message = message + "\t " + "Данные по логам :" + currentJamsBill.Logs + System.Environment.NewLine;
                message = message + "\t " + "ID Транзакции : " + currentJamsBill.PayId.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Дата платежа : " + currentJamsBill.LocalOpenTime.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Сумма :" + currentJamsBill.CashAmount.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Терминал : " + currentJamsBill.KioskId.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Город: " + currentJamsBill.PlaceName + System.Environment.NewLine;
                message = message + "\t " + "Адрес:" + currentJamsBill.KioskAddr + System.Environment.NewLine;
                message = message + "\t " + "Сервис : " + currentJamsBill.ServName + System.Environment.NewLine;
                message = message + "\t " + "№ Кассеты :" + currentJamsBill.CassId.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Результат инкассации :" + currentJamsBill.CassState + System.Environment.NewLine;
                message += System.Environment.NewLine;
                message = message + "\t " + "С уважением," + System.Environment.NewLine;
                message = message + "\t " + "служба поддержки" + System.Environment.NewLine;
                message = message + "\t " + "support@helpdesk.example" + System.Environment.NewLine;

                // Sent on the UI thread and not through the worker, so the form waits until
                // Outlook returns.
                SendEmail(emails, message, subject);
            }
        }

        /// <summary>
        /// Creates an Outlook mail item, adds every address as a recipient and sends it. Any
        /// exception is shown in an error box instead of being thrown, so callers cannot tell
        /// whether the mail was sent.
        /// </summary>
        protected static void SendEmail(string[] toEmails, string message, string subject)
        {
            try
            {
                Outlook.Application app = new Microsoft.Office.Interop.Outlook.Application();
                Outlook.MailItem oMsg = (Outlook.MailItem)app.CreateItem(Outlook.OlItemType.olMailItem);

                oMsg.Body = message;
                oMsg.Subject = subject;

                Microsoft.Office.Interop.Outlook.Recipients oRecips = (Microsoft.Office.Interop.Outlook.Recipients)oMsg.Recipients;
                Microsoft.Office.Interop.Outlook.Recipient oRecip = null;

                foreach (var email in toEmails)
                {
                    oRecip = (Microsoft.Office.Interop.Outlook.Recipient)oRecips.Add(email);
                }

                // Resolve is called only on the last recipient added. An input such as ";" splits
                // to an empty array, so no recipient is added and this step is skipped.
                if (oRecip != null)
                {
                    oRecip.Resolve();
                }

                oMsg.Send();
            }
            catch (System.Exception e)
            {
                XtraMessageBox.Show(e.Message, "Ошибка отправки", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same dealer address list as the dealer letter, but with a technician subject
        /// and wording. The body also adds the AccountNum line.
        /// </summary>
        private void ButtonSendEmailTech_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentJamsBill == null) return;

            if (!currentJamsBill.DealerEmail.Any())
            {
                XtraMessageBox.Show("Нет контакта для отправки, сообщите менеджеру", "Ошибка отправки");
                return;
            }

            var emails = currentJamsBill.DealerEmail.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            if (XtraMessageBox.Show("Отправить письмо технику по заявке №" + currentJamsBill.BillId.ToString() + "? " + "Адреса для отправки : " + currentJamsBill.DealerEmail, "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                string message = null;
                string subject = "Заявка на зажеванную купюру № " + currentJamsBill.RequestId.ToString() + "(" + currentJamsBill.BillId.ToString() + ")";

                message = message + "\t " + "Здравствуйте." + System.Environment.NewLine;
                message = message + "\t " + "Поступила заявка от клиента. Просьба подсказать, не было ли зажеванных купюр или внесенных мимо стека?" + System.Environment.NewLine;
                message += System.Environment.NewLine;
                message = message + "\t " + "ID : " + currentJamsBill.RequestId.ToString() + "(" + currentJamsBill.BillId.ToString() + ")" + System.Environment.NewLine;
                message = message + "\t " + "Дата обращения клиента: " + currentJamsBill.CreateDate.ToString("dd.MM.yyyy HH:mm:ss") + System.Environment.NewLine;
                message = message + "\t " + "Сумма, которая не прошла : " + currentJamsBill.NotPassedSum.ToString() + System.Environment.NewLine;
                message = message + "\t " + "№ телефона клиента : " + currentJamsBill.TelNumber + System.Environment.NewLine;
                message = message + "\t " + "Описание : " + currentJamsBill.SituationDescr + System.Environment.NewLine;
                message += System.Environment.NewLine;
                message = message + "\t " + "Данные по логам :" + currentJamsBill.Logs + System.Environment.NewLine;
                message = message + "\t " + "ID Транзакции : " + currentJamsBill.PayId.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Дата платежа : " + currentJamsBill.LocalOpenTime.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Сумма :" + currentJamsBill.CashAmount.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Терминал : " + currentJamsBill.KioskId.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Город: " + currentJamsBill.PlaceName + System.Environment.NewLine;
                message = message + "\t " + "Адрес:" + currentJamsBill.KioskAddr + System.Environment.NewLine;
                message = message + "\t " + "Сервис : " + currentJamsBill.ServName + System.Environment.NewLine;
                message = message + "\t " + "Атрибуты  : " + currentJamsBill.AccountNum + System.Environment.NewLine;
                message = message + "\t " + "№ Кассеты :" + currentJamsBill.CassId.ToString() + System.Environment.NewLine;
                message = message + "\t " + "Результат инкассации :" + currentJamsBill.CassState + System.Environment.NewLine;
                message += System.Environment.NewLine;
                message = message + "\t " + "С уважением," + System.Environment.NewLine;
                message = message + "\t " + "служба поддержки" + System.Environment.NewLine;
                message = message + "\t " + "support@helpdesk.example" + System.Environment.NewLine;

                SendEmail(emails, message, subject);
            }
        }

        private void ButtonCreateTran_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Value 2 is shown as "Закрыта" by the status combo in the grid, so closed claims and
            // an empty focus are ignored.
            if (currentJamsBill?.Status == 2 || currentJamsBill == null)
                return;

            TranMakerForm form = new TranMakerForm(currentJamsBill);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // An empty NewPayId leaves an empty string, so the column shows nothing. The claim
                // is marked closed in memory before it is saved.
                currentJamsBill.NewPayIdStr = !form.NewPayId.HasValue ? String.Empty : form.NewPayId.ToString();
                currentJamsBill.Status = 2;
                // Worker action 4 saves this changed row object and then reloads the grid.
                searchControl1.RunWorkerAsync(this, new Object[] { 4 });
            }

        }

        /// <summary>
        /// Opens a modal request for the terminal log, passing the terminal id as text, the
        /// transaction's local time and its id.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentJamsBill != null)
                using (SendKioskLogFileForm form = new SendKioskLogFileForm(userContext, currentJamsBill.KioskId.ToString(), currentJamsBill.LocalOpenTime, currentJamsBill.PayId))
                    form.ShowDialog();
        }
        #endregion
    }
}
