namespace Garvifen.AWP.CalleRen
{
    partial class EncashTranInfoForm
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
            this.gridTransactions = new DevExpress.XtraGrid.GridControl();
            this.gridViewTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTranID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranStatusDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransactions)).BeginInit();
            this.SuspendLayout();
            // 
            // gridTransactions
            // 
            this.gridTransactions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTransactions.Location = new System.Drawing.Point(12, 12);
            this.gridTransactions.MainView = this.gridViewTransactions;
            this.gridTransactions.Name = "gridTransactions";
            this.gridTransactions.Size = new System.Drawing.Size(616, 300);
            this.gridTransactions.TabIndex = 0;
            this.gridTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTransactions});
            // 
            // gridViewTransactions
            // 
            this.gridViewTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTranID,
            this.colKioskID,
            this.colOpenDate,
            this.colServName,
            this.colBillsSum,
            this.colTranStatusDescr});
            this.gridViewTransactions.GridControl = this.gridTransactions;
            this.gridViewTransactions.Name = "gridViewTransactions";
            this.gridViewTransactions.OptionsBehavior.Editable = false;
            this.gridViewTransactions.OptionsView.ShowGroupPanel = false;
            // 
            // colTranID
            // 
            this.colTranID.Caption = "№ Транзакции";
            this.colTranID.FieldName = "TranID";
            this.colTranID.Name = "colTranID";
            this.colTranID.Visible = true;
            this.colTranID.VisibleIndex = 0;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ Терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 1;
            // 
            // colOpenDate
            // 
            this.colOpenDate.Caption = "Дата";
            this.colOpenDate.FieldName = "OpenDate";
            this.colOpenDate.Name = "colOpenDate";
            this.colOpenDate.DisplayFormat.FormatString = "G";
            this.colOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpenDate.Visible = true;
            this.colOpenDate.VisibleIndex = 2;
            // 
            // colServName
            // 
            this.colServName.Caption = "Сервис";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            this.colServName.VisibleIndex = 3;
            // 
            // colBillsSum
            // 
            this.colBillsSum.Caption = "Сумма";
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.Visible = true;
            this.colBillsSum.VisibleIndex = 4;
            // 
            // colTranStatusDescr
            // 
            this.colTranStatusDescr.Caption = "Статус";
            this.colTranStatusDescr.FieldName = "TranStatusDescr";
            this.colTranStatusDescr.Name = "colTranStatusDescr";
            this.colTranStatusDescr.Visible = true;
            this.colTranStatusDescr.VisibleIndex = 5;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(553, 324);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 1;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // EncashTranInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(640, 359);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.gridTransactions);
            this.MinimizeBox = false;
            this.Name = "EncashTranInfoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Транзакции по кассете";
            ((System.ComponentModel.ISupportInitialize)(this.gridTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransactions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridTransactions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransactions;
        private DevExpress.XtraGrid.Columns.GridColumn colTranID;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenDate;
        private DevExpress.XtraGrid.Columns.GridColumn colServName;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colTranStatusDescr;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
