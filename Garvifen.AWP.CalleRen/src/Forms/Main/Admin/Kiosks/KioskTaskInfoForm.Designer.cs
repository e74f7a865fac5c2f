namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    partial class KioskTaskInfoForm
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
            this.kioskTasksPanel = new DevExpress.XtraEditors.PanelControl();
            this.dateFromLabel = new DevExpress.XtraEditors.LabelControl();
            this.dateFromEdit = new DevExpress.XtraEditors.DateEdit();
            this.dateToLabel = new DevExpress.XtraEditors.LabelControl();
            this.dateToEdit = new DevExpress.XtraEditors.DateEdit();
            this.kioskNumControl = new ControlsAutomatization.KioskNumControl();
            this.progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.editButton = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpButton = new DevExpress.XtraEditors.SimpleButton();
            this.kioskTasksGrid = new DevExpress.XtraGrid.GridControl();
            this.kioskTasksGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskTaskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeadlineTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkTypeDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutorComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTasksPanel)).BeginInit();
            this.kioskTasksPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTasksGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTasksGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // kioskTasksPanel
            // 
            this.kioskTasksPanel.Controls.Add(this.lookUpButton);
            this.kioskTasksPanel.Controls.Add(this.editButton);
            this.kioskTasksPanel.Controls.Add(this.addButton);
            this.kioskTasksPanel.Controls.Add(this.progress);
            this.kioskTasksPanel.Controls.Add(this.kioskNumControl);
            this.kioskTasksPanel.Controls.Add(this.dateToEdit);
            this.kioskTasksPanel.Controls.Add(this.dateToLabel);
            this.kioskTasksPanel.Controls.Add(this.dateFromEdit);
            this.kioskTasksPanel.Controls.Add(this.dateFromLabel);
            this.kioskTasksPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kioskTasksPanel.Location = new System.Drawing.Point(0, 401);
            this.kioskTasksPanel.Name = "kioskTasksPanel";
            this.kioskTasksPanel.Size = new System.Drawing.Size(896, 73);
            this.kioskTasksPanel.TabIndex = 1;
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
            this.dateFromEdit.Location = new System.Drawing.Point(62, 9);
            this.dateFromEdit.Name = "dateFromEdit";
            this.dateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFromEdit.Size = new System.Drawing.Size(111, 20);
            this.dateFromEdit.TabIndex = 1;
            // 
            // dateToLabel
            // 
            this.dateToLabel.Location = new System.Drawing.Point(12, 42);
            this.dateToLabel.Name = "dateToLabel";
            this.dateToLabel.Size = new System.Drawing.Size(45, 13);
            this.dateToLabel.TabIndex = 2;
            this.dateToLabel.Text = "Дата по:";
            // 
            // dateToEdit
            // 
            this.dateToEdit.EditValue = null;
            this.dateToEdit.Location = new System.Drawing.Point(62, 39);
            this.dateToEdit.Name = "dateToEdit";
            this.dateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateToEdit.Size = new System.Drawing.Size(111, 20);
            this.dateToEdit.TabIndex = 3;
            // 
            // kioskNumControl
            // 
            this.kioskNumControl.BackColor = System.Drawing.Color.Transparent;
            this.kioskNumControl.KioskIds = null;
            this.kioskNumControl.Location = new System.Drawing.Point(185, 3);
            this.kioskNumControl.Name = "kioskNumControl";
            this.kioskNumControl.RepParams = null;
            this.kioskNumControl.Size = new System.Drawing.Size(240, 67);
            this.kioskNumControl.TabIndex = 4;
            // 
            // progress
            // 
            this.progress.EditValue = 0;
            this.progress.Location = new System.Drawing.Point(437, 40);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(168, 21);
            this.progress.TabIndex = 5;
            this.progress.Visible = false;
            // 
            // addButton
            // 
            this.addButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addButton.Location = new System.Drawing.Point(628, 7);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(125, 23);
            this.addButton.TabIndex = 6;
            this.addButton.Text = "Поставить задачу";
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // editButton
            // 
            this.editButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.editButton.Location = new System.Drawing.Point(628, 38);
            this.editButton.Name = "editButton";
            this.editButton.Size = new System.Drawing.Size(125, 23);
            this.editButton.TabIndex = 7;
            this.editButton.Text = "Изменить задачу";
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // lookUpButton
            // 
            this.lookUpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpButton.Location = new System.Drawing.Point(759, 7);
            this.lookUpButton.Name = "lookUpButton";
            this.lookUpButton.Size = new System.Drawing.Size(125, 23);
            this.lookUpButton.TabIndex = 8;
            this.lookUpButton.Text = "Поиск";
            this.lookUpButton.Click += new System.EventHandler(this.lookUpButton_Click);
            // 
            // kioskTasksGrid
            // 
            this.kioskTasksGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskTasksGrid.Location = new System.Drawing.Point(0, 0);
            this.kioskTasksGrid.MainView = this.kioskTasksGridView;
            this.kioskTasksGrid.Name = "kioskTasksGrid";
            this.kioskTasksGrid.Size = new System.Drawing.Size(896, 401);
            this.kioskTasksGrid.TabIndex = 0;
            this.kioskTasksGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kioskTasksGridView});
            // 
            // kioskTasksGridView
            // 
            this.kioskTasksGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskTaskId,
            this.colKioskId,
            this.colKioskAddr,
            this.colCreationTime,
            this.colDeadlineTime,
            this.colStatusName,
            this.colWorkTypeDesc,
            this.colUserName,
            this.colExecutorName,
            this.colDescription,
            this.colExecutorComment,
            this.colExecutionTime});
            this.kioskTasksGridView.GridControl = this.kioskTasksGrid;
            this.kioskTasksGridView.Name = "kioskTasksGridView";
            this.kioskTasksGridView.OptionsSelection.MultiSelect = true;
            this.kioskTasksGridView.OptionsView.ShowGroupPanel = false;
            this.kioskTasksGridView.DoubleClick += new System.EventHandler(this.kioskTasksGridView_DoubleClick);
            // 
            // colKioskTaskId
            // 
            this.colKioskTaskId.Caption = "№ задачи";
            this.colKioskTaskId.FieldName = "KioskTaskId";
            this.colKioskTaskId.Name = "colKioskTaskId";
            this.colKioskTaskId.OptionsColumn.AllowEdit = false;
            this.colKioskTaskId.OptionsColumn.ReadOnly = true;
            this.colKioskTaskId.Visible = true;
            this.colKioskTaskId.VisibleIndex = 0;
            this.colKioskTaskId.Width = 60;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "Терминал";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.OptionsColumn.AllowEdit = false;
            this.colKioskId.OptionsColumn.ReadOnly = true;
            this.colKioskId.Visible = true;
            this.colKioskId.VisibleIndex = 1;
            this.colKioskId.Width = 70;
            // 
            // colKioskAddr
            // 
            this.colKioskAddr.Caption = "Адрес";
            this.colKioskAddr.FieldName = "KioskAddr";
            this.colKioskAddr.Name = "colKioskAddr";
            this.colKioskAddr.OptionsColumn.AllowEdit = false;
            this.colKioskAddr.OptionsColumn.ReadOnly = true;
            this.colKioskAddr.Visible = true;
            this.colKioskAddr.VisibleIndex = 2;
            this.colKioskAddr.Width = 200;
            // 
            // colCreationTime
            // 
            this.colCreationTime.Caption = "Создана";
            this.colCreationTime.DisplayFormat.FormatString = "g";
            this.colCreationTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreationTime.FieldName = "CreationTime";
            this.colCreationTime.Name = "colCreationTime";
            this.colCreationTime.OptionsColumn.AllowEdit = false;
            this.colCreationTime.OptionsColumn.ReadOnly = true;
            this.colCreationTime.Visible = true;
            this.colCreationTime.VisibleIndex = 3;
            this.colCreationTime.Width = 110;
            // 
            // colDeadlineTime
            // 
            this.colDeadlineTime.Caption = "Срок выполнения";
            this.colDeadlineTime.DisplayFormat.FormatString = "g";
            this.colDeadlineTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDeadlineTime.FieldName = "DeadlineTime";
            this.colDeadlineTime.Name = "colDeadlineTime";
            this.colDeadlineTime.OptionsColumn.AllowEdit = false;
            this.colDeadlineTime.OptionsColumn.ReadOnly = true;
            this.colDeadlineTime.Visible = true;
            this.colDeadlineTime.VisibleIndex = 4;
            this.colDeadlineTime.Width = 110;
            // 
            // colStatusName
            // 
            this.colStatusName.Caption = "Статус";
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.OptionsColumn.AllowEdit = false;
            this.colStatusName.OptionsColumn.ReadOnly = true;
            this.colStatusName.Visible = true;
            this.colStatusName.VisibleIndex = 5;
            this.colStatusName.Width = 100;
            // 
            // colWorkTypeDesc
            // 
            this.colWorkTypeDesc.Caption = "Вид работ";
            this.colWorkTypeDesc.FieldName = "WorkTypeDesc";
            this.colWorkTypeDesc.Name = "colWorkTypeDesc";
            this.colWorkTypeDesc.OptionsColumn.AllowEdit = false;
            this.colWorkTypeDesc.OptionsColumn.ReadOnly = true;
            this.colWorkTypeDesc.Visible = true;
            this.colWorkTypeDesc.VisibleIndex = 6;
            this.colWorkTypeDesc.Width = 120;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Поставил";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.OptionsColumn.ReadOnly = true;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 7;
            this.colUserName.Width = 100;
            // 
            // colExecutorName
            // 
            this.colExecutorName.Caption = "Исполнитель";
            this.colExecutorName.FieldName = "ExecutorName";
            this.colExecutorName.Name = "colExecutorName";
            this.colExecutorName.OptionsColumn.AllowEdit = false;
            this.colExecutorName.OptionsColumn.ReadOnly = true;
            this.colExecutorName.Visible = true;
            this.colExecutorName.VisibleIndex = 8;
            this.colExecutorName.Width = 100;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 9;
            this.colDescription.Width = 200;
            // 
            // colExecutorComment
            // 
            this.colExecutorComment.Caption = "Комментарий исполнителя";
            this.colExecutorComment.FieldName = "ExecutorComment";
            this.colExecutorComment.Name = "colExecutorComment";
            this.colExecutorComment.OptionsColumn.AllowEdit = false;
            this.colExecutorComment.OptionsColumn.ReadOnly = true;
            this.colExecutorComment.Visible = true;
            this.colExecutorComment.VisibleIndex = 10;
            this.colExecutorComment.Width = 150;
            // 
            // colExecutionTime
            // 
            this.colExecutionTime.Caption = "Выполнена";
            this.colExecutionTime.DisplayFormat.FormatString = "g";
            this.colExecutionTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExecutionTime.FieldName = "ExecutionTime";
            this.colExecutionTime.Name = "colExecutionTime";
            this.colExecutionTime.OptionsColumn.AllowEdit = false;
            this.colExecutionTime.OptionsColumn.ReadOnly = true;
            this.colExecutionTime.Visible = true;
            this.colExecutionTime.VisibleIndex = 11;
            this.colExecutionTime.Width = 110;
            // 
            // KioskTaskInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 474);
            this.Controls.Add(this.kioskTasksGrid);
            this.Controls.Add(this.kioskTasksPanel);
            this.Name = "KioskTaskInfoForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Задачи по терминалам";
            ((System.ComponentModel.ISupportInitialize)(this.kioskTasksPanel)).EndInit();
            this.kioskTasksPanel.ResumeLayout(false);
            this.kioskTasksPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTasksGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTasksGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl kioskTasksPanel;
        private DevExpress.XtraEditors.LabelControl dateFromLabel;
        private DevExpress.XtraEditors.DateEdit dateFromEdit;
        private DevExpress.XtraEditors.LabelControl dateToLabel;
        private DevExpress.XtraEditors.DateEdit dateToEdit;
        private ControlsAutomatization.KioskNumControl kioskNumControl;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progress;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraEditors.SimpleButton editButton;
        private DevExpress.XtraEditors.SimpleButton lookUpButton;
        private DevExpress.XtraGrid.GridControl kioskTasksGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView kioskTasksGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskTaskId;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskId;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddr;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDeadlineTime;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkTypeDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutorName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutorComment;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutionTime;
    }
}
