/*
 * Provides a dialog for entering a payment comment, either typed or started from a template. On
 * Shown it loads the template dictionary through LoadData and adds it to a sorted combo. Picking a
 * template copies its Value into the memo. OK only requires the memo to be non-empty, and the
 * caller presets or reads the text through Comment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ControlsAutomatization.Forms
{
    public class ModifyPayCommentForm : BaseForm
    {
        private IContainer components;
        private LabelControl labelTemplate;
        private ComboBoxEdit comboBoxCommentsDict;
        private MarqueeProgressBarControl marqueeProgressBarControl1;
        private SimpleButton simpleButtonCancel;
        private SimpleButton simpleButtonOK;
        private MemoEdit memoCommentText;
        private LabelControl labelComment;

        public ModifyPayCommentForm()
        {
            InitializeComponent();
        }

        private void ModifyPayCommentForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
                         {
                             List<PayCommentsDict> commentsDict = client.GetPayCommentsDict();
                             // The combo is filled through Helpers.InvokeMethod with this form,
                             // rather than by touching the control directly inside the LoadData
                             // callback.
                             Helpers.InvokeMethod(this, () =>
                                                    {
                                                        comboBoxCommentsDict.Properties.Items.AddRange(commentsDict);
                                                    });
                         }, new Control[]{comboBoxCommentsDict, simpleButtonOK, simpleButtonCancel, marqueeProgressBarControl1});
        }

        /// <summary>
        /// Wraps the memo text directly. A value set before the form is shown becomes the starting
        /// text, and a later template choice replaces it.
        /// </summary>
        public string Comment
        {
            get
            {
                return memoCommentText.Text;
            }
            set
            {
                memoCommentText.Text = value;
            }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Only the memo is checked, so a comment can be accepted without choosing any
            // template.
            if (Helpers.ControlIsEmpty(memoCommentText, labelComment))
            {
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void comboBoxCommentsDict_Properties_EditValueChanged(object sender, EventArgs e)
        {
            var payCommentsDict = comboBoxCommentsDict.SelectedItem as PayCommentsDict;
            if (payCommentsDict == null)
                return;
            // Replaces the whole memo text and discards anything typed so far. A cleared or
            // non-template selection returns above and leaves the text alone.
            memoCommentText.Text = payCommentsDict.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelTemplate = new LabelControl();
            this.comboBoxCommentsDict = new ComboBoxEdit();
            this.marqueeProgressBarControl1 = new MarqueeProgressBarControl();
            this.simpleButtonCancel = new SimpleButton();
            this.simpleButtonOK = new SimpleButton();
            this.memoCommentText = new MemoEdit();
            this.labelComment = new LabelControl();
            ((ISupportInitialize)(this.comboBoxCommentsDict.Properties)).BeginInit();
            ((ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((ISupportInitialize)(this.memoCommentText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTemplate
            // 
            this.labelTemplate.Location = new Point(12, 12);
            this.labelTemplate.Name = "labelTemplate";
            this.labelTemplate.Size = new Size(40, 13);
            this.labelTemplate.TabIndex = 7;
            this.labelTemplate.Text = "Шаблон";
            // 
            // comboBoxCommentsDict
            // 
            this.comboBoxCommentsDict.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxCommentsDict.Location = new Point(85, 9);
            this.comboBoxCommentsDict.Name = "comboBoxCommentsDict";
            this.comboBoxCommentsDict.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.comboBoxCommentsDict.Properties.DropDownRows = 24;
            this.comboBoxCommentsDict.Properties.Sorted = true;
            this.comboBoxCommentsDict.Properties.EditValueChanged += new EventHandler(this.comboBoxCommentsDict_Properties_EditValueChanged);
            this.comboBoxCommentsDict.Size = new Size(383, 20);
            this.comboBoxCommentsDict.TabIndex = 6;
            this.comboBoxCommentsDict.TabStop = false;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new Point(12, 158);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new Size(294, 23);
            this.marqueeProgressBarControl1.TabIndex = 10;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButtonCancel.DialogResult = DialogResult.Cancel;
            this.simpleButtonCancel.Location = new Point(393, 158);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new Size(75, 23);
            this.simpleButtonCancel.TabIndex = 9;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButtonOK.Location = new Point(312, 158);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new Size(75, 23);
            this.simpleButtonOK.TabIndex = 8;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new EventHandler(this.simpleButtonOK_Click);
            // 
            // memoCommentText
            // 
            this.memoCommentText.Location = new Point(85, 35);
            this.memoCommentText.Name = "memoCommentText";
            this.memoCommentText.Size = new Size(383, 117);
            this.memoCommentText.TabIndex = 11;
            // 
            // labelComment
            // 
            this.labelComment.Location = new Point(12, 49);
            this.labelComment.Name = "labelComment";
            this.labelComment.Size = new Size(67, 13);
            this.labelComment.TabIndex = 12;
            this.labelComment.Text = "Комментарий";
            // 
            // ModifyPayCommentForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(480, 193);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.memoCommentText);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.labelTemplate);
            this.Controls.Add(this.comboBoxCommentsDict);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyPayCommentForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ввести комментарий";
            this.Shown += new EventHandler(this.ModifyPayCommentForm_Shown);
            ((ISupportInitialize)(this.comboBoxCommentsDict.Properties)).EndInit();
            ((ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((ISupportInitialize)(this.memoCommentText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
