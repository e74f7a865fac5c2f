namespace Garvifen.AWP.CalleRen
{
    partial class KioskTranInfoSuspiciousFindForm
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
            this.labelTextAttr = new DevExpress.XtraEditors.LabelControl();
            this.textAttr = new DevExpress.XtraEditors.TextEdit();
            this.gridTransactions = new DevExpress.XtraGrid.GridControl();
            this.gridViewTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTranID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranStatusDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranAttr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textAttr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransactions)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTextAttr
            // 
            this.labelTextAttr.Location = new System.Drawing.Point(12, 15);
            this.labelTextAttr.Name = "labelTextAttr";
            this.labelTextAttr.Size = new System.Drawing.Size(132, 13);
            this.labelTextAttr.TabIndex = 1;
            this.labelTextAttr.Text = "Атрибуты:";
            // 
            // textAttr
            // 
            this.textAttr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textAttr.Location = new System.Drawing.Point(150, 12);
            this.textAttr.Name = "textAttr";
            this.textAttr.Properties.ReadOnly = true;
            this.textAttr.Size = new System.Drawing.Size(598, 20);
            this.textAttr.TabIndex = 2;
            // 
            // gridTransactions
            // 
            this.gridTransactions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTransactions.Location = new System.Drawing.Point(12, 38);
            this.gridTransactions.MainView = this.gridViewTransactions;
            this.gridTransactions.Name = "gridTransactions";
            this.gridTransactions.Size = new System.Drawing.Size(736, 340);
            this.gridTransactions.TabIndex = 11;
            this.gridTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTransactions});
            // 
            // gridViewTransactions
            // 
            this.gridViewTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTranID,
            this.colOpenDate,
            this.colKioskID,
            this.colServiceServiceName,
            this.colBillsSum,
            this.colTranStatusDescr,
            this.colTranAttr});
            this.gridViewTransactions.GridControl = this.gridTransactions;
            this.gridViewTransactions.Name = "gridViewTransactions";
            this.gridViewTransactions.OptionsBehavior.Editable = false;
            this.gridViewTransactions.OptionsView.ShowGroupPanel = false;
            // 
            // colTranID
            // 
            this.colTranID.Caption = "№ транзакции";
            this.colTranID.FieldName = "TranID";
            this.colTranID.Name = "colTranID";
            this.colTranID.Visible = true;
            this.colTranID.VisibleIndex = 0;
            // 
            // colOpenDate
            // 
            this.colOpenDate.Caption = "Дата открытия";
            this.colOpenDate.FieldName = "OpenDate";
            this.colOpenDate.Name = "colOpenDate";
            this.colOpenDate.Visible = true;
            this.colOpenDate.VisibleIndex = 1;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 2;
            // 
            // colServiceServiceName
            // 
            this.colServiceServiceName.Caption = "Сервис";
            this.colServiceServiceName.FieldName = "Service.ServiceName";
            this.colServiceServiceName.Name = "colServiceServiceName";
            this.colServiceServiceName.Visible = true;
            this.colServiceServiceName.VisibleIndex = 3;
            // 
            // colBillsSum
            // 
            this.colBillsSum.Caption = "Сумма";
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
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
            // colTranAttr
            // 
            this.colTranAttr.Caption = "Атрибуты";
            this.colTranAttr.FieldName = "TranAttr";
            this.colTranAttr.Name = "colTranAttr";
            this.colTranAttr.Visible = true;
            this.colTranAttr.VisibleIndex = 6;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(673, 390);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 12;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // KioskTranInfoSuspiciousFindForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(760, 425);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.gridTransactions);
            this.Controls.Add(this.textAttr);
            this.Controls.Add(this.labelTextAttr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KioskTranInfoSuspiciousFindForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Поиск повторений по атрибутам";
            this.Shown += new System.EventHandler(this.KioskTranInfoSuspiciousFindForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAttr.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelTextAttr;
        private DevExpress.XtraEditors.TextEdit textAttr;
        private DevExpress.XtraGrid.GridControl gridTransactions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransactions;
        private DevExpress.XtraGrid.Columns.GridColumn colTranID;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenDate;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colTranStatusDescr;
        private DevExpress.XtraGrid.Columns.GridColumn colTranAttr;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
