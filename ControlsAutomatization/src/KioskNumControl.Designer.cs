using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using Garvifen.AppServer.AdminService;

namespace ControlsAutomatization
{
    partial class KioskNumControl : ICustomComponent
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.panelKioskNum = new DevExpress.XtraEditors.PanelControl();
            this.editKioskNum = new DevExpress.XtraEditors.ButtonEdit();
            this.labelKioskNum = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelKioskNum)).BeginInit();
            this.panelKioskNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editKioskNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelKioskNum
            // 
            this.panelKioskNum.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelKioskNum.Appearance.Options.UseBackColor = true;
            this.panelKioskNum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelKioskNum.Controls.Add(this.editKioskNum);
            this.panelKioskNum.Controls.Add(this.labelKioskNum);
            this.panelKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKioskNum.Location = new System.Drawing.Point(0, 0);
            this.panelKioskNum.Name = "panelKioskNum";
            this.panelKioskNum.Size = new System.Drawing.Size(240, 67);
            this.panelKioskNum.TabIndex = 0;
            // 
            // editKioskNum
            // 
            this.editKioskNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editKioskNum.Location = new System.Drawing.Point(8, 8);
            this.editKioskNum.Name = "editKioskNum";
            this.editKioskNum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editKioskNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Выбрать", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z), new DevExpress.Utils.SerializableAppearanceObject(), "Сброс", null, null, false)});
            this.editKioskNum.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.editKioskNum.Properties.Mask.EditMask = "-?\\d{0,6}(\\,-?\\d{0,6})*";
            this.editKioskNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.editKioskNum.Properties.NullText = "Все";
            this.editKioskNum.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClearButton);
            this.editKioskNum.Size = new System.Drawing.Size(224, 20);
            this.editKioskNum.TabIndex = 18;
            this.editKioskNum.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(ShowDialogButton);
            this.editKioskNum.EditValueChanged += new EventHandler(KioskEditValueChanged);
            this.editKioskNum.TextChanged += new EventHandler(KioskTextChanged);
            // 
            // labelKioskNum
            // 
            this.labelKioskNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelKioskNum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelKioskNum.Location = new System.Drawing.Point(8, 34);
            this.labelKioskNum.Name = "labelKioskNum";
            this.labelKioskNum.Size = new System.Drawing.Size(224, 26);
            this.labelKioskNum.TabIndex = 0;
            this.labelKioskNum.Text = "Введите один или более номеров терминалов, разделенные запятой";
            // 
            // KioskNumControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelKioskNum);
            this.Name = "KioskNumControl";
            this.Size = new System.Drawing.Size(240, 67);
            ((System.ComponentModel.ISupportInitialize)(this.panelKioskNum)).EndInit();
            this.panelKioskNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editKioskNum.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelKioskNum;
        private DevExpress.XtraEditors.LabelControl labelKioskNum;
        public DevExpress.XtraEditors.ButtonEdit editKioskNum;
    }
}
