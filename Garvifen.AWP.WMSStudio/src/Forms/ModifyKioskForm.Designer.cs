namespace Garvifen.AWP.WMSStudio.Forms
{
    partial class ModifyKioskForm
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
            this.panelKiosk = new DevExpress.XtraEditors.PanelControl();
            this.labelModel = new DevExpress.XtraEditors.LabelControl();
            this.textModel = new DevExpress.XtraEditors.TextEdit();
            this.labelSerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.textSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.DateEditEnter = new DevExpress.XtraEditors.DateEdit();
            this.labelComment = new DevExpress.XtraEditors.LabelControl();
            this.memoComment = new DevExpress.XtraEditors.MemoEdit();
            this.panelComponents = new DevExpress.XtraEditors.PanelControl();
            this.groupComponents = new DevExpress.XtraEditors.GroupControl();
            this.panelMove = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonInstall = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRemove = new DevExpress.XtraEditors.SimpleButton();
            this.groupFree = new DevExpress.XtraEditors.GroupControl();
            this.gridComponents = new DevExpress.XtraGrid.GridControl();
            this.gridViewComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colComponentModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComponentSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridFree = new DevExpress.XtraGrid.GridControl();
            this.gridViewFree = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFreeModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelKiosk)).BeginInit();
            this.panelKiosk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelComponents)).BeginInit();
            this.panelComponents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupComponents)).BeginInit();
            this.groupComponents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMove)).BeginInit();
            this.panelMove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupFree)).BeginInit();
            this.groupFree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelKiosk
            // 
            this.panelKiosk.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelKiosk.Controls.Add(this.labelModel);
            this.panelKiosk.Controls.Add(this.textModel);
            this.panelKiosk.Controls.Add(this.labelSerialNumber);
            this.panelKiosk.Controls.Add(this.textSerialNumber);
            this.panelKiosk.Controls.Add(this.labelDate);
            this.panelKiosk.Controls.Add(this.DateEditEnter);
            this.panelKiosk.Controls.Add(this.labelComment);
            this.panelKiosk.Controls.Add(this.memoComment);
            this.panelKiosk.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelKiosk.Location = new System.Drawing.Point(0, 0);
            this.panelKiosk.Name = "panelKiosk";
            this.panelKiosk.Size = new System.Drawing.Size(760, 110);
            this.panelKiosk.TabIndex = 0;
            // 
            // labelModel
            // 
            this.labelModel.Location = new System.Drawing.Point(12, 11);
            this.labelModel.Name = "labelModel";
            this.labelModel.TabIndex = 0;
            this.labelModel.Text = "Терминал";
            // 
            // textModel
            // 
            this.textModel.Location = new System.Drawing.Point(12, 30);
            this.textModel.Name = "textModel";
            this.textModel.Properties.ReadOnly = true;
            this.textModel.Size = new System.Drawing.Size(220, 20);
            this.textModel.TabIndex = 1;
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.Location = new System.Drawing.Point(240, 11);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.TabIndex = 2;
            this.labelSerialNumber.Text = "Серийный номер";
            // 
            // textSerialNumber
            // 
            this.textSerialNumber.Location = new System.Drawing.Point(240, 30);
            this.textSerialNumber.Name = "textSerialNumber";
            this.textSerialNumber.Properties.MaxLength = 50;
            this.textSerialNumber.Size = new System.Drawing.Size(160, 20);
            this.textSerialNumber.TabIndex = 3;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(408, 11);
            this.labelDate.Name = "labelDate";
            this.labelDate.TabIndex = 4;
            this.labelDate.Text = "Дата операции";
            // 
            // DateEditEnter
            // 
            this.DateEditEnter.Location = new System.Drawing.Point(408, 30);
            this.DateEditEnter.Name = "DateEditEnter";
            this.DateEditEnter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateEditEnter.Size = new System.Drawing.Size(110, 20);
            this.DateEditEnter.TabIndex = 5;
            // 
            // labelComment
            // 
            this.labelComment.Location = new System.Drawing.Point(12, 56);
            this.labelComment.Name = "labelComment";
            this.labelComment.TabIndex = 6;
            this.labelComment.Text = "Комментарий";
            // 
            // memoComment
            // 
            this.memoComment.Location = new System.Drawing.Point(12, 75);
            this.memoComment.Name = "memoComment";
            this.memoComment.Properties.MaxLength = 255;
            this.memoComment.Size = new System.Drawing.Size(506, 30);
            this.memoComment.TabIndex = 7;
            // 
            // panelComponents
            // 
            this.panelComponents.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelComponents.Controls.Add(this.groupFree);
            this.panelComponents.Controls.Add(this.panelMove);
            this.panelComponents.Controls.Add(this.groupComponents);
            this.panelComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelComponents.Location = new System.Drawing.Point(0, 110);
            this.panelComponents.Name = "panelComponents";
            this.panelComponents.Size = new System.Drawing.Size(760, 250);
            this.panelComponents.TabIndex = 1;
            // 
            // groupComponents
            // 
            this.groupComponents.Controls.Add(this.gridComponents);
            this.groupComponents.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupComponents.Location = new System.Drawing.Point(0, 0);
            this.groupComponents.Name = "groupComponents";
            this.groupComponents.Size = new System.Drawing.Size(330, 250);
            this.groupComponents.TabIndex = 0;
            this.groupComponents.Text = "Установлены в терминал";
            // 
            // panelMove
            // 
            this.panelMove.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMove.Controls.Add(this.simpleButtonInstall);
            this.panelMove.Controls.Add(this.simpleButtonRemove);
            this.panelMove.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMove.Location = new System.Drawing.Point(330, 0);
            this.panelMove.Name = "panelMove";
            this.panelMove.Size = new System.Drawing.Size(100, 250);
            this.panelMove.TabIndex = 1;
            // 
            // simpleButtonInstall
            // 
            this.simpleButtonInstall.Location = new System.Drawing.Point(5, 90);
            this.simpleButtonInstall.Name = "simpleButtonInstall";
            this.simpleButtonInstall.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonInstall.TabIndex = 0;
            this.simpleButtonInstall.Text = "< Установить";
            this.simpleButtonInstall.Click += new System.EventHandler(this.simpleButtonInstall_Click);
            // 
            // simpleButtonRemove
            // 
            this.simpleButtonRemove.Location = new System.Drawing.Point(5, 119);
            this.simpleButtonRemove.Name = "simpleButtonRemove";
            this.simpleButtonRemove.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonRemove.TabIndex = 1;
            this.simpleButtonRemove.Text = "Снять >";
            this.simpleButtonRemove.Click += new System.EventHandler(this.simpleButtonRemove_Click);
            // 
            // groupFree
            // 
            this.groupFree.Controls.Add(this.gridFree);
            this.groupFree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupFree.Location = new System.Drawing.Point(430, 0);
            this.groupFree.Name = "groupFree";
            this.groupFree.Size = new System.Drawing.Size(330, 250);
            this.groupFree.TabIndex = 2;
            this.groupFree.Text = "Устройства на складе";
            // 
            // gridComponents
            // 
            this.gridComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridComponents.Location = new System.Drawing.Point(2, 21);
            this.gridComponents.MainView = this.gridViewComponents;
            this.gridComponents.Name = "gridComponents";
            this.gridComponents.Size = new System.Drawing.Size(326, 227);
            this.gridComponents.TabIndex = 0;
            this.gridComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComponents});
            // 
            // gridViewComponents
            // 
            this.gridViewComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colComponentModel,
            this.colComponentSerialNumber,});
            this.gridViewComponents.GridControl = this.gridComponents;
            this.gridViewComponents.Name = "gridViewComponents";
            this.gridViewComponents.OptionsBehavior.Editable = false;
            this.gridViewComponents.OptionsView.ShowGroupPanel = false;
            // 
            // colComponentModel
            // 
            this.colComponentModel.Caption = "Устройство";
            this.colComponentModel.FieldName = "ObjectModel";
            this.colComponentModel.Name = "colComponentModel";
            this.colComponentModel.Visible = true;
            this.colComponentModel.VisibleIndex = 0;
            // 
            // colComponentSerialNumber
            // 
            this.colComponentSerialNumber.Caption = "Серийный номер";
            this.colComponentSerialNumber.FieldName = "SerialNumber";
            this.colComponentSerialNumber.Name = "colComponentSerialNumber";
            this.colComponentSerialNumber.Visible = true;
            this.colComponentSerialNumber.VisibleIndex = 1;
            // 
            // gridFree
            // 
            this.gridFree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFree.Location = new System.Drawing.Point(2, 21);
            this.gridFree.MainView = this.gridViewFree;
            this.gridFree.Name = "gridFree";
            this.gridFree.Size = new System.Drawing.Size(326, 227);
            this.gridFree.TabIndex = 0;
            this.gridFree.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFree});
            // 
            // gridViewFree
            // 
            this.gridViewFree.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFreeModel,
            this.colFreeSerialNumber,
            this.colFreeLocation,});
            this.gridViewFree.GridControl = this.gridFree;
            this.gridViewFree.Name = "gridViewFree";
            this.gridViewFree.OptionsBehavior.Editable = false;
            this.gridViewFree.OptionsView.ShowGroupPanel = false;
            // 
            // colFreeModel
            // 
            this.colFreeModel.Caption = "Устройство";
            this.colFreeModel.FieldName = "ObjectModel";
            this.colFreeModel.Name = "colFreeModel";
            this.colFreeModel.Visible = true;
            this.colFreeModel.VisibleIndex = 0;
            // 
            // colFreeSerialNumber
            // 
            this.colFreeSerialNumber.Caption = "Серийный номер";
            this.colFreeSerialNumber.FieldName = "SerialNumber";
            this.colFreeSerialNumber.Name = "colFreeSerialNumber";
            this.colFreeSerialNumber.Visible = true;
            this.colFreeSerialNumber.VisibleIndex = 1;
            // 
            // colFreeLocation
            // 
            this.colFreeLocation.Caption = "Размещение";
            this.colFreeLocation.FieldName = "Location";
            this.colFreeLocation.Name = "colFreeLocation";
            this.colFreeLocation.Visible = true;
            this.colFreeLocation.VisibleIndex = 2;
            // 
            // panelButtons
            // 
            this.panelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtons.Controls.Add(this.barProgress);
            this.panelButtons.Controls.Add(this.simpleButtonOK);
            this.panelButtons.Controls.Add(this.simpleButtonCancel);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 360);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(760, 35);
            this.panelButtons.TabIndex = 2;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(592, 6);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 0;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(673, 6);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 1;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // barProgress
            // 
            this.barProgress.EditValue = 0;
            this.barProgress.Location = new System.Drawing.Point(12, 9);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(150, 18);
            this.barProgress.TabIndex = 2;
            this.barProgress.Visible = false;
            // 
            // ModifyKioskForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(760, 395);
            this.Controls.Add(this.panelComponents);
            this.Controls.Add(this.panelKiosk);
            this.Controls.Add(this.panelButtons);
            this.MinimizeBox = false;
            this.Name = "ModifyKioskForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Терминал";
            ((System.ComponentModel.ISupportInitialize)(this.panelKiosk)).EndInit();
            this.panelKiosk.ResumeLayout(false);
            this.panelKiosk.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelComponents)).EndInit();
            this.panelComponents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupComponents)).EndInit();
            this.groupComponents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMove)).EndInit();
            this.panelMove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupFree)).EndInit();
            this.groupFree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelKiosk;
        private DevExpress.XtraEditors.LabelControl labelModel;
        private DevExpress.XtraEditors.TextEdit textModel;
        private DevExpress.XtraEditors.LabelControl labelSerialNumber;
        private DevExpress.XtraEditors.TextEdit textSerialNumber;
        private DevExpress.XtraEditors.LabelControl labelDate;
        private DevExpress.XtraEditors.DateEdit DateEditEnter;
        private DevExpress.XtraEditors.LabelControl labelComment;
        private DevExpress.XtraEditors.MemoEdit memoComment;
        private DevExpress.XtraEditors.PanelControl panelComponents;
        private DevExpress.XtraEditors.GroupControl groupComponents;
        private DevExpress.XtraEditors.PanelControl panelMove;
        private DevExpress.XtraEditors.SimpleButton simpleButtonInstall;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRemove;
        private DevExpress.XtraEditors.GroupControl groupFree;
        private DevExpress.XtraGrid.GridControl gridComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewComponents;
        private DevExpress.XtraGrid.Columns.GridColumn colComponentModel;
        private DevExpress.XtraGrid.Columns.GridColumn colComponentSerialNumber;
        private DevExpress.XtraGrid.GridControl gridFree;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFree;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeModel;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeLocation;
        private DevExpress.XtraEditors.PanelControl panelButtons;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl barProgress;
    }
}
