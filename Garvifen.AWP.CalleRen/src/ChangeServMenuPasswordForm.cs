/*
 * Dialog that sets a new password for the user with the given decimal id, for the service menu or,
 * when the web flag is set, for the web version. textBox_TextChanged enables OK only while both
 * boxes hold the same non-empty text. OK then runs ValidatePassword and, if it passes, ChangePass
 * hands the service call to the inherited LoadData along with the progress bar. If the password
 * fails the check, the rules are shown and both boxes are cleared, and through TextChanged this
 * disables OK again.
 */
using System;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
  public class ChangeServMenuPasswordForm : BaseForm
  {
    private readonly decimal userId;
    private readonly UserContext userContext;
    /// <summary>
    /// Selects both the service method called in ChangePass and the wording of the rule message. It
    /// stays false unless the three-argument constructor is given true.
    /// </summary>
    private readonly bool _isWeb;

    private System.ComponentModel.IContainer components;
    private SimpleButton buttonCancel;
    private SimpleButton buttonOK;
    private LabelControl labelNewPassword;
    private LabelControl labelNewPasswordRetype;
    private TextEdit textBoxNewPassword;
    private TextEdit textBoxNewPasswordRetype;
    private CheckEdit checkBoxDisplayPassword;
    private MarqueeProgressBarControl marqueeProgressBarControl1;

    /// <summary>
    /// A two-argument call binds here rather than to the overload below, because C# prefers the
    /// candidate that needs no default value filled in.
    /// </summary>
    public ChangeServMenuPasswordForm(decimal userId, UserContext context)
    {
      InitializeComponent();
      this.userId = userId;
      userContext = context;
      Text = "Смена пароля пользователя сервисного меню";
    }

    public ChangeServMenuPasswordForm(decimal userId, UserContext context, bool isWeb = false)
    {
      InitializeComponent();
      this.userId = userId;
      userContext = context;
      Text = @"Смена пароля пользователя Веб-версии";
      _isWeb = isWeb;
    }

    /// <summary>
    /// Requires at least 7 characters with a digit, a lowercase letter and an uppercase letter,
    /// scanning until all three are seen; other characters count only toward length. "Abcdef1"
    /// passes on its last character, and "abcdef12" fails for lack of a capital. char.IsUpper and
    /// IsLower are Unicode-aware, so Cyrillic letters count. With input capped at 20, accepted
    /// lengths run from 7 to 20.
    /// </summary>
    private bool ValidatePassword(string password)
    {
      var bRes = false;

      if (!string.IsNullOrEmpty(password) && password.Length >= 7)
      {
        bool bHasNumber = false;
        bool bHasUpperCase = false;
        bool bHasLowerCase = false;

        foreach (char c in password)
        {
          if (char.IsDigit(c))
            bHasNumber = true;
          else if (char.IsLower(c))
            bHasLowerCase = true;
          else if (char.IsUpper(c))
            bHasUpperCase = true;

          if (bHasNumber && bHasUpperCase && bHasLowerCase)
          {
            bRes = true;
            break;
          }
        }
      }

      return bRes;
    }

    private void checkBoxDisplayPassword_CheckedChanged(object sender, EventArgs e)
    {
      if ((sender as CheckEdit).Checked)
      {
        textBoxNewPassword.Properties.PasswordChar = '\0';
        textBoxNewPasswordRetype.Properties.PasswordChar = '\0';
      }
      else
      {
        textBoxNewPassword.Properties.PasswordChar = '*';
        textBoxNewPasswordRetype.Properties.PasswordChar = '*';
      }
    }

    private void textBox_TextChanged(object sender, EventArgs e)
    {
      if (textBoxNewPassword.Text.Length > 0 &&
        textBoxNewPasswordRetype.Text.Length > 0 &&
        textBoxNewPassword.Text == textBoxNewPasswordRetype.Text)
        buttonOK.Enabled = true;
      else
        buttonOK.Enabled = false;
    }

    private void buttonOK_Click(object sender, EventArgs e)
    {
      if (ValidatePassword(textBoxNewPassword.Text))
        ChangePass(textBoxNewPassword.Text);
      else
      {
        XtraMessageBox.Show(!_isWeb ? "Пароль на сервисное меню должен быть не менее 7 символов и включать:\r\n- цифры\r\n- заглавные буквы\r\n- строчные буквы" 
          : "Пароль на Веб-версию должен быть не менее 7 символов и включать:\r\n- цифры\r\n- заглавные буквы\r\n- строчные буквы",
          "Смена пароля пользователя", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        textBoxNewPassword.Text = string.Empty;
        textBoxNewPasswordRetype.Text = string.Empty;
      }
    }

    /// <summary>
    /// Runs inside LoadData, and e is the new password. DialogResult is set through BeginInvoke so
    /// that the form closes with OK on the UI thread when this callback runs on another thread.
    /// </summary>
    private void ChangePass(string e)
    {
      LoadData(client =>
      {
        if (!_isWeb)
          client.ChangeUserServiceMenuPassword(userId, e);
        else
          client.ChangeUserWebPassword(userId, e);

        if (InvokeRequired)
          BeginInvoke(new Action(() => DialogResult = System.Windows.Forms.DialogResult.OK));
      }, marqueeProgressBarControl1);
    }

    public override void OnShownData(object sender, EventArgs eventArgs)
    {
      
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      buttonCancel = new SimpleButton();
      buttonOK = new SimpleButton();
      labelNewPassword = new LabelControl();
      labelNewPasswordRetype = new LabelControl();
      textBoxNewPassword = new TextEdit();
      textBoxNewPasswordRetype = new TextEdit();
      checkBoxDisplayPassword = new CheckEdit();
      marqueeProgressBarControl1 = new MarqueeProgressBarControl();
      ((System.ComponentModel.ISupportInitialize) textBoxNewPassword.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) textBoxNewPasswordRetype.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) checkBoxDisplayPassword.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) marqueeProgressBarControl1.Properties).BeginInit();
      SuspendLayout();
      // 
      // buttonCancel
      // 
      buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      buttonCancel.Location = new System.Drawing.Point(283, 61);
      buttonCancel.Name = "buttonCancel";
      buttonCancel.Size = new System.Drawing.Size(75, 23);
      buttonCancel.TabIndex = 5;
      buttonCancel.Text = "Отмена";
      // 
      // buttonOK
      // 
      buttonOK.Enabled = false;
      buttonOK.Location = new System.Drawing.Point(202, 61);
      buttonOK.Name = "buttonOK";
      buttonOK.Size = new System.Drawing.Size(75, 23);
      buttonOK.TabIndex = 4;
      buttonOK.Text = "OK";
      buttonOK.Click += buttonOK_Click;
      // 
      // labelNewPassword
      // 
      labelNewPassword.Location = new System.Drawing.Point(12, 12);
      labelNewPassword.Name = "labelNewPassword";
      labelNewPassword.Size = new System.Drawing.Size(76, 13);
      labelNewPassword.TabIndex = 7;
      labelNewPassword.Text = "Новый пароль:";
      // 
      // labelNewPasswordRetype
      // 
      labelNewPasswordRetype.Location = new System.Drawing.Point(12, 38);
      labelNewPasswordRetype.Name = "labelNewPasswordRetype";
      labelNewPasswordRetype.Size = new System.Drawing.Size(80, 13);
      labelNewPasswordRetype.TabIndex = 8;
      labelNewPasswordRetype.Text = "Повтор пароля:";
      // 
      // textBoxNewPassword
      // 
      textBoxNewPassword.Location = new System.Drawing.Point(104, 9);
      textBoxNewPassword.Name = "textBoxNewPassword";
      textBoxNewPassword.Properties.MaxLength = 20;
      textBoxNewPassword.Properties.PasswordChar = '*';
      textBoxNewPassword.Size = new System.Drawing.Size(253, 20);
      textBoxNewPassword.TabIndex = 1;
      textBoxNewPassword.TextChanged += textBox_TextChanged;
      // 
      // textBoxNewPasswordRetype
      // 
      textBoxNewPasswordRetype.Location = new System.Drawing.Point(105, 35);
      textBoxNewPasswordRetype.Name = "textBoxNewPasswordRetype";
      textBoxNewPasswordRetype.Properties.MaxLength = 20;
      textBoxNewPasswordRetype.Properties.PasswordChar = '*';
      textBoxNewPasswordRetype.Size = new System.Drawing.Size(253, 20);
      textBoxNewPasswordRetype.TabIndex = 2;
      textBoxNewPasswordRetype.TextChanged += textBox_TextChanged;
      // 
      // checkBoxDisplayPassword
      // 
      checkBoxDisplayPassword.Location = new System.Drawing.Point(12, 61);
      checkBoxDisplayPassword.Name = "checkBoxDisplayPassword";
      checkBoxDisplayPassword.Properties.Caption = "Отображать пароль при вводе";
      checkBoxDisplayPassword.Size = new System.Drawing.Size(184, 19);
      checkBoxDisplayPassword.TabIndex = 3;
      checkBoxDisplayPassword.CheckedChanged += checkBoxDisplayPassword_CheckedChanged;
      // 
      // marqueeProgressBarControl1
      // 
      marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 61);
      marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
      marqueeProgressBarControl1.Size = new System.Drawing.Size(184, 23);
      marqueeProgressBarControl1.TabIndex = 9;
      marqueeProgressBarControl1.Visible = false;
      // 
      // ChangeServMenuPasswordForm
      // 
      AcceptButton = buttonOK;
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      CancelButton = buttonCancel;
      ClientSize = new System.Drawing.Size(371, 97);
      Controls.Add(marqueeProgressBarControl1);
      Controls.Add(checkBoxDisplayPassword);
      Controls.Add(textBoxNewPasswordRetype);
      Controls.Add(textBoxNewPassword);
      Controls.Add(labelNewPasswordRetype);
      Controls.Add(labelNewPassword);
      Controls.Add(buttonCancel);
      Controls.Add(buttonOK);
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "ChangeServMenuPasswordForm";
      ShowIcon = false;
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      ((System.ComponentModel.ISupportInitialize) textBoxNewPassword.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) textBoxNewPasswordRetype.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) checkBoxDisplayPassword.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) marqueeProgressBarControl1.Properties).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
