namespace Garvifen.AWP.CalleRen.Forms
{
    partial class ModifySendFile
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifySendFile));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.Progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControlSendFileServices = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageMain = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelSendType = new DevExpress.XtraEditors.LabelControl();
            this.comboSendType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelFileName = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditSendTo = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditFileName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelSendTo = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.radioGroupSendFile = new DevExpress.XtraEditors.RadioGroup();
            this.groupChecked = new DevExpress.XtraEditors.GroupControl();
            this.gridControlCheckedServices = new DevExpress.XtraGrid.GridControl();
            this.gridViewCheckedServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheckedServ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckedServ_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckedServ_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrefix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlServices = new DevExpress.XtraGrid.GridControl();
            this.gridViewServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChecked_serv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServ_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServ_name = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlSendFileServices)).BeginInit();
            this.xtraTabControlSendFileServices.SuspendLayout();
            this.xtraTabPageMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSendType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSendTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupChecked)).BeginInit();
            this.groupChecked.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckedServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCheckedServices)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.Progress);
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 368);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(611, 49);
            this.panelControl1.TabIndex = 0;
            // 
            // Progress
            // 
            this.Progress.EditValue = 0;
            this.Progress.Location = new System.Drawing.Point(12, 14);
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(209, 23);
            this.Progress.TabIndex = 2;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(308, 14);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 1;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(227, 14);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 0;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.SimpleButtonOkClick);
            // 
            // xtraTabControlSendFileServices
            // 
            this.xtraTabControlSendFileServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlSendFileServices.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlSendFileServices.Name = "xtraTabControlSendFileServices";
            this.xtraTabControlSendFileServices.SelectedTabPage = this.xtraTabPageMain;
            this.xtraTabControlSendFileServices.Size = new System.Drawing.Size(611, 368);
            this.xtraTabControlSendFileServices.TabIndex = 1;
            this.xtraTabControlSendFileServices.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageMain,
            this.xtraTabPage2});
            // 
            // xtraTabPageMain
            // 
            this.xtraTabPageMain.Controls.Add(this.panelControl2);
            this.xtraTabPageMain.Controls.Add(this.groupControl1);
            this.xtraTabPageMain.Controls.Add(this.groupChecked);
            this.xtraTabPageMain.Name = "xtraTabPageMain";
            this.xtraTabPageMain.Size = new System.Drawing.Size(605, 340);
            this.xtraTabPageMain.Text = "Общия информация";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelSendType);
            this.panelControl2.Controls.Add(this.comboSendType);
            this.panelControl2.Controls.Add(this.labelFileName);
            this.panelControl2.Controls.Add(this.buttonEditSendTo);
            this.panelControl2.Controls.Add(this.buttonEditFileName);
            this.panelControl2.Controls.Add(this.labelSendTo);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(605, 145);
            this.panelControl2.TabIndex = 55;
            // 
            // labelSendType
            // 
            this.labelSendType.Location = new System.Drawing.Point(9, 3);
            this.labelSendType.Name = "labelSendType";
            this.labelSendType.Size = new System.Drawing.Size(69, 13);
            this.labelSendType.TabIndex = 36;
            this.labelSendType.Text = "Тип отправки";
            // 
            // comboSendType
            // 
            this.comboSendType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboSendType.Location = new System.Drawing.Point(9, 21);
            this.comboSendType.Name = "comboSendType";
            this.comboSendType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboSendType.Size = new System.Drawing.Size(584, 20);
            this.comboSendType.TabIndex = 37;
            // 
            // labelFileName
            // 
            this.labelFileName.Location = new System.Drawing.Point(9, 47);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(83, 13);
            this.labelFileName.TabIndex = 45;
            this.labelFileName.Text = "Название файла";
            // 
            // buttonEditSendTo
            // 
            this.buttonEditSendTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditSendTo.EditValue = "";
            this.buttonEditSendTo.Location = new System.Drawing.Point(9, 111);
            this.buttonEditSendTo.Name = "buttonEditSendTo";
            this.buttonEditSendTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditSendTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.buttonEditSendTo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditSendTo.Properties.Mask.EditMask = ".+";
            this.buttonEditSendTo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditSendTo.Properties.MaxLength = 100;
            this.buttonEditSendTo.Size = new System.Drawing.Size(584, 20);
            this.buttonEditSendTo.TabIndex = 48;
            // 
            // buttonEditFileName
            // 
            this.buttonEditFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditFileName.EditValue = "";
            this.buttonEditFileName.Location = new System.Drawing.Point(9, 66);
            this.buttonEditFileName.Name = "buttonEditFileName";
            this.buttonEditFileName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditFileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.buttonEditFileName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditFileName.Properties.Mask.EditMask = ".+";
            this.buttonEditFileName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditFileName.Properties.MaxLength = 100;
            this.buttonEditFileName.Size = new System.Drawing.Size(584, 20);
            this.buttonEditFileName.TabIndex = 46;
            // 
            // labelSendTo
            // 
            this.labelSendTo.Location = new System.Drawing.Point(9, 92);
            this.labelSendTo.Name = "labelSendTo";
            this.labelSendTo.Size = new System.Drawing.Size(89, 13);
            this.labelSendTo.TabIndex = 47;
            this.labelSendTo.Text = "Куда отправлять";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.radioGroupSendFile);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 145);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(605, 55);
            this.groupControl1.TabIndex = 54;
            this.groupControl1.Text = "Группировка данных";
            // 
            // radioGroupSendFile
            // 
            this.radioGroupSendFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioGroupSendFile.EditValue = false;
            this.radioGroupSendFile.Location = new System.Drawing.Point(2, 21);
            this.radioGroupSendFile.Name = "radioGroupSendFile";
            this.radioGroupSendFile.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupSendFile.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupSendFile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupSendFile.Properties.Columns = 2;
            this.radioGroupSendFile.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Одним файлом"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Сервис в отдельном файле")});
            this.radioGroupSendFile.Size = new System.Drawing.Size(601, 32);
            this.radioGroupSendFile.TabIndex = 51;
            this.radioGroupSendFile.SelectedIndexChanged += new System.EventHandler(this.RadioGroupSendFileSelectedIndexChanged);
            // 
            // groupChecked
            // 
            this.groupChecked.Controls.Add(this.gridControlCheckedServices);
            this.groupChecked.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupChecked.Location = new System.Drawing.Point(0, 200);
            this.groupChecked.Name = "groupChecked";
            this.groupChecked.Size = new System.Drawing.Size(605, 140);
            this.groupChecked.TabIndex = 53;
            this.groupChecked.Text = "Префиксы выбранных сервисов";
            this.groupChecked.Visible = false;
            // 
            // gridControlCheckedServices
            // 
            this.gridControlCheckedServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCheckedServices.Location = new System.Drawing.Point(2, 21);
            this.gridControlCheckedServices.MainView = this.gridViewCheckedServices;
            this.gridControlCheckedServices.Name = "gridControlCheckedServices";
            this.gridControlCheckedServices.Size = new System.Drawing.Size(601, 117);
            this.gridControlCheckedServices.TabIndex = 3;
            this.gridControlCheckedServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCheckedServices});
            // 
            // gridViewCheckedServices
            // 
            this.gridViewCheckedServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheckedServ,
            this.colCheckedServ_id,
            this.colCheckedServ_name,
            this.colPrefix});
            this.gridViewCheckedServices.GridControl = this.gridControlCheckedServices;
            this.gridViewCheckedServices.Name = "gridViewCheckedServices";
            this.gridViewCheckedServices.OptionsCustomization.AllowGroup = false;
            this.gridViewCheckedServices.OptionsView.ShowGroupPanel = false;
            this.gridViewCheckedServices.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridViewCheckedServicesCustomUnboundColumnData);
            // 
            // colCheckedServ
            // 
            this.colCheckedServ.FieldName = "Checked_serv";
            this.colCheckedServ.Name = "colCheckedServ";
            this.colCheckedServ.Width = 31;
            // 
            // colCheckedServ_id
            // 
            this.colCheckedServ_id.Caption = "Serv_id";
            this.colCheckedServ_id.FieldName = "Serv_id";
            this.colCheckedServ_id.Name = "colCheckedServ_id";
            this.colCheckedServ_id.OptionsColumn.AllowEdit = false;
            this.colCheckedServ_id.OptionsColumn.AllowFocus = false;
            // 
            // colCheckedServ_name
            // 
            this.colCheckedServ_name.Caption = "Сервис";
            this.colCheckedServ_name.FieldName = "Serv_name";
            this.colCheckedServ_name.Name = "colCheckedServ_name";
            this.colCheckedServ_name.OptionsColumn.AllowEdit = false;
            this.colCheckedServ_name.OptionsColumn.AllowFocus = false;
            this.colCheckedServ_name.Visible = true;
            this.colCheckedServ_name.VisibleIndex = 0;
            this.colCheckedServ_name.Width = 182;
            // 
            // colPrefix
            // 
            this.colPrefix.Caption = "Префикс";
            this.colPrefix.FieldName = "colPrefix";
            this.colPrefix.Name = "colPrefix";
            this.colPrefix.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colPrefix.Visible = true;
            this.colPrefix.VisibleIndex = 1;
            this.colPrefix.Width = 144;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControlServices);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(605, 340);
            this.xtraTabPage2.Text = "Сервисы";
            // 
            // gridControlServices
            // 
            this.gridControlServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlServices.Location = new System.Drawing.Point(0, 0);
            this.gridControlServices.MainView = this.gridViewServices;
            this.gridControlServices.Name = "gridControlServices";
            this.gridControlServices.Size = new System.Drawing.Size(605, 340);
            this.gridControlServices.TabIndex = 0;
            this.gridControlServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServices});
            // 
            // gridViewServices
            // 
            this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked_serv,
            this.colServ_id,
            this.colServ_name});
            this.gridViewServices.GridControl = this.gridControlServices;
            this.gridViewServices.Name = "gridViewServices";
            this.gridViewServices.OptionsCustomization.AllowGroup = false;
            this.gridViewServices.OptionsView.ShowGroupPanel = false;
            this.gridViewServices.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridViewServicesCustomUnboundColumnData);
            // 
            // colChecked_serv
            // 
            this.colChecked_serv.Caption = " ";
            this.colChecked_serv.FieldName = "colChecked_serv";
            this.colChecked_serv.Name = "colChecked_serv";
            this.colChecked_serv.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colChecked_serv.Visible = true;
            this.colChecked_serv.VisibleIndex = 0;
            this.colChecked_serv.Width = 31;
            // 
            // colServ_id
            // 
            this.colServ_id.Caption = "Serv_id";
            this.colServ_id.FieldName = "Serv_id";
            this.colServ_id.Name = "colServ_id";
            this.colServ_id.OptionsColumn.AllowEdit = false;
            this.colServ_id.OptionsColumn.AllowFocus = false;
            // 
            // colServ_name
            // 
            this.colServ_name.Caption = "Сервис";
            this.colServ_name.FieldName = "Serv_name";
            this.colServ_name.Name = "colServ_name";
            this.colServ_name.OptionsColumn.AllowEdit = false;
            this.colServ_name.OptionsColumn.AllowFocus = false;
            this.colServ_name.Visible = true;
            this.colServ_name.VisibleIndex = 1;
            this.colServ_name.Width = 321;
            // 
            // ModifySendFile
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(611, 417);
            this.Controls.Add(this.xtraTabControlSendFileServices);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ModifySendFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlSendFileServices)).EndInit();
            this.xtraTabControlSendFileServices.ResumeLayout(false);
            this.xtraTabPageMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSendType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSendTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSendFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupChecked)).EndInit();
            this.groupChecked.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckedServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCheckedServices)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlSendFileServices;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMain;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraGrid.GridControl gridControlServices;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServices;
        private DevExpress.XtraEditors.MarqueeProgressBarControl Progress;
        private DevExpress.XtraEditors.LabelControl labelSendType;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboSendType;
        public DevExpress.XtraEditors.ButtonEdit buttonEditFileName;
        private DevExpress.XtraEditors.LabelControl labelFileName;
        public DevExpress.XtraEditors.ButtonEdit buttonEditSendTo;
        private DevExpress.XtraEditors.LabelControl labelSendTo;
        private DevExpress.XtraEditors.RadioGroup radioGroupSendFile;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked_serv;
        private DevExpress.XtraGrid.Columns.GridColumn colServ_id;
        private DevExpress.XtraGrid.Columns.GridColumn colServ_name;
        private DevExpress.XtraEditors.GroupControl groupChecked;
        private DevExpress.XtraGrid.GridControl gridControlCheckedServices;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCheckedServices;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckedServ;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckedServ_id;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckedServ_name;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefix;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
    }
}
