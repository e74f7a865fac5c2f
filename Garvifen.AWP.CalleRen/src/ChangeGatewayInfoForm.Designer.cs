namespace Garvifen.AWP.CalleRen
{
    partial class ChangeGatewayInfoForm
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
            this.labelComboGateway = new DevExpress.XtraEditors.LabelControl();
            this.comboGateway = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelTextGatewayTranId = new DevExpress.XtraEditors.LabelControl();
            this.textGatewayTranId = new DevExpress.XtraEditors.TextEdit();
            this.labelDateGatewayTranDate = new DevExpress.XtraEditors.LabelControl();
            this.dateGatewayTranDate = new DevExpress.XtraEditors.DateEdit();
            this.labelComboService = new DevExpress.XtraEditors.LabelControl();
            this.comboService = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboGateway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGatewayTranId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateGatewayTranDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelComboGateway
            // 
            this.labelComboGateway.Location = new System.Drawing.Point(12, 15);
            this.labelComboGateway.Name = "labelComboGateway";
            this.labelComboGateway.Size = new System.Drawing.Size(132, 13);
            this.labelComboGateway.TabIndex = 1;
            this.labelComboGateway.Text = "Шлюз:";
            // 
            // comboGateway
            // 
            this.comboGateway.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboGateway.Location = new System.Drawing.Point(150, 12);
            this.comboGateway.Name = "comboGateway";
            this.comboGateway.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboGateway.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboGateway.Size = new System.Drawing.Size(318, 20);
            this.comboGateway.TabIndex = 2;
            // 
            // labelTextGatewayTranId
            // 
            this.labelTextGatewayTranId.Location = new System.Drawing.Point(12, 41);
            this.labelTextGatewayTranId.Name = "labelTextGatewayTranId";
            this.labelTextGatewayTranId.Size = new System.Drawing.Size(132, 13);
            this.labelTextGatewayTranId.TabIndex = 3;
            this.labelTextGatewayTranId.Text = "№ транзакции в шлюзе:";
            // 
            // textGatewayTranId
            // 
            this.textGatewayTranId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textGatewayTranId.Location = new System.Drawing.Point(150, 38);
            this.textGatewayTranId.Name = "textGatewayTranId";
            this.textGatewayTranId.Size = new System.Drawing.Size(318, 20);
            this.textGatewayTranId.TabIndex = 4;
            // 
            // labelDateGatewayTranDate
            // 
            this.labelDateGatewayTranDate.Location = new System.Drawing.Point(12, 67);
            this.labelDateGatewayTranDate.Name = "labelDateGatewayTranDate";
            this.labelDateGatewayTranDate.Size = new System.Drawing.Size(132, 13);
            this.labelDateGatewayTranDate.TabIndex = 5;
            this.labelDateGatewayTranDate.Text = "Дата по шлюзу:";
            // 
            // dateGatewayTranDate
            // 
            this.dateGatewayTranDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateGatewayTranDate.Location = new System.Drawing.Point(150, 64);
            this.dateGatewayTranDate.Name = "dateGatewayTranDate";
            this.dateGatewayTranDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateGatewayTranDate.Properties.DisplayFormat.FormatString = "G";
            this.dateGatewayTranDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateGatewayTranDate.Properties.EditFormat.FormatString = "G";
            this.dateGatewayTranDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateGatewayTranDate.Properties.Mask.EditMask = "G";
            this.dateGatewayTranDate.Size = new System.Drawing.Size(318, 20);
            this.dateGatewayTranDate.TabIndex = 6;
            // 
            // labelComboService
            // 
            this.labelComboService.Location = new System.Drawing.Point(12, 93);
            this.labelComboService.Name = "labelComboService";
            this.labelComboService.Size = new System.Drawing.Size(132, 13);
            this.labelComboService.TabIndex = 7;
            this.labelComboService.Text = "Сервис:";
            // 
            // comboService
            // 
            this.comboService.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboService.Location = new System.Drawing.Point(150, 90);
            this.comboService.Name = "comboService";
            this.comboService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboService.Size = new System.Drawing.Size(318, 20);
            this.comboService.TabIndex = 8;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 122);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 9;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 122);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 10;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ChangeGatewayInfoForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 157);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.comboService);
            this.Controls.Add(this.labelComboService);
            this.Controls.Add(this.dateGatewayTranDate);
            this.Controls.Add(this.labelDateGatewayTranDate);
            this.Controls.Add(this.textGatewayTranId);
            this.Controls.Add(this.labelTextGatewayTranId);
            this.Controls.Add(this.comboGateway);
            this.Controls.Add(this.labelComboGateway);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeGatewayInfoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Обработана при сбоях";
            this.Shown += new System.EventHandler(this.ChangeGatewayInfoForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.comboGateway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGatewayTranId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateGatewayTranDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelComboGateway;
        private DevExpress.XtraEditors.ComboBoxEdit comboGateway;
        private DevExpress.XtraEditors.LabelControl labelTextGatewayTranId;
        private DevExpress.XtraEditors.TextEdit textGatewayTranId;
        private DevExpress.XtraEditors.LabelControl labelDateGatewayTranDate;
        private DevExpress.XtraEditors.DateEdit dateGatewayTranDate;
        private DevExpress.XtraEditors.LabelControl labelComboService;
        private DevExpress.XtraEditors.ComboBoxEdit comboService;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
