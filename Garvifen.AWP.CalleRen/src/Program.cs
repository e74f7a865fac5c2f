using System;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;

[assembly: InternalsVisibleTo("Program.Tests")]

namespace Garvifen.AWP.CalleRen
{
    static class Program
    {
        /// <summary>
        /// Signs the user in with the login window and, once signed in, runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ApplySettings();
            using (var authorization = new AuthorizationForm())
            {
                if (authorization.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(new MainForm());
        }

        /// <summary>
        /// The client's security mode comes from the settings file (None where the runtime has no
        /// message security on net.tcp).
        /// </summary>
        internal static void ApplySettings()
        {
            AdminServiceClient.BindingSecurityMode = (SecurityMode)Enum.Parse(typeof(SecurityMode), Settings.Default.AppServerSecurityMode);
        }
    }
}
