namespace ControlsAutomatization.Components
{
    partial class ServicesCheckControlList
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControlServices = new DevExpress.XtraGrid.GridControl();
            this.gridViewServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditCheckAll = new DevExpress.XtraEditors.CheckEdit();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.checkButtonNotUse = new DevExpress.XtraEditors.CheckEdit();
            this.FinSystems = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkButtonNotUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlServices
            // 
            this.gridControlServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlServices.Location = new System.Drawing.Point(0, 0);
            this.gridControlServices.MainView = this.gridViewServices;
            this.gridControlServices.Name = "gridControlServices";
            this.gridControlServices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlServices.ShowOnlyPredefinedDetails = true;
            this.gridControlServices.Size = new System.Drawing.Size(419, 197);
            this.gridControlServices.TabIndex = 0;
            this.gridControlServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServices});
            this.gridControlServices.DoubleClick += new System.EventHandler(this.gridControlServices_DoubleClick);
            // 
            // gridViewServices
            // 
            this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colServiceID,
            this.colServiceName});
            this.gridViewServices.GridControl = this.gridControlServices;
            this.gridViewServices.Name = "gridViewServices";
            this.gridViewServices.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewServices.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewServices.OptionsCustomization.AllowFilter = false;
            this.gridViewServices.OptionsCustomization.AllowGroup = false;
            this.gridViewServices.OptionsCustomization.AllowSort = false;
            this.gridViewServices.OptionsView.ShowColumnHeaders = false;
            this.gridViewServices.OptionsView.ShowGroupPanel = false;
            this.gridViewServices.OptionsView.ShowIndicator = false;
            // 
            // colCheck
            // 
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colCheck.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckStateChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckStateChanged);
            // 
            // colServiceID
            // 
            this.colServiceID.Caption = "№ сервиса";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
            this.colServiceID.OptionsColumn.AllowFocus = false;
            this.colServiceID.OptionsColumn.ReadOnly = true;
            this.colServiceID.Visible = true;
            this.colServiceID.VisibleIndex = 1;
            this.colServiceID.Width = 46;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Название сервиса";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 2;
            this.colServiceName.Width = 331;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.FinSystems);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.checkEditCheckAll);
            this.panelControl2.Controls.Add(this.textEditFilter);
            this.panelControl2.Controls.Add(this.checkButtonNotUse);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 197);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(419, 55);
            this.panelControl2.TabIndex = 1;
            // 
            // checkEditCheckAll
            // 
            this.checkEditCheckAll.Location = new System.Drawing.Point(3, 2);
            this.checkEditCheckAll.Name = "checkEditCheckAll";
            this.checkEditCheckAll.Properties.Caption = "Выбрать все";
            this.checkEditCheckAll.Size = new System.Drawing.Size(90, 19);
            this.checkEditCheckAll.TabIndex = 28;
            this.checkEditCheckAll.CheckedChanged += new System.EventHandler(this.checkEditCheckAll_CheckedChanged);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditFilter.Location = new System.Drawing.Point(171, 0);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(245, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // checkButtonNotUse
            // 
            this.checkButtonNotUse.EditValue = true;
            this.checkButtonNotUse.Location = new System.Drawing.Point(95, 2);
            this.checkButtonNotUse.Name = "checkButtonNotUse";
            this.checkButtonNotUse.Properties.Caption = "Использ.";
            this.checkButtonNotUse.Size = new System.Drawing.Size(70, 19);
            this.checkButtonNotUse.TabIndex = 0;
            this.checkButtonNotUse.CheckedChanged += new System.EventHandler(this.checkButtonNotUse_CheckedChanged);
            // 
            // FinSystems
            // 
            this.FinSystems.Location = new System.Drawing.Point(171, 27);
            this.FinSystems.Name = "FinSystems";
            this.FinSystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FinSystems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.FinSystems.Size = new System.Drawing.Size(245, 20);
            this.FinSystems.TabIndex = 51;
            this.FinSystems.SelectedValueChanged += new System.EventHandler(this.FinSystems_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(109, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "Фин. схема";
            // 
            // ServicesCheckControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.gridControlServices);
            this.Controls.Add(this.panelControl2);
            this.Name = "ServicesCheckControlList";
            this.Size = new System.Drawing.Size(419, 252);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkButtonNotUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlServices;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServices;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckEdit checkButtonNotUse;
        private DevExpress.XtraEditors.CheckEdit checkEditCheckAll;
        private DevExpress.XtraEditors.ComboBoxEdit FinSystems;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
