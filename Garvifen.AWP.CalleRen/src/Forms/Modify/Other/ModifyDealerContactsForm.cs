using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Добавление, редактирование и копирование контакта дилера по региону; сохраняется через
    /// ModifyDealerContacts. Контакт определяется дилером и регионом, поэтому при редактировании
    /// они не меняются, а копия получает другого дилера или регион.
    /// </summary>
    public partial class ModifyDealerContactsForm : BaseForm
    {
        private readonly DealerContacts _source;

        public ModifyDealerContactsForm() : this(null)
        {
        }

        /// <param name="dealerContacts">Контакт для редактирования (или образец копии); null - новый.</param>
        /// <param name="copy">Сохранить как новый контакт другого дилера или региона.</param>
        public ModifyDealerContactsForm(DealerContacts dealerContacts, bool copy = false)
        {
            InitializeComponent();
            _source = dealerContacts ?? new DealerContacts();
            FormMode = dealerContacts == null ? Helpers.FormMode.Add : copy ? Helpers.FormMode.Copy : Helpers.FormMode.Edit;
            Text = FormMode == Helpers.FormMode.Edit ? "Редактирование контакта дилера" : "Добавление контакта дилера";
            comboBoxEditDealer.Enabled = comboBoxEditRegion.Enabled = FormMode != Helpers.FormMode.Edit;
            textEditPost.Text = _source.Post;
            textEditPhone.Text = _source.Phone;
            textEditEmail.Text = _source.Email;
            memoEditComment.Text = _source.Comment;
            checkEditNotSendNotification.Checked = _source.NotSendNotification;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                List<Dealer> dealers = client.GetDealersList();
                List<Place> places = client.GetPlacesTree();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditDealer.Properties.Items.AddRange(dealers);
                    comboBoxEditRegion.Properties.Items.AddRange(places);
                    comboBoxEditDealer.SelectedItem = _source.Dealer;
                    comboBoxEditRegion.SelectedItem = _source.Region;
                });
            }, marqueeProgressBarControl1, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditDealer, labelDealer))
                return;
            if (Helpers.ControlIsEmpty(comboBoxEditRegion, labelRegion))
                return;
            if (textEditEmail.Text.Any() && !IsValid(textEditEmail.Text))
            {
                Helpers.ShowMessage(textEditEmail, string.Format("Email {0} введен некорректно.\nПопробуйте указать другой.", textEditEmail.Text.Trim()));
                return;
            }

            var dealerContacts = new DealerContacts
            {
                Dealer = (Dealer)comboBoxEditDealer.SelectedItem,
                Region = (Place)comboBoxEditRegion.SelectedItem,
                Post = textEditPost.Text.Trim(),
                Phone = textEditPhone.Text.Trim(),
                Email = textEditEmail.Text.Trim(),
                Comment = memoEditComment.Text,
                NotSendNotification = checkEditNotSendNotification.Checked
            };
            LoadData(client =>
            {
                client.ModifyDealerContacts(dealerContacts);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private static bool IsValid(string emailaddress)
        {
            try
            {
                new MailAddress(emailaddress);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
