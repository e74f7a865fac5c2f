using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel.Security;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Forms.Main.Main.Passwords;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    [Apartment(System.Threading.ApartmentState.STA)]
    public class SignInTests
    {
        [SetUp]
        public void Reset()
        {
            Server.Reset();
        }

        [Test]
        public void SignInWithTheSeedAdministratorGivesHisContext()
        {
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "admin")));

            Assert.That(AdminServiceClient.UserContext.User.UserLogin, Is.EqualTo("admin"));
            Assert.That(AdminServiceClient.UserContext.SessionGuid, Is.Not.Empty);
        }

        [Test]
        public void WrongPasswordIsDeniedWithTheServersMessage()
        {
            var ex = Assert.Throws<SecurityAccessDeniedException>(() =>
                AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "wrong"))));

            Assert.That(ex.Message, Is.EqualTo("Неверное имя пользователя или пароль"));
        }

        // A user who signs in with one-time passwords is asked in the login window, after his
        // password, for the one the server sends him (the stand-in writes it to its console),
        // and the server accepts it.
        [Test]
        public void OneTimePasswordIsAskedAfterThePasswordAndAccepted()
        {
            Settings.Default["AppServerSecurityMode"] = "None";
            Garvifen.AWP.CalleRen.Program.ApplySettings();
            var console = Console.Out;
            var sent = new StringWriter();
            Console.SetOut(sent);
            var answer = DialogResult.None;
            try
            {
                using (var form = new AuthorizationForm())
                {
                    // The settings as the program reads them (the window has carried them over
                    // from an earlier version), pointed at the stand-in.
                    Settings.Default.AppServerURI = Server.Uri;
                    form.Show();
                    form.UserName = "sidorenko";
                    // The password dialog is modal: it is answered from a timer, with the password
                    // the server sent.
                    var timer = new Timer { Interval = 300 };
                    timer.Tick += (sender, e) =>
                    {
                        var dialog = Application.OpenForms.OfType<CreateOtpPasswordForm>().FirstOrDefault(f => f.Visible && !f.InProgress);
                        if (dialog == null) return;
                        timer.Stop();
                        dialog.FormClosed += (s, a) => answer = dialog.DialogResult;
                        ((TextEdit)dialog.Controls.Find("textBoxOtpPassword", true).Single()).Text = Sent(sent);
                        ((SimpleButton)dialog.Controls.Find("buttonOK", true).Single()).PerformClick();
                    };
                    timer.Start();
                    // As the login button signs in (it adds the workstation's name and versions,
                    // which the test runner's process doesn't give).
                    typeof(AuthorizationForm).GetMethod("PerformAuthorize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(form, new object[] { new UserContext(new UserCridentials("sidorenko", "sidorenko")) });

                    var watch = Stopwatch.StartNew();
                    while (answer == DialogResult.None && watch.ElapsedMilliseconds < 15000)
                    {
                        Application.DoEvents();
                    }
                }
            }
            finally
            {
                Console.SetOut(console);
                // The login window saves the login and the server address among the user's
                // settings once signed in; they go back to their defaults.
                Settings.Default.Reset();
            }

            Assert.That(Sent(sent), Is.Not.Null);
            Assert.That(answer, Is.EqualTo(DialogResult.OK));
        }

        // A cancelled one-time password dialog stops the sign-in: the login window stays open.
        [Test]
        public void CancelledOneTimePasswordDoesNotSignIn()
        {
            Settings.Default["AppServerSecurityMode"] = "None";
            Garvifen.AWP.CalleRen.Program.ApplySettings();
            var console = Console.Out;
            Console.SetOut(new StringWriter());
            var cancelled = false;
            try
            {
                using (var form = new AuthorizationForm())
                {
                    Settings.Default.AppServerURI = Server.Uri;
                    form.Show();
                    form.UserName = "sidorenko";
                    var timer = new Timer { Interval = 300 };
                    timer.Tick += (sender, e) =>
                    {
                        var dialog = Application.OpenForms.OfType<CreateOtpPasswordForm>().FirstOrDefault(f => f.Visible && !f.InProgress);
                        if (dialog == null) return;
                        timer.Stop();
                        dialog.FormClosed += (s, a) => cancelled = true;
                        ((SimpleButton)dialog.Controls.Find("buttonCancel", true).Single()).PerformClick();
                    };
                    timer.Start();
                    typeof(AuthorizationForm).GetMethod("PerformAuthorize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(form, new object[] { new UserContext(new UserCridentials("sidorenko", "sidorenko")) });

                    var watch = Stopwatch.StartNew();
                    while (!cancelled && watch.ElapsedMilliseconds < 15000)
                    {
                        Application.DoEvents();
                    }
                    // The sign-in would end right after the dialog.
                    watch.Restart();
                    while (watch.ElapsedMilliseconds < 1000)
                    {
                        Application.DoEvents();
                    }

                    Assert.That(cancelled, Is.True);
                    Assert.That(form.DialogResult, Is.Not.EqualTo(DialogResult.OK));
                }
            }
            finally
            {
                Console.SetOut(console);
                Settings.Default.Reset();
            }
        }

        /// <summary>The last one-time password the stand-in wrote for sidorenko.</summary>
        static string Sent(StringWriter console)
        {
            var sent = System.Text.RegularExpressions.Regex.Matches(console.ToString(), "Одноразовый пароль пользователя sidorenko: (\\d+)");
            return sent.Count == 0 ? null : sent[sent.Count - 1].Groups[1].Value;
        }
    }
}
