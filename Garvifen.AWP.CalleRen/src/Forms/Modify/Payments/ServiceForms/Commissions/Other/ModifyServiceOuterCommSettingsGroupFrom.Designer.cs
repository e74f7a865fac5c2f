namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.Other
{
    partial class ModifyServiceOuterCommSettingsGroupFrom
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
            this.labelSetting = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditSetting = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControlValues = new DevExpress.XtraGrid.GridControl();
            this.gridViewValues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSettingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelValue = new DevExpress.XtraEditors.LabelControl();
            this.spinEditValue = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButtonSet = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSetting
            // 
            this.labelSetting.Location = new System.Drawing.Point(12, 15);
            this.labelSetting.Name = "labelSetting";
            this.labelSetting.TabIndex = 0;
            this.labelSetting.Text = "Настройка:";
            // 
            // comboBoxEditSetting
            // 
            this.comboBoxEditSetting.Location = new System.Drawing.Point(168, 12);
            this.comboBoxEditSetting.Name = "comboBoxEditSetting";
            this.comboBoxEditSetting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSetting.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSetting.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditSetting_SelectedIndexChanged);
            this.comboBoxEditSetting.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEditSetting.TabIndex = 1;
            // 
            // gridControlValues
            // 
            this.gridControlValues.Location = new System.Drawing.Point(12, 40);
            this.gridControlValues.MainView = this.gridViewValues;
            this.gridControlValues.Name = "gridControlValues";
            this.gridControlValues.Size = new System.Drawing.Size(456, 200);
            this.gridControlValues.TabIndex = 2;
            this.gridControlValues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewValues});
            // 
            // gridViewValues
            // 
            this.gridViewValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colProfileName,
                this.colSettingValue});
            this.gridViewValues.GridControl = this.gridControlValues;
            this.gridViewValues.Name = "gridViewValues";
            this.gridViewValues.OptionsBehavior.Editable = false;
            this.gridViewValues.OptionsView.ShowGroupPanel = false;
            this.gridViewValues.OptionsSelection.MultiSelect = true;
            // 
            // colProfileName
            // 
            this.colProfileName.Caption = "Профиль";
            this.colProfileName.FieldName = "ProfileName";
            this.colProfileName.Name = "colProfileName";
            this.colProfileName.Visible = true;
            this.colProfileName.VisibleIndex = 0;
            // 
            // colSettingValue
            // 
            this.colSettingValue.Caption = "Значение";
            this.colSettingValue.FieldName = "SettingValue";
            this.colSettingValue.Name = "colSettingValue";
            this.colSettingValue.Visible = true;
            this.colSettingValue.VisibleIndex = 1;
            // 
            // labelValue
            // 
            this.labelValue.Location = new System.Drawing.Point(12, 251);
            this.labelValue.Name = "labelValue";
            this.labelValue.TabIndex = 3;
            this.labelValue.Text = "Значение:";
            // 
            // spinEditValue
            // 
            this.spinEditValue.Location = new System.Drawing.Point(168, 248);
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
            this.simpleButtonSet.Location = new System.Drawing.Point(12, 276);
            this.simpleButtonSet.Name = "simpleButtonSet";
            this.simpleButtonSet.Size = new System.Drawing.Size(170, 23);
            this.simpleButtonSet.TabIndex = 5;
            this.simpleButtonSet.Text = "Установить для выбранных";
            this.simpleButtonSet.Click += new System.EventHandler(this.simpleButtonSet_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 310);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 6;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(378, 309);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 7;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(282, 309);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 8;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyServiceOuterCommSettingsGroupFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 344);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.comboBoxEditSetting);
            this.Controls.Add(this.gridControlValues);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.spinEditValue);
            this.Controls.Add(this.simpleButtonSet);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceOuterCommSettingsGroupFrom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Групповое изменение настроек";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelSetting;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSetting;
        private DevExpress.XtraGrid.GridControl gridControlValues;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewValues;
        private DevExpress.XtraGrid.Columns.GridColumn colProfileName;
        private DevExpress.XtraGrid.Columns.GridColumn colSettingValue;
        private DevExpress.XtraEditors.LabelControl labelValue;
        private DevExpress.XtraEditors.SpinEdit spinEditValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSet;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
