namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Services
{
    partial class ActiveOverrideServicesForm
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
            this.gridControlServices = new DevExpress.XtraGrid.GridControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDeactivate = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.gridViewServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestServId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestServName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCriticalFailedValidationsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCriticalFailedPaymentsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFailedValidationsCountSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCriticalCountPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsReserved = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlServices
            // 
            this.gridControlServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlServices.MainView = this.gridViewServices;
            this.gridControlServices.Name = "gridControlServices";
            this.gridControlServices.TabIndex = 1;
            this.gridControlServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServices});
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl1.Controls.Add(this.simpleButtonDeactivate);
            this.panelControl1.Controls.Add(this.simpleButtonRefresh);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(784, 33);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButtonRefresh
            // 
            this.simpleButtonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonRefresh.Location = new System.Drawing.Point(5, 5);
            this.simpleButtonRefresh.Name = "simpleButtonRefresh";
            this.simpleButtonRefresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonRefresh.TabIndex = 0;
            this.simpleButtonRefresh.Text = "Обновить";
            this.simpleButtonRefresh.Click += new System.EventHandler(this.simpleButtonRefresh_Click);
            // 
            // simpleButtonDeactivate
            // 
            this.simpleButtonDeactivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonDeactivate.Location = new System.Drawing.Point(86, 5);
            this.simpleButtonDeactivate.Name = "simpleButtonDeactivate";
            this.simpleButtonDeactivate.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonDeactivate.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonDeactivate.Text = "Отключить";
            this.simpleButtonDeactivate.Click += new System.EventHandler(this.simpleButtonDeactivate_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(182, 9);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(150, 16);
            this.marqueeProgressBarControl1.TabIndex = 2;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // gridViewServices
            // 
            this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServId,
            this.colServName,
            this.colDestServId,
            this.colDestServName,
            this.colDateFrom,
            this.colCriticalFailedValidationsCount,
            this.colCriticalFailedPaymentsCount,
            this.colFailedValidationsCountSequence,
            this.colCriticalCountPay,
            this.colIsReserved});
            this.gridViewServices.GridControl = this.gridControlServices;
            this.gridViewServices.Name = "gridViewServices";
            this.gridViewServices.OptionsBehavior.Editable = false;
            this.gridViewServices.OptionsView.ShowGroupPanel = false;
            // 
            // colServId
            // 
            this.colServId.Caption = "Код сервиса";
            this.colServId.FieldName = "ServId";
            this.colServId.Name = "colServId";
            this.colServId.Visible = true;
            this.colServId.VisibleIndex = 0;
            // 
            // colServName
            // 
            this.colServName.Caption = "Сервис";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            this.colServName.VisibleIndex = 1;
            // 
            // colDestServId
            // 
            this.colDestServId.Caption = "Код подмены";
            this.colDestServId.FieldName = "DestServId";
            this.colDestServId.Name = "colDestServId";
            this.colDestServId.Visible = true;
            this.colDestServId.VisibleIndex = 2;
            // 
            // colDestServName
            // 
            this.colDestServName.Caption = "Подменён на";
            this.colDestServName.FieldName = "DestServName";
            this.colDestServName.Name = "colDestServName";
            this.colDestServName.Visible = true;
            this.colDestServName.VisibleIndex = 3;
            // 
            // colDateFrom
            // 
            this.colDateFrom.Caption = "С";
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.Visible = true;
            this.colDateFrom.VisibleIndex = 4;
            // 
            // colCriticalFailedValidationsCount
            // 
            this.colCriticalFailedValidationsCount.Caption = "Ошибок проверки";
            this.colCriticalFailedValidationsCount.FieldName = "CriticalFailedValidationsCount";
            this.colCriticalFailedValidationsCount.Name = "colCriticalFailedValidationsCount";
            this.colCriticalFailedValidationsCount.Visible = true;
            this.colCriticalFailedValidationsCount.VisibleIndex = 5;
            // 
            // colCriticalFailedPaymentsCount
            // 
            this.colCriticalFailedPaymentsCount.Caption = "Ошибок платежей";
            this.colCriticalFailedPaymentsCount.FieldName = "CriticalFailedPaymentsCount";
            this.colCriticalFailedPaymentsCount.Name = "colCriticalFailedPaymentsCount";
            this.colCriticalFailedPaymentsCount.Visible = true;
            this.colCriticalFailedPaymentsCount.VisibleIndex = 6;
            // 
            // colFailedValidationsCountSequence
            // 
            this.colFailedValidationsCountSequence.Caption = "Ошибок проверки подряд";
            this.colFailedValidationsCountSequence.FieldName = "FailedValidationsCountSequence";
            this.colFailedValidationsCountSequence.Name = "colFailedValidationsCountSequence";
            this.colFailedValidationsCountSequence.Visible = true;
            this.colFailedValidationsCountSequence.VisibleIndex = 7;
            // 
            // colCriticalCountPay
            // 
            this.colCriticalCountPay.Caption = "Критичное кол-во платежей";
            this.colCriticalCountPay.FieldName = "CriticalCountPay";
            this.colCriticalCountPay.Name = "colCriticalCountPay";
            this.colCriticalCountPay.Visible = true;
            this.colCriticalCountPay.VisibleIndex = 8;
            // 
            // colIsReserved
            // 
            this.colIsReserved.Caption = "Резервный";
            this.colIsReserved.FieldName = "IsReserved";
            this.colIsReserved.Name = "colIsReserved";
            this.colIsReserved.Visible = true;
            this.colIsReserved.VisibleIndex = 9;
            // 
            // ActiveOverrideServicesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.gridControlServices);
            this.Controls.Add(this.panelControl1);
            this.Name = "ActiveOverrideServicesForm";
            this.Text = "Активные подмены сервисов";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlServices;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRefresh;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDeactivate;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServices;
        private DevExpress.XtraGrid.Columns.GridColumn colServId;
        private DevExpress.XtraGrid.Columns.GridColumn colServName;
        private DevExpress.XtraGrid.Columns.GridColumn colDestServId;
        private DevExpress.XtraGrid.Columns.GridColumn colDestServName;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colCriticalFailedValidationsCount;
        private DevExpress.XtraGrid.Columns.GridColumn colCriticalFailedPaymentsCount;
        private DevExpress.XtraGrid.Columns.GridColumn colFailedValidationsCountSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colCriticalCountPay;
        private DevExpress.XtraGrid.Columns.GridColumn colIsReserved;
    }
}
