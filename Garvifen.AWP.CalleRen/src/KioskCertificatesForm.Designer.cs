namespace Garvifen.AWP.CalleRen
{
    partial class KioskCertificatesForm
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
            this.gridControlCertificates = new DevExpress.XtraGrid.GridControl();
            this.gridViewCertificates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCertificateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThumbprint = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCertificates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCertificates)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlCertificates
            // 
            this.gridControlCertificates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCertificates.Location = new System.Drawing.Point(0, 0);
            this.gridControlCertificates.MainView = this.gridViewCertificates;
            this.gridControlCertificates.Name = "gridControlCertificates";
            this.gridControlCertificates.Size = new System.Drawing.Size(800, 400);
            this.gridControlCertificates.TabIndex = 0;
            this.gridControlCertificates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCertificates});
            // 
            // gridViewCertificates
            // 
            this.gridViewCertificates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCertificateID,
            this.colSerialNumber,
            this.colSubject,
            this.colIssuer,
            this.colValidityFrom,
            this.colValidityTo,
            this.colCertificateActive,
            this.colThumbprint});
            this.gridViewCertificates.GridControl = this.gridControlCertificates;
            this.gridViewCertificates.Name = "gridViewCertificates";
            this.gridViewCertificates.OptionsBehavior.Editable = false;
            this.gridViewCertificates.OptionsView.ShowGroupPanel = false;
            // 
            // colCertificateID
            // 
            this.colCertificateID.Caption = "Ид";
            this.colCertificateID.FieldName = "CertificateID";
            this.colCertificateID.Name = "colCertificateID";
            this.colCertificateID.Visible = true;
            this.colCertificateID.VisibleIndex = 0;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Серийный номер";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 1;
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Субъект";
            this.colSubject.FieldName = "Subject";
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 2;
            // 
            // colIssuer
            // 
            this.colIssuer.Caption = "Издатель";
            this.colIssuer.FieldName = "Issuer";
            this.colIssuer.Name = "colIssuer";
            this.colIssuer.Visible = true;
            this.colIssuer.VisibleIndex = 3;
            // 
            // colValidityFrom
            // 
            this.colValidityFrom.Caption = "Действителен с";
            this.colValidityFrom.DisplayFormat.FormatString = "g";
            this.colValidityFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValidityFrom.FieldName = "ValidityFromLocal";
            this.colValidityFrom.Name = "colValidityFrom";
            this.colValidityFrom.Visible = true;
            this.colValidityFrom.VisibleIndex = 4;
            // 
            // colValidityTo
            // 
            this.colValidityTo.Caption = "Действителен по";
            this.colValidityTo.DisplayFormat.FormatString = "g";
            this.colValidityTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValidityTo.FieldName = "ValidityToLocal";
            this.colValidityTo.Name = "colValidityTo";
            this.colValidityTo.Visible = true;
            this.colValidityTo.VisibleIndex = 5;
            // 
            // colCertificateActive
            // 
            this.colCertificateActive.Caption = "Активен";
            this.colCertificateActive.FieldName = "CertificateActive";
            this.colCertificateActive.Name = "colCertificateActive";
            this.colCertificateActive.Visible = true;
            this.colCertificateActive.VisibleIndex = 6;
            // 
            // colThumbprint
            // 
            this.colThumbprint.Caption = "Отпечаток";
            this.colThumbprint.FieldName = "Thumbprint";
            this.colThumbprint.Name = "colThumbprint";
            this.colThumbprint.Visible = true;
            this.colThumbprint.VisibleIndex = 7;
            // 
            // KioskCertificatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.Controls.Add(this.gridControlCertificates);
            this.MinimizeBox = false;
            this.Name = "KioskCertificatesForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Сертификаты терминала";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCertificates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCertificates)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlCertificates;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCertificates;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateID;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colIssuer;
        private DevExpress.XtraGrid.Columns.GridColumn colValidityFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidityTo;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateActive;
        private DevExpress.XtraGrid.Columns.GridColumn colThumbprint;
    }
}
