namespace Garvifen.AWP.CalleRen
{
    partial class EncashmentCleanUp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.gridCassettes = new DevExpress.XtraGrid.GridControl();
            this.gridViewCassettes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCassetteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeInstalled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskStatusDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelUser = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditUser = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelTimeRemoved = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTimeRemoved = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonCloseEncashment = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridCassettes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCassettes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTimeRemoved.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCassettes
            // 
            this.gridCassettes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCassettes.Location = new System.Drawing.Point(12, 12);
            this.gridCassettes.MainView = this.gridViewCassettes;
            this.gridCassettes.Name = "gridCassettes";
            this.gridCassettes.Size = new System.Drawing.Size(716, 300);
            this.gridCassettes.TabIndex = 0;
            this.gridCassettes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCassettes});
            // 
            // gridViewCassettes
            // 
            this.gridViewCassettes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCassetteID,
            this.colKioskId,
            this.colKioskAddress,
            this.colDealerName,
            this.colTimeInstalled,
            this.colLastPaymentDate,
            this.colBillsSum,
            this.colKioskStatusDescr});
            this.gridViewCassettes.GridControl = this.gridCassettes;
            this.gridViewCassettes.Name = "gridViewCassettes";
            this.gridViewCassettes.OptionsBehavior.Editable = false;
            this.gridViewCassettes.OptionsView.ShowGroupPanel = false;
            // 
            // colCassetteID
            // 
            this.colCassetteID.Caption = "№ Кассеты";
            this.colCassetteID.FieldName = "CassetteID";
            this.colCassetteID.Name = "colCassetteID";
            this.colCassetteID.Visible = true;
            this.colCassetteID.VisibleIndex = 0;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "№ Терминала";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.Visible = true;
            this.colKioskId.VisibleIndex = 1;
            // 
            // colKioskAddress
            // 
            this.colKioskAddress.Caption = "Адрес";
            this.colKioskAddress.FieldName = "KioskAddress";
            this.colKioskAddress.Name = "colKioskAddress";
            this.colKioskAddress.Visible = true;
            this.colKioskAddress.VisibleIndex = 2;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 3;
            // 
            // colTimeInstalled
            // 
            this.colTimeInstalled.Caption = "Установлена";
            this.colTimeInstalled.FieldName = "TimeInstalled";
            this.colTimeInstalled.Name = "colTimeInstalled";
            this.colTimeInstalled.DisplayFormat.FormatString = "G";
            this.colTimeInstalled.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeInstalled.Visible = true;
            this.colTimeInstalled.VisibleIndex = 4;
            // 
            // colLastPaymentDate
            // 
            this.colLastPaymentDate.Caption = "Последний платеж";
            this.colLastPaymentDate.FieldName = "LastPaymentDate";
            this.colLastPaymentDate.Name = "colLastPaymentDate";
            this.colLastPaymentDate.DisplayFormat.FormatString = "G";
            this.colLastPaymentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastPaymentDate.Visible = true;
            this.colLastPaymentDate.VisibleIndex = 5;
            // 
            // colBillsSum
            // 
            this.colBillsSum.Caption = "Сумма";
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.Visible = true;
            this.colBillsSum.VisibleIndex = 6;
            // 
            // colKioskStatusDescr
            // 
            this.colKioskStatusDescr.Caption = "Статус терминала";
            this.colKioskStatusDescr.FieldName = "KioskStatusDescr";
            this.colKioskStatusDescr.Name = "colKioskStatusDescr";
            this.colKioskStatusDescr.Visible = true;
            this.colKioskStatusDescr.VisibleIndex = 7;
            // 
            // labelUser
            // 
            this.labelUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelUser.Location = new System.Drawing.Point(12, 327);
            this.labelUser.Name = "labelUser";
            this.labelUser.Size = new System.Drawing.Size(64, 13);
            this.labelUser.TabIndex = 1;
            this.labelUser.Text = "Инкассатор:";
            // 
            // comboBoxEditUser
            // 
            this.comboBoxEditUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBoxEditUser.Location = new System.Drawing.Point(90, 324);
            this.comboBoxEditUser.Name = "comboBoxEditUser";
            this.comboBoxEditUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUser.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditUser.Size = new System.Drawing.Size(200, 20);
            this.comboBoxEditUser.TabIndex = 2;
            // 
            // labelTimeRemoved
            // 
            this.labelTimeRemoved.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelTimeRemoved.Location = new System.Drawing.Point(300, 327);
            this.labelTimeRemoved.Name = "labelTimeRemoved";
            this.labelTimeRemoved.Size = new System.Drawing.Size(70, 13);
            this.labelTimeRemoved.TabIndex = 3;
            this.labelTimeRemoved.Text = "Дата снятия:";
            // 
            // dateEditTimeRemoved
            // 
            this.dateEditTimeRemoved.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dateEditTimeRemoved.Location = new System.Drawing.Point(380, 324);
            this.dateEditTimeRemoved.Name = "dateEditTimeRemoved";
            this.dateEditTimeRemoved.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTimeRemoved.Properties.DisplayFormat.FormatString = "G";
            this.dateEditTimeRemoved.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTimeRemoved.Properties.EditFormat.FormatString = "G";
            this.dateEditTimeRemoved.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTimeRemoved.Properties.Mask.EditMask = "G";
            this.dateEditTimeRemoved.Size = new System.Drawing.Size(150, 20);
            this.dateEditTimeRemoved.TabIndex = 4;
            // 
            // simpleButtonCloseEncashment
            // 
            this.simpleButtonCloseEncashment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCloseEncashment.Location = new System.Drawing.Point(543, 322);
            this.simpleButtonCloseEncashment.Name = "simpleButtonCloseEncashment";
            this.simpleButtonCloseEncashment.Size = new System.Drawing.Size(104, 23);
            this.simpleButtonCloseEncashment.TabIndex = 5;
            this.simpleButtonCloseEncashment.Text = "Закрыть инкассацию";
            this.simpleButtonCloseEncashment.Click += new System.EventHandler(this.simpleButtonCloseEncashment_Click);
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(653, 322);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 6;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // EncashmentCleanUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(740, 357);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.simpleButtonCloseEncashment);
            this.Controls.Add(this.dateEditTimeRemoved);
            this.Controls.Add(this.labelTimeRemoved);
            this.Controls.Add(this.comboBoxEditUser);
            this.Controls.Add(this.labelUser);
            this.Controls.Add(this.gridCassettes);
            this.MinimizeBox = false;
            this.Name = "EncashmentCleanUp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Неучтенные инкассации";
            ((System.ComponentModel.ISupportInitialize)(this.gridCassettes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCassettes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTimeRemoved.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridCassettes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCassettes;
        private DevExpress.XtraGrid.Columns.GridColumn colCassetteID;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskId;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeInstalled;
        private DevExpress.XtraGrid.Columns.GridColumn colLastPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStatusDescr;
        private DevExpress.XtraEditors.LabelControl labelUser;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUser;
        private DevExpress.XtraEditors.LabelControl labelTimeRemoved;
        private DevExpress.XtraEditors.DateEdit dateEditTimeRemoved;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCloseEncashment;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
