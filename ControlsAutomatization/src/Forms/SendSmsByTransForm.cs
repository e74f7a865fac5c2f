/*
 * Builds and sends SMS messages for a set of kiosk transactions. The constructor keeps only the
 * transactions that carry a phone property, turns them into rows for the grid and fills the
 * template list. Choosing a template copies its text into the editable memo. Pressing send fills
 * in the placeholders for each row and sends one item per row through LoadData, then closes the
 * dialog with OK. SmsTranInfos is built once in the constructor and is the same list shown in the
 * grid and sent.
 */
using Garvifen.AppServer.AdminService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using DevExpress.XtraGrid.Columns;

namespace ControlsAutomatization.Forms
{
    public partial class SendSmsByTransForm : BaseForm
    {
        /// <summary>
        /// Fixed templates bound to the combo: Name is what the list shows, and Text is copied into
        /// the memo, where it can still be edited before sending.
        /// </summary>
        private List<SmsTemplate> SmsTemplates { get; set; }

        /// <summary>
        /// Only the transactions that have a phone key; a transaction without one is neither shown
        /// nor sent.
        /// </summary>
        private List<SmsTranInfo> SmsTranInfos { get; set; }

        public SendSmsByTransForm(IEnumerable<KioskTransactionInfo> rows)
        {
            InitializeComponent();
            SmsTemplates = new List<SmsTemplate>
            {
                new SmsTemplate { Name = "Платеж не проведен", Text = "Ваш платіж на суму %cash_amount% грн. від %open_time% не проведений. Напишіть у Viber 0950000000 або зателефонуйте за номером %hotline_phone%. Galdelin" },
                new SmsTemplate { Name = "Платеж не проведен_Генезис", Text = "Ваш платіж на суму %cash_amount% грн. від %open_time% не проведений. Зателефонуйте за номером %hotline_phone_xml%. Galdelin" },
                new SmsTemplate { Name = "Пустой шаблон (отправка произвольного текста)", Text = "" },
                new SmsTemplate { Name = "Платеж успешный", Text = "Ваш платіж на суму %cash_amount% грн. від %open_time% успішно відправлено за вказаними реквізитами. З повагою, Galdelin" },
                new SmsTemplate { Name = "Технические работы", Text = "Шановний клієнт! У зв'язку з проведенням технічних робіт Ваш платіж надійде трохи пізніше. Дякуємо за розуміння! Galdelin" },
                new SmsTemplate { Name = "Платеж не проведен_ФМ", Text = "Для проведення платежу Вам необхідно пройти ідентифікацію на сайті Galdelin.example за номером %pay_id% \r\nВкладка \"Статус платежу\", https://galdelin.example/ua/status" }
            };
            var infos = rows.ToList();
            // Attached before DataSource is set, so the selection change raised by binding the
            // list also reaches the handler and fills the memo.
            smsTemplatesCombo.SelectedValueChanged += SmsTemplatesComboOnSelectedValueChanged;
            smsTemplatesCombo.DataSource = SmsTemplates;
            smsTemplatesCombo.DisplayMember = "Name";
            // fin_tel_number wins over tel_number; a missing key gives a null Value, so the other
            // key is used. A null OpenDate becomes the default DateTime.
            SmsTranInfos = infos.Where(r => r.Props.Keys.Contains("tel_number") || r.Props.Keys.Contains("fin_tel_number")).Select(o => new SmsTranInfo()
            {
                TranId = o.TranID,
                PhoneNum = o.Props.FirstOrDefault(p => p.Key == "fin_tel_number").Value ?? o.Props.FirstOrDefault(p => p.Key == "tel_number").Value,
                KioskId = o.KioskID,
                Service = o.Service,
                BillsSum = o.BillsSum,
                OpenDate = o.OpenDate.GetValueOrDefault()
            }).ToList();
            string delimiter = ";";
            // Joins every phone with ";" (rows "A" and "B" give "A;B"). With no phone rows it
            // falls back to the first input row's acc_number, and to null if there are no rows at
            // all.
            string accPhoneNumber = (SmsTranInfos.Any() ? SmsTranInfos.Select(q => q.PhoneNum).ToList().Aggregate((i, j) => i + delimiter + j) : null) ?? infos.FirstOrDefault()?.Props.FirstOrDefault(p => p.Key == "acc_number").Value;
            phonesGrid.DataSource = SmsTranInfos;
            Date = DateTime.Now;
            // The phone box is editable only for a single transaction; with several it is
            // disabled.
            if (infos.Count == 1)
            {
                textEditPhone.Text = accPhoneNumber;
            }
            else
            {
                textEditPhone.Enabled = false;
            }
            smsOK.Enabled = SmsTranInfos.Any();
        }

        private void SmsTemplatesComboOnSelectedValueChanged(object sender, EventArgs eventArgs)
        {
            SmsTemplate template = smsTemplatesCombo.SelectedItem as SmsTemplate;
            templateTextEdit.Text = template?.Text;
        }

        /// <summary>
        /// Reads and writes the date control's local date-time; the constructor starts it at the
        /// current time.
        /// </summary>
        public DateTime? Date
        {
            get { return dateControl1.DateTimeDateLocalDateTime; }
            set { dateControl1.DateTimeDateLocalDateTime = value; }
        }

        private void smsOK_Click(object sender, EventArgs e)
        {
            LoadData(client => {
                // Each row gets its own message text, and every row shares the same StartSendDate;
                // a null row phone takes the text box value.
                client.SendSmsByTrans(SmsTranInfos.Select(o => new SendSmsByTranItem()
                {
                    TranId = o.TranId,
                    PhoneNum = o.PhoneNum ?? textEditPhone.Text,
                    SmsMessage = PrepareTemplateText(templateTextEdit.Text, o),
                    StartSendDate = Date
                }));
                // Reached only if the send call returns without throwing; setting DialogResult
                // closes the modal dialog.
                Helpers.InvokeMethod(this, () => 
                {
                    DialogResult = DialogResult.OK;
                });
            }, smsOK, smsCancel);
        }

        private string PrepareTemplateText(string templateText, SmsTranInfo tranInfo)
        {
            // Placeholders are replaced in this order, and unknown ones stay as written. F2 turns
            // 150.5 into 150.50, with the culture's decimal mark. %hotline_phone% does not match
            // inside %hotline_phone_xml%, because that needs a % straight after "phone".
            return templateText.Replace("%cash_amount%", tranInfo.BillsSum.ToString("F2"))
                .Replace("%open_time%", tranInfo.OpenDate.ToString("dd.MM.yyyy HH:mm"))
                .Replace("%hotline_phone%", "+38 (000)555-01-01")
                .Replace("%hotline_phone_xml%", "+38 (000) 555-02-02")
                .Replace("%pay_id%", tranInfo.TranId.ToString());
        }

        /// <summary>
        /// Property names match the grid columns' FieldName values.
        /// </summary>
        public class SmsTranInfo
        {
            public long TranId { get; set; }

            public string PhoneNum { get; set; }

            public int KioskId { get; set; }

            public Service Service { get; set; }

            public decimal BillsSum { get; set; }

            public DateTime OpenDate { get; set; }
        }

        private class SmsTemplate
        {
            public string Name { get; set; }

            public string Text { get; set; }
        }
    }
}
