namespace Garvifen.AWP.WMSStudio
{
    partial class ModifyLocationsForm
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelAccountPerson = new DevExpress.XtraEditors.LabelControl();
            this.labelAccountPersonType = new DevExpress.XtraEditors.LabelControl();
            this.comboLocationType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.barProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.textLocation = new DevExpress.XtraEditors.ButtonEdit();
            this.panelLocation = new DevExpress.XtraEditors.PanelControl();
            this.textBoxKioskPlace = new DevExpress.XtraEditors.ButtonEdit();
            this.labelKioskPlace = new DevExpress.XtraEditors.LabelControl();
            this.textBoxKioskAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelKioskAddress = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.comboLocationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).BeginInit();
            this.panelLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Location = new System.Drawing.Point(42, 191);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOk.TabIndex = 0;
            this.simpleButtonOk.Text = "ОК";
            this.simpleButtonOk.Click += new System.EventHandler(this.simpleButtonOk_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(123, 191);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 1;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // labelAccountPerson
            // 
            this.labelAccountPerson.Location = new System.Drawing.Point(12, 56);
            this.labelAccountPerson.Name = "labelAccountPerson";
            this.labelAccountPerson.Size = new System.Drawing.Size(62, 13);
            this.labelAccountPerson.TabIndex = 8;
            this.labelAccountPerson.Text = "Размещение";
            // 
            // labelAccountPersonType
            // 
            this.labelAccountPersonType.Location = new System.Drawing.Point(12, 11);
            this.labelAccountPersonType.Name = "labelAccountPersonType";
            this.labelAccountPersonType.Size = new System.Drawing.Size(83, 13);
            this.labelAccountPersonType.TabIndex = 7;
            this.labelAccountPersonType.Text = "Тип размещения";
            // 
            // comboLocationType
            // 
            this.comboLocationType.Location = new System.Drawing.Point(12, 30);
            this.comboLocationType.Name = "comboLocationType";
            this.comboLocationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.comboLocationType.Size = new System.Drawing.Size(219, 20);
            this.comboLocationType.TabIndex = 6;
            this.comboLocationType.SelectedIndexChanged += new System.EventHandler(this.comboLocationType_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // barProgress
            // 
            this.barProgress.EditValue = 0;
            this.barProgress.Location = new System.Drawing.Point(12, 194);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(219, 18);
            this.barProgress.TabIndex = 12;
            this.barProgress.Visible = false;
            // 
            // textLocation
            // 
            this.textLocation.Location = new System.Drawing.Point(12, 75);
            this.textLocation.Name = "textLocation";
            this.textLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.textLocation.Properties.MaxLength = 128;
            this.textLocation.Size = new System.Drawing.Size(219, 20);
            this.textLocation.TabIndex = 13;
            // 
            // panelLocation
            // 
            this.panelLocation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLocation.Controls.Add(this.textBoxKioskPlace);
            this.panelLocation.Controls.Add(this.labelKioskPlace);
            this.panelLocation.Controls.Add(this.textBoxKioskAddress);
            this.panelLocation.Controls.Add(this.labelKioskAddress);
            this.panelLocation.Location = new System.Drawing.Point(1, 97);
            this.panelLocation.Name = "panelLocation";
            this.panelLocation.Size = new System.Drawing.Size(243, 91);
            this.panelLocation.TabIndex = 15;
            // 
            // textBoxKioskPlace
            // 
            this.textBoxKioskPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskPlace.Location = new System.Drawing.Point(12, 22);
            this.textBoxKioskPlace.Name = "textBoxKioskPlace";
            this.textBoxKioskPlace.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textBoxKioskPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "Выбрать", null, null, true)});
            this.textBoxKioskPlace.Properties.MaxLength = 20;
            this.textBoxKioskPlace.Properties.ReadOnly = true;
            this.textBoxKioskPlace.Size = new System.Drawing.Size(219, 20);
            this.textBoxKioskPlace.TabIndex = 8;
            this.textBoxKioskPlace.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxKioskPlace_ButtonClick);
            // 
            // labelKioskPlace
            // 
            this.labelKioskPlace.Location = new System.Drawing.Point(12, 3);
            this.labelKioskPlace.Name = "labelKioskPlace";
            this.labelKioskPlace.Size = new System.Drawing.Size(104, 13);
            this.labelKioskPlace.TabIndex = 12;
            this.labelKioskPlace.Text = "Месторасположение";
            // 
            // textBoxKioskAddress
            // 
            this.textBoxKioskAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskAddress.Location = new System.Drawing.Point(12, 68);
            this.textBoxKioskAddress.Name = "textBoxKioskAddress";
            this.textBoxKioskAddress.Properties.MaxLength = 100;
            this.textBoxKioskAddress.Size = new System.Drawing.Size(219, 20);
            this.textBoxKioskAddress.TabIndex = 9;
            // 
            // labelKioskAddress
            // 
            this.labelKioskAddress.Location = new System.Drawing.Point(12, 49);
            this.labelKioskAddress.Name = "labelKioskAddress";
            this.labelKioskAddress.Size = new System.Drawing.Size(31, 13);
            this.labelKioskAddress.TabIndex = 13;
            this.labelKioskAddress.Text = "Адрес";
            // 
            // ModifyLocationsForm
            // 
            this.AcceptButton = this.simpleButtonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(244, 223);
            this.Controls.Add(this.panelLocation);
            this.Controls.Add(this.textLocation);
            this.Controls.Add(this.barProgress);
            this.Controls.Add(this.labelAccountPerson);
            this.Controls.Add(this.labelAccountPersonType);
            this.Controls.Add(this.comboLocationType);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyLocationsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.comboLocationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).EndInit();
            this.panelLocation.ResumeLayout(false);
            this.panelLocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.LabelControl labelAccountPerson;
        private DevExpress.XtraEditors.LabelControl labelAccountPersonType;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboLocationType;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl barProgress;
        private DevExpress.XtraEditors.ButtonEdit textLocation;
        private DevExpress.XtraEditors.PanelControl panelLocation;
        private DevExpress.XtraEditors.ButtonEdit textBoxKioskPlace;
        private DevExpress.XtraEditors.LabelControl labelKioskPlace;
        private DevExpress.XtraEditors.TextEdit textBoxKioskAddress;
        private DevExpress.XtraEditors.LabelControl labelKioskAddress;

    }
}
