using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using MenuItem = Garvifen.Common.BusinessObjects.MenuItem;
using NUnit.Framework;

namespace Program.Tests
{
    public class StartTests
    {
        [Test]
        public void SignedInUserGetsHisMenuItemsInTheMainMenu()
        {
            Server.Reset();
            // The settings as the program reads them, pointed at the stand-in.
            Settings.Default["AppServerSecurityMode"] = "None";
            Settings.Default.AppServerURI = Server.Uri;
            Garvifen.AWP.CalleRen.Program.ApplySettings();
            AdminServiceClient.Initialize(Settings.Default.AppServerURI, new UserContext(new UserCridentials("admin", "admin")));
            using (var client = new AdminServiceClient())
            {
                client.ModifyMenuItem(new MenuItem { MenuItemId = 900, MenuItemParentId = -1, MenuItemCaption = "Тестовое меню" });
                client.ModifyMenuItem(new MenuItem { MenuItemId = 901, MenuItemParentId = 900, MenuItemCaption = "Тестовый пункт", ResourseImageName = "data_add" });
            }

            using (var mainForm = new MainForm())
            {
                mainForm.Show();
                var watch = Stopwatch.StartNew();
                Func<List<string>> captions = () => mainForm.dealerMainMenu.ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Select(l => l.Item.Caption).ToList();
                while (!captions().Contains("Тестовое меню") && watch.Elapsed < TimeSpan.FromSeconds(20))
                {
                    Application.DoEvents();
                }

                // The server's items stand between the first link and the program's last three.
                Assert.That(captions().First(), Is.EqualTo("Файл"));
                Assert.That(captions().Skip(1).Reverse().Skip(3), Does.Contain("Тестовое меню"));
                Assert.That(captions().Skip(captions().Count - 3), Is.EqualTo(new[] { "Терминалы", "Платежи", "Администрирование" }));
                Assert.That(mainForm.dealerBarManager.Items.Cast<DevExpress.XtraBars.BarItem>().Select(i => i.Caption), Does.Contain("Тестовый пункт"));
            }
        }
    }
}
