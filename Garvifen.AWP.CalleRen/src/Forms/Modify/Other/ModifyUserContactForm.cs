using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Добавление и редактирование контакта пользователя (тип, значение, имя, комментарий).
    /// Контакт сохраняется вместе с пользователем.
    /// </summary>
    public partial class ModifyUserContactForm : BaseForm
    {
        private readonly UserContact _source;

        public ModifyUserContactForm() : this(null)
        {
        }

        /// <param name="userContact">Контакт для редактирования; null - новый.</param>
        public ModifyUserContactForm(UserContact userContact)
        {
            InitializeComponent();
            _source = userContact ?? new UserContact();
            FormMode = userContact == null ? Helpers.FormMode.Add : Helpers.FormMode.Edit;
            Text = userContact == null ? "Добавление контакта" : "Редактирование контакта";
            textEditValue.Text = _source.Value;
            textEditName.Text = _source.Name;
            memoEditComment.Text = _source.Comment;
        }

        /// <summary>
        /// Контакт с введёнными данными (после ОК).
        /// </summary>
        public UserContact UserContact { get; private set; }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                List<ContactType> contactTypes = client.GetContactTypes();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditType.Properties.Items.AddRange(contactTypes);
                    comboBoxEditType.SelectedItem = contactTypes.FirstOrDefault(t => t.ContactTypeId == _source.ContactTypeId);
                });
            }, marqueeProgressBarControl1, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditType, labelType))
                return;
            if (Helpers.ControlIsEmpty(textEditValue, labelValue))
                return;

            UserContact = new UserContact
            {
                UserContactId = _source.UserContactId,
                UserId = _source.UserId,
                ContactId = _source.ContactId,
                ExternalId = _source.ExternalId,
                Problems = _source.Problems,
                ContactTypeId = ((ContactType)comboBoxEditType.SelectedItem).ContactTypeId,
                Value = textEditValue.Text.Trim(),
                Name = textEditName.Text.Trim(),
                Comment = memoEditComment.Text
            };
            DialogResult = DialogResult.OK;
        }
    }
}
