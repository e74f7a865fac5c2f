namespace ControlsAutomatization
{
    partial class ParamsControlList
    {
        /// <summary> 
        /// Требуется переменная конструктора.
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
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.treeListParams = new DevExpress.XtraTreeList.TreeList();
            this.colCategory = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPropertyName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colValue = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemSpinEditNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemComboBoxExt = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEditCert = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.simpleButtonDel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.treeListParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditCert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeListParams
            // 
            this.treeListParams.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colCategory,
            this.colPropertyName,
            this.colValue});
            this.treeListParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListParams.KeyFieldName = "ParamDictId";
            this.treeListParams.Location = new System.Drawing.Point(0, 0);
            this.treeListParams.Name = "treeListParams";
            this.treeListParams.OptionsBehavior.Editable = true;
            this.treeListParams.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListParams.OptionsView.ShowIndicator = false;
            this.treeListParams.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit,
            this.repositoryItemSpinEditNumber,
            this.repositoryItemDateEdit,
            this.repositoryItemCheckEdit,
            this.repositoryItemComboBoxExt,
            this.repositoryItemLookUpEditCert});
            this.treeListParams.Size = new System.Drawing.Size(400, 218);
            this.treeListParams.TabIndex = 0;
            this.treeListParams.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.TreeListParamsCustomNodeCellEdit);
            this.treeListParams.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.TreeListParamsShowingEditor);
            this.treeListParams.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.TreeListParamsCellValueChanged);
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Группа";
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.OptionsColumn.AllowEdit = false;
            this.colCategory.OptionsColumn.ReadOnly = true;
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 0;
            this.colCategory.Width = 100;
            // 
            // colPropertyName
            // 
            this.colPropertyName.Caption = "Параметр";
            this.colPropertyName.FieldName = "PropertyName";
            this.colPropertyName.Name = "colPropertyName";
            this.colPropertyName.OptionsColumn.AllowEdit = false;
            this.colPropertyName.OptionsColumn.ReadOnly = true;
            this.colPropertyName.Visible = true;
            this.colPropertyName.VisibleIndex = 1;
            this.colPropertyName.Width = 150;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 150;
            // 
            // repositoryItemTextEdit
            // 
            this.repositoryItemTextEdit.AutoHeight = false;
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // repositoryItemSpinEditNumber
            // 
            this.repositoryItemSpinEditNumber.AutoHeight = false;
            this.repositoryItemSpinEditNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEditNumber.IsFloatValue = true;
            this.repositoryItemSpinEditNumber.Name = "repositoryItemSpinEditNumber";
            // 
            // repositoryItemDateEdit
            // 
            this.repositoryItemDateEdit.AutoHeight = false;
            this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // repositoryItemComboBoxExt
            // 
            this.repositoryItemComboBoxExt.AutoHeight = false;
            this.repositoryItemComboBoxExt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxExt.Name = "repositoryItemComboBoxExt";
            // 
            // repositoryItemLookUpEditCert
            // 
            this.repositoryItemLookUpEditCert.AutoHeight = false;
            this.repositoryItemLookUpEditCert.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditCert.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FrontCertId", "№"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KeyDesc", "Описание")});
            this.repositoryItemLookUpEditCert.DisplayMember = "KeyDesc";
            this.repositoryItemLookUpEditCert.Name = "repositoryItemLookUpEditCert";
            this.repositoryItemLookUpEditCert.NullText = "";
            this.repositoryItemLookUpEditCert.ValueMember = "FrontCertId";
            // 
            // panelButtons
            // 
            this.panelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtons.Controls.Add(this.dropDownButton1);
            this.panelButtons.Controls.Add(this.simpleButtonDel);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 218);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(400, 30);
            this.panelButtons.TabIndex = 1;
            // 
            // dropDownButton1
            // 
            this.dropDownButton1.Location = new System.Drawing.Point(3, 3);
            this.dropDownButton1.Name = "dropDownButton1";
            this.dropDownButton1.Size = new System.Drawing.Size(90, 23);
            this.dropDownButton1.TabIndex = 0;
            this.dropDownButton1.Text = "Добавить";
            this.dropDownButton1.Click += new System.EventHandler(this.DropDownButton1Click);
            // 
            // simpleButtonDel
            // 
            this.simpleButtonDel.Location = new System.Drawing.Point(99, 3);
            this.simpleButtonDel.Name = "simpleButtonDel";
            this.simpleButtonDel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonDel.TabIndex = 1;
            this.simpleButtonDel.Text = "Удалить";
            this.simpleButtonDel.Click += new System.EventHandler(this.SimpleButtonDelClick);
            // 
            // ParamsControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.treeListParams);
            this.Controls.Add(this.panelButtons);
            this.Name = "ParamsControlList";
            this.Size = new System.Drawing.Size(400, 248);
            ((System.ComponentModel.ISupportInitialize)(this.treeListParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditCert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList treeListParams;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCategory;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPropertyName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxExt;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditCert;
        private DevExpress.XtraEditors.PanelControl panelButtons;
        public DevExpress.XtraEditors.DropDownButton dropDownButton1;
        public DevExpress.XtraEditors.SimpleButton simpleButtonDel;
    }
}
