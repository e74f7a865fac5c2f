namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.Other
{
    partial class ModifyServiceOuterCommSettingsForm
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
            this.gridControlSettings = new DevExpress.XtraGrid.GridControl();
            this.gridViewSettings = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSettingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSettingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelSetting = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditSetting = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelValue = new DevExpress.XtraEditors.LabelControl();
            this.spinEditValue = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButtonSet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClear = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlSettings
            // 
            this.gridControlSettings.Location = new System.Drawing.Point(12, 12);
            this.gridControlSettings.MainView = this.gridViewSettings;
            this.gridControlSettings.Name = "gridControlSettings";
            this.gridControlSettings.Size = new System.Drawing.Size(456, 180);
            this.gridControlSettings.TabIndex = 0;
            this.gridControlSettings.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewSettings});
            // 
            // gridViewSettings
            // 
            this.gridViewSettings.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colSettingName,
                this.colSettingValue});
            this.gridViewSettings.GridControl = this.gridControlSettings;
            this.gridViewSettings.Name = "gridViewSettings";
            this.gridViewSettings.OptionsBehavior.Editable = false;
            this.gridViewSettings.OptionsView.ShowGroupPanel = false;
            // 
            // colSettingName
            // 
            this.colSettingName.Caption = "Настройка";
            this.colSettingName.FieldName = "SettingName";
            this.colSettingName.Name = "colSettingName";
            this.colSettingName.Visible = true;
            this.colSettingName.VisibleIndex = 0;
            // 
            // colSettingValue
            // 
            this.colSettingValue.Caption = "Значение";
            this.colSettingValue.FieldName = "SettingValue";
            this.colSettingValue.Name = "colSettingValue";
            this.colSettingValue.Visible = true;
            this.colSettingValue.VisibleIndex = 1;
            // 
            // labelSetting
            // 
            this.labelSetting.Location = new System.Drawing.Point(12, 203);
            this.labelSetting.Name = "labelSetting";
            this.labelSetting.TabIndex = 1;
            this.labelSetting.Text = "Настройка:";
            // 
            // comboBoxEditSetting
            // 
            this.comboBoxEditSetting.Location = new System.Drawing.Point(168, 200);
            this.comboBoxEditSetting.Name = "comboBoxEditSetting";
            this.comboBoxEditSetting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSetting.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSetting.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEditSetting.TabIndex = 2;
            // 
            // labelValue
            // 
            this.labelValue.Location = new System.Drawing.Point(12, 231);
            this.labelValue.Name = "labelValue";
            this.labelValue.TabIndex = 3;
            this.labelValue.Text = "Значение:";
            // 
            // spinEditValue
            // 
            this.spinEditValue.Location = new System.Drawing.Point(168, 228);
            this.spinEditValue.Name = "spinEditValue";
            this.spinEditValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditValue.Properties.IsFloatValue = false;
            this.spinEditValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditValue.EditValue = null;
            this.spinEditValue.Size = new System.Drawing.Size(300, 20);
            this.spinEditValue.TabIndex = 4;
            // 
            // simpleButtonSet
            // 
            this.simpleButtonSet.Location = new System.Drawing.Point(12, 256);
            this.simpleButtonSet.Name = "simpleButtonSet";
            this.simpleButtonSet.Size = new System.Drawing.Size(110, 23);
            this.simpleButtonSet.TabIndex = 5;
            this.simpleButtonSet.Text = "Установить";
            this.simpleButtonSet.Click += new System.EventHandler(this.simpleButtonSet_Click);
            // 
            // simpleButtonClear
            // 
            this.simpleButtonClear.Location = new System.Drawing.Point(128, 256);
            this.simpleButtonClear.Name = "simpleButtonClear";
            this.simpleButtonClear.Size = new System.Drawing.Size(110, 23);
            this.simpleButtonClear.TabIndex = 6;
            this.simpleButtonClear.Text = "Сбросить";
            this.simpleButtonClear.Click += new System.EventHandler(this.simpleButtonClear_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 290);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 7;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(378, 289);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 8;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(282, 289);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 9;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyServiceOuterCommSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 324);
            this.Controls.Add(this.gridControlSettings);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.comboBoxEditSetting);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.spinEditValue);
            this.Controls.Add(this.simpleButtonSet);
            this.Controls.Add(this.simpleButtonClear);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceOuterCommSettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Дополнительные настройки";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlSettings;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSettings;
        private DevExpress.XtraGrid.Columns.GridColumn colSettingName;
        private DevExpress.XtraGrid.Columns.GridColumn colSettingValue;
        private DevExpress.XtraEditors.LabelControl labelSetting;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSetting;
        private DevExpress.XtraEditors.LabelControl labelValue;
        private DevExpress.XtraEditors.SpinEdit spinEditValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClear;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
