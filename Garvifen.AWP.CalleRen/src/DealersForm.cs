/*
 * Shows dealers in a grid, loads them from the admin service and lets the user add, edit, block or
 * unblock dealers and copy commissions from one dealer to another. Every service call goes through
 * LoadData with a delegate and the progress bar. RunWorkerAsync picks the call by a command code:
 * 0 fetches all dealers, and 2 saves one dealer and patches it in the cached list. RefreshData
 * then filters the cache by the "active" check item into _dealerList and rebinds the grid.
 * Handlers turn grid row handles into data source indexes in _dealerList, so that list must be the
 * one the grid is bound to.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class DealersForm : BaseForm
    {
        /// <summary>
        /// Passed on to ModifyDealerForm when a dealer is added or edited.
        /// </summary>
        private readonly UserContext userContext;
        /// <summary>
        /// The filtered list bound to the grid; indexes from GetDataSourceRowIndex point into this
        /// list, not into _dealerListTmp.
        /// </summary>
        private List<Dealer> _dealerList = new List<Dealer>();
        /// <summary>
        /// Every dealer last returned by the service, unfiltered; RefreshData rebuilds _dealerList
        /// from it.
        /// </summary>
        private List<Dealer> _dealerListTmp = new List<Dealer>();

        public DealersForm(UserContext context)
        {
            InitializeComponent();
            userContext = context;
            _dealerList = new List<Dealer>();
            Helpers.InitFormHotKeys(barButtonItemRefresh);
        }

        /// <summary>
        /// Метод загрузки данных
        /// </summary>
        private void LoadStartupInfo()
        {
            RunWorkerAsync(new object[] { 0 });
        }

        private void RefreshData()
        {
            // Keeps only active dealers while the check item is on, otherwise all of them.
            // Example: three cached dealers, one inactive, give two rows when checked and three
            // when unchecked. Where keeps references, so both lists share the same Dealer objects.
            _dealerList = _dealerListTmp.Where(o => ((barCheckItemActive.Checked && o.Active) || (!barCheckItemActive.Checked))).ToList();
            Helpers.UpdateGrid(gridControlDealers, _dealerList);
        }

        private Dealer SelectedDealer
        {
            get { return Helpers.GetFocusedRow<Dealer>(gridViewDealers); }
        }


        //Переход по дилерам
        private void GridViewUsersFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles (no focused row, group or special rows) have no dealer behind them,
            // so the edit commands are disabled.
            if (e.FocusedRowHandle >= 0)
            {
                buttonEdit.Enabled = true;
                menuItemDelete.Enabled = true;
                menuItemEdit.Enabled = true;
                menuItemChangePassword.Enabled = true;
                // The block button's caption follows the focused dealer's state, so one button
                // serves both block and unblock.
                barButtonItemBlock.Caption = _dealerList[gridViewDealers.GetDataSourceRowIndex(e.FocusedRowHandle)].Active
                    ? "Заблокировать"
                    : "Разблокировать";
            }
            else
            {
                buttonEdit.Enabled = false;
                menuItemEdit.Enabled = false;
                menuItemChangePassword.Enabled = false;
                menuItemLinkKiosks.Enabled = false;
            }
        }

        //Открытие окна редактирования(двойной щелчок по строке)
        private void GridViewUsersDoubleClick(object sender, EventArgs e)
        {
            // The grid's DoubleClick passes a DXMouseEventArgs for mouse double-clicks; for any
            // other argument type nothing happens.
            DXMouseEventArgs args = e as DXMouseEventArgs;
            if (args != null)
            {
                GridHitInfo info = gridViewDealers.CalcHitInfo(new Point(args.X, args.Y));
                switch (info.HitTest)
                {
                    // A double-click on a row opens that dealer for editing; one on the empty area
                    // below the rows opens a new dealer.
                    case GridHitTest.Row:
                        EditDealer();
                        break;
                    case GridHitTest.EmptyRow:
                        AddDealer();
                        break;
                }
            }
        }

        //Показ контекстного меню
        private void GridViewUsersMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo info = gridViewDealers.CalcHitInfo(new Point(e.X, e.Y));
                // The context menu opens only over a row or the empty area, not over headers or
                // the footer.
                if (info.HitTest == GridHitTest.Row || info.HitTest == GridHitTest.EmptyRow)
                {
                    popupMenuUsers.ShowPopup(Control.MousePosition);
                }
            }
        }

        //Добавление нового дилера
        private void AddDealer()
        {
            using (ModifyDealerForm dealerForm = new ModifyDealerForm(userContext))
            {
                if (dealerForm.ShowDialog(this) == DialogResult.OK)
                {
                    // Reloads from the service only when the dialog was confirmed, so the grid
                    // shows what the server now holds.
                    LoadStartupInfo();
                }
            }
        }

        //Редактирование информации о дилере
        private void EditDealer()
        {
            if (gridViewDealers.SelectedRowsCount > 0)
            {
                // Any expanded detail view under the focused row is collapsed before the dialog
                // opens.
                gridViewDealers.CollapseMasterRow(gridViewDealers.FocusedRowHandle);
                int rowIndex = gridViewDealers.GetDataSourceRowIndex(gridViewDealers.FocusedRowHandle);
                // Only the DealerID is handed to the dialog.
                using (ModifyDealerForm dealerForm = new ModifyDealerForm(userContext, _dealerList[rowIndex].DealerID))
                {
                    if (dealerForm.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadStartupInfo();
                    }
                }
            }
        }

        //Добавление нового дилера
        private void MenuItemAddItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddDealer();
        }

        //Меню/редактирование дилера
        private void MenuItemEditItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditDealer();
        }

        //Меню/обновление
        private void MenuItemRefreshItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Re-filters the current cache at once, then starts a fresh load from the service.
            RefreshData();
            LoadStartupInfo();
        }

        #region WcfServiceConnections

        /// <summary>
        /// Обработчик запросов к сервису
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(delegate(Garvifen.AppServer.AdminService.AdminServiceClient client)
            {
                // e[0] is the command code; for code 2, e[1] holds the Dealer to save. Any other
                // code does nothing inside the delegate.
                int identifier = (int)e[0];
                switch (identifier)
                {
                        #region GetAllUsers

                    case 0:
                        // Both fields refer to the same list object until RefreshData replaces
                        // _dealerList with a filtered copy.
                        _dealerList = _dealerListTmp = client.GetDealerInfo(null,null,null);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() => {
                                // Grid updates are posted to the form's thread with BeginInvoke
                                // when the delegate runs on another thread.
                                gridControlDealers.DataSource = _dealerList;
                                RefreshData();
                            }));
                        }
                        break;
                        #endregion

                    case 2:
                        {
                            Dealer dealer = (Dealer)e[1];
                            client.ModifyDealer(dealer);
                            // Replaces the cached entry that has the same DealerID with the object
                            // just saved. If no cached dealer has that ID, FindIndex returns -1
                            // and the indexer throws ArgumentOutOfRangeException.
                            _dealerListTmp[_dealerListTmp.FindIndex(o => o.DealerID == dealer.DealerID)] = dealer;
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(RefreshData));
                            }
                        }
                        break;
                }
            }, marqueeProgressBarControl1);
        }
        #endregion

        private void BarButtonItemBlockItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, so there is no dealer to block or
            // unblock.
            if (gridViewDealers.FocusedRowHandle >= 0)
            {
                int index = gridViewDealers.GetDataSourceRowIndex(gridViewDealers.FocusedRowHandle);
                if (_dealerList[index].Active)
                {
                    DeActivete();
                }
                else
                {
                    Activete();
                }
            }
        }

        private void Activete()
        {
            int rowIndex = gridViewDealers.GetDataSourceRowIndex(gridViewDealers.FocusedRowHandle);
            Dealer dealer = _dealerList[rowIndex];
            string msg = string.Format("Разблокировать дилера \"{0}\"?", dealer.DealerName);
            if (XtraMessageBox.Show(this, msg, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The flag is set on the shared cached object before the save, so the cache
                // already holds the new state when case 2 refreshes the grid.
                dealer.Active = true;
                RunWorkerAsync(new object[] { 2, dealer });
            }
        }

        private void DeActivete()
        {
            int rowIndex = gridViewDealers.GetDataSourceRowIndex(gridViewDealers.FocusedRowHandle);
            Dealer dealer = _dealerList[rowIndex];
            string msg = string.Format("Заблокировать дилера \"{0}\"?", dealer.DealerName);
            if (XtraMessageBox.Show(this, msg, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // While the active filter is on, the blocked dealer disappears from the grid after
                // the save's RefreshData.
                dealer.Active = false;
                RunWorkerAsync(new object[] { 2, dealer });
            }
        }

        private void BarCheckItemActiveCheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Filters the cached list again without calling the service.
            RefreshData();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadStartupInfo();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // First load of the dealer list, started once the form has been shown.
            RunWorkerAsync(new object[] { 0 });
        }

        private void barButtonItemAddComm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Dealer dealer = Helpers.GetFocusedRow<Dealer>(gridViewDealers);
            if (dealer != null)
            {
                // The chooser supplies the source dealer, and the focused dealer is the target.
                // The dealer must be focused before the menu item is used.
                KioskDealerChooser choserForm = new KioskDealerChooser()
                {
                    Text = "Дилер, с которого копировать"
                };
                if (choserForm.ShowDialog() == DialogResult.OK && choserForm.SelectedKioskDealer!=null)
                {
                    LoadData(delegate(Garvifen.AppServer.AdminService.AdminServiceClient client)
                    {
                        // Source ID comes first and target ID second. The dealer grid is not
                        // reloaded afterwards.
                        client.CopyDealerAddCommissions(choserForm.SelectedKioskDealer.DealerID, dealer.DealerID);
                    }, marqueeProgressBarControl1);

                }
            }
        }

        private void barButtonItem1_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void barButtonItemDealerComm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Dealer dealer = Helpers.GetFocusedRow<Dealer>(gridViewDealers);
            if (dealer != null)
            {
                KioskDealerChooser choserForm = new KioskDealerChooser()
                {
                    Text = "Дилер, с которого копировать"
                };
                if (choserForm.ShowDialog() == DialogResult.OK && choserForm.SelectedKioskDealer != null)
                {
                    LoadData(delegate(Garvifen.AppServer.AdminService.AdminServiceClient client)
                    {
                        // Same flow as the additional-commission copy, but calls
                        // CopyDealerCommissions.
                        client.CopyDealerCommissions(choserForm.SelectedKioskDealer.DealerID, dealer.DealerID);
                    }, marqueeProgressBarControl1);

                }
            }
        }
    }
}
