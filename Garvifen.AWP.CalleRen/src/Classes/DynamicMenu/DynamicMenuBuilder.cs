/*
 * Builds a DevExpress menu bar from a flat list of menu item records and runs the code behind each
 * item by reflection. Records point to their parent through MenuItemParentId, with -1 for
 * top-level items. InsertMenuItems walks the top-level records, and CreateMenuItem recurses into
 * children, finding each parent sub-item in the bar manager by its int Tag. A click reads the
 * record id back from Tag, loads the assembly named by ModuleName from the executable's folder and
 * splits CallProcedure at its last dot into a type name and a method name. It then invokes that
 * method, or shows the type as an MDI child form if there is no such method. MenuItemList must be
 * set before inserting or clicking, and the static mainForm is shared by every builder and helper.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Garvifen.AWP.CalleRen.Classes.UsersForms;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Classes.DynamicMenu
{
    // формируем динамическое меню
    public class DynamicMenuBuilder
    {
        /// <summary>
        /// Null until MenuItemList is assigned; MenuItemClick, CreateMenuItem and InsertMenuItems
        /// all read it.
        /// </summary>
        private List<Garvifen.Common.BusinessObjects.MenuItem> menuItemList;
        /// <summary>
        /// Static, so each constructor call replaces it; the static ShowWindow and ShowMenuForm
        /// helpers use whichever form was set last.
        /// </summary>
        public static MainForm mainForm;
        private readonly Bar mainMenu;

        public DynamicMenuBuilder(MainForm mainForm, Bar mainMenu)
        {
            DynamicMenuBuilder.mainForm = mainForm;
            this.mainMenu = mainMenu;
        }

        public List<Garvifen.Common.BusinessObjects.MenuItem> MenuItemList { get { return menuItemList; } set { menuItemList = value; } }

        // загружаем модуль 
        public static Assembly GetModule(Garvifen.Common.BusinessObjects.MenuItem menuItem)
        {
            return GetModule(menuItem.ModuleName, menuItem.CallProcedure);
        }

        public static Assembly GetModule(string moduleName, string fullMethodName)
        {
            // ModuleName is taken as a file name relative to the folder of the running executable.
            string pathToModule = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + moduleName;
            if (!File.Exists(pathToModule))
            {
                throw new ArgumentException("Модуль \"" + pathToModule + "\" не найден");
            }
            // fullMethodName plays no part in loading; it is only passed along by the overloads.
            Assembly module = Assembly.LoadFrom(pathToModule);
            return module;
        }

        // определяем тип модуля 
        public static Type GetModuleType(Garvifen.Common.BusinessObjects.MenuItem menuItem)
        {
            return GetModuleType(menuItem.ModuleName, menuItem.CallProcedure);
        }

        public static Type GetModuleType(string moduleName, string fullMethodName)
        {
            Assembly module = GetModule(moduleName, fullMethodName);
            if (module == null)
            {
                return null;
            }
            // Drops the last dotted segment: "A.B.MyForm.Open" gives type "A.B.MyForm". With
            // throwOnError and ignoreCase both true, the lookup ignores case and a missing type
            // raises an exception rather than returning null.
            Type type = module.GetType(fullMethodName.Remove(fullMethodName.LastIndexOf(".", StringComparison.Ordinal)), true, true);
            return type;
        }

        // определяем метод в модуле
        public static MethodInfo GetMethodFromModule(Garvifen.Common.BusinessObjects.MenuItem menuItem)
        {
            string fullMethodName = menuItem.CallProcedure;

            Type type = GetModuleType(menuItem);
            if (type == null)
            {
                return null;
            }
            // The method name is the text after the last dot ("Open" in "A.B.MyForm.Open"). Only
            // instance methods are searched, public or not. A null result makes MenuItemClick show
            // the type as a form instead.
            MethodInfo methodInfo =
                type.GetMethod(
                    fullMethodName.Remove(0, fullMethodName.LastIndexOf(".", StringComparison.Ordinal) + 1),
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return methodInfo;
        }

        public static MethodInfo GetMethodFromModule(string moduleName, string fullMethodName)
        {
            return GetMethodFromModule(new Garvifen.Common.BusinessObjects.MenuItem { ModuleName = moduleName, CallProcedure = fullMethodName });
        }

        /// <summary>
        /// Returns true once the item's action has run; an unknown id or any reflection failure
        /// ends in an exception, which OnMenuItemClick turns into an alert.
        /// </summary>
        public bool MenuItemClick(int menuItemId)
        {
            // пункт меню
            Garvifen.Common.BusinessObjects.MenuItem menuIteme = menuItemList.FirstOrDefault(item => item.MenuItemId == menuItemId);
            if (menuIteme == null)
            {
                throw new ArgumentException("Пункт меню не найден");
            }
            MethodInfo methodInfo = GetMethodFromModule(menuIteme);    // определяем метод в модуле
            if (methodInfo == null)   // если методы не существует - открываем форму
            {
                return ShowWindow(menuIteme);
            }
            // For a module other than this executable, a new instance of the method's type is
            // created with its parameterless constructor and called with (mainForm, Report). For
            // this executable, the method is called on mainForm itself and the MDI child that is
            // active afterwards is registered.
            if (menuIteme.ModuleName != Path.GetFileName(Assembly.GetExecutingAssembly().Location))
            {
                object reflectedObj = Activator.CreateInstance(methodInfo.ReflectedType);
                object[] obj = new object[] { mainForm, menuIteme.Report };
                methodInfo.Invoke(reflectedObj, obj);
                UsersForms.UsersForms.RegistrateForm(menuIteme, reflectedObj as Form);
            }
            else
            {
                object[] obj = new object[] { null, menuIteme.Report };
                methodInfo.Invoke(mainForm, obj);
                UsersForms.UsersForms.RegistrateForm(menuIteme, mainForm.ActiveMdiChild);
            }
            return true;
        }

        public static bool ShowWindow(Garvifen.Common.BusinessObjects.MenuItem menuItem)
        {
            // Loads the module again and uses CallProcedure without its last segment as the class
            // name to instantiate.
            return ShowWindow(GetModule(menuItem), menuItem.CallProcedure.Remove(menuItem.CallProcedure.LastIndexOf(".", StringComparison.Ordinal)));
        }

        // отображаем форму из выбранного модуля
        public static bool ShowWindow(Assembly module, string windowName)
        {
            // Assembly.CreateInstance returns null for an unknown type name, and the as-cast gives
            // null for a non-Form type; both cases reach the exception below.
            var window = module.CreateInstance(windowName) as Form;
            if (window != null)
            {
                window.MdiParent = mainForm;
                window.Show();
                return true;
            }
            throw new Exception(String.Format("Класс '{0}' не унаследован от Form", windowName));
        }

        public static bool ShowMenuForm(Type type)
        {
            return ShowMenuForm(type.Name);
        }

        // активируем уже открытую форму
        public static bool ShowMenuForm(string name)
        {
            // Matches on the short type name only, so forms of the same name in different
            // namespaces are not told apart. The first match is restored if minimized and
            // activated; false means no such form is open.
            foreach (var form in mainForm.MdiChildren)
            {
                if (form.GetType().Name == name)
                {
                    if (form.WindowState == FormWindowState.Minimized)
                        form.WindowState = FormWindowState.Normal;
                    form.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Expects the item's Tag to hold the int record id set in CreateMenuItem; any exception is
        /// shown as an alert with its message.
        /// </summary>
        public void OnMenuItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                MenuItemClick((int)e.Item.Tag);
            }
            catch (Exception ex)
            {
                mainForm.ShowAlert(ex.Message);
            }
        }

        // удаляем пункты меню
        public void DeleteMenuItems(int startIndex, int endIndex)
        {
            // endIndex is exclusive and links are visited backwards so removals do not shift
            // indexes still to be read: startIndex 2 and endIndex 5 remove links 4, 3, 2.
            for (int i = endIndex - 1; i > startIndex - 1; i--)
            {
                BarItem item = mainMenu.ItemLinks[i].Item;
                RemoveBarItem(item);
            }
        }

        // удаляем пункт меню вместе со всеми вложенными пунктами
        private void RemoveBarItem(BarItem item)
        {
            // Depth first: nested links are removed last-to-first before the item itself.
            var subItem = item as BarSubItem;
            if (subItem != null)
            {
                for (int j = subItem.ItemLinks.Count - 1; j >= 0; j--)
                {
                    RemoveBarItem(subItem.ItemLinks[j].Item);
                }
            }
            mainForm.dealerBarManager.Items.Remove(item);
        }
        
        /// <summary>
        /// A record with children becomes a BarSubItem and then its children are created in list
        /// order. A leaf becomes a BarButtonItem only when its parent sub-item already exists, so
        /// leaf records at top level get no bar item.
        /// </summary>
        private void CreateMenuItem(Garvifen.Common.BusinessObjects.MenuItem mi, int index)
        {
            if (mi.Has_childrens) // если есть потомки
            {
                var newParentBarItem = new BarSubItem(); // создаем новый пункт
                // Looked up before the new item is added, so the search only sees sub-items
                // created earlier.
                var parentBarItem = GetParent(mi);      

                newParentBarItem.Tag = mi.MenuItemId;
                newParentBarItem.Caption = mi.MenuItemCaption;

                if (parentBarItem != null)  // добавляем в созданный пункт parentBarItem
                {
                    parentBarItem.Manager.Items.Add(newParentBarItem);
                    parentBarItem.LinksPersistInfo.Add(new LinkPersistInfo(newParentBarItem));
                    parentBarItem.AddItem(newParentBarItem);
                }
                else  // иначе - в главный bar
                {
                    mainMenu.Manager.Items.Add(newParentBarItem);
                    mainMenu.LinksPersistInfo.Add(new LinkPersistInfo(newParentBarItem));
                    // Count minus index starts at starIndex and grows by one with each top-level
                    // insert. For example, with 5 links and starIndex 2, index is 3, so the first
                    // root goes before link 2, the second before link 3, and so on, keeping list
                    // order.
                    mainMenu.InsertItem(mainMenu.ItemLinks[mainMenu.ItemLinks.Count - index], newParentBarItem);
                }
                // добавляем каждого дочернего потомка в описанный выше пункт меню
                foreach (var o in MenuItemList.Where(o => o.MenuItemParentId == mi.MenuItemId).ToList())
                {
                    CreateMenuItem(o, index);
                }
            }
            else
            {
                BarSubItem parent = GetParent(mi);
                if (parent != null)
                {
                    var barItem = new BarButtonItem();
                    var rm = new ResourceManager("Garvifen.AWP.CalleRen.Properties.Resources", typeof(Properties.Resources).Assembly);

                    // The glyph is looked up by ResourseImageName in the application resources and
                    // cast to Bitmap.
                    barItem.Glyph = (Bitmap)rm.GetObject(mi.ResourseImageName);

                    mainMenu.Manager.Items.Add(barItem);
                    parent.LinksPersistInfo.Add(new LinkPersistInfo(barItem));
                    // A BeginGroup value of 1 starts a new group at this link; any other value
                    // does not.
                    parent.AddItem(barItem).BeginGroup = mi.BeginGroup == 1;
                    barItem.Tag = mi.MenuItemId;
                    barItem.Caption = mi.MenuItemCaption;
                    barItem.ItemClick += OnMenuItemClick;
                }
            }
        }

        /// <summary>
        /// Scans every bar manager item for an int Tag equal to the record's parent id and casts
        /// the first match to BarSubItem; null when none matches.
        /// </summary>
        private BarSubItem GetParent(Garvifen.Common.BusinessObjects.MenuItem mi)
        {
            BarSubItem result = null;
            for (int i = 0; i < mainMenu.Manager.Items.Count; i++)
            {
                if (mainMenu.Manager.Items[i].Tag is int && (int)mainMenu.Manager.Items[i].Tag == mi.MenuItemParentId)
                {
                    return (BarSubItem)mainMenu.Manager.Items[i];
                }
            }
            return result;
        }

        public void InsertMenuItems(int starIndex)
        {
            // BeginUpdate and EndUpdate bracket the whole build so the bar is refreshed once; the
            // finally runs EndUpdate even if creating an item throws.
            mainMenu.BeginUpdate();
            try
            {
                // Stored as a distance from the end so CreateMenuItem can keep inserting after its
                // previous top-level item while ItemLinks grows.
                int index = mainMenu.ItemLinks.Count - starIndex;
                foreach (Garvifen.Common.BusinessObjects.MenuItem mi in menuItemList.Where(o => o.MenuItemParentId == -1).ToList())
                {
                    CreateMenuItem(mi, index);
                }
            }
            finally
            {
                mainMenu.EndUpdate();
            }
        }
    }
}
