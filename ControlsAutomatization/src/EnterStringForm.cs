/*
 * A modal prompt asks for one string, in either a single-line TextEdit or a multi-line MemoEdit
 * chosen at construction. Both editors share one change handler, which enables OK only when the
 * text is non-empty or, if CheckRegExpMask is set, matches that pattern. OK and Cancel close the
 * dialog through their DialogResult values. MessageText reads whichever editor is active, and Mask
 * applies a regex edit mask to that editor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlsAutomatization
{
    /// <summary>
    /// Summary description for EnterStringForm.
    /// </summary>
    public class EnterStringForm : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.MemoEdit memoEditMultiLine;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.LabelControl labelControlQuestion;

        public DevExpress.XtraEditors.TextEdit textEditOneLine;

        /// <summary>
        /// This is chosen once in the constructor. MessageText and Mask both branch on it.
        /// </summary>
        private bool oneLineEdit = true;

        public string CheckRegExpMask { get; set; }
        public EnterStringForm(string messQuestion, string caption = null, string mess = null, bool oneLineEdit = true, string mask = null)
        {
            InitializeComponent();         
            // It is assigned before Mask is set further down, because the Mask setter reads this
            // field to pick the editor.
            this.oneLineEdit = oneLineEdit;

            this.memoEditMultiLine.Visible = !oneLineEdit;
            this.textEditOneLine.Visible = oneLineEdit;
            this.labelControlQuestion.Text = messQuestion;

            if (!string.IsNullOrEmpty(caption))
            {
                this.Text = caption;
            }
            // The single-line editor is 20 pixels high against the memo's 60. The buttons
            // therefore move up by the 40-pixel difference and the form shrinks by the same
            // amount; for example, OK moves from (104, 100) to (104, 60).
            if (oneLineEdit)
            {
                this.simpleButtonOK.Location = new Point(this.simpleButtonOK.Location.X, this.simpleButtonOK.Location.Y - 40);
                this.simpleButtonCancel.Location = new Point(this.simpleButtonCancel.Location.X, this.simpleButtonCancel.Location.Y - 40);
                this.Size = new Size(this.Size.Width, this.Size.Height - 40);

                if (!string.IsNullOrEmpty(mess))
                {
                    this.textEditOneLine.Text = mess;
                }
                // Only the single-line path applies a mask here. A mask for the memo must be set
                // afterwards through the Mask property.
                if (!string.IsNullOrEmpty(mask))
                {
                    this.Mask = mask;
                }
                this.textEditOneLine.Focus();
            }
            else
            {
                if (!string.IsNullOrEmpty(mess)) 
                {
                    this.memoEditMultiLine.Text = mess;
                }
                this.memoEditMultiLine.Focus();
            }
        }

        public char PaswordChar
        {
            get
            {
                return textEditOneLine.Properties.PasswordChar;
            }
            set
            {
                textEditOneLine.Properties.PasswordChar = value;
            }
        }

        public string MessageText
        {
            get
            {
                if (oneLineEdit)
                {
                    return this.textEditOneLine.Text;
                }
                return this.memoEditMultiLine.Text;
            }
            set
            {
                // Both editors are written, so the text is present whichever one is visible.
                this.textEditOneLine.Text = value;
                this.memoEditMultiLine.Text = value;
            }
        }
        public string Mask
        {
            set
            {
                if (oneLineEdit)
                {
                    // The edit mask restricts input as it is typed. This is separate from
                    // CheckRegExpMask, which only decides whether OK is enabled.
                    this.textEditOneLine.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    this.textEditOneLine.Properties.Mask.EditMask = value;                    
                }
                else
                {
                    this.memoEditMultiLine.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    this.memoEditMultiLine.Properties.Mask.EditMask = value;                    
                }
            }
        }

        /// <summary>
        /// This handler is wired to both editors, and MemoEdit derives from TextEdit, so the cast
        /// holds for either. OK starts disabled in the designer and changes state only here.
        /// Regex.IsMatch is unanchored, so the pattern \d matches "ab1" unless ^ and $ are used. An
        /// invalid pattern throws ArgumentException on the first edit.
        /// </summary>
        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            string str = ((DevExpress.XtraEditors.TextEdit)sender).Text;
            if (string.IsNullOrEmpty(CheckRegExpMask))
            {
                simpleButtonOK.Enabled = !string.IsNullOrEmpty(str);
            }
            else
            {
                bool match = System.Text.RegularExpressions.Regex.IsMatch(str, CheckRegExpMask);
                simpleButtonOK.Enabled = match;
            }
        }
        public override void OnShownData(object sender, EventArgs eventArgs)
        {

        }

        /// <summary>
        /// The button's DialogResult of OK closes the dialog without any code here.
        /// </summary>
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.memoEditMultiLine = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlQuestion = new DevExpress.XtraEditors.LabelControl();
            this.textEditOneLine = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditMultiLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOneLine.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memoEditMultiLine
            // 
            this.memoEditMultiLine.Location = new System.Drawing.Point(12, 34);
            this.memoEditMultiLine.Name = "memoEditMultiLine";
            this.memoEditMultiLine.Size = new System.Drawing.Size(340, 60);
            this.memoEditMultiLine.TabIndex = 1;
            this.memoEditMultiLine.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOK.Enabled = false;
            this.simpleButtonOK.Location = new System.Drawing.Point(104, 100);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 2;
            this.simpleButtonOK.TabStop = false;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(185, 100);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 3;
            this.simpleButtonCancel.TabStop = false;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // labelControlQuestion
            // 
            this.labelControlQuestion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControlQuestion.Location = new System.Drawing.Point(12, 12);
            this.labelControlQuestion.Name = "labelControlQuestion";
            this.labelControlQuestion.Size = new System.Drawing.Size(340, 13);
            this.labelControlQuestion.TabIndex = 4;
            this.labelControlQuestion.Text = " ";
            // 
            // textEditOneLine
            // 
            this.textEditOneLine.Location = new System.Drawing.Point(12, 34);
            this.textEditOneLine.Name = "textEditOneLine";
            this.textEditOneLine.Size = new System.Drawing.Size(340, 20);
            this.textEditOneLine.TabIndex = 0;
            this.textEditOneLine.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // EnterStringForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(364, 134);
            this.ControlBox = false;
            this.Controls.Add(this.textEditOneLine);
            this.Controls.Add(this.labelControlQuestion);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.memoEditMultiLine);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterStringForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            ((System.ComponentModel.ISupportInitialize)(this.memoEditMultiLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOneLine.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
