namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class DepositHistory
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
            this.gridControlDeposits = new DevExpress.XtraGrid.GridControl();
            this.gridViewDeposits = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRecTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatewayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDeposits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDeposits)).BeginInit();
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
            // gridControlDeposits
            // 
            this.gridControlDeposits.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlDeposits.Location = new System.Drawing.Point(12, 96);
            this.gridControlDeposits.MainView = this.gridViewDeposits;
            this.gridControlDeposits.Name = "gridControlDeposits";
            this.gridControlDeposits.Size = new System.Drawing.Size(496, 297);
            this.gridControlDeposits.TabIndex = 2;
            this.gridControlDeposits.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDeposits});
            // 
            // gridViewDeposits
            // 
            this.gridViewDeposits.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRecTime,
            this.colGatewayName,
            this.colDeposit});
            this.gridViewDeposits.GridControl = this.gridControlDeposits;
            this.gridViewDeposits.Name = "gridViewDeposits";
            this.gridViewDeposits.OptionsBehavior.Editable = false;
            this.gridViewDeposits.OptionsView.ShowGroupPanel = false;
            // 
            // colRecTime
            // 
            this.colRecTime.Caption = "Дата";
            this.colRecTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colRecTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRecTime.FieldName = "RecTime";
            this.colRecTime.Name = "colRecTime";
            this.colRecTime.Visible = true;
            this.colRecTime.VisibleIndex = 0;
            // 
            // colGatewayName
            // 
            this.colGatewayName.Caption = "Шлюз";
            this.colGatewayName.FieldName = "GatewayName";
            this.colGatewayName.Name = "colGatewayName";
            this.colGatewayName.Visible = true;
            this.colGatewayName.VisibleIndex = 1;
            // 
            // colDeposit
            // 
            this.colDeposit.Caption = "Депозит";
            this.colDeposit.DisplayFormat.FormatString = "n2";
            this.colDeposit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.Visible = true;
            this.colDeposit.VisibleIndex = 2;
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
            this.simpleButtonClose.Location = new System.Drawing.Point(433, 405);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 4;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // DepositHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(520, 440);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlDeposits);
            this.Controls.Add(this.simpleButtonShow);
            this.Controls.Add(this.dateFromTo);
            this.MinimizeBox = false;
            this.Name = "DepositHistory";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "История депозита";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDeposits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDeposits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlsAutomatization.DateFromToControl dateFromTo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonShow;
        private DevExpress.XtraGrid.GridControl gridControlDeposits;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDeposits;
        private DevExpress.XtraGrid.Columns.GridColumn colRecTime;
        private DevExpress.XtraGrid.Columns.GridColumn colGatewayName;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposit;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
