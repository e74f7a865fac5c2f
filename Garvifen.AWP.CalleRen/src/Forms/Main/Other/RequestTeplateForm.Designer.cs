namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
	partial class RequestTeplateForm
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
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequestTeplateForm));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
			this.textEditProfile = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControlTerminals = new DevExpress.XtraEditors.LabelControl();
			this.textEditTerminals = new DevExpress.XtraEditors.TextEdit();
			this.checkEditToAllTerminals = new DevExpress.XtraEditors.CheckEdit();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.textEditCommissionSumm = new DevExpress.XtraEditors.TextEdit();
			this.labelControlCommissionSumm = new DevExpress.XtraEditors.LabelControl();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.labelControlMinSumm = new DevExpress.XtraEditors.LabelControl();
			this.textEditMinSumm = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControlMaxSumm = new DevExpress.XtraEditors.LabelControl();
			this.textEditMaxSumm = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControlFixSumm = new DevExpress.XtraEditors.LabelControl();
			this.textEditFixSumm = new DevExpress.XtraEditors.ButtonEdit();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.textEditLogo = new DevExpress.XtraEditors.TextEdit();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.labelControlTemplateNmae = new DevExpress.XtraEditors.LabelControl();
			this.textEditTemplateNmae = new DevExpress.XtraEditors.TextEdit();
			this.labelControlRecipient = new DevExpress.XtraEditors.LabelControl();
			this.textEditRecipient = new DevExpress.XtraEditors.TextEdit();
			this.textEditOKPO = new DevExpress.XtraEditors.TextEdit();
			this.labelControlOKPO = new DevExpress.XtraEditors.LabelControl();
			this.labelControlIBAN = new DevExpress.XtraEditors.LabelControl();
			this.textEditIBAN = new DevExpress.XtraEditors.TextEdit();
			this.textEditAddPurpose = new DevExpress.XtraEditors.TextEdit();
			this.textEditPurpose = new DevExpress.XtraEditors.TextEdit();
			this.labelControlPurpose = new DevExpress.XtraEditors.LabelControl();
			this.textEditPayer = new DevExpress.XtraEditors.TextEdit();
			this.labelControlPayer = new DevExpress.XtraEditors.LabelControl();
			this.labelControlAddPurpose = new DevExpress.XtraEditors.LabelControl();
			this.groupControl34 = new DevExpress.XtraEditors.GroupControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.ButtonAddLogo = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonDownloadLogo = new DevExpress.XtraEditors.SimpleButton();
			this.comboBoxEditButtonType = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.labelControlButtonType = new DevExpress.XtraEditors.LabelControl();
			this.textEditButtonName = new DevExpress.XtraEditors.TextEdit();
			this.labelControlButtonName = new DevExpress.XtraEditors.LabelControl();
			this.textEditButtonLogo = new DevExpress.XtraEditors.TextEdit();
			this.labelControlButtonLogo = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxDealer = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControlDealer = new DevExpress.XtraEditors.LabelControl();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.kiosksProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
			this.groupControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditProfile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
			this.groupControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditTerminals.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditToAllTerminals.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditCommissionSumm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditMinSumm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditMaxSumm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFixSumm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditLogo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditTemplateNmae.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRecipient.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOKPO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditIBAN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAddPurpose.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPurpose.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPayer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl34)).BeginInit();
			this.groupControl34.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditButtonType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditButtonName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditButtonLogo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.groupControl6);
			this.panelControl1.Controls.Add(this.groupControl5);
			this.panelControl1.Controls.Add(this.groupControl4);
			this.panelControl1.Controls.Add(this.groupControl3);
			this.panelControl1.Controls.Add(this.groupControl2);
			this.panelControl1.Controls.Add(this.groupControl1);
			this.panelControl1.Controls.Add(this.groupControl34);
			this.panelControl1.Controls.Add(this.comboBoxDealer);
			this.panelControl1.Controls.Add(this.labelControlDealer);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(612, 716);
			this.panelControl1.TabIndex = 0;
			// 
			// groupControl6
			// 
			this.groupControl6.Controls.Add(this.textEditProfile);
			this.groupControl6.Controls.Add(this.labelControl4);
			this.groupControl6.Controls.Add(this.labelControl6);
			this.groupControl6.Location = new System.Drawing.Point(10, 636);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(600, 75);
			this.groupControl6.TabIndex = 60;
			this.groupControl6.Text = "Добавление профиля";
			// 
			// textEditProfile
			// 
			this.textEditProfile.Location = new System.Drawing.Point(157, 26);
			this.textEditProfile.Name = "textEditProfile";
			this.textEditProfile.Size = new System.Drawing.Size(438, 20);
			this.textEditProfile.TabIndex = 30;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(261, 52);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(244, 13);
			this.labelControl4.TabIndex = 29;
			this.labelControl4.Text = "(Введите название профиля внешней комиссии)";
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(6, 29);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(145, 13);
			this.labelControl6.TabIndex = 28;
			this.labelControl6.Text = "Профиль внешней комиссии:";
			// 
			// groupControl5
			// 
			this.groupControl5.Controls.Add(this.labelControl2);
			this.groupControl5.Controls.Add(this.labelControlTerminals);
			this.groupControl5.Controls.Add(this.textEditTerminals);
			this.groupControl5.Controls.Add(this.checkEditToAllTerminals);
			this.groupControl5.Location = new System.Drawing.Point(10, 555);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(600, 75);
			this.groupControl5.TabIndex = 59;
			this.groupControl5.Text = "Добавление шаблона";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(68, 52);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(224, 13);
			this.labelControl2.TabIndex = 29;
			this.labelControl2.Text = "Введите номера терминалов через запятую";
			// 
			// labelControlTerminals
			// 
			this.labelControlTerminals.Location = new System.Drawing.Point(5, 29);
			this.labelControlTerminals.Name = "labelControlTerminals";
			this.labelControlTerminals.Size = new System.Drawing.Size(56, 13);
			this.labelControlTerminals.TabIndex = 28;
			this.labelControlTerminals.Text = "Терминалы";
			// 
			// textEditTerminals
			// 
			this.textEditTerminals.Location = new System.Drawing.Point(68, 26);
			this.textEditTerminals.Name = "textEditTerminals";
			this.textEditTerminals.Size = new System.Drawing.Size(405, 20);
			this.textEditTerminals.TabIndex = 25;
			// 
			// checkEditToAllTerminals
			// 
			this.checkEditToAllTerminals.Location = new System.Drawing.Point(479, 27);
			this.checkEditToAllTerminals.Name = "checkEditToAllTerminals";
			this.checkEditToAllTerminals.Properties.Caption = "На все терминалы";
			this.checkEditToAllTerminals.Size = new System.Drawing.Size(116, 19);
			this.checkEditToAllTerminals.TabIndex = 26;
			this.checkEditToAllTerminals.CheckedChanged += new System.EventHandler(this.checkEditToAllTerminals_CheckedChanged);
			// 
			// groupControl4
			// 
			this.groupControl4.Controls.Add(this.labelControl3);
			this.groupControl4.Controls.Add(this.textEditCommissionSumm);
			this.groupControl4.Controls.Add(this.labelControlCommissionSumm);
			this.groupControl4.Location = new System.Drawing.Point(10, 469);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(600, 80);
			this.groupControl4.TabIndex = 58;
			this.groupControl4.Text = "Внешняя комиссия";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(189, 56);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(330, 13);
			this.labelControl3.TabIndex = 29;
			this.labelControl3.Text = "(Укажите размер внешней комиссии, например :  1% мин. 2 грн.)";
			// 
			// textEditCommissionSumm
			// 
			this.textEditCommissionSumm.Location = new System.Drawing.Point(142, 30);
			this.textEditCommissionSumm.Name = "textEditCommissionSumm";
			this.textEditCommissionSumm.Size = new System.Drawing.Size(453, 20);
			this.textEditCommissionSumm.TabIndex = 28;
			// 
			// labelControlCommissionSumm
			// 
			this.labelControlCommissionSumm.Location = new System.Drawing.Point(5, 33);
			this.labelControlCommissionSumm.Name = "labelControlCommissionSumm";
			this.labelControlCommissionSumm.Size = new System.Drawing.Size(131, 13);
			this.labelControlCommissionSumm.TabIndex = 27;
			this.labelControlCommissionSumm.Text = "Размер внешней комиссии";
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.labelControlMinSumm);
			this.groupControl3.Controls.Add(this.textEditMinSumm);
			this.groupControl3.Controls.Add(this.labelControlMaxSumm);
			this.groupControl3.Controls.Add(this.textEditMaxSumm);
			this.groupControl3.Controls.Add(this.labelControlFixSumm);
			this.groupControl3.Controls.Add(this.textEditFixSumm);
			this.groupControl3.Location = new System.Drawing.Point(10, 380);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(600, 83);
			this.groupControl3.TabIndex = 57;
			this.groupControl3.Text = "Сумма платежа";
			// 
			// labelControlMinSumm
			// 
			this.labelControlMinSumm.Location = new System.Drawing.Point(5, 29);
			this.labelControlMinSumm.Name = "labelControlMinSumm";
			this.labelControlMinSumm.Size = new System.Drawing.Size(100, 13);
			this.labelControlMinSumm.TabIndex = 20;
			this.labelControlMinSumm.Text = "Минимальная сумма";
			// 
			// textEditMinSumm
			// 
			this.textEditMinSumm.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.textEditMinSumm.Location = new System.Drawing.Point(122, 26);
			this.textEditMinSumm.Name = "textEditMinSumm";
			this.textEditMinSumm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textEditMinSumm.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
			this.textEditMinSumm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.textEditMinSumm.Properties.Appearance.Options.UseBackColor = true;
			this.textEditMinSumm.Properties.Appearance.Options.UseForeColor = true;
			this.textEditMinSumm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
			this.textEditMinSumm.Properties.DisplayFormat.FormatString = "n2";
			this.textEditMinSumm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEditMinSumm.Properties.EditFormat.FormatString = "n2";
			this.textEditMinSumm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEditMinSumm.Properties.Mask.EditMask = "\\d{1,6}(\\,\\d{1,2})?";
			this.textEditMinSumm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEditMinSumm.Properties.NullText = "Не задано";
			this.textEditMinSumm.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
			this.textEditMinSumm.Size = new System.Drawing.Size(107, 20);
			this.textEditMinSumm.TabIndex = 38;
			this.textEditMinSumm.EditValueChanged += new System.EventHandler(this.textEditFixSumm_EditValueChanged);
			this.textEditMinSumm.Enter += new System.EventHandler(this.textEditCommissionSumm_Enter);
			this.textEditMinSumm.Leave += new System.EventHandler(this.textEditFixSumm_Leave);
			// 
			// labelControlMaxSumm
			// 
			this.labelControlMaxSumm.Location = new System.Drawing.Point(245, 29);
			this.labelControlMaxSumm.Name = "labelControlMaxSumm";
			this.labelControlMaxSumm.Size = new System.Drawing.Size(105, 13);
			this.labelControlMaxSumm.TabIndex = 19;
			this.labelControlMaxSumm.Text = "Максимальная сумма";
			// 
			// textEditMaxSumm
			// 
			this.textEditMaxSumm.EditValue = new decimal(new int[] { 4999, 0, 0, 0 });
			this.textEditMaxSumm.Location = new System.Drawing.Point(356, 26);
			this.textEditMaxSumm.Name = "textEditMaxSumm";
			this.textEditMaxSumm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textEditMaxSumm.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
			this.textEditMaxSumm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.textEditMaxSumm.Properties.Appearance.Options.UseBackColor = true;
			this.textEditMaxSumm.Properties.Appearance.Options.UseForeColor = true;
			this.textEditMaxSumm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
			this.textEditMaxSumm.Properties.DisplayFormat.FormatString = "n2";
			this.textEditMaxSumm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEditMaxSumm.Properties.EditFormat.FormatString = "n2";
			this.textEditMaxSumm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEditMaxSumm.Properties.Mask.EditMask = "\\d{1,6}(\\,\\d{1,2})?";
			this.textEditMaxSumm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEditMaxSumm.Properties.NullText = "Не задано";
			this.textEditMaxSumm.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
			this.textEditMaxSumm.Size = new System.Drawing.Size(107, 20);
			this.textEditMaxSumm.TabIndex = 37;
			this.textEditMaxSumm.EditValueChanged += new System.EventHandler(this.textEditFixSumm_EditValueChanged);
			this.textEditMaxSumm.Enter += new System.EventHandler(this.textEditCommissionSumm_Enter);
			this.textEditMaxSumm.Leave += new System.EventHandler(this.textEditFixSumm_Leave);
			// 
			// labelControlFixSumm
			// 
			this.labelControlFixSumm.Location = new System.Drawing.Point(5, 55);
			this.labelControlFixSumm.Name = "labelControlFixSumm";
			this.labelControlFixSumm.Size = new System.Drawing.Size(111, 13);
			this.labelControlFixSumm.TabIndex = 18;
			this.labelControlFixSumm.Text = "Фиксированная сумма";
			// 
			// textEditFixSumm
			// 
			this.textEditFixSumm.Location = new System.Drawing.Point(122, 52);
			this.textEditFixSumm.Name = "textEditFixSumm";
			this.textEditFixSumm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textEditFixSumm.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
			this.textEditFixSumm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.textEditFixSumm.Properties.Appearance.Options.UseBackColor = true;
			this.textEditFixSumm.Properties.Appearance.Options.UseForeColor = true;
			this.textEditFixSumm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
			this.textEditFixSumm.Properties.DisplayFormat.FormatString = "n2";
			this.textEditFixSumm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEditFixSumm.Properties.EditFormat.FormatString = "n2";
			this.textEditFixSumm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEditFixSumm.Properties.Mask.EditMask = "\\d{1,6}(\\,\\d{1,2})?";
			this.textEditFixSumm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEditFixSumm.Properties.NullText = "Не задано";
			this.textEditFixSumm.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
			this.textEditFixSumm.Size = new System.Drawing.Size(107, 20);
			this.textEditFixSumm.TabIndex = 36;
			this.textEditFixSumm.EditValueChanged += new System.EventHandler(this.textEditFixSumm_EditValueChanged);
			this.textEditFixSumm.Enter += new System.EventHandler(this.textEditCommissionSumm_Enter);
			this.textEditFixSumm.Leave += new System.EventHandler(this.textEditFixSumm_Leave);
			// 
			// groupControl2
			// 
			this.groupControl2.Controls.Add(this.simpleButton1);
			this.groupControl2.Controls.Add(this.simpleButton2);
			this.groupControl2.Controls.Add(this.labelControl5);
			this.groupControl2.Controls.Add(this.textEditLogo);
			this.groupControl2.Location = new System.Drawing.Point(10, 319);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(600, 55);
			this.groupControl2.TabIndex = 56;
			this.groupControl2.Text = "Логотип сервиса";
			// 
			// simpleButton1
			// 
			this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
			this.simpleButton1.Location = new System.Drawing.Point(6, 24);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(83, 23);
			this.simpleButton1.TabIndex = 42;
			this.simpleButton1.Text = "Загрузить";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// simpleButton2
			// 
			this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButton2.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.folder;
			this.simpleButton2.Location = new System.Drawing.Point(95, 24);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(72, 23);
			this.simpleButton2.TabIndex = 41;
			this.simpleButton2.Tag = "";
			this.simpleButton2.Text = "Скачать";
			this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(181, 29);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(157, 13);
			this.labelControl5.TabIndex = 2;
			this.labelControl5.Text = "Название/ Коммент к логотипу";
			// 
			// textEditLogo
			// 
			this.textEditLogo.Location = new System.Drawing.Point(344, 26);
			this.textEditLogo.Name = "textEditLogo";
			this.textEditLogo.Size = new System.Drawing.Size(251, 20);
			this.textEditLogo.TabIndex = 29;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.labelControlTemplateNmae);
			this.groupControl1.Controls.Add(this.textEditTemplateNmae);
			this.groupControl1.Controls.Add(this.labelControlRecipient);
			this.groupControl1.Controls.Add(this.textEditRecipient);
			this.groupControl1.Controls.Add(this.textEditOKPO);
			this.groupControl1.Controls.Add(this.labelControlOKPO);
			this.groupControl1.Controls.Add(this.labelControlIBAN);
			this.groupControl1.Controls.Add(this.textEditIBAN);
			this.groupControl1.Controls.Add(this.textEditAddPurpose);
			this.groupControl1.Controls.Add(this.textEditPurpose);
			this.groupControl1.Controls.Add(this.labelControlPurpose);
			this.groupControl1.Controls.Add(this.textEditPayer);
			this.groupControl1.Controls.Add(this.labelControlPayer);
			this.groupControl1.Controls.Add(this.labelControlAddPurpose);
			this.groupControl1.Location = new System.Drawing.Point(10, 127);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(600, 186);
			this.groupControl1.TabIndex = 55;
			this.groupControl1.Text = "Реквизиты шаблона";
			// 
			// labelControlTemplateNmae
			// 
			this.labelControlTemplateNmae.Location = new System.Drawing.Point(5, 31);
			this.labelControlTemplateNmae.Name = "labelControlTemplateNmae";
			this.labelControlTemplateNmae.Size = new System.Drawing.Size(95, 13);
			this.labelControlTemplateNmae.TabIndex = 4;
			this.labelControlTemplateNmae.Text = "Название шаблона";
			// 
			// textEditTemplateNmae
			// 
			this.textEditTemplateNmae.Location = new System.Drawing.Point(106, 28);
			this.textEditTemplateNmae.Name = "textEditTemplateNmae";
			this.textEditTemplateNmae.Size = new System.Drawing.Size(489, 20);
			this.textEditTemplateNmae.TabIndex = 10;
			// 
			// labelControlRecipient
			// 
			this.labelControlRecipient.Location = new System.Drawing.Point(5, 57);
			this.labelControlRecipient.Name = "labelControlRecipient";
			this.labelControlRecipient.Size = new System.Drawing.Size(64, 13);
			this.labelControlRecipient.TabIndex = 5;
			this.labelControlRecipient.Text = "Получатель ";
			// 
			// textEditRecipient
			// 
			this.textEditRecipient.Location = new System.Drawing.Point(106, 54);
			this.textEditRecipient.Name = "textEditRecipient";
			this.textEditRecipient.Size = new System.Drawing.Size(325, 20);
			this.textEditRecipient.TabIndex = 11;
			// 
			// textEditOKPO
			// 
			this.textEditOKPO.Location = new System.Drawing.Point(473, 54);
			this.textEditOKPO.Name = "textEditOKPO";
			this.textEditOKPO.Properties.Mask.EditMask = "\\d{8,10}";
			this.textEditOKPO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEditOKPO.Size = new System.Drawing.Size(122, 20);
			this.textEditOKPO.TabIndex = 12;
			// 
			// labelControlOKPO
			// 
			this.labelControlOKPO.Location = new System.Drawing.Point(437, 57);
			this.labelControlOKPO.Name = "labelControlOKPO";
			this.labelControlOKPO.Size = new System.Drawing.Size(30, 13);
			this.labelControlOKPO.TabIndex = 6;
			this.labelControlOKPO.Text = "ОКПО";
			// 
			// labelControlIBAN
			// 
			this.labelControlIBAN.Location = new System.Drawing.Point(5, 80);
			this.labelControlIBAN.Name = "labelControlIBAN";
			this.labelControlIBAN.Size = new System.Drawing.Size(164, 13);
			this.labelControlIBAN.TabIndex = 7;
			this.labelControlIBAN.Text = "Расчетный счет в формате IBAN";
			// 
			// textEditIBAN
			// 
			this.textEditIBAN.EditValue = "UA";
			this.textEditIBAN.Location = new System.Drawing.Point(175, 77);
			this.textEditIBAN.Name = "textEditIBAN";
			this.textEditIBAN.Size = new System.Drawing.Size(420, 20);
			this.textEditIBAN.TabIndex = 13;
			// 
			// textEditAddPurpose
			// 
			this.textEditAddPurpose.EditValue = "ФИО плательщика, Номер телефона ";
			this.textEditAddPurpose.Location = new System.Drawing.Point(225, 155);
			this.textEditAddPurpose.Name = "textEditAddPurpose";
			this.textEditAddPurpose.Size = new System.Drawing.Size(370, 20);
			this.textEditAddPurpose.TabIndex = 31;
			// 
			// textEditPurpose
			// 
			this.textEditPurpose.Location = new System.Drawing.Point(106, 103);
			this.textEditPurpose.Name = "textEditPurpose";
			this.textEditPurpose.Size = new System.Drawing.Size(489, 20);
			this.textEditPurpose.TabIndex = 14;
			// 
			// labelControlPurpose
			// 
			this.labelControlPurpose.Location = new System.Drawing.Point(5, 106);
			this.labelControlPurpose.Name = "labelControlPurpose";
			this.labelControlPurpose.Size = new System.Drawing.Size(60, 13);
			this.labelControlPurpose.TabIndex = 8;
			this.labelControlPurpose.Text = "Назначение";
			// 
			// textEditPayer
			// 
			this.textEditPayer.EditValue = "%payer_name%";
			this.textEditPayer.Location = new System.Drawing.Point(106, 129);
			this.textEditPayer.Name = "textEditPayer";
			this.textEditPayer.Size = new System.Drawing.Size(489, 20);
			this.textEditPayer.TabIndex = 15;
			// 
			// labelControlPayer
			// 
			this.labelControlPayer.Location = new System.Drawing.Point(5, 132);
			this.labelControlPayer.Name = "labelControlPayer";
			this.labelControlPayer.Size = new System.Drawing.Size(64, 13);
			this.labelControlPayer.TabIndex = 9;
			this.labelControlPayer.Text = "Плательщик";
			// 
			// labelControlAddPurpose
			// 
			this.labelControlAddPurpose.Location = new System.Drawing.Point(5, 158);
			this.labelControlAddPurpose.Name = "labelControlAddPurpose";
			this.labelControlAddPurpose.Size = new System.Drawing.Size(214, 13);
			this.labelControlAddPurpose.TabIndex = 17;
			this.labelControlAddPurpose.Text = "Дополнительные данные для назначения";
			// 
			// groupControl34
			// 
			this.groupControl34.Controls.Add(this.labelControl1);
			this.groupControl34.Controls.Add(this.ButtonAddLogo);
			this.groupControl34.Controls.Add(this.ButtonDownloadLogo);
			this.groupControl34.Controls.Add(this.comboBoxEditButtonType);
			this.groupControl34.Controls.Add(this.labelControlButtonType);
			this.groupControl34.Controls.Add(this.textEditButtonName);
			this.groupControl34.Controls.Add(this.labelControlButtonName);
			this.groupControl34.Controls.Add(this.textEditButtonLogo);
			this.groupControl34.Controls.Add(this.labelControlButtonLogo);
			this.groupControl34.Location = new System.Drawing.Point(10, 39);
			this.groupControl34.Name = "groupControl34";
			this.groupControl34.Size = new System.Drawing.Size(600, 82);
			this.groupControl34.TabIndex = 54;
			this.groupControl34.Text = "Тип кнопки";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(5, 53);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(42, 13);
			this.labelControl1.TabIndex = 43;
			this.labelControl1.Text = "Логотип";
			// 
			// ButtonAddLogo
			// 
			this.ButtonAddLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ButtonAddLogo.Image = ((System.Drawing.Image)(resources.GetObject("ButtonAddLogo.Image")));
			this.ButtonAddLogo.Location = new System.Drawing.Point(68, 48);
			this.ButtonAddLogo.Name = "ButtonAddLogo";
			this.ButtonAddLogo.Size = new System.Drawing.Size(83, 23);
			this.ButtonAddLogo.TabIndex = 42;
			this.ButtonAddLogo.Text = "Загрузить";
			this.ButtonAddLogo.Click += new System.EventHandler(this.ButtonAddLogo_Click);
			// 
			// ButtonDownloadLogo
			// 
			this.ButtonDownloadLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ButtonDownloadLogo.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.folder;
			this.ButtonDownloadLogo.Location = new System.Drawing.Point(157, 48);
			this.ButtonDownloadLogo.Name = "ButtonDownloadLogo";
			this.ButtonDownloadLogo.Size = new System.Drawing.Size(72, 23);
			this.ButtonDownloadLogo.TabIndex = 41;
			this.ButtonDownloadLogo.Tag = "";
			this.ButtonDownloadLogo.Text = "Скачать";
			this.ButtonDownloadLogo.Click += new System.EventHandler(this.ButtonDownloadLogo_Click);
			// 
			// comboBoxEditButtonType
			// 
			this.comboBoxEditButtonType.Location = new System.Drawing.Point(68, 24);
			this.comboBoxEditButtonType.Name = "comboBoxEditButtonType";
			this.comboBoxEditButtonType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEditButtonType.Properties.DropDownRows = 20;
			this.comboBoxEditButtonType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ГРУППОВАЯ КНОПКА (более 1 сервиса)", 1, -1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 КНОПКА (1 сервис)", 2, -1)});
			this.comboBoxEditButtonType.Size = new System.Drawing.Size(270, 20);
			this.comboBoxEditButtonType.TabIndex = 40;
			// 
			// labelControlButtonType
			// 
			this.labelControlButtonType.Location = new System.Drawing.Point(5, 27);
			this.labelControlButtonType.Name = "labelControlButtonType";
			this.labelControlButtonType.Size = new System.Drawing.Size(57, 13);
			this.labelControlButtonType.TabIndex = 34;
			this.labelControlButtonType.Text = "Тип кнопки";
			// 
			// textEditButtonName
			// 
			this.textEditButtonName.Location = new System.Drawing.Point(398, 24);
			this.textEditButtonName.Name = "textEditButtonName";
			this.textEditButtonName.Size = new System.Drawing.Size(197, 20);
			this.textEditButtonName.TabIndex = 0;
			// 
			// labelControlButtonName
			// 
			this.labelControlButtonName.Location = new System.Drawing.Point(344, 27);
			this.labelControlButtonName.Name = "labelControlButtonName";
			this.labelControlButtonName.Size = new System.Drawing.Size(48, 13);
			this.labelControlButtonName.TabIndex = 1;
			this.labelControlButtonName.Text = "Название";
			// 
			// textEditButtonLogo
			// 
			this.textEditButtonLogo.Location = new System.Drawing.Point(398, 50);
			this.textEditButtonLogo.Name = "textEditButtonLogo";
			this.textEditButtonLogo.Size = new System.Drawing.Size(197, 20);
			this.textEditButtonLogo.TabIndex = 3;
			// 
			// labelControlButtonLogo
			// 
			this.labelControlButtonLogo.Location = new System.Drawing.Point(235, 53);
			this.labelControlButtonLogo.Name = "labelControlButtonLogo";
			this.labelControlButtonLogo.Size = new System.Drawing.Size(157, 13);
			this.labelControlButtonLogo.TabIndex = 2;
			this.labelControlButtonLogo.Text = "Название/ Коммент к логотипу";
			// 
			// comboBoxDealer
			// 
			this.comboBoxDealer.Location = new System.Drawing.Point(48, 8);
			this.comboBoxDealer.Name = "comboBoxDealer";
			this.comboBoxDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxDealer.Size = new System.Drawing.Size(562, 20);
			this.comboBoxDealer.TabIndex = 33;
			// 
			// labelControlDealer
			// 
			this.labelControlDealer.Location = new System.Drawing.Point(10, 11);
			this.labelControlDealer.Name = "labelControlDealer";
			this.labelControlDealer.Size = new System.Drawing.Size(32, 13);
			this.labelControlDealer.TabIndex = 32;
			this.labelControlDealer.Text = "Дилер";
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.buttonOK);
			this.panelControl2.Controls.Add(this.buttonCancel);
			this.panelControl2.Controls.Add(this.kiosksProgress);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 469);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(629, 35);
			this.panelControl2.TabIndex = 32;
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.Location = new System.Drawing.Point(461, 6);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 9;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(542, 6);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 10;
			this.buttonCancel.Text = "Отмена";
			// 
			// kiosksProgress
			// 
			this.kiosksProgress.EditValue = 0;
			this.kiosksProgress.Location = new System.Drawing.Point(10, 6);
			this.kiosksProgress.Name = "kiosksProgress";
			this.kiosksProgress.Size = new System.Drawing.Size(170, 23);
			this.kiosksProgress.TabIndex = 34;
			// 
			// xtraScrollableControl1
			// 
			this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(605, 716);
			this.xtraScrollableControl1.Controls.Add(this.panelControl1);
			this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraScrollableControl1.Name = "xtraScrollableControl1";
			this.xtraScrollableControl1.ScrollBarSmallChange = 10;
			this.xtraScrollableControl1.Size = new System.Drawing.Size(629, 469);
			this.xtraScrollableControl1.TabIndex = 33;
			// 
			// RequestTeplateForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(629, 504);
			this.Controls.Add(this.xtraScrollableControl1);
			this.Controls.Add(this.panelControl2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RequestTeplateForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "RequestTeplateForm";
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
			this.groupControl6.ResumeLayout(false);
			this.groupControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditProfile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
			this.groupControl5.ResumeLayout(false);
			this.groupControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditTerminals.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditToAllTerminals.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			this.groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditCommissionSumm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			this.groupControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditMinSumm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditMaxSumm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFixSumm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditLogo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditTemplateNmae.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRecipient.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOKPO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditIBAN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAddPurpose.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPurpose.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPayer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl34)).EndInit();
			this.groupControl34.ResumeLayout(false);
			this.groupControl34.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditButtonType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditButtonName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditButtonLogo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).EndInit();
			this.xtraScrollableControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.TextEdit textEditButtonName;
		private DevExpress.XtraEditors.TextEdit textEditButtonLogo;
		private DevExpress.XtraEditors.LabelControl labelControlButtonLogo;
		private DevExpress.XtraEditors.LabelControl labelControlButtonName;
		private DevExpress.XtraEditors.LabelControl labelControlCommissionSumm;
		private DevExpress.XtraEditors.CheckEdit checkEditToAllTerminals;
		private DevExpress.XtraEditors.TextEdit textEditTerminals;
		private DevExpress.XtraEditors.LabelControl labelControlMinSumm;
		private DevExpress.XtraEditors.LabelControl labelControlMaxSumm;
		private DevExpress.XtraEditors.LabelControl labelControlFixSumm;
		private DevExpress.XtraEditors.LabelControl labelControlAddPurpose;
		private DevExpress.XtraEditors.TextEdit textEditPayer;
		private DevExpress.XtraEditors.TextEdit textEditPurpose;
		private DevExpress.XtraEditors.TextEdit textEditIBAN;
		private DevExpress.XtraEditors.TextEdit textEditOKPO;
		private DevExpress.XtraEditors.TextEdit textEditRecipient;
		private DevExpress.XtraEditors.TextEdit textEditTemplateNmae;
		private DevExpress.XtraEditors.LabelControl labelControlPayer;
		private DevExpress.XtraEditors.LabelControl labelControlPurpose;
		private DevExpress.XtraEditors.LabelControl labelControlIBAN;
		private DevExpress.XtraEditors.LabelControl labelControlOKPO;
		private DevExpress.XtraEditors.LabelControl labelControlRecipient;
		private DevExpress.XtraEditors.LabelControl labelControlTemplateNmae;
		private DevExpress.XtraEditors.TextEdit textEditLogo;
		private DevExpress.XtraEditors.LabelControl labelControlTerminals;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.SimpleButton buttonOK;
		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.MarqueeProgressBarControl kiosksProgress;
		private DevExpress.XtraEditors.LabelControl labelControlDealer;
		private DevExpress.XtraEditors.TextEdit textEditAddPurpose;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxDealer;
		private DevExpress.XtraEditors.LabelControl labelControlButtonType;
		private DevExpress.XtraEditors.ButtonEdit textEditMinSumm;
		private DevExpress.XtraEditors.ButtonEdit textEditMaxSumm;
		private DevExpress.XtraEditors.ButtonEdit textEditFixSumm;
		private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxEditButtonType;
		private DevExpress.XtraEditors.GroupControl groupControl34;
		private DevExpress.XtraEditors.SimpleButton ButtonDownloadLogo;
		private DevExpress.XtraEditors.SimpleButton ButtonAddLogo;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.GroupControl groupControl3;
		private DevExpress.XtraEditors.GroupControl groupControl4;
		private DevExpress.XtraEditors.GroupControl groupControl5;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit textEditCommissionSumm;
		private DevExpress.XtraEditors.GroupControl groupControl6;
		private DevExpress.XtraEditors.TextEdit textEditProfile;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
	}
}
