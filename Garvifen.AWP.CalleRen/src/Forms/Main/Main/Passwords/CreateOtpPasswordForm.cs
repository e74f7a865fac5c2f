using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Main.Passwords
{
    /// <summary>
    /// Asks a user who signs in with one-time passwords for the current one and checks it with the
    /// server; OK only when the server accepts it.
    /// </summary>
    public partial class CreateOtpPasswordForm : BaseForm
    {
        private readonly string _userLogin;

        public CreateOtpPasswordForm(string userLogin)
        {
            InitializeComponent();
            _userLogin = userLogin;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBoxOtpPassword.Text)) return;

            var password = textBoxOtpPassword.Text;
            LoadData(client =>
            {
                var accepted = client.CheckOtpPassword(_userLogin, password);
                BeginInvoke(new Action(() =>
                {
                    if (accepted)
                    {
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        textBoxOtpPassword.Text = string.Empty;
                        ShowAlert("Неверный одноразовый пароль");
                    }
                }));
            }, buttonOK, buttonCancel);
        }
    }
}
