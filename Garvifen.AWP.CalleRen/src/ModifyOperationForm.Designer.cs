using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace Garvifen.AWP.CalleRen
{
    partial class ModifyOperationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.textBoxOperationDescription = new DevExpress.XtraEditors.MemoEdit();
            this.labelOperationDescription = new DevExpress.XtraEditors.LabelControl();
            this.labelOperationName = new DevExpress.XtraEditors.LabelControl();
            this.textBoxOperationName = new DevExpress.XtraEditors.ButtonEdit();
            this.mdoperProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize) (this.textBoxOperationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.textBoxOperationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.mdoperProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(211, 134);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(130, 134);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // textBoxOperationDescription
            // 
            this.textBoxOperationDescription.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOperationDescription.Location = new System.Drawing.Point(14, 73);
            this.textBoxOperationDescription.Name = "textBoxOperationDescription";
            this.textBoxOperationDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textBoxOperationDescription.Properties.MaxLength = 100;
            this.textBoxOperationDescription.Size = new System.Drawing.Size(270, 53);
            this.textBoxOperationDescription.TabIndex = 2;
            // 
            // labelOperationDescription
            // 
            this.labelOperationDescription.Location = new System.Drawing.Point(14, 54);
            this.labelOperationDescription.Name = "labelOperationDescription";
            this.labelOperationDescription.Size = new System.Drawing.Size(104, 13);
            this.labelOperationDescription.TabIndex = 4;
            this.labelOperationDescription.Text = "Описание операции:";
            // 
            // labelOperationName
            // 
            this.labelOperationName.Location = new System.Drawing.Point(14, 9);
            this.labelOperationName.Name = "labelOperationName";
            this.labelOperationName.Size = new System.Drawing.Size(103, 13);
            this.labelOperationName.TabIndex = 8;
            this.labelOperationName.Text = "Название операции:";
            // 
            // textBoxOperationName
            // 
            this.textBoxOperationName.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOperationName.Location = new System.Drawing.Point(14, 28);
            this.textBoxOperationName.Name = "textBoxOperationName";
            this.textBoxOperationName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Проверить уникальность названия операции", null, null, false)});
            this.textBoxOperationName.Properties.MaxLength = 100;
            this.textBoxOperationName.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TextBoxOperationNameButtonPressed);
            this.textBoxOperationName.Size = new System.Drawing.Size(270, 20);
            this.textBoxOperationName.TabIndex = 0;
            this.textBoxOperationName.TextChanged += new System.EventHandler(this.TextBoxTextChanged);
            // 
            // mdoperProgress
            // 
            this.mdoperProgress.EditValue = 0;
            this.mdoperProgress.Location = new System.Drawing.Point(14, 134);
            this.mdoperProgress.Name = "mdoperProgress";
            this.mdoperProgress.Size = new System.Drawing.Size(106, 23);
            this.mdoperProgress.TabIndex = 35;
            this.mdoperProgress.Visible = false;
            // 
            // ModifyOperationForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(298, 169);
            this.Controls.Add(this.mdoperProgress);
            this.Controls.Add(this.textBoxOperationName);
            this.Controls.Add(this.labelOperationName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxOperationDescription);
            this.Controls.Add(this.labelOperationDescription);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyOperationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize) (this.textBoxOperationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.textBoxOperationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.mdoperProgress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SimpleButton buttonCancel;
        private SimpleButton buttonOK;
        private MemoEdit textBoxOperationDescription;
        private LabelControl labelOperationDescription;
        private LabelControl labelOperationName;
        private ButtonEdit textBoxOperationName;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdoperProgress;
    }
}
