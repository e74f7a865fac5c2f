namespace Garvifen.AWP.CalleRen
{
    partial class ModifyGatewayDll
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
            this.labelAssemblyName = new DevExpress.XtraEditors.LabelControl();
            this.textEditAssemblyName = new DevExpress.XtraEditors.TextEdit();
            this.labelNamespace = new DevExpress.XtraEditors.LabelControl();
            this.textEditNamespace = new DevExpress.XtraEditors.TextEdit();
            this.labelPathForAdmin = new DevExpress.XtraEditors.LabelControl();
            this.textEditPathForAdmin = new DevExpress.XtraEditors.TextEdit();
            this.labelPathForPayments = new DevExpress.XtraEditors.LabelControl();
            this.textEditPathForPayments = new DevExpress.XtraEditors.TextEdit();
            this.labelPathForGateway = new DevExpress.XtraEditors.LabelControl();
            this.textEditPathForGateway = new DevExpress.XtraEditors.TextEdit();
            this.labelPathForXmlGateway = new DevExpress.XtraEditors.LabelControl();
            this.textEditPathForXmlGateway = new DevExpress.XtraEditors.TextEdit();
            this.checkEditIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.paramsControl = new ControlsAutomatization.ParamsControlList();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAssemblyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNamespace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForAdmin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForPayments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForGateway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForXmlGateway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelAssemblyName
            // 
            this.labelAssemblyName.Location = new System.Drawing.Point(12, 15);
            this.labelAssemblyName.Name = "labelAssemblyName";
            this.labelAssemblyName.TabIndex = 0;
            this.labelAssemblyName.Text = "Сборка:";
            // 
            // textEditAssemblyName
            // 
            this.textEditAssemblyName.Location = new System.Drawing.Point(168, 12);
            this.textEditAssemblyName.Name = "textEditAssemblyName";
            this.textEditAssemblyName.Size = new System.Drawing.Size(380, 20);
            this.textEditAssemblyName.TabIndex = 1;
            // 
            // labelNamespace
            // 
            this.labelNamespace.Location = new System.Drawing.Point(12, 43);
            this.labelNamespace.Name = "labelNamespace";
            this.labelNamespace.TabIndex = 2;
            this.labelNamespace.Text = "Пространство имен:";
            // 
            // textEditNamespace
            // 
            this.textEditNamespace.Location = new System.Drawing.Point(168, 40);
            this.textEditNamespace.Name = "textEditNamespace";
            this.textEditNamespace.Size = new System.Drawing.Size(380, 20);
            this.textEditNamespace.TabIndex = 3;
            // 
            // labelPathForAdmin
            // 
            this.labelPathForAdmin.Location = new System.Drawing.Point(12, 71);
            this.labelPathForAdmin.Name = "labelPathForAdmin";
            this.labelPathForAdmin.TabIndex = 4;
            this.labelPathForAdmin.Text = "Путь для АРМ:";
            // 
            // textEditPathForAdmin
            // 
            this.textEditPathForAdmin.Location = new System.Drawing.Point(168, 68);
            this.textEditPathForAdmin.Name = "textEditPathForAdmin";
            this.textEditPathForAdmin.Size = new System.Drawing.Size(380, 20);
            this.textEditPathForAdmin.TabIndex = 5;
            // 
            // labelPathForPayments
            // 
            this.labelPathForPayments.Location = new System.Drawing.Point(12, 99);
            this.labelPathForPayments.Name = "labelPathForPayments";
            this.labelPathForPayments.TabIndex = 6;
            this.labelPathForPayments.Text = "Путь для платежей:";
            // 
            // textEditPathForPayments
            // 
            this.textEditPathForPayments.Location = new System.Drawing.Point(168, 96);
            this.textEditPathForPayments.Name = "textEditPathForPayments";
            this.textEditPathForPayments.Size = new System.Drawing.Size(380, 20);
            this.textEditPathForPayments.TabIndex = 7;
            // 
            // labelPathForGateway
            // 
            this.labelPathForGateway.Location = new System.Drawing.Point(12, 127);
            this.labelPathForGateway.Name = "labelPathForGateway";
            this.labelPathForGateway.TabIndex = 8;
            this.labelPathForGateway.Text = "Путь для шлюза:";
            // 
            // textEditPathForGateway
            // 
            this.textEditPathForGateway.Location = new System.Drawing.Point(168, 124);
            this.textEditPathForGateway.Name = "textEditPathForGateway";
            this.textEditPathForGateway.Size = new System.Drawing.Size(380, 20);
            this.textEditPathForGateway.TabIndex = 9;
            // 
            // labelPathForXmlGateway
            // 
            this.labelPathForXmlGateway.Location = new System.Drawing.Point(12, 155);
            this.labelPathForXmlGateway.Name = "labelPathForXmlGateway";
            this.labelPathForXmlGateway.TabIndex = 10;
            this.labelPathForXmlGateway.Text = "Путь для XML шлюза:";
            // 
            // textEditPathForXmlGateway
            // 
            this.textEditPathForXmlGateway.Location = new System.Drawing.Point(168, 152);
            this.textEditPathForXmlGateway.Name = "textEditPathForXmlGateway";
            this.textEditPathForXmlGateway.Size = new System.Drawing.Size(380, 20);
            this.textEditPathForXmlGateway.TabIndex = 11;
            // 
            // checkEditIsActive
            // 
            this.checkEditIsActive.Location = new System.Drawing.Point(166, 180);
            this.checkEditIsActive.Name = "checkEditIsActive";
            this.checkEditIsActive.Properties.Caption = "Активна";
            this.checkEditIsActive.Size = new System.Drawing.Size(380, 19);
            this.checkEditIsActive.TabIndex = 12;
            // 
            // paramsControl
            // 
            this.paramsControl.Location = new System.Drawing.Point(12, 206);
            this.paramsControl.Name = "paramsControl";
            this.paramsControl.Size = new System.Drawing.Size(536, 200);
            this.paramsControl.TabIndex = 13;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 419);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 14;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(458, 418);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 15;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(362, 418);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 16;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyGatewayDll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(560, 453);
            this.Controls.Add(this.labelAssemblyName);
            this.Controls.Add(this.textEditAssemblyName);
            this.Controls.Add(this.labelNamespace);
            this.Controls.Add(this.textEditNamespace);
            this.Controls.Add(this.labelPathForAdmin);
            this.Controls.Add(this.textEditPathForAdmin);
            this.Controls.Add(this.labelPathForPayments);
            this.Controls.Add(this.textEditPathForPayments);
            this.Controls.Add(this.labelPathForGateway);
            this.Controls.Add(this.textEditPathForGateway);
            this.Controls.Add(this.labelPathForXmlGateway);
            this.Controls.Add(this.textEditPathForXmlGateway);
            this.Controls.Add(this.checkEditIsActive);
            this.Controls.Add(this.paramsControl);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyGatewayDll";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Библиотека шлюза";
            ((System.ComponentModel.ISupportInitialize)(this.textEditAssemblyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNamespace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForAdmin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForPayments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForGateway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPathForXmlGateway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelAssemblyName;
        private DevExpress.XtraEditors.TextEdit textEditAssemblyName;
        private DevExpress.XtraEditors.LabelControl labelNamespace;
        private DevExpress.XtraEditors.TextEdit textEditNamespace;
        private DevExpress.XtraEditors.LabelControl labelPathForAdmin;
        private DevExpress.XtraEditors.TextEdit textEditPathForAdmin;
        private DevExpress.XtraEditors.LabelControl labelPathForPayments;
        private DevExpress.XtraEditors.TextEdit textEditPathForPayments;
        private DevExpress.XtraEditors.LabelControl labelPathForGateway;
        private DevExpress.XtraEditors.TextEdit textEditPathForGateway;
        private DevExpress.XtraEditors.LabelControl labelPathForXmlGateway;
        private DevExpress.XtraEditors.TextEdit textEditPathForXmlGateway;
        private DevExpress.XtraEditors.CheckEdit checkEditIsActive;
        private ControlsAutomatization.ParamsControlList paramsControl;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
