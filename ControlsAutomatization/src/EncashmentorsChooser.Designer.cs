namespace ControlsAutomatization {
    partial class EncashmentorsChooser {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panel4 = new DevExpress.XtraEditors.PanelControl();
            this.servProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.Ok = new DevExpress.XtraEditors.SimpleButton();
            this.serviceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlEnc = new DevExpress.XtraGrid.GridControl();
            this.encashmentorDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewEnc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEncashmentorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncashmentorType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhones = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.servProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encashmentorDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEnc)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel4.Controls.Add(this.servProgress);
            this.panel4.Controls.Add(this.Cancel);
            this.panel4.Controls.Add(this.Ok);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 334);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(263, 32);
            this.panel4.TabIndex = 4;
            // 
            // servProgress
            // 
            this.servProgress.EditValue = 0;
            this.servProgress.Location = new System.Drawing.Point(51, 6);
            this.servProgress.Name = "servProgress";
            this.servProgress.Size = new System.Drawing.Size(156, 21);
            this.servProgress.TabIndex = 34;
            // 
            // Cancel
            // 
            this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(132, 5);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 18;
            this.Cancel.Text = "Отмена";
            // 
            // Ok
            // 
            this.Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Ok.Location = new System.Drawing.Point(51, 5);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(75, 23);
            this.Ok.TabIndex = 17;
            this.Ok.Text = "ОК";
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            // 
            // serviceBindingSource
            // 
            this.serviceBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Service);
            // 
            // gridControlEnc
            // 
            this.gridControlEnc.DataSource = this.encashmentorDataBindingSource;
            this.gridControlEnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEnc.Location = new System.Drawing.Point(0, 0);
            this.gridControlEnc.MainView = this.gridViewEnc;
            this.gridControlEnc.Name = "gridControlEnc";
            this.gridControlEnc.ShowOnlyPredefinedDetails = true;
            this.gridControlEnc.Size = new System.Drawing.Size(263, 334);
            this.gridControlEnc.TabIndex = 5;
            this.gridControlEnc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEnc});
            // 
            // encashmentorDataBindingSource
            // 
            this.encashmentorDataBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData);
            // 
            // gridViewEnc
            // 
            this.gridViewEnc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEncashmentorId,
            this.colEncashmentorType,
            this.colName,
            this.colDescText,
            this.colEmail,
            this.colPhones,
            this.colAddressText,
            this.colPlace,
            this.colActive});
            this.gridViewEnc.GridControl = this.gridControlEnc;
            this.gridViewEnc.Name = "gridViewEnc";
            this.gridViewEnc.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewEnc.OptionsBehavior.Editable = false;
            this.gridViewEnc.OptionsLayout.LayoutVersion = "1";
            this.gridViewEnc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEnc.OptionsView.ShowColumnHeaders = false;
            this.gridViewEnc.OptionsView.ShowGroupPanel = false;
            this.gridViewEnc.OptionsView.ShowIndicator = false;
            this.gridViewEnc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colEncashmentorId
            // 
            this.colEncashmentorId.FieldName = "EncashmentorId";
            this.colEncashmentorId.Name = "colEncashmentorId";
            // 
            // colEncashmentorType
            // 
            this.colEncashmentorType.Caption = "Тип";
            this.colEncashmentorType.FieldName = "EncashmentorType";
            this.colEncashmentorType.Name = "colEncashmentorType";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDescText
            // 
            this.colDescText.FieldName = "DescText";
            this.colDescText.Name = "colDescText";
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            // 
            // colPhones
            // 
            this.colPhones.FieldName = "Phones";
            this.colPhones.Name = "colPhones";
            // 
            // colAddressText
            // 
            this.colAddressText.FieldName = "AddressText";
            this.colAddressText.Name = "colAddressText";
            // 
            // colPlace
            // 
            this.colPlace.FieldName = "Place";
            this.colPlace.Name = "colPlace";
            // 
            // colActive
            // 
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            // 
            // EncashmentorsChooser
            // 
            this.AcceptButton = this.Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(263, 366);
            this.ControlBox = false;
            this.Controls.Add(this.gridControlEnc);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EncashmentorsChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Выбор инкассационной службы";
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.servProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encashmentorDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEnc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel4;
        private DevExpress.XtraEditors.SimpleButton Cancel;
        private DevExpress.XtraEditors.SimpleButton Ok;
        private System.Windows.Forms.BindingSource serviceBindingSource;
        private DevExpress.XtraEditors.MarqueeProgressBarControl servProgress;
        private DevExpress.XtraGrid.GridControl gridControlEnc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEnc;
        private System.Windows.Forms.BindingSource encashmentorDataBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEncashmentorId;
        private DevExpress.XtraGrid.Columns.GridColumn colEncashmentorType;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescText;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPhones;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressText;
        private DevExpress.XtraGrid.Columns.GridColumn colPlace;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;

    }
}
