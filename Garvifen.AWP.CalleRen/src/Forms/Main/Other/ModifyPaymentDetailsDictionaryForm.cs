/*
 * Edits one PaymentDetailsDictionary entry, a key, Uid and optional priority, in a dialog that is
 * opened for either Add or Edit. The constructor stores the passed entry, and OnShownData either
 * shows its values or creates a new one for Add. Ok_Click writes the edited text back into the
 * same object and, after the user confirms, sends it through LoadData's client.
 */
using System;
using System.ComponentModel;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public class ModifyPaymentDetailsDictionaryForm : ControlsAutomatization.BaseForm
    {
        /// <summary>
        /// Changed in place by Ok_Click, so the caller's object changes even if saving is
        /// cancelled.
        /// </summary>
        private PaymentDetailsDictionary _paymentDetailsDictionary;
        private IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdPLProgress;
        private DevExpress.XtraEditors.SimpleButton Ok;
        private DevExpress.XtraEditors.SimpleButton Cancel;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEditPriority;
        private DevExpress.XtraEditors.LabelControl labelControlPriority;
        private DevExpress.XtraEditors.TextEdit textEditUid;
        private DevExpress.XtraEditors.LabelControl labelControlUid;
        private DevExpress.XtraEditors.TextEdit textEditKey;
        private DevExpress.XtraEditors.LabelControl labelControlKey;

        public ModifyPaymentDetailsDictionaryForm(Helpers.FormMode formMode, PaymentDetailsDictionary paymentDetailsDictionary = null)
        {
            InitializeComponent();
            if (paymentDetailsDictionary != null)
                _paymentDetailsDictionary = paymentDetailsDictionary;
            FormMode = formMode;
            if (FormMode == Helpers.FormMode.Add)
                Text = "Добавить";
            if (FormMode == Helpers.FormMode.Edit)
                Text = "Редактировать";
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Add mode creates a fresh object, so nothing passed in is used.
            if (FormMode != Helpers.FormMode.Add)
            {
                textEditKey.Text = _paymentDetailsDictionary.Key;
                textEditUid.Text = _paymentDetailsDictionary.Uid.ToString();
                textEditPriority.Text = _paymentDetailsDictionary.Priority.HasValue ? _paymentDetailsDictionary.Priority.Value.ToString() : null;
            }
            else
                _paymentDetailsDictionary = new PaymentDetailsDictionary();
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditKey, labelControlKey))
                return;
            // Key is assigned before the Uid check, so returning on an empty Uid still leaves the
            // new key on the entry.
            _paymentDetailsDictionary.Key = textEditKey.Text;

            if (Helpers.ControlIsEmpty(textEditUid, labelControlUid))
                return;
            int uidDic;
            // A failed parse keeps the previous Uid.
            if (int.TryParse(textEditUid.Text, out uidDic))
                _paymentDetailsDictionary.Uid = uidDic;

            // Empty text clears the priority, and "7" becomes 7 below; text that is neither keeps
            // the old priority.
            if (String.IsNullOrEmpty(textEditPriority.Text))
                _paymentDetailsDictionary.Priority = null;

            int priorityDic;
            if (int.TryParse(textEditPriority.Text, out priorityDic))
                _paymentDetailsDictionary.Priority = priorityDic;

            // Nothing is sent unless the user confirms; LoadData also receives the progress bar
            // and both buttons.
            if (XtraMessageBox.Show(this, "Сохранить ключ: " + textEditKey.Text, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                LoadData(client =>
                {
                    client.ModifyPaymentDetailsDictionary(_paymentDetailsDictionary);
                    // Runs only if the server call returns without throwing.
                    Helpers.InvokeMethod(this, new Action(() => DialogResult = DialogResult.OK));
                }, mdPLProgress, Ok, Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cancel needs no handler because its DialogResult closes the dialog; Uid and priority
        /// accept only numbers in "d" format.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            mdPLProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            Ok = new DevExpress.XtraEditors.SimpleButton();
            Cancel = new DevExpress.XtraEditors.SimpleButton();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            textEditPriority = new DevExpress.XtraEditors.TextEdit();
            labelControlPriority = new DevExpress.XtraEditors.LabelControl();
            textEditUid = new DevExpress.XtraEditors.TextEdit();
            labelControlUid = new DevExpress.XtraEditors.LabelControl();
            textEditKey = new DevExpress.XtraEditors.TextEdit();
            labelControlKey = new DevExpress.XtraEditors.LabelControl();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)mdPLProgress.Properties).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)textEditPriority.Properties).BeginInit();
            ((ISupportInitialize)textEditUid.Properties).BeginInit();
            ((ISupportInitialize)textEditKey.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl2.Appearance.Options.UseBackColor = true;
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(mdPLProgress);
            panelControl2.Controls.Add(Ok);
            panelControl2.Controls.Add(Cancel);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(0, 94);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(361, 36);
            panelControl2.TabIndex = 49;
            // 
            // mdPLProgress
            // 
            mdPLProgress.EditValue = 0;
            mdPLProgress.Location = new System.Drawing.Point(12, 5);
            mdPLProgress.Name = "mdPLProgress";
            mdPLProgress.Size = new System.Drawing.Size(166, 21);
            mdPLProgress.TabIndex = 36;
            mdPLProgress.Visible = false;
            // 
            // Ok
            // 
            Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Ok.Location = new System.Drawing.Point(193, 5);
            Ok.Name = "Ok";
            Ok.Size = new System.Drawing.Size(75, 23);
            Ok.TabIndex = 2;
            Ok.Text = "ОК";
            Ok.Click += Ok_Click;
            // 
            // Cancel
            // 
            Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Cancel.Location = new System.Drawing.Point(274, 5);
            Cancel.Name = "Cancel";
            Cancel.Size = new System.Drawing.Size(75, 23);
            Cancel.TabIndex = 1;
            Cancel.Text = "Отмена";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(textEditPriority);
            panelControl1.Controls.Add(labelControlPriority);
            panelControl1.Controls.Add(textEditUid);
            panelControl1.Controls.Add(labelControlUid);
            panelControl1.Controls.Add(textEditKey);
            panelControl1.Controls.Add(labelControlKey);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(361, 94);
            panelControl1.TabIndex = 50;
            // 
            // textEditPriority
            // 
            textEditPriority.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            textEditPriority.Location = new System.Drawing.Point(106, 64);
            textEditPriority.Name = "textEditPriority";
            textEditPriority.Properties.Mask.EditMask = "d";
            textEditPriority.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditPriority.Size = new System.Drawing.Size(243, 20);
            textEditPriority.TabIndex = 5;
            // 
            // labelControlPriority
            // 
            labelControlPriority.Location = new System.Drawing.Point(12, 67);
            labelControlPriority.Name = "labelControlPriority";
            labelControlPriority.Size = new System.Drawing.Size(59, 13);
            labelControlPriority.TabIndex = 4;
            labelControlPriority.Text = "Приоритет:";
            // 
            // textEditUid
            // 
            textEditUid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            textEditUid.Location = new System.Drawing.Point(106, 38);
            textEditUid.Name = "textEditUid";
            textEditUid.Properties.Mask.EditMask = "d";
            textEditUid.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditUid.Size = new System.Drawing.Size(243, 20);
            textEditUid.TabIndex = 3;
            // 
            // labelControlUid
            // 
            labelControlUid.Location = new System.Drawing.Point(12, 41);
            labelControlUid.Name = "labelControlUid";
            labelControlUid.Size = new System.Drawing.Size(24, 13);
            labelControlUid.TabIndex = 2;
            labelControlUid.Text = "Уид:";
            // 
            // textEditKey
            // 
            textEditKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            textEditKey.Location = new System.Drawing.Point(106, 12);
            textEditKey.Name = "textEditKey";
            textEditKey.Size = new System.Drawing.Size(243, 20);
            textEditKey.TabIndex = 1;
            // 
            // labelControlKey
            // 
            labelControlKey.Location = new System.Drawing.Point(12, 15);
            labelControlKey.Name = "labelControlKey";
            labelControlKey.Size = new System.Drawing.Size(32, 13);
            labelControlKey.TabIndex = 0;
            labelControlKey.Text = "Ключ:";
            // 
            // ModifyPaymentDetailsDictionaryForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(361, 130);
            Controls.Add(panelControl1);
            Controls.Add(panelControl2);
            MinimizeBox = false;
            Name = "ModifyPaymentDetailsDictionaryForm";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)mdPLProgress.Properties).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((ISupportInitialize)textEditPriority.Properties).EndInit();
            ((ISupportInitialize)textEditUid.Properties).EndInit();
            ((ISupportInitialize)textEditKey.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
