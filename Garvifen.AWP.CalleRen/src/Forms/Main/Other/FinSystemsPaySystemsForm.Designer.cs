namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class FinSystemsPaySystemsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControlFinSystems;
        private DevExpress.XtraGrid.Views.Grid.GridView GridViewFinSystems;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlPaySystems;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaySystems;
        private System.Windows.Forms.BindingSource finSystemsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFinSystemId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinSystemName;
        private System.Windows.Forms.BindingSource paySystemsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPaySystemId;
        private DevExpress.XtraGrid.Columns.GridColumn colPaySystemName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colPaySystemDisplayName;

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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlFinSystems = new DevExpress.XtraGrid.GridControl();
            this.finSystemsBindingSource = new System.Windows.Forms.BindingSource();
            this.GridViewFinSystems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinSystemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlPaySystems = new DevExpress.XtraGrid.GridControl();
            this.paySystemsBindingSource = new System.Windows.Forms.BindingSource();
            this.gridViewPaySystems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaySystemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaySystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaySystemDisplayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFinSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finSystemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFinSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaySystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paySystemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaySystems)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel1.MinSize = 350;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(842, 393);
            this.splitContainerControl1.SplitterPosition = 350;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControlFinSystems);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(350, 393);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Финансовые схемы";
            // 
            // gridControlFinSystems
            // 
            this.gridControlFinSystems.DataSource = this.finSystemsBindingSource;
            this.gridControlFinSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlFinSystems.Location = new System.Drawing.Point(2, 21);
            this.gridControlFinSystems.MainView = this.GridViewFinSystems;
            this.gridControlFinSystems.Name = "gridControlFinSystems";
            this.gridControlFinSystems.ShowOnlyPredefinedDetails = true;
            this.gridControlFinSystems.Size = new System.Drawing.Size(346, 370);
            this.gridControlFinSystems.TabIndex = 30;
            this.gridControlFinSystems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewFinSystems,
            this.gridView1});
            // 
            // finSystemsBindingSource
            // 
            this.finSystemsBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.FinSystems);
            // 
            // GridViewFinSystems
            // 
            this.GridViewFinSystems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinSystemId,
            this.colFinSystemName});
            this.GridViewFinSystems.GridControl = this.gridControlFinSystems;
            this.GridViewFinSystems.Name = "GridViewFinSystems";
            this.GridViewFinSystems.OptionsLayout.LayoutVersion = "1";
            this.GridViewFinSystems.OptionsView.ShowGroupPanel = false;
            this.GridViewFinSystems.OptionsView.ShowIndicator = false;
            this.GridViewFinSystems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFinSystems_FocusedRowChanged);
            // 
            // colFinSystemId
            // 
            this.colFinSystemId.Caption = "ID";
            this.colFinSystemId.FieldName = "FinSystemId";
            this.colFinSystemId.Name = "colFinSystemId";
            this.colFinSystemId.OptionsColumn.AllowEdit = false;
            this.colFinSystemId.OptionsColumn.AllowFocus = false;
            this.colFinSystemId.Visible = true;
            this.colFinSystemId.VisibleIndex = 0;
            this.colFinSystemId.Width = 89;
            // 
            // colFinSystemName
            // 
            this.colFinSystemName.Caption = "Название";
            this.colFinSystemName.FieldName = "FinSystemName";
            this.colFinSystemName.Name = "colFinSystemName";
            this.colFinSystemName.OptionsColumn.AllowEdit = false;
            this.colFinSystemName.OptionsColumn.AllowFocus = false;
            this.colFinSystemName.Visible = true;
            this.colFinSystemName.VisibleIndex = 1;
            this.colFinSystemName.Width = 360;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControlFinSystems;
            this.gridView1.Name = "gridView1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlPaySystems);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(487, 393);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Платежные системы";
            // 
            // gridControlPaySystems
            // 
            this.gridControlPaySystems.DataSource = this.paySystemsBindingSource;
            this.gridControlPaySystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPaySystems.Location = new System.Drawing.Point(2, 21);
            this.gridControlPaySystems.MainView = this.gridViewPaySystems;
            this.gridControlPaySystems.Name = "gridControlPaySystems";
            this.gridControlPaySystems.ShowOnlyPredefinedDetails = true;
            this.gridControlPaySystems.Size = new System.Drawing.Size(483, 370);
            this.gridControlPaySystems.TabIndex = 30;
            this.gridControlPaySystems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaySystems});
            // 
            // paySystemsBindingSource
            // 
            this.paySystemsBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.PaySystems);
            // 
            // gridViewPaySystems
            // 
            this.gridViewPaySystems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaySystemId,
            this.colPaySystemName,
            this.colPaySystemDisplayName,
            this.colIsChecked});
            this.gridViewPaySystems.GridControl = this.gridControlPaySystems;
            this.gridViewPaySystems.Name = "gridViewPaySystems";
            this.gridViewPaySystems.OptionsLayout.LayoutVersion = "2";
            this.gridViewPaySystems.OptionsView.ShowGroupPanel = false;
            this.gridViewPaySystems.OptionsView.ShowIndicator = false;
            this.gridViewPaySystems.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridViewPaySystems_ValidatingEditor);
            // 
            // colPaySystemId
            // 
            this.colPaySystemId.Caption = "ID";
            this.colPaySystemId.FieldName = "PaySystemId";
            this.colPaySystemId.Name = "colPaySystemId";
            this.colPaySystemId.OptionsColumn.AllowEdit = false;
            this.colPaySystemId.OptionsColumn.AllowFocus = false;
            this.colPaySystemId.Visible = true;
            this.colPaySystemId.VisibleIndex = 0;
            // 
            // colPaySystemName
            // 
            this.colPaySystemName.Caption = "Название";
            this.colPaySystemName.FieldName = "PaySystemName";
            this.colPaySystemName.Name = "colPaySystemName";
            this.colPaySystemName.OptionsColumn.AllowEdit = false;
            this.colPaySystemName.OptionsColumn.AllowFocus = false;
            this.colPaySystemName.Visible = true;
            this.colPaySystemName.VisibleIndex = 1;
            // 
            // colPaySystemDisplayName
            // 
            this.colPaySystemDisplayName.Caption = "Отображаемое название";
            this.colPaySystemDisplayName.FieldName = "PaySystemDisplayName";
            this.colPaySystemDisplayName.Name = "colPaySystemDisplayName";
            this.colPaySystemDisplayName.OptionsColumn.AllowEdit = false;
            this.colPaySystemDisplayName.OptionsColumn.AllowFocus = false;
            this.colPaySystemDisplayName.Visible = true;
            this.colPaySystemDisplayName.VisibleIndex = 2;
            // 
            // colIsChecked
            // 
            this.colIsChecked.Caption = "Назначено";
            this.colIsChecked.FieldName = "IsChecked";
            this.colIsChecked.Name = "colIsChecked";
            this.colIsChecked.Visible = true;
            this.colIsChecked.VisibleIndex = 3;
            // 
            // FinSystemsPaySystemsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 393);
            this.Controls.Add(this.splitContainerControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FinSystemsPaySystemsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Связь финансовой схемы с платежными системами";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFinSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finSystemsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFinSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaySystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paySystemsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaySystems)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
