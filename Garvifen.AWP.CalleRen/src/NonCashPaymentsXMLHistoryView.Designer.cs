namespace Garvifen.AWP.CalleRen
{
    partial class NonCashPaymentsXMLHistoryView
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
            this.gridXmlHistory = new DevExpress.XtraGrid.GridControl();
            this.gridViewXmlHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponseData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecProcError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridXmlHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewXmlHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // gridXmlHistory
            // 
            this.gridXmlHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridXmlHistory.Location = new System.Drawing.Point(12, 12);
            this.gridXmlHistory.MainView = this.gridViewXmlHistory;
            this.gridXmlHistory.Name = "gridXmlHistory";
            this.gridXmlHistory.Size = new System.Drawing.Size(736, 360);
            this.gridXmlHistory.TabIndex = 8;
            this.gridXmlHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewXmlHistory});
            // 
            // gridViewXmlHistory
            // 
            this.gridViewXmlHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperationType,
            this.colRequestDate,
            this.colRequestData,
            this.colResponseDate,
            this.colResponseData,
            this.colExecProcError});
            this.gridViewXmlHistory.GridControl = this.gridXmlHistory;
            this.gridViewXmlHistory.Name = "gridViewXmlHistory";
            this.gridViewXmlHistory.OptionsBehavior.Editable = false;
            this.gridViewXmlHistory.OptionsView.ShowGroupPanel = false;
            // 
            // colOperationType
            // 
            this.colOperationType.Caption = "Операция";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.Visible = true;
            this.colOperationType.VisibleIndex = 0;
            // 
            // colRequestDate
            // 
            this.colRequestDate.Caption = "Дата запроса";
            this.colRequestDate.FieldName = "RequestDate";
            this.colRequestDate.Name = "colRequestDate";
            this.colRequestDate.Visible = true;
            this.colRequestDate.VisibleIndex = 1;
            // 
            // colRequestData
            // 
            this.colRequestData.Caption = "Запрос";
            this.colRequestData.FieldName = "RequestData";
            this.colRequestData.Name = "colRequestData";
            this.colRequestData.Visible = true;
            this.colRequestData.VisibleIndex = 2;
            // 
            // colResponseDate
            // 
            this.colResponseDate.Caption = "Дата ответа";
            this.colResponseDate.FieldName = "ResponseDate";
            this.colResponseDate.Name = "colResponseDate";
            this.colResponseDate.Visible = true;
            this.colResponseDate.VisibleIndex = 3;
            // 
            // colResponseData
            // 
            this.colResponseData.Caption = "Ответ";
            this.colResponseData.FieldName = "ResponseData";
            this.colResponseData.Name = "colResponseData";
            this.colResponseData.Visible = true;
            this.colResponseData.VisibleIndex = 4;
            // 
            // colExecProcError
            // 
            this.colExecProcError.Caption = "Ошибка";
            this.colExecProcError.FieldName = "ExecProcError";
            this.colExecProcError.Name = "colExecProcError";
            this.colExecProcError.Visible = true;
            this.colExecProcError.VisibleIndex = 5;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(673, 384);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 9;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // NonCashPaymentsXMLHistoryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(760, 419);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.gridXmlHistory);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NonCashPaymentsXMLHistoryView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Журнал запросов";
            this.Shown += new System.EventHandler(this.NonCashPaymentsXMLHistoryView_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridXmlHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewXmlHistory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridXmlHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewXmlHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colOperationType;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestData;
        private DevExpress.XtraGrid.Columns.GridColumn colResponseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colResponseData;
        private DevExpress.XtraGrid.Columns.GridColumn colExecProcError;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
