using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Classes.DynamicMenu;
using Garvifen.AWP.WMSStudio;
using Garvifen.AWP.WMSStudio.Forms;
using Garvifen.AWP.WMSStudio.Reports;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// Jobs of the warehouse module (Garvifen.AWP.WMSStudio): its screens are opened from the main
    /// window's menu (the menu builder loads the module and calls the item's Init method) and
    /// driven through their own buttons and dialogs against the server stand-in.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class WarehouseTests
    {
        MainForm mainWindow;
        AdminServiceClient client;
        System.Windows.Forms.Timer watchdog;
        readonly List<string> stuck = new List<string>();

        [SetUp]
        public void SignIn()
        {
            Server.Reset();
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "admin")));
            client = new AdminServiceClient();
            mainWindow = new MainForm();
            mainWindow.Show();
            // A modal window nobody answers would hold the test for ever: it is closed after 20 s
            // and the test fails with its title.
            stuck.Clear();
            var firstSeen = new Dictionary<Form, DateTime>();
            watchdog = new System.Windows.Forms.Timer { Interval = 1000 };
            watchdog.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    if (!firstSeen.ContainsKey(form)) firstSeen[form] = DateTime.Now;
                    if (DateTime.Now - firstSeen[form] < TimeSpan.FromSeconds(20)) continue;
                    stuck.Add(form.Text);
                    form.DialogResult = DialogResult.Cancel;
                }
            };
            watchdog.Start();
        }

        [TearDown]
        public void CloseForms()
        {
            watchdog.Stop();
            // Work still running posts back to its forms: it is let finish before they go.
            Pump(() => Application.OpenForms.OfType<BaseForm>().All(f => !f.InProgress), 5000);
            Pump(() => false, 300);
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            try { client.Close(); } catch { client.Abort(); }
            Assert.That(stuck, Is.Empty, "Windows left unanswered");
        }

        [Test]
        public void ReceivingTwoDevicesOfAModelShowsThemInTheWarehouseList()
        {
            var form = OpenWarehouse();

            AnswerDialog<ReceiptForm>("simpleButton_Ok", dialog =>
            {
                ChooseItem(Field<ImageComboBoxEdit>(dialog, "comboObjectType"), "CashCode SM");
                CheckUser(Field<UsersControlList>(dialog, "usersControl"), "admin");
                Field<SpinEdit>(dialog, "spinEditQty").EditValue = 2m;
            });
            ClickBarItem(form, "barButtonItem_receipt");
            var tree = Field<TreeList>(form, "treeListObjects");
            Pump(() => Devices(tree).Count == 2);

            var stored = client.GetWMSObjects();
            Assert.That(stored.Select(o => o.ObjectModel.ObjecModelName), Is.EqualTo(new[] { "CashCode SM", "CashCode SM" }));
            Assert.That(stored.Select(o => o.Location.LocationName).Distinct(), Is.EqualTo(new[] { "Центральный склад" }));
            Assert.That(Devices(tree).Select(o => o.ObjectId), Is.EquivalentTo(stored.Select(o => o.ObjectId)));
        }

        [Test]
        public void RelocatingADeviceMovesItToTheChosenLocation()
        {
            var devices = Receive(2);
            var form = OpenWarehouse();
            var tree = Search(form, 2);

            Focus(tree, devices[0].ObjectId);
            AnswerDialog<ModifyObjectLocation>("simpleButtonOK", dialog => Field<LocationControl>(dialog, "LocationControl").SetLocation = 2);
            ClickBarItem(form, "barButtonItemRelocate");
            Pump(() => client.GetWMSObject(devices[0].ObjectId).Single().Location.LocationId == 2);

            Assert.That(client.GetWMSObject(devices[1].ObjectId).Single().Location.LocationId, Is.EqualTo(1m));
            Assert.That(Devices(tree).Single(o => o.ObjectId == devices[0].ObjectId).Location.LocationName, Is.EqualTo("Сервисный центр"));
        }

        [Test]
        public void WritingOffADeviceWithACommentShowsItInTheWrittenOffReport()
        {
            var devices = Receive(2);
            var form = OpenWarehouse();
            var tree = Search(form, 2);

            Focus(tree, devices[1].ObjectId);
            AnswerDialog<EnterStringForm>("simpleButtonOK", dialog => dialog.MessageText = "Разбит при перевозке");
            ClickBarItem(form, "barSubItemDel");
            Pump(() => Devices(tree).Count == 1);

            var report = Open<DiscartObjectsForm>("Списанные устройства");
            var types = Field<GridControl>(Field<ObjectTypeControl>(report, "objectTypeControl1"), "gridObjectTypes");
            Pump(() => types.DataSource != null && !report.InProgress);
            Field<Control>(report, "searchControl1").Controls.OfType<SimpleButton>().First().PerformClick();
            var preview = Field<EndPreviewControl>(report, "endPreviewControl1");
            Pump(() => preview.Report is ReportDiscartObjects);

            var rows = (List<RepWMSDiscartObjects>)preview.Report.DataSource;
            Assert.That(rows.Select(r => r.ObjectId), Is.EqualTo(new[] { devices[1].ObjectId }));
            Assert.That(rows.Single().Comment, Is.EqualTo("Разбит при перевозке"));
            Assert.That(rows.Single().DiscartUser, Is.EqualTo("Администратор"));
        }

        [Test]
        public void TheJournalShowsTheOperationsAndCancelsOne()
        {
            var devices = Receive(2);
            client.RelocateWMSObject(new List<WMSObject> { Moved(devices[0], 2) }, DateTime.Now);
            var form = Open<OperationsHistoryForm>("Журнал операций");
            var dates = Field<DateFromToControl>(form, "dateFromToControl1");
            dates.DateEditFrom.EditValue = DateTime.Today.AddDays(-1);
            dates.DateEditTo.EditValue = DateTime.Today;
            Field<Control>(form, "searchControl1").Controls.OfType<SimpleButton>().First().PerformClick();
            var view = Field<GridView>(form, "gridView");
            Pump(() => view.RowCount == 3);
            Assert.That(Operations(form).Select(o => o.Operation_type_name), Is.EquivalentTo(new[] { "Приемка", "Приемка", "Перемещение" }));

            var relocation = Operations(form).Single(o => o.Operation_type_id == 5);
            view.FocusedRowHandle = view.GetRowHandle(Operations(form).IndexOf(relocation));
            AnswerMessageBox(DialogResult.OK);
            ClickBarItem(form, "barButtonItemCancel");
            Pump(() => view.RowCount == 2);

            Assert.That(client.GetWMSOperations((decimal?)null, null).Select(o => o.Operation_type_id), Is.EqualTo(new[] { 1m, 1m }));
            Assert.That(client.GetWMSObject(devices[0].ObjectId).Single().Location.LocationId, Is.EqualTo(1m));
        }

        [Test]
        public void AddingAModelPutsItInTheCatalogue()
        {
            var form = Open<ObjectModelsForm>("Справочник устройств");
            var tree = Field<TreeList>(form, "treeListObjects");
            Pump(() => tree.AllNodesCount == 5);

            AnswerDialog<ModifyKioskDeviceForm>("simpleButtonOK", dialog =>
            {
                ChooseItem(Field<ImageComboBoxEdit>(dialog, "comboObjectType"), "Принтер");
                Field<TextEdit>(dialog, "textModelName").Text = "Citizen PPU-700";
            });
            Field<SimpleButton>(form, "simpleButton_add").PerformClick();
            Pump(() => tree.AllNodesCount == 6);

            var model = client.GetWMSObjectModelsList(null, null).Single(m => m.ObjecModelName == "Citizen PPU-700");
            Assert.That(model.ObjectTypeId, Is.EqualTo(2m));
            Assert.That(tree.FindNodeByKeyID(model.ObjectModelId).ParentNode, Is.SameAs(tree.FindNodeByKeyID(-2m)));
        }

        [Test]
        public void AReceiptWithNoModelChosenIsRefusedWithTheFormsMessage()
        {
            var form = OpenWarehouse();
            string balloon = null;
            var refused = false;

            AnswerDialog<ReceiptForm>("simpleButton_Ok", dialog => { }, dialog =>
            {
                balloon = BalloonText();
                refused = dialog.Visible && dialog.DialogResult == DialogResult.None;
                dialog.DialogResult = DialogResult.Cancel;
            });
            ClickBarItem(form, "barButtonItem_receipt");
            Pump(() => balloon != null);

            Assert.That(balloon, Is.EqualTo("Отсутствует выбор в поле \"Устройство\""));
            Assert.That(refused, Is.True);
            Assert.That(client.GetWMSObjects(), Is.Empty);
        }

        [Test]
        public void RelocationWithoutALocationIsRefused()
        {
            var devices = Receive(1);
            var form = OpenWarehouse();
            var tree = Search(form, 1);
            string balloon = null;

            Focus(tree, devices[0].ObjectId);
            AnswerDialog<ModifyObjectLocation>("simpleButtonOK", dialog => { }, dialog =>
            {
                balloon = BalloonText();
                dialog.DialogResult = DialogResult.Cancel;
            });
            ClickBarItem(form, "barButtonItemRelocate");
            Pump(() => balloon != null);

            Assert.That(balloon, Is.EqualTo("Отсутствует выбор в поле \"Новое размещение\""));
            Assert.That(client.GetWMSOperations((decimal?)null, null).Select(o => o.Operation_type_id), Is.EqualTo(new[] { 1m }));
        }

        [Test]
        public void CancellingTheWriteOffCommentKeepsTheDevice()
        {
            var devices = Receive(1);
            var form = OpenWarehouse();
            var tree = Search(form, 1);

            Focus(tree, devices[0].ObjectId);
            var asked = false;
            AnswerDialog<EnterStringForm>("simpleButtonCancel", dialog => asked = true);
            ClickBarItem(form, "barSubItemDel");
            Pump(() => asked);
            Pump(() => false, 1000);

            Assert.That(Devices(tree).Count, Is.EqualTo(1));
            Assert.That(client.GetWMSObject(devices[0].ObjectId).Single().Discart_date, Is.Null);
        }

        [Test]
        public void ATerminalIsWrittenOffOnConfirmationWithoutAComment()
        {
            var terminal = Receive(1, 3, 101).Single();
            var form = OpenWarehouse();
            var tree = Search(form, 1);

            Focus(tree, terminal.ObjectId);
            var commentAsked = false;
            AnswerDialog<EnterStringForm>("simpleButtonOK", dialog => commentAsked = true);
            AnswerMessageBox(DialogResult.OK);
            ClickBarItem(form, "barSubItemDel");
            Pump(() => client.GetWMSObject(terminal.ObjectId).Single().Discart_date != null);

            Assert.That(commentAsked, Is.False);
            Assert.That(client.GetWMSObject(terminal.ObjectId).Single().Comment, Is.Null);
        }

        [Test]
        public void AModelWithoutANameIsNotAddedToTheCatalogue()
        {
            var form = Open<ObjectModelsForm>("Справочник устройств");
            var tree = Field<TreeList>(form, "treeListObjects");
            Pump(() => tree.AllNodesCount == 5);
            string balloon = null;

            AnswerDialog<ModifyKioskDeviceForm>("simpleButtonOK",
                dialog => ChooseItem(Field<ImageComboBoxEdit>(dialog, "comboObjectType"), "Принтер"),
                dialog =>
                {
                    balloon = BalloonText();
                    dialog.DialogResult = DialogResult.Cancel;
                });
            Field<SimpleButton>(form, "simpleButton_add").PerformClick();
            Pump(() => balloon != null);

            Assert.That(balloon, Is.EqualTo("Поле \"Модель\" не может быть пустым"));
            Assert.That(client.GetWMSObjectModelsList(null, null).Count, Is.EqualTo(3));
        }

        // The older screen of the terminals in the warehouse («ПТКС на складе») lists only the
        // kiosks kept in the warehouse.
        [Test]
        public void OldWarehouseTerminalsScreenListsTheKiosksInTheWarehouse()
        {
            foreach (var kioskId in new[] { 101, 102, 103 })
            {
                client.ModifyKiosk(new Kiosk { KioskID = kioskId, KioskAddress = "ул. Садовая, " + kioskId, InWarehouse = kioskId == 103 ? 0 : 1 }, true);
            }
            var form = Open<KioskInWarehouseFormOld>("ПТКС на складе");
            var view = Field<GridView>(form, "gridViewKiosks");
            Pump(() => view.RowCount == 2);

            Assert.That(Enumerable.Range(0, view.RowCount).Select(h => ((Kiosk)view.GetRow(h)).KioskID), Is.EquivalentTo(new int?[] { 101, 102 }));
        }

        // The screen of the terminals in the warehouse paints the state cells of kiosks whose
        // state is not known.
        [Test]
        public void WarehouseTerminalsScreenShowsKiosksWithoutAState()
        {
            foreach (var kioskId in new[] { 101, 102 })
            {
                client.ModifyKiosk(new Kiosk { KioskID = kioskId, KioskAddress = "ул. Садовая, " + kioskId, InWarehouse = 1 }, true);
            }
            var form = Open<KioskInWarehouseForm>("Терминалы на складе");
            Pump(() => Field<Control>(form, "searchControl1").Enabled && !form.InProgress);
            Field<Control>(form, "searchControl1").Controls.OfType<SimpleButton>().First().PerformClick();
            var grid = Field<GridControl>(form, "gridControlKiosks");
            Pump(() => grid.Rows.Count == 2);

            // The row that is not focused gets the state background.
            Assert.That(grid.Rows[1].Cells["colKioskStatus"].Style.BackColor, Is.EqualTo(System.Drawing.Color.WhiteSmoke));
        }

        [Test]
        public void EveryItemOfTheWarehouseMenuOpensItsScreen()
        {
            var items = client.GetMenuItemsByUserId().Where(i => i.ModuleName == "Garvifen.AWP.WMSStudio.dll").ToList();
            var shown = new List<string>();
            // The dialogs among them (a new location, engineer, request, mileage row) open modally
            // and are closed again as soon as they are up.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (var dialog in Application.OpenForms.OfType<BaseForm>().Where(f => f.Modal && f.Visible).ToList())
                {
                    shown.Add(dialog.GetType().FullName);
                    dialog.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            foreach (var item in items)
            {
                new DynamicMenuBuilder(mainWindow, null) { MenuItemList = items }.MenuItemClick(item.MenuItemId);
                shown.AddRange(mainWindow.MdiChildren.Where(f => f.Visible).Select(f => f.GetType().FullName));
            }
            timer.Stop();

            var named = items.Select(i => i.CallProcedure.Remove(i.CallProcedure.LastIndexOf(".", StringComparison.Ordinal)));
            Assert.That(shown.Distinct(), Is.EquivalentTo(named.Distinct()));
        }

        /// <summary>Devices received into the central warehouse beforehand, as a receipt stores them.</summary>
        List<WMSObject> Receive(int count, decimal modelId = 1, int? kioskId = null)
        {
            var model = client.GetWMSObjectModelsList(null, null).Single(m => m.ObjectModelId == modelId);
            var location = client.GetWMSLocationsList().Single(l => l.LocationId == 1);
            var received = Enumerable.Range(0, count).Select(i => new WMSObject
            {
                ObjectModel = model,
                ObjectType = new WMSObjectType(model.ObjectTypeId, model.ObjectTypeName, model.ObjectImageName),
                ObjectPerson = new WMSAccountablePerson { AccountablePersonId = 1 },
                Location = location,
                SerialNumber = "SN-" + (i + 1),
                Kiosk_id = kioskId
            }).ToList();
            client.InsertWMSObject(ref received, DateTime.Now, location);
            return received;
        }

        WMSObject Moved(WMSObject device, decimal locationId)
        {
            return new WMSObject(device) { Location = client.GetWMSLocationsList().Single(l => l.LocationId == locationId) };
        }

        /// <summary>Clicks the warehouse menu item, as the main window's menu does.</summary>
        T Open<T>(string caption) where T : BaseForm
        {
            var items = client.GetMenuItemsByUserId();
            var item = items.Single(i => i.ModuleName == "Garvifen.AWP.WMSStudio.dll" && i.MenuItemCaption == caption);
            new DynamicMenuBuilder(mainWindow, null) { MenuItemList = items }.MenuItemClick(item.MenuItemId);
            var form = mainWindow.MdiChildren.OfType<T>().Single();
            Pump(() => form.Visible);
            return form;
        }

        WarehouseForm OpenWarehouse()
        {
            var form = Open<WarehouseForm>("Устройства на складе");
            Pump(() => Field<List<WMSObjectModel>>(form, "terminals").Count > 0 && !form.InProgress);
            return form;
        }

        /// <summary>Runs the form's search and waits for the given number of devices.</summary>
        static TreeList Search(WarehouseForm form, int count)
        {
            Pump(() => Field<Control>(form, "searchControl1").Enabled);
            Field<Control>(form, "searchControl1").Controls.OfType<SimpleButton>().First().PerformClick();
            var tree = Field<TreeList>(form, "treeListObjects");
            Pump(() => Devices(tree).Count == count);
            return tree;
        }

        static List<WMSObjectSorted> Devices(TreeList tree)
        {
            return ((tree.DataSource as IEnumerable) ?? new object[0]).Cast<WMSObjectSorted>().Where(o => !o.IsModel).ToList();
        }

        static void Focus(TreeList tree, decimal objectId)
        {
            var node = tree.GetNodeList().First(n => ((WMSObjectSorted)tree.GetDataRecordByNode(n)).ObjectId == objectId);
            tree.FocusedNode = node;
        }

        static List<WMSOperation> Operations(OperationsHistoryForm form)
        {
            return Field<List<WMSOperation>>(form, "_operationsList");
        }

        static void ChooseItem(ImageComboBoxEdit combo, string text)
        {
            var items = combo.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().ToList();
            combo.SelectedIndex = items.FindIndex(i => i.Value.ToString() == text);
        }

        /// <summary>Checks the user with the given login in the list of users.</summary>
        static void CheckUser(UsersControlList users, string login)
        {
            var list = Field<CheckedListBoxControl>(users, "checkboxDealers");
            list.SetItemChecked(((List<User>)list.DataSource).FindIndex(u => u.UserLogin == login), true);
        }

        static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new ArgumentException(name);
        }

        /// <summary>Runs the message loop until the condition holds; fails after the timeout.</summary>
        static void Pump(Func<bool> until, int timeoutMs = 15000)
        {
            var watch = Stopwatch.StartNew();
            while (!until())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                {
                    if (timeoutMs >= 10000) Assert.Fail("Timed out");
                    return;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// When the next modal dialog of type T is open and loaded, fills it and presses the named
        /// button; then, when given, looks at the dialog once the press has been handled.
        /// </summary>
        static void AnswerDialog<T>(string button, Action<T> fill, Action<T> after = null) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            var pressed = false;
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null || !dialog.Visible || dialog.InProgress) return;
                if (!pressed)
                {
                    pressed = true;
                    fill(dialog);
                    Field<SimpleButton>(dialog, button).PerformClick();
                    if (after == null) timer.Stop();
                    return;
                }
                timer.Stop();
                after(dialog);
            };
            timer.Start();
        }

        /// <summary>Answers the next message box with the given result.</summary>
        static void AnswerMessageBox(DialogResult result)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null) return;
                timer.Stop();
                box.DialogResult = result;
            };
            timer.Start();
        }

        /// <summary>The text of the error balloon a form shows for a refused field (Helpers.ShowBallon).</summary>
        static string BalloonText()
        {
            var hwnd = typeof(Control).Assembly.GetType("System.Windows.Forms.Hwnd");
            var windows = (Hashtable)hwnd.GetField("windows", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            lock (windows)
            {
                return windows.Values.Cast<object>()
                    .Select(w => Control.FromHandle((IntPtr)hwnd.GetProperty("Handle").GetValue(w, null)))
                    .Where(c => c != null && c.GetType().Name == "ToolTipWindow" && c.Visible)
                    .Select(c => c.Text).FirstOrDefault();
            }
        }

        /// <summary>Clicks the bar item held in the form's field, as the user does on its button.</summary>
        static void ClickBarItem(Control form, string field)
        {
            var item = Field<BarItem>(form, field);
            var strip = StripItems(form).First(s =>
            {
                var link = s.Tag == null ? null : s.Tag.GetType().GetProperty("Link", BindingFlags.Instance | BindingFlags.NonPublic);
                return link != null && ((BarItemLink)link.GetValue(s.Tag, null)).Item == item;
            });
            strip.PerformClick();
        }

        static IEnumerable<ToolStripItem> StripItems(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is ToolStrip)
                {
                    foreach (var item in Items(((ToolStrip)child).Items)) yield return item;
                }
                foreach (var inner in StripItems(child)) yield return inner;
            }
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                var dropDown = item as ToolStripDropDownItem;
                if (dropDown != null)
                {
                    foreach (var inner in Items(dropDown.DropDownItems)) yield return inner;
                }
            }
        }
    }
}
