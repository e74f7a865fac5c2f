/*
 * Collects a login and password, builds a UserContext describing the client machine, and
 * authenticates against the application server on a background worker, closing the modal form with
 * DialogResult.OK on success. buttonOK_Click assembles the context and starts authWorker.
 * authWorker_DoWork initializes AdminServiceClient and, when a one-time password is required, runs
 * CreateOtpPasswordForm on the UI thread. authWorker_RunWorkerCompleted either turns the error
 * into a user message or saves the login list. Before a request the controls are locked (read-only
 * login, keypresses swallowed, progress bar shown), and DisableElements or NeedEnterOtpPassword
 * unlocks them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Main.Main.Passwords;
using System.Net;
using System.Net.Sockets;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using System.Diagnostics;
using Microsoft.Win32;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Окно авторизации.
    /// </summary>
    public partial class AuthorizationForm : BaseForm
    {
        #region Закрытые переменные

        /// <summary>
        /// The 100-slot array is replaced in the constructor by the result of Split, so from then
        /// on its length equals the number of ';'-separated entries in the saved setting, empty
        /// ones included.
        /// </summary>
        private readonly string[] logins = new string[100];

        /// <summary>
        /// Holds the full text of the last failure, with messages and stack traces, built in
        /// authWorker_RunWorkerCompleted and copied to the clipboard by the password box button.
        /// </summary>
        private string error = string.Empty;
        /// <summary>
        /// Written on the UI thread by NeedEnterOtpPassword and read by the worker right after
        /// Invoke returns; Invoke waits for the delegate, so the worker sees the current value.
        /// </summary>
        private bool otpCancelled;
        /// <summary>
        /// Compared with Settings.Default.AppServerURI by RefreshCaption and by the logo
        /// double-click handler to choose the caption and the next server.
        /// </summary>
        private string workServer = "net.tcp://work.appserver.example:8036/AdminService";
        private string stageServer = "net.tcp://stage.appserver.example:8136/AdminService";

	    /// <summary>
	    /// Filled in AuthorizationForm_Shown from registry subkey names. The last entry goes into
	    /// the architecture string: in a 64-bit process with last name N it reads "x64, Framework
	    /// N", and with no names it ends in "Framework ".
	    /// </summary>
	    private string[] versionNames = new string[0];
        #endregion

        public AuthorizationForm()
        {
            InitializeComponent();
            // Runs before the login setting is read, so the list loaded below is the migrated one.
            UpgradeUserSettings();
            RefreshCaption();
            // Splitting "a;b;" gives "a", "b" and ""; the empty entry stays in logins but is not
            // added to the combo box.
            logins = Settings.Default.UserLogins.Split(Convert.ToChar(";"));
            foreach (string login in logins)
            {
                if (!string.IsNullOrEmpty(login))
                {
                    textBoxUserName.Properties.Items.Add(login);
                }
            }
        }

        /// <summary>
        /// Перенести настройки пользователя из предыдущей версии.
        /// </summary>
        public static void UpgradeUserSettings()
        {

            // After Upgrade the flag is saved as false, so later calls skip the migration.
            if (Settings.Default.upgradeRequired)
            {
                Settings.Default.Upgrade();
                Settings.Default.upgradeRequired = false;
                Settings.Default.Save();
            }
        }


        /// <summary>
        /// Обновить заглавие окна.
        /// </summary>
        private void RefreshCaption()
        {
            // Three cases: the work server, the stage server, and any other address, which is
            // treated as a test server and is the only case that shows the picture.
            if (Settings.Default.AppServerURI == workServer)
            {
                groupControlCation.Text = "Вход в систему";
                pictureEditbeaver.Visible = false;
            }
            else if (Settings.Default.AppServerURI == stageServer)
            {
                groupControlCation.Text = "Вход в систему (архивный сервер)";
                pictureEditbeaver.Visible = false;

            }
            else
            {
                groupControlCation.Text = "Вход в систему (тестовый сервер)";
                pictureEditbeaver.Visible = true;
            }
        }
        #region Свойства

        /// <summary>
        /// Восстановить последний сеанс при запуске.
        /// </summary>
        public bool LoadSettings
        {
            get { return checkLoadForms.Checked; }
            set { checkLoadForms.Checked = value; }
        }

        /// <summary>
        /// Пользователь.
        /// </summary>
        public string UserName
        {
            get { return textBoxUserName.Text; }
            set { textBoxUserName.Text = value; }
        }

        /// <summary>
        /// Пароль.
        /// </summary>
        public string Password
        {
            get { return textBoxPassword.Text; }
        }
        #endregion

        #region Закрытые методы

        /// <summary>
        /// Авторизовать пользователя.
        /// </summary>
        private void PerformAuthorize(UserContext userContext)
        {
            // DoWork receives this as a BWParams whose Sender is this form and whose Argument is
            // the object array; element 0 is read back as the UserContext.
            authWorker.RunWorkerAsync(this, new object[] { userContext });
        }
        #endregion

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // With an empty login nothing is locked and no request starts.
            if (string.IsNullOrEmpty(UserName)) return;

            textBoxUserName.Properties.ReadOnly = true;
            // The handler marks every keypress as handled until DisableElements or
            // NeedEnterOtpPassword unsubscribes it.
            KeyPress += AuthorizationForm_KeyPress;

            UserCridentials uc = new UserCridentials(UserName, Password);
            marqueeProgressBarControl1.Visible = true;
            buttonOK.Visible = false;
            checkLoadForms.Visible = false;

            var shortVersion = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.ToString();
            IPAddress[] allPAdr = Dns.GetHostAddresses(Dns.GetHostName()); ;
            var ip = string.Empty; 
            // Keeps the last IPv4 address in the list; IPv6 addresses are skipped, and with none
            // found the empty string is sent.
            foreach (var theaddress in allPAdr)
            {
                if (theaddress.AddressFamily == AddressFamily.InterNetwork)
                {
                    ip = theaddress.ToString();
                }
            }
            var hostName = Dns.GetHostName();
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, giving "x32" or "x64".
            var arch = String.Format("x{0}, Framework {1}", (IntPtr.Size * 8), versionNames.LastOrDefault());
            var os = VersionOs();
            var userContext = new UserContext(uc, ip, hostName, shortVersion, arch, os,1);
            
            PerformAuthorize(userContext);
        }

        public static string VersionOs()
        {
            var os = "";
            // Major 5 maps to XP for any minor. For major 6, minors 0 to 2 are named and any other
            // minor leaves os empty, so only the service pack part is returned. Other majors use
            // VersionString. Example: 6.1 with service pack "Service Pack 1" gives "Windows
            // 7(Service Pack 1)".
            switch (Environment.OSVersion.Version.Major)
            {
                case 5:
                    os = ("Windows XP");
                    break;
                case 6:
                    if (Environment.OSVersion.Version.Minor == 0)
                    {
                        os = ("Windows Vista");
                    }
                    else if (Environment.OSVersion.Version.Minor == 1)
                    {
                        os = ("Windows 7");
                    }
                    else if (Environment.OSVersion.Version.Minor == 2)
                    {
                        os = ("Windows 8");
                    }
                    break;
                default:
                    os = Environment.OSVersion.VersionString;
                    break;
            }
            return string.Format("{0}{1}", os,
                string.IsNullOrEmpty(Environment.OSVersion.ServicePack) ? string.Empty : string.Format("({0})", Environment.OSVersion.ServicePack));
        }

        private void authWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs not started by this form are ignored.
            if ((e.Argument as BWParams).Sender != this) return;

            try
            {
                // Any exception from initialization goes to the catch below, which tells the
                // one-time-password request apart from real failures.
                AdminServiceClient.Initialize(Settings.Default.AppServerURI, (UserContext)((object[])(e.Argument as BWParams).Argument)[0]);
                if(AdminServiceClient.UserContext.User.UseOtpPassword)
                {
                    if (!InvokeRequired) return;
                    // The dialog has to be shown on the UI thread, so the worker waits for it
                    // with Invoke rather than opening it itself.
                    Invoke(new Action(NeedEnterOtpPassword));
                    // A cancelled dialog sets e.Cancel, so RunWorkerCompleted sees Cancelled and
                    // returns without closing the form.
                    e.Cancel = otpCancelled;
                }
            }
            catch(Exception err)
            {
                // The server can also ask for a one-time password through an inner exception whose
                // message must match this text exactly.
                if (err.InnerException != null && err.InnerException.Message == "Нужен ввод одноразового пароля")
                {
                    if (!InvokeRequired) return;
                    Invoke(new Action(NeedEnterOtpPassword));
                    e.Cancel = otpCancelled;
                }
                else
                {
                    if (!InvokeRequired) return;
                    // Restores the controls asynchronously, then rethrows so RunWorkerCompleted
                    // receives the exception in e.Error.
                    BeginInvoke(new Action(DisableElements));
                    throw err;
                }
            }
        }

        public void NeedEnterOtpPassword()
        {
            using(var frm = new CreateOtpPasswordForm(UserName))
            {
                // When the dialog returns OK the controls stay locked and the worker goes on to a
                // normal completion; any other result unlocks them as DisableElements does.
                otpCancelled = frm.ShowDialog(this) != DialogResult.OK;
                if(otpCancelled)
                {
                    buttonOK.Visible = true;
                    KeyPress -= AuthorizationForm_KeyPress;
                    marqueeProgressBarControl1.Visible = false;
                    textBoxUserName.Properties.ReadOnly = false;
                    checkLoadForms.Visible = false;
                }
            }
        }


        /// <summary>
        /// После запроса к серверу.
        /// </summary>
        private void authWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Failure path: clears the password and shows the copy button that puts the collected
            // error text on the clipboard.
            if (e.Error != null)
            {
                DisableElements();
                textBoxPassword.Text = string.Empty;
                textBoxPassword.Focus();
                error = e.Error.Message;
                error = error + Environment.NewLine + e.Error.StackTrace;
                textBoxPassword.Properties.Buttons[0].Visible = true;
                if (e.Error.InnerException != null)
                {
                    error = error + Environment.NewLine + e.Error.InnerException.Message;
                    error = error + Environment.NewLine + e.Error.InnerException.StackTrace;

                }
                string message = string.Empty;
                // SecurityAccessDeniedException and MessageSecurityException both derive from
                // CommunicationException, so they must be tested before it or they would fall into
                // the generic branch.
                if (e.Error is SecurityAccessDeniedException)
                {
                    message = e.Error.Message;

                    simpleButtonUpdate.Visible = true;
                    buttonOK.Visible = false;
                    checkLoadForms.Visible = false;
                    // Enter now triggers the update button instead of the hidden login button.
                    AcceptButton = simpleButtonUpdate;
                }
                else if (e.Error is TimeoutException)
                {
                    message = e.Error.Message;
                }
                else if (e.Error is MessageSecurityException)
                {
                    // A message-security failure is reported as a wrong login or password, and the
                    // reset button is offered.
                    message = "Неверный логин или пароль.";
                    simpleButtonResetPassword.Visible = true;
                }
                else if (e.Error is CommunicationException)
                {
                    if (e.Error.InnerException != null)
                    {
                        message = e.Error.InnerException.Message;
                    }
                    else
                    {
                        message = e.Error.Message;
                    }
                }
                else
                {
                    message = e.Error.Message;
                }
                ShowAlert(message);
                return;
            }

            // A dismissed one-time-password dialog leaves the form open; its controls were already
            // unlocked by NeedEnterOtpPassword.
            if (e.Cancelled) return;

            DisableElements();
            // The login is stored before the list is joined, so a new name is included in the
            // saved setting.
            AddLogin(textBoxUserName.Text);
            Settings.Default.UserLogins = GetLogins();
            Settings.Default.LastUserLogin = textBoxUserName.Text;
            Settings.Default.Save();

            // Setting DialogResult closes the modal form and returns OK to its caller.
            DialogResult = DialogResult.OK;
        }

        public void DisableElements()
        {
            buttonOK.Visible = true;
            KeyPress -= AuthorizationForm_KeyPress;
            marqueeProgressBarControl1.Visible = false;
            textBoxUserName.Properties.ReadOnly = false;
            checkLoadForms.Visible = false;
        }

        private void AddLogin(string login)
        {
            var contains = false;
            // The match ignores case. A new name goes into slot 0 and replaces whatever was there:
            // logins ["a","b"] plus "C" gives ["C","b"].
            foreach (string log in logins)
            {
                if (!contains)
                {
                    contains = log.ToLower().Equals(login.ToLower());
                }
            }
            if (!contains)
            {
                logins[0] = login;
            }
        }

        private string GetLogins()
        {
            // Puts ';' before each non-empty entry and drops empty ones: ["C","","b"] becomes
            // ";C;b", which the constructor splits back into "", "C" and "b".
            return logins.Aggregate(string.Empty, (current, s) => current + (s.Length > 0 ? ";" : "") + s);
        }

        void AuthorizationForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // When the clipboard holds no text it is cleared before the error text is written.
            if (string.IsNullOrEmpty(Clipboard.GetText()))
            {
                Clipboard.Clear();
            }
            Clipboard.SetText(error);
        }

        private void simpleButtonUpdate_Click(object sender, EventArgs e)
        {
            // Opens the update address through the shell.
            Process.Start("http://apps.updates.example/e-studio/e-studio.application");
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Shows the executing assembly's version, while requests send the entry assembly's
            // version.
            labelControlVersion.Text = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // A prefilled login moves focus straight to the password box.
            if (!string.IsNullOrEmpty(textBoxUserName.Text))
            {
                textBoxPassword.Focus();
            }
        }

        private void pictureBox2_DoubleClick(object sender, EventArgs e)
        {
            // A hidden switch: Ctrl+Alt double-click toggles between the work server and another
            // address, and Shift+Alt toggles between the work and stage servers. From any non-work
            // address both return to work. Each change is saved and the caption refreshed.
            if (ModifierKeys == (Keys.Control | Keys.Alt))
            {
                Settings.Default.AppServerURI = Settings.Default.AppServerURI == workServer
                    ? "net.tcp://apps.appserver.example:8136/AdminService" : workServer;
                Settings.Default.Save();
                RefreshCaption();
            }
            if (ModifierKeys == (Keys.Shift | Keys.Alt))
            {
                Settings.Default.AppServerURI = Settings.Default.AppServerURI == workServer
                    ? stageServer : workServer;
                Settings.Default.Save();
                RefreshCaption();
            }
        }

        private void AuthorizationForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // Reads the subkey names under the framework setup key; the link is shown when the
                // last name does not contain "4". Any exception is swallowed, which leaves
                // versionNames as it was.
                var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP");
                if (key != null)
                {
                    versionNames = key.GetSubKeyNames();
                }
                var last = versionNames.LastOrDefault();
                if (last != null)
                {
                    hyperLinkEditЕFramework.Visible = !last.Contains("4");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The reset request runs synchronously on the UI thread and sends the literal
        /// "resetPassword" as the password.
        /// </summary>
        private void simpleButtonResetPassword_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == XtraMessageBox.Show(this, String.Format("Сбросить пароль пользователя {0}?", UserName), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                textBoxUserName.Properties.ReadOnly = true;
                KeyPress += AuthorizationForm_KeyPress;

                UserCridentials uc = new UserCridentials(UserName, "resetPassword");
                marqueeProgressBarControl1.Visible = true;
                buttonOK.Visible = false;
                checkLoadForms.Visible = false;

                var shortVersion = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.ToString();
                IPAddress[] allPAdr = Dns.GetHostAddresses(Dns.GetHostName()); ;
                var ip = string.Empty;
                foreach (var theaddress in allPAdr)
                {
                    if (theaddress.AddressFamily == AddressFamily.InterNetwork)
                    {
                        ip = theaddress.ToString();
                    }
                }
                var hostName = Dns.GetHostName();
                var arch = String.Format("x{0}, Framework {1}", (IntPtr.Size * 8), versionNames.LastOrDefault());
                var os = VersionOs();
                var userContext = new UserContext(uc, ip, hostName, shortVersion, arch, os, 1);
                try
                {
                    AdminServiceClient.InitializeForReset(Settings.Default.AppServerURI, userContext);
                }
                catch(Exception err)
                {
                    // The inner exception's message is shown when there is one. The finally block
                    // still restores the controls and keeps the form open.
                    XtraMessageBox.Show(this, (err.InnerException ?? err).Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                finally
                {
                    // Runs on every path. Restoring DialogResult to None keeps the modal form open
                    // whether the reset failed or succeeded.
                    BeginInvoke(new Action(DisableElements));
                    DialogResult = DialogResult.None;
                }
                XtraMessageBox.Show(this, "Пароль отправлен на почту", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // When the question is declined, the form stays open and the progress bar is hidden.
            DialogResult = DialogResult.None;
            marqueeProgressBarControl1.Visible = false;
        }
    }
}
