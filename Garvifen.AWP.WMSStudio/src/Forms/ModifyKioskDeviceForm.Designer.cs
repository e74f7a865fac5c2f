namespace Garvifen.AWP.WMSStudio.Forms
{
    partial class ModifyKioskDeviceForm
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
            this.components = new System.ComponentModel.Container();
            this.panelDevice = new DevExpress.XtraEditors.PanelControl();
            this.labelModel = new DevExpress.XtraEditors.LabelControl();
            this.comboModel = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.labelSerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.textSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.panelModel = new DevExpress.XtraEditors.PanelControl();
            this.labelObjectType = new DevExpress.XtraEditors.LabelControl();
            this.comboObjectType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelModelName = new DevExpress.XtraEditors.LabelControl();
            this.textModelName = new DevExpress.XtraEditors.TextEdit();
            this.labelDescription = new DevExpress.XtraEditors.LabelControl();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelDevice)).BeginInit();
            this.panelDevice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelModel)).BeginInit();
            this.panelModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboObjectType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textModelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDevice
            // 
            this.panelDevice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDevice.Controls.Add(this.labelModel);
            this.panelDevice.Controls.Add(this.comboModel);
            this.panelDevice.Controls.Add(this.labelSerialNumber);
            this.panelDevice.Controls.Add(this.textSerialNumber);
            this.panelDevice.Location = new System.Drawing.Point(0, 0);
            this.panelDevice.Name = "panelDevice";
            this.panelDevice.Size = new System.Drawing.Size(300, 170);
            this.panelDevice.TabIndex = 0;
            // 
            // labelModel
            // 
            this.labelModel.Location = new System.Drawing.Point(12, 11);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new System.Drawing.Size(59, 13);
            this.labelModel.TabIndex = 0;
            this.labelModel.Text = "Устройство";
            // 
            // comboModel
            // 
            this.comboModel.Location = new System.Drawing.Point(12, 30);
            this.comboModel.Name = "comboModel";
            this.comboModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboModel.Properties.SmallImages = this.imageList1;
            this.comboModel.Size = new System.Drawing.Size(276, 20);
            this.comboModel.TabIndex = 1;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.Location = new System.Drawing.Point(12, 56);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.Size = new System.Drawing.Size(85, 13);
            this.labelSerialNumber.TabIndex = 2;
            this.labelSerialNumber.Text = "Серийный номер";
            // 
            // textSerialNumber
            // 
            this.textSerialNumber.Location = new System.Drawing.Point(12, 75);
            this.textSerialNumber.Name = "textSerialNumber";
            this.textSerialNumber.Properties.MaxLength = 50;
            this.textSerialNumber.Size = new System.Drawing.Size(276, 20);
            this.textSerialNumber.TabIndex = 3;
            // 
            // panelModel
            // 
            this.panelModel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelModel.Controls.Add(this.labelObjectType);
            this.panelModel.Controls.Add(this.comboObjectType);
            this.panelModel.Controls.Add(this.labelModelName);
            this.panelModel.Controls.Add(this.textModelName);
            this.panelModel.Controls.Add(this.labelDescription);
            this.panelModel.Controls.Add(this.memoDescription);
            this.panelModel.Location = new System.Drawing.Point(0, 0);
            this.panelModel.Name = "panelModel";
            this.panelModel.Size = new System.Drawing.Size(300, 170);
            this.panelModel.TabIndex = 1;
            this.panelModel.Visible = false;
            // 
            // labelObjectType
            // 
            this.labelObjectType.Location = new System.Drawing.Point(12, 11);
            this.labelObjectType.Name = "labelObjectType";
            this.labelObjectType.Size = new System.Drawing.Size(80, 13);
            this.labelObjectType.TabIndex = 0;
            this.labelObjectType.Text = "Тип устройства";
            // 
            // comboObjectType
            // 
            this.comboObjectType.Location = new System.Drawing.Point(12, 30);
            this.comboObjectType.Name = "comboObjectType";
            this.comboObjectType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboObjectType.Properties.SmallImages = this.imageList1;
            this.comboObjectType.Size = new System.Drawing.Size(276, 20);
            this.comboObjectType.TabIndex = 1;
            // 
            // labelModelName
            // 
            this.labelModelName.Location = new System.Drawing.Point(12, 56);
            this.labelModelName.Name = "labelModelName";
            this.labelModelName.Size = new System.Drawing.Size(36, 13);
            this.labelModelName.TabIndex = 2;
            this.labelModelName.Text = "Модель";
            // 
            // textModelName
            // 
            this.textModelName.Location = new System.Drawing.Point(12, 75);
            this.textModelName.Name = "textModelName";
            this.textModelName.Properties.MaxLength = 100;
            this.textModelName.Size = new System.Drawing.Size(276, 20);
            this.textModelName.TabIndex = 3;
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(12, 101);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(49, 13);
            this.labelDescription.TabIndex = 4;
            this.labelDescription.Text = "Описание";
            // 
            // memoDescription
            // 
            this.memoDescription.Location = new System.Drawing.Point(12, 120);
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.Properties.MaxLength = 255;
            this.memoDescription.Size = new System.Drawing.Size(276, 44);
            this.memoDescription.TabIndex = 5;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(132, 176);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 2;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(213, 176);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 3;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // barProgress
            // 
            this.barProgress.EditValue = 0;
            this.barProgress.Location = new System.Drawing.Point(12, 179);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(114, 18);
            this.barProgress.TabIndex = 4;
            this.barProgress.Visible = false;
            // 
            // ModifyKioskDeviceForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(300, 209);
            this.Controls.Add(this.panelModel);
            this.Controls.Add(this.panelDevice);
            this.Controls.Add(this.barProgress);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskDeviceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelDevice)).EndInit();
            this.panelDevice.ResumeLayout(false);
            this.panelDevice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelModel)).EndInit();
            this.panelModel.ResumeLayout(false);
            this.panelModel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboObjectType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textModelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelDevice;
        private DevExpress.XtraEditors.LabelControl labelModel;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboModel;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.LabelControl labelSerialNumber;
        private DevExpress.XtraEditors.TextEdit textSerialNumber;
        private DevExpress.XtraEditors.PanelControl panelModel;
        private DevExpress.XtraEditors.LabelControl labelObjectType;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboObjectType;
        private DevExpress.XtraEditors.LabelControl labelModelName;
        private DevExpress.XtraEditors.TextEdit textModelName;
        private DevExpress.XtraEditors.LabelControl labelDescription;
        private DevExpress.XtraEditors.MemoEdit memoDescription;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl barProgress;
    }
}
