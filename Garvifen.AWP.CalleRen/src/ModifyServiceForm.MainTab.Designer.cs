namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyServiceForm
    {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyServiceForm));
            // 
            // comboBoxTerrorist
            // 
            this.comboBoxTerrorist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboBoxTerrorist.Location = new System.Drawing.Point(222, 348);
            this.comboBoxTerrorist.Name = "comboBoxTerrorist";
            this.comboBoxTerrorist.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxTerrorist.Properties.DropDownRows = 30;
            this.comboBoxTerrorist.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxTerrorist.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxModel_Properties_ButtonClick);
            this.comboBoxTerrorist.Size = new System.Drawing.Size(373, 20);
            this.comboBoxTerrorist.TabIndex = 1021;
            // 
            // labelControlAddGroupes
            // 
            this.labelControlAddGroupes.Location = new System.Drawing.Point(353, 42);
            this.labelControlAddGroupes.Name = "labelControlAddGroupes";
            this.labelControlAddGroupes.Size = new System.Drawing.Size(68, 13);
            this.labelControlAddGroupes.TabIndex = 1020;
            this.labelControlAddGroupes.Text = "Доп. группы:";
            // 
            // checkedComboBoxEditAddGroupe
            // 
            this.checkedComboBoxEditAddGroupe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.checkedComboBoxEditAddGroupe.Location = new System.Drawing.Point(437, 39);
            this.checkedComboBoxEditAddGroupe.MenuManager = this.barManager1;
            this.checkedComboBoxEditAddGroupe.Name = "checkedComboBoxEditAddGroupe";
            this.checkedComboBoxEditAddGroupe.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEditAddGroupe.Size = new System.Drawing.Size(158, 20);
            this.checkedComboBoxEditAddGroupe.TabIndex = 1019;
            // 
            // memoEditJson
            // 
            this.memoEditJson.Location = new System.Drawing.Point(222, 513);
            this.memoEditJson.MenuManager = this.barManager1;
            this.memoEditJson.Name = "memoEditJson";
            this.memoEditJson.Size = new System.Drawing.Size(375, 80);
            this.memoEditJson.TabIndex = 1018;
            // 
            // labelControlJson
            // 
            this.labelControlJson.Location = new System.Drawing.Point(9, 515);
            this.labelControlJson.Name = "labelControlJson";
            this.labelControlJson.Size = new System.Drawing.Size(26, 13);
            this.labelControlJson.TabIndex = 1016;
            this.labelControlJson.Text = "Json:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(9, 490);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(139, 13);
            this.labelControl9.TabIndex = 1015;
            this.labelControl9.Text = "Код получателя перевода:";
            // 
            // ComboBoxDestType
            // 
            this.ComboBoxDestType.Location = new System.Drawing.Point(222, 487);
            this.ComboBoxDestType.Name = "ComboBoxDestType";
            this.ComboBoxDestType.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ComboBoxDestType.Properties.Items.AddRange(
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Физ. лицо", 0, -1),
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Юр. лицо / флп", 1, -1)});
            this.ComboBoxDestType.Size = new System.Drawing.Size(375, 20);
            this.ComboBoxDestType.TabIndex = 1014;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(9, 464);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(205, 13);
            this.labelControl8.TabIndex = 1013;
            this.labelControl8.Text = "Код операции при получении перевода:";
            // 
            // ComboBoxDestPayType
            // 
            this.ComboBoxDestPayType.Location = new System.Drawing.Point(222, 461);
            this.ComboBoxDestPayType.Name = "ComboBoxDestPayType";
            this.ComboBoxDestPayType.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ComboBoxDestPayType.Properties.Items.AddRange(
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Наличные", 1, -1),
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Безнал", 2, -1)});
            this.ComboBoxDestPayType.Size = new System.Drawing.Size(375, 20);
            this.ComboBoxDestPayType.TabIndex = 1012;
            // 
            // comboBoxModel
            // 
            this.comboBoxModel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboBoxModel.Location = new System.Drawing.Point(222, 322);
            this.comboBoxModel.Name = "comboBoxModel";
            this.comboBoxModel.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxModel.Properties.DropDownRows = 30;
            this.comboBoxModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxModel.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxModel_Properties_ButtonClick);
            this.comboBoxModel.Size = new System.Drawing.Size(373, 20);
            this.comboBoxModel.TabIndex = 58;
            // 
            // labelAccType
            // 
            this.labelAccType.Location = new System.Drawing.Point(9, 325);
            this.labelAccType.Name = "labelAccType";
            this.labelAccType.Size = new System.Drawing.Size(94, 13);
            this.labelAccType.TabIndex = 57;
            this.labelAccType.Text = "Параметр для ФМ:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(9, 189);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(124, 13);
            this.labelControl6.TabIndex = 56;
            this.labelControl6.Text = "Официальное название:";
            // 
            // groupBoxOffName
            // 
            this.groupBoxOffName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBoxOffName.Controls.Add(this.labelControlOffEng);
            this.groupBoxOffName.Controls.Add(this.labelControlOffUa);
            this.groupBoxOffName.Controls.Add(this.labelControlOffRus);
            this.groupBoxOffName.Controls.Add(this.buttonEditOfficialNameEng);
            this.groupBoxOffName.Controls.Add(this.buttonEditOfficialNameUkr);
            this.groupBoxOffName.Controls.Add(this.buttonEditOfficialNameRu);
            this.groupBoxOffName.Location = new System.Drawing.Point(144, 143);
            this.groupBoxOffName.Name = "groupBoxOffName";
            this.groupBoxOffName.Size = new System.Drawing.Size(451, 98);
            this.groupBoxOffName.TabIndex = 55;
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
            this.labelControlOffUa.Location = new System.Drawing.Point(8, 20);
            this.labelControlOffUa.Name = "labelControlOffUa";
            this.labelControlOffUa.Size = new System.Drawing.Size(21, 13);
            this.labelControlOffUa.TabIndex = 58;
            this.labelControlOffUa.Text = "       ";
            // 
            // labelControlOffRus
            // 
            this.labelControlOffRus.Appearance.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.RussianDark;
            this.labelControlOffRus.Location = new System.Drawing.Point(8, 46);
            this.labelControlOffRus.Name = "labelControlOffRus";
            this.labelControlOffRus.Size = new System.Drawing.Size(18, 13);
            this.labelControlOffRus.TabIndex = 57;
            this.labelControlOffRus.Tag = "";
            this.labelControlOffRus.Text = "      ";
            // 
            // buttonEditOfficialNameEng
            // 
            this.buttonEditOfficialNameEng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.buttonEditOfficialNameEng.Location = new System.Drawing.Point(35, 72);
            this.buttonEditOfficialNameEng.Name = "buttonEditOfficialNameEng";
            this.buttonEditOfficialNameEng.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Проверить уникальность названия сервиса", null, null, false)});
            this.buttonEditOfficialNameEng.Properties.MaxLength = 40;
            this.buttonEditOfficialNameEng.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxServiceName_ButtonPressed);
            this.buttonEditOfficialNameEng.Size = new System.Drawing.Size(410, 20);
            this.buttonEditOfficialNameEng.TabIndex = 12;
            // 
            // buttonEditOfficialNameUkr
            // 
            this.buttonEditOfficialNameUkr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.buttonEditOfficialNameUkr.Location = new System.Drawing.Point(35, 17);
            this.buttonEditOfficialNameUkr.Name = "buttonEditOfficialNameUkr";
            this.buttonEditOfficialNameUkr.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Проверить уникальность названия сервиса", null, null, false)});
            this.buttonEditOfficialNameUkr.Properties.MaxLength = 40;
            this.buttonEditOfficialNameUkr.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxServiceName_ButtonPressed);
            this.buttonEditOfficialNameUkr.Size = new System.Drawing.Size(410, 20);
            this.buttonEditOfficialNameUkr.TabIndex = 10;
            // 
            // buttonEditOfficialNameRu
            // 
            this.buttonEditOfficialNameRu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.buttonEditOfficialNameRu.Location = new System.Drawing.Point(35, 43);
            this.buttonEditOfficialNameRu.Name = "buttonEditOfficialNameRu";
            this.buttonEditOfficialNameRu.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Проверить уникальность названия сервиса", null, null, false)});
            this.buttonEditOfficialNameRu.Properties.HtmlImages = this.imageCollection1;
            this.buttonEditOfficialNameRu.Properties.MaxLength = 40;
            this.buttonEditOfficialNameRu.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxServiceName_ButtonPressed);
            this.buttonEditOfficialNameRu.Size = new System.Drawing.Size(410, 20);
            this.buttonEditOfficialNameRu.TabIndex = 11;
            this.buttonEditOfficialNameRu.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.BritainDark, "BritainDark", typeof(global::Garvifen.AWP.CalleRen.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "BritainDark");
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.RussianDark, "RussianDark", typeof(global::Garvifen.AWP.CalleRen.Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "RussianDark");
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.UkraineDark, "UkraineDark", typeof(global::Garvifen.AWP.CalleRen.Properties.Resources), 2);
            this.imageCollection1.Images.SetKeyName(2, "UkraineDark");
            // 
            // comboBoxOperator
            // 
            this.comboBoxOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboBoxOperator.Location = new System.Drawing.Point(437, 65);
            this.comboBoxOperator.Name = "comboBoxOperator";
            this.comboBoxOperator.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxOperator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxOperator.Size = new System.Drawing.Size(158, 20);
            this.comboBoxOperator.TabIndex = 5;
            this.comboBoxOperator.Visible = false;
            this.comboBoxOperator.SelectedIndexChanged += new System.EventHandler(this.comboBoxOperator_SelectedIndexChanged);
            // 
            // labelControlMobOperator
            // 
            this.labelControlMobOperator.Location = new System.Drawing.Point(353, 68);
            this.labelControlMobOperator.Name = "labelControlMobOperator";
            this.labelControlMobOperator.Size = new System.Drawing.Size(54, 13);
            this.labelControlMobOperator.TabIndex = 53;
            this.labelControlMobOperator.Text = "Оператор:";
            this.labelControlMobOperator.Visible = false;
            // 
            // labelControlServiceCategories
            // 
            this.labelControlServiceCategories.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlServiceCategories.Location = new System.Drawing.Point(353, 16);
            this.labelControlServiceCategories.Name = "labelControlServiceCategories";
            this.labelControlServiceCategories.Size = new System.Drawing.Size(58, 13);
            this.labelControlServiceCategories.TabIndex = 44;
            this.labelControlServiceCategories.Text = "Категория:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 250);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(92, 13);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Text = "Поисковая фраза:";
            // 
            // textEditSearchKeys
            // 
            this.textEditSearchKeys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textEditSearchKeys.Location = new System.Drawing.Point(144, 247);
            this.textEditSearchKeys.Name = "textEditSearchKeys";
            this.textEditSearchKeys.Size = new System.Drawing.Size(451, 20);
            this.textEditSearchKeys.TabIndex = 13;
            // 
            // comboBoxEditPages
            // 
            this.comboBoxEditPages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboBoxEditPages.Location = new System.Drawing.Point(144, 117);
            this.comboBoxEditPages.Name = "comboBoxEditPages";
            this.comboBoxEditPages.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Параметры", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", 0, null, true),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Языки", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", 1, null, true)});
            this.comboBoxEditPages.Properties.DropDownRows = 30;
            this.comboBoxEditPages.Properties.Sorted = true;
            this.comboBoxEditPages.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEditPages_Properties_ButtonClick_1);
            this.comboBoxEditPages.Size = new System.Drawing.Size(451, 20);
            this.comboBoxEditPages.TabIndex = 9;
            this.comboBoxEditPages.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditPages_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 120);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 13);
            this.labelControl1.TabIndex = 28;
            this.labelControl1.Text = "Страница cервиса:";
            // 
            // textEditID
            // 
            this.textEditID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditID.Location = new System.Drawing.Point(144, 13);
            this.textEditID.Name = "textEditID";
            this.textEditID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditID.Properties.DisplayFormat.FormatString = "n0";
            this.textEditID.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditID.Properties.EditFormat.FormatString = "n0";
            this.textEditID.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditID.Properties.Mask.EditMask = "[1-9]\\d{0,10}";
            this.textEditID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditID.Properties.MaxLength = 64;
            this.textEditID.Size = new System.Drawing.Size(203, 20);
            this.textEditID.TabIndex = 1;
            // 
            // labelID
            // 
            this.labelID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelID.Location = new System.Drawing.Point(9, 16);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(78, 13);
            this.labelID.TabIndex = 24;
            this.labelID.Text = "Номер сервиса:";
            // 
            // textBoxServiceDescription
            // 
            this.textBoxServiceDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxServiceDescription.Location = new System.Drawing.Point(144, 273);
            this.textBoxServiceDescription.Name = "textBoxServiceDescription";
            this.textBoxServiceDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxServiceDescription.Properties.MaxLength = 100;
            this.textBoxServiceDescription.Size = new System.Drawing.Size(451, 43);
            this.textBoxServiceDescription.TabIndex = 14;
            // 
            // labelServiceDescription
            // 
            this.labelServiceDescription.Location = new System.Drawing.Point(9, 290);
            this.labelServiceDescription.Name = "labelServiceDescription";
            this.labelServiceDescription.Size = new System.Drawing.Size(96, 13);
            this.labelServiceDescription.TabIndex = 23;
            this.labelServiceDescription.Text = "Описание сервиса:";
            // 
            // textBoxServiceName
            // 
            this.textBoxServiceName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxServiceName.Location = new System.Drawing.Point(144, 91);
            this.textBoxServiceName.Name = "textBoxServiceName";
            this.textBoxServiceName.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Проверить уникальность названия сервиса", null, null, false)});
            this.textBoxServiceName.Properties.MaxLength = 40;
            this.textBoxServiceName.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxServiceName_ButtonPressed);
            this.textBoxServiceName.Size = new System.Drawing.Size(451, 20);
            this.textBoxServiceName.TabIndex = 8;
            this.textBoxServiceName.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelServiceName
            // 
            this.labelServiceName.Location = new System.Drawing.Point(9, 94);
            this.labelServiceName.Name = "labelServiceName";
            this.labelServiceName.Size = new System.Drawing.Size(95, 13);
            this.labelServiceName.TabIndex = 21;
            this.labelServiceName.Text = "Название сервиса:";
            // 
            // comboBoxProvider
            // 
            this.comboBoxProvider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboBoxProvider.Location = new System.Drawing.Point(144, 65);
            this.comboBoxProvider.Name = "comboBoxProvider";
            this.comboBoxProvider.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxProvider.Properties.DropDownRows = 30;
            this.comboBoxProvider.Properties.Sorted = true;
            this.comboBoxProvider.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxProvider.Size = new System.Drawing.Size(203, 20);
            this.comboBoxProvider.TabIndex = 4;
            // 
            // comboBoxServicesGroup
            // 
            this.comboBoxServicesGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboBoxServicesGroup.Location = new System.Drawing.Point(144, 39);
            this.comboBoxServicesGroup.Name = "comboBoxServicesGroup";
            this.comboBoxServicesGroup.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxServicesGroup.Properties.DropDownRows = 30;
            this.comboBoxServicesGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxServicesGroup.Size = new System.Drawing.Size(203, 20);
            this.comboBoxServicesGroup.TabIndex = 2;
            this.comboBoxServicesGroup.EditValueChanged += new System.EventHandler(this.comboBoxServicesGroup_EditValueChanged);
            // 
            // labelServicesGroup
            // 
            this.labelServicesGroup.Location = new System.Drawing.Point(9, 42);
            this.labelServicesGroup.Name = "labelServicesGroup";
            this.labelServicesGroup.Size = new System.Drawing.Size(40, 13);
            this.labelServicesGroup.TabIndex = 17;
            this.labelServicesGroup.Text = "Группа:";
            // 
            // labelProvider
            // 
            this.labelProvider.Location = new System.Drawing.Point(9, 68);
            this.labelProvider.Name = "labelProvider";
            this.labelProvider.Size = new System.Drawing.Size(103, 13);
            this.labelProvider.TabIndex = 18;
            this.labelProvider.Text = "Провайдер сервиса:";
            // 
            // TabPageGateways
            // 
            this.TabPageGateways.Controls.Add(this.gridControlGateways);
            this.TabPageGateways.Controls.Add(this.panelControl5);
            this.TabPageGateways.Name = "TabPageGateways";
            this.TabPageGateways.Size = new System.Drawing.Size(620, 623);
            this.TabPageGateways.Text = "Шлюзы";
            // 
            // gridControlGateways
            // 
            this.gridControlGateways.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlGateways.Location = new System.Drawing.Point(0, 33);
            this.gridControlGateways.MainView = this.gridViewGateways;
            this.gridControlGateways.Name = "gridControlGateways";
            this.gridControlGateways.Size = new System.Drawing.Size(620, 590);
            this.gridControlGateways.TabIndex = 33;
            this.gridControlGateways.ViewCollection.AddRange(
                new DevExpress.XtraGrid.Views.Base.BaseView[] {
                    this.gridViewGateways});
            // 
            // gridViewGateways
            // 
            this.gridViewGateways.Columns.AddRange(
                new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colGatewayId,
                    this.colIsActive,
                    this.colGatewayName,
                    this.colFinSystemName1,
                    this.colAssemblyName,
                    this.colPaymentMethod});
            this.gridViewGateways.GridControl = this.gridControlGateways;
            this.gridViewGateways.Name = "gridViewGateways";
            this.gridViewGateways.OptionsBehavior.Editable = false;
            this.gridViewGateways.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewGateways.OptionsDetail.ShowDetailTabs = false;
            this.gridViewGateways.OptionsDetail.SmartDetailExpand = false;
            this.gridViewGateways.OptionsLayout.LayoutVersion = "3";
            this.gridViewGateways.OptionsView.ShowGroupPanel = false;
            this.gridViewGateways.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewGateways_FocusedRowChanged);
            this.gridViewGateways.DoubleClick += new System.EventHandler(this.gridViewGateways_DoubleClick);
            // 
            // colGatewayId
            // 
            this.colGatewayId.Caption = "ID";
            this.colGatewayId.FieldName = "GatewayId";
            this.colGatewayId.Name = "colGatewayId";
            this.colGatewayId.Visible = true;
            this.colGatewayId.VisibleIndex = 0;
            this.colGatewayId.Width = 62;
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "Активен";
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 4;
            this.colIsActive.Width = 69;
            // 
            // colGatewayName
            // 
            this.colGatewayName.Caption = "Название";
            this.colGatewayName.FieldName = "GatewayName";
            this.colGatewayName.Name = "colGatewayName";
            this.colGatewayName.Visible = true;
            this.colGatewayName.VisibleIndex = 1;
            this.colGatewayName.Width = 154;
            // 
            // colFinSystemName1
            // 
            this.colFinSystemName1.Caption = "Фин. схема";
            this.colFinSystemName1.FieldName = "FinSystemName";
            this.colFinSystemName1.Name = "colFinSystemName1";
            this.colFinSystemName1.Visible = true;
            this.colFinSystemName1.VisibleIndex = 2;
            this.colFinSystemName1.Width = 140;
            // 
            // colAssemblyName
            // 
            this.colAssemblyName.Caption = "Библиотека";
            this.colAssemblyName.FieldName = "AssemblyName";
            this.colAssemblyName.Name = "colAssemblyName";
            this.colAssemblyName.Visible = true;
            this.colAssemblyName.VisibleIndex = 3;
            this.colAssemblyName.Width = 171;
            // 
            // colPaymentMethod
            // 
            this.colPaymentMethod.Caption = "Метод оплаты";
            this.colPaymentMethod.FieldName = "PaymentMethod.PayMethodName";
            this.colPaymentMethod.Name = "colPaymentMethod";
            this.colPaymentMethod.Visible = true;
            this.colPaymentMethod.VisibleIndex = 5;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.ButtonActivate);
            this.panelControl5.Controls.Add(this.ButtonDeleteGateway);
            this.panelControl5.Controls.Add(this.ButtonAddGateway);
            this.panelControl5.Controls.Add(this.ButtonEditGateway);
            this.panelControl5.Controls.Add(this.ButtonModifyGateway);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(620, 33);
            this.panelControl5.TabIndex = 32;
            // 
            // ButtonActivate
            // 
            this.ButtonActivate.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.check;
            this.ButtonActivate.Location = new System.Drawing.Point(325, 2);
            this.ButtonActivate.Name = "ButtonActivate";
            this.ButtonActivate.Size = new System.Drawing.Size(121, 28);
            this.ButtonActivate.TabIndex = 35;
            this.ButtonActivate.Text = "Активировать";
            this.ButtonActivate.Click += new System.EventHandler(this.ButtonActivate_Click);
            // 
            // ButtonDeleteGateway
            // 
            this.ButtonDeleteGateway.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_remove_icon;
            this.ButtonDeleteGateway.Location = new System.Drawing.Point(226, 2);
            this.ButtonDeleteGateway.Name = "ButtonDeleteGateway";
            this.ButtonDeleteGateway.Size = new System.Drawing.Size(93, 28);
            this.ButtonDeleteGateway.TabIndex = 34;
            this.ButtonDeleteGateway.Text = "Удалить";
            this.ButtonDeleteGateway.Click += new System.EventHandler(this.ButtonDeleteGateway_Click);
            // 
            // ButtonAddGateway
            // 
            this.ButtonAddGateway.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_add_icon;
            this.ButtonAddGateway.Location = new System.Drawing.Point(3, 2);
            this.ButtonAddGateway.Name = "ButtonAddGateway";
            this.ButtonAddGateway.Size = new System.Drawing.Size(100, 28);
            this.ButtonAddGateway.TabIndex = 34;
            this.ButtonAddGateway.Text = "Добавить";
            this.ButtonAddGateway.Click += new System.EventHandler(this.ButtonAddGateway_Click);
            // 
            // ButtonEditGateway
            // 
            this.ButtonEditGateway.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_edit_icon;
            this.ButtonEditGateway.Location = new System.Drawing.Point(109, 2);
            this.ButtonEditGateway.Name = "ButtonEditGateway";
            this.ButtonEditGateway.Size = new System.Drawing.Size(111, 28);
            this.ButtonEditGateway.TabIndex = 3;
            this.ButtonEditGateway.Text = "Редактировать";
            this.ButtonEditGateway.Click += new System.EventHandler(this.ButtonEditGateway_Click);
            // 
            // ButtonModifyGateway
            // 
            this.ButtonModifyGateway.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.generator16_h;
            this.ButtonModifyGateway.Location = new System.Drawing.Point(480, 2);
            this.ButtonModifyGateway.Name = "ButtonModifyGateway";
            this.ButtonModifyGateway.Size = new System.Drawing.Size(127, 28);
            this.ButtonModifyGateway.TabIndex = 1;
            this.ButtonModifyGateway.Text = "Настройка шлюза";
            this.ButtonModifyGateway.Click += new System.EventHandler(this.ButtonModifyGateway_Click);
            // 
            // tabPageServiceFinancialInfo
            // 
            this.tabPageServiceFinancialInfo.Controls.Add(this.groupControl1);
            this.tabPageServiceFinancialInfo.Controls.Add(this.panelControl2);
            this.tabPageServiceFinancialInfo.Name = "tabPageServiceFinancialInfo";
            this.tabPageServiceFinancialInfo.Size = new System.Drawing.Size(620, 623);
            this.tabPageServiceFinancialInfo.Text = "Финансовая информация";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlRecipients);
            this.groupControl1.Controls.Add(this.panelControl3);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 62);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(620, 561);
            this.groupControl1.TabIndex = 31;
            this.groupControl1.Text = "Получатели платежей";
            // 
            // gridControlRecipients
            // 
            this.gridControlRecipients.DataSource = this.serviceRecipientsBindingSource;
            this.gridControlRecipients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlRecipients.Location = new System.Drawing.Point(2, 49);
            this.gridControlRecipients.MainView = this.gridViewRecipients;
            this.gridControlRecipients.Name = "gridControlRecipients";
            this.gridControlRecipients.Size = new System.Drawing.Size(616, 510);
            this.gridControlRecipients.TabIndex = 29;
            this.gridControlRecipients.ViewCollection.AddRange(
                new DevExpress.XtraGrid.Views.Base.BaseView[] {
                    this.gridViewRecipients});
            // 
            // serviceRecipientsBindingSource
            // 
            this.serviceRecipientsBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServiceRecipient);
            // 
            // gridViewRecipients
            // 
            this.gridViewRecipients.Columns.AddRange(
                new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colRecipientId,
                    this.colServiceRecipientId,
                    this.colRecipientName,
                    this.colRecipientOkpo,
                    this.colBankMfo,
                    this.colBankName,
                    this.colAccountNumber,
                    this.colTranDest,
                    this.colDisplayName,
                    this.colSubProviderId,
                    this.colFinSystemName});
            this.gridViewRecipients.GridControl = this.gridControlRecipients;
            this.gridViewRecipients.Name = "gridViewRecipients";
            this.gridViewRecipients.OptionsView.ShowGroupPanel = false;
            // 
            // colRecipientId
            // 
            this.colRecipientId.FieldName = "RecipientId";
            this.colRecipientId.Name = "colRecipientId";
            this.colRecipientId.OptionsColumn.AllowEdit = false;
            this.colRecipientId.OptionsColumn.AllowFocus = false;
            this.colRecipientId.OptionsColumn.ReadOnly = true;
            // 
            // colServiceRecipientId
            // 
            this.colServiceRecipientId.FieldName = "ServiceRecipientId";
            this.colServiceRecipientId.Name = "colServiceRecipientId";
            this.colServiceRecipientId.OptionsColumn.AllowEdit = false;
            this.colServiceRecipientId.OptionsColumn.AllowFocus = false;
            this.colServiceRecipientId.OptionsColumn.ReadOnly = true;
            // 
            // colRecipientName
            // 
            this.colRecipientName.Caption = "Получатель";
            this.colRecipientName.FieldName = "RecipientName";
            this.colRecipientName.Name = "colRecipientName";
            this.colRecipientName.OptionsColumn.AllowEdit = false;
            this.colRecipientName.OptionsColumn.AllowFocus = false;
            this.colRecipientName.OptionsColumn.ReadOnly = true;
            this.colRecipientName.Visible = true;
            this.colRecipientName.VisibleIndex = 1;
            // 
            // colRecipientOkpo
            // 
            this.colRecipientOkpo.Caption = "ОКПО";
            this.colRecipientOkpo.FieldName = "RecipientOkpo";
            this.colRecipientOkpo.Name = "colRecipientOkpo";
            this.colRecipientOkpo.OptionsColumn.AllowEdit = false;
            this.colRecipientOkpo.OptionsColumn.AllowFocus = false;
            this.colRecipientOkpo.OptionsColumn.ReadOnly = true;
            this.colRecipientOkpo.Visible = true;
            this.colRecipientOkpo.VisibleIndex = 0;
            this.colRecipientOkpo.Width = 59;
            // 
            // colBankMfo
            // 
            this.colBankMfo.Caption = "МФО";
            this.colBankMfo.FieldName = "BankMfo";
            this.colBankMfo.Name = "colBankMfo";
            this.colBankMfo.OptionsColumn.AllowEdit = false;
            this.colBankMfo.OptionsColumn.AllowFocus = false;
            this.colBankMfo.OptionsColumn.ReadOnly = true;
            this.colBankMfo.Visible = true;
            this.colBankMfo.VisibleIndex = 3;
            this.colBankMfo.Width = 71;
            // 
            // colBankName
            // 
            this.colBankName.Caption = "Банк";
            this.colBankName.FieldName = "BankName";
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            this.colBankName.OptionsColumn.AllowFocus = false;
            this.colBankName.OptionsColumn.ReadOnly = true;
            this.colBankName.Visible = true;
            this.colBankName.VisibleIndex = 4;
            // 
            // colAccountNumber
            // 
            this.colAccountNumber.Caption = "Номер счета";
            this.colAccountNumber.FieldName = "AccountNumber";
            this.colAccountNumber.Name = "colAccountNumber";
            this.colAccountNumber.OptionsColumn.AllowEdit = false;
            this.colAccountNumber.OptionsColumn.AllowFocus = false;
            this.colAccountNumber.OptionsColumn.ReadOnly = true;
            this.colAccountNumber.Visible = true;
            this.colAccountNumber.VisibleIndex = 2;
            this.colAccountNumber.Width = 71;
            // 
            // colTranDest
            // 
            this.colTranDest.Caption = "Назначение платежа";
            this.colTranDest.FieldName = "TranDest";
            this.colTranDest.Name = "colTranDest";
            this.colTranDest.OptionsColumn.AllowEdit = false;
            this.colTranDest.OptionsColumn.AllowFocus = false;
            this.colTranDest.OptionsColumn.ReadOnly = true;
            // 
            // colDisplayName
            // 
            this.colDisplayName.Caption = "Название";
            this.colDisplayName.FieldName = "DisplayName";
            this.colDisplayName.Name = "colDisplayName";
            this.colDisplayName.OptionsColumn.AllowEdit = false;
            this.colDisplayName.OptionsColumn.AllowFocus = false;
            this.colDisplayName.OptionsColumn.ReadOnly = true;
            // 
            // colSubProviderId
            // 
            this.colSubProviderId.FieldName = "SubProviderId";
            this.colSubProviderId.Name = "colSubProviderId";
            this.colSubProviderId.Visible = true;
            this.colSubProviderId.VisibleIndex = 5;
            // 
            // colFinSystemName
            // 
            this.colFinSystemName.Caption = "Фин. схема";
            this.colFinSystemName.FieldName = "FinSystemName";
            this.colFinSystemName.Name = "colFinSystemName";
            this.colFinSystemName.OptionsColumn.AllowEdit = false;
            this.colFinSystemName.OptionsColumn.AllowFocus = false;
            this.colFinSystemName.OptionsColumn.ReadOnly = true;
            this.colFinSystemName.Visible = true;
            this.colFinSystemName.VisibleIndex = 6;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.simpleButtonUpdate);
            this.panelControl3.Controls.Add(this.simpleButtonGetRecipients);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 21);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(616, 28);
            this.panelControl3.TabIndex = 30;
            // 
            // simpleButtonUpdate
            // 
            this.simpleButtonUpdate.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.simpleButtonUpdate.Location = new System.Drawing.Point(177, 3);
            this.simpleButtonUpdate.Name = "simpleButtonUpdate";
            this.simpleButtonUpdate.Size = new System.Drawing.Size(93, 23);
            this.simpleButtonUpdate.TabIndex = 1;
            this.simpleButtonUpdate.Text = "Обновить";
            this.simpleButtonUpdate.Click += new System.EventHandler(this.simpleButtonUpdate_Click);
            // 
            // simpleButtonGetRecipients
            // 
            this.simpleButtonGetRecipients.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Send_icon;
            this.simpleButtonGetRecipients.Location = new System.Drawing.Point(3, 2);
            this.simpleButtonGetRecipients.Name = "simpleButtonGetRecipients";
            this.simpleButtonGetRecipients.Size = new System.Drawing.Size(168, 23);
            this.simpleButtonGetRecipients.TabIndex = 0;
            this.simpleButtonGetRecipients.Text = "Запросить получателей";
            this.simpleButtonGetRecipients.Click += new System.EventHandler(this.simpleButtonGetRecipients_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.textMaxPayVerified);
            this.panelControl2.Controls.Add(this.labelMaxPayVerified);
            this.panelControl2.Controls.Add(this.textBoxMaxPay);
            this.panelControl2.Controls.Add(this.labelMinPay);
            this.panelControl2.Controls.Add(this.textBoxMinPay);
            this.panelControl2.Controls.Add(this.labelMaxPay);
            this.panelControl2.Controls.Add(this.comboBoxFirstBill);
            this.panelControl2.Controls.Add(this.labelFirstBill);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(620, 62);
            this.panelControl2.TabIndex = 30;
            // 
            // textMaxPayVerified
            // 
            this.textMaxPayVerified.EditValue = "";
            this.textMaxPayVerified.Location = new System.Drawing.Point(502, 37);
            this.textMaxPayVerified.Name = "textMaxPayVerified";
            this.textMaxPayVerified.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textMaxPayVerified.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textMaxPayVerified.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.textMaxPayVerified.Properties.Appearance.Options.UseBackColor = true;
            this.textMaxPayVerified.Properties.Appearance.Options.UseForeColor = true;
            this.textMaxPayVerified.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
            this.textMaxPayVerified.Properties.DisplayFormat.FormatString = "n2";
            this.textMaxPayVerified.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textMaxPayVerified.Properties.EditFormat.FormatString = "n2";
            this.textMaxPayVerified.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textMaxPayVerified.Properties.Mask.EditMask = "\\d{1,6}(\\,\\d{1,2})?";
            this.textMaxPayVerified.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textMaxPayVerified.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textMaxPayVerified.Size = new System.Drawing.Size(105, 20);
            this.textMaxPayVerified.TabIndex = 53;
            // 
            // labelMaxPayVerified
            // 
            this.labelMaxPayVerified.Location = new System.Drawing.Point(308, 40);
            this.labelMaxPayVerified.Name = "labelMaxPayVerified";
            this.labelMaxPayVerified.Size = new System.Drawing.Size(188, 13);
            this.labelMaxPayVerified.TabIndex = 29;
            this.labelMaxPayVerified.Text = "Максимальная сумма (верификация):";
            // 
            // textBoxMaxPay
            // 
            this.textBoxMaxPay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxMaxPay.EditValue = new decimal(new int[] {
            4999,
            0,
            0,
            0});
            this.textBoxMaxPay.Location = new System.Drawing.Point(502, 11);
            this.textBoxMaxPay.Name = "textBoxMaxPay";
            this.textBoxMaxPay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxPay.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxPay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxPay.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z), new DevExpress.Utils.SerializableAppearanceObject(), "Сброс", null, null, false)});
            this.textBoxMaxPay.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMaxPay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxPay.Properties.EditFormat.FormatString = "n2";
            this.textBoxMaxPay.Properties.Mask.EditMask = "n2";
            this.textBoxMaxPay.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxPay.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxPay.Size = new System.Drawing.Size(111, 20);
            this.textBoxMaxPay.TabIndex = 28;
            this.textBoxMaxPay.TextChanged += new System.EventHandler(this.spinEdit_TextChanged);
            // 
            // labelMinPay
            // 
            this.labelMinPay.Location = new System.Drawing.Point(8, 14);
            this.labelMinPay.Name = "labelMinPay";
            this.labelMinPay.Size = new System.Drawing.Size(151, 13);
            this.labelMinPay.TabIndex = 20;
            this.labelMinPay.Text = "Минимальная сумма платежа:";
            // 
            // textBoxMinPay
            // 
            this.textBoxMinPay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxMinPay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxMinPay.Location = new System.Drawing.Point(181, 11);
            this.textBoxMinPay.Name = "textBoxMinPay";
            this.textBoxMinPay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMinPay.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMinPay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMinPay.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z), new DevExpress.Utils.SerializableAppearanceObject(), "Сброс", null, null, false)});
            this.textBoxMinPay.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMinPay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMinPay.Properties.EditFormat.FormatString = "n2";
            this.textBoxMinPay.Properties.Mask.EditMask = "n2";
            this.textBoxMinPay.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMinPay.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMinPay.Size = new System.Drawing.Size(111, 20);
            this.textBoxMinPay.TabIndex = 27;
            this.textBoxMinPay.TextChanged += new System.EventHandler(this.spinEdit_TextChanged);
            // 
            // labelMaxPay
            // 
            this.labelMaxPay.Location = new System.Drawing.Point(308, 14);
        }
    }
}
