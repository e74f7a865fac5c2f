namespace Garvifen.AWP.CalleRen
{
    partial class ModifyKioskButtonForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdservProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxServicesGroup;
        private DevExpress.XtraEditors.LabelControl labelServicesGroup;
        private DevExpress.XtraEditors.CheckEdit checkEditActivated;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditbuttonType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ButtonEdit textBoxServiceName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.BindingSource serviceBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ButtonEdit textBoxButtonId;
        private ControlsAutomatization.Components.ServicesCheckControlList servicesCheckControl1;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaCatalog;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditNormal;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditLogo;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditHot;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditUniversal;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private ControlsAutomatization.ServicesGroupsControlList servicesGroupsControlList1;
        private ControlsAutomatization.Components.ButtonGroupsCheckControlList buttonGroupsCheckControlList;
        private DevExpress.XtraEditors.LabelControl labelControlSearchKeys;
        private DevExpress.XtraEditors.TextEdit textEditSearchKeys;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.GroupBox groupBoxOffName;
        private DevExpress.XtraEditors.LabelControl labelControlOffEng;
        private DevExpress.XtraEditors.LabelControl labelControlOffUa;
        private DevExpress.XtraEditors.LabelControl labelControlOffRus;
        private DevExpress.XtraEditors.ButtonEdit buttonEditOfficialNameEng;
        private DevExpress.XtraEditors.ButtonEdit buttonEditOfficialNameUkr;
        private DevExpress.XtraEditors.ButtonEdit buttonEditOfficialNameRu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.TextEdit textUrl;
        private DevExpress.XtraEditors.LabelControl labelUrl;
        private DevExpress.XtraEditors.TextEdit textH1Name;
        private DevExpress.XtraEditors.TextEdit textH1Id;
        private DevExpress.XtraEditors.LabelControl labelH1Id;
        private DevExpress.XtraEditors.TextEdit textDescription;
        private DevExpress.XtraEditors.TextEdit textDescriptionId;
        private DevExpress.XtraEditors.LabelControl labelDescriptionId;
        private DevExpress.XtraEditors.TextEdit textTitleName;
        private DevExpress.XtraEditors.TextEdit textTitleId;
        private DevExpress.XtraEditors.LabelControl labelTitleId;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditTop;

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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mdservProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxServicesGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelServicesGroup = new DevExpress.XtraEditors.LabelControl();
            this.checkEditActivated = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditbuttonType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxServiceName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.groupBoxOffName = new System.Windows.Forms.GroupBox();
            this.labelControlOffEng = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOffUa = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOffRus = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditOfficialNameEng = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditOfficialNameUkr = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditOfficialNameRu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControlSearchKeys = new DevExpress.XtraEditors.LabelControl();
            this.textEditSearchKeys = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxButtonId = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.servicesCheckControl1 = new ControlsAutomatization.Components.ServicesCheckControlList();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.buttonGroupsCheckControlList = new ControlsAutomatization.Components.ButtonGroupsCheckControlList();
            this.servicesGroupsControlList1 = new ControlsAutomatization.ServicesGroupsControlList();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEditNormal = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerEditLogo = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerEditHot = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerEditUniversal = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.textUrl = new DevExpress.XtraEditors.TextEdit();
            this.labelUrl = new DevExpress.XtraEditors.LabelControl();
            this.textH1Name = new DevExpress.XtraEditors.TextEdit();
            this.textH1Id = new DevExpress.XtraEditors.TextEdit();
            this.labelH1Id = new DevExpress.XtraEditors.LabelControl();
            this.textDescription = new DevExpress.XtraEditors.TextEdit();
            this.textDescriptionId = new DevExpress.XtraEditors.TextEdit();
            this.labelDescriptionId = new DevExpress.XtraEditors.LabelControl();
            this.textTitleName = new DevExpress.XtraEditors.TextEdit();
            this.textTitleId = new DevExpress.XtraEditors.TextEdit();
            this.labelTitleId = new DevExpress.XtraEditors.LabelControl();
            this.serviceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.colMultimediaCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultimediaName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEditTop = new DevExpress.XtraEditors.PopupContainerEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mdservProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxServicesGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActivated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditbuttonType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBoxOffName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameEng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameUkr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameRu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSearchKeys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxButtonId.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditHot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditUniversal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescriptionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditTop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mdservProgress
            // 
            this.mdservProgress.EditValue = 0;
            this.mdservProgress.Location = new System.Drawing.Point(12, 353);
            this.mdservProgress.Name = "mdservProgress";
            this.mdservProgress.Size = new System.Drawing.Size(169, 21);
            this.mdservProgress.TabIndex = 40;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(268, 351);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 39;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(187, 351);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 38;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // comboBoxServicesGroup
            // 
            this.comboBoxServicesGroup.Location = new System.Drawing.Point(111, 91);
            this.comboBoxServicesGroup.Name = "comboBoxServicesGroup";
            this.comboBoxServicesGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxServicesGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxServicesGroup.Size = new System.Drawing.Size(395, 20);
            this.comboBoxServicesGroup.TabIndex = 3;
            // 
            // labelServicesGroup
            // 
            this.labelServicesGroup.Location = new System.Drawing.Point(60, 94);
            this.labelServicesGroup.Name = "labelServicesGroup";
            this.labelServicesGroup.Size = new System.Drawing.Size(40, 13);
            this.labelServicesGroup.TabIndex = 42;
            this.labelServicesGroup.Text = "Группа:";
            // 
            // checkEditActivated
            // 
            this.checkEditActivated.Location = new System.Drawing.Point(106, 259);
            this.checkEditActivated.Name = "checkEditActivated";
            this.checkEditActivated.Properties.Caption = "";
            this.checkEditActivated.Size = new System.Drawing.Size(87, 19);
            this.checkEditActivated.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(47, 262);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "Активная:";
            // 
            // comboBoxEditbuttonType
            // 
            this.comboBoxEditbuttonType.Location = new System.Drawing.Point(111, 65);
            this.comboBoxEditbuttonType.Name = "comboBoxEditbuttonType";
            this.comboBoxEditbuttonType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditbuttonType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditbuttonType.Size = new System.Drawing.Size(395, 20);
            this.comboBoxEditbuttonType.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(39, 68);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 13);
            this.labelControl2.TabIndex = 46;
            this.labelControl2.Text = "Тип кнопки:";
            // 
            // textBoxServiceName
            // 
            this.textBoxServiceName.Location = new System.Drawing.Point(111, 39);
            this.textBoxServiceName.Name = "textBoxServiceName";
            this.textBoxServiceName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Проверить уникальность названия сервиса", null, null, false)});
            this.textBoxServiceName.Properties.MaxLength = 40;
            this.textBoxServiceName.Size = new System.Drawing.Size(395, 20);
            this.textBoxServiceName.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(91, 13);
            this.labelControl3.TabIndex = 48;
            this.labelControl3.Text = "Название кнопки:";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(529, 345);
            this.xtraTabControl1.TabIndex = 49;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage3,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.groupBoxOffName);
            this.xtraTabPage1.Controls.Add(this.labelControlSearchKeys);
            this.xtraTabPage1.Controls.Add(this.textEditSearchKeys);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.textBoxButtonId);
            this.xtraTabPage1.Controls.Add(this.comboBoxServicesGroup);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.checkEditActivated);
            this.xtraTabPage1.Controls.Add(this.labelServicesGroup);
            this.xtraTabPage1.Controls.Add(this.textBoxServiceName);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditbuttonType);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(523, 296);
            this.xtraTabPage1.Text = "Общие сведения";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(18, 167);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(82, 13);
            this.labelControl9.TabIndex = 58;
            this.labelControl9.Text = "Офф. название:";
            // 
            // groupBoxOffName
            // 
            this.groupBoxOffName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOffName.Controls.Add(this.labelControlOffEng);
            this.groupBoxOffName.Controls.Add(this.labelControlOffUa);
            this.groupBoxOffName.Controls.Add(this.labelControlOffRus);
            this.groupBoxOffName.Controls.Add(this.buttonEditOfficialNameEng);
            this.groupBoxOffName.Controls.Add(this.buttonEditOfficialNameUkr);
            this.groupBoxOffName.Controls.Add(this.buttonEditOfficialNameRu);
            this.groupBoxOffName.Location = new System.Drawing.Point(111, 143);
            this.groupBoxOffName.Name = "groupBoxOffName";
            this.groupBoxOffName.Size = new System.Drawing.Size(395, 98);
            this.groupBoxOffName.TabIndex = 57;
            this.groupBoxOffName.TabStop = false;
            // 
            // labelControlOffEng
            // 
            this.labelControlOffEng.Appearance.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.BritainDark;
            this.labelControlOffEng.Location = new System.Drawing.Point(8, 75);
            this.labelControlOffEng.Name = "labelControlOffEng";
            this.labelControlOffEng.Size = new System.Drawing.Size(21, 13);
            this.labelControlOffEng.TabIndex = 59;
            this.labelControlOffEng.Text = "       ";
            // 
            // labelControlOffUa
            // 
            this.labelControlOffUa.Appearance.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.UkraineDark;
            this.labelControlOffUa.Location = new System.Drawing.Point(8, 24);
            this.labelControlOffUa.Name = "labelControlOffUa";
            this.labelControlOffUa.Size = new System.Drawing.Size(21, 13);
            this.labelControlOffUa.TabIndex = 58;
            this.labelControlOffUa.Text = "       ";
            // 
            // labelControlOffRus
            // 
            this.labelControlOffRus.Appearance.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.RussianDark;
            this.labelControlOffRus.Location = new System.Drawing.Point(8, 49);
            this.labelControlOffRus.Name = "labelControlOffRus";
            this.labelControlOffRus.Size = new System.Drawing.Size(18, 13);
            this.labelControlOffRus.TabIndex = 57;
            this.labelControlOffRus.Tag = "";
            this.labelControlOffRus.Text = "      ";
            // 
            // buttonEditOfficialNameEng
            // 
            this.buttonEditOfficialNameEng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditOfficialNameEng.Location = new System.Drawing.Point(35, 72);
            this.buttonEditOfficialNameEng.Name = "buttonEditOfficialNameEng";
            this.buttonEditOfficialNameEng.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Проверить уникальность названия сервиса", null, null, false)});
            this.buttonEditOfficialNameEng.Properties.MaxLength = 40;
            this.buttonEditOfficialNameEng.Size = new System.Drawing.Size(354, 20);
            this.buttonEditOfficialNameEng.TabIndex = 10;
            // 
            // buttonEditOfficialNameUkr
            // 
            this.buttonEditOfficialNameUkr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditOfficialNameUkr.Location = new System.Drawing.Point(35, 20);
            this.buttonEditOfficialNameUkr.Name = "buttonEditOfficialNameUkr";
            this.buttonEditOfficialNameUkr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Проверить уникальность названия сервиса", null, null, false)});
            this.buttonEditOfficialNameUkr.Properties.MaxLength = 40;
            this.buttonEditOfficialNameUkr.Size = new System.Drawing.Size(354, 20);
            this.buttonEditOfficialNameUkr.TabIndex = 9;
            // 
            // buttonEditOfficialNameRu
            // 
            this.buttonEditOfficialNameRu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditOfficialNameRu.Location = new System.Drawing.Point(35, 46);
            this.buttonEditOfficialNameRu.Name = "buttonEditOfficialNameRu";
            this.buttonEditOfficialNameRu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "Проверить уникальность названия сервиса", null, null, false)});
            this.buttonEditOfficialNameRu.Properties.MaxLength = 40;
            this.buttonEditOfficialNameRu.Size = new System.Drawing.Size(354, 20);
            this.buttonEditOfficialNameRu.TabIndex = 8;
            // 
            // labelControlSearchKeys
            // 
            this.labelControlSearchKeys.Location = new System.Drawing.Point(8, 120);
            this.labelControlSearchKeys.Name = "labelControlSearchKeys";
            this.labelControlSearchKeys.Size = new System.Drawing.Size(92, 13);
            this.labelControlSearchKeys.TabIndex = 52;
            this.labelControlSearchKeys.Text = "Поисковая фраза:";
            // 
            // textEditSearchKeys
            // 
            this.textEditSearchKeys.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSearchKeys.Location = new System.Drawing.Point(111, 117);
            this.textEditSearchKeys.Name = "textEditSearchKeys";
            this.textEditSearchKeys.Size = new System.Drawing.Size(395, 20);
            this.textEditSearchKeys.TabIndex = 51;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(26, 16);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(74, 13);
            this.labelControl4.TabIndex = 50;
            this.labelControl4.Text = "Номер кнопки:";
            // 
            // textBoxButtonId
            // 
            this.textBoxButtonId.Location = new System.Drawing.Point(111, 13);
            this.textBoxButtonId.Name = "textBoxButtonId";
            this.textBoxButtonId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "Проверить уникальность названия сервиса", null, null, false)});
            this.textBoxButtonId.Properties.Mask.EditMask = "\\d+";
            this.textBoxButtonId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textBoxButtonId.Properties.MaxLength = 40;
            this.textBoxButtonId.Size = new System.Drawing.Size(395, 20);
            this.textBoxButtonId.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.servicesCheckControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(523, 296);
            this.xtraTabPage2.Text = "Выбор сервисов";
            // 
            // servicesCheckControl1
            // 
            this.servicesCheckControl1.AllowCheck = true;
            this.servicesCheckControl1.AutoLoadingData = false;
            this.servicesCheckControl1.BackColor = System.Drawing.Color.Transparent;
            this.servicesCheckControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicesCheckControl1.Location = new System.Drawing.Point(0, 0);
            this.servicesCheckControl1.Name = "servicesCheckControl1";
            this.servicesCheckControl1.RepParams = null;
            this.servicesCheckControl1.SelectedServices = null;
            this.servicesCheckControl1.Size = new System.Drawing.Size(523, 296);
            this.servicesCheckControl1.TabIndex = 0;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.buttonGroupsCheckControlList);
            this.xtraTabPage4.Controls.Add(this.servicesGroupsControlList1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(523, 296);
            this.xtraTabPage4.Text = "Выбор групп";
            // 
            // buttonGroupsCheckControlList
            // 
            this.buttonGroupsCheckControlList.AllowCheck = true;
            this.buttonGroupsCheckControlList.AutoLoadingData = false;
            this.buttonGroupsCheckControlList.BackColor = System.Drawing.Color.Transparent;
            this.buttonGroupsCheckControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonGroupsCheckControlList.Location = new System.Drawing.Point(0, 0);
            this.buttonGroupsCheckControlList.Name = "buttonGroupsCheckControlList";
            this.buttonGroupsCheckControlList.RepParams = null;
            this.buttonGroupsCheckControlList.SelectedButtons = null;
            this.buttonGroupsCheckControlList.SelectedParentButtons = null;
            this.buttonGroupsCheckControlList.Size = new System.Drawing.Size(523, 296);
            this.buttonGroupsCheckControlList.TabIndex = 1;
            // 
            // servicesGroupsControlList1
            // 
            this.servicesGroupsControlList1.AutoCheckChildNodes = false;
            this.servicesGroupsControlList1.AutoCheckParentNodes = false;
            this.servicesGroupsControlList1.AutoLoadingData = false;
            this.servicesGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.servicesGroupsControlList1.CanModifyGroups = false;
            this.servicesGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicesGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.servicesGroupsControlList1.Name = "servicesGroupsControlList1";
            this.servicesGroupsControlList1.RepParams = null;
            this.servicesGroupsControlList1.Size = new System.Drawing.Size(523, 296);
            this.servicesGroupsControlList1.TabIndex = 0;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.labelControl5);
            this.xtraTabPage3.Controls.Add(this.groupControl1);
            this.xtraTabPage3.Controls.Add(this.popupContainerEditUniversal);
            this.xtraTabPage3.Controls.Add(this.popupContainerControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(523, 317);
            this.xtraTabPage3.Text = "Картинки";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 17);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(78, 13);
            this.labelControl5.TabIndex = 21;
            this.labelControl5.Text = "Универсальная";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.popupContainerEditTop);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.popupContainerEditNormal);
            this.groupControl1.Controls.Add(this.popupContainerEditLogo);
            this.groupControl1.Controls.Add(this.popupContainerEditHot);
            this.groupControl1.Location = new System.Drawing.Point(11, 40);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(505, 131);
            this.groupControl1.TabIndex = 20;
            this.groupControl1.Text = "Картинки";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(9, 79);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(42, 13);
            this.labelControl8.TabIndex = 22;
            this.labelControl8.Text = "Логотип";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(9, 53);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(45, 13);
            this.labelControl7.TabIndex = 21;
            this.labelControl7.Text = "Нажатая";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(9, 27);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 20;
            this.labelControl6.Text = "Обычная";
            // 
            // popupContainerEditNormal
            // 
            this.popupContainerEditNormal.Location = new System.Drawing.Point(93, 24);
            this.popupContainerEditNormal.Name = "popupContainerEditNormal";
            this.popupContainerEditNormal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.popupContainerEditNormal.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PopupContainerEditUniversalPropertiesButtonClick);
            this.popupContainerEditNormal.Size = new System.Drawing.Size(402, 20);
            this.popupContainerEditNormal.TabIndex = 19;
            this.popupContainerEditNormal.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.PopupContainerEdit2QueryPopUp);
            // 
            // popupContainerEditLogo
            // 
            this.popupContainerEditLogo.Location = new System.Drawing.Point(93, 76);
            this.popupContainerEditLogo.Name = "popupContainerEditLogo";
            this.popupContainerEditLogo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.popupContainerEditLogo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PopupContainerEditUniversalPropertiesButtonClick);
            this.popupContainerEditLogo.Size = new System.Drawing.Size(402, 20);
            this.popupContainerEditLogo.TabIndex = 19;
            this.popupContainerEditLogo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.PopupContainerEdit2QueryPopUp);
            // 
            // popupContainerEditHot
            // 
            this.popupContainerEditHot.Location = new System.Drawing.Point(93, 50);
            this.popupContainerEditHot.Name = "popupContainerEditHot";
            this.popupContainerEditHot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.popupContainerEditHot.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PopupContainerEditUniversalPropertiesButtonClick);
            this.popupContainerEditHot.Size = new System.Drawing.Size(402, 20);
            this.popupContainerEditHot.TabIndex = 19;
            this.popupContainerEditHot.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.PopupContainerEdit2QueryPopUp);
            // 
            // popupContainerEditUniversal
            // 
            this.popupContainerEditUniversal.Location = new System.Drawing.Point(104, 14);
            this.popupContainerEditUniversal.Name = "popupContainerEditUniversal";
            this.popupContainerEditUniversal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.popupContainerEditUniversal.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PopupContainerEditUniversalPropertiesButtonClick);
            this.popupContainerEditUniversal.Size = new System.Drawing.Size(402, 20);
            this.popupContainerEditUniversal.TabIndex = 19;
            this.popupContainerEditUniversal.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.PopupContainerEdit2QueryPopUp);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Controls.Add(this.panelControl3);
            this.popupContainerControl1.Location = new System.Drawing.Point(11, 177);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(505, 137);
            this.popupContainerControl1.TabIndex = 18;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(505, 114);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.GridView1DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Каталог";
            this.gridColumn1.FieldName = "MultimediaCatalog";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Название файла";
            this.gridColumn2.FieldName = "MultimediaName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.ViewCaption = "Подэлементы";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.buttonEdit1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 114);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(505, 23);
            this.panelControl3.TabIndex = 3;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonEdit1.Location = new System.Drawing.Point(0, 1);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, false)});
            this.buttonEdit1.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit1PropertiesButtonClick);
            this.buttonEdit1.Size = new System.Drawing.Size(505, 22);
            this.buttonEdit1.TabIndex = 27;
            this.buttonEdit1.EditValueChanged += new System.EventHandler(this.ButtonEdit1EditValueChanged);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.textUrl);
            this.xtraTabPage5.Controls.Add(this.labelUrl);
            this.xtraTabPage5.Controls.Add(this.textH1Name);
            this.xtraTabPage5.Controls.Add(this.textH1Id);
            this.xtraTabPage5.Controls.Add(this.labelH1Id);
            this.xtraTabPage5.Controls.Add(this.textDescription);
            this.xtraTabPage5.Controls.Add(this.textDescriptionId);
            this.xtraTabPage5.Controls.Add(this.labelDescriptionId);
            this.xtraTabPage5.Controls.Add(this.textTitleName);
            this.xtraTabPage5.Controls.Add(this.textTitleId);
            this.xtraTabPage5.Controls.Add(this.labelTitleId);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(523, 317);
            this.xtraTabPage5.Text = "SEO";
            // 
            // textUrl
            // 
            this.textUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textUrl.Location = new System.Drawing.Point(70, 90);
            this.textUrl.Name = "textUrl";
            this.textUrl.Size = new System.Drawing.Size(450, 20);
            this.textUrl.TabIndex = 55;
            // 
            // labelUrl
            // 
            this.labelUrl.Location = new System.Drawing.Point(8, 93);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new System.Drawing.Size(16, 13);
            this.labelUrl.TabIndex = 54;
            this.labelUrl.Text = "url:";
            // 
            // textH1Name
            // 
            this.textH1Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textH1Name.Enabled = false;
            this.textH1Name.Location = new System.Drawing.Point(195, 64);
            this.textH1Name.Name = "textH1Name";
            this.textH1Name.Size = new System.Drawing.Size(325, 20);
            this.textH1Name.TabIndex = 53;
            // 
            // textH1Id
            // 
            this.textH1Id.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textH1Id.Location = new System.Drawing.Point(70, 64);
            this.textH1Id.Name = "textH1Id";
            this.textH1Id.Properties.Mask.EditMask = "\\d+";
            this.textH1Id.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textH1Id.Size = new System.Drawing.Size(119, 20);
            this.textH1Id.TabIndex = 52;
            this.textH1Id.Tag = "textH1Name";
            this.textH1Id.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelH1Id
            // 
            this.labelH1Id.Location = new System.Drawing.Point(8, 67);
            this.labelH1Id.Name = "labelH1Id";
            this.labelH1Id.Size = new System.Drawing.Size(16, 13);
            this.labelH1Id.TabIndex = 51;
            this.labelH1Id.Text = "h1:";
            // 
            // textDescription
            // 
            this.textDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textDescription.Enabled = false;
            this.textDescription.Location = new System.Drawing.Point(195, 38);
            this.textDescription.Name = "textDescription";
            this.textDescription.Size = new System.Drawing.Size(325, 20);
            this.textDescription.TabIndex = 50;
            // 
            // textDescriptionId
            // 
            this.textDescriptionId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textDescriptionId.Location = new System.Drawing.Point(70, 38);
            this.textDescriptionId.Name = "textDescriptionId";
            this.textDescriptionId.Properties.Mask.EditMask = "\\d+";
            this.textDescriptionId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textDescriptionId.Size = new System.Drawing.Size(119, 20);
            this.textDescriptionId.TabIndex = 49;
            this.textDescriptionId.Tag = "textDescription";
            this.textDescriptionId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelDescriptionId
            // 
            this.labelDescriptionId.Location = new System.Drawing.Point(8, 41);
            this.labelDescriptionId.Name = "labelDescriptionId";
            this.labelDescriptionId.Size = new System.Drawing.Size(56, 13);
            this.labelDescriptionId.TabIndex = 48;
            this.labelDescriptionId.Text = "description:";
            // 
            // textTitleName
            // 
            this.textTitleName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textTitleName.Enabled = false;
            this.textTitleName.Location = new System.Drawing.Point(195, 12);
            this.textTitleName.Name = "textTitleName";
            this.textTitleName.Size = new System.Drawing.Size(325, 20);
            this.textTitleName.TabIndex = 47;
            // 
            // textTitleId
            // 
            this.textTitleId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textTitleId.Location = new System.Drawing.Point(70, 12);
            this.textTitleId.Name = "textTitleId";
            this.textTitleId.Properties.Mask.EditMask = "\\d+";
            this.textTitleId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textTitleId.Size = new System.Drawing.Size(119, 20);
            this.textTitleId.TabIndex = 46;
            this.textTitleId.Tag = "textTitleName";
            this.textTitleId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelTitleId
            // 
            this.labelTitleId.Location = new System.Drawing.Point(8, 15);
            this.labelTitleId.Name = "labelTitleId";
            this.labelTitleId.Size = new System.Drawing.Size(22, 13);
            this.labelTitleId.TabIndex = 45;
            this.labelTitleId.Text = "title:";
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 3);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit1PropertiesButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(346, 20);
            this.textEditFilter.TabIndex = 27;
            // 
            // colMultimediaCatalog
            // 
            this.colMultimediaCatalog.Caption = "Каталог";
            this.colMultimediaCatalog.FieldName = "MultimediaCatalog";
            this.colMultimediaCatalog.Name = "colMultimediaCatalog";
            this.colMultimediaCatalog.OptionsColumn.AllowEdit = false;
            this.colMultimediaCatalog.OptionsColumn.AllowFocus = false;
            this.colMultimediaCatalog.OptionsColumn.ReadOnly = true;
            this.colMultimediaCatalog.Visible = true;
            this.colMultimediaCatalog.VisibleIndex = 0;
            // 
            // colMultimediaName
            // 
            this.colMultimediaName.Caption = "Название файла";
            this.colMultimediaName.FieldName = "MultimediaName";
            this.colMultimediaName.Name = "colMultimediaName";
            this.colMultimediaName.OptionsColumn.AllowEdit = false;
            this.colMultimediaName.OptionsColumn.AllowFocus = false;
            this.colMultimediaName.OptionsColumn.ReadOnly = true;
            this.colMultimediaName.Visible = true;
            this.colMultimediaName.VisibleIndex = 1;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(9, 105);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(47, 13);
            this.labelControl10.TabIndex = 24;
            this.labelControl10.Text = "ТОП лого";
            // 
            // popupContainerEditTop
            // 
            this.popupContainerEditTop.Location = new System.Drawing.Point(93, 102);
            this.popupContainerEditTop.Name = "popupContainerEditTop";
            this.popupContainerEditTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.popupContainerEditTop.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PopupContainerEditUniversalPropertiesButtonClick);
            this.popupContainerEditTop.Size = new System.Drawing.Size(402, 20);
            this.popupContainerEditTop.TabIndex = 23;
            this.popupContainerEditTop.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.PopupContainerEdit2QueryPopUp);
            // 
            // ModifyKioskButtonForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(529, 386);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.mdservProgress);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskButtonForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.mdservProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxServicesGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActivated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditbuttonType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.groupBoxOffName.ResumeLayout(false);
            this.groupBoxOffName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameEng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameUkr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameRu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSearchKeys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxButtonId.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditNormal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditHot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditUniversal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescriptionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditTop.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
