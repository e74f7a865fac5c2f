namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class SystemParamForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridParams = new DevExpress.XtraGrid.GridControl();
            this.gridViewParams = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSystemParamDictDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemParamDictName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVarcharValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoolValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).BeginInit();
            this.SuspendLayout();
            // 
            // gridParams
            // 
            this.gridParams.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridParams.Location = new System.Drawing.Point(12, 12);
            this.gridParams.MainView = this.gridViewParams;
            this.gridParams.Name = "gridParams";
            this.gridParams.Size = new System.Drawing.Size(456, 300);
            this.gridParams.TabIndex = 8;
            this.gridParams.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParams});
            // 
            // gridViewParams
            // 
            this.gridViewParams.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSystemParamDictDescription,
            this.colSystemParamDictName,
            this.colVarcharValue,
            this.colNumberValue,
            this.colDateValue,
            this.colBoolValue});
            this.gridViewParams.GridControl = this.gridParams;
            this.gridViewParams.Name = "gridViewParams";
            this.gridViewParams.OptionsBehavior.Editable = false;
            this.gridViewParams.OptionsView.ShowGroupPanel = false;
            // 
            // colSystemParamDictDescription
            // 
            this.colSystemParamDictDescription.Caption = "Параметр";
            this.colSystemParamDictDescription.FieldName = "SystemParamDictDescription";
            this.colSystemParamDictDescription.Name = "colSystemParamDictDescription";
            this.colSystemParamDictDescription.Visible = true;
            this.colSystemParamDictDescription.VisibleIndex = 0;
            // 
            // colSystemParamDictName
            // 
            this.colSystemParamDictName.Caption = "Имя";
            this.colSystemParamDictName.FieldName = "SystemParamDictName";
            this.colSystemParamDictName.Name = "colSystemParamDictName";
            this.colSystemParamDictName.Visible = true;
            this.colSystemParamDictName.VisibleIndex = 1;
            // 
            // colVarcharValue
            // 
            this.colVarcharValue.Caption = "Строка";
            this.colVarcharValue.FieldName = "VarcharValue";
            this.colVarcharValue.Name = "colVarcharValue";
            this.colVarcharValue.Visible = true;
            this.colVarcharValue.VisibleIndex = 2;
            // 
            // colNumberValue
            // 
            this.colNumberValue.Caption = "Число";
            this.colNumberValue.FieldName = "NumberValue";
            this.colNumberValue.Name = "colNumberValue";
            this.colNumberValue.Visible = true;
            this.colNumberValue.VisibleIndex = 3;
            // 
            // colDateValue
            // 
            this.colDateValue.Caption = "Дата";
            this.colDateValue.FieldName = "DateValue";
            this.colDateValue.Name = "colDateValue";
            this.colDateValue.Visible = true;
            this.colDateValue.VisibleIndex = 4;
            // 
            // colBoolValue
            // 
            this.colBoolValue.Caption = "Признак";
            this.colBoolValue.FieldName = "BoolValue";
            this.colBoolValue.Name = "colBoolValue";
            this.colBoolValue.Visible = true;
            this.colBoolValue.VisibleIndex = 5;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(393, 324);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 9;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // SystemParamForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(480, 359);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.gridParams);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SystemParamForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Тех. параметры транзакции";
            this.Shown += new System.EventHandler(this.SystemParamForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridParams;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParams;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemParamDictDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemParamDictName;
        private DevExpress.XtraGrid.Columns.GridColumn colVarcharValue;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDateValue;
        private DevExpress.XtraGrid.Columns.GridColumn colBoolValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
