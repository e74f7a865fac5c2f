namespace Garvifen.AWP.CalleRen.Forms.MainForms.KioskForms
{
    partial class KioskWorking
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
            this.workingPanel = new DevExpress.XtraEditors.PanelControl();
            this.dateFromLabel = new DevExpress.XtraEditors.LabelControl();
            this.dateFromEdit = new DevExpress.XtraEditors.DateEdit();
            this.dateToLabel = new DevExpress.XtraEditors.LabelControl();
            this.dateToEdit = new DevExpress.XtraEditors.DateEdit();
            this.progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lookUpButton = new DevExpress.XtraEditors.SimpleButton();
            this.workingGrid = new DevExpress.XtraGrid.GridControl();
            this.workingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTime = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.workingPanel)).BeginInit();
            this.workingPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workingGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workingGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // workingPanel
            // 
            this.workingPanel.Controls.Add(this.lookUpButton);
            this.workingPanel.Controls.Add(this.progress);
            this.workingPanel.Controls.Add(this.dateToEdit);
            this.workingPanel.Controls.Add(this.dateToLabel);
            this.workingPanel.Controls.Add(this.dateFromEdit);
            this.workingPanel.Controls.Add(this.dateFromLabel);
            this.workingPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workingPanel.Location = new System.Drawing.Point(0, 438);
            this.workingPanel.Name = "workingPanel";
            this.workingPanel.Size = new System.Drawing.Size(640, 36);
            this.workingPanel.TabIndex = 1;
            // 
            // dateFromLabel
            // 
            this.dateFromLabel.Location = new System.Drawing.Point(12, 12);
            this.dateFromLabel.Name = "dateFromLabel";
            this.dateFromLabel.Size = new System.Drawing.Size(38, 13);
            this.dateFromLabel.TabIndex = 0;
            this.dateFromLabel.Text = "Дата с:";
            // 
            // dateFromEdit
            // 
            this.dateFromEdit.EditValue = null;
            this.dateFromEdit.Location = new System.Drawing.Point(56, 9);
            this.dateFromEdit.Name = "dateFromEdit";
            this.dateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFromEdit.Size = new System.Drawing.Size(111, 20);
            this.dateFromEdit.TabIndex = 1;
            // 
            // dateToLabel
            // 
            this.dateToLabel.Location = new System.Drawing.Point(173, 12);
            this.dateToLabel.Name = "dateToLabel";
            this.dateToLabel.Size = new System.Drawing.Size(45, 13);
            this.dateToLabel.TabIndex = 2;
            this.dateToLabel.Text = "Дата по:";
            // 
            // dateToEdit
            // 
            this.dateToEdit.EditValue = null;
            this.dateToEdit.Location = new System.Drawing.Point(224, 9);
            this.dateToEdit.Name = "dateToEdit";
            this.dateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateToEdit.Size = new System.Drawing.Size(111, 20);
            this.dateToEdit.TabIndex = 3;
            // 
            // progress
            // 
            this.progress.EditValue = 0;
            this.progress.Location = new System.Drawing.Point(347, 9);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(150, 21);
            this.progress.TabIndex = 4;
            this.progress.Visible = false;
            // 
            // lookUpButton
            // 
            this.lookUpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpButton.Location = new System.Drawing.Point(528, 7);
            this.lookUpButton.Name = "lookUpButton";
            this.lookUpButton.Size = new System.Drawing.Size(100, 23);
            this.lookUpButton.TabIndex = 5;
            this.lookUpButton.Text = "Поиск";
            this.lookUpButton.Click += new System.EventHandler(this.lookUpButton_Click);
            // 
            // workingGrid
            // 
            this.workingGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workingGrid.Location = new System.Drawing.Point(0, 0);
            this.workingGrid.MainView = this.workingGridView;
            this.workingGrid.Name = "workingGrid";
            this.workingGrid.Size = new System.Drawing.Size(640, 438);
            this.workingGrid.TabIndex = 0;
            this.workingGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.workingGridView});
            // 
            // workingGridView
            // 
            this.workingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskId,
            this.colState,
            this.colWorkFrom,
            this.colWorkTo,
            this.colTime});
            this.workingGridView.GridControl = this.workingGrid;
            this.workingGridView.Name = "workingGridView";
            this.workingGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "Терминал";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.OptionsColumn.AllowEdit = false;
            this.colKioskId.OptionsColumn.ReadOnly = true;
            this.colKioskId.Visible = true;
            this.colKioskId.VisibleIndex = 0;
            this.colKioskId.Width = 70;
            // 
            // colState
            // 
            this.colState.Caption = "На связи";
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.ReadOnly = true;
            this.colState.Visible = true;
            this.colState.VisibleIndex = 1;
            this.colState.Width = 70;
            // 
            // colWorkFrom
            // 
            this.colWorkFrom.Caption = "С";
            this.colWorkFrom.DisplayFormat.FormatString = "G";
            this.colWorkFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWorkFrom.FieldName = "WorkFrom";
            this.colWorkFrom.Name = "colWorkFrom";
            this.colWorkFrom.OptionsColumn.AllowEdit = false;
            this.colWorkFrom.OptionsColumn.ReadOnly = true;
            this.colWorkFrom.Visible = true;
            this.colWorkFrom.VisibleIndex = 2;
            this.colWorkFrom.Width = 130;
            // 
            // colWorkTo
            // 
            this.colWorkTo.Caption = "По";
            this.colWorkTo.DisplayFormat.FormatString = "G";
            this.colWorkTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWorkTo.FieldName = "WorkTo";
            this.colWorkTo.Name = "colWorkTo";
            this.colWorkTo.OptionsColumn.AllowEdit = false;
            this.colWorkTo.OptionsColumn.ReadOnly = true;
            this.colWorkTo.Visible = true;
            this.colWorkTo.VisibleIndex = 3;
            this.colWorkTo.Width = 130;
            // 
            // colTime
            // 
            this.colTime.Caption = "Длительность";
            this.colTime.FieldName = "Time";
            this.colTime.Name = "colTime";
            this.colTime.OptionsColumn.AllowEdit = false;
            this.colTime.OptionsColumn.ReadOnly = true;
            this.colTime.Visible = true;
            this.colTime.VisibleIndex = 4;
            this.colTime.Width = 110;
            // 
            // KioskWorking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 474);
            this.Controls.Add(this.workingGrid);
            this.Controls.Add(this.workingPanel);
            this.Name = "KioskWorking";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Связь с терминалами";
            ((System.ComponentModel.ISupportInitialize)(this.workingPanel)).EndInit();
            this.workingPanel.ResumeLayout(false);
            this.workingPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workingGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workingGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl workingPanel;
        private DevExpress.XtraEditors.LabelControl dateFromLabel;
        private DevExpress.XtraEditors.DateEdit dateFromEdit;
        private DevExpress.XtraEditors.LabelControl dateToLabel;
        private DevExpress.XtraEditors.DateEdit dateToEdit;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progress;
        private DevExpress.XtraEditors.SimpleButton lookUpButton;
        private DevExpress.XtraGrid.GridControl workingGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView workingGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskId;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkTo;
        private DevExpress.XtraGrid.Columns.GridColumn colTime;
    }
}
