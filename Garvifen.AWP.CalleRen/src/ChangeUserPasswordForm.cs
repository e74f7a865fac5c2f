/*
 * Dialog for changing a password: another user's when an id is given, or the signed-in user's own
 * when the id is null. textBox_TextChanged enables OK only when all three boxes are filled and the
 * two new-password boxes match. ButtonOkClick then applies ValidatePassword and passes the old and
 * new passwords to RunWorkerAsync, which calls the service inside the inherited LoadData. A
 * rejected password clears all three boxes. Callers can read the entered text through NewPassword.
 */
using System;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
  public class ChangeUserPasswordForm : BaseForm
  {
    private readonly UserContext userContext;
    /// <summary>
    /// Null selects ChangeMyPassword for the signed-in user; a value selects ChangeUserPassword for
    /// that user.
    /// </summary>
    private readonly decimal? userId;

    private System.ComponentModel.IContainer components;
    private SimpleButton buttonCancel;
    private SimpleButton buttonOK;
    private LabelControl labelOldPassword;
    private LabelControl labelNewPassword;
    private LabelControl labelNewPasswordRetype;
    private TextEdit textBoxOldPassword;
    private TextEdit textBoxNewPassword;
    private TextEdit textBoxNewPasswordRetype;
    private CheckEdit checkBoxDisplayPassword;
    private MarqueeProgressBarControl marqueeProgressBarControl1;

    public ChangeUserPasswordForm(UserContext context, decimal? userId)
    {
      InitializeComponent();

      userContext = context;
      this.userId = userId;
      Text = "Смена пароля пользователя";
    }

    /// <summary>
    /// Returns the live text of the new-password box, so it can still be read after the dialog
    /// closes.
    /// </summary>
    public string NewPassword
    {
      get { return textBoxNewPassword.Text; }
    }

    private void checkBoxDisplayPassword_CheckedChanged(object sender, EventArgs e)
    {
      var checkBox = sender as CheckEdit;
      if (checkBox != null && checkBox.Checked)
      {
        textBoxOldPassword.Properties.PasswordChar = '\0';
        textBoxNewPassword.Properties.PasswordChar = '\0';
        textBoxNewPasswordRetype.Properties.PasswordChar = '\0';
      }
      else
      {
        textBoxOldPassword.Properties.PasswordChar = '*';
        textBoxNewPassword.Properties.PasswordChar = '*';
        textBoxNewPasswordRetype.Properties.PasswordChar = '*';
      }
    }

    private void textBox_TextChanged(object sender, EventArgs e)
    {
      if (textBoxOldPassword.Text.Length > 0 &&
        textBoxNewPassword.Text.Length > 0 &&
        textBoxNewPasswordRetype.Text.Length > 0 &&
        textBoxNewPassword.Text == textBoxNewPasswordRetype.Text)
        buttonOK.Enabled = true;
      else
        buttonOK.Enabled = false;
    }

    /// <summary>
    /// Needs at least 7 characters including a digit, a lowercase letter and an uppercase letter.
    /// It also refuses, by ordinal case-sensitive comparison, the password held in userContext, and
    /// does so even when userId names another user. With "Secret12" stored, "Secret12" is refused
    /// but "Secret13" passes.
    /// </summary>
    private bool ValidatePassword(string password)
    {
      var bRes = false;

      if (!string.IsNullOrEmpty(password) && password.Length >= 7 && !userContext.UserCridentials.Password.Equals(password))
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

    private void ButtonOkClick(object sender, EventArgs e)
    {
      if (ValidatePassword(textBoxNewPassword.Text))
      {
        RunWorkerAsync(new object[] { textBoxOldPassword.Text, textBoxNewPassword.Text });
      }
      else
      {
        XtraMessageBox.Show("Новый пароль не должен совпадать со старым, должен быть не менее 7 символов и включать:\r\n- цифры\r\n- заглавные буквы\r\n- строчные буквы",
          "Смена пароля пользователя", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        textBoxOldPassword.Text = string.Empty;
        textBoxNewPassword.Text = string.Empty;
        textBoxNewPasswordRetype.Text = string.Empty;
      }
    }

    /// <summary>
    /// e holds the old password at index 0 and the new one at index 1. On the own-password path the
    /// stored credentials change only after ChangeMyPassword returns, so a server call that throws
    /// leaves them untouched. AdminServiceClient.ChangePassword then receives the updated context.
    /// The OK result is posted through BeginInvoke when this callback runs off the UI thread.
    /// </summary>
    private void RunWorkerAsync(object[] e)
    {
      LoadData(client =>
      {
        if (userId != null)
          client.ChangeUserPassword(userId.Value, (string) e[0], (string) e[1]);
        else
        {
          client.ChangeMyPassword((string) e[0], (string) e[1]);
          userContext.UserCridentials.Password = (string) e[1];
          AdminServiceClient.ChangePassword(userContext);
        }

        if (InvokeRequired)
          BeginInvoke(new Action(() => DialogResult = System.Windows.Forms.DialogResult.OK));
      }, marqueeProgressBarControl1);
    }

    /// <summary>
    /// Selects the whole content on focus, so typing replaces the earlier entry instead of
    /// appending to it.
    /// </summary>
    private void TextBoxEnter(object sender, EventArgs e)
    {
      var textBox = sender as TextEdit;
      if (textBox != null)
        textBox.SelectAll();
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
      labelOldPassword = new LabelControl();
      labelNewPassword = new LabelControl();
      labelNewPasswordRetype = new LabelControl();
      textBoxOldPassword = new TextEdit();
      textBoxNewPassword = new TextEdit();
      textBoxNewPasswordRetype = new TextEdit();
      checkBoxDisplayPassword = new CheckEdit();
      marqueeProgressBarControl1 = new MarqueeProgressBarControl();
      ((System.ComponentModel.ISupportInitialize) textBoxOldPassword.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) textBoxNewPassword.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) textBoxNewPasswordRetype.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) checkBoxDisplayPassword.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) marqueeProgressBarControl1.Properties).BeginInit();
      SuspendLayout();
      // 
      // buttonCancel
      // 
      buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      buttonCancel.Location = new System.Drawing.Point(283, 89);
      buttonCancel.Name = "buttonCancel";
      buttonCancel.Size = new System.Drawing.Size(75, 23);
      buttonCancel.TabIndex = 5;
      buttonCancel.Text = "Отмена";
      // 
      // buttonOK
      // 
      buttonOK.Enabled = false;
      buttonOK.Location = new System.Drawing.Point(202, 89);
      buttonOK.Name = "buttonOK";
      buttonOK.Size = new System.Drawing.Size(75, 23);
      buttonOK.TabIndex = 4;
      buttonOK.Text = "OK";
      buttonOK.Click += ButtonOkClick;
      // 
      // labelOldPassword
      // 
      labelOldPassword.Location = new System.Drawing.Point(12, 12);
      labelOldPassword.Name = "labelOldPassword";
      labelOldPassword.Size = new System.Drawing.Size(82, 13);
      labelOldPassword.TabIndex = 6;
      labelOldPassword.Text = "Старый пароль:";
      // 
      // labelNewPassword
      // 
      labelNewPassword.Location = new System.Drawing.Point(13, 38);
      labelNewPassword.Name = "labelNewPassword";
      labelNewPassword.Size = new System.Drawing.Size(76, 13);
      labelNewPassword.TabIndex = 7;
      labelNewPassword.Text = "Новый пароль:";
      // 
      // labelNewPasswordRetype
      // 
      labelNewPasswordRetype.Location = new System.Drawing.Point(12, 64);
      labelNewPasswordRetype.Name = "labelNewPasswordRetype";
      labelNewPasswordRetype.Size = new System.Drawing.Size(80, 13);
      labelNewPasswordRetype.TabIndex = 8;
      labelNewPasswordRetype.Text = "Повтор пароля:";
      // 
      // textBoxOldPassword
      // 
      textBoxOldPassword.Location = new System.Drawing.Point(105, 9);
      textBoxOldPassword.Name = "textBoxOldPassword";
      textBoxOldPassword.Properties.MaxLength = 32;
      textBoxOldPassword.Properties.PasswordChar = '*';
      textBoxOldPassword.Size = new System.Drawing.Size(253, 20);
      textBoxOldPassword.TabIndex = 0;
      textBoxOldPassword.TextChanged += textBox_TextChanged;
      textBoxOldPassword.Enter += TextBoxEnter;
      // 
      // textBoxNewPassword
      // 
      textBoxNewPassword.Location = new System.Drawing.Point(105, 35);
      textBoxNewPassword.Name = "textBoxNewPassword";
      textBoxNewPassword.Properties.MaxLength = 20;
      textBoxNewPassword.Properties.PasswordChar = '*';
      textBoxNewPassword.Size = new System.Drawing.Size(253, 20);
      textBoxNewPassword.TabIndex = 1;
      textBoxNewPassword.TextChanged += textBox_TextChanged;
      textBoxNewPassword.Enter += TextBoxEnter;
      // 
      // textBoxNewPasswordRetype
      // 
      textBoxNewPasswordRetype.Location = new System.Drawing.Point(105, 61);
      textBoxNewPasswordRetype.Name = "textBoxNewPasswordRetype";
      textBoxNewPasswordRetype.Properties.MaxLength = 20;
      textBoxNewPasswordRetype.Properties.PasswordChar = '*';
      textBoxNewPasswordRetype.Size = new System.Drawing.Size(253, 20);
      textBoxNewPasswordRetype.TabIndex = 2;
      textBoxNewPasswordRetype.TextChanged += textBox_TextChanged;
      textBoxNewPasswordRetype.Enter += TextBoxEnter;
      // 
      // checkBoxDisplayPassword
      // 
      checkBoxDisplayPassword.Location = new System.Drawing.Point(12, 91);
      checkBoxDisplayPassword.Name = "checkBoxDisplayPassword";
      checkBoxDisplayPassword.Properties.Caption = "Отображать пароль при вводе";
      checkBoxDisplayPassword.Size = new System.Drawing.Size(184, 19);
      checkBoxDisplayPassword.TabIndex = 3;
      checkBoxDisplayPassword.CheckedChanged += checkBoxDisplayPassword_CheckedChanged;
      // 
      // marqueeProgressBarControl1
      // 
      marqueeProgressBarControl1.EditValue = 0;
      marqueeProgressBarControl1.Location = new System.Drawing.Point(14, 89);
      marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
      marqueeProgressBarControl1.Size = new System.Drawing.Size(182, 23);
      marqueeProgressBarControl1.TabIndex = 9;
      marqueeProgressBarControl1.Visible = false;
      // 
      // ChangeUserPasswordForm
      // 
      AcceptButton = buttonOK;
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      CancelButton = buttonCancel;
      ClientSize = new System.Drawing.Size(371, 126);
      Controls.Add(marqueeProgressBarControl1);
      Controls.Add(checkBoxDisplayPassword);
      Controls.Add(textBoxNewPasswordRetype);
      Controls.Add(textBoxNewPassword);
      Controls.Add(textBoxOldPassword);
      Controls.Add(labelNewPasswordRetype);
      Controls.Add(labelNewPassword);
      Controls.Add(labelOldPassword);
      Controls.Add(buttonCancel);
      Controls.Add(buttonOK);
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "ChangeUserPasswordForm";
      ShowIcon = false;
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      ((System.ComponentModel.ISupportInitialize) textBoxOldPassword.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) textBoxNewPassword.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) textBoxNewPasswordRetype.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) checkBoxDisplayPassword.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) marqueeProgressBarControl1.Properties).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
