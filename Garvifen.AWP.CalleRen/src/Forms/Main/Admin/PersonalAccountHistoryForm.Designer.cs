namespace Garvifen.AWP.CalleRen.Forms.Main.Admin
{
    partial class PersonalAccountHistoryForm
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
            this.gridControlHistory = new DevExpress.XtraGrid.GridControl();
            this.gridViewHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayAcceptanceTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistory)).BeginInit();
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
            // gridControlHistory
            // 
            this.gridControlHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlHistory.Location = new System.Drawing.Point(12, 96);
            this.gridControlHistory.MainView = this.gridViewHistory;
            this.gridControlHistory.Name = "gridControlHistory";
            this.gridControlHistory.Size = new System.Drawing.Size(736, 297);
            this.gridControlHistory.TabIndex = 2;
            this.gridControlHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewHistory});
            // 
            // gridViewHistory
            // 
            this.gridViewHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayAcceptanceTime,
            this.colPayAmount,
            this.colPayDetails,
            this.colPayUserName,
            this.colDocNumber,
            this.colPayCreationDate});
            this.gridViewHistory.GridControl = this.gridControlHistory;
            this.gridViewHistory.Name = "gridViewHistory";
            this.gridViewHistory.OptionsBehavior.Editable = false;
            this.gridViewHistory.OptionsView.ShowGroupPanel = false;
            // 
            // colPayAcceptanceTime
            // 
            this.colPayAcceptanceTime.Caption = "Дата зачисления";
            this.colPayAcceptanceTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colPayAcceptanceTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPayAcceptanceTime.FieldName = "PayAcceptanceTime";
            this.colPayAcceptanceTime.Name = "colPayAcceptanceTime";
            this.colPayAcceptanceTime.Visible = true;
            this.colPayAcceptanceTime.VisibleIndex = 0;
            // 
            // colPayAmount
            // 
            this.colPayAmount.Caption = "Сумма";
            this.colPayAmount.DisplayFormat.FormatString = "n2";
            this.colPayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.Visible = true;
            this.colPayAmount.VisibleIndex = 1;
            // 
            // colPayDetails
            // 
            this.colPayDetails.Caption = "Назначение";
            this.colPayDetails.FieldName = "PayDetails";
            this.colPayDetails.Name = "colPayDetails";
            this.colPayDetails.Visible = true;
            this.colPayDetails.VisibleIndex = 2;
            // 
            // colPayUserName
            // 
            this.colPayUserName.Caption = "Пользователь";
            this.colPayUserName.FieldName = "PayUserName";
            this.colPayUserName.Name = "colPayUserName";
            this.colPayUserName.Visible = true;
            this.colPayUserName.VisibleIndex = 3;
            // 
            // colDocNumber
            // 
            this.colDocNumber.Caption = "№ документа";
            this.colDocNumber.FieldName = "DocNumber";
            this.colDocNumber.Name = "colDocNumber";
            this.colDocNumber.Visible = true;
            this.colDocNumber.VisibleIndex = 4;
            // 
            // colPayCreationDate
            // 
            this.colPayCreationDate.Caption = "Дата документа";
            this.colPayCreationDate.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colPayCreationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPayCreationDate.FieldName = "PayCreationDate";
            this.colPayCreationDate.Name = "colPayCreationDate";
            this.colPayCreationDate.Visible = true;
            this.colPayCreationDate.VisibleIndex = 5;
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
            this.simpleButtonClose.Location = new System.Drawing.Point(673, 405);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 4;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // PersonalAccountHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(760, 440);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlHistory);
            this.Controls.Add(this.simpleButtonShow);
            this.Controls.Add(this.dateFromTo);
            this.MinimizeBox = false;
            this.Name = "PersonalAccountHistoryForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "История лицевого счета";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlsAutomatization.DateFromToControl dateFromTo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonShow;
        private DevExpress.XtraGrid.GridControl gridControlHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colPayAcceptanceTime;
        private DevExpress.XtraGrid.Columns.GridColumn colPayAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPayDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colPayUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colDocNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPayCreationDate;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
