namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class CnsHistoryForm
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
            this.gridCns = new DevExpress.XtraGrid.GridControl();
            this.gridViewCns = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCreatedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientFio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtpAttempts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConfirmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridCns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCns)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCns
            // 
            this.gridCns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCns.Location = new System.Drawing.Point(12, 12);
            this.gridCns.MainView = this.gridViewCns;
            this.gridCns.Name = "gridCns";
            this.gridCns.Size = new System.Drawing.Size(616, 300);
            this.gridCns.TabIndex = 9;
            this.gridCns.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCns});
            // 
            // gridViewCns
            // 
            this.gridViewCns.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreatedAt,
            this.colTelNumber,
            this.colCardNumber,
            this.colClientFio,
            this.colClientIdentifier,
            this.colOtpAttempts,
            this.colConfirmDate});
            this.gridViewCns.GridControl = this.gridCns;
            this.gridViewCns.Name = "gridViewCns";
            this.gridViewCns.OptionsBehavior.Editable = false;
            this.gridViewCns.OptionsView.ShowGroupPanel = false;
            // 
            // colCreatedAt
            // 
            this.colCreatedAt.Caption = "Дата";
            this.colCreatedAt.FieldName = "CreatedAt";
            this.colCreatedAt.Name = "colCreatedAt";
            this.colCreatedAt.Visible = true;
            this.colCreatedAt.VisibleIndex = 0;
            // 
            // colTelNumber
            // 
            this.colTelNumber.Caption = "Телефон";
            this.colTelNumber.FieldName = "TelNumber";
            this.colTelNumber.Name = "colTelNumber";
            this.colTelNumber.Visible = true;
            this.colTelNumber.VisibleIndex = 1;
            // 
            // colCardNumber
            // 
            this.colCardNumber.Caption = "Карта";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 2;
            // 
            // colClientFio
            // 
            this.colClientFio.Caption = "ФИО";
            this.colClientFio.FieldName = "ClientFio";
            this.colClientFio.Name = "colClientFio";
            this.colClientFio.Visible = true;
            this.colClientFio.VisibleIndex = 3;
            // 
            // colClientIdentifier
            // 
            this.colClientIdentifier.Caption = "Идентификатор";
            this.colClientIdentifier.FieldName = "ClientIdentifier";
            this.colClientIdentifier.Name = "colClientIdentifier";
            this.colClientIdentifier.Visible = true;
            this.colClientIdentifier.VisibleIndex = 4;
            // 
            // colOtpAttempts
            // 
            this.colOtpAttempts.Caption = "Попыток OTP";
            this.colOtpAttempts.FieldName = "OtpAttempts";
            this.colOtpAttempts.Name = "colOtpAttempts";
            this.colOtpAttempts.Visible = true;
            this.colOtpAttempts.VisibleIndex = 5;
            // 
            // colConfirmDate
            // 
            this.colConfirmDate.Caption = "Подтверждено";
            this.colConfirmDate.FieldName = "ConfirmDate";
            this.colConfirmDate.Name = "colConfirmDate";
            this.colConfirmDate.Visible = true;
            this.colConfirmDate.VisibleIndex = 6;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(553, 324);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 10;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // CnsHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(640, 359);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.gridCns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CnsHistoryForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Идентификация плательщика";
            this.Shown += new System.EventHandler(this.CnsHistoryForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridCns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCns)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridCns;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCns;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedAt;
        private DevExpress.XtraGrid.Columns.GridColumn colTelNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colClientFio;
        private DevExpress.XtraGrid.Columns.GridColumn colClientIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colOtpAttempts;
        private DevExpress.XtraGrid.Columns.GridColumn colConfirmDate;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
