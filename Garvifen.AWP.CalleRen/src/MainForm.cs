using System;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Classes.DynamicMenu;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Main window: an MDI container whose main menu holds the program's own screens and, between
    /// its first and its last three links, the dynamic menu that the server gives for the user.
    /// </summary>
    public partial class MainForm : BaseForm
    {
        private readonly DynamicMenuBuilder _dynamicMenuBuilder;

        public MainForm()
        {
            InitializeComponent();
            AddControlsScreens();
            AddUsersScreens();
            AddKiosksScreens();
            AddMonitoringScreens();
            AddEncashmentScreens();
            AddTransactionsScreens();
            AddServicesScreens();
            AddCommissionsScreens();
            AddRequestsScreens();
            AddDictionariesScreens();
            _dynamicMenuBuilder = new DynamicMenuBuilder(this, dealerMainMenu);
            var user = AdminServiceClient.UserContext?.User;
            if (user != null)
            {
                Text = string.Format("{0} - {1}", Text, user.UserName);
            }
        }

        /// <summary>
        /// Loads the menu items of the signed-in user and inserts them after the first link.
        /// </summary>
        public override void CustomLoadData()
        {
            LoadData(client =>
            {
                var menuItems = client.GetMenuItemsByUserId();
                BeginInvoke(new Action(() =>
                {
                    _dynamicMenuBuilder.MenuItemList = menuItems;
                    if (menuItems != null)
                    {
                        _dynamicMenuBuilder.InsertMenuItems(1);
                    }
                }));
            });
        }

        // Each group of the program's screens adds its items to the static menu in its own piece
        // (MainForm.<Group>.cs).
        partial void AddControlsScreens();
        partial void AddUsersScreens();
        partial void AddKiosksScreens();
        partial void AddMonitoringScreens();
        partial void AddEncashmentScreens();
        partial void AddTransactionsScreens();
        partial void AddServicesScreens();
        partial void AddCommissionsScreens();
        partial void AddRequestsScreens();
        partial void AddDictionariesScreens();

        /// <summary>
        /// Adds to a submenu of the static menu an item that runs the given action.
        /// </summary>
        private BarButtonItem AddScreenItem(BarSubItem menu, string caption, Action open)
        {
            var item = new BarButtonItem { Caption = caption };
            item.ItemClick += (sender, e) => open();
            dealerBarManager.Items.Add(item);
            menu.AddItem(item);
            return item;
        }

        /// <summary>
        /// Opens a screen of the program with the signed-in user's context, or brings it forward
        /// when it is open already.
        /// </summary>
        private void ShowScreen<T>(Func<UserContext, T> create) where T : Form
        {
            if (DynamicMenuBuilder.ShowMenuForm(typeof(T)))
            {
                return;
            }
            var form = create(AdminServiceClient.UserContext);
            form.MdiParent = this;
            form.Show();
        }

        private void barButtonItemExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
    }
}
