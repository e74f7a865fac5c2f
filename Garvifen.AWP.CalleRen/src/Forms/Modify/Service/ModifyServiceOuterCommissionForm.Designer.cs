namespace Garvifen.AWP.CalleRen.Forms.Modify.Service
{
    partial class ModifyServiceOuterCommissionForm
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
            this.gridControlComm = new DevExpress.XtraGrid.GridControl();
            this.gridViewComm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelRate = new DevExpress.XtraEditors.LabelControl();
            this.spinEditRate = new DevExpress.XtraEditors.SpinEdit();
            this.labelSum = new DevExpress.XtraEditors.LabelControl();
            this.spinEditSum = new DevExpress.XtraEditors.SpinEdit();
            this.labelMin = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMin = new DevExpress.XtraEditors.SpinEdit();
            this.labelMax = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMax = new DevExpress.XtraEditors.SpinEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlComm
            // 
            this.gridControlComm.Location = new System.Drawing.Point(12, 12);
            this.gridControlComm.MainView = this.gridViewComm;
            this.gridControlComm.Name = "gridControlComm";
            this.gridControlComm.Size = new System.Drawing.Size(616, 180);
            this.gridControlComm.TabIndex = 0;
            this.gridControlComm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewComm});
            // 
            // gridViewComm
            // 
            this.gridViewComm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colProfileName,
                this.colDateFrom,
                this.colDateTo,
                this.colAmountFrom,
                this.colAmountTo,
                this.colCommissionRate,
                this.colCommissionSum,
                this.colCommissionMin,
                this.colCommissionMax});
            this.gridViewComm.GridControl = this.gridControlComm;
            this.gridViewComm.Name = "gridViewComm";
            this.gridViewComm.OptionsBehavior.Editable = false;
            this.gridViewComm.OptionsView.ShowGroupPanel = false;
            // 
            // colProfileName
            // 
            this.colProfileName.Caption = "Профиль";
            this.colProfileName.FieldName = "ProfileName";
            this.colProfileName.Name = "colProfileName";
            this.colProfileName.Visible = true;
            this.colProfileName.VisibleIndex = 0;
            // 
            // colDateFrom
            // 
            this.colDateFrom.Caption = "С";
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.Visible = true;
            this.colDateFrom.VisibleIndex = 1;
            // 
            // colDateTo
            // 
            this.colDateTo.Caption = "По";
            this.colDateTo.FieldName = "DateTo";
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.Visible = true;
            this.colDateTo.VisibleIndex = 2;
            // 
            // colAmountFrom
            // 
            this.colAmountFrom.Caption = "Сумма от";
            this.colAmountFrom.FieldName = "AmountFrom";
            this.colAmountFrom.Name = "colAmountFrom";
            this.colAmountFrom.Visible = true;
            this.colAmountFrom.VisibleIndex = 3;
            // 
            // colAmountTo
            // 
            this.colAmountTo.Caption = "Сумма до";
            this.colAmountTo.FieldName = "AmountTo";
            this.colAmountTo.Name = "colAmountTo";
            this.colAmountTo.Visible = true;
            this.colAmountTo.VisibleIndex = 4;
            // 
            // colCommissionRate
            // 
            this.colCommissionRate.Caption = "Процент";
            this.colCommissionRate.FieldName = "CommissionRate";
            this.colCommissionRate.Name = "colCommissionRate";
            this.colCommissionRate.Visible = true;
            this.colCommissionRate.VisibleIndex = 5;
            // 
            // colCommissionSum
            // 
            this.colCommissionSum.Caption = "Сумма";
            this.colCommissionSum.FieldName = "CommissionSum";
            this.colCommissionSum.Name = "colCommissionSum";
            this.colCommissionSum.Visible = true;
            this.colCommissionSum.VisibleIndex = 6;
            // 
            // colCommissionMin
            // 
            this.colCommissionMin.Caption = "Мин.";
            this.colCommissionMin.FieldName = "CommissionMin";
            this.colCommissionMin.Name = "colCommissionMin";
            this.colCommissionMin.Visible = true;
            this.colCommissionMin.VisibleIndex = 7;
            // 
            // colCommissionMax
            // 
            this.colCommissionMax.Caption = "Макс.";
            this.colCommissionMax.FieldName = "CommissionMax";
            this.colCommissionMax.Name = "colCommissionMax";
            this.colCommissionMax.Visible = true;
            this.colCommissionMax.VisibleIndex = 8;
            // 
            // labelRate
            // 
            this.labelRate.Location = new System.Drawing.Point(12, 203);
            this.labelRate.Name = "labelRate";
            this.labelRate.TabIndex = 1;
            this.labelRate.Text = "Новый процент, %:";
            // 
            // spinEditRate
            // 
            this.spinEditRate.Location = new System.Drawing.Point(168, 200);
            this.spinEditRate.Name = "spinEditRate";
            this.spinEditRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditRate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditRate.EditValue = null;
            this.spinEditRate.Size = new System.Drawing.Size(460, 20);
            this.spinEditRate.TabIndex = 2;
            // 
            // labelSum
            // 
            this.labelSum.Location = new System.Drawing.Point(12, 231);
            this.labelSum.Name = "labelSum";
            this.labelSum.TabIndex = 3;
            this.labelSum.Text = "Новая фикс. сумма:";
            // 
            // spinEditSum
            // 
            this.spinEditSum.Location = new System.Drawing.Point(168, 228);
            this.spinEditSum.Name = "spinEditSum";
            this.spinEditSum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditSum.EditValue = null;
            this.spinEditSum.Size = new System.Drawing.Size(460, 20);
            this.spinEditSum.TabIndex = 4;
            // 
            // labelMin
            // 
            this.labelMin.Location = new System.Drawing.Point(12, 259);
            this.labelMin.Name = "labelMin";
            this.labelMin.TabIndex = 5;
            this.labelMin.Text = "Минимальная сумма:";
            // 
            // spinEditMin
            // 
            this.spinEditMin.Location = new System.Drawing.Point(168, 256);
            this.spinEditMin.Name = "spinEditMin";
            this.spinEditMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMin.EditValue = null;
            this.spinEditMin.Size = new System.Drawing.Size(460, 20);
            this.spinEditMin.TabIndex = 6;
            // 
            // labelMax
            // 
            this.labelMax.Location = new System.Drawing.Point(12, 287);
            this.labelMax.Name = "labelMax";
            this.labelMax.TabIndex = 7;
            this.labelMax.Text = "Максимальная сумма:";
            // 
            // spinEditMax
            // 
            this.spinEditMax.Location = new System.Drawing.Point(168, 284);
            this.spinEditMax.Name = "spinEditMax";
            this.spinEditMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMax.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMax.EditValue = null;
            this.spinEditMax.Size = new System.Drawing.Size(460, 20);
            this.spinEditMax.TabIndex = 8;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 317);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 9;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(538, 316);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 10;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(442, 316);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 11;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyServiceOuterCommissionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(640, 351);
            this.Controls.Add(this.gridControlComm);
            this.Controls.Add(this.labelRate);
            this.Controls.Add(this.spinEditRate);
            this.Controls.Add(this.labelSum);
            this.Controls.Add(this.spinEditSum);
            this.Controls.Add(this.labelMin);
            this.Controls.Add(this.spinEditMin);
            this.Controls.Add(this.labelMax);
            this.Controls.Add(this.spinEditMax);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceOuterCommissionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Групповое изменение комиссий";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlComm;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewComm;
        private DevExpress.XtraGrid.Columns.GridColumn colProfileName;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountTo;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionSum;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionMin;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionMax;
        private DevExpress.XtraEditors.LabelControl labelRate;
        private DevExpress.XtraEditors.SpinEdit spinEditRate;
        private DevExpress.XtraEditors.LabelControl labelSum;
        private DevExpress.XtraEditors.SpinEdit spinEditSum;
        private DevExpress.XtraEditors.LabelControl labelMin;
        private DevExpress.XtraEditors.SpinEdit spinEditMin;
        private DevExpress.XtraEditors.LabelControl labelMax;
        private DevExpress.XtraEditors.SpinEdit spinEditMax;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
