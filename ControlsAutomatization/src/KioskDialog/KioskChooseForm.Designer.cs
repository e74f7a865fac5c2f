namespace ControlsAutomatization.KioskDialog
{
    partial class KioskChooseForm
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
            this.gridControlKiosks = new DevExpress.XtraGrid.GridControl();
            this.gridViewKiosks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditAll = new DevExpress.XtraEditors.CheckEdit();
            this.kiChoProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlKiosks
            // 
            this.gridControlKiosks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKiosks.Location = new System.Drawing.Point(0, 0);
            this.gridControlKiosks.MainView = this.gridViewKiosks;
            this.gridControlKiosks.Name = "gridControlKiosks";
            this.gridControlKiosks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlKiosks.Size = new System.Drawing.Size(464, 366);
            this.gridControlKiosks.TabIndex = 0;
            this.gridControlKiosks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKiosks});
            // 
            // gridViewKiosks
            // 
            this.gridViewKiosks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colKioskID,
            this.colKioskAddress,
            this.colDealerName});
            this.gridViewKiosks.GridControl = this.gridControlKiosks;
            this.gridViewKiosks.Name = "gridViewKiosks";
            this.gridViewKiosks.OptionsView.ShowAutoFilterRow = true;
            this.gridViewKiosks.OptionsView.ShowGroupPanel = false;
            this.gridViewKiosks.OptionsView.ShowIndicator = false;
            this.gridViewKiosks.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridViewKiosksCustomUnboundColumnData);
            // 
            // colCheck
            // 
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheck.FieldName = "colCheck";
            this.colCheck.Name = "colCheck";
            this.colCheck.OptionsFilter.AllowFilter = false;
            this.colCheck.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colCheck.Width = 30;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckStateChanged += new System.EventHandler(this.RepositoryItemCheckEditCheckStateChanged);
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.ReadOnly = true;
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 1;
            this.colKioskID.Width = 80;
            // 
            // colKioskAddress
            // 
            this.colKioskAddress.Caption = "Адрес";
            this.colKioskAddress.FieldName = "KioskAddress";
            this.colKioskAddress.Name = "colKioskAddress";
            this.colKioskAddress.OptionsColumn.AllowEdit = false;
            this.colKioskAddress.OptionsColumn.ReadOnly = true;
            this.colKioskAddress.Visible = true;
            this.colKioskAddress.VisibleIndex = 2;
            this.colKioskAddress.Width = 220;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "Dealer.DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.ReadOnly = true;
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 3;
            this.colDealerName.Width = 130;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkEditAll);
            this.panelControl1.Controls.Add(this.kiChoProgress);
            this.panelControl1.Controls.Add(this.simpleButton_Ok);
            this.panelControl1.Controls.Add(this.simpleButton_Cancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 366);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(464, 35);
            this.panelControl1.TabIndex = 1;
            // 
            // checkEditAll
            // 
            this.checkEditAll.Location = new System.Drawing.Point(5, 8);
            this.checkEditAll.Name = "checkEditAll";
            this.checkEditAll.Properties.Caption = "Выбрать все";
            this.checkEditAll.Size = new System.Drawing.Size(89, 19);
            this.checkEditAll.TabIndex = 0;
            this.checkEditAll.CheckedChanged += new System.EventHandler(this.CheckEditAllCheckedChanged);
            // 
            // kiChoProgress
            // 
            this.kiChoProgress.EditValue = 0;
            this.kiChoProgress.Location = new System.Drawing.Point(100, 7);
            this.kiChoProgress.Name = "kiChoProgress";
            this.kiChoProgress.Size = new System.Drawing.Size(150, 21);
            this.kiChoProgress.TabIndex = 1;
            this.kiChoProgress.Visible = false;
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_Ok.Location = new System.Drawing.Point(296, 6);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Ok.TabIndex = 2;
            this.simpleButton_Ok.Text = "ОК";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(377, 6);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 3;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // KioskChooseForm
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(464, 401);
            this.Controls.Add(this.gridControlKiosks);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "KioskChooseForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Терминалы";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlKiosks;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKiosks;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditAll;
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiChoProgress;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
    }
}
