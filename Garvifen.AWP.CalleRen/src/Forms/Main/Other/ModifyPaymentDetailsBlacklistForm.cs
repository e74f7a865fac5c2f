/*
 * Adds or edits one PaymentDetailsBlacklist entry in a small dialog. When the form is shown, the
 * key text box is filled from the held object. OK copies the text back into that object and passes
 * it to ModifyPaymentDetailsBlacklist inside the LoadData callback, which also asks the dialog to
 * close. Cancel closes the dialog through its preset DialogResult, with no handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Dialog for adding or editing one blacklisted payment-details key. Saving goes through the
    /// admin service.
    /// </summary>
    public class ModifyPaymentDetailsBlacklistForm : BaseForm
    {
        private PaymentDetailsBlacklist _paymentDetailsBlacklist;
        private IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdPLProgress;
        private DevExpress.XtraEditors.SimpleButton Ok;
        private DevExpress.XtraEditors.SimpleButton Cancel;
        private DevExpress.XtraEditors.TextEdit textEditKey;
        private DevExpress.XtraEditors.LabelControl labelControlKey;

        public ModifyPaymentDetailsBlacklistForm()
        {
            InitializeComponent();
            // Add mode edits a fresh object, so the key shown first is that object's default Key.
            _paymentDetailsBlacklist = new PaymentDetailsBlacklist();
            Text = "Добавить";
        }

        /// <summary>
        /// Keeps the caller's instance, so saving changes that object in place.
        /// </summary>
        public ModifyPaymentDetailsBlacklistForm(PaymentDetailsBlacklist paymentDetailsBlacklist)
        {
            InitializeComponent();
            _paymentDetailsBlacklist = paymentDetailsBlacklist;
            Text = "Редактировать";
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            textEditKey.Text = _paymentDetailsBlacklist.Key;
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            // Stops when the helper reports the key field empty, so nothing is written or sent.
            if (Helpers.ControlIsEmpty(textEditKey, labelControlKey))
                return;

            // The key is written before LoadData runs, so in edit mode the caller's instance holds
            // the new text whether or not the service call succeeds.
            _paymentDetailsBlacklist.Key = textEditKey.Text;

            LoadData(client =>
            {
                client.ModifyPaymentDetailsBlacklist(_paymentDetailsBlacklist);
                // DialogResult is set only when the callback runs off the UI thread, and
                // BeginInvoke marshals it back. Setting it closes the dialog.
                if (InvokeRequired)
                    BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
            }, mdPLProgress, Ok, Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can still be null here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ok is the only button wired to a handler; Cancel relies on its DialogResult alone.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            mdPLProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            Ok = new DevExpress.XtraEditors.SimpleButton();
            Cancel = new DevExpress.XtraEditors.SimpleButton();
            textEditKey = new DevExpress.XtraEditors.TextEdit();
            labelControlKey = new DevExpress.XtraEditors.LabelControl();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)mdPLProgress.Properties).BeginInit();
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
            panelControl2.Location = new System.Drawing.Point(0, 45);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(444, 36);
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
            Ok.Location = new System.Drawing.Point(273, 5);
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
            Cancel.Location = new System.Drawing.Point(354, 5);
            Cancel.Name = "Cancel";
            Cancel.Size = new System.Drawing.Size(75, 23);
            Cancel.TabIndex = 1;
            Cancel.Text = "Отмена";
            // 
            // textEditKey
            // 
            textEditKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            textEditKey.Location = new System.Drawing.Point(91, 12);
            textEditKey.Name = "textEditKey";
            textEditKey.Size = new System.Drawing.Size(338, 20);
            textEditKey.TabIndex = 66;
            // 
            // labelControlKey
            // 
            labelControlKey.Location = new System.Drawing.Point(23, 15);
            labelControlKey.Name = "labelControlKey";
            labelControlKey.Size = new System.Drawing.Size(28, 13);
            labelControlKey.TabIndex = 65;
            labelControlKey.Text = "Ключ";
            // 
            // ModifyPaymentDetailsBlacklistForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(444, 81);
            Controls.Add(textEditKey);
            Controls.Add(labelControlKey);
            Controls.Add(panelControl2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyPaymentDetailsBlacklistForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)mdPLProgress.Properties).EndInit();
            ((ISupportInitialize)textEditKey.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
