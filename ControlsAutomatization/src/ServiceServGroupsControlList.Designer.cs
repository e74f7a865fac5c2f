namespace ControlsAutomatization
{
    partial class ServiceServGroupsControlList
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
            this.panelService = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.checkboxService = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.servicesGroupsControl1 = new ControlsAutomatization.ServicesGroupsControlList();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkServ = new DevExpress.XtraEditors.CheckButton();
            this.checkButtonServGroup = new DevExpress.XtraEditors.CheckButton();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.panelSelections = new DevExpress.XtraEditors.PanelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkServiceAll = new DevExpress.XtraEditors.CheckEdit();
            this.FinSystems = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelService)).BeginInit();
            this.panelService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxService)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelections)).BeginInit();
            this.panelSelections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkServiceAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelService
            // 
            this.panelService.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelService.Appearance.Options.UseBackColor = true;
            this.panelService.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelService.Controls.Add(this.xtraTabControl1);
            this.panelService.Controls.Add(this.tableLayoutPanel1);
            this.panelService.Controls.Add(this.textEditFilter);
            this.panelService.Controls.Add(this.panelSelections);
            this.panelService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelService.Location = new System.Drawing.Point(0, 0);
            this.panelService.Name = "panelService";
            this.panelService.Size = new System.Drawing.Size(240, 230);
            this.panelService.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 30);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.ShowToolTips = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Size = new System.Drawing.Size(240, 131);
            this.xtraTabControl1.TabIndex = 25;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkboxService);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(234, 125);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // checkboxService
            // 
            this.checkboxService.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.checkboxService.DisplayMember = "ServiceName";
            this.checkboxService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxService.Location = new System.Drawing.Point(0, 0);
            this.checkboxService.Name = "checkboxService";
            this.checkboxService.Size = new System.Drawing.Size(234, 125);
            this.checkboxService.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkboxService.TabIndex = 5;
            this.checkboxService.ValueMember = "ServiceID";
            this.checkboxService.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxService_ItemCheck);
            this.checkboxService.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxService_KeyDown);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.servicesGroupsControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(234, 150);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // servicesGroupsControl1
            // 
            this.servicesGroupsControl1.AutoCheckChildNodes = false;
            this.servicesGroupsControl1.AutoCheckParentNodes = true;
            this.servicesGroupsControl1.AutoLoadingData = false;
            this.servicesGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.servicesGroupsControl1.CanModifyGroups = false;
            this.servicesGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicesGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.servicesGroupsControl1.Name = "servicesGroupsControl1";
            this.servicesGroupsControl1.RepParams = null;
            this.servicesGroupsControl1.Size = new System.Drawing.Size(234, 150);
            this.servicesGroupsControl1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel1.Controls.Add(this.checkServ, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.checkButtonServGroup, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(240, 30);
            this.tableLayoutPanel1.TabIndex = 24;
            // 
            // checkServ
            // 
            this.checkServ.Checked = true;
            this.checkServ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkServ.Location = new System.Drawing.Point(5, 3);
            this.checkServ.Name = "checkServ";
            this.checkServ.Size = new System.Drawing.Size(110, 24);
            this.checkServ.TabIndex = 20;
            this.checkServ.Text = "Сервис";
            this.checkServ.CheckedChanged += new System.EventHandler(this.checkServ_CheckedChanged);
            // 
            // checkButtonServGroup
            // 
            this.checkButtonServGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkButtonServGroup.Location = new System.Drawing.Point(123, 3);
            this.checkButtonServGroup.Name = "checkButtonServGroup";
            this.checkButtonServGroup.Size = new System.Drawing.Size(110, 24);
            this.checkButtonServGroup.TabIndex = 19;
            this.checkButtonServGroup.Text = "Группы сервисов";
            this.checkButtonServGroup.CheckedChanged += new System.EventHandler(this.checkButtonServGroup_CheckedChanged);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 161);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(240, 22);
            this.textEditFilter.TabIndex = 26;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.buttonEdit1_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // panelSelections
            // 
            this.panelSelections.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelSelections.Appearance.Options.UseBackColor = true;
            this.panelSelections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSelections.Controls.Add(this.FinSystems);
            this.panelSelections.Controls.Add(this.labelControl1);
            this.panelSelections.Controls.Add(this.checkButton1);
            this.panelSelections.Controls.Add(this.checkEditActive);
            this.panelSelections.Controls.Add(this.checkServiceAll);
            this.panelSelections.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSelections.Location = new System.Drawing.Point(0, 183);
            this.panelSelections.Name = "panelSelections";
            this.panelSelections.Size = new System.Drawing.Size(240, 47);
            this.panelSelections.TabIndex = 22;
            // 
            // checkButton1
            // 
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.checkButton1.Location = new System.Drawing.Point(175, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(65, 22);
            this.checkButton1.TabIndex = 19;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkEditActive
            // 
            this.checkEditActive.EditValue = true;
            this.checkEditActive.Location = new System.Drawing.Point(94, 1);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Использ.";
            this.checkEditActive.Size = new System.Drawing.Size(72, 19);
            this.checkEditActive.TabIndex = 18;
            this.checkEditActive.CheckedChanged += new System.EventHandler(this.checkEditActive_CheckedChanged);
            // 
            // checkServiceAll
            // 
            this.checkServiceAll.Location = new System.Drawing.Point(3, 1);
            this.checkServiceAll.Name = "checkServiceAll";
            this.checkServiceAll.Properties.Caption = "Выбрать все";
            this.checkServiceAll.Size = new System.Drawing.Size(89, 19);
            this.checkServiceAll.TabIndex = 18;
            this.checkServiceAll.CheckedChanged += new System.EventHandler(this.CheckedServiceAll);
            // 
            // FinSystems
            // 
            this.FinSystems.Location = new System.Drawing.Point(65, 23);
            this.FinSystems.Name = "FinSystems";
            this.FinSystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FinSystems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.FinSystems.Size = new System.Drawing.Size(174, 20);
            this.FinSystems.TabIndex = 51;
            this.FinSystems.SelectedValueChanged += new System.EventHandler(this.FinSystems_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "Фин. схема";
            // 
            // ServiceServGroupsControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelService);
            this.Name = "ServiceServGroupsControlList";
            this.Size = new System.Drawing.Size(240, 230);
            ((System.ComponentModel.ISupportInitialize)(this.panelService)).EndInit();
            this.panelService.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxService)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelections)).EndInit();
            this.panelSelections.ResumeLayout(false);
            this.panelSelections.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkServiceAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelService;
        private DevExpress.XtraEditors.CheckEdit checkServiceAll;
        private DevExpress.XtraEditors.CheckButton checkButtonServGroup;
        private DevExpress.XtraEditors.PanelControl panelSelections;
        private DevExpress.XtraEditors.CheckButton checkServ;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxService;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ServicesGroupsControlList servicesGroupsControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckButton checkButton1;
        private DevExpress.XtraEditors.ComboBoxEdit FinSystems;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
