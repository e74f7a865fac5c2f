namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    partial class ServiceBinRuleForm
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
            if (disposing && components != null)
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
            this.mdsgProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.serviceCheckControlEdit1 = new ControlsAutomatization.Components.ServiceCheckControlEdit();
            this.labelBin = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditPriority = new DevExpress.XtraEditors.ButtonEdit();
            this.labelPriority = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxBanks = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditNeedReplaceOnClient = new DevExpress.XtraEditors.CheckEdit();
            this.checkXmlForce = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mdsgProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxBanks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedReplaceOnClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkXmlForce.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mdsgProgress
            // 
            this.mdsgProgress.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.mdsgProgress.EditValue = 0;
            this.mdsgProgress.Location = new System.Drawing.Point(12, 173);
            this.mdsgProgress.Name = "mdsgProgress";
            this.mdsgProgress.Size = new System.Drawing.Size(92, 21);
            this.mdsgProgress.TabIndex = 44;
            this.mdsgProgress.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(285, 173);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 43;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(204, 173);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 42;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 13);
            this.labelControl1.TabIndex = 46;
            this.labelControl1.Text = "Сервис";
            // 
            // serviceCheckControlEdit1
            // 
            this.serviceCheckControlEdit1.AllowChecking = true;
            this.serviceCheckControlEdit1.AutoLoadingData = false;
            this.serviceCheckControlEdit1.BackColor = System.Drawing.Color.Transparent;
            this.serviceCheckControlEdit1.Location = new System.Drawing.Point(73, 12);
            this.serviceCheckControlEdit1.Name = "serviceCheckControlEdit1";
            this.serviceCheckControlEdit1.ReadOnly = false;
            this.serviceCheckControlEdit1.RepParams = null;
            this.serviceCheckControlEdit1.SelectedService = null;
            this.serviceCheckControlEdit1.SelectedServices = null;
            this.serviceCheckControlEdit1.ServiceIds = null;
            this.serviceCheckControlEdit1.Size = new System.Drawing.Size(287, 21);
            this.serviceCheckControlEdit1.TabIndex = 45;
            // 
            // labelBin
            // 
            this.labelBin.Location = new System.Drawing.Point(12, 42);
            this.labelBin.Name = "labelBin";
            this.labelBin.Size = new System.Drawing.Size(24, 13);
            this.labelBin.TabIndex = 47;
            this.labelBin.Text = "Банк";
            // 
            // buttonEditPriority
            // 
            this.buttonEditPriority.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditPriority.Location = new System.Drawing.Point(73, 65);
            this.buttonEditPriority.Name = "buttonEditPriority";
            this.buttonEditPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Проверить уникальность названия сервиса", null, null, false)});
            this.buttonEditPriority.Properties.Mask.EditMask = "\\d{0,4}";
            this.buttonEditPriority.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditPriority.Properties.MaxLength = 40;
            this.buttonEditPriority.Size = new System.Drawing.Size(50, 20);
            this.buttonEditPriority.TabIndex = 50;
            // 
            // labelPriority
            // 
            this.labelPriority.Location = new System.Drawing.Point(12, 68);
            this.labelPriority.Name = "labelPriority";
            this.labelPriority.Size = new System.Drawing.Size(55, 13);
            this.labelPriority.TabIndex = 49;
            this.labelPriority.Text = "Приоритет";
            // 
            // comboBoxBanks
            // 
            this.comboBoxBanks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxBanks.Location = new System.Drawing.Point(73, 39);
            this.comboBoxBanks.Name = "comboBoxBanks";
            this.comboBoxBanks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxBanks.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxBanks.Size = new System.Drawing.Size(287, 20);
            this.comboBoxBanks.TabIndex = 51;
            // 
            // checkEditNeedReplaceOnClient
            // 
            this.checkEditNeedReplaceOnClient.Location = new System.Drawing.Point(12, 91);
            this.checkEditNeedReplaceOnClient.Name = "checkEditNeedReplaceOnClient";
            this.checkEditNeedReplaceOnClient.Properties.Caption = "Подменять на клиенте";
            this.checkEditNeedReplaceOnClient.Size = new System.Drawing.Size(143, 19);
            this.checkEditNeedReplaceOnClient.TabIndex = 52;
            // 
            // checkXmlForce
            // 
            this.checkXmlForce.Location = new System.Drawing.Point(12, 116);
            this.checkXmlForce.Name = "checkXmlForce";
            this.checkXmlForce.Properties.Caption = "Принудительное переключение для XML-дилеров";
            this.checkXmlForce.Size = new System.Drawing.Size(277, 19);
            this.checkXmlForce.TabIndex = 53;
            // 
            // ServiceBinRuleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 200);
            this.Controls.Add(this.checkXmlForce);
            this.Controls.Add(this.checkEditNeedReplaceOnClient);
            this.Controls.Add(this.comboBoxBanks);
            this.Controls.Add(this.buttonEditPriority);
            this.Controls.Add(this.labelPriority);
            this.Controls.Add(this.labelBin);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.serviceCheckControlEdit1);
            this.Controls.Add(this.mdsgProgress);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ServiceBinRuleForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ServiceBinRuleForm";
            ((System.ComponentModel.ISupportInitialize)(this.mdsgProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPriority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxBanks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedReplaceOnClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkXmlForce.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.MarqueeProgressBarControl mdsgProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private ControlsAutomatization.Components.ServiceCheckControlEdit serviceCheckControlEdit1;
        private DevExpress.XtraEditors.LabelControl labelBin;
        private DevExpress.XtraEditors.ButtonEdit buttonEditPriority;
        private DevExpress.XtraEditors.LabelControl labelPriority;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxBanks;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedReplaceOnClient;
        private DevExpress.XtraEditors.CheckEdit checkXmlForce;

    }
}
