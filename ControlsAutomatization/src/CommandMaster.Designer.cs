namespace ControlsAutomatization
{
    partial class CommandMaster
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.обновитьПОToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.перезагрузитьПОToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.перезагрузитьОСToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.обновитьПараметрыСервисаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.обновитьПользователейToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.обновитьСвойстваТерминалаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.Ok = new DevExpress.XtraEditors.SimpleButton();
            this.commandTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.commandDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.commandExecDate = new DevExpress.XtraEditors.LabelControl();
            this.commandExecTime = new DevExpress.XtraEditors.LabelControl();
            this.cmdProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.kioskNumControl1 = new ControlsAutomatization.KioskNumControl();
            this.panelControlLogs = new DevExpress.XtraEditors.PanelControl();
            this.buttonEdit4 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit3 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit2 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlVideo = new DevExpress.XtraEditors.PanelControl();
            this._dateControlEditTo = new ControlsAutomatization.DateControlEdit();
            this._dateControlEditFrom = new ControlsAutomatization.DateControlEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.groupControlParams = new DevExpress.XtraEditors.GroupControl();
            this.buttonEditComment = new DevExpress.XtraEditors.ButtonEdit();
            this.checkEditInclncudeFile = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.Commands = new DevExpress.XtraEditors.ListBoxControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlNone = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEncashment = new DevExpress.XtraEditors.PanelControl();
            this.labelControlEnch = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditUsersEnc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlReregistration = new DevExpress.XtraEditors.PanelControl();
            this.labelControlRereg = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditReReg = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControlExecQuery = new DevExpress.XtraEditors.PanelControl();
            this.labelControlQuery = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditQuery = new DevExpress.XtraEditors.MemoExEdit();
            this.buttonEditMail = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlRoutingSetting = new DevExpress.XtraEditors.PanelControl();
            this.checkEditRouteSetting = new DevExpress.XtraEditors.CheckEdit();
            this.searchLookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.userBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlChangeLanguage = new DevExpress.XtraEditors.PanelControl();
            this.panelControlChangeSkin = new DevExpress.XtraEditors.PanelControl();
            this.labelControlLanguage = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSkin = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditSkin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlUnlockTerminal = new DevExpress.XtraEditors.PanelControl();
            this.labelControlDuration = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditDuration = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControlUpdateConfiguration = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.EnablePaymentsClientPooling = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelEnablePaymentsClientPooling = new DevExpress.XtraEditors.LabelControl();
            this.EnableNetworkClientPooling = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelEnableNetworkClientPooling = new DevExpress.XtraEditors.LabelControl();
            this.NeedPing = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelNeedPing = new DevExpress.XtraEditors.LabelControl();
            this.checkRouteSetting = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelcheckRouteSetting = new DevExpress.XtraEditors.LabelControl();
            this.buttonConnectionTimeout = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.buttonCloseTimeout = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.buttonRetryCount = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonOperationTimeout = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.buttonOpenTimeout = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.buttonSendTimeout = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelCleanLogsEveryMonthPeriod = new DevExpress.XtraEditors.LabelControl();
            this.CleanLogsEveryMonthPeriod = new DevExpress.XtraEditors.ButtonEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelcheckAdvertisementPlayerEnabled = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.checkAdvertisementPlayerEnabled = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.comboLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboSkin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelType = new DevExpress.XtraEditors.LabelControl();
            this.Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.PrintAsImage = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelPrintAsImage = new DevExpress.XtraEditors.LabelControl();
            this.CutAfterPrint = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelCutAfterPrint = new DevExpress.XtraEditors.LabelControl();
            this.EncashmentCheckPrintAsImage = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelEncashmentCheckPrintAsImage = new DevExpress.XtraEditors.LabelControl();
            this.PrintMultipleEncashmentChecks = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelPrintMultipleEncashmentChecks = new DevExpress.XtraEditors.LabelControl();
            this.UsePrinterManager = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelUsePrinterManager = new DevExpress.XtraEditors.LabelControl();
            this.EncashCheckCount = new DevExpress.XtraEditors.ButtonEdit();
            this.labelEncashCheckCount = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkSystemEventLog = new DevExpress.XtraEditors.CheckEdit();
            this.checkAppEventLog = new DevExpress.XtraEditors.CheckEdit();
            this.checkLogs = new DevExpress.XtraEditors.CheckEdit();
            this.checkConfig = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.boolEnableAutoSettlement = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.boolEnablePosLogs = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.boolUsePosTerminal = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.boolUseBarcodeScanner = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.buttonWaitOperationTimeout = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.buttonAutoSettlementPeriod = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonCardReaderUrl = new DevExpress.XtraEditors.ButtonEdit();
            this.comboBoxDispenserType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.buttonKioskApiURL = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.boolSecureMode = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.boolWorkWithoutPrinter = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.CleanDbLogsEveryMonthPeriod = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.DbLoggerBufferSize = new DevExpress.XtraEditors.ButtonEdit();
            this.boolDbLoggerEnabled = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.buttonPort = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.boolUseCommands = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.buttonName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEncoding = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.boolCheckStatus = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.buttonBarcodeType = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.buttonCharSize = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.timeEdit1 = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.panelControKiosklShutdown = new DevExpress.XtraEditors.PanelControl();
            this.timeEditKiosklShutdownTime = new DevExpress.XtraEditors.TimeEdit();
            this.checkEditKiosklShutdownTime = new DevExpress.XtraEditors.CheckEdit();
            this.panelControlUpdateResourcesHeader = new DevExpress.XtraEditors.PanelControl();
            this.checkEditDefaultResources = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.timeEditTurnOnFrom = new DevExpress.XtraEditors.TimeEdit();
            this.checkEditTurnOfTermianl = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTurnOn = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTurnOnTo = new DevExpress.XtraEditors.TimeEdit();
            this.checkEditSettingUseNFCReader = new DevExpress.XtraEditors.CheckEdit();
            this.panelControlUpdateNFCConfiguration = new DevExpress.XtraEditors.PanelControl();
            this.checkEditUseNFCReader = new DevExpress.XtraEditors.CheckEdit();
            this.groupControlShutDownTermUntilTime = new DevExpress.XtraEditors.GroupControl();
            this.panelControlUpdateKioskTime = new DevExpress.XtraEditors.PanelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditTurnOfTermianl2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTurnOnTo2 = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTurnOnFrom2 = new DevExpress.XtraEditors.TimeEdit();
            this.checkEditTurnOn2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNeedGetPhoneNumberFromOperator = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlNeedGetPhoneNumberFromOperator = new DevExpress.XtraEditors.LabelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.panelControlUpdateVersion = new DevExpress.XtraEditors.PanelControl();
            this.labelControlZipFileName = new DevExpress.XtraEditors.LabelControl();
            this.buttonSourceLibUrlZip = new DevExpress.XtraEditors.ButtonEdit();
            this.labelZipFileName = new DevExpress.XtraEditors.LabelControl();
            this.buttonZipFileName = new DevExpress.XtraEditors.ButtonEdit();
            this.checkHideWindow = new DevExpress.XtraEditors.CheckEdit();
            this.labelRunArgs = new DevExpress.XtraEditors.LabelControl();
            this.buttonRunArgs = new DevExpress.XtraEditors.ButtonEdit();
            this.SuspendLayout();
            // 
            // обновитьПОToolStripMenuItem
            // 
            this.обновитьПОToolStripMenuItem.Text = "Обновить ПО";
            this.обновитьПОToolStripMenuItem.Name = "обновитьПОToolStripMenuItem";
            // 
            // перезагрузитьПОToolStripMenuItem
            // 
            this.перезагрузитьПОToolStripMenuItem.Text = "Перезагрузить ПО";
            this.перезагрузитьПОToolStripMenuItem.Name = "перезагрузитьПОToolStripMenuItem";
            // 
            // перезагрузитьОСToolStripMenuItem
            // 
            this.перезагрузитьОСToolStripMenuItem.Text = "Перезагрузить ОС";
            this.перезагрузитьОСToolStripMenuItem.Name = "перезагрузитьОСToolStripMenuItem";
            // 
            // обновитьПараметрыСервисаToolStripMenuItem
            // 
            this.обновитьПараметрыСервисаToolStripMenuItem.Text = "Обновить параметры сервиса";
            this.обновитьПараметрыСервисаToolStripMenuItem.Name = "обновитьПараметрыСервисаToolStripMenuItem";
            // 
            // обновитьПользователейToolStripMenuItem
            // 
            this.обновитьПользователейToolStripMenuItem.Text = "Обновить пользователей";
            this.обновитьПользователейToolStripMenuItem.Name = "обновитьПользователейToolStripMenuItem";
            // 
            // обновитьСвойстваТерминалаToolStripMenuItem
            // 
            this.обновитьСвойстваТерминалаToolStripMenuItem.Text = "Обновить свойства терминала";
            this.обновитьСвойстваТерминалаToolStripMenuItem.Name = "обновитьСвойстваТерминалаToolStripMenuItem";
            // 
            // Cancel
            // 
            this.Cancel.Text = "Отмена";
            this.Cancel.Location = new System.Drawing.Point(660, 496);
            this.Cancel.Size = new System.Drawing.Size(90, 25);
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Name = "Cancel";
            // 
            // Ok
            // 
            this.Ok.Text = "Выполнить";
            this.Ok.Location = new System.Drawing.Point(560, 496);
            this.Ok.Size = new System.Drawing.Size(90, 25);
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            this.Ok.Name = "Ok";
            // 
            // commandTimeEdit
            // 
            this.commandTimeEdit.Location = new System.Drawing.Point(300, 34);
            this.commandTimeEdit.Size = new System.Drawing.Size(100, 20);
            this.commandTimeEdit.Name = "commandTimeEdit";
            // 
            // commandDateEdit
            // 
            this.commandDateEdit.Location = new System.Drawing.Point(110, 34);
            this.commandDateEdit.Size = new System.Drawing.Size(120, 20);
            this.commandDateEdit.Name = "commandDateEdit";
            // 
            // commandExecDate
            // 
            this.commandExecDate.Location = new System.Drawing.Point(10, 37);
            this.commandExecDate.Size = new System.Drawing.Size(95, 20);
            this.commandExecDate.Text = "Дата выполнения:";
            this.commandExecDate.Name = "commandExecDate";
            // 
            // commandExecTime
            // 
            this.commandExecTime.Location = new System.Drawing.Point(250, 37);
            this.commandExecTime.Size = new System.Drawing.Size(40, 20);
            this.commandExecTime.Text = "Время:";
            this.commandExecTime.Name = "commandExecTime";
            // 
            // cmdProgress
            // 
            this.cmdProgress.Location = new System.Drawing.Point(10, 500);
            this.cmdProgress.Size = new System.Drawing.Size(250, 18);
            this.cmdProgress.Visible = false;
            this.cmdProgress.Name = "cmdProgress";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 11);
            this.labelControl1.Size = new System.Drawing.Size(90, 20);
            this.labelControl1.Text = "Терминалы:";
            this.labelControl1.Name = "labelControl1";
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(230, 10);
            this.buttonEdit1.Size = new System.Drawing.Size(220, 20);
            this.buttonEdit1.Name = "buttonEdit1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.kioskNumControl1);
            this.panelControl1.Controls.Add(this.commandExecDate);
            this.panelControl1.Controls.Add(this.commandDateEdit);
            this.panelControl1.Controls.Add(this.commandExecTime);
            this.panelControl1.Controls.Add(this.commandTimeEdit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Size = new System.Drawing.Size(760, 62);
            this.panelControl1.Name = "panelControl1";
            // 
            // kioskNumControl1
            // 
            this.kioskNumControl1.Location = new System.Drawing.Point(110, 8);
            this.kioskNumControl1.Size = new System.Drawing.Size(630, 22);
            this.kioskNumControl1.Name = "kioskNumControl1";
            // 
            // panelControlLogs
            // 
            this.panelControlLogs.Controls.Add(this.labelControl6);
            this.panelControlLogs.Controls.Add(this.buttonEdit1);
            this.panelControlLogs.Controls.Add(this.labelControl7);
            this.panelControlLogs.Controls.Add(this._dateControlEditFrom);
            this.panelControlLogs.Controls.Add(this.labelControl8);
            this.panelControlLogs.Controls.Add(this._dateControlEditTo);
            this.panelControlLogs.Controls.Add(this.labelControl9);
            this.panelControlLogs.Controls.Add(this.buttonEditComment);
            this.panelControlLogs.Controls.Add(this.checkEditInclncudeFile);
            this.panelControlLogs.Controls.Add(this.groupControl1);
            this.panelControlLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlLogs.Visible = false;
            this.panelControlLogs.Name = "panelControlLogs";
            // 
            // buttonEdit4
            // 
            this.buttonEdit4.Location = new System.Drawing.Point(230, 62);
            this.buttonEdit4.Size = new System.Drawing.Size(220, 20);
            this.buttonEdit4.Properties.PasswordChar = '*';
            this.buttonEdit4.Name = "buttonEdit4";
            // 
            // labelControl5
            // 
            this.labelControl5.Text = "Пароль:";
            this.labelControl5.Location = new System.Drawing.Point(10, 65);
            this.labelControl5.Name = "labelControl5";
            // 
            // buttonEdit3
            // 
            this.buttonEdit3.Location = new System.Drawing.Point(230, 36);
            this.buttonEdit3.Size = new System.Drawing.Size(220, 20);
            this.buttonEdit3.Name = "buttonEdit3";
            // 
            // labelControl4
            // 
            this.labelControl4.Text = "Логин:";
            this.labelControl4.Location = new System.Drawing.Point(10, 39);
            this.labelControl4.Name = "labelControl4";
            // 
            // buttonEdit2
            // 
            this.buttonEdit2.Location = new System.Drawing.Point(230, 10);
            this.buttonEdit2.Size = new System.Drawing.Size(220, 20);
            this.buttonEdit2.Name = "buttonEdit2";
            // 
            // labelControl3
            // 
            this.labelControl3.Text = "Адрес:";
            this.labelControl3.Location = new System.Drawing.Point(10, 13);
            this.labelControl3.Name = "labelControl3";
            // 
            // panelControlVideo
            // 
            this.panelControlVideo.Controls.Add(this.labelControl3);
            this.panelControlVideo.Controls.Add(this.buttonEdit2);
            this.panelControlVideo.Controls.Add(this.labelControl4);
            this.panelControlVideo.Controls.Add(this.buttonEdit3);
            this.panelControlVideo.Controls.Add(this.labelControl5);
            this.panelControlVideo.Controls.Add(this.buttonEdit4);
            this.panelControlVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlVideo.Visible = false;
            this.panelControlVideo.Name = "panelControlVideo";
            // 
            // _dateControlEditTo
            // 
            this._dateControlEditTo.Location = new System.Drawing.Point(230, 62);
            this._dateControlEditTo.Size = new System.Drawing.Size(220, 20);
            this._dateControlEditTo.Name = "_dateControlEditTo";
            // 
            // _dateControlEditFrom
            // 
            this._dateControlEditFrom.Location = new System.Drawing.Point(230, 36);
            this._dateControlEditFrom.Size = new System.Drawing.Size(220, 20);
            this._dateControlEditFrom.Name = "_dateControlEditFrom";
            // 
            // labelControl8
            // 
            this.labelControl8.Text = "по:";
            this.labelControl8.Location = new System.Drawing.Point(10, 65);
            this.labelControl8.Name = "labelControl8";
            // 
            // labelControl9
            // 
            this.labelControl9.Text = "Комментарий:";
            this.labelControl9.Location = new System.Drawing.Point(10, 91);
            this.labelControl9.Name = "labelControl9";
            // 
            // labelControl7
            // 
            this.labelControl7.Text = "Период с:";
            this.labelControl7.Location = new System.Drawing.Point(10, 39);
            this.labelControl7.Name = "labelControl7";
            // 
            // groupControlParams
            // 
            this.groupControlParams.Controls.Add(this.xtraScrollableControl1);
            this.groupControlParams.Text = "Параметры команды";
            this.groupControlParams.Location = new System.Drawing.Point(270, 68);
            this.groupControlParams.Size = new System.Drawing.Size(480, 420);
            this.groupControlParams.Name = "groupControlParams";
            // 
            // buttonEditComment
            // 
            this.buttonEditComment.Location = new System.Drawing.Point(230, 88);
            this.buttonEditComment.Size = new System.Drawing.Size(220, 20);
            this.buttonEditComment.Name = "buttonEditComment";
            // 
            // checkEditInclncudeFile
            // 
            this.checkEditInclncudeFile.Properties.Caption = "Снимок экрана";
            this.checkEditInclncudeFile.Location = new System.Drawing.Point(10, 114);
            this.checkEditInclncudeFile.Size = new System.Drawing.Size(440, 19);
            this.checkEditInclncudeFile.Name = "checkEditInclncudeFile";
            // 
            // labelControl2
            // 
            this.labelControl2.Text = "Команды:";
            this.labelControl2.Location = new System.Drawing.Point(10, 70);
            this.labelControl2.Name = "labelControl2";
            // 
            // Commands
            // 
            this.Commands.Location = new System.Drawing.Point(10, 88);
            this.Commands.Size = new System.Drawing.Size(250, 400);
            this.Commands.DisplayMember = "CommandName";
            this.Commands.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.Commands.SelectedIndexChanged += new System.EventHandler(this.Commands_SelectedIndexChanged);
            this.Commands.Name = "Commands";
            // 
            // labelControl6
            // 
            this.labelControl6.Text = "Адрес:";
            this.labelControl6.Location = new System.Drawing.Point(10, 13);
            this.labelControl6.Name = "labelControl6";
            // 
            // labelControlNone
            // 
            this.labelControlNone.Text = "Для выбранных команд параметры не нужны";
            this.labelControlNone.Location = new System.Drawing.Point(10, 10);
            this.labelControlNone.Name = "labelControlNone";
            // 
            // panelControlEncashment
            // 
            this.panelControlEncashment.Controls.Add(this.labelControlEnch);
            this.panelControlEncashment.Controls.Add(this.searchLookUpEdit1);
            this.panelControlEncashment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlEncashment.Visible = false;
            this.panelControlEncashment.Name = "panelControlEncashment";
            // 
            // labelControlEnch
            // 
            this.labelControlEnch.Text = "Инкассатор:";
            this.labelControlEnch.Location = new System.Drawing.Point(10, 13);
            this.labelControlEnch.Name = "labelControlEnch";
            // 
            // comboBoxEditUsersEnc
            // 
            this.comboBoxEditUsersEnc.Name = "comboBoxEditUsersEnc";
            // 
            // panelControlReregistration
            // 
            this.panelControlReregistration.Controls.Add(this.labelControlRereg);
            this.panelControlReregistration.Controls.Add(this.buttonEditReReg);
            this.panelControlReregistration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlReregistration.Visible = false;
            this.panelControlReregistration.Name = "panelControlReregistration";
            // 
            // labelControlRereg
            // 
            this.labelControlRereg.Text = "Терминал:";
            this.labelControlRereg.Location = new System.Drawing.Point(10, 13);
            this.labelControlRereg.Name = "labelControlRereg";
            // 
            // buttonEditReReg
            // 
            this.buttonEditReReg.Location = new System.Drawing.Point(230, 10);
            this.buttonEditReReg.Size = new System.Drawing.Size(220, 20);
            this.buttonEditReReg.Name = "buttonEditReReg";
            // 
            // panelControlExecQuery
            // 
            this.panelControlExecQuery.Controls.Add(this.labelControlQuery);
            this.panelControlExecQuery.Controls.Add(this.comboBoxEditQuery);
            this.panelControlExecQuery.Controls.Add(this.labelControl10);
            this.panelControlExecQuery.Controls.Add(this.buttonEditMail);
            this.panelControlExecQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlExecQuery.Visible = false;
            this.panelControlExecQuery.Name = "panelControlExecQuery";
            // 
            // labelControlQuery
            // 
            this.labelControlQuery.Text = "Запрос:";
            this.labelControlQuery.Location = new System.Drawing.Point(10, 13);
            this.labelControlQuery.Name = "labelControlQuery";
            // 
            // comboBoxEditQuery
            // 
            this.comboBoxEditQuery.Location = new System.Drawing.Point(230, 10);
            this.comboBoxEditQuery.Size = new System.Drawing.Size(220, 20);
            this.comboBoxEditQuery.Name = "comboBoxEditQuery";
            // 
            // buttonEditMail
            // 
            this.buttonEditMail.Location = new System.Drawing.Point(230, 36);
            this.buttonEditMail.Size = new System.Drawing.Size(220, 20);
            this.buttonEditMail.Name = "buttonEditMail";
            // 
            // labelControl10
            // 
            this.labelControl10.Text = "Почта:";
            this.labelControl10.Location = new System.Drawing.Point(10, 39);
            this.labelControl10.Name = "labelControl10";
            // 
            // panelControlRoutingSetting
            // 
            this.panelControlRoutingSetting.Controls.Add(this.checkEditRouteSetting);
            this.panelControlRoutingSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlRoutingSetting.Visible = false;
            this.panelControlRoutingSetting.Name = "panelControlRoutingSetting";
            // 
            // checkEditRouteSetting
            // 
            this.checkEditRouteSetting.Properties.Caption = "Обновлять маршруты";
            this.checkEditRouteSetting.Location = new System.Drawing.Point(10, 10);
            this.checkEditRouteSetting.Size = new System.Drawing.Size(440, 19);
            this.checkEditRouteSetting.Name = "checkEditRouteSetting";
            // 
            // searchLookUpEdit1
            // 
            this.searchLookUpEdit1.Location = new System.Drawing.Point(230, 10);
            this.searchLookUpEdit1.Size = new System.Drawing.Size(220, 20);
            this.searchLookUpEdit1.Properties.DataSource = this.userBindingSource;
            this.searchLookUpEdit1.Properties.DisplayMember = "UserName";
            this.searchLookUpEdit1.Properties.ValueMember = "UserID";
            this.searchLookUpEdit1.Properties.View = this.searchLookUpEdit1View;
            this.searchLookUpEdit1.Name = "searchLookUpEdit1";
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            // 
            // userBindingSource
            // 
            this.userBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.User);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Пользователь";
            this.gridColumn1.FieldName = "UserName";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // panelControlChangeLanguage
            // 
            this.panelControlChangeLanguage.Controls.Add(this.labelControlLanguage);
            this.panelControlChangeLanguage.Controls.Add(this.comboBoxEditLanguage);
            this.panelControlChangeLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlChangeLanguage.Visible = false;
            this.panelControlChangeLanguage.Name = "panelControlChangeLanguage";
            // 
            // panelControlChangeSkin
            // 
            this.panelControlChangeSkin.Controls.Add(this.labelControlSkin);
            this.panelControlChangeSkin.Controls.Add(this.comboBoxEditSkin);
            this.panelControlChangeSkin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlChangeSkin.Visible = false;
            this.panelControlChangeSkin.Name = "panelControlChangeSkin";
            // 
            // labelControlLanguage
            // 
            this.labelControlLanguage.Text = "Язык:";
            this.labelControlLanguage.Location = new System.Drawing.Point(10, 13);
            this.labelControlLanguage.Name = "labelControlLanguage";
            // 
            // labelControlSkin
            // 
            this.labelControlSkin.Text = "Скин:";
            this.labelControlSkin.Location = new System.Drawing.Point(10, 13);
            this.labelControlSkin.Name = "labelControlSkin";
            // 
            // comboBoxEditLanguage
            // 
            this.comboBoxEditLanguage.Location = new System.Drawing.Point(230, 10);
            this.comboBoxEditLanguage.Size = new System.Drawing.Size(220, 20);
            this.comboBoxEditLanguage.Properties.Items.AddRange(new object[] {
            "uk",
            "ru",
            "en"});
            this.comboBoxEditLanguage.Name = "comboBoxEditLanguage";
            // 
            // comboBoxEditSkin
            // 
            this.comboBoxEditSkin.Location = new System.Drawing.Point(230, 10);
            this.comboBoxEditSkin.Size = new System.Drawing.Size(220, 20);
            this.comboBoxEditSkin.Name = "comboBoxEditSkin";
            // 
            // panelControlUnlockTerminal
            // 
            this.panelControlUnlockTerminal.Controls.Add(this.labelControlDuration);
            this.panelControlUnlockTerminal.Controls.Add(this.buttonEditDuration);
            this.panelControlUnlockTerminal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlUnlockTerminal.Visible = false;
            this.panelControlUnlockTerminal.Name = "panelControlUnlockTerminal";
            // 
            // labelControlDuration
            // 
            this.labelControlDuration.Text = "Длительность:";
            this.labelControlDuration.Location = new System.Drawing.Point(10, 13);
            this.labelControlDuration.Name = "labelControlDuration";
            // 
            // buttonEditDuration
            // 
            this.buttonEditDuration.Location = new System.Drawing.Point(230, 10);
            this.buttonEditDuration.Size = new System.Drawing.Size(220, 20);
            this.buttonEditDuration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonEditDuration.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonEditDuration.Name = "buttonEditDuration";
            // 
            // panelControlUpdateConfiguration
            // 
            this.panelControlUpdateConfiguration.Controls.Add(this.xtraTabControl1);
            this.panelControlUpdateConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlUpdateConfiguration.Visible = false;
            this.panelControlUpdateConfiguration.Name = "panelControlUpdateConfiguration";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Text = "Сеть";
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.buttonConnectionTimeout);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.buttonRetryCount);
            this.panelControl2.Controls.Add(this.labelControl16);
            this.panelControl2.Controls.Add(this.buttonOpenTimeout);
            this.panelControl2.Controls.Add(this.labelControl17);
            this.panelControl2.Controls.Add(this.buttonSendTimeout);
            this.panelControl2.Controls.Add(this.labelControl18);
            this.panelControl2.Controls.Add(this.buttonOperationTimeout);
            this.panelControl2.Controls.Add(this.labelControl19);
            this.panelControl2.Controls.Add(this.buttonCloseTimeout);
            this.panelControl2.Controls.Add(this.labelcheckRouteSetting);
            this.panelControl2.Controls.Add(this.checkRouteSetting);
            this.panelControl2.Controls.Add(this.labelNeedPing);
            this.panelControl2.Controls.Add(this.NeedPing);
            this.panelControl2.Controls.Add(this.labelEnableNetworkClientPooling);
            this.panelControl2.Controls.Add(this.EnableNetworkClientPooling);
            this.panelControl2.Controls.Add(this.labelEnablePaymentsClientPooling);
            this.panelControl2.Controls.Add(this.EnablePaymentsClientPooling);
            this.panelControl2.Controls.Add(this.labelControl25);
            this.panelControl2.Controls.Add(this.buttonKioskApiURL);
            this.panelControl2.Controls.Add(this.labelControlNeedGetPhoneNumberFromOperator);
            this.panelControl2.Controls.Add(this.checkEditNeedGetPhoneNumberFromOperator);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            // 
            // EnablePaymentsClientPooling
            // 
            this.EnablePaymentsClientPooling.Location = new System.Drawing.Point(230, 244);
            this.EnablePaymentsClientPooling.Size = new System.Drawing.Size(220, 20);
            this.EnablePaymentsClientPooling.Name = "EnablePaymentsClientPooling";
            // 
            // labelEnablePaymentsClientPooling
            // 
            this.labelEnablePaymentsClientPooling.Text = "Пул платёжных клиентов:";
            this.labelEnablePaymentsClientPooling.Location = new System.Drawing.Point(10, 247);
            this.labelEnablePaymentsClientPooling.Name = "labelEnablePaymentsClientPooling";
            // 
            // EnableNetworkClientPooling
            // 
            this.EnableNetworkClientPooling.Location = new System.Drawing.Point(230, 218);
            this.EnableNetworkClientPooling.Size = new System.Drawing.Size(220, 20);
            this.EnableNetworkClientPooling.Name = "EnableNetworkClientPooling";
            // 
            // labelEnableNetworkClientPooling
            // 
            this.labelEnableNetworkClientPooling.Text = "Пул сетевых клиентов:";
            this.labelEnableNetworkClientPooling.Location = new System.Drawing.Point(10, 221);
            this.labelEnableNetworkClientPooling.Name = "labelEnableNetworkClientPooling";
            // 
            // NeedPing
            // 
            this.NeedPing.Location = new System.Drawing.Point(230, 192);
            this.NeedPing.Size = new System.Drawing.Size(220, 20);
            this.NeedPing.Name = "NeedPing";
            // 
            // labelNeedPing
            // 
            this.labelNeedPing.Text = "Пинг:";
            this.labelNeedPing.Location = new System.Drawing.Point(10, 195);
            this.labelNeedPing.Name = "labelNeedPing";
            // 
            // checkRouteSetting
            // 
            this.checkRouteSetting.Location = new System.Drawing.Point(230, 166);
            this.checkRouteSetting.Size = new System.Drawing.Size(220, 20);
            this.checkRouteSetting.Name = "checkRouteSetting";
            // 
            // labelcheckRouteSetting
            // 
            this.labelcheckRouteSetting.Text = "Обновлять маршруты:";
            this.labelcheckRouteSetting.Location = new System.Drawing.Point(10, 169);
            this.labelcheckRouteSetting.Name = "labelcheckRouteSetting";
            // 
            // buttonConnectionTimeout
            // 
            this.buttonConnectionTimeout.Location = new System.Drawing.Point(230, 10);
            this.buttonConnectionTimeout.Size = new System.Drawing.Size(220, 20);
            this.buttonConnectionTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonConnectionTimeout.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonConnectionTimeout.Name = "buttonConnectionTimeout";
            // 
            // labelControl14
            // 
            this.labelControl14.Text = "Таймаут соединения, мин:";
            this.labelControl14.Location = new System.Drawing.Point(10, 13);
            this.labelControl14.Name = "labelControl14";
            // 
            // labelControl19
            // 
            this.labelControl19.Text = "Таймаут закрытия:";
            this.labelControl19.Location = new System.Drawing.Point(10, 143);
            this.labelControl19.Name = "labelControl19";
            // 
            // buttonCloseTimeout
            // 
            this.buttonCloseTimeout.Location = new System.Drawing.Point(230, 140);
            this.buttonCloseTimeout.Size = new System.Drawing.Size(220, 20);
            this.buttonCloseTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonCloseTimeout.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonCloseTimeout.Name = "buttonCloseTimeout";
            // 
            // labelControl18
            // 
            this.labelControl18.Text = "Таймаут операции:";
            this.labelControl18.Location = new System.Drawing.Point(10, 117);
            this.labelControl18.Name = "labelControl18";
            // 
            // buttonRetryCount
            // 
            this.buttonRetryCount.Location = new System.Drawing.Point(230, 36);
            this.buttonRetryCount.Size = new System.Drawing.Size(220, 20);
            this.buttonRetryCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonRetryCount.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonRetryCount.Name = "buttonRetryCount";
            // 
            // buttonOperationTimeout
            // 
            this.buttonOperationTimeout.Location = new System.Drawing.Point(230, 114);
            this.buttonOperationTimeout.Size = new System.Drawing.Size(220, 20);
            this.buttonOperationTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonOperationTimeout.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonOperationTimeout.Name = "buttonOperationTimeout";
            // 
            // labelControl15
            // 
            this.labelControl15.Text = "Число повторов:";
            this.labelControl15.Location = new System.Drawing.Point(10, 39);
            this.labelControl15.Name = "labelControl15";
            // 
            // buttonOpenTimeout
            // 
            this.buttonOpenTimeout.Location = new System.Drawing.Point(230, 62);
            this.buttonOpenTimeout.Size = new System.Drawing.Size(220, 20);
            this.buttonOpenTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonOpenTimeout.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonOpenTimeout.Name = "buttonOpenTimeout";
            // 
            // labelControl17
            // 
            this.labelControl17.Text = "Таймаут отправки:";
            this.labelControl17.Location = new System.Drawing.Point(10, 91);
            this.labelControl17.Name = "labelControl17";
            // 
            // labelControl16
            // 
            this.labelControl16.Text = "Таймаут открытия:";
            this.labelControl16.Location = new System.Drawing.Point(10, 65);
            this.labelControl16.Name = "labelControl16";
            // 
            // buttonSendTimeout
            // 
            this.buttonSendTimeout.Location = new System.Drawing.Point(230, 88);
            this.buttonSendTimeout.Size = new System.Drawing.Size(220, 20);
            this.buttonSendTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonSendTimeout.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonSendTimeout.Name = "buttonSendTimeout";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panelControl3);
            this.xtraTabPage2.Text = "Интерфейс";
            this.xtraTabPage2.Name = "xtraTabPage2";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Controls.Add(this.groupControl3);
            this.panelControl3.Controls.Add(this.labelControl13);
            this.panelControl3.Controls.Add(this.boolSecureMode);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Name = "panelControl3";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.labelCleanLogsEveryMonthPeriod);
            this.groupControl3.Controls.Add(this.CleanLogsEveryMonthPeriod);
            this.groupControl3.Controls.Add(this.labelControl30);
            this.groupControl3.Controls.Add(this.CleanDbLogsEveryMonthPeriod);
            this.groupControl3.Controls.Add(this.labelControl31);
            this.groupControl3.Controls.Add(this.boolDbLoggerEnabled);
            this.groupControl3.Controls.Add(this.labelControl32);
            this.groupControl3.Controls.Add(this.DbLoggerBufferSize);
            this.groupControl3.Text = "Логи";
            this.groupControl3.Location = new System.Drawing.Point(10, 126);
            this.groupControl3.Size = new System.Drawing.Size(440, 136);
            this.groupControl3.Name = "groupControl3";
            // 
            // labelCleanLogsEveryMonthPeriod
            // 
            this.labelCleanLogsEveryMonthPeriod.Text = "Чистить логи, мес.:";
            this.labelCleanLogsEveryMonthPeriod.Location = new System.Drawing.Point(10, 28);
            this.labelCleanLogsEveryMonthPeriod.Name = "labelCleanLogsEveryMonthPeriod";
            // 
            // CleanLogsEveryMonthPeriod
            // 
            this.CleanLogsEveryMonthPeriod.Location = new System.Drawing.Point(230, 25);
            this.CleanLogsEveryMonthPeriod.Size = new System.Drawing.Size(220, 20);
            this.CleanLogsEveryMonthPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.CleanLogsEveryMonthPeriod.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.CleanLogsEveryMonthPeriod.Name = "CleanLogsEveryMonthPeriod";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelcheckAdvertisementPlayerEnabled);
            this.groupControl2.Controls.Add(this.checkAdvertisementPlayerEnabled);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.comboSkin);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.comboLanguage);
            this.groupControl2.Text = "Интерфейс";
            this.groupControl2.Location = new System.Drawing.Point(10, 10);
            this.groupControl2.Size = new System.Drawing.Size(440, 110);
            this.groupControl2.Name = "groupControl2";
            // 
            // labelcheckAdvertisementPlayerEnabled
            // 
            this.labelcheckAdvertisementPlayerEnabled.Text = "Реклама:";
            this.labelcheckAdvertisementPlayerEnabled.Location = new System.Drawing.Point(10, 28);
            this.labelcheckAdvertisementPlayerEnabled.Name = "labelcheckAdvertisementPlayerEnabled";
            // 
            // labelControl11
            // 
            this.labelControl11.Text = "Скин:";
            this.labelControl11.Location = new System.Drawing.Point(10, 54);
            this.labelControl11.Name = "labelControl11";
            // 
            // checkAdvertisementPlayerEnabled
            // 
            this.checkAdvertisementPlayerEnabled.Location = new System.Drawing.Point(230, 25);
            this.checkAdvertisementPlayerEnabled.Size = new System.Drawing.Size(220, 20);
            this.checkAdvertisementPlayerEnabled.Name = "checkAdvertisementPlayerEnabled";
            // 
            // comboLanguage
            // 
            this.comboLanguage.Location = new System.Drawing.Point(230, 77);
            this.comboLanguage.Size = new System.Drawing.Size(220, 20);
            this.comboLanguage.Properties.Items.AddRange(new object[] {
            "uk",
            "ru",
            "en"});
            this.comboLanguage.Name = "comboLanguage";
            // 
            // comboSkin
            // 
            this.comboSkin.Location = new System.Drawing.Point(230, 51);
            this.comboSkin.Size = new System.Drawing.Size(220, 20);
            this.comboSkin.Name = "comboSkin";
            // 
            // labelControl12
            // 
            this.labelControl12.Text = "Язык:";
            this.labelControl12.Location = new System.Drawing.Point(10, 80);
            this.labelControl12.Name = "labelControl12";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControl4);
            this.xtraTabPage3.Text = "Принтеры";
            this.xtraTabPage3.Name = "xtraTabPage3";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.labelType);
            this.panelControl4.Controls.Add(this.Type);
            this.panelControl4.Controls.Add(this.labelControl35);
            this.panelControl4.Controls.Add(this.buttonName);
            this.panelControl4.Controls.Add(this.labelControl33);
            this.panelControl4.Controls.Add(this.buttonPort);
            this.panelControl4.Controls.Add(this.labelControl36);
            this.panelControl4.Controls.Add(this.buttonEncoding);
            this.panelControl4.Controls.Add(this.labelControl34);
            this.panelControl4.Controls.Add(this.boolUseCommands);
            this.panelControl4.Controls.Add(this.labelCutAfterPrint);
            this.panelControl4.Controls.Add(this.CutAfterPrint);
            this.panelControl4.Controls.Add(this.labelPrintAsImage);
            this.panelControl4.Controls.Add(this.PrintAsImage);
            this.panelControl4.Controls.Add(this.labelControl37);
            this.panelControl4.Controls.Add(this.boolCheckStatus);
            this.panelControl4.Controls.Add(this.labelControl38);
            this.panelControl4.Controls.Add(this.buttonBarcodeType);
            this.panelControl4.Controls.Add(this.labelControl39);
            this.panelControl4.Controls.Add(this.buttonCharSize);
            this.panelControl4.Controls.Add(this.labelControl26);
            this.panelControl4.Controls.Add(this.boolWorkWithoutPrinter);
            this.panelControl4.Controls.Add(this.labelUsePrinterManager);
            this.panelControl4.Controls.Add(this.UsePrinterManager);
            this.panelControl4.Controls.Add(this.labelPrintMultipleEncashmentChecks);
            this.panelControl4.Controls.Add(this.PrintMultipleEncashmentChecks);
            this.panelControl4.Controls.Add(this.labelEncashCheckCount);
            this.panelControl4.Controls.Add(this.EncashCheckCount);
            this.panelControl4.Controls.Add(this.labelEncashmentCheckPrintAsImage);
            this.panelControl4.Controls.Add(this.EncashmentCheckPrintAsImage);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Name = "panelControl4";
            // 
            // labelType
            // 
            this.labelType.Text = "Тип принтера:";
            this.labelType.Location = new System.Drawing.Point(10, 13);
            this.labelType.Name = "labelType";
            // 
            // Type
            // 
            this.Type.Location = new System.Drawing.Point(230, 10);
            this.Type.Size = new System.Drawing.Size(220, 20);
            this.Type.SelectedIndexChanged += new System.EventHandler(this.Type_SelectedIndexChanged_1);
            this.Type.Name = "Type";
            // 
            // PrintAsImage
            // 
            this.PrintAsImage.Location = new System.Drawing.Point(230, 166);
            this.PrintAsImage.Size = new System.Drawing.Size(220, 20);
            this.PrintAsImage.Enabled = false;
            this.PrintAsImage.Name = "PrintAsImage";
            // 
            // labelPrintAsImage
            // 
            this.labelPrintAsImage.Text = "Печать картинкой:";
            this.labelPrintAsImage.Location = new System.Drawing.Point(10, 169);
            this.labelPrintAsImage.Name = "labelPrintAsImage";
            // 
            // CutAfterPrint
            // 
            this.CutAfterPrint.Location = new System.Drawing.Point(230, 140);
            this.CutAfterPrint.Size = new System.Drawing.Size(220, 20);
            this.CutAfterPrint.Enabled = false;
            this.CutAfterPrint.Name = "CutAfterPrint";
            // 
            // labelCutAfterPrint
            // 
            this.labelCutAfterPrint.Text = "Отрезать после печати:";
            this.labelCutAfterPrint.Location = new System.Drawing.Point(10, 143);
            this.labelCutAfterPrint.Name = "labelCutAfterPrint";
            // 
            // EncashmentCheckPrintAsImage
            // 
            this.EncashmentCheckPrintAsImage.Location = new System.Drawing.Point(230, 374);
            this.EncashmentCheckPrintAsImage.Size = new System.Drawing.Size(220, 20);
            this.EncashmentCheckPrintAsImage.Name = "EncashmentCheckPrintAsImage";
            // 
            // labelEncashmentCheckPrintAsImage
            // 
            this.labelEncashmentCheckPrintAsImage.Text = "Чек инкассации картинкой:";
            this.labelEncashmentCheckPrintAsImage.Location = new System.Drawing.Point(10, 377);
            this.labelEncashmentCheckPrintAsImage.Name = "labelEncashmentCheckPrintAsImage";
            // 
            // PrintMultipleEncashmentChecks
            // 
            this.PrintMultipleEncashmentChecks.Location = new System.Drawing.Point(230, 322);
            this.PrintMultipleEncashmentChecks.Size = new System.Drawing.Size(220, 20);
            this.PrintMultipleEncashmentChecks.Name = "PrintMultipleEncashmentChecks";
            // 
            // labelPrintMultipleEncashmentChecks
            // 
            this.labelPrintMultipleEncashmentChecks.Text = "Несколько чеков инкассации:";
            this.labelPrintMultipleEncashmentChecks.Location = new System.Drawing.Point(10, 325);
            this.labelPrintMultipleEncashmentChecks.Name = "labelPrintMultipleEncashmentChecks";
            // 
            // UsePrinterManager
            // 
            this.UsePrinterManager.Location = new System.Drawing.Point(230, 296);
            this.UsePrinterManager.Size = new System.Drawing.Size(220, 20);
            this.UsePrinterManager.Name = "UsePrinterManager";
            // 
            // labelUsePrinterManager
            // 
            this.labelUsePrinterManager.Text = "Менеджер принтеров:";
            this.labelUsePrinterManager.Location = new System.Drawing.Point(10, 299);
            this.labelUsePrinterManager.Name = "labelUsePrinterManager";
            // 
            // EncashCheckCount
            // 
            this.EncashCheckCount.Location = new System.Drawing.Point(230, 348);
            this.EncashCheckCount.Size = new System.Drawing.Size(220, 20);
            this.EncashCheckCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.EncashCheckCount.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.EncashCheckCount.Name = "EncashCheckCount";
            // 
            // labelEncashCheckCount
            // 
            this.labelEncashCheckCount.Text = "Число чеков инкассации:";
            this.labelEncashCheckCount.Location = new System.Drawing.Point(10, 351);
            this.labelEncashCheckCount.Name = "labelEncashCheckCount";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.checkLogs);
            this.groupControl1.Controls.Add(this.checkSystemEventLog);
            this.groupControl1.Controls.Add(this.checkAppEventLog);
            this.groupControl1.Controls.Add(this.checkConfig);
            this.groupControl1.Text = "Собрать";
            this.groupControl1.Location = new System.Drawing.Point(10, 140);
            this.groupControl1.Size = new System.Drawing.Size(440, 130);
            this.groupControl1.Name = "groupControl1";
            // 
            // checkSystemEventLog
            // 
            this.checkSystemEventLog.Properties.Caption = "Системный журнал";
            this.checkSystemEventLog.Location = new System.Drawing.Point(10, 51);
            this.checkSystemEventLog.Size = new System.Drawing.Size(440, 19);
            this.checkSystemEventLog.Name = "checkSystemEventLog";
            // 
            // checkAppEventLog
            // 
            this.checkAppEventLog.Properties.Caption = "Журнал приложений";
            this.checkAppEventLog.Location = new System.Drawing.Point(10, 77);
            this.checkAppEventLog.Size = new System.Drawing.Size(440, 19);
            this.checkAppEventLog.Name = "checkAppEventLog";
            // 
            // checkLogs
            // 
            this.checkLogs.Properties.Caption = "Логи";
            this.checkLogs.Location = new System.Drawing.Point(10, 25);
            this.checkLogs.Size = new System.Drawing.Size(440, 19);
            this.checkLogs.Name = "checkLogs";
            // 
            // checkConfig
            // 
            this.checkConfig.Properties.Caption = "Конфигурация";
            this.checkConfig.Location = new System.Drawing.Point(10, 103);
            this.checkConfig.Size = new System.Drawing.Size(440, 19);
            this.checkConfig.Name = "checkConfig";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panelControl5);
            this.xtraTabPage4.Text = "Устройства";
            this.xtraTabPage4.Name = "xtraTabPage4";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.labelControl29);
            this.panelControl5.Controls.Add(this.comboBoxDispenserType);
            this.panelControl5.Controls.Add(this.labelControl28);
            this.panelControl5.Controls.Add(this.buttonCardReaderUrl);
            this.panelControl5.Controls.Add(this.labelControl23);
            this.panelControl5.Controls.Add(this.boolUseBarcodeScanner);
            this.panelControl5.Controls.Add(this.labelControl22);
            this.panelControl5.Controls.Add(this.boolUsePosTerminal);
            this.panelControl5.Controls.Add(this.labelControl21);
            this.panelControl5.Controls.Add(this.boolEnablePosLogs);
            this.panelControl5.Controls.Add(this.labelControl20);
            this.panelControl5.Controls.Add(this.boolEnableAutoSettlement);
            this.panelControl5.Controls.Add(this.labelControl27);
            this.panelControl5.Controls.Add(this.buttonAutoSettlementPeriod);
            this.panelControl5.Controls.Add(this.labelControl40);
            this.panelControl5.Controls.Add(this.timeEdit1);
            this.panelControl5.Controls.Add(this.labelControl24);
            this.panelControl5.Controls.Add(this.buttonWaitOperationTimeout);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Name = "panelControl5";
            // 
            // boolEnableAutoSettlement
            // 
            this.boolEnableAutoSettlement.Location = new System.Drawing.Point(230, 140);
            this.boolEnableAutoSettlement.Size = new System.Drawing.Size(220, 20);
            this.boolEnableAutoSettlement.Name = "boolEnableAutoSettlement";
            // 
            // labelControl20
            // 
            this.labelControl20.Text = "Автосверка:";
            this.labelControl20.Location = new System.Drawing.Point(10, 143);
            this.labelControl20.Name = "labelControl20";
            // 
            // boolEnablePosLogs
            // 
            this.boolEnablePosLogs.Location = new System.Drawing.Point(230, 114);
            this.boolEnablePosLogs.Size = new System.Drawing.Size(220, 20);
            this.boolEnablePosLogs.Name = "boolEnablePosLogs";
            // 
            // labelControl21
            // 
            this.labelControl21.Text = "Логи POS:";
            this.labelControl21.Location = new System.Drawing.Point(10, 117);
            this.labelControl21.Name = "labelControl21";
            // 
            // boolUsePosTerminal
            // 
            this.boolUsePosTerminal.Location = new System.Drawing.Point(230, 88);
            this.boolUsePosTerminal.Size = new System.Drawing.Size(220, 20);
            this.boolUsePosTerminal.Name = "boolUsePosTerminal";
            // 
            // labelControl22
            // 
            this.labelControl22.Text = "POS-терминал:";
            this.labelControl22.Location = new System.Drawing.Point(10, 91);
            this.labelControl22.Name = "labelControl22";
            // 
            // boolUseBarcodeScanner
            // 
            this.boolUseBarcodeScanner.Location = new System.Drawing.Point(230, 62);
            this.boolUseBarcodeScanner.Size = new System.Drawing.Size(220, 20);
            this.boolUseBarcodeScanner.Name = "boolUseBarcodeScanner";
            // 
            // labelControl23
            // 
            this.labelControl23.Text = "Сканер штрихкодов:";
            this.labelControl23.Location = new System.Drawing.Point(10, 65);
            this.labelControl23.Name = "labelControl23";
            // 
            // labelControl24
            // 
            this.labelControl24.Text = "Ожидание операции:";
            this.labelControl24.Location = new System.Drawing.Point(10, 221);
            this.labelControl24.Name = "labelControl24";
            // 
            // buttonWaitOperationTimeout
            // 
            this.buttonWaitOperationTimeout.Location = new System.Drawing.Point(230, 218);
            this.buttonWaitOperationTimeout.Size = new System.Drawing.Size(220, 20);
            this.buttonWaitOperationTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonWaitOperationTimeout.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonWaitOperationTimeout.Name = "buttonWaitOperationTimeout";
            // 
            // labelControl27
            // 
            this.labelControl27.Text = "Период автосверки:";
            this.labelControl27.Location = new System.Drawing.Point(10, 169);
            this.labelControl27.Name = "labelControl27";
            // 
            // labelControl28
            // 
            this.labelControl28.Text = "Адрес картридера:";
            this.labelControl28.Location = new System.Drawing.Point(10, 39);
            this.labelControl28.Name = "labelControl28";
            // 
            // labelControl29
            // 
            this.labelControl29.Text = "Тип диспенсера:";
            this.labelControl29.Location = new System.Drawing.Point(10, 13);
            this.labelControl29.Name = "labelControl29";
            // 
            // buttonAutoSettlementPeriod
            // 
            this.buttonAutoSettlementPeriod.Location = new System.Drawing.Point(230, 166);
            this.buttonAutoSettlementPeriod.Size = new System.Drawing.Size(220, 20);
            this.buttonAutoSettlementPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonAutoSettlementPeriod.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonAutoSettlementPeriod.Name = "buttonAutoSettlementPeriod";
            // 
            // buttonCardReaderUrl
            // 
            this.buttonCardReaderUrl.Location = new System.Drawing.Point(230, 36);
            this.buttonCardReaderUrl.Size = new System.Drawing.Size(220, 20);
            this.buttonCardReaderUrl.Name = "buttonCardReaderUrl";
            // 
            // comboBoxDispenserType
            // 
            this.comboBoxDispenserType.Location = new System.Drawing.Point(230, 10);
            this.comboBoxDispenserType.Size = new System.Drawing.Size(220, 20);
            this.comboBoxDispenserType.Name = "comboBoxDispenserType";
            // 
            // buttonKioskApiURL
            // 
            this.buttonKioskApiURL.Location = new System.Drawing.Point(230, 270);
            this.buttonKioskApiURL.Size = new System.Drawing.Size(220, 20);
            this.buttonKioskApiURL.Name = "buttonKioskApiURL";
            // 
            // labelControl25
            // 
            this.labelControl25.Text = "Адрес API терминала:";
            this.labelControl25.Location = new System.Drawing.Point(10, 273);
            this.labelControl25.Name = "labelControl25";
            // 
            // boolSecureMode
            // 
            this.boolSecureMode.Location = new System.Drawing.Point(230, 270);
            this.boolSecureMode.Size = new System.Drawing.Size(220, 20);
            this.boolSecureMode.Name = "boolSecureMode";
            // 
            // labelControl13
            // 
            this.labelControl13.Text = "Защищённый режим купюроприёмника:";
            this.labelControl13.Location = new System.Drawing.Point(10, 273);
            this.labelControl13.Name = "labelControl13";
            // 
            // boolWorkWithoutPrinter
            // 
            this.boolWorkWithoutPrinter.Location = new System.Drawing.Point(230, 270);
            this.boolWorkWithoutPrinter.Size = new System.Drawing.Size(220, 20);
            this.boolWorkWithoutPrinter.Name = "boolWorkWithoutPrinter";
            // 
            // labelControl26
            // 
            this.labelControl26.Text = "Работа без принтера:";
            this.labelControl26.Location = new System.Drawing.Point(10, 273);
            this.labelControl26.Name = "labelControl26";
            // 
            // labelControl30
            // 
            this.labelControl30.Text = "Чистить логи БД, мес.:";
            this.labelControl30.Location = new System.Drawing.Point(10, 54);
            this.labelControl30.Name = "labelControl30";
            // 
            // CleanDbLogsEveryMonthPeriod
            // 
            this.CleanDbLogsEveryMonthPeriod.Location = new System.Drawing.Point(230, 51);
            this.CleanDbLogsEveryMonthPeriod.Size = new System.Drawing.Size(220, 20);
            this.CleanDbLogsEveryMonthPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.CleanDbLogsEveryMonthPeriod.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.CleanDbLogsEveryMonthPeriod.Name = "CleanDbLogsEveryMonthPeriod";
            // 
            // labelControl32
            // 
            this.labelControl32.Text = "Буфер логов БД:";
            this.labelControl32.Location = new System.Drawing.Point(10, 106);
            this.labelControl32.Name = "labelControl32";
            // 
            // DbLoggerBufferSize
            // 
            this.DbLoggerBufferSize.Location = new System.Drawing.Point(230, 103);
            this.DbLoggerBufferSize.Size = new System.Drawing.Size(220, 20);
            this.DbLoggerBufferSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.DbLoggerBufferSize.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.DbLoggerBufferSize.Name = "DbLoggerBufferSize";
            // 
            // boolDbLoggerEnabled
            // 
            this.boolDbLoggerEnabled.Location = new System.Drawing.Point(230, 77);
            this.boolDbLoggerEnabled.Size = new System.Drawing.Size(220, 20);
            this.boolDbLoggerEnabled.Name = "boolDbLoggerEnabled";
            // 
            // labelControl31
            // 
            this.labelControl31.Text = "Логи в БД:";
            this.labelControl31.Location = new System.Drawing.Point(10, 80);
            this.labelControl31.Name = "labelControl31";
            // 
            // buttonPort
            // 
            this.buttonPort.Location = new System.Drawing.Point(230, 62);
            this.buttonPort.Size = new System.Drawing.Size(220, 20);
            this.buttonPort.Name = "buttonPort";
            // 
            // labelControl33
            // 
            this.labelControl33.Text = "Порт:";
            this.labelControl33.Location = new System.Drawing.Point(10, 65);
            this.labelControl33.Name = "labelControl33";
            // 
            // boolUseCommands
            // 
            this.boolUseCommands.Location = new System.Drawing.Point(230, 114);
            this.boolUseCommands.Size = new System.Drawing.Size(220, 20);
            this.boolUseCommands.Name = "boolUseCommands";
            // 
            // labelControl34
            // 
            this.labelControl34.Text = "Команды принтера:";
            this.labelControl34.Location = new System.Drawing.Point(10, 117);
            this.labelControl34.Name = "labelControl34";
            // 
            // buttonName
            // 
            this.buttonName.Location = new System.Drawing.Point(230, 36);
            this.buttonName.Size = new System.Drawing.Size(220, 20);
            this.buttonName.Name = "buttonName";
            // 
            // labelControl35
            // 
            this.labelControl35.Text = "Имя:";
            this.labelControl35.Location = new System.Drawing.Point(10, 39);
            this.labelControl35.Name = "labelControl35";
            // 
            // buttonEncoding
            // 
            this.buttonEncoding.Location = new System.Drawing.Point(230, 88);
            this.buttonEncoding.Size = new System.Drawing.Size(220, 20);
            this.buttonEncoding.Name = "buttonEncoding";
            // 
            // labelControl36
            // 
            this.labelControl36.Text = "Кодировка:";
            this.labelControl36.Location = new System.Drawing.Point(10, 91);
            this.labelControl36.Name = "labelControl36";
            // 
            // boolCheckStatus
            // 
            this.boolCheckStatus.Location = new System.Drawing.Point(230, 192);
            this.boolCheckStatus.Size = new System.Drawing.Size(220, 20);
            this.boolCheckStatus.Name = "boolCheckStatus";
            // 
            // labelControl37
            // 
            this.labelControl37.Text = "Проверять статус:";
            this.labelControl37.Location = new System.Drawing.Point(10, 195);
            this.labelControl37.Name = "labelControl37";
            // 
            // buttonBarcodeType
            // 
            this.buttonBarcodeType.Location = new System.Drawing.Point(230, 218);
            this.buttonBarcodeType.Size = new System.Drawing.Size(220, 20);
            this.buttonBarcodeType.Name = "buttonBarcodeType";
            // 
            // labelControl38
            // 
            this.labelControl38.Text = "Тип штрихкода:";
            this.labelControl38.Location = new System.Drawing.Point(10, 221);
            this.labelControl38.Name = "labelControl38";
            // 
            // buttonCharSize
            // 
            this.buttonCharSize.Location = new System.Drawing.Point(230, 244);
            this.buttonCharSize.Size = new System.Drawing.Size(220, 20);
            this.buttonCharSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Очистить")});
            this.buttonCharSize.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClickButtonUndo);
            this.buttonCharSize.Name = "buttonCharSize";
            // 
            // labelControl39
            // 
            this.labelControl39.Text = "Размер символа:";
            this.labelControl39.Location = new System.Drawing.Point(10, 247);
            this.labelControl39.Name = "labelControl39";
            // 
            // timeEdit1
            // 
            this.timeEdit1.Location = new System.Drawing.Point(230, 192);
            this.timeEdit1.Size = new System.Drawing.Size(220, 20);
            this.timeEdit1.EditValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.timeEdit1.Name = "timeEdit1";
            // 
            // labelControl40
            // 
            this.labelControl40.Text = "Время автосверки:";
            this.labelControl40.Location = new System.Drawing.Point(10, 195);
            this.labelControl40.Name = "labelControl40";
            // 
            // panelControKiosklShutdown
            // 
            this.panelControKiosklShutdown.Controls.Add(this.checkEditKiosklShutdownTime);
            this.panelControKiosklShutdown.Controls.Add(this.timeEditKiosklShutdownTime);
            this.panelControKiosklShutdown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControKiosklShutdown.Visible = false;
            this.panelControKiosklShutdown.Name = "panelControKiosklShutdown";
            // 
            // timeEditKiosklShutdownTime
            // 
            this.timeEditKiosklShutdownTime.Location = new System.Drawing.Point(230, 36);
            this.timeEditKiosklShutdownTime.Size = new System.Drawing.Size(100, 20);
            this.timeEditKiosklShutdownTime.Enabled = false;
            this.timeEditKiosklShutdownTime.EditValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.timeEditKiosklShutdownTime.Name = "timeEditKiosklShutdownTime";
            // 
            // checkEditKiosklShutdownTime
            // 
            this.checkEditKiosklShutdownTime.Properties.Caption = "Время выключения (BIOS)";
            this.checkEditKiosklShutdownTime.Location = new System.Drawing.Point(10, 10);
            this.checkEditKiosklShutdownTime.Size = new System.Drawing.Size(440, 19);
            this.checkEditKiosklShutdownTime.CheckedChanged += new System.EventHandler(this.checkEditKiosklShutdownTime_CheckedChanged);
            this.checkEditKiosklShutdownTime.Name = "checkEditKiosklShutdownTime";
            // 
            // panelControlUpdateResourcesHeader
            // 
            this.panelControlUpdateResourcesHeader.Controls.Add(this.checkEditDefaultResources);
            this.panelControlUpdateResourcesHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlUpdateResourcesHeader.Visible = false;
            this.panelControlUpdateResourcesHeader.Name = "panelControlUpdateResourcesHeader";
            // 
            // checkEditDefaultResources
            // 
            this.checkEditDefaultResources.Properties.Caption = "Сбросить ресурсы интерфейса";
            this.checkEditDefaultResources.Location = new System.Drawing.Point(10, 10);
            this.checkEditDefaultResources.Size = new System.Drawing.Size(440, 19);
            this.checkEditDefaultResources.Name = "checkEditDefaultResources";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panelControl7);
            this.xtraTabPage5.Text = "Активность";
            this.xtraTabPage5.Name = "xtraTabPage5";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.checkEdit1);
            this.panelControl7.Controls.Add(this.groupControlShutDownTermUntilTime);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Name = "panelControl7";
            // 
            // timeEditTurnOnFrom
            // 
            this.timeEditTurnOnFrom.Location = new System.Drawing.Point(230, 51);
            this.timeEditTurnOnFrom.Size = new System.Drawing.Size(220, 20);
            this.timeEditTurnOnFrom.Enabled = false;
            this.timeEditTurnOnFrom.Name = "timeEditTurnOnFrom";
            // 
            // checkEditTurnOfTermianl
            // 
            this.checkEditTurnOfTermianl.Properties.Caption = "Включать по расписанию";
            this.checkEditTurnOfTermianl.Location = new System.Drawing.Point(10, 77);
            this.checkEditTurnOfTermianl.Size = new System.Drawing.Size(440, 19);
            this.checkEditTurnOfTermianl.CheckedChanged += new System.EventHandler(this.checkEditTurnOfTermianl_CheckedChanged);
            this.checkEditTurnOfTermianl.Enabled = false;
            this.checkEditTurnOfTermianl.Name = "checkEditTurnOfTermianl";
            // 
            // checkEditTurnOn
            // 
            this.checkEditTurnOn.Properties.Caption = "Выключать по расписанию";
            this.checkEditTurnOn.Location = new System.Drawing.Point(10, 25);
            this.checkEditTurnOn.Size = new System.Drawing.Size(440, 19);
            this.checkEditTurnOn.CheckedChanged += new System.EventHandler(this.checkEditTurnOn_CheckedChanged);
            this.checkEditTurnOn.Name = "checkEditTurnOn";
            // 
            // labelControl41
            // 
            this.labelControl41.Text = "Выключение с:";
            this.labelControl41.Location = new System.Drawing.Point(10, 54);
            this.labelControl41.Name = "labelControl41";
            // 
            // labelControl43
            // 
            this.labelControl43.Text = "Время терминала";
            this.labelControl43.Location = new System.Drawing.Point(10, 128);
            this.labelControl43.Visible = false;
            this.labelControl43.Name = "labelControl43";
            // 
            // labelControl42
            // 
            this.labelControl42.Text = "Включение в:";
            this.labelControl42.Location = new System.Drawing.Point(10, 106);
            this.labelControl42.Name = "labelControl42";
            // 
            // timeEditTurnOnTo
            // 
            this.timeEditTurnOnTo.Location = new System.Drawing.Point(230, 103);
            this.timeEditTurnOnTo.Size = new System.Drawing.Size(220, 20);
            this.timeEditTurnOnTo.Enabled = false;
            this.timeEditTurnOnTo.Name = "timeEditTurnOnTo";
            // 
            // checkEditSettingUseNFCReader
            // 
            this.checkEditSettingUseNFCReader.Name = "checkEditSettingUseNFCReader";
            // 
            // panelControlUpdateNFCConfiguration
            // 
            this.panelControlUpdateNFCConfiguration.Controls.Add(this.checkEditUseNFCReader);
            this.panelControlUpdateNFCConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlUpdateNFCConfiguration.Visible = false;
            this.panelControlUpdateNFCConfiguration.Name = "panelControlUpdateNFCConfiguration";
            // 
            // checkEditUseNFCReader
            // 
            this.checkEditUseNFCReader.Properties.Caption = "Использовать NFC-считыватель";
            this.checkEditUseNFCReader.Location = new System.Drawing.Point(10, 10);
            this.checkEditUseNFCReader.Size = new System.Drawing.Size(440, 19);
            this.checkEditUseNFCReader.Name = "checkEditUseNFCReader";
            // 
            // groupControlShutDownTermUntilTime
            // 
            this.groupControlShutDownTermUntilTime.Controls.Add(this.checkEditTurnOn);
            this.groupControlShutDownTermUntilTime.Controls.Add(this.labelControl41);
            this.groupControlShutDownTermUntilTime.Controls.Add(this.timeEditTurnOnFrom);
            this.groupControlShutDownTermUntilTime.Controls.Add(this.checkEditTurnOfTermianl);
            this.groupControlShutDownTermUntilTime.Controls.Add(this.labelControl42);
            this.groupControlShutDownTermUntilTime.Controls.Add(this.timeEditTurnOnTo);
            this.groupControlShutDownTermUntilTime.Controls.Add(this.labelControl43);
            this.groupControlShutDownTermUntilTime.Text = "Расписание";
            this.groupControlShutDownTermUntilTime.Location = new System.Drawing.Point(10, 36);
            this.groupControlShutDownTermUntilTime.Size = new System.Drawing.Size(440, 140);
            this.groupControlShutDownTermUntilTime.Visible = false;
            this.groupControlShutDownTermUntilTime.Name = "groupControlShutDownTermUntilTime";
            // 
            // panelControlUpdateKioskTime
            // 
            this.panelControlUpdateKioskTime.Controls.Add(this.groupControl4);
            this.panelControlUpdateKioskTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlUpdateKioskTime.Visible = false;
            this.panelControlUpdateKioskTime.Name = "panelControlUpdateKioskTime";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.checkEditTurnOn2);
            this.groupControl4.Controls.Add(this.labelControl46);
            this.groupControl4.Controls.Add(this.timeEditTurnOnFrom2);
            this.groupControl4.Controls.Add(this.checkEditTurnOfTermianl2);
            this.groupControl4.Controls.Add(this.labelControl45);
            this.groupControl4.Controls.Add(this.timeEditTurnOnTo2);
            this.groupControl4.Controls.Add(this.labelControl44);
            this.groupControl4.Text = "Выключение терминала";
            this.groupControl4.Location = new System.Drawing.Point(10, 10);
            this.groupControl4.Size = new System.Drawing.Size(440, 140);
            this.groupControl4.Name = "groupControl4";
            // 
            // checkEditTurnOfTermianl2
            // 
            this.checkEditTurnOfTermianl2.Properties.Caption = "Включать по расписанию";
            this.checkEditTurnOfTermianl2.Location = new System.Drawing.Point(10, 77);
            this.checkEditTurnOfTermianl2.Size = new System.Drawing.Size(440, 19);
            this.checkEditTurnOfTermianl2.CheckedChanged += new System.EventHandler(this.checkEditTurnOfTermianl2_CheckedChanged);
            this.checkEditTurnOfTermianl2.Enabled = false;
            this.checkEditTurnOfTermianl2.Name = "checkEditTurnOfTermianl2";
            // 
            // labelControl44
            // 
            this.labelControl44.Text = "Время терминала";
            this.labelControl44.Location = new System.Drawing.Point(10, 128);
            this.labelControl44.Visible = false;
            this.labelControl44.Name = "labelControl44";
            // 
            // labelControl45
            // 
            this.labelControl45.Text = "Включение в:";
            this.labelControl45.Location = new System.Drawing.Point(10, 106);
            this.labelControl45.Name = "labelControl45";
            // 
            // timeEditTurnOnTo2
            // 
            this.timeEditTurnOnTo2.Location = new System.Drawing.Point(230, 103);
            this.timeEditTurnOnTo2.Size = new System.Drawing.Size(220, 20);
            this.timeEditTurnOnTo2.Enabled = false;
            this.timeEditTurnOnTo2.Name = "timeEditTurnOnTo2";
            // 
            // labelControl46
            // 
            this.labelControl46.Text = "Выключение с:";
            this.labelControl46.Location = new System.Drawing.Point(10, 54);
            this.labelControl46.Name = "labelControl46";
            // 
            // timeEditTurnOnFrom2
            // 
            this.timeEditTurnOnFrom2.Location = new System.Drawing.Point(230, 51);
            this.timeEditTurnOnFrom2.Size = new System.Drawing.Size(220, 20);
            this.timeEditTurnOnFrom2.Enabled = false;
            this.timeEditTurnOnFrom2.Name = "timeEditTurnOnFrom2";
            // 
            // checkEditTurnOn2
            // 
            this.checkEditTurnOn2.Properties.Caption = "Выключать по расписанию";
            this.checkEditTurnOn2.Location = new System.Drawing.Point(10, 25);
            this.checkEditTurnOn2.Size = new System.Drawing.Size(440, 19);
            this.checkEditTurnOn2.CheckedChanged += new System.EventHandler(this.checkEditTurnOn2_CheckedChanged);
            this.checkEditTurnOn2.Name = "checkEditTurnOn2";
            // 
            // checkEditNeedGetPhoneNumberFromOperator
            // 
            this.checkEditNeedGetPhoneNumberFromOperator.Location = new System.Drawing.Point(230, 296);
            this.checkEditNeedGetPhoneNumberFromOperator.Size = new System.Drawing.Size(220, 20);
            this.checkEditNeedGetPhoneNumberFromOperator.Name = "checkEditNeedGetPhoneNumberFromOperator";
            // 
            // labelControlNeedGetPhoneNumberFromOperator
            // 
            this.labelControlNeedGetPhoneNumberFromOperator.Text = "Номер телефона от оператора:";
            this.labelControlNeedGetPhoneNumberFromOperator.Location = new System.Drawing.Point(10, 299);
            this.labelControlNeedGetPhoneNumberFromOperator.Name = "labelControlNeedGetPhoneNumberFromOperator";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.labelControlNone);
            this.xtraScrollableControl1.Controls.Add(this.panelControlLogs);
            this.xtraScrollableControl1.Controls.Add(this.panelControlVideo);
            this.xtraScrollableControl1.Controls.Add(this.panelControlEncashment);
            this.xtraScrollableControl1.Controls.Add(this.panelControlReregistration);
            this.xtraScrollableControl1.Controls.Add(this.panelControlExecQuery);
            this.xtraScrollableControl1.Controls.Add(this.panelControlRoutingSetting);
            this.xtraScrollableControl1.Controls.Add(this.panelControlChangeSkin);
            this.xtraScrollableControl1.Controls.Add(this.panelControlChangeLanguage);
            this.xtraScrollableControl1.Controls.Add(this.panelControlUnlockTerminal);
            this.xtraScrollableControl1.Controls.Add(this.panelControlUpdateConfiguration);
            this.xtraScrollableControl1.Controls.Add(this.panelControKiosklShutdown);
            this.xtraScrollableControl1.Controls.Add(this.panelControlUpdateResourcesHeader);
            this.xtraScrollableControl1.Controls.Add(this.panelControlUpdateNFCConfiguration);
            this.xtraScrollableControl1.Controls.Add(this.panelControlUpdateKioskTime);
            this.xtraScrollableControl1.Controls.Add(this.panelControlUpdateVersion);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Properties.Caption = "Выключение по расписанию";
            this.checkEdit1.Location = new System.Drawing.Point(10, 10);
            this.checkEdit1.Size = new System.Drawing.Size(440, 19);
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            this.checkEdit1.Name = "checkEdit1";
            // 
            // panelControlUpdateVersion
            // 
            this.panelControlUpdateVersion.Controls.Add(this.labelControlZipFileName);
            this.panelControlUpdateVersion.Controls.Add(this.buttonSourceLibUrlZip);
            this.panelControlUpdateVersion.Controls.Add(this.labelZipFileName);
            this.panelControlUpdateVersion.Controls.Add(this.buttonZipFileName);
            this.panelControlUpdateVersion.Controls.Add(this.labelRunArgs);
            this.panelControlUpdateVersion.Controls.Add(this.buttonRunArgs);
            this.panelControlUpdateVersion.Controls.Add(this.checkHideWindow);
            this.panelControlUpdateVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlUpdateVersion.Visible = false;
            this.panelControlUpdateVersion.Name = "panelControlUpdateVersion";
            // 
            // labelControlZipFileName
            // 
            this.labelControlZipFileName.Text = "Адрес архива:";
            this.labelControlZipFileName.Location = new System.Drawing.Point(10, 13);
            this.labelControlZipFileName.Name = "labelControlZipFileName";
            // 
            // buttonSourceLibUrlZip
            // 
            this.buttonSourceLibUrlZip.Location = new System.Drawing.Point(230, 10);
            this.buttonSourceLibUrlZip.Size = new System.Drawing.Size(220, 20);
            this.buttonSourceLibUrlZip.Name = "buttonSourceLibUrlZip";
            // 
            // labelZipFileName
            // 
            this.labelZipFileName.Text = "Имя файла:";
            this.labelZipFileName.Location = new System.Drawing.Point(10, 39);
            this.labelZipFileName.Name = "labelZipFileName";
            // 
            // buttonZipFileName
            // 
            this.buttonZipFileName.Location = new System.Drawing.Point(230, 36);
            this.buttonZipFileName.Size = new System.Drawing.Size(220, 20);
            this.buttonZipFileName.Name = "buttonZipFileName";
            // 
            // checkHideWindow
            // 
            this.checkHideWindow.Properties.Caption = "Скрыть окно";
            this.checkHideWindow.Location = new System.Drawing.Point(10, 88);
            this.checkHideWindow.Size = new System.Drawing.Size(440, 19);
            this.checkHideWindow.Name = "checkHideWindow";
            // 
            // labelRunArgs
            // 
            this.labelRunArgs.Text = "Аргументы запуска:";
            this.labelRunArgs.Location = new System.Drawing.Point(10, 65);
            this.labelRunArgs.Name = "labelRunArgs";
            // 
            // buttonRunArgs
            // 
            this.buttonRunArgs.Location = new System.Drawing.Point(230, 62);
            this.buttonRunArgs.Size = new System.Drawing.Size(220, 20);
            this.buttonRunArgs.Name = "buttonRunArgs";
            // 
            // CommandMaster
            // 
            this.AcceptButton = this.Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(760, 530);
            this.Controls.Add(this.groupControlParams);
            this.Controls.Add(this.Commands);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cmdProgress);
            this.Controls.Add(this.Ok);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommandMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Команды терминалам";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
