namespace Garvifen.AWP.CalleRen.Forms.Main.Admin
{
    partial class DealerPayHistoryForm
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
            this.dateFromTo = new ControlsAutomatization.DateFromToControl();
            this.simpleButtonShow = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPays = new DevExpress.XtraGrid.GridControl();
            this.gridViewPays = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocBankDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurplusSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortfallSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dateFromTo
            // 
            this.dateFromTo.BackColor = System.Drawing.Color.Transparent;
            this.dateFromTo.Location = new System.Drawing.Point(12, 12);
            this.dateFromTo.Name = "dateFromTo";
            this.dateFromTo.RepParams = null;
            this.dateFromTo.ShortDateFromFormat = true;
            this.dateFromTo.ShortDateToFormat = true;
            this.dateFromTo.Size = new System.Drawing.Size(234, 76);
            this.dateFromTo.TabIndex = 0;
            // 
            // simpleButtonShow
            // 
            this.simpleButtonShow.Location = new System.Drawing.Point(258, 63);
            this.simpleButtonShow.Name = "simpleButtonShow";
            this.simpleButtonShow.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonShow.TabIndex = 1;
            this.simpleButtonShow.Text = "Показать";
            this.simpleButtonShow.Click += new System.EventHandler(this.simpleButtonShow_Click);
            // 
            // gridControlPays
            // 
            this.gridControlPays.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlPays.Location = new System.Drawing.Point(12, 96);
            this.gridControlPays.MainView = this.gridViewPays;
            this.gridControlPays.Name = "gridControlPays";
            this.gridControlPays.Size = new System.Drawing.Size(876, 297);
            this.gridControlPays.TabIndex = 2;
            this.gridControlPays.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPays});
            // 
            // gridViewPays
            // 
            this.gridViewPays.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocBankDate,
            this.colDealerName,
            this.colBankName,
            this.colDocNumber,
            this.colCreditAccountNumber,
            this.colTranSum,
            this.colDepositSum,
            this.colSurplusSum,
            this.colShortfallSum,
            this.colTranDest});
            this.gridViewPays.GridControl = this.gridControlPays;
            this.gridViewPays.Name = "gridViewPays";
            this.gridViewPays.OptionsBehavior.Editable = false;
            this.gridViewPays.OptionsView.ShowGroupPanel = false;
            // 
            // colDocBankDate
            // 
            this.colDocBankDate.Caption = "Дата";
            this.colDocBankDate.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colDocBankDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDocBankDate.FieldName = "DocBankDate";
            this.colDocBankDate.Name = "colDocBankDate";
            this.colDocBankDate.Visible = true;
            this.colDocBankDate.VisibleIndex = 0;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 1;
            // 
            // colBankName
            // 
            this.colBankName.Caption = "Банк";
            this.colBankName.FieldName = "BankName";
            this.colBankName.Name = "colBankName";
            this.colBankName.Visible = true;
            this.colBankName.VisibleIndex = 2;
            // 
            // colDocNumber
            // 
            this.colDocNumber.Caption = "№ документа";
            this.colDocNumber.FieldName = "DocNumber";
            this.colDocNumber.Name = "colDocNumber";
            this.colDocNumber.Visible = true;
            this.colDocNumber.VisibleIndex = 3;
            // 
            // colCreditAccountNumber
            // 
            this.colCreditAccountNumber.Caption = "Счет";
            this.colCreditAccountNumber.FieldName = "CreditAccountNumber";
            this.colCreditAccountNumber.Name = "colCreditAccountNumber";
            this.colCreditAccountNumber.Visible = true;
            this.colCreditAccountNumber.VisibleIndex = 4;
            // 
            // colTranSum
            // 
            this.colTranSum.Caption = "Сумма";
            this.colTranSum.DisplayFormat.FormatString = "n2";
            this.colTranSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTranSum.FieldName = "TranSum";
            this.colTranSum.Name = "colTranSum";
            this.colTranSum.Visible = true;
            this.colTranSum.VisibleIndex = 5;
            // 
            // colDepositSum
            // 
            this.colDepositSum.Caption = "На депозит";
            this.colDepositSum.DisplayFormat.FormatString = "n2";
            this.colDepositSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepositSum.FieldName = "DepositSum";
            this.colDepositSum.Name = "colDepositSum";
            this.colDepositSum.Visible = true;
            this.colDepositSum.VisibleIndex = 6;
            // 
            // colSurplusSum
            // 
            this.colSurplusSum.Caption = "Излишки";
            this.colSurplusSum.DisplayFormat.FormatString = "n2";
            this.colSurplusSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSurplusSum.FieldName = "SurplusSum";
            this.colSurplusSum.Name = "colSurplusSum";
            this.colSurplusSum.Visible = true;
            this.colSurplusSum.VisibleIndex = 7;
            // 
            // colShortfallSum
            // 
            this.colShortfallSum.Caption = "Недостача";
            this.colShortfallSum.DisplayFormat.FormatString = "n2";
            this.colShortfallSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colShortfallSum.FieldName = "ShortfallSum";
            this.colShortfallSum.Name = "colShortfallSum";
            this.colShortfallSum.Visible = true;
            this.colShortfallSum.VisibleIndex = 8;
            // 
            // colTranDest
            // 
            this.colTranDest.Caption = "Назначение";
            this.colTranDest.FieldName = "TranDest";
            this.colTranDest.Name = "colTranDest";
            this.colTranDest.Visible = true;
            this.colTranDest.VisibleIndex = 9;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 404);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 3;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(813, 405);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 4;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // DealerPayHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(900, 440);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlPays);
            this.Controls.Add(this.simpleButtonShow);
            this.Controls.Add(this.dateFromTo);
            this.MinimizeBox = false;
            this.Name = "DealerPayHistoryForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Поступления дилера";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlsAutomatization.DateFromToControl dateFromTo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonShow;
        private DevExpress.XtraGrid.GridControl gridControlPays;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPays;
        private DevExpress.XtraGrid.Columns.GridColumn colDocBankDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBankName;
        private DevExpress.XtraGrid.Columns.GridColumn colDocNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTranSum;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositSum;
        private DevExpress.XtraGrid.Columns.GridColumn colSurplusSum;
        private DevExpress.XtraGrid.Columns.GridColumn colShortfallSum;
        private DevExpress.XtraGrid.Columns.GridColumn colTranDest;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
