namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class DmlEventsForm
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
            this.gridControlEvents = new DevExpress.XtraGrid.GridControl();
            this.gridViewEvents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOccuredAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDmlEventTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDmlObjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOldColumnValueStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnValueStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlEvents
            // 
            this.gridControlEvents.Location = new System.Drawing.Point(12, 12);
            this.gridControlEvents.MainView = this.gridViewEvents;
            this.gridControlEvents.Name = "gridControlEvents";
            this.gridControlEvents.Size = new System.Drawing.Size(756, 360);
            this.gridControlEvents.TabIndex = 0;
            this.gridControlEvents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewEvents});
            // 
            // gridViewEvents
            // 
            this.gridViewEvents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colOccuredAt,
                this.colDmlEventTypeName,
                this.colDmlObjectName,
                this.colItemId,
                this.colColumnName,
                this.colOldColumnValueStr,
                this.colColumnValueStr,
                this.colUserName});
            this.gridViewEvents.GridControl = this.gridControlEvents;
            this.gridViewEvents.Name = "gridViewEvents";
            this.gridViewEvents.OptionsBehavior.Editable = false;
            this.gridViewEvents.OptionsView.ShowGroupPanel = false;
            // 
            // colOccuredAt
            // 
            this.colOccuredAt.Caption = "Дата";
            this.colOccuredAt.FieldName = "OccuredAt";
            this.colOccuredAt.Name = "colOccuredAt";
            this.colOccuredAt.Visible = true;
            this.colOccuredAt.VisibleIndex = 0;
            // 
            // colDmlEventTypeName
            // 
            this.colDmlEventTypeName.Caption = "Событие";
            this.colDmlEventTypeName.FieldName = "DmlEventTypeName";
            this.colDmlEventTypeName.Name = "colDmlEventTypeName";
            this.colDmlEventTypeName.Visible = true;
            this.colDmlEventTypeName.VisibleIndex = 1;
            // 
            // colDmlObjectName
            // 
            this.colDmlObjectName.Caption = "Объект";
            this.colDmlObjectName.FieldName = "DmlObjectName";
            this.colDmlObjectName.Name = "colDmlObjectName";
            this.colDmlObjectName.Visible = true;
            this.colDmlObjectName.VisibleIndex = 2;
            // 
            // colItemId
            // 
            this.colItemId.Caption = "Код";
            this.colItemId.FieldName = "ItemId";
            this.colItemId.Name = "colItemId";
            this.colItemId.Visible = true;
            this.colItemId.VisibleIndex = 3;
            // 
            // colColumnName
            // 
            this.colColumnName.Caption = "Поле";
            this.colColumnName.FieldName = "ColumnName";
            this.colColumnName.Name = "colColumnName";
            this.colColumnName.Visible = true;
            this.colColumnName.VisibleIndex = 4;
            // 
            // colOldColumnValueStr
            // 
            this.colOldColumnValueStr.Caption = "Старое значение";
            this.colOldColumnValueStr.FieldName = "OldColumnValueStr";
            this.colOldColumnValueStr.Name = "colOldColumnValueStr";
            this.colOldColumnValueStr.Visible = true;
            this.colOldColumnValueStr.VisibleIndex = 5;
            // 
            // colColumnValueStr
            // 
            this.colColumnValueStr.Caption = "Новое значение";
            this.colColumnValueStr.FieldName = "ColumnValueStr";
            this.colColumnValueStr.Name = "colColumnValueStr";
            this.colColumnValueStr.Visible = true;
            this.colColumnValueStr.VisibleIndex = 6;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 7;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 385);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 1;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(678, 384);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 2;
            this.simpleButtonCancel.Text = "Закрыть";
            // 
            // DmlEventsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(780, 419);
            this.Controls.Add(this.gridControlEvents);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DmlEventsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "История изменений";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlEvents;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEvents;
        private DevExpress.XtraGrid.Columns.GridColumn colOccuredAt;
        private DevExpress.XtraGrid.Columns.GridColumn colDmlEventTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colDmlObjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn colOldColumnValueStr;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnValueStr;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
