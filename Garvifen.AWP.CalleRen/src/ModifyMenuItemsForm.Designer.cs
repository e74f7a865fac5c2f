namespace Garvifen.AWP.CalleRen
{
    partial class ModifyMenuItemsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyMenuItemsForm));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelBeginGroup = new DevExpress.XtraEditors.LabelControl();
            this.editModuleName = new DevExpress.XtraEditors.TextEdit();
            this.labelModuleName = new DevExpress.XtraEditors.LabelControl();
            this.labelCallProcedure = new DevExpress.XtraEditors.LabelControl();
            this.labelMenuItemCaption = new DevExpress.XtraEditors.LabelControl();
            this.labelResourseImageName = new DevExpress.XtraEditors.LabelControl();
            this.editBeginGroup = new DevExpress.XtraEditors.CheckEdit();
            this.editMenuItemCaption = new DevExpress.XtraEditors.TextEdit();
            this.editResourseImageName = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.editCallProcedure = new DevExpress.XtraEditors.TextEdit();
            this.editSortOrder = new DevExpress.XtraEditors.TextEdit();
            this.labelSortOrder = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControlOptions = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageMenu = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageReport = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEdit2 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editModuleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editBeginGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMenuItemCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editResourseImageName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCallProcedure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlOptions)).BeginInit();
            this.xtraTabControlOptions.SuspendLayout();
            this.xtraTabPageMenu.SuspendLayout();
            this.xtraTabPageReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(238, 8);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(157, 8);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // menuItemsProgress
            // 
            this.menuItemsProgress.EditValue = 0;
            this.menuItemsProgress.Location = new System.Drawing.Point(5, 7);
            this.menuItemsProgress.Name = "menuItemsProgress";
            this.menuItemsProgress.Size = new System.Drawing.Size(144, 23);
            this.menuItemsProgress.TabIndex = 37;
            this.menuItemsProgress.Visible = false;
            // 
            // labelBeginGroup
            // 
            this.labelBeginGroup.Location = new System.Drawing.Point(10, 144);
            this.labelBeginGroup.Name = "labelBeginGroup";
            this.labelBeginGroup.Size = new System.Drawing.Size(70, 13);
            this.labelBeginGroup.TabIndex = 48;
            this.labelBeginGroup.Text = "Разделитель:";
            // 
            // editModuleName
            // 
            this.editModuleName.EditValue = "";
            this.editModuleName.Location = new System.Drawing.Point(157, 64);
            this.editModuleName.Name = "editModuleName";
            this.editModuleName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editModuleName.Properties.MaxLength = 64;
            this.editModuleName.Size = new System.Drawing.Size(282, 20);
            this.editModuleName.TabIndex = 2;
            // 
            // labelModuleName
            // 
            this.labelModuleName.Location = new System.Drawing.Point(10, 67);
            this.labelModuleName.Name = "labelModuleName";
            this.labelModuleName.Size = new System.Drawing.Size(108, 13);
            this.labelModuleName.TabIndex = 47;
            this.labelModuleName.Text = "Вызываемый модуль:";
            // 
            // labelCallProcedure
            // 
            this.labelCallProcedure.Location = new System.Drawing.Point(10, 41);
            this.labelCallProcedure.Name = "labelCallProcedure";
            this.labelCallProcedure.Size = new System.Drawing.Size(124, 13);
            this.labelCallProcedure.TabIndex = 45;
            this.labelCallProcedure.Text = "Вызываемая процедура:";
            // 
            // labelMenuItemCaption
            // 
            this.labelMenuItemCaption.Location = new System.Drawing.Point(10, 13);
            this.labelMenuItemCaption.Name = "labelMenuItemCaption";
            this.labelMenuItemCaption.Size = new System.Drawing.Size(52, 13);
            this.labelMenuItemCaption.TabIndex = 43;
            this.labelMenuItemCaption.Text = "Название:";
            // 
            // labelResourseImageName
            // 
            this.labelResourseImageName.Location = new System.Drawing.Point(10, 93);
            this.labelResourseImageName.Name = "labelResourseImageName";
            this.labelResourseImageName.Size = new System.Drawing.Size(53, 13);
            this.labelResourseImageName.TabIndex = 44;
            this.labelResourseImageName.Text = "Картинка:";
            // 
            // editBeginGroup
            // 
            this.editBeginGroup.Location = new System.Drawing.Point(155, 144);
            this.editBeginGroup.Name = "editBeginGroup";
            this.editBeginGroup.Properties.Caption = "";
            this.editBeginGroup.Size = new System.Drawing.Size(75, 19);
            this.editBeginGroup.TabIndex = 4;
            // 
            // editMenuItemCaption
            // 
            this.editMenuItemCaption.Location = new System.Drawing.Point(157, 12);
            this.editMenuItemCaption.Name = "editMenuItemCaption";
            this.editMenuItemCaption.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editMenuItemCaption.Properties.MaxLength = 64;
            this.editMenuItemCaption.Size = new System.Drawing.Size(282, 20);
            this.editMenuItemCaption.TabIndex = 0;
            // 
            // editResourseImageName
            // 
            this.editResourseImageName.Location = new System.Drawing.Point(157, 92);
            this.editResourseImageName.Name = "editResourseImageName";
            this.editResourseImageName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editResourseImageName.Properties.SmallImages = this.imageList1;
            this.editResourseImageName.Size = new System.Drawing.Size(282, 20);
            this.editResourseImageName.TabIndex = 1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            // 
            // editCallProcedure
            // 
            this.editCallProcedure.Location = new System.Drawing.Point(157, 38);
            this.editCallProcedure.Name = "editCallProcedure";
            this.editCallProcedure.Properties.MaxLength = 256;
            this.editCallProcedure.Size = new System.Drawing.Size(282, 20);
            this.editCallProcedure.TabIndex = 49;
            // 
            // editSortOrder
            // 
            this.editSortOrder.Location = new System.Drawing.Point(157, 118);
            this.editSortOrder.Name = "editSortOrder";
            this.editSortOrder.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.editSortOrder.Properties.DisplayFormat.FormatString = "n0";
            this.editSortOrder.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editSortOrder.Properties.EditFormat.FormatString = "n0";
            this.editSortOrder.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editSortOrder.Properties.Mask.EditMask = "n0";
            this.editSortOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.editSortOrder.Properties.MaxLength = 64;
            this.editSortOrder.Size = new System.Drawing.Size(282, 20);
            this.editSortOrder.TabIndex = 51;
            // 
            // labelSortOrder
            // 
            this.labelSortOrder.Location = new System.Drawing.Point(10, 117);
            this.labelSortOrder.Name = "labelSortOrder";
            this.labelSortOrder.Size = new System.Drawing.Size(110, 13);
            this.labelSortOrder.TabIndex = 50;
            this.labelSortOrder.Text = "Порядок сортировки:";
            // 
            // xtraTabControlOptions
            // 
            this.xtraTabControlOptions.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControlOptions.Appearance.BackColor2 = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControlOptions.Appearance.BorderColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControlOptions.Appearance.Options.UseBackColor = true;
            this.xtraTabControlOptions.Appearance.Options.UseBorderColor = true;
            this.xtraTabControlOptions.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControlOptions.AppearancePage.PageClient.BackColor2 = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControlOptions.AppearancePage.PageClient.BorderColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControlOptions.AppearancePage.PageClient.Options.UseBackColor = true;
            this.xtraTabControlOptions.AppearancePage.PageClient.Options.UseBorderColor = true;
            this.xtraTabControlOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControlOptions.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControlOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlOptions.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlOptions.Name = "xtraTabControlOptions";
            this.xtraTabControlOptions.PaintStyleName = "Standard";
            this.xtraTabControlOptions.SelectedTabPage = this.xtraTabPageMenu;
            this.xtraTabControlOptions.Size = new System.Drawing.Size(451, 187);
            this.xtraTabControlOptions.TabIndex = 52;
            this.xtraTabControlOptions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageMenu,
            this.xtraTabPageReport});
            // 
            // xtraTabPageMenu
            // 
            this.xtraTabPageMenu.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabPageMenu.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageMenu.Controls.Add(this.labelResourseImageName);
            this.xtraTabPageMenu.Controls.Add(this.labelMenuItemCaption);
            this.xtraTabPageMenu.Controls.Add(this.labelBeginGroup);
            this.xtraTabPageMenu.Controls.Add(this.editModuleName);
            this.xtraTabPageMenu.Controls.Add(this.editBeginGroup);
            this.xtraTabPageMenu.Controls.Add(this.labelCallProcedure);
            this.xtraTabPageMenu.Controls.Add(this.editSortOrder);
            this.xtraTabPageMenu.Controls.Add(this.labelModuleName);
            this.xtraTabPageMenu.Controls.Add(this.labelSortOrder);
            this.xtraTabPageMenu.Controls.Add(this.editCallProcedure);
            this.xtraTabPageMenu.Controls.Add(this.editResourseImageName);
            this.xtraTabPageMenu.Controls.Add(this.editMenuItemCaption);
            this.xtraTabPageMenu.Name = "xtraTabPageMenu";
            this.xtraTabPageMenu.Size = new System.Drawing.Size(451, 167);
            this.xtraTabPageMenu.Text = "Пункт меню";
            // 
            // xtraTabPageReport
            // 
            this.xtraTabPageReport.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabPageReport.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageReport.Controls.Add(this.labelControl2);
            this.xtraTabPageReport.Controls.Add(this.labelControl3);
            this.xtraTabPageReport.Controls.Add(this.checkEdit1);
            this.xtraTabPageReport.Controls.Add(this.textEdit1);
            this.xtraTabPageReport.Controls.Add(this.labelControl4);
            this.xtraTabPageReport.Controls.Add(this.imageComboBoxEdit2);
            this.xtraTabPageReport.Controls.Add(this.imageComboBoxEdit1);
            this.xtraTabPageReport.Controls.Add(this.labelControl1);
            this.xtraTabPageReport.Name = "xtraTabPageReport";
            this.xtraTabPageReport.Size = new System.Drawing.Size(451, 167);
            this.xtraTabPageReport.Text = "Отчет";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "Картинка:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 90);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 13);
            this.labelControl3.TabIndex = 55;
            this.labelControl3.Text = "Разделитель:";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(155, 90);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(75, 19);
            this.checkEdit1.TabIndex = 53;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(157, 64);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textEdit1.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit1.Properties.EditFormat.FormatString = "n0";
            this.textEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit1.Properties.Mask.EditMask = "n0";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit1.Properties.MaxLength = 64;
            this.textEdit1.Size = new System.Drawing.Size(282, 20);
            this.textEdit1.TabIndex = 57;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(110, 13);
            this.labelControl4.TabIndex = 56;
            this.labelControl4.Text = "Порядок сортировки:";
            // 
            // imageComboBoxEdit2
            // 
            this.imageComboBoxEdit2.Location = new System.Drawing.Point(157, 38);
            this.imageComboBoxEdit2.Name = "imageComboBoxEdit2";
            this.imageComboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit2.Properties.SmallImages = this.imageList1;
            this.imageComboBoxEdit2.Size = new System.Drawing.Size(282, 20);
            this.imageComboBoxEdit2.TabIndex = 52;
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(157, 12);
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(282, 20);
            this.imageComboBoxEdit1.TabIndex = 45;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 13);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "Отчет:";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.menuItemsProgress);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 187);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(451, 43);
            this.panelControl1.TabIndex = 53;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Location = new System.Drawing.Point(308, 19);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl1.TabIndex = 2;
            // 
            // ModifyMenuItemsForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(451, 230);
            this.Controls.Add(this.xtraTabControlOptions);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyMenuItemsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editModuleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editBeginGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMenuItemCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editResourseImageName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCallProcedure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlOptions)).EndInit();
            this.xtraTabControlOptions.ResumeLayout(false);
            this.xtraTabPageMenu.ResumeLayout(false);
            this.xtraTabPageMenu.PerformLayout();
            this.xtraTabPageReport.ResumeLayout(false);
            this.xtraTabPageReport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.LabelControl labelBeginGroup;
        private DevExpress.XtraEditors.TextEdit editModuleName;
        private DevExpress.XtraEditors.LabelControl labelModuleName;
        private DevExpress.XtraEditors.LabelControl labelCallProcedure;
        private DevExpress.XtraEditors.LabelControl labelMenuItemCaption;
        private DevExpress.XtraEditors.LabelControl labelResourseImageName;
        private DevExpress.XtraEditors.CheckEdit editBeginGroup;
        private DevExpress.XtraEditors.TextEdit editMenuItemCaption;
        private DevExpress.XtraEditors.ImageComboBoxEdit editResourseImageName;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.TextEdit editCallProcedure;
        private DevExpress.XtraEditors.TextEdit editSortOrder;
        private DevExpress.XtraEditors.LabelControl labelSortOrder;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlOptions;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMenu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageReport;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit2;
    }
}
