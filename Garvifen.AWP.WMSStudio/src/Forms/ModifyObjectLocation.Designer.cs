namespace Garvifen.AWP.WMSStudio.Forms
{
    partial class ModifyObjectLocation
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
            DevExpress.Utils.SerializableAppearanceObject placeButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            this.LocationControl = new ControlsAutomatization.LocationControl();
            this.panelLocation = new DevExpress.XtraEditors.PanelControl();
            this.textBoxKioskPlace = new DevExpress.XtraEditors.ButtonEdit();
            this.labelKioskPlace = new DevExpress.XtraEditors.LabelControl();
            this.textBoxKioskAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelKioskAddress = new DevExpress.XtraEditors.LabelControl();
            this.RecipientControl = new ControlsAutomatization.AccountPersonControl();
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.DateEditEnter = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).BeginInit();
            this.panelLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LocationControl
            // 
            this.LocationControl.Location = new System.Drawing.Point(12, 12);
            this.LocationControl.LocationText = "Новое размещение";
            this.LocationControl.LocationTypeText = "Тип расположения";
            this.LocationControl.Name = "LocationControl";
            this.LocationControl.ShowType = false;
            this.LocationControl.Size = new System.Drawing.Size(350, 51);
            this.LocationControl.TabIndex = 0;
            this.LocationControl.ChangeSelectedId += new System.EventHandler(this.LocationControl_ChangeSelectedId);
            // 
            // panelLocation
            // 
            this.panelLocation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLocation.Controls.Add(this.textBoxKioskPlace);
            this.panelLocation.Controls.Add(this.labelKioskPlace);
            this.panelLocation.Controls.Add(this.textBoxKioskAddress);
            this.panelLocation.Controls.Add(this.labelKioskAddress);
            this.panelLocation.Location = new System.Drawing.Point(12, 69);
            this.panelLocation.Name = "panelLocation";
            this.panelLocation.Size = new System.Drawing.Size(350, 91);
            this.panelLocation.TabIndex = 1;
            // 
            // textBoxKioskPlace
            // 
            this.textBoxKioskPlace.Location = new System.Drawing.Point(0, 22);
            this.textBoxKioskPlace.Name = "textBoxKioskPlace";
            this.textBoxKioskPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), placeButtonAppearance, "Выбрать", null, null, false)});
            this.textBoxKioskPlace.Properties.ReadOnly = true;
            this.textBoxKioskPlace.Size = new System.Drawing.Size(350, 20);
            this.textBoxKioskPlace.TabIndex = 0;
            this.textBoxKioskPlace.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxKioskPlace_ButtonClick);
            // 
            // labelKioskPlace
            // 
            this.labelKioskPlace.Location = new System.Drawing.Point(0, 3);
            this.labelKioskPlace.Name = "labelKioskPlace";
            this.labelKioskPlace.TabIndex = 1;
            this.labelKioskPlace.Text = "Месторасположение";
            // 
            // textBoxKioskAddress
            // 
            this.textBoxKioskAddress.Location = new System.Drawing.Point(0, 68);
            this.textBoxKioskAddress.Name = "textBoxKioskAddress";
            this.textBoxKioskAddress.Properties.MaxLength = 100;
            this.textBoxKioskAddress.Properties.ReadOnly = true;
            this.textBoxKioskAddress.Size = new System.Drawing.Size(350, 20);
            this.textBoxKioskAddress.TabIndex = 2;
            // 
            // labelKioskAddress
            // 
            this.labelKioskAddress.Location = new System.Drawing.Point(0, 49);
            this.labelKioskAddress.Name = "labelKioskAddress";
            this.labelKioskAddress.TabIndex = 3;
            this.labelKioskAddress.Text = "Адрес";
            // 
            // RecipientControl
            // 
            this.RecipientControl.AccountPerson = "Получатель";
            this.RecipientControl.AccountPersonType = "Тип получателя";
            this.RecipientControl.Location = new System.Drawing.Point(12, 166);
            this.RecipientControl.Name = "RecipientControl";
            this.RecipientControl.ShowType = false;
            this.RecipientControl.Size = new System.Drawing.Size(248, 45);
            this.RecipientControl.TabIndex = 2;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(266, 166);
            this.labelDate.Name = "labelDate";
            this.labelDate.TabIndex = 3;
            this.labelDate.Text = "Дата операции";
            // 
            // DateEditEnter
            // 
            this.DateEditEnter.Location = new System.Drawing.Point(266, 185);
            this.DateEditEnter.Name = "DateEditEnter";
            this.DateEditEnter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateEditEnter.Size = new System.Drawing.Size(96, 20);
            this.DateEditEnter.TabIndex = 4;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(206, 222);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 5;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(287, 222);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 6;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // barProgress
            // 
            this.barProgress.EditValue = 0;
            this.barProgress.Location = new System.Drawing.Point(12, 225);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(150, 18);
            this.barProgress.TabIndex = 7;
            this.barProgress.Visible = false;
            // 
            // ModifyObjectLocation
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(374, 257);
            this.Controls.Add(this.LocationControl);
            this.Controls.Add(this.panelLocation);
            this.Controls.Add(this.RecipientControl);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.DateEditEnter);
            this.Controls.Add(this.barProgress);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyObjectLocation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Перемещение устройств";
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).EndInit();
            this.panelLocation.ResumeLayout(false);
            this.panelLocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ControlsAutomatization.LocationControl LocationControl;
        private DevExpress.XtraEditors.PanelControl panelLocation;
        private DevExpress.XtraEditors.ButtonEdit textBoxKioskPlace;
        private DevExpress.XtraEditors.LabelControl labelKioskPlace;
        private DevExpress.XtraEditors.TextEdit textBoxKioskAddress;
        private DevExpress.XtraEditors.LabelControl labelKioskAddress;
        private ControlsAutomatization.AccountPersonControl RecipientControl;
        private DevExpress.XtraEditors.LabelControl labelDate;
        private DevExpress.XtraEditors.DateEdit DateEditEnter;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl barProgress;
    }
}
