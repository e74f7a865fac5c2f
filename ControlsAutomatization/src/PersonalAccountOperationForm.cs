/*
 * Lets the user credit or debit one personal account. When shown, RunWorkerAsync step 0 loads the
 * accounts through LoadData and fills the combo box on the UI thread, selecting the account given
 * to the constructor. The OK click gathers the selected account id, the sum and the purpose, then
 * runs step 1. Step 1 posts the operation and, once that call returns, closes the dialog with OK.
 * Both steps pass the same progress bar and buttons to LoadData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Credits or debits one personal account through the back-office service.
    /// </summary>
    public class PersonalAccountOperationForm : BaseForm
    {
        /// <summary>
        /// Accounts from the last step 0 load. The list starts empty, is replaced by the service
        /// result, and is then added to the combo box.
        /// </summary>
        private List<PersonalAccount> personalAccList = new List<PersonalAccount>();

        /// <summary>
        /// Account to preselect after loading. It is only compared with the loaded items and is
        /// never sent to the service.
        /// </summary>
        PersonalAccount personalAccount;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SpinEdit textBoxSum;
        private DevExpress.XtraEditors.LabelControl labelMinPay;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxPersonalAccount;
        private DevExpress.XtraEditors.LabelControl labelServicesGroup;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progress;
        private DevExpress.XtraEditors.TextEdit textBoxDetails;
        private DevExpress.XtraEditors.LabelControl labelDealerName;


        /// <summary>
        /// Only stores the account; nothing is loaded until the dialog is shown.
        /// </summary>
        public PersonalAccountOperationForm(PersonalAccount personalAccount)
        {
            InitializeComponent();
            this.personalAccount = personalAccount;
        }


        /// <summary>
        /// e[0] picks the step: 0 loads the accounts, and 1 posts an operation from e[1] account
        /// id, e[2] sum and e[3] purpose. Each value must be boxed as exactly the type unboxed
        /// below, e.g. an int in e[1] throws InvalidCastException.
        /// </summary>
        void RunWorkerAsync(object[] e)
        {

            LoadData(client =>
                         {
                             int operationType = (int)e[0];

                             switch (operationType)
                             {
                                 case 0 : 
                                     {
                                         personalAccList = client.GetPersonalAccountList(null, null, null, Garvifen.AppServer.AdminService.InfoLevel.Low);

                                         // The combo box is filled via BeginInvoke, so it is
                                         // touched only on the UI thread.
                                         if (InvokeRequired)
                                             BeginInvoke(new Action(() =>
                                                                        {
                                                                            comboBoxPersonalAccount.Properties.Items.AddRange(personalAccList);

                                                                            // IndexOf goes by the items' equality. If the given
                                                                            // account is not found, the first one is selected.
                                                                            var selectedIndex = comboBoxPersonalAccount.Properties.Items.IndexOf(personalAccount);

                                                                            comboBoxPersonalAccount.SelectedIndex = selectedIndex != -1 ? selectedIndex : 0;

                                                                        }));
                                         break;
                                     }
                                 case 1 :
                                     {
                                         // The sum is sent as entered, sign included, since the
                                         // editor allows negative values.
                                         client.InsertPersonalAccountOperation((decimal)e[1], (decimal)e[2], (string)e[3]);

                                         // DialogResult is set only after
                                         // InsertPersonalAccountOperation returns, so if that call
                                         // throws, the dialog is not closed with OK here.
                                         if (InvokeRequired)
                                             BeginInvoke(new Action(() => { DialogResult = DialogResult.OK; }));
                                         break;
                                     }
                             }

                         },
                     progress, buttonOK, buttonCancel);
        }

        private void spinEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the UI thread, so the combo box and the editors are read directly before the
        /// work is handed to LoadData.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {

            // The click itself doesn't close the form (buttonOK carries no DialogResult, as under
            // Mono a DialogResult set by the button closes the form at once); it closes with OK
            // once the operation is posted.
            DialogResult = DialogResult.None;

            // With no account selected, the click does nothing.
            if (comboBoxPersonalAccount.SelectedItem is PersonalAccount)
            {
                // Step 1 unboxes e[1] as decimal, so this id must be a decimal for the cast to
                // succeed.
                var selectedPersonalAccount = (comboBoxPersonalAccount.SelectedItem as PersonalAccount).PersonalAccountId;
                // Value is a decimal, as step 1 requires. The designer bounds it to plus or minus
                // 2147482647, with the n2 mask showing two decimals.
                var sum = textBoxSum.Value;
                // The purpose is trimmed, and the editor caps it at 80 characters.
                var details = textBoxDetails.Text.Trim();

                // The step code 1 goes in as a boxed int, followed by the three values in the
                // order step 1 reads them.
                RunWorkerAsync(new object[] {1, selectedPersonalAccount, sum, details});
            }
        }

        /// <summary>
        /// Loads the accounts once the dialog is on screen; the combo box stays empty until then.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0 });
        }

        /// <summary>
        /// Frees the designer container only when disposing, then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. OK starts disabled and carries no DialogResult, while Cancel closes
        /// with Cancel. The combo box disables text entry, so only listed accounts can be picked.
        /// The purpose editor is capped at 80 characters.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.textBoxSum = new DevExpress.XtraEditors.SpinEdit();
            this.labelMinPay = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxPersonalAccount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelServicesGroup = new DevExpress.XtraEditors.LabelControl();
            this.progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.textBoxDetails = new DevExpress.XtraEditors.TextEdit();
            this.labelDealerName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPersonalAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDetails.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(176, 100);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(257, 100);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Отмена";
            // 
            // textBoxSum
            // 
            this.textBoxSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSum.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSum.Location = new System.Drawing.Point(95, 12);
            this.textBoxSum.Name = "textBoxSum";
            this.textBoxSum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxSum.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxSum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxSum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.textBoxSum.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxSum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxSum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxSum.Properties.Mask.EditMask = "n2";
            this.textBoxSum.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxSum.Properties.MinValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            -2147483648});
            this.textBoxSum.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxSum.Size = new System.Drawing.Size(237, 20);
            this.textBoxSum.TabIndex = 29;
            // 
            // labelMinPay
            // 
            this.labelMinPay.Location = new System.Drawing.Point(12, 15);
            this.labelMinPay.Name = "labelMinPay";
            this.labelMinPay.Size = new System.Drawing.Size(35, 13);
            this.labelMinPay.TabIndex = 28;
            this.labelMinPay.Text = "Сумма:";
            // 
            // comboBoxPersonalAccount
            // 
            this.comboBoxPersonalAccount.Location = new System.Drawing.Point(95, 38);
            this.comboBoxPersonalAccount.Name = "comboBoxPersonalAccount";
            this.comboBoxPersonalAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxPersonalAccount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxPersonalAccount.Size = new System.Drawing.Size(237, 20);
            this.comboBoxPersonalAccount.TabIndex = 30;
            // 
            // labelServicesGroup
            // 
            this.labelServicesGroup.Location = new System.Drawing.Point(12, 41);
            this.labelServicesGroup.Name = "labelServicesGroup";
            this.labelServicesGroup.Size = new System.Drawing.Size(29, 13);
            this.labelServicesGroup.TabIndex = 31;
            this.labelServicesGroup.Text = "Счет:";
            // 
            // progress
            // 
            this.progress.EditValue = 0;
            this.progress.Location = new System.Drawing.Point(12, 101);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(134, 21);
            this.progress.TabIndex = 36;
            // 
            // textBoxDetails
            // 
            this.textBoxDetails.EditValue = "";
            this.textBoxDetails.Location = new System.Drawing.Point(95, 65);
            this.textBoxDetails.Name = "textBoxDetails";
            this.textBoxDetails.Properties.MaxLength = 80;
            this.textBoxDetails.Size = new System.Drawing.Size(237, 20);
            this.textBoxDetails.TabIndex = 37;
            // 
            // labelDealerName
            // 
            this.labelDealerName.Location = new System.Drawing.Point(12, 68);
            this.labelDealerName.Name = "labelDealerName";
            this.labelDealerName.Size = new System.Drawing.Size(64, 13);
            this.labelDealerName.TabIndex = 38;
            this.labelDealerName.Text = "Назначение:";
            // 
            // PersonalAccountOperationForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(344, 135);
            this.Controls.Add(this.textBoxDetails);
            this.Controls.Add(this.labelDealerName);
            this.Controls.Add(this.progress);
            this.Controls.Add(this.comboBoxPersonalAccount);
            this.Controls.Add(this.labelServicesGroup);
            this.Controls.Add(this.textBoxSum);
            this.Controls.Add(this.labelMinPay);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PersonalAccountOperationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Внесении/списание средств";
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPersonalAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDetails.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
