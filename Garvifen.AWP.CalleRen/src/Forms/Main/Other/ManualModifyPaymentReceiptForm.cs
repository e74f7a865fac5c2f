/*
 * Lets the user edit a payment's receipt text and add a comment, then submits both. The
 * constructor stores the payment id and the old receipt, and the Shown handler copies that receipt
 * into the editor. Ok_Click saves both memo texts and passes a callback to LoadData that sends the
 * id, old receipt, new receipt and comment to ManualModifyPaymentReceipt. Cancel closes the dialog
 * through its DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public class ManualModifyPaymentReceiptForm : BaseForm
    {
        private readonly long _payId;
        private readonly string _oldReceipt;

        private string _newReceipt;
        private string _comment;

        #region Designer Code

        private IContainer components;
        private PanelControl panelControl2;
        private MarqueeProgressBarControl mdPLProgress;
        private SimpleButton Ok;
        private SimpleButton Cancel;
        private MemoEdit memoEditReceipt;
        private LabelControl labelName;
        private MemoEdit memoComment;
        private LabelControl labelControl1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            mdPLProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            Ok = new DevExpress.XtraEditors.SimpleButton();
            Cancel = new DevExpress.XtraEditors.SimpleButton();
            memoEditReceipt = new DevExpress.XtraEditors.MemoEdit();
            labelName = new DevExpress.XtraEditors.LabelControl();
            memoComment = new DevExpress.XtraEditors.MemoEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(mdPLProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoComment.Properties)).BeginInit();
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
            panelControl2.Location = new System.Drawing.Point(0, 572);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(565, 36);
            panelControl2.TabIndex = 65;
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
            Ok.Location = new System.Drawing.Point(397, 5);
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
            Cancel.Location = new System.Drawing.Point(478, 5);
            Cancel.Name = "Cancel";
            Cancel.Size = new System.Drawing.Size(75, 23);
            Cancel.TabIndex = 1;
            Cancel.Text = "Отмена";
            // 
            // memoEditReceipt
            // 
            memoEditReceipt.Location = new System.Drawing.Point(122, 8);
            memoEditReceipt.Name = "memoEditReceipt";
            memoEditReceipt.Size = new System.Drawing.Size(431, 515);
            memoEditReceipt.TabIndex = 66;
            // 
            // labelName
            // 
            labelName.Location = new System.Drawing.Point(93, 12);
            labelName.Name = "labelName";
            labelName.Size = new System.Drawing.Size(23, 13);
            labelName.TabIndex = 67;
            labelName.Text = "Чек:";
            // 
            // memoComment
            // 
            memoComment.Location = new System.Drawing.Point(122, 529);
            memoComment.Name = "memoComment";
            memoComment.Size = new System.Drawing.Size(431, 37);
            memoComment.TabIndex = 68;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 531);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(104, 26);
            labelControl1.TabIndex = 69;
            labelControl1.Text = "Комментарий\r\nк редактированию :";
            // 
            // ManualModifyPaymentReceiptForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(565, 608);
            Controls.Add(labelControl1);
            Controls.Add(memoComment);
            Controls.Add(labelName);
            Controls.Add(memoEditReceipt);
            Controls.Add(panelControl2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ManualModifyPaymentReceiptForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Редактировать чек";
            Shown += ManualModifyPaymentReceiptForm_Shown;
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(mdPLProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoComment.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        #region Constructors

        public ManualModifyPaymentReceiptForm(long payId, string oldReceipt)
        {
            InitializeComponent();
            _payId = payId;
            _oldReceipt = oldReceipt;
            // The id is formatted into the title, so payId 42 gives a title ending in "#42".
            Text = string.Format("Редактирование чека по транзакции #{0}", _payId);
        }

        #endregion
        #region Private Methods

        private void Ok_Click(object sender, EventArgs e)
        {
            // The texts are copied into fields here, so the callback given to LoadData reads those
            // fields and not the controls.
            _newReceipt = memoEditReceipt.Text;
            _comment = memoComment.Text;

            LoadData(client =>
            {
                client.ManualModifyPaymentReceipt(_payId, _oldReceipt, _newReceipt, _comment);
                // This is reached only if ManualModifyPaymentReceipt returns without throwing.
                // DialogResult is then set through Helpers.InvokeMethod on this form.
                Helpers.InvokeMethod(this, () =>
                {
                    DialogResult = DialogResult.OK;
                });
            });
        }

        private void ManualModifyPaymentReceiptForm_Shown(object sender, EventArgs e)
        {
            // The editor starts with the old receipt, so pressing OK without edits sends the same
            // text as both old and new.
            memoEditReceipt.Text = _oldReceipt;
        }

        #endregion
    }
}
