namespace ControlsAutomatization.Components.FormsControls
{
    partial class BoolDropDownControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)imageComboBoxEdit1.Properties).BeginInit();
            SuspendLayout();
            // 
            // imageComboBoxEdit1
            // 
            imageComboBoxEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            imageComboBoxEdit1.Location = new System.Drawing.Point(0, 0);
            imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            imageComboBoxEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            imageComboBoxEdit1.Properties.Appearance.Options.UseBackColor = true;
            imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Включить", true, -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Выключить", false, -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("По умолчанию", null, -1) });
            imageComboBoxEdit1.Size = new System.Drawing.Size(103, 20);
            imageComboBoxEdit1.TabIndex = 0;
            imageComboBoxEdit1.Enter += imageComboBoxEdit1_Enter;
            imageComboBoxEdit1.Leave += imageComboBoxEdit1_Leave;
            // 
            // BoolDropDownControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(imageComboBoxEdit1);
            Name = "BoolDropDownControl";
            Size = new System.Drawing.Size(103, 28);
            ((System.ComponentModel.ISupportInitialize)imageComboBoxEdit1.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
    }
}
