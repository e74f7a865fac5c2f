namespace ControlsAutomatization.Forms {
    partial class EditJamsBillForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditJamsBillForm));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.NameLabel = new DevExpress.XtraEditors.LabelControl();
            this.IDText = new DevExpress.XtraEditors.TextEdit();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.labelDenomination = new DevExpress.XtraEditors.LabelControl();
            this.textDenomination = new DevExpress.XtraEditors.TextEdit();
            this.DealerAnswer = new DevExpress.XtraEditors.MemoEdit();
            this.Log = new DevExpress.XtraEditors.MemoEdit();
            this.CreateDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.CustomerNotification = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.NewPayID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.Decision = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TelNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.SituationDescr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.NotPassedSum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dateEditCurStateDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEditStatusShortDescr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.Region = new DevExpress.XtraEditors.TextEdit();
            this.LocalOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.KioskAddr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.City = new DevExpress.XtraEditors.TextEdit();
            this.PlaceName = new DevExpress.XtraEditors.LabelControl();
            this.CashAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.DealerName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.KioskID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.Service = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.AccountNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.PayID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.CassID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.CassState = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.dateEncash = new DevExpress.XtraEditors.DateEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.textEncashState = new DevExpress.XtraEditors.TextEdit();
            this.groupControlDealerSolution = new DevExpress.XtraEditors.GroupControl();
            this.labelControlComment = new DevExpress.XtraEditors.LabelControl();
            this.textEditComment = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAccept = new DevExpress.XtraEditors.LabelControl();
            this.textEditAccept = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAcceptDate = new DevExpress.XtraEditors.LabelControl();
            this.textEditAcceptDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAcceptUser = new DevExpress.XtraEditors.LabelControl();
            this.textEditAcceptUser = new DevExpress.XtraEditors.TextEdit();
            this.ComboBoxSolution = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControlSolution = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCommentAction = new DevExpress.XtraEditors.TextEdit();
            this.groupControlSolution = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textDenomination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerAnswer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Log.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreateDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerNotification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewPayID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Decision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SituationDescr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotPassedSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCurStateDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCurStateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStatusShortDescr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Region.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalOpenDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KioskAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KioskID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Service.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CassID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CassState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEncash.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEncash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEncashState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlDealerSolution)).BeginInit();
            this.groupControlDealerSolution.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAccept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcceptDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcceptUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxSolution.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCommentAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSolution)).BeginInit();
            this.groupControlSolution.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.menuItemsProgress);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 719);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(859, 30);
            this.panelControl1.TabIndex = 54;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(691, 4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(772, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            this.menuItemsProgress.EditValue = 0;
            this.menuItemsProgress.Location = new System.Drawing.Point(9, 3);
            this.menuItemsProgress.Name = "menuItemsProgress";
            this.menuItemsProgress.Size = new System.Drawing.Size(61, 21);
            this.menuItemsProgress.TabIndex = 37;
            this.menuItemsProgress.Visible = false;
            // 
            // NameLabel
            // 
            this.NameLabel.Location = new System.Drawing.Point(5, 27);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(11, 13);
            this.NameLabel.TabIndex = 55;
            this.NameLabel.Text = "ID";
            // 
            // IDText
            // 
            this.IDText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.IDText.EditValue = "";
            this.IDText.Location = new System.Drawing.Point(22, 24);
            this.IDText.Name = "IDText";
            this.IDText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.IDText.Properties.MaxLength = 100;
            this.IDText.Properties.ReadOnly = true;
            this.IDText.Size = new System.Drawing.Size(91, 20);
            this.IDText.TabIndex = 56;
            // 
            // groupControl
            // 
            this.groupControl.Controls.Add(this.labelDenomination);
            this.groupControl.Controls.Add(this.textDenomination);
            this.groupControl.Controls.Add(this.DealerAnswer);
            this.groupControl.Controls.Add(this.Log);
            this.groupControl.Controls.Add(this.CreateDate);
            this.groupControl.Controls.Add(this.labelControl20);
            this.groupControl.Controls.Add(this.buttonEditStatus);
            this.groupControl.Controls.Add(this.labelControl9);
            this.groupControl.Controls.Add(this.CustomerNotification);
            this.groupControl.Controls.Add(this.labelControl8);
            this.groupControl.Controls.Add(this.NewPayID);
            this.groupControl.Controls.Add(this.labelControl7);
            this.groupControl.Controls.Add(this.Decision);
            this.groupControl.Controls.Add(this.labelControl6);
            this.groupControl.Controls.Add(this.labelControl5);
            this.groupControl.Controls.Add(this.labelControl4);
            this.groupControl.Controls.Add(this.TelNumber);
            this.groupControl.Controls.Add(this.labelControl3);
            this.groupControl.Controls.Add(this.SituationDescr);
            this.groupControl.Controls.Add(this.labelControl2);
            this.groupControl.Controls.Add(this.NotPassedSum);
            this.groupControl.Controls.Add(this.labelControl1);
            this.groupControl.Controls.Add(this.IDText);
            this.groupControl.Controls.Add(this.NameLabel);
            this.groupControl.Location = new System.Drawing.Point(9, 12);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(848, 326);
            this.groupControl.TabIndex = 57;
            this.groupControl.Text = "Заявка";
            // 
            // labelDenomination
            // 
            this.labelDenomination.Location = new System.Drawing.Point(5, 76);
            this.labelDenomination.Name = "labelDenomination";
            this.labelDenomination.Size = new System.Drawing.Size(42, 13);
            this.labelDenomination.TabIndex = 79;
            this.labelDenomination.Text = "Купюры";
            // 
            // textDenomination
            // 
            this.textDenomination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textDenomination.EditValue = "";
            this.textDenomination.Location = new System.Drawing.Point(129, 73);
            this.textDenomination.Name = "textDenomination";
            this.textDenomination.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textDenomination.Properties.MaxLength = 100;
            this.textDenomination.Size = new System.Drawing.Size(714, 20);
            this.textDenomination.TabIndex = 78;
            // 
            // DealerAnswer
            // 
            this.DealerAnswer.Location = new System.Drawing.Point(129, 99);
            this.DealerAnswer.Name = "DealerAnswer";
            this.DealerAnswer.Size = new System.Drawing.Size(714, 63);
            this.DealerAnswer.TabIndex = 77;
            // 
            // Log
            // 
            this.Log.Location = new System.Drawing.Point(129, 168);
            this.Log.Name = "Log";
            this.Log.Size = new System.Drawing.Size(714, 49);
            this.Log.TabIndex = 76;
            // 
            // CreateDate
            // 
            this.CreateDate.EditValue = null;
            this.CreateDate.Location = new System.Drawing.Point(161, 24);
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreateDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreateDate.Properties.DisplayFormat.FormatString = "g";
            this.CreateDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreateDate.Properties.ReadOnly = true;
            this.CreateDate.Size = new System.Drawing.Size(125, 20);
            this.CreateDate.TabIndex = 75;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(129, 27);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(26, 13);
            this.labelControl20.TabIndex = 74;
            this.labelControl20.Text = "Дата";
            // 
            // buttonEditStatus
            // 
            this.buttonEditStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditStatus.EditValue = 0;
            this.buttonEditStatus.Location = new System.Drawing.Point(129, 301);
            this.buttonEditStatus.Name = "buttonEditStatus";
            this.buttonEditStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.buttonEditStatus.Properties.DisplayFormat.FormatString = "n0";
            this.buttonEditStatus.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditStatus.Properties.EditFormat.FormatString = "n0";
            this.buttonEditStatus.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Новая", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("В работе", 1, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Согласен на списание", 4, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Уведомление клиента", 3, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Закрыта", 2, 3)});
            this.buttonEditStatus.Properties.MaxLength = 250;
            this.buttonEditStatus.Properties.SmallImages = this.imageCollection1;
            this.buttonEditStatus.Size = new System.Drawing.Size(212, 20);
            this.buttonEditStatus.TabIndex = 58;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "error.png");
            this.imageCollection1.InsertGalleryImage("new_16x16.png", "images/actions/new_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/new_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "new_16x16.png");
            this.imageCollection1.InsertGalleryImage("customization_16x16.png", "images/edit/customization_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/edit/customization_16x16.png"), 2);
            this.imageCollection1.Images.SetKeyName(2, "customization_16x16.png");
            this.imageCollection1.InsertGalleryImage("checkbox_16x16.png", "images/content/checkbox_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/content/checkbox_16x16.png"), 3);
            this.imageCollection1.Images.SetKeyName(3, "checkbox_16x16.png");
            this.imageCollection1.InsertGalleryImage("edittask_16x16.png", "images/tasks/edittask_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/tasks/edittask_16x16.png"), 4);
            this.imageCollection1.Images.SetKeyName(4, "edittask_16x16.png");
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 304);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 13);
            this.labelControl9.TabIndex = 73;
            this.labelControl9.Text = "Статус";
            // 
            // CustomerNotification
            // 
            this.CustomerNotification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CustomerNotification.EditValue = "";
            this.CustomerNotification.Location = new System.Drawing.Point(129, 275);
            this.CustomerNotification.Name = "CustomerNotification";
            this.CustomerNotification.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.CustomerNotification.Properties.MaxLength = 100;
            this.CustomerNotification.Size = new System.Drawing.Size(714, 20);
            this.CustomerNotification.TabIndex = 72;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 278);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(113, 13);
            this.labelControl8.TabIndex = 71;
            this.labelControl8.Text = "Уведомление клиента";
            // 
            // NewPayID
            // 
            this.NewPayID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NewPayID.EditValue = "";
            this.NewPayID.Location = new System.Drawing.Point(129, 249);
            this.NewPayID.Name = "NewPayID";
            this.NewPayID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.NewPayID.Properties.MaxLength = 100;
            this.NewPayID.Size = new System.Drawing.Size(212, 20);
            this.NewPayID.TabIndex = 70;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(6, 252);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(108, 13);
            this.labelControl7.TabIndex = 69;
            this.labelControl7.Text = "№ новой транзакции";
            // 
            // Decision
            // 
            this.Decision.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Decision.EditValue = "";
            this.Decision.Location = new System.Drawing.Point(129, 223);
            this.Decision.Name = "Decision";
            this.Decision.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.Decision.Properties.MaxLength = 100;
            this.Decision.Size = new System.Drawing.Size(714, 20);
            this.Decision.TabIndex = 68;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 226);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(44, 13);
            this.labelControl6.TabIndex = 67;
            this.labelControl6.Text = "Решение";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 170);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(87, 13);
            this.labelControl5.TabIndex = 65;
            this.labelControl5.Text = "Данные по логам";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 101);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(118, 13);
            this.labelControl4.TabIndex = 63;
            this.labelControl4.Text = "Ответ техника/дилера";
            // 
            // TelNumber
            // 
            this.TelNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TelNumber.EditValue = "";
            this.TelNumber.Location = new System.Drawing.Point(667, 24);
            this.TelNumber.Name = "TelNumber";
            this.TelNumber.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.TelNumber.Properties.MaxLength = 100;
            this.TelNumber.Size = new System.Drawing.Size(176, 20);
            this.TelNumber.TabIndex = 62;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(550, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(111, 13);
            this.labelControl3.TabIndex = 61;
            this.labelControl3.Text = "№ телефона клиента";
            // 
            // SituationDescr
            // 
            this.SituationDescr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SituationDescr.EditValue = "";
            this.SituationDescr.Location = new System.Drawing.Point(129, 47);
            this.SituationDescr.Name = "SituationDescr";
            this.SituationDescr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.SituationDescr.Properties.MaxLength = 100;
            this.SituationDescr.Size = new System.Drawing.Size(714, 20);
            this.SituationDescr.TabIndex = 60;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(99, 13);
            this.labelControl2.TabIndex = 59;
            this.labelControl2.Text = "Описание ситуации";
            // 
            // NotPassedSum
            // 
            this.NotPassedSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NotPassedSum.EditValue = "";
            this.NotPassedSum.Location = new System.Drawing.Point(444, 24);
            this.NotPassedSum.Name = "NotPassedSum";
            this.NotPassedSum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.NotPassedSum.Properties.Mask.EditMask = "n2";
            this.NotPassedSum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.NotPassedSum.Properties.MaxLength = 100;
            this.NotPassedSum.Size = new System.Drawing.Size(91, 20);
            this.NotPassedSum.TabIndex = 58;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(302, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(136, 13);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.Text = "Сумма, которая не прошла";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.dateEditCurStateDate);
            this.groupControl2.Controls.Add(this.labelControl26);
            this.groupControl2.Controls.Add(this.textEditStatusShortDescr);
            this.groupControl2.Controls.Add(this.labelControl25);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.Region);
            this.groupControl2.Controls.Add(this.LocalOpenDate);
            this.groupControl2.Controls.Add(this.KioskAddr);
            this.groupControl2.Controls.Add(this.labelControl21);
            this.groupControl2.Controls.Add(this.City);
            this.groupControl2.Controls.Add(this.PlaceName);
            this.groupControl2.Controls.Add(this.CashAmount);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.DealerName);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.KioskID);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.Service);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.AccountNum);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.PayID);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Location = new System.Drawing.Point(14, 344);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(848, 131);
            this.groupControl2.TabIndex = 58;
            this.groupControl2.Text = "Транзакция";
            // 
            // dateEditCurStateDate
            // 
            this.dateEditCurStateDate.EditValue = null;
            this.dateEditCurStateDate.Location = new System.Drawing.Point(700, 104);
            this.dateEditCurStateDate.Name = "dateEditCurStateDate";
            this.dateEditCurStateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditCurStateDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditCurStateDate.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "G";
            this.dateEditCurStateDate.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditCurStateDate.Properties.CalendarTimeProperties.EditFormat.FormatString = "G";
            this.dateEditCurStateDate.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditCurStateDate.Properties.DisplayFormat.FormatString = "G";
            this.dateEditCurStateDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditCurStateDate.Properties.EditFormat.FormatString = "G";
            this.dateEditCurStateDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditCurStateDate.Properties.Mask.EditMask = "G";
            this.dateEditCurStateDate.Properties.ReadOnly = true;
            this.dateEditCurStateDate.Size = new System.Drawing.Size(143, 20);
            this.dateEditCurStateDate.TabIndex = 85;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(560, 107);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(134, 13);
            this.labelControl26.TabIndex = 84;
            this.labelControl26.Text = "Дата текущего состояния";
            // 
            // textEditStatusShortDescr
            // 
            this.textEditStatusShortDescr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditStatusShortDescr.EditValue = "";
            this.textEditStatusShortDescr.Location = new System.Drawing.Point(401, 104);
            this.textEditStatusShortDescr.Name = "textEditStatusShortDescr";
            this.textEditStatusShortDescr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditStatusShortDescr.Properties.MaxLength = 100;
            this.textEditStatusShortDescr.Properties.ReadOnly = true;
            this.textEditStatusShortDescr.Size = new System.Drawing.Size(141, 20);
            this.textEditStatusShortDescr.TabIndex = 83;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(359, 107);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(36, 13);
            this.labelControl25.TabIndex = 82;
            this.labelControl25.Text = "Статус";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(183, 80);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(43, 13);
            this.labelControl15.TabIndex = 81;
            this.labelControl15.Text = "Область";
            // 
            // Region
            // 
            this.Region.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Region.EditValue = "";
            this.Region.Location = new System.Drawing.Point(235, 78);
            this.Region.Name = "Region";
            this.Region.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.Region.Properties.MaxLength = 100;
            this.Region.Properties.ReadOnly = true;
            this.Region.Size = new System.Drawing.Size(118, 20);
            this.Region.TabIndex = 80;
            // 
            // LocalOpenDate
            // 
            this.LocalOpenDate.EditValue = null;
            this.LocalOpenDate.Location = new System.Drawing.Point(202, 24);
            this.LocalOpenDate.Name = "LocalOpenDate";
            this.LocalOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LocalOpenDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LocalOpenDate.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "G";
            this.LocalOpenDate.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LocalOpenDate.Properties.CalendarTimeProperties.EditFormat.FormatString = "G";
            this.LocalOpenDate.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LocalOpenDate.Properties.DisplayFormat.FormatString = "G";
            this.LocalOpenDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LocalOpenDate.Properties.EditFormat.FormatString = "G";
            this.LocalOpenDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LocalOpenDate.Properties.Mask.EditMask = "G";
            this.LocalOpenDate.Properties.ReadOnly = true;
            this.LocalOpenDate.Size = new System.Drawing.Size(121, 20);
            this.LocalOpenDate.TabIndex = 79;
            // 
            // KioskAddr
            // 
            this.KioskAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KioskAddr.EditValue = "";
            this.KioskAddr.Location = new System.Drawing.Point(585, 77);
            this.KioskAddr.Name = "KioskAddr";
            this.KioskAddr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.KioskAddr.Properties.MaxLength = 100;
            this.KioskAddr.Properties.ReadOnly = true;
            this.KioskAddr.Size = new System.Drawing.Size(258, 20);
            this.KioskAddr.TabIndex = 78;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(548, 81);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(31, 13);
            this.labelControl21.TabIndex = 77;
            this.labelControl21.Text = "Адрес";
            // 
            // City
            // 
            this.City.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.City.EditValue = "";
            this.City.Location = new System.Drawing.Point(401, 78);
            this.City.Name = "City";
            this.City.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.City.Properties.MaxLength = 100;
            this.City.Properties.ReadOnly = true;
            this.City.Size = new System.Drawing.Size(141, 20);
            this.City.TabIndex = 76;
            // 
            // PlaceName
            // 
            this.PlaceName.Location = new System.Drawing.Point(359, 80);
            this.PlaceName.Name = "PlaceName";
            this.PlaceName.Size = new System.Drawing.Size(31, 13);
            this.PlaceName.TabIndex = 75;
            this.PlaceName.Text = "Город";
            // 
            // CashAmount
            // 
            this.CashAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CashAmount.EditValue = "";
            this.CashAmount.Location = new System.Drawing.Point(366, 24);
            this.CashAmount.Name = "CashAmount";
            this.CashAmount.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.CashAmount.Properties.Mask.EditMask = "n2";
            this.CashAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CashAmount.Properties.MaxLength = 100;
            this.CashAmount.Properties.ReadOnly = true;
            this.CashAmount.Size = new System.Drawing.Size(82, 20);
            this.CashAmount.TabIndex = 74;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(329, 27);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(31, 13);
            this.labelControl10.TabIndex = 73;
            this.labelControl10.Text = "Сумма";
            // 
            // DealerName
            // 
            this.DealerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DealerName.EditValue = "";
            this.DealerName.Location = new System.Drawing.Point(92, 104);
            this.DealerName.Name = "DealerName";
            this.DealerName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DealerName.Properties.MaxLength = 100;
            this.DealerName.Properties.ReadOnly = true;
            this.DealerName.Size = new System.Drawing.Size(261, 20);
            this.DealerName.TabIndex = 68;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 107);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(32, 13);
            this.labelControl13.TabIndex = 67;
            this.labelControl13.Text = "Дилер";
            // 
            // KioskID
            // 
            this.KioskID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KioskID.EditValue = "";
            this.KioskID.Location = new System.Drawing.Point(92, 78);
            this.KioskID.Name = "KioskID";
            this.KioskID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.KioskID.Properties.MaxLength = 100;
            this.KioskID.Properties.ReadOnly = true;
            this.KioskID.Size = new System.Drawing.Size(75, 20);
            this.KioskID.TabIndex = 66;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 81);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 13);
            this.labelControl14.TabIndex = 65;
            this.labelControl14.Text = "Терминал";
            // 
            // Service
            // 
            this.Service.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Service.EditValue = "";
            this.Service.Location = new System.Drawing.Point(505, 24);
            this.Service.Name = "Service";
            this.Service.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.Service.Properties.MaxLength = 100;
            this.Service.Properties.ReadOnly = true;
            this.Service.Size = new System.Drawing.Size(338, 20);
            this.Service.TabIndex = 62;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(463, 27);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 13);
            this.labelControl16.TabIndex = 61;
            this.labelControl16.Text = "Сервис";
            // 
            // AccountNum
            // 
            this.AccountNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AccountNum.EditValue = "";
            this.AccountNum.Location = new System.Drawing.Point(92, 47);
            this.AccountNum.Name = "AccountNum";
            this.AccountNum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.AccountNum.Properties.MaxLength = 100;
            this.AccountNum.Properties.ReadOnly = true;
            this.AccountNum.Size = new System.Drawing.Size(751, 20);
            this.AccountNum.TabIndex = 60;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(5, 50);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(51, 13);
            this.labelControl17.TabIndex = 59;
            this.labelControl17.Text = "Атрибуты";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(170, 27);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(26, 13);
            this.labelControl18.TabIndex = 57;
            this.labelControl18.Text = "Дата";
            // 
            // PayID
            // 
            this.PayID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PayID.EditValue = "";
            this.PayID.Location = new System.Drawing.Point(22, 24);
            this.PayID.Name = "PayID";
            this.PayID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PayID.Properties.MaxLength = 100;
            this.PayID.Properties.ReadOnly = true;
            this.PayID.Size = new System.Drawing.Size(133, 20);
            this.PayID.TabIndex = 56;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 27);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(11, 13);
            this.labelControl19.TabIndex = 55;
            this.labelControl19.Text = "ID";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(22, 34);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(59, 13);
            this.labelControl12.TabIndex = 69;
            this.labelControl12.Text = "№ Кассеты";
            // 
            // CassID
            // 
            this.CassID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CassID.EditValue = "";
            this.CassID.Location = new System.Drawing.Point(146, 31);
            this.CassID.Name = "CassID";
            this.CassID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.CassID.Properties.MaxLength = 100;
            this.CassID.Properties.ReadOnly = true;
            this.CassID.Size = new System.Drawing.Size(212, 20);
            this.CassID.TabIndex = 70;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(22, 60);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(122, 13);
            this.labelControl11.TabIndex = 71;
            this.labelControl11.Text = "Результаты инкассации";
            // 
            // CassState
            // 
            this.CassState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CassState.EditValue = "";
            this.CassState.Location = new System.Drawing.Point(146, 57);
            this.CassState.Name = "CassState";
            this.CassState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.CassState.Properties.MaxLength = 100;
            this.CassState.Properties.ReadOnly = true;
            this.CassState.Size = new System.Drawing.Size(692, 20);
            this.CassState.TabIndex = 72;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.dateEncash);
            this.groupControl3.Controls.Add(this.labelControl24);
            this.groupControl3.Controls.Add(this.labelControl23);
            this.groupControl3.Controls.Add(this.textEncashState);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Controls.Add(this.CassID);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.CassState);
            this.groupControl3.Location = new System.Drawing.Point(15, 481);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(848, 83);
            this.groupControl3.TabIndex = 59;
            this.groupControl3.Text = "Инкассация";
            // 
            // dateEncash
            // 
            this.dateEncash.EditValue = null;
            this.dateEncash.Location = new System.Drawing.Point(657, 31);
            this.dateEncash.Name = "dateEncash";
            this.dateEncash.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEncash.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEncash.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "G";
            this.dateEncash.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEncash.Properties.CalendarTimeProperties.EditFormat.FormatString = "G";
            this.dateEncash.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEncash.Properties.DisplayFormat.FormatString = "G";
            this.dateEncash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEncash.Properties.EditFormat.FormatString = "G";
            this.dateEncash.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEncash.Properties.Mask.EditMask = "G";
            this.dateEncash.Properties.ReadOnly = true;
            this.dateEncash.Size = new System.Drawing.Size(181, 20);
            this.dateEncash.TabIndex = 80;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(625, 34);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(26, 13);
            this.labelControl24.TabIndex = 75;
            this.labelControl24.Text = "Дата";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(448, 34);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(36, 13);
            this.labelControl23.TabIndex = 73;
            this.labelControl23.Text = "Статус";
            // 
            // textEncashState
            // 
            this.textEncashState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEncashState.EditValue = "";
            this.textEncashState.Location = new System.Drawing.Point(490, 31);
            this.textEncashState.Name = "textEncashState";
            this.textEncashState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEncashState.Properties.MaxLength = 100;
            this.textEncashState.Properties.ReadOnly = true;
            this.textEncashState.Size = new System.Drawing.Size(129, 20);
            this.textEncashState.TabIndex = 74;
            // 
            // groupControlDealerSolution
            // 
            this.groupControlDealerSolution.Controls.Add(this.labelControlComment);
            this.groupControlDealerSolution.Controls.Add(this.textEditComment);
            this.groupControlDealerSolution.Controls.Add(this.labelControlAccept);
            this.groupControlDealerSolution.Controls.Add(this.textEditAccept);
            this.groupControlDealerSolution.Controls.Add(this.labelControlAcceptDate);
            this.groupControlDealerSolution.Controls.Add(this.textEditAcceptDate);
            this.groupControlDealerSolution.Controls.Add(this.labelControlAcceptUser);
            this.groupControlDealerSolution.Controls.Add(this.textEditAcceptUser);
            this.groupControlDealerSolution.Location = new System.Drawing.Point(15, 570);
            this.groupControlDealerSolution.Name = "groupControlDealerSolution";
            this.groupControlDealerSolution.Size = new System.Drawing.Size(847, 84);
            this.groupControlDealerSolution.TabIndex = 60;
            this.groupControlDealerSolution.Text = "Решение дилера";
            // 
            // labelControlComment
            // 
            this.labelControlComment.Location = new System.Drawing.Point(397, 53);
            this.labelControlComment.Name = "labelControlComment";
            this.labelControlComment.Size = new System.Drawing.Size(67, 13);
            this.labelControlComment.TabIndex = 75;
            this.labelControlComment.Text = "Комментарий";
            // 
            // textEditComment
            // 
            this.textEditComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditComment.EditValue = "";
            this.textEditComment.Location = new System.Drawing.Point(470, 50);
            this.textEditComment.Name = "textEditComment";
            this.textEditComment.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditComment.Properties.MaxLength = 100;
            this.textEditComment.Properties.ReadOnly = true;
            this.textEditComment.Size = new System.Drawing.Size(368, 20);
            this.textEditComment.TabIndex = 76;
            // 
            // labelControlAccept
            // 
            this.labelControlAccept.Location = new System.Drawing.Point(397, 27);
            this.labelControlAccept.Name = "labelControlAccept";
            this.labelControlAccept.Size = new System.Drawing.Size(44, 13);
            this.labelControlAccept.TabIndex = 73;
            this.labelControlAccept.Text = "Решение";
            // 
            // textEditAccept
            // 
            this.textEditAccept.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAccept.EditValue = "";
            this.textEditAccept.Location = new System.Drawing.Point(470, 24);
            this.textEditAccept.Name = "textEditAccept";
            this.textEditAccept.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAccept.Properties.MaxLength = 100;
            this.textEditAccept.Properties.ReadOnly = true;
            this.textEditAccept.Size = new System.Drawing.Size(368, 20);
            this.textEditAccept.TabIndex = 74;
            // 
            // labelControlAcceptDate
            // 
            this.labelControlAcceptDate.Location = new System.Drawing.Point(23, 53);
            this.labelControlAcceptDate.Name = "labelControlAcceptDate";
            this.labelControlAcceptDate.Size = new System.Drawing.Size(26, 13);
            this.labelControlAcceptDate.TabIndex = 71;
            this.labelControlAcceptDate.Text = "Дата";
            // 
            // textEditAcceptDate
            // 
            this.textEditAcceptDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAcceptDate.EditValue = "";
            this.textEditAcceptDate.Location = new System.Drawing.Point(159, 50);
            this.textEditAcceptDate.Name = "textEditAcceptDate";
            this.textEditAcceptDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAcceptDate.Properties.MaxLength = 100;
            this.textEditAcceptDate.Properties.ReadOnly = true;
            this.textEditAcceptDate.Size = new System.Drawing.Size(211, 20);
            this.textEditAcceptDate.TabIndex = 72;
            // 
            // labelControlAcceptUser
            // 
            this.labelControlAcceptUser.Location = new System.Drawing.Point(23, 27);
            this.labelControlAcceptUser.Name = "labelControlAcceptUser";
            this.labelControlAcceptUser.Size = new System.Drawing.Size(72, 13);
            this.labelControlAcceptUser.TabIndex = 69;
            this.labelControlAcceptUser.Text = "Пользователь";
            // 
            // textEditAcceptUser
            // 
            this.textEditAcceptUser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAcceptUser.EditValue = "";
            this.textEditAcceptUser.Location = new System.Drawing.Point(159, 24);
            this.textEditAcceptUser.Name = "textEditAcceptUser";
            this.textEditAcceptUser.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAcceptUser.Properties.MaxLength = 100;
            this.textEditAcceptUser.Properties.ReadOnly = true;
            this.textEditAcceptUser.Size = new System.Drawing.Size(211, 20);
            this.textEditAcceptUser.TabIndex = 70;
            // 
            // ComboBoxSolution
            // 
            this.ComboBoxSolution.Location = new System.Drawing.Point(159, 25);
            this.ComboBoxSolution.Name = "ComboBoxSolution";
            this.ComboBoxSolution.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ComboBoxSolution.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Закрыть", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Акцептировать", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Отказать", 9, -1)});
            this.ComboBoxSolution.Properties.LargeImages = this.imageCollection1;
            this.ComboBoxSolution.Size = new System.Drawing.Size(211, 20);
            this.ComboBoxSolution.TabIndex = 61;
            // 
            // labelControlSolution
            // 
            this.labelControlSolution.Location = new System.Drawing.Point(23, 28);
            this.labelControlSolution.Name = "labelControlSolution";
            this.labelControlSolution.Size = new System.Drawing.Size(101, 13);
            this.labelControlSolution.TabIndex = 38;
            this.labelControlSolution.Text = "Выберите действие";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(396, 28);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(67, 13);
            this.labelControl22.TabIndex = 62;
            this.labelControl22.Text = "Комментарий";
            // 
            // textEditCommentAction
            // 
            this.textEditCommentAction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditCommentAction.EditValue = "";
            this.textEditCommentAction.Location = new System.Drawing.Point(469, 25);
            this.textEditCommentAction.Name = "textEditCommentAction";
            this.textEditCommentAction.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditCommentAction.Properties.MaxLength = 100;
            this.textEditCommentAction.Size = new System.Drawing.Size(369, 20);
            this.textEditCommentAction.TabIndex = 63;
            // 
            // groupControlSolution
            // 
            this.groupControlSolution.CaptionImage = global::ControlsAutomatization.Properties.Resources.Apps_ktip_icon;
            this.groupControlSolution.Controls.Add(this.labelControlSolution);
            this.groupControlSolution.Controls.Add(this.textEditCommentAction);
            this.groupControlSolution.Controls.Add(this.ComboBoxSolution);
            this.groupControlSolution.Controls.Add(this.labelControl22);
            this.groupControlSolution.Location = new System.Drawing.Point(14, 660);
            this.groupControlSolution.Name = "groupControlSolution";
            this.groupControlSolution.Size = new System.Drawing.Size(848, 53);
            this.groupControlSolution.TabIndex = 64;
            this.groupControlSolution.Text = "Действие по заявке";
            this.groupControlSolution.Visible = false;
            // 
            // EditJamsBillForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(859, 749);
            this.Controls.Add(this.groupControlSolution);
            this.Controls.Add(this.groupControlDealerSolution);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditJamsBillForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "s";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            this.groupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textDenomination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerAnswer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Log.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreateDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerNotification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewPayID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Decision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SituationDescr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotPassedSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCurStateDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCurStateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStatusShortDescr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Region.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalOpenDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KioskAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KioskID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Service.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CassID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CassState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEncash.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEncash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEncashState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlDealerSolution)).EndInit();
            this.groupControlDealerSolution.ResumeLayout(false);
            this.groupControlDealerSolution.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAccept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcceptDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcceptUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxSolution.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCommentAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSolution)).EndInit();
            this.groupControlSolution.ResumeLayout(false);
            this.groupControlSolution.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.LabelControl NameLabel;
        private DevExpress.XtraEditors.TextEdit IDText;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.TextEdit CustomerNotification;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit NewPayID;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit Decision;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TelNumber;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit SituationDescr;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit NotPassedSum;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.ImageComboBoxEdit buttonEditStatus;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit Service;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit AccountNum;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit PayID;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit CassState;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit CassID;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit DealerName;
        private DevExpress.XtraEditors.TextEdit KioskID;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit CashAmount;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit KioskAddr;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit City;
        private DevExpress.XtraEditors.LabelControl PlaceName;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.DateEdit CreateDate;
        private DevExpress.XtraEditors.DateEdit LocalOpenDate;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit Region;
        private DevExpress.XtraEditors.MemoEdit DealerAnswer;
        private DevExpress.XtraEditors.MemoEdit Log;
        private DevExpress.XtraEditors.GroupControl groupControlDealerSolution;
        private DevExpress.XtraEditors.LabelControl labelControlAcceptUser;
        private DevExpress.XtraEditors.TextEdit textEditAcceptUser;
        private DevExpress.XtraEditors.LabelControl labelControlAcceptDate;
        private DevExpress.XtraEditors.TextEdit textEditAcceptDate;
        private DevExpress.XtraEditors.LabelControl labelControlComment;
        private DevExpress.XtraEditors.TextEdit textEditComment;
        private DevExpress.XtraEditors.LabelControl labelControlAccept;
        private DevExpress.XtraEditors.TextEdit textEditAccept;
        private DevExpress.XtraEditors.ImageComboBoxEdit ComboBoxSolution;
        private DevExpress.XtraEditors.LabelControl labelControlSolution;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEditCommentAction;
        private DevExpress.XtraEditors.GroupControl groupControlSolution;
        private DevExpress.XtraEditors.TextEdit textDenomination;
        private DevExpress.XtraEditors.LabelControl labelDenomination;
        private DevExpress.XtraEditors.DateEdit dateEncash;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEncashState;
        private DevExpress.XtraEditors.DateEdit dateEditCurStateDate;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditStatusShortDescr;
        private DevExpress.XtraEditors.LabelControl labelControl25;
    }
}
