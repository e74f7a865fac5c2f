namespace Garvifen.AWP.CalleRen.Forms.Main.Payments
{
    partial class LoadPaymentTemplatesFromExcel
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
            this.simpleButtonOpen = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTemplates = new DevExpress.XtraGrid.GridControl();
            this.gridViewTemplates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipientOkpo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankMfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonOpen
            // 
            this.simpleButtonOpen.Location = new System.Drawing.Point(12, 12);
            this.simpleButtonOpen.Name = "simpleButtonOpen";
            this.simpleButtonOpen.Size = new System.Drawing.Size(130, 23);
            this.simpleButtonOpen.TabIndex = 0;
            this.simpleButtonOpen.Text = "Выбрать файл...";
            this.simpleButtonOpen.Click += new System.EventHandler(this.simpleButtonOpen_Click);
            // 
            // gridControlTemplates
            // 
            this.gridControlTemplates.Location = new System.Drawing.Point(12, 41);
            this.gridControlTemplates.MainView = this.gridViewTemplates;
            this.gridControlTemplates.Name = "gridControlTemplates";
            this.gridControlTemplates.Size = new System.Drawing.Size(736, 260);
            this.gridControlTemplates.TabIndex = 1;
            this.gridControlTemplates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewTemplates});
            // 
            // gridViewTemplates
            // 
            this.gridViewTemplates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colName,
                this.colPayerName,
                this.colRecipientName,
                this.colRecipientOkpo,
                this.colBankMfo,
                this.colAccountNumber,
                this.colTranDest});
            this.gridViewTemplates.GridControl = this.gridControlTemplates;
            this.gridViewTemplates.Name = "gridViewTemplates";
            this.gridViewTemplates.OptionsBehavior.Editable = false;
            this.gridViewTemplates.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Название шаблона";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colPayerName
            // 
            this.colPayerName.Caption = "Плательщик";
            this.colPayerName.FieldName = "PayerName";
            this.colPayerName.Name = "colPayerName";
            this.colPayerName.Visible = true;
            this.colPayerName.VisibleIndex = 1;
            // 
            // colRecipientName
            // 
            this.colRecipientName.Caption = "Получатель";
            this.colRecipientName.FieldName = "RecipientName";
            this.colRecipientName.Name = "colRecipientName";
            this.colRecipientName.Visible = true;
            this.colRecipientName.VisibleIndex = 2;
            // 
            // colRecipientOkpo
            // 
            this.colRecipientOkpo.Caption = "ОКПО получателя";
            this.colRecipientOkpo.FieldName = "RecipientOkpo";
            this.colRecipientOkpo.Name = "colRecipientOkpo";
            this.colRecipientOkpo.Visible = true;
            this.colRecipientOkpo.VisibleIndex = 3;
            // 
            // colBankMfo
            // 
            this.colBankMfo.Caption = "МФО банка";
            this.colBankMfo.FieldName = "BankMfo";
            this.colBankMfo.Name = "colBankMfo";
            this.colBankMfo.Visible = true;
            this.colBankMfo.VisibleIndex = 4;
            // 
            // colAccountNumber
            // 
            this.colAccountNumber.Caption = "Счет";
            this.colAccountNumber.FieldName = "AccountNumber";
            this.colAccountNumber.Name = "colAccountNumber";
            this.colAccountNumber.Visible = true;
            this.colAccountNumber.VisibleIndex = 5;
            // 
            // colTranDest
            // 
            this.colTranDest.Caption = "Назначение";
            this.colTranDest.FieldName = "TranDest";
            this.colTranDest.Name = "colTranDest";
            this.colTranDest.Visible = true;
            this.colTranDest.VisibleIndex = 6;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 314);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 2;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(658, 313);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 3;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(562, 313);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 4;
            this.simpleButtonOK.Text = "Загрузить";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // LoadPaymentTemplatesFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(760, 348);
            this.Controls.Add(this.simpleButtonOpen);
            this.Controls.Add(this.gridControlTemplates);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoadPaymentTemplatesFromExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Загрузка шаблонов из Excel";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButtonOpen;
        private DevExpress.XtraGrid.GridControl gridControlTemplates;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTemplates;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayerName;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipientName;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipientOkpo;
        private DevExpress.XtraGrid.Columns.GridColumn colBankMfo;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTranDest;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
