/*
 * Provides a dialog that adds or edits one account-type record through the admin service. The
 * constructor picks Add mode with a new AccountType or Modify mode with the caller's object. In
 * Modify mode, OnShownData copies that object into the editors. OK copies the editors back, turns
 * the UID and sort-order text into nullable numbers, and sends the record to ModifyAccountType
 * inside LoadData. A second path follows the UID box: each change fetches the default-language
 * description into the read-only box beside it, and the edit button opens
 * ModifyServiceDefLangParamForm for that UID.
 */
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Dialog for adding or editing one AccountType. The passed object is edited in place, so the
    /// caller sees the changes even before the save succeeds.
    /// </summary>
    public class MoifyAccountTypesForm : BaseForm
    {
        /// <summary>
        /// The one record shared by the constructors, OnShownData and buttonOK_Click; its fields
        /// are written only in buttonOK_Click, so closing with Cancel leaves it as it was.
        /// </summary>
        private AccountType _accountType;

        private IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton ButtonEditTitleUid;
        private DevExpress.XtraEditors.LabelControl labelUID;
        private DevExpress.XtraEditors.TextEdit textEditUIDDescr;
        private DevExpress.XtraEditors.TextEdit textEditUID;
        private DevExpress.XtraEditors.CheckEdit checkEditIsRecipient;
        private DevExpress.XtraEditors.TextEdit textEditSortOrder;
        private DevExpress.XtraEditors.LabelControl labelControlSortOrder;
        private DevExpress.XtraEditors.LabelControl labelControlValue;
        private DevExpress.XtraEditors.TextEdit textEditValue;
        private DevExpress.XtraEditors.TextEdit textEditAccNumTypeNameUk;
        private DevExpress.XtraEditors.LabelControl labelControlAccNumTypeNameUk;
        private DevExpress.XtraEditors.LabelControl labelControlAccNumTypeValue;
        private DevExpress.XtraEditors.TextEdit textEditAccNumTypeValue;
        private DevExpress.XtraEditors.TextEdit textEditAccNumTypeName;
        private DevExpress.XtraEditors.LabelControl labelControlAccNumTypeName;
        private DevExpress.XtraEditors.TextEdit textEditAccNumTypeId;
        private DevExpress.XtraEditors.LabelControl labelControlAccNumTypeId;

        /// <summary>
        /// Add mode: a blank AccountType is created, and no field is copied into the editors before
        /// the user types.
        /// </summary>
        public MoifyAccountTypesForm()
        {
            InitializeComponent();
            FormMode = FormMode.Add;
            Text = "Добавить";
            _accountType = new AccountType();
        }

        /// <summary>
        /// Modify mode: the argument must not be null, because its id is read for the window title
        /// before anything else.
        /// </summary>
        public MoifyAccountTypesForm(AccountType accountType)
        {
            InitializeComponent();
            FormMode = FormMode.Modify;
            Text = "Редактировать № " + accountType.AccNumTypeId.ToString();
            _accountType = accountType;
        }

        /// <summary>
        /// Runs both when the user types and when OnShownData assigns textEditUID.EditValue, so
        /// opening a record that already has a UID also loads its description.
        /// </summary>
        private void textEditUID_EditValueChanged(object sender, EventArgs e)
        {
            var textEditUID = sender as DevExpress.XtraEditors.TextEdit;
            if (textEditUID == null)
            {
                return;
            }

            // An empty or null edit value means no UID, so no lookup runs; the RegEx mask \d+
            // keeps the text to digits, so Convert.ToDecimal sees only digit strings.
            var uid = !string.IsNullOrEmpty(Convert.ToString(textEditUID.EditValue)) ? Convert.ToDecimal(textEditUID.EditValue) : (decimal?)null;

            if (uid == null)
            {
                return;
            }

            // LoadData hands the lambda a service client; only the first entry returned by
            // GetServicePageDefLangParams is used, and extra entries are ignored.
            LoadData(client =>
            {
                var defLangParams = client.GetServicePageDefLangParams(uid).FirstOrDefault();
                // LoadData's callback may run off the UI thread, so the text box is set through
                // BeginInvoke. If the service returns no entry, the description is cleared to
                // null.
                BeginInvoke(new Action(() => { textEditUIDDescr.Text = defLangParams?.UkrServiceLangDefValue; }));
            });
        }

        /// <summary>
        /// With an empty UID box the click does nothing, so the language dialog never opens without
        /// an id.
        /// </summary>
        private void ButtonEditTitleUid_Click(object sender, EventArgs e)
        {
            // This reads Text for the emptiness test but EditValue for the number; both come from
            // the same masked box.
            var langDictId = !string.IsNullOrEmpty(textEditUID.Text) ? Convert.ToDecimal(textEditUID.EditValue) : (decimal?)null;
            if (langDictId != null)
            {
                // Tag is set to an empty string in the designer; ToString would throw if Tag were
                // ever null.
                EditLangDefParams(langDictId, textEditUID.Tag.ToString());
            }
        }

        /// <summary>
        /// Opens the language-parameter dialog modally for the given id; textEditName is passed in
        /// but not read here.
        /// </summary>
        private void EditLangDefParams(decimal? langDictId, string textEditName)
        {
            ModifyServiceDefLangParamForm form = new ModifyServiceDefLangParamForm(langDictId);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result updates the description; Cancel keeps the one already shown.
                textEditUIDDescr.Text = form.UkrDefValue;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The "as string" casts give null for any EditValue that is not a string, for example
            // an editor whose EditValue is still null, so such a field is saved as null rather
            // than as an empty string.
            _accountType.AccNumTypeName = textEditAccNumTypeName.EditValue as string;
            _accountType.AccNumTypeValue = textEditAccNumTypeValue.EditValue as string;
            _accountType.AccNumTypeNameUk = textEditAccNumTypeNameUk.EditValue as string;
            _accountType.Value = textEditValue.EditValue as string;
            // Uses the same conversion as textEditUID_EditValueChanged: an empty box gives null,
            // and the text "42" gives 42m.
            _accountType.ServLangDictId = !string.IsNullOrEmpty(Convert.ToString(textEditUID.EditValue)) ? Convert.ToDecimal(textEditUID.EditValue) : (decimal?)null;
            // The check box allows a grayed state, so the flag stays three-valued: null is kept as
            // null rather than saved as false.
            _accountType.IsRecipient = checkEditIsRecipient.EditValue as bool?;

            int sortOrder;

            // Any text that is not an integer, including an empty box or a number outside the int
            // range (e.g. "3000000000"), is saved as a null sort order rather than rejected.
            if (int.TryParse(Convert.ToString(textEditSortOrder.EditValue), out sortOrder)) // try to parse to integer
            {
                _accountType.SortOrder = sortOrder;
            }
            else
            {
                _accountType.SortOrder = null; // if not - assig NULL
            }

            // In Modify mode the caller's id is left unchanged, so the same record is updated.
            if (FormMode == FormMode.Add)
            {
                // In Add mode the id is sent as -1, so ModifyAccountType gets the same call for
                // new and existing records and can tell them apart by this value.
                _accountType.AccNumTypeId = -1;
            }

            // The save runs inside LoadData; setting DialogResult to OK closes the modal dialog
            // and makes the caller's ShowDialog return OK.
            LoadData(client =>
            {
                client.ModifyAccountType(_accountType);

                // DialogResult is set only when the callback runs off the UI thread. If it runs on
                // the UI thread, the record is saved but the dialog stays open.
                if (InvokeRequired)
                {
                    BeginInvoke(new Action(() => { DialogResult = DialogResult.OK; }));
                }
            });
        }

        /// <summary>
        /// Fills the editors from the record. Setting textEditUID.EditValue here fires
        /// textEditUID_EditValueChanged, which fills the description box through the service.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            if (FormMode == FormMode.Modify)
            {
                // Fields are filled only in Modify mode; in Add mode every editor keeps its
                // designer default, and the id box stays empty.
                textEditAccNumTypeId.EditValue = _accountType.AccNumTypeId;
                textEditAccNumTypeName.EditValue = _accountType.AccNumTypeName;
                textEditAccNumTypeValue.EditValue = _accountType.AccNumTypeValue;
                textEditAccNumTypeNameUk.EditValue = _accountType.AccNumTypeNameUk;
                textEditUID.EditValue = _accountType.ServLangDictId;
                textEditValue.EditValue = _accountType.Value;
                textEditSortOrder.EditValue = _accountType.SortOrder;
                checkEditIsRecipient.EditValue = _accountType.IsRecipient;
                textEditAccNumTypeId.EditValue = _accountType.AccNumTypeId;
            }
        }

        /// <summary>
        /// Releases the designer container if there is one, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. OK has no DialogResult, so closing on save depends on buttonOK_Click,
        /// while Cancel closes on its own through DialogResult.Cancel. The UID box takes only
        /// digits through a RegEx mask. The id and description boxes are disabled. The recipient
        /// check box starts null, allows the grayed state and draws null as unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.ButtonEditTitleUid = new DevExpress.XtraEditors.SimpleButton();
            this.labelUID = new DevExpress.XtraEditors.LabelControl();
            this.textEditUIDDescr = new DevExpress.XtraEditors.TextEdit();
            this.textEditUID = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAccNumTypeId = new DevExpress.XtraEditors.LabelControl();
            this.textEditAccNumTypeId = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAccNumTypeName = new DevExpress.XtraEditors.LabelControl();
            this.textEditAccNumTypeName = new DevExpress.XtraEditors.TextEdit();
            this.textEditAccNumTypeValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAccNumTypeValue = new DevExpress.XtraEditors.LabelControl();
            this.labelControlAccNumTypeNameUk = new DevExpress.XtraEditors.LabelControl();
            this.textEditAccNumTypeNameUk = new DevExpress.XtraEditors.TextEdit();
            this.textEditValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControlValue = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSortOrder = new DevExpress.XtraEditors.LabelControl();
            this.textEditSortOrder = new DevExpress.XtraEditors.TextEdit();
            this.checkEditIsRecipient = new DevExpress.XtraEditors.CheckEdit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize)(this.textEditUIDDescr.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditUID.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditAccNumTypeId.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditAccNumTypeName.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditAccNumTypeValue.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditAccNumTypeNameUk.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditValue.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditSortOrder.Properties)).BeginInit();
            ((ISupportInitialize)(this.checkEditIsRecipient.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 249);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(585, 30);
            this.panelControl1.TabIndex = 55;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOK.Location = new System.Drawing.Point(417, 4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(498, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.checkEditIsRecipient);
            this.panelControl2.Controls.Add(this.textEditSortOrder);
            this.panelControl2.Controls.Add(this.labelControlSortOrder);
            this.panelControl2.Controls.Add(this.labelControlValue);
            this.panelControl2.Controls.Add(this.textEditValue);
            this.panelControl2.Controls.Add(this.textEditAccNumTypeNameUk);
            this.panelControl2.Controls.Add(this.labelControlAccNumTypeNameUk);
            this.panelControl2.Controls.Add(this.labelControlAccNumTypeValue);
            this.panelControl2.Controls.Add(this.textEditAccNumTypeValue);
            this.panelControl2.Controls.Add(this.textEditAccNumTypeName);
            this.panelControl2.Controls.Add(this.labelControlAccNumTypeName);
            this.panelControl2.Controls.Add(this.textEditAccNumTypeId);
            this.panelControl2.Controls.Add(this.labelControlAccNumTypeId);
            this.panelControl2.Controls.Add(this.ButtonEditTitleUid);
            this.panelControl2.Controls.Add(this.labelUID);
            this.panelControl2.Controls.Add(this.textEditUIDDescr);
            this.panelControl2.Controls.Add(this.textEditUID);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(585, 249);
            this.panelControl2.TabIndex = 56;
            // 
            // ButtonEditTitleUid
            // 
            this.ButtonEditTitleUid.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ButtonEditTitleUid.Image = Resources.edit;
            this.ButtonEditTitleUid.Location = new System.Drawing.Point(547, 137);
            this.ButtonEditTitleUid.Name = "ButtonEditTitleUid";
            this.ButtonEditTitleUid.Size = new System.Drawing.Size(26, 23);
            this.ButtonEditTitleUid.TabIndex = 57;
            this.ButtonEditTitleUid.Text = "simpleButton5";
            this.ButtonEditTitleUid.Click += new EventHandler(this.ButtonEditTitleUid_Click);
            // 
            // labelUID
            // 
            this.labelUID.Location = new System.Drawing.Point(13, 142);
            this.labelUID.Name = "labelUID";
            this.labelUID.Size = new System.Drawing.Size(22, 13);
            this.labelUID.TabIndex = 54;
            this.labelUID.Text = "UID:";
            // 
            // textEditUIDDescr
            // 
            this.textEditUIDDescr.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditUIDDescr.Enabled = false;
            this.textEditUIDDescr.Location = new System.Drawing.Point(212, 139);
            this.textEditUIDDescr.Name = "textEditUIDDescr";
            this.textEditUIDDescr.Size = new System.Drawing.Size(329, 20);
            this.textEditUIDDescr.TabIndex = 56;
            // 
            // textEditUID
            // 
            this.textEditUID.Location = new System.Drawing.Point(137, 139);
            this.textEditUID.Name = "textEditUID";
            this.textEditUID.Properties.Mask.EditMask = "\\d+";
            this.textEditUID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditUID.Size = new System.Drawing.Size(69, 20);
            this.textEditUID.TabIndex = 55;
            this.textEditUID.Tag = "";
            this.textEditUID.EditValueChanged += new EventHandler(this.textEditUID_EditValueChanged);
            // 
            // labelControlAccNumTypeId
            // 
            this.labelControlAccNumTypeId.Location = new System.Drawing.Point(12, 12);
            this.labelControlAccNumTypeId.Name = "labelControlAccNumTypeId";
            this.labelControlAccNumTypeId.Size = new System.Drawing.Size(18, 13);
            this.labelControlAccNumTypeId.TabIndex = 58;
            this.labelControlAccNumTypeId.Text = "Ид:";
            // 
            // textEditAccNumTypeId
            // 
            this.textEditAccNumTypeId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditAccNumTypeId.Enabled = false;
            this.textEditAccNumTypeId.Location = new System.Drawing.Point(212, 9);
            this.textEditAccNumTypeId.Name = "textEditAccNumTypeId";
            this.textEditAccNumTypeId.Size = new System.Drawing.Size(361, 20);
            this.textEditAccNumTypeId.TabIndex = 59;
            // 
            // labelControlAccNumTypeName
            // 
            this.labelControlAccNumTypeName.Location = new System.Drawing.Point(12, 38);
            this.labelControlAccNumTypeName.Name = "labelControlAccNumTypeName";
            this.labelControlAccNumTypeName.Size = new System.Drawing.Size(109, 13);
            this.labelControlAccNumTypeName.TabIndex = 60;
            this.labelControlAccNumTypeName.Text = "Название параметра:";
            // 
            // textEditAccNumTypeName
            // 
            this.textEditAccNumTypeName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditAccNumTypeName.Location = new System.Drawing.Point(212, 35);
            this.textEditAccNumTypeName.Name = "textEditAccNumTypeName";
            this.textEditAccNumTypeName.Size = new System.Drawing.Size(361, 20);
            this.textEditAccNumTypeName.TabIndex = 61;
            // 
            // textEditAccNumTypeValue
            // 
            this.textEditAccNumTypeValue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditAccNumTypeValue.Location = new System.Drawing.Point(212, 61);
            this.textEditAccNumTypeValue.Name = "textEditAccNumTypeValue";
            this.textEditAccNumTypeValue.Size = new System.Drawing.Size(361, 20);
            this.textEditAccNumTypeValue.TabIndex = 62;
            // 
            // labelControlAccNumTypeValue
            // 
            this.labelControlAccNumTypeValue.Location = new System.Drawing.Point(12, 64);
            this.labelControlAccNumTypeValue.Name = "labelControlAccNumTypeValue";
            this.labelControlAccNumTypeValue.Size = new System.Drawing.Size(52, 13);
            this.labelControlAccNumTypeValue.TabIndex = 63;
            this.labelControlAccNumTypeValue.Text = "Значение:";
            // 
            // labelControlAccNumTypeNameUk
            // 
            this.labelControlAccNumTypeNameUk.Location = new System.Drawing.Point(13, 90);
            this.labelControlAccNumTypeNameUk.Name = "labelControlAccNumTypeNameUk";
            this.labelControlAccNumTypeNameUk.Size = new System.Drawing.Size(187, 13);
            this.labelControlAccNumTypeNameUk.TabIndex = 64;
            this.labelControlAccNumTypeNameUk.Text = "Отображаемое название параметра:";
            // 
            // textEditAccNumTypeNameUk
            // 
            this.textEditAccNumTypeNameUk.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditAccNumTypeNameUk.Location = new System.Drawing.Point(212, 87);
            this.textEditAccNumTypeNameUk.Name = "textEditAccNumTypeNameUk";
            this.textEditAccNumTypeNameUk.Size = new System.Drawing.Size(361, 20);
            this.textEditAccNumTypeNameUk.TabIndex = 65;
            // 
            // textEditValue
            // 
            this.textEditValue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditValue.Location = new System.Drawing.Point(212, 113);
            this.textEditValue.Name = "textEditValue";
            this.textEditValue.Size = new System.Drawing.Size(361, 20);
            this.textEditValue.TabIndex = 66;
            // 
            // labelControlValue
            // 
            this.labelControlValue.Location = new System.Drawing.Point(13, 116);
            this.labelControlValue.Name = "labelControlValue";
            this.labelControlValue.Size = new System.Drawing.Size(127, 13);
            this.labelControlValue.TabIndex = 67;
            this.labelControlValue.Text = "Значение по умолчанию:";
            // 
            // labelControlSortOrder
            // 
            this.labelControlSortOrder.Location = new System.Drawing.Point(12, 168);
            this.labelControlSortOrder.Name = "labelControlSortOrder";
            this.labelControlSortOrder.Size = new System.Drawing.Size(110, 13);
            this.labelControlSortOrder.TabIndex = 68;
            this.labelControlSortOrder.Text = "Порядок сортировки:";
            // 
            // textEditSortOrder
            // 
            this.textEditSortOrder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditSortOrder.Location = new System.Drawing.Point(212, 165);
            this.textEditSortOrder.Name = "textEditSortOrder";
            this.textEditSortOrder.Size = new System.Drawing.Size(361, 20);
            this.textEditSortOrder.TabIndex = 69;
            // 
            // checkEditIsRecipient
            // 
            this.checkEditIsRecipient.EditValue = null;
            this.checkEditIsRecipient.Location = new System.Drawing.Point(212, 191);
            this.checkEditIsRecipient.Name = "checkEditIsRecipient";
            this.checkEditIsRecipient.Properties.AllowGrayed = true;
            this.checkEditIsRecipient.Properties.Caption = "Получатель";
            this.checkEditIsRecipient.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.checkEditIsRecipient.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkEditIsRecipient.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEditIsRecipient.Size = new System.Drawing.Size(258, 17);
            this.checkEditIsRecipient.TabIndex = 70;
            // 
            // MoifyAccountTypesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 279);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "MoifyAccountTypesForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((ISupportInitialize)(this.textEditUIDDescr.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditUID.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditAccNumTypeId.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditAccNumTypeName.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditAccNumTypeValue.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditAccNumTypeNameUk.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditValue.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditSortOrder.Properties)).EndInit();
            ((ISupportInitialize)(this.checkEditIsRecipient.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
