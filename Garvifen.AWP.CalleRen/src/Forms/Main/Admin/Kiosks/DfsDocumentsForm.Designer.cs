namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    partial class DfsDocumentsForm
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
            this.gridControlDocuments = new DevExpress.XtraGrid.GridControl();
            this.gridViewDocuments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDfsDocumentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocuments)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDocuments
            // 
            this.gridControlDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDocuments.Location = new System.Drawing.Point(0, 0);
            this.gridControlDocuments.MainView = this.gridViewDocuments;
            this.gridControlDocuments.Name = "gridControlDocuments";
            this.gridControlDocuments.Size = new System.Drawing.Size(800, 400);
            this.gridControlDocuments.TabIndex = 0;
            this.gridControlDocuments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDocuments});
            // 
            // gridViewDocuments
            // 
            this.gridViewDocuments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDfsDocumentId,
            this.colDocumentType,
            this.colNumber,
            this.colCreatedOn,
            this.colActionName,
            this.colStatus,
            this.colMessage});
            this.gridViewDocuments.GridControl = this.gridControlDocuments;
            this.gridViewDocuments.Name = "gridViewDocuments";
            this.gridViewDocuments.OptionsBehavior.Editable = false;
            this.gridViewDocuments.OptionsView.ShowGroupPanel = false;
            // 
            // colDfsDocumentId
            // 
            this.colDfsDocumentId.Caption = "Ид";
            this.colDfsDocumentId.FieldName = "DfsDocumentId";
            this.colDfsDocumentId.Name = "colDfsDocumentId";
            this.colDfsDocumentId.Visible = true;
            this.colDfsDocumentId.VisibleIndex = 0;
            // 
            // colDocumentType
            // 
            this.colDocumentType.Caption = "Тип документа";
            this.colDocumentType.FieldName = "DocumentType";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 1;
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Номер";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 2;
            // 
            // colCreatedOn
            // 
            this.colCreatedOn.Caption = "Создан";
            this.colCreatedOn.DisplayFormat.FormatString = "g";
            this.colCreatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedOn.FieldName = "CreatedOn";
            this.colCreatedOn.Name = "colCreatedOn";
            this.colCreatedOn.Visible = true;
            this.colCreatedOn.VisibleIndex = 3;
            // 
            // colActionName
            // 
            this.colActionName.Caption = "Действие";
            this.colActionName.FieldName = "ActionName";
            this.colActionName.Name = "colActionName";
            this.colActionName.Visible = true;
            this.colActionName.VisibleIndex = 4;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Статус";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            // 
            // colMessage
            // 
            this.colMessage.Caption = "Сообщение";
            this.colMessage.FieldName = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.Visible = true;
            this.colMessage.VisibleIndex = 6;
            // 
            // DfsDocumentsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.Controls.Add(this.gridControlDocuments);
            this.MinimizeBox = false;
            this.Name = "DfsDocumentsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Документы ДФС";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocuments)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlDocuments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDocuments;
        private DevExpress.XtraGrid.Columns.GridColumn colDfsDocumentId;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colActionName;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colMessage;
    }
}
