namespace Garvifen.AWP.CalleRen.Forms.Merge
{
    partial class PersonsLogForm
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
            this.gridControlLogs = new DevExpress.XtraGrid.GridControl();
            this.gridViewLogs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogPlace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogObjKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLogs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLogs)).BeginInit();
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
            // gridControlLogs
            // 
            this.gridControlLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlLogs.Location = new System.Drawing.Point(12, 96);
            this.gridControlLogs.MainView = this.gridViewLogs;
            this.gridControlLogs.Name = "gridControlLogs";
            this.gridControlLogs.Size = new System.Drawing.Size(776, 297);
            this.gridControlLogs.TabIndex = 2;
            this.gridControlLogs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLogs});
            // 
            // gridViewLogs
            // 
            this.gridViewLogs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLogDate,
            this.colUserName,
            this.colLogPlace,
            this.colLogObjKey,
            this.colOperDescr});
            this.gridViewLogs.GridControl = this.gridControlLogs;
            this.gridViewLogs.Name = "gridViewLogs";
            this.gridViewLogs.OptionsBehavior.Editable = false;
            this.gridViewLogs.OptionsView.ShowGroupPanel = false;
            // 
            // colLogDate
            // 
            this.colLogDate.Caption = "Дата";
            this.colLogDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colLogDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLogDate.FieldName = "LogDate";
            this.colLogDate.Name = "colLogDate";
            this.colLogDate.Visible = true;
            this.colLogDate.VisibleIndex = 0;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            // 
            // colLogPlace
            // 
            this.colLogPlace.Caption = "Место";
            this.colLogPlace.FieldName = "LogPlace";
            this.colLogPlace.Name = "colLogPlace";
            this.colLogPlace.Visible = true;
            this.colLogPlace.VisibleIndex = 2;
            // 
            // colLogObjKey
            // 
            this.colLogObjKey.Caption = "Объект";
            this.colLogObjKey.FieldName = "LogObjKey";
            this.colLogObjKey.Name = "colLogObjKey";
            this.colLogObjKey.Visible = true;
            this.colLogObjKey.VisibleIndex = 3;
            // 
            // colOperDescr
            // 
            this.colOperDescr.Caption = "Операция";
            this.colOperDescr.FieldName = "OperDescr";
            this.colOperDescr.Name = "colOperDescr";
            this.colOperDescr.Visible = true;
            this.colOperDescr.VisibleIndex = 4;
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
            this.simpleButtonClose.Location = new System.Drawing.Point(713, 405);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 4;
            this.simpleButtonClose.Text = "Закрыть";
            this.simpleButtonClose.Click += new System.EventHandler(this.simpleButtonClose_Click);
            // 
            // PersonsLogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 440);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlLogs);
            this.Controls.Add(this.simpleButtonShow);
            this.Controls.Add(this.dateFromTo);
            this.Name = "PersonsLogForm";
            this.ShowIcon = false;
            this.Text = "Журнал изменений клиентов";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlsAutomatization.DateFromToControl dateFromTo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonShow;
        private DevExpress.XtraGrid.GridControl gridControlLogs;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLogs;
        private DevExpress.XtraGrid.Columns.GridColumn colLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colLogPlace;
        private DevExpress.XtraGrid.Columns.GridColumn colLogObjKey;
        private DevExpress.XtraGrid.Columns.GridColumn colOperDescr;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
