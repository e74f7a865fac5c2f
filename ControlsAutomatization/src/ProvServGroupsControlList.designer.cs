namespace ControlsAutomatization
{
    partial class ProvServGroupsControlList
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProvServGroupsControlList));
            this.panelTransProvServ = new DevExpress.XtraEditors.PanelControl();
            this.TabControlProvServ = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.checkboxProvider = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.checkboxService = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.servicesGroupsControl1 = new ControlsAutomatization.ServicesGroupsControlList();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkProv = new DevExpress.XtraEditors.CheckButton();
            this.checkServ = new DevExpress.XtraEditors.CheckButton();
            this.checkButtonServGroup = new DevExpress.XtraEditors.CheckButton();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.panelSelections = new DevExpress.XtraEditors.PanelControl();
            this.FinSystems = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkProvServAll = new DevExpress.XtraEditors.CheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList();
            ((System.ComponentModel.ISupportInitialize)(this.panelTransProvServ)).BeginInit();
            this.panelTransProvServ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlProvServ)).BeginInit();
            this.TabControlProvServ.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxProvider)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxService)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelections)).BeginInit();
            this.panelSelections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProvServAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTransProvServ
            // 
            this.panelTransProvServ.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelTransProvServ.Appearance.Options.UseBackColor = true;
            this.panelTransProvServ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTransProvServ.Controls.Add(this.TabControlProvServ);
            this.panelTransProvServ.Controls.Add(this.tableLayoutPanel1);
            this.panelTransProvServ.Controls.Add(this.textEditFilter);
            this.panelTransProvServ.Controls.Add(this.panelSelections);
            this.panelTransProvServ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTransProvServ.Location = new System.Drawing.Point(0, 0);
            this.panelTransProvServ.Name = "panelTransProvServ";
            this.panelTransProvServ.Size = new System.Drawing.Size(244, 245);
            this.panelTransProvServ.TabIndex = 0;
            // 
            // TabControlProvServ
            // 
            this.TabControlProvServ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.TabControlProvServ.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.TabControlProvServ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlProvServ.Location = new System.Drawing.Point(0, 33);
            this.TabControlProvServ.Name = "TabControlProvServ";
            this.TabControlProvServ.SelectedTabPage = this.xtraTabPage1;
            this.TabControlProvServ.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.TabControlProvServ.Size = new System.Drawing.Size(244, 139);
            this.TabControlProvServ.TabIndex = 21;
            this.TabControlProvServ.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkboxProvider);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(238, 133);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // checkboxProvider
            // 
            this.checkboxProvider.DisplayMember = "ProviderName";
            this.checkboxProvider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxProvider.Location = new System.Drawing.Point(0, 0);
            this.checkboxProvider.Name = "checkboxProvider";
            this.checkboxProvider.Size = new System.Drawing.Size(238, 133);
            this.checkboxProvider.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkboxProvider.TabIndex = 4;
            this.checkboxProvider.ValueMember = "ProviderID";
            this.checkboxProvider.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxProvider_ItemCheck);
            this.checkboxProvider.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxProvider_KeyDown);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.checkboxService);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(238, 133);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // checkboxService
            // 
            this.checkboxService.DisplayMember = "ServiceName";
            this.checkboxService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxService.Location = new System.Drawing.Point(0, 0);
            this.checkboxService.Name = "checkboxService";
            this.checkboxService.Size = new System.Drawing.Size(238, 133);
            this.checkboxService.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkboxService.TabIndex = 4;
            this.checkboxService.ValueMember = "ServiceID";
            this.checkboxService.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxService_ItemCheck);
            this.checkboxService.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxProvider_KeyDown);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.servicesGroupsControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(238, 133);
            this.xtraTabPage3.Text = "xtraTabPage3";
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
            this.servicesGroupsControl1.Size = new System.Drawing.Size(238, 133);
            this.servicesGroupsControl1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.tableLayoutPanel1.Controls.Add(this.checkProv, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.checkServ, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.checkButtonServGroup, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(244, 33);
            this.tableLayoutPanel1.TabIndex = 19;
            // 
            // checkProv
            // 
            this.checkProv.Checked = true;
            this.checkProv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkProv.Location = new System.Drawing.Point(3, 3);
            this.checkProv.Name = "checkProv";
            this.checkProv.Size = new System.Drawing.Size(72, 27);
            this.checkProv.TabIndex = 15;
            this.checkProv.Text = "Провайдер";
            this.checkProv.CheckedChanged += new System.EventHandler(this.checkProv_CheckedChanged);
            // 
            // checkServ
            // 
            this.checkServ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkServ.Location = new System.Drawing.Point(81, 3);
            this.checkServ.Name = "checkServ";
            this.checkServ.Size = new System.Drawing.Size(52, 27);
            this.checkServ.TabIndex = 16;
            this.checkServ.Text = "Сервис";
            this.checkServ.CheckedChanged += new System.EventHandler(this.checkServ_CheckedChanged);
            // 
            // checkButtonServGroup
            // 
            this.checkButtonServGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkButtonServGroup.Location = new System.Drawing.Point(139, 3);
            this.checkButtonServGroup.Name = "checkButtonServGroup";
            this.checkButtonServGroup.Size = new System.Drawing.Size(102, 27);
            this.checkButtonServGroup.TabIndex = 18;
            this.checkButtonServGroup.Text = "Группы сервисов";
            this.checkButtonServGroup.CheckedChanged += new System.EventHandler(this.checkButtonServGroup_CheckedChanged);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 172);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(244, 22);
            this.textEditFilter.TabIndex = 25;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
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
            this.panelSelections.Controls.Add(this.checkProvServAll);
            this.panelSelections.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSelections.Location = new System.Drawing.Point(0, 194);
            this.panelSelections.Name = "panelSelections";
            this.panelSelections.Size = new System.Drawing.Size(244, 51);
            this.panelSelections.TabIndex = 20;
            // 
            // FinSystems
            // 
            this.FinSystems.Location = new System.Drawing.Point(65, 27);
            this.FinSystems.Name = "FinSystems";
            this.FinSystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.FinSystems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.FinSystems.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FinSystems_Properties_ButtonClick);
            this.FinSystems.Size = new System.Drawing.Size(174, 20);
            this.FinSystems.TabIndex = 49;
            this.FinSystems.SelectedValueChanged += new System.EventHandler(this.FinSystems_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "Фин. схема";
            // 
            // checkButton1
            // 
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.checkButton1.Location = new System.Drawing.Point(171, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(69, 22);
            this.checkButton1.TabIndex = 16;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkEditActive
            // 
            this.checkEditActive.EditValue = true;
            this.checkEditActive.Location = new System.Drawing.Point(93, 2);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активный";
            this.checkEditActive.Size = new System.Drawing.Size(72, 19);
            this.checkEditActive.TabIndex = 14;
            this.checkEditActive.CheckedChanged += new System.EventHandler(this.checkEditActive_CheckedChanged);
            // 
            // checkProvServAll
            // 
            this.checkProvServAll.Location = new System.Drawing.Point(3, 2);
            this.checkProvServAll.Name = "checkProvServAll";
            this.checkProvServAll.Properties.Caption = "Выбрать все";
            this.checkProvServAll.Size = new System.Drawing.Size(91, 19);
            this.checkProvServAll.TabIndex = 14;
            this.checkProvServAll.CheckedChanged += new System.EventHandler(this.tranProvAllCE_CheckedChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            // 
            // ProvServGroupsControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelTransProvServ);
            this.Name = "ProvServGroupsControlList";
            this.Size = new System.Drawing.Size(244, 245);
            ((System.ComponentModel.ISupportInitialize)(this.panelTransProvServ)).EndInit();
            this.panelTransProvServ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabControlProvServ)).EndInit();
            this.TabControlProvServ.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxProvider)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxService)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelections)).EndInit();
            this.panelSelections.ResumeLayout(false);
            this.panelSelections.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProvServAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTransProvServ;
        private DevExpress.XtraEditors.CheckEdit checkProvServAll;
        private DevExpress.XtraEditors.CheckButton checkServ;
        private DevExpress.XtraEditors.CheckButton checkProv;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelSelections;
        private DevExpress.XtraTab.XtraTabControl TabControlProvServ;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxProvider;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxService;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.ImageList imageList1;
        private ServicesGroupsControlList servicesGroupsControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckButton checkButton1;
        private DevExpress.XtraEditors.CheckButton checkButtonServGroup;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit FinSystems;
    }
}
