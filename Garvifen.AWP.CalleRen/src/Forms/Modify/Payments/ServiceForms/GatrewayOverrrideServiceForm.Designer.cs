namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    partial class GatrewayOverrrideServiceForm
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
            this.mdsgProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.textServiceId = new DevExpress.XtraEditors.TextEdit();
            this.labelServiceId = new DevExpress.XtraEditors.LabelControl();
            this.labelDateStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new ControlsAutomatization.DateControlEdit();
            this.dateEnd = new ControlsAutomatization.DateControlEdit();
            this.labelDateEnd = new DevExpress.XtraEditors.LabelControl();
            this.checkActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkIsReserved = new DevExpress.XtraEditors.CheckEdit();
            this.textCriticalCountValidations = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textCriticalCountPayments = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditNeedReplaceOnClient = new DevExpress.XtraEditors.CheckEdit();
            this.checkXmlForce = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mdsgProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textServiceId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsReserved.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCriticalCountValidations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCriticalCountPayments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedReplaceOnClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkXmlForce.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mdsgProgress
            // 
            this.mdsgProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mdsgProgress.EditValue = 0;
            this.mdsgProgress.Location = new System.Drawing.Point(4, 278);
            this.mdsgProgress.Name = "mdsgProgress";
            this.mdsgProgress.Size = new System.Drawing.Size(63, 21);
            this.mdsgProgress.TabIndex = 47;
            this.mdsgProgress.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(197, 276);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 46;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(107, 276);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(84, 23);
            this.buttonOK.TabIndex = 45;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // textServiceId
            // 
            this.textServiceId.Location = new System.Drawing.Point(100, 12);
            this.textServiceId.Name = "textServiceId";
            this.textServiceId.Properties.Mask.EditMask = "\\d+";
            this.textServiceId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textServiceId.Size = new System.Drawing.Size(177, 20);
            this.textServiceId.TabIndex = 53;
            // 
            // labelServiceId
            // 
            this.labelServiceId.Location = new System.Drawing.Point(4, 15);
            this.labelServiceId.Name = "labelServiceId";
            this.labelServiceId.Size = new System.Drawing.Size(81, 13);
            this.labelServiceId.TabIndex = 52;
            this.labelServiceId.Text = "Номер сервиса :";
            // 
            // labelDateStart
            // 
            this.labelDateStart.Location = new System.Drawing.Point(4, 41);
            this.labelDateStart.Name = "labelDateStart";
            this.labelDateStart.Size = new System.Drawing.Size(72, 13);
            this.labelDateStart.TabIndex = 54;
            this.labelDateStart.Text = "Дата начала :";
            // 
            // dateStart
            // 
            this.dateStart.Date = new System.DateTime(2021, 12, 13, 22, 0, 0, 0);
            this.dateStart.Date_Report = new System.DateTime(2021, 12, 14, 0, 0, 0, 0);
            this.dateStart.DateFormat = "G";
            this.dateStart.DateNormal = new System.DateTime(2021, 12, 14, 12, 0, 0, 0);
            this.dateStart.DateReport = new System.DateTime(2021, 12, 14, 0, 0, 0, 0);
            this.dateStart.DateTimeDate = new System.DateTime(2021, 12, 14, 10, 0, 0, 0);
            this.dateStart.DateTimeDateLocalDateTime = new System.DateTime(2021, 12, 14, 14, 0, 0, 0);
            this.dateStart.Location = new System.Drawing.Point(100, 38);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(177, 20);
            this.dateStart.TabIndex = 55;
            // 
            // dateEnd
            // 
            this.dateEnd.Date = new System.DateTime(2021, 12, 13, 22, 0, 0, 0);
            this.dateEnd.Date_Report = new System.DateTime(2021, 12, 14, 0, 0, 0, 0);
            this.dateEnd.DateFormat = "G";
            this.dateEnd.DateNormal = new System.DateTime(2021, 12, 14, 14, 0, 0, 0);
            this.dateEnd.DateReport = new System.DateTime(2021, 12, 14, 0, 0, 0, 0);
            this.dateEnd.DateTimeDate = new System.DateTime(2021, 12, 14, 12, 0, 0, 0);
            this.dateEnd.DateTimeDateLocalDateTime = new System.DateTime(2021, 12, 14, 16, 0, 0, 0);
            this.dateEnd.Location = new System.Drawing.Point(100, 64);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(177, 20);
            this.dateEnd.TabIndex = 57;
            // 
            // labelDateEnd
            // 
            this.labelDateEnd.Location = new System.Drawing.Point(4, 67);
            this.labelDateEnd.Name = "labelDateEnd";
            this.labelDateEnd.Size = new System.Drawing.Size(90, 13);
            this.labelDateEnd.TabIndex = 56;
            this.labelDateEnd.Text = "Дата окончания :";
            // 
            // checkActive
            // 
            this.checkActive.EditValue = true;
            this.checkActive.Location = new System.Drawing.Point(4, 93);
            this.checkActive.Name = "checkActive";
            this.checkActive.Properties.Caption = "Активность";
            this.checkActive.Size = new System.Drawing.Size(90, 19);
            this.checkActive.TabIndex = 58;
            // 
            // checkIsReserved
            // 
            this.checkIsReserved.Location = new System.Drawing.Point(4, 125);
            this.checkIsReserved.Name = "checkIsReserved";
            this.checkIsReserved.Properties.Caption = "Резервный сервис";
            this.checkIsReserved.Size = new System.Drawing.Size(146, 19);
            this.checkIsReserved.TabIndex = 59;
            // 
            // textCriticalCountValidations
            // 
            this.textCriticalCountValidations.Location = new System.Drawing.Point(179, 156);
            this.textCriticalCountValidations.Name = "textCriticalCountValidations";
            this.textCriticalCountValidations.Properties.Mask.EditMask = "\\d+";
            this.textCriticalCountValidations.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textCriticalCountValidations.Size = new System.Drawing.Size(98, 20);
            this.textCriticalCountValidations.TabIndex = 61;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 150);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(169, 26);
            this.labelControl1.TabIndex = 60;
            this.labelControl1.Text = "Критическое количество \r\nнеуспешных подряд валидаций :";
            // 
            // textCriticalCountPayments
            // 
            this.textCriticalCountPayments.Location = new System.Drawing.Point(179, 188);
            this.textCriticalCountPayments.Name = "textCriticalCountPayments";
            this.textCriticalCountPayments.Properties.Mask.EditMask = "\\d+";
            this.textCriticalCountPayments.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textCriticalCountPayments.Size = new System.Drawing.Size(98, 20);
            this.textCriticalCountPayments.TabIndex = 63;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(4, 182);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(128, 26);
            this.labelControl2.TabIndex = 62;
            this.labelControl2.Text = "Критическое количество \r\nнеуспешных платежей :";
            // 
            // checkEditNeedReplaceOnClient
            // 
            this.checkEditNeedReplaceOnClient.Location = new System.Drawing.Point(3, 214);
            this.checkEditNeedReplaceOnClient.Name = "checkEditNeedReplaceOnClient";
            this.checkEditNeedReplaceOnClient.Properties.Caption = "Подменять на клиенте";
            this.checkEditNeedReplaceOnClient.Size = new System.Drawing.Size(139, 19);
            this.checkEditNeedReplaceOnClient.TabIndex = 64;
            // 
            // checkXmlForce
            // 
            this.checkXmlForce.Location = new System.Drawing.Point(4, 239);
            this.checkXmlForce.Name = "checkXmlForce";
            this.checkXmlForce.Properties.Caption = "Принудительное переключение для XML-дилеров";
            this.checkXmlForce.Size = new System.Drawing.Size(282, 19);
            this.checkXmlForce.TabIndex = 65;
            // 
            // GatrewayOverrrideServiceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 311);
            this.Controls.Add(this.checkXmlForce);
            this.Controls.Add(this.checkEditNeedReplaceOnClient);
            this.Controls.Add(this.textCriticalCountPayments);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textCriticalCountValidations);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.checkIsReserved);
            this.Controls.Add(this.checkActive);
            this.Controls.Add(this.dateEnd);
            this.Controls.Add(this.labelDateEnd);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.labelDateStart);
            this.Controls.Add(this.textServiceId);
            this.Controls.Add(this.labelServiceId);
            this.Controls.Add(this.mdsgProgress);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GatrewayOverrrideServiceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.mdsgProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textServiceId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsReserved.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCriticalCountValidations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCriticalCountPayments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedReplaceOnClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkXmlForce.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.MarqueeProgressBarControl mdsgProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.TextEdit textServiceId;
        private DevExpress.XtraEditors.LabelControl labelServiceId;
        private DevExpress.XtraEditors.LabelControl labelDateStart;
        private ControlsAutomatization.DateControlEdit dateStart;
        private ControlsAutomatization.DateControlEdit dateEnd;
        private DevExpress.XtraEditors.LabelControl labelDateEnd;
        private DevExpress.XtraEditors.CheckEdit checkActive;
        private DevExpress.XtraEditors.CheckEdit checkIsReserved;
        private DevExpress.XtraEditors.TextEdit textCriticalCountValidations;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textCriticalCountPayments;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedReplaceOnClient;
        private DevExpress.XtraEditors.CheckEdit checkXmlForce;
    }
}
