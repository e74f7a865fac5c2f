namespace ControlsAutomatization.Forms
{
    partial class UserSessionsForm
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
            this.gridControlSessions = new DevExpress.XtraGrid.GridControl();
            this.gridViewSessions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCloseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIpAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHostName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoftName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoftVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelaySec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sessionsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSessions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSessions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sessionsProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlSessions
            // 
            this.gridControlSessions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSessions.Location = new System.Drawing.Point(0, 0);
            this.gridControlSessions.MainView = this.gridViewSessions;
            this.gridControlSessions.Name = "gridControlSessions";
            this.gridControlSessions.Size = new System.Drawing.Size(884, 361);
            this.gridControlSessions.TabIndex = 0;
            this.gridControlSessions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSessions});
            // 
            // gridViewSessions
            // 
            this.gridViewSessions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOpenDate,
            this.colCloseDate,
            this.colIsClosed,
            this.colIpAddress,
            this.colHostName,
            this.colSoftName,
            this.colSoftVersion,
            this.colOsVersion,
            this.colDelaySec});
            this.gridViewSessions.GridControl = this.gridControlSessions;
            this.gridViewSessions.Name = "gridViewSessions";
            this.gridViewSessions.OptionsBehavior.Editable = false;
            this.gridViewSessions.OptionsLayout.LayoutVersion = "1";
            this.gridViewSessions.OptionsView.ShowGroupPanel = false;
            this.gridViewSessions.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOpenDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colOpenDate
            // 
            this.colOpenDate.Caption = "Вход";
            this.colOpenDate.DisplayFormat.FormatString = "G";
            this.colOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpenDate.FieldName = "OpenDate";
            this.colOpenDate.Name = "colOpenDate";
            this.colOpenDate.Visible = true;
            this.colOpenDate.VisibleIndex = 0;
            // 
            // colCloseDate
            // 
            this.colCloseDate.Caption = "Выход";
            this.colCloseDate.DisplayFormat.FormatString = "G";
            this.colCloseDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCloseDate.FieldName = "CloseDate";
            this.colCloseDate.Name = "colCloseDate";
            this.colCloseDate.Visible = true;
            this.colCloseDate.VisibleIndex = 1;
            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "Закрыт";
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 2;
            // 
            // colIpAddress
            // 
            this.colIpAddress.Caption = "IP-адрес";
            this.colIpAddress.FieldName = "IpAddress";
            this.colIpAddress.Name = "colIpAddress";
            this.colIpAddress.Visible = true;
            this.colIpAddress.VisibleIndex = 3;
            // 
            // colHostName
            // 
            this.colHostName.Caption = "Компьютер";
            this.colHostName.FieldName = "HostName";
            this.colHostName.Name = "colHostName";
            this.colHostName.Visible = true;
            this.colHostName.VisibleIndex = 4;
            // 
            // colSoftName
            // 
            this.colSoftName.Caption = "Программа";
            this.colSoftName.FieldName = "SoftName";
            this.colSoftName.Name = "colSoftName";
            this.colSoftName.Visible = true;
            this.colSoftName.VisibleIndex = 5;
            // 
            // colSoftVersion
            // 
            this.colSoftVersion.Caption = "Версия";
            this.colSoftVersion.FieldName = "SoftVersion";
            this.colSoftVersion.Name = "colSoftVersion";
            this.colSoftVersion.Visible = true;
            this.colSoftVersion.VisibleIndex = 6;
            // 
            // colOsVersion
            // 
            this.colOsVersion.Caption = "ОС";
            this.colOsVersion.FieldName = "OsVersion";
            this.colOsVersion.Name = "colOsVersion";
            this.colOsVersion.Visible = true;
            this.colOsVersion.VisibleIndex = 7;
            // 
            // colDelaySec
            // 
            this.colDelaySec.Caption = "Задержка, с";
            this.colDelaySec.FieldName = "DelaySec";
            this.colDelaySec.Name = "colDelaySec";
            this.colDelaySec.Visible = true;
            this.colDelaySec.VisibleIndex = 8;
            // 
            // sessionsProgress
            // 
            this.sessionsProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sessionsProgress.EditValue = 0;
            this.sessionsProgress.Location = new System.Drawing.Point(704, 328);
            this.sessionsProgress.Name = "sessionsProgress";
            this.sessionsProgress.Size = new System.Drawing.Size(168, 21);
            this.sessionsProgress.TabIndex = 1;
            this.sessionsProgress.Visible = false;
            // 
            // UserSessionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 361);
            this.Controls.Add(this.sessionsProgress);
            this.Controls.Add(this.gridControlSessions);
            this.MinimizeBox = false;
            this.Name = "UserSessionsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Сеансы пользователя";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSessions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSessions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sessionsProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlSessions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSessions;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCloseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colIpAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colHostName;
        private DevExpress.XtraGrid.Columns.GridColumn colSoftName;
        private DevExpress.XtraGrid.Columns.GridColumn colSoftVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colOsVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colDelaySec;
        private DevExpress.XtraEditors.MarqueeProgressBarControl sessionsProgress;
    }
}
