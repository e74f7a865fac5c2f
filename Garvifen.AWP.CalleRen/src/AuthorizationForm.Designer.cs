namespace Garvifen.AWP.CalleRen
{
    partial class AuthorizationForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuthorizationForm));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonResetPassword = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.textBoxUserName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textBoxPassword = new DevExpress.XtraEditors.ButtonEdit();
            this.checkLoadForms = new DevExpress.XtraEditors.CheckEdit();
            this.labelPassword = new DevExpress.XtraEditors.LabelControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelLogin = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControlCation = new DevExpress.XtraEditors.GroupControl();
            this.hyperLinkEditЕFramework = new DevExpress.XtraEditors.HyperLinkEdit();
            this.pictureEditbeaver = new DevExpress.XtraEditors.PictureEdit();
            this.hyperLinkEdit2 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlVersion = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.authWorker = new ControlsAutomatization.CalleRenBackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLoadForms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCation)).BeginInit();
            this.groupControlCation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditЕFramework.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditbeaver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButtonResetPassword);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl1.Controls.Add(this.textBoxUserName);
            this.panelControl1.Controls.Add(this.textBoxPassword);
            this.panelControl1.Controls.Add(this.checkLoadForms);
            this.panelControl1.Controls.Add(this.labelPassword);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.labelLogin);
            this.panelControl1.Controls.Add(this.simpleButtonUpdate);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 181);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(367, 126);
            this.panelControl1.TabIndex = 12;
            // 
            // simpleButtonResetPassword
            // 
            this.simpleButtonResetPassword.Location = new System.Drawing.Point(14, 73);
            this.simpleButtonResetPassword.Name = "simpleButtonResetPassword";
            this.simpleButtonResetPassword.Size = new System.Drawing.Size(102, 23);
            this.simpleButtonResetPassword.TabIndex = 33;
            this.simpleButtonResetPassword.Text = "Сбросить пароль";
            this.simpleButtonResetPassword.Visible = false;
            this.simpleButtonResetPassword.Click += new System.EventHandler(this.simpleButtonResetPassword_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.labelControl3.LineVisible = true;
            this.labelControl3.Location = new System.Drawing.Point(10, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(347, 14);
            this.labelControl3.TabIndex = 32;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = "Загрузка...";
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(3, 102);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.ShowTitle = true;
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(354, 15);
            this.marqueeProgressBarControl1.TabIndex = 28;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.Location = new System.Drawing.Point(61, 21);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textBoxUserName.Size = new System.Drawing.Size(296, 20);
            this.textBoxUserName.TabIndex = 0;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(61, 47);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_close_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Скопировать сообщение в буфер обмена", null, null, false)});
            this.textBoxPassword.Properties.PasswordChar = '*';
            this.textBoxPassword.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textBoxPassword.Size = new System.Drawing.Size(296, 20);
            this.textBoxPassword.TabIndex = 1;
            // 
            // checkLoadForms
            // 
            this.checkLoadForms.Location = new System.Drawing.Point(122, 75);
            this.checkLoadForms.Name = "checkLoadForms";
            this.checkLoadForms.Properties.Caption = "Восстановить последний сеанс";
            this.checkLoadForms.Size = new System.Drawing.Size(55, 19);
            this.checkLoadForms.TabIndex = 2;
            this.checkLoadForms.Visible = false;
            // 
            // labelPassword
            // 
            this.labelPassword.Location = new System.Drawing.Point(14, 50);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(41, 13);
            this.labelPassword.TabIndex = 25;
            this.labelPassword.Text = "Пароль:";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(282, 73);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(201, 73);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "Вход";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelLogin
            // 
            this.labelLogin.Location = new System.Drawing.Point(21, 24);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(34, 13);
            this.labelLogin.TabIndex = 24;
            this.labelLogin.Text = "Логин:";
            // 
            // simpleButtonUpdate
            // 
            this.simpleButtonUpdate.Location = new System.Drawing.Point(61, 73);
            this.simpleButtonUpdate.Name = "simpleButtonUpdate";
            this.simpleButtonUpdate.Size = new System.Drawing.Size(215, 23);
            this.simpleButtonUpdate.TabIndex = 29;
            this.simpleButtonUpdate.Text = "Обновить версию";
            this.simpleButtonUpdate.Visible = false;
            this.simpleButtonUpdate.Click += new System.EventHandler(this.simpleButtonUpdate_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(12, 140);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(354, 13);
            this.labelControl1.TabIndex = 27;
            this.labelControl1.Text = "Для входа в систему введите логин и пароль. Далее нажмите Вход.";
            // 
            // groupControlCation
            // 
            this.groupControlCation.Controls.Add(this.hyperLinkEditЕFramework);
            this.groupControlCation.Controls.Add(this.pictureEditbeaver);
            this.groupControlCation.Controls.Add(this.hyperLinkEdit2);
            this.groupControlCation.Controls.Add(this.hyperLinkEdit1);
            this.groupControlCation.Controls.Add(this.labelControl1);
            this.groupControlCation.Controls.Add(this.labelControl2);
            this.groupControlCation.Controls.Add(this.labelControlVersion);
            this.groupControlCation.Controls.Add(this.panelControl1);
            this.groupControlCation.Controls.Add(this.pictureEdit1);
            this.groupControlCation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlCation.Location = new System.Drawing.Point(0, 0);
            this.groupControlCation.Name = "groupControlCation";
            this.groupControlCation.Size = new System.Drawing.Size(371, 309);
            this.groupControlCation.TabIndex = 28;
            this.groupControlCation.Text = "Вход в систему";
            // 
            // hyperLinkEditЕFramework
            // 
            this.hyperLinkEditЕFramework.EditValue = "http://www.microsoft.com/en-us/download/details.aspx?id=17851";
            this.hyperLinkEditЕFramework.Location = new System.Drawing.Point(2, 153);
            this.hyperLinkEditЕFramework.Name = "hyperLinkEditЕFramework";
            this.hyperLinkEditЕFramework.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEditЕFramework.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hyperLinkEditЕFramework.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.hyperLinkEditЕFramework.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEditЕFramework.Properties.Appearance.Options.UseFont = true;
            this.hyperLinkEditЕFramework.Properties.Appearance.Options.UseForeColor = true;
            this.hyperLinkEditЕFramework.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEditЕFramework.Properties.Caption = "Для корректной работы ПО нужно обновить Framework";
            this.hyperLinkEditЕFramework.Properties.Image = ((System.Drawing.Image)(resources.GetObject("hyperLinkEditЕFramework.Properties.Image")));
            this.hyperLinkEditЕFramework.Size = new System.Drawing.Size(364, 22);
            this.hyperLinkEditЕFramework.TabIndex = 34;
            this.hyperLinkEditЕFramework.Visible = false;
            // 
            // pictureEditbeaver
            // 
            this.pictureEditbeaver.EditValue = global::Garvifen.AWP.CalleRen.Properties.Resources.beaver;
            this.pictureEditbeaver.Location = new System.Drawing.Point(157, 25);
            this.pictureEditbeaver.Name = "pictureEditbeaver";
            this.pictureEditbeaver.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditbeaver.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditbeaver.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditbeaver.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditbeaver.Size = new System.Drawing.Size(41, 39);
            this.pictureEditbeaver.TabIndex = 35;
            this.pictureEditbeaver.Visible = false;
            // 
            // hyperLinkEdit2
            // 
            this.hyperLinkEdit2.EditValue = "http://e-studio.portal.example/";
            this.hyperLinkEdit2.Location = new System.Drawing.Point(334, 88);
            this.hyperLinkEdit2.Name = "hyperLinkEdit2";
            this.hyperLinkEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hyperLinkEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit2.Properties.Appearance.Options.UseFont = true;
            this.hyperLinkEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit2.Properties.Caption = "Web-версия";
            this.hyperLinkEdit2.Properties.Image = ((System.Drawing.Image)(resources.GetObject("hyperLinkEdit2.Properties.Image")));
            this.hyperLinkEdit2.Size = new System.Drawing.Size(32, 22);
            this.hyperLinkEdit2.TabIndex = 34;
            this.hyperLinkEdit2.Visible = false;
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.EditValue = "http://forum.portal.example/viewtopic.php?f=8&t=7";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(334, 54);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseFont = true;
            this.hyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit1.Properties.Caption = "Посетить форум";
            this.hyperLinkEdit1.Properties.Image = ((System.Drawing.Image)(resources.GetObject("hyperLinkEdit1.Properties.Image")));
            this.hyperLinkEdit1.Size = new System.Drawing.Size(32, 22);
            this.hyperLinkEdit1.TabIndex = 34;
            this.hyperLinkEdit1.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.labelControl2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(309, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 110);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Visible = false;
            // 
            // labelControlVersion
            // 
            this.labelControlVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlVersion.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.labelControlVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControlVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControlVersion.Location = new System.Drawing.Point(243, 4);
            this.labelControlVersion.Name = "labelControlVersion";
            this.labelControlVersion.Size = new System.Drawing.Size(116, 13);
            this.labelControlVersion.TabIndex = 17;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::Garvifen.AWP.CalleRen.Properties.Resources.e_studio_logoCity;
            this.pictureEdit1.Location = new System.Drawing.Point(5, 24);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(323, 129);
            this.pictureEdit1.TabIndex = 33;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureBox2_DoubleClick);
            // 
            // authWorker
            // 
            this.authWorker.ContainerControl = this;
            this.authWorker.WorkerSupportsCancellation = true;
            this.authWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.authWorker_DoWork);
            this.authWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.authWorker_RunWorkerCompleted);
            // 
            // AuthorizationForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(371, 309);
            this.ControlBox = false;
            this.Controls.Add(this.groupControlCation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AuthorizationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Вход в систему";
            this.Shown += new System.EventHandler(this.AuthorizationForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLoadForms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCation)).EndInit();
            this.groupControlCation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditЕFramework.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditbeaver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.LabelControl labelPassword;
        private DevExpress.XtraEditors.LabelControl labelLogin;
        private DevExpress.XtraEditors.CheckEdit checkLoadForms;
        private DevExpress.XtraEditors.GroupControl groupControlCation;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit textBoxPassword;
        private DevExpress.XtraEditors.ComboBoxEdit textBoxUserName;
        private ControlsAutomatization.CalleRenBackgroundWorker authWorker;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUpdate;
        private DevExpress.XtraEditors.LabelControl labelControlVersion;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit2;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEditЕFramework;
        private DevExpress.XtraEditors.PictureEdit pictureEditbeaver;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResetPassword;
    }
}
