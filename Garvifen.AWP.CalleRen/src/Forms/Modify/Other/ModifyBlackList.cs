/*
 * A DevExpress dialog for adding or editing one blacklist entry made of a value, a type and a
 * description. The parameterless constructor starts a new entry, while the id constructor leaves
 * Result empty until OnShownData fetches the entry through LoadData. LoadData's callback posts its
 * control updates back with BeginInvoke. OK checks the two required fields, copies the controls
 * into Result, sends it with client.ModifyBlackList and closes the dialog with OK.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Dialog that creates or edits one blacklist entry; after a successful save Result holds the
    /// values sent to the service.
    /// </summary>
    public class ModifyBlackList : BaseForm
    {
        /// <summary>
        /// Fixed by whichever constructor ran; OnShownData fetches only in Modify mode.
        /// </summary>
        private readonly FormMode _formMode;

        /// <summary>
        /// Set only by the id constructor; it stays 0 in create mode, where nothing reads it.
        /// </summary>
        private readonly int _blacklistId;

        /// <summary>
        /// Public so the caller can read the entry after OK; in edit mode it is null until
        /// OnShownData's fetch returns.
        /// </summary>
        public BlackList Result;

        private System.ComponentModel.IContainer components = null;

        private PanelControl panelControl1;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;
        private MarqueeProgressBarControl menuItemsProgress;
        private ImageComboBoxEdit bannerTypeCB;
        private TextEdit NameText;
        private LabelControl labelControlType;
        private LabelControl NameLabel;
        private LabelControl labelDesc;
        private MemoEdit memoDesc;

        public ModifyBlackList()
        {
            InitializeComponent();
            _formMode = FormMode.Create;

            Text = @"Добавление атрибута";

            // Only create mode gets an empty entry here; edit mode fills Result from the service
            // once the form is shown.
            Result = new BlackList();
        }

        public ModifyBlackList(int blacklistId)
        {
            InitializeComponent();

            _formMode = FormMode.Modify;
            _blacklistId = blacklistId;

            Text = @"Редактирование атрибута";
        }

        /// <summary>
        /// In edit mode the entry is fetched by id and copied into the controls; if no entry comes
        /// back, Result stays null, the user is told and the dialog closes.
        /// </summary>
        public override void OnShownData(object sender, System.EventArgs eventArgs)
        {
            LoadData(client =>
            {
                if (_formMode == FormMode.Modify)
                    Result = client.GetBlackList(_blacklistId).FirstOrDefault();
                // The controls are filled only when this runs off the UI thread; a UI-thread call
                // returns before the fields are set.
                if (!InvokeRequired) return;
                BeginInvoke(new System.Action(() =>
                {
                    if (_formMode == FormMode.Modify)
                    {
                        if (Result == null)
                        {
                            XtraMessageBox.Show(this, @"Запись не найдена", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Setting DialogResult closes the modal dialog, so the caller sees
                            // Cancel with Result still null.
                            DialogResult = DialogResult.Cancel;
                            return;
                        }
                        NameText.Text = Result.Value;
                        // GetItem looks the item up by its Value, so a stored Type of 2 selects
                        // the card-number item.
                        bannerTypeCB.SelectedItem = bannerTypeCB.Properties.Items.GetItem(Result.Type);
                        memoDesc.Text = Result.Description;
                    }
                }));
            }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        /// <summary>
        /// Reads the item's Value, 1 for a phone number or 2 for a card number; throws when nothing
        /// is selected.
        /// </summary>
        private int? SelectedBannerType => ((ImageComboBoxItem)bannerTypeCB.SelectedItem).Value as int?;

        /// <summary>
        /// Both required fields are checked before the cast in SelectedBannerType, which needs a
        /// selected item.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            // Each check returns early when the helper reports the field empty, which leaves
            // Result untouched.
            if (ControlsAutomatization.Helpers.ControlIsEmpty(NameText, NameLabel))
                return;

            if (ControlsAutomatization.Helpers.ControlIsEmpty(bannerTypeCB, labelControlType))
                return;

            // In edit mode this writes into the fetched object, so any other properties it holds
            // go back to the service unchanged.
            Result.Value = NameText.Text;
            Result.Type = SelectedBannerType;
            Result.Description = memoDesc.Text;
            LoadData(client => 
            {
                // In create mode this sends the fresh object built by the parameterless
                // constructor.
                client.ModifyBlackList(Result);
                // As on load, the dialog closes with OK only when the save callback runs off the
                // UI thread.
                if (!InvokeRequired) return;
                BeginInvoke(new System.Action(() =>
                {
                    // Closing with OK is the signal for the caller to read Result.
                    DialogResult = DialogResult.OK;
                }));
            }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        /// <summary>
        /// Frees the designer's component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The type items carry Values 1 and 2, which SelectedBannerType returns. AcceptButton
        /// makes Enter run buttonOK_Click. The Cancel button's own DialogResult closes the dialog
        /// without saving. NameText accepts at most 64 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.buttonOK = new SimpleButton();
            this.buttonCancel = new SimpleButton();
            this.menuItemsProgress = new MarqueeProgressBarControl();
            this.bannerTypeCB = new ImageComboBoxEdit();
            this.NameText = new TextEdit();
            this.labelControlType = new LabelControl();
            this.NameLabel = new LabelControl();
            this.labelDesc = new LabelControl();
            this.memoDesc = new MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bannerTypeCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.menuItemsProgress);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 168);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(298, 30);
            this.panelControl1.TabIndex = 54;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOK.Location = new Point(95, 4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(176, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            this.menuItemsProgress.EditValue = 0;
            this.menuItemsProgress.Location = new Point(9, 3);
            this.menuItemsProgress.Name = "menuItemsProgress";
            this.menuItemsProgress.Size = new Size(61, 21);
            this.menuItemsProgress.TabIndex = 37;
            this.menuItemsProgress.Visible = false;
            // 
            // bannerTypeCB
            // 
            this.bannerTypeCB.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.bannerTypeCB.Location = new Point(71, 38);
            this.bannerTypeCB.Name = "bannerTypeCB";
            this.bannerTypeCB.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.bannerTypeCB.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("Номер телефона", 1, -1),
                new ImageComboBoxItem("Номер карты", 2, -1)});
            this.bannerTypeCB.Size = new Size(215, 20);
            this.bannerTypeCB.TabIndex = 57;
            // 
            // NameText
            // 
            this.NameText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.NameText.EditValue = "";
            this.NameText.Location = new Point(71, 12);
            this.NameText.Name = "NameText";
            this.NameText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.NameText.Properties.MaxLength = 64;
            this.NameText.Size = new Size(215, 20);
            this.NameText.TabIndex = 56;
            // 
            // labelControlType
            // 
            this.labelControlType.Location = new Point(9, 41);
            this.labelControlType.Name = "labelControlType";
            this.labelControlType.Size = new Size(22, 13);
            this.labelControlType.TabIndex = 58;
            this.labelControlType.Text = "Тип:";
            // 
            // NameLabel
            // 
            this.NameLabel.Location = new Point(9, 15);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new Size(52, 13);
            this.NameLabel.TabIndex = 59;
            this.NameLabel.Text = "Значение:";
            // 
            // labelDesc
            // 
            this.labelDesc.Location = new Point(12, 74);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Size = new Size(53, 13);
            this.labelDesc.TabIndex = 60;
            this.labelDesc.Text = "Описание:";
            // 
            // memoDesc
            // 
            this.memoDesc.Location = new Point(71, 64);
            this.memoDesc.Name = "memoDesc";
            this.memoDesc.Size = new Size(215, 98);
            this.memoDesc.TabIndex = 61;
            // 
            // ModifyBlackList
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(298, 198);
            this.Controls.Add(this.memoDesc);
            this.Controls.Add(this.labelDesc);
            this.Controls.Add(this.bannerTypeCB);
            this.Controls.Add(this.NameText);
            this.Controls.Add(this.labelControlType);
            this.Controls.Add(this.NameLabel);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyBlackList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bannerTypeCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
