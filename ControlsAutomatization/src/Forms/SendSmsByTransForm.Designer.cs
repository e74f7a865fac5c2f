namespace ControlsAutomatization.Forms
{
    partial class SendSmsByTransForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendSmsByTransForm));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.templateTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateControl1 = new DateControlEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.smsTemplatesCombo = new System.Windows.Forms.ComboBox();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.smsOK = new DevExpress.XtraEditors.SimpleButton();
            this.smsCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.phonesGrid = new DevExpress.XtraGrid.GridControl();
            this.phonesView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tranIdCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kioskIdCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.serviceCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.billsSumCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openDateCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.phoneNumCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditPhone = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.templateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.phonesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phonesView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.templateTextEdit);
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(765, 157);
            this.panelControl1.TabIndex = 0;
            // 
            // templateTextEdit
            // 
            this.templateTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.templateTextEdit.Location = new System.Drawing.Point(2, 94);
            this.templateTextEdit.Name = "templateTextEdit";
            this.templateTextEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.templateTextEdit.Size = new System.Drawing.Size(761, 61);
            this.templateTextEdit.TabIndex = 2;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.textEditPhone);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.dateControl1);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Controls.Add(this.smsTemplatesCombo);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(761, 92);
            this.panelControl4.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(111, 13);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Дата/время отправки";
            // 
            // dateControl1
            // 
            this.dateControl1.Date = new System.DateTime(2018, 2, 5, 22, 0, 0, 0);
            this.dateControl1.Date_Report = new System.DateTime(2018, 2, 6, 0, 0, 0, 0);
            this.dateControl1.DateFormat = "g";
            this.dateControl1.DateNormal = new System.DateTime(2018, 2, 6, 8, 0, 0, 0);
            this.dateControl1.DateReport = new System.DateTime(2018, 2, 6, 0, 0, 0, 0);
            this.dateControl1.DateTimeDate = new System.DateTime(2018, 2, 6, 6, 0, 0, 0);
            this.dateControl1.DateTimeDateLocalDateTime = new System.DateTime(2018, 2, 6, 10, 0, 0, 0);
            this.dateControl1.Location = new System.Drawing.Point(127, 37);
            this.dateControl1.Name = "dateControl1";
            this.dateControl1.Size = new System.Drawing.Size(169, 20);
            this.dateControl1.TabIndex = 12;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Шаблон SMS";
            // 
            // smsTemplatesCombo
            // 
            this.smsTemplatesCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.smsTemplatesCombo.FormattingEnabled = true;
            this.smsTemplatesCombo.Location = new System.Drawing.Point(127, 10);
            this.smsTemplatesCombo.Name = "smsTemplatesCombo";
            this.smsTemplatesCombo.Size = new System.Drawing.Size(624, 21);
            this.smsTemplatesCombo.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.smsOK);
            this.panelControl2.Controls.Add(this.smsCancel);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 476);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(765, 39);
            this.panelControl2.TabIndex = 1;
            // 
            // smsOK
            // 
            this.smsOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsOK.Image = ((System.Drawing.Image)(resources.GetObject("smsOK.Image")));
            this.smsOK.Location = new System.Drawing.Point(574, 6);
            this.smsOK.Name = "smsOK";
            this.smsOK.Size = new System.Drawing.Size(90, 28);
            this.smsOK.TabIndex = 35;
            this.smsOK.Text = "Отправить";
            this.smsOK.Click += new System.EventHandler(this.smsOK_Click);
            // 
            // smsCancel
            // 
            this.smsCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.smsCancel.Image = ((System.Drawing.Image)(resources.GetObject("smsCancel.Image")));
            this.smsCancel.Location = new System.Drawing.Point(670, 6);
            this.smsCancel.Name = "smsCancel";
            this.smsCancel.Size = new System.Drawing.Size(90, 28);
            this.smsCancel.TabIndex = 36;
            this.smsCancel.Text = "Отмена";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.phonesGrid);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 157);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(765, 319);
            this.panelControl3.TabIndex = 2;
            // 
            // phonesGrid
            // 
            this.phonesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.phonesGrid.Location = new System.Drawing.Point(2, 2);
            this.phonesGrid.MainView = this.phonesView;
            this.phonesGrid.Name = "phonesGrid";
            this.phonesGrid.Size = new System.Drawing.Size(761, 315);
            this.phonesGrid.TabIndex = 0;
            this.phonesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.phonesView});
            // 
            // phonesView
            // 
            this.phonesView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tranIdCol,
            this.kioskIdCol,
            this.serviceCol,
            this.billsSumCol,
            this.openDateCol,
            this.phoneNumCol});
            this.phonesView.GridControl = this.phonesGrid;
            this.phonesView.Name = "phonesView";
            this.phonesView.OptionsView.ShowGroupPanel = false;
            // 
            // tranIdCol
            // 
            this.tranIdCol.Caption = "№ Транзакции";
            this.tranIdCol.FieldName = "TranId";
            this.tranIdCol.Name = "tranIdCol";
            this.tranIdCol.OptionsColumn.AllowEdit = false;
            this.tranIdCol.OptionsColumn.AllowFocus = false;
            this.tranIdCol.OptionsColumn.ReadOnly = true;
            this.tranIdCol.Visible = true;
            this.tranIdCol.VisibleIndex = 0;
            // 
            // kioskIdCol
            // 
            this.kioskIdCol.Caption = "№ Терминала";
            this.kioskIdCol.FieldName = "KioskId";
            this.kioskIdCol.Name = "kioskIdCol";
            this.kioskIdCol.OptionsColumn.AllowEdit = false;
            this.kioskIdCol.OptionsColumn.AllowFocus = false;
            this.kioskIdCol.OptionsColumn.ReadOnly = true;
            this.kioskIdCol.Visible = true;
            this.kioskIdCol.VisibleIndex = 1;
            // 
            // serviceCol
            // 
            this.serviceCol.Caption = "Сервис";
            this.serviceCol.FieldName = "Service";
            this.serviceCol.Name = "serviceCol";
            this.serviceCol.OptionsColumn.AllowEdit = false;
            this.serviceCol.OptionsColumn.AllowFocus = false;
            this.serviceCol.OptionsColumn.ReadOnly = true;
            this.serviceCol.Visible = true;
            this.serviceCol.VisibleIndex = 2;
            // 
            // billsSumCol
            // 
            this.billsSumCol.Caption = "Сумма";
            this.billsSumCol.DisplayFormat.FormatString = "n2";
            this.billsSumCol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.billsSumCol.FieldName = "BillsSum";
            this.billsSumCol.Name = "billsSumCol";
            this.billsSumCol.OptionsColumn.AllowEdit = false;
            this.billsSumCol.OptionsColumn.AllowFocus = false;
            this.billsSumCol.OptionsColumn.ReadOnly = true;
            this.billsSumCol.Visible = true;
            this.billsSumCol.VisibleIndex = 3;
            // 
            // openDateCol
            // 
            this.openDateCol.Caption = "Дата";
            this.openDateCol.DisplayFormat.FormatString = "G";
            this.openDateCol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.openDateCol.FieldName = "OpenDate";
            this.openDateCol.Name = "openDateCol";
            this.openDateCol.OptionsColumn.AllowEdit = false;
            this.openDateCol.OptionsColumn.AllowFocus = false;
            this.openDateCol.OptionsColumn.ReadOnly = true;
            this.openDateCol.Visible = true;
            this.openDateCol.VisibleIndex = 4;
            this.openDateCol.Width = 105;
            // 
            // phoneNumCol
            // 
            this.phoneNumCol.Caption = "Телефон";
            this.phoneNumCol.FieldName = "PhoneNum";
            this.phoneNumCol.Name = "phoneNumCol";
            this.phoneNumCol.OptionsColumn.AllowEdit = false;
            this.phoneNumCol.OptionsColumn.AllowFocus = false;
            this.phoneNumCol.OptionsColumn.ReadOnly = true;
            this.phoneNumCol.Visible = true;
            this.phoneNumCol.VisibleIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(44, 13);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Телефон";
            // 
            // textEditPhone
            // 
            this.textEditPhone.Location = new System.Drawing.Point(127, 63);
            this.textEditPhone.Name = "textEditPhone";
            this.textEditPhone.Size = new System.Drawing.Size(169, 20);
            this.textEditPhone.TabIndex = 15;
            // 
            // SendSmsByTransForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.smsCancel;
            this.ClientSize = new System.Drawing.Size(765, 515);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SendSmsByTransForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Отправка SMS";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.templateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.phonesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phonesView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl phonesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView phonesView;
        private DevExpress.XtraGrid.Columns.GridColumn tranIdCol;
        private DevExpress.XtraGrid.Columns.GridColumn phoneNumCol;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox smsTemplatesCombo;
        private DevExpress.XtraEditors.SimpleButton smsOK;
        private DevExpress.XtraEditors.SimpleButton smsCancel;
        private DevExpress.XtraEditors.MemoEdit templateTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn kioskIdCol;
        private DevExpress.XtraGrid.Columns.GridColumn serviceCol;
        private DevExpress.XtraGrid.Columns.GridColumn billsSumCol;
        private DevExpress.XtraGrid.Columns.GridColumn openDateCol;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DateControlEdit dateControl1;
        private DevExpress.XtraEditors.TextEdit textEditPhone;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
