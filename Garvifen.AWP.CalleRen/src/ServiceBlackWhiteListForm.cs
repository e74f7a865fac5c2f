/*
 * Shows service black/white list entries in a grid and lets the user add, edit, delete, activate
 * or deactivate, and export them. LoadStartupInfo is the single reload path. Inside one LoadData
 * call it fetches dealers, kiosk groups, services and the entries, filtered by the "Активные"
 * check item, then redraws the grid. Those three lookup lists are read later by
 * CustomColumnDisplayText to turn space-separated id strings into names. Every change made through
 * the service ends with another LoadStartupInfo, so the grid always shows server data rather than
 * local edits.
 */
#region Using directives.

using System;
using System.ServiceModel;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ControlsAutomatization;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace Garvifen.AWP.CalleRen
{
	public partial class ServiceBlackWhiteListForm : BaseForm
	{
	    /// <summary>
	    /// Entries bound to the grid; each reload replaces the whole list.
	    /// </summary>
	    private List<ServiceBlackWhiteList> _blackWhiteList = new List<ServiceBlackWhiteList>();

	    /// <summary>
	    /// Lookup caches for the id-to-name display text; until the first load finishes they are
	    /// empty, so the service, dealer and group columns render blank.
	    /// </summary>
	    private List<Dealer> dealers = new List<Dealer>();
	    private List<KioskGroup> groups = new List<KioskGroup>();
	    private List<Service> services = new List<Service>(); 

        #region Constructors.

		public ServiceBlackWhiteListForm()
		{
			InitializeComponent();
			_blackWhiteList = new List<ServiceBlackWhiteList>();
			Helpers.InitFormHotKeys(barButtonItemRefresh);
		}

		#endregion

		#region Implementation.

		#region Common.

		/// <summary>
		/// The optional entry is handed on to RefreshData. Add and edit pass the entry just saved;
		/// refreshes, filter changes and deletes pass null.
		/// </summary>
		private void LoadStartupInfo(ServiceBlackWhiteList list = null)
		{
            LoadData(
                client =>
                {
                    dealers = client.GetDealersList();
                    groups = client.GetKioskGroups();
                    services = client.GetServicesList();
                    _blackWhiteList = client.GetServiceBlackWhiteList(barCheckItemActive.Checked);
                    // Runs only after all four assignments, so the display text is built from the
                    // lookups fetched in the same round trip.
                    this.InvokeMethod(() => RefreshData(list));
                },
                marqueeProgressBarControl1
            );
		}
		
		private void RefreshData(ServiceBlackWhiteList list=null)
		{
		    gridControlList.UpdateGrid(_blackWhiteList, list);
		}


		/// <summary>
		/// Focused grid row as an entry; every caller checks it for null before use.
		/// </summary>
		private ServiceBlackWhiteList CurrentList
		{
			get { return Helpers.GetFocusedRow<ServiceBlackWhiteList>(gridViewList); }
		}

        /// <summary>
        /// Null opens the dialog for a new entry, and an entry opens it for editing. The grid is
        /// reloaded only when the dialog returns OK, passing form.List on. The using block disposes
        /// the dialog in either case.
        /// </summary>
        private void ModifyList(ServiceBlackWhiteList list = null)
		{
            using (var form = new ModifyServiceBlackWhiteListForm(list))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadStartupInfo(form.List);
                }
            }
		}
        #endregion


		#region Event handlers

		private void MenuItemAddItemClick(object sender, ItemClickEventArgs e)
		{
            ModifyList();
		}

		private void MenuItemEditItemClick(object sender, ItemClickEventArgs e)
		{
            if (CurrentList != null)
            {
                ModifyList(CurrentList);
            }
		}

		private void MenuItemRefreshItemClick(object sender, ItemClickEventArgs e)
		{
		    // Redraws from the cached data at once, then fetches fresh data.
		    RefreshData();
            LoadStartupInfo();
		}

        private void BarButtonItemBlockItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentList != null)
            {
                ActivateDeActivate();
            }
        }

        /// <summary>
        /// The prompt verb comes from the focused row's Active flag, but the loop flips each
        /// selected row on its own. For example, with three rows selected the prompt reads "…в
        /// количестве #3?", and every row ends up with the opposite of its own state.
        /// </summary>
        private void ActivateDeActivate()
        {
            var rows = gridViewList.GetSelectedRows<ServiceBlackWhiteList>();

            var msgLock = string.Format("{0} списки в количестве #{1}?", CurrentList.Active ? "Заблокировать" : "Разблокировать",
                                     rows.Count);

            if (XtraMessageBox.Show(this, msgLock, Text, MessageBoxButtons.OKCancel, 
                    MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                    {
                       foreach (var row in rows)
                       {
                           // The row object is changed in place before it is sent, so the grid
                           // holds the new value until the reload replaces it.
                           row.Active = !row.Active;
                           client.ModifyServiceBlackWhiteList(row);
                       }
                       LoadStartupInfo(CurrentList);
                    }, marqueeProgressBarControl1);
            }
        }

        /// <summary>
        /// LoadStartupInfo reads Checked itself, so toggling the filter is enough to refetch.
        /// </summary>
        private void BarCheckItemActiveCheckedChanged(object sender, ItemClickEventArgs e)
        {
            LoadStartupInfo();
        }

        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the menu refresh, this skips the redraw from cached data first.
            LoadStartupInfo();
        }

        #endregion
        #endregion

        #region Implementation of overridden methods.

	    /// <summary>
	    /// First load happens when the form is shown, not in the constructor.
	    /// </summary>
	    public override void OnShownData(object sender, EventArgs eventArgs)
	    {
	        LoadStartupInfo();
	    }

	    #endregion

        private void barButtonItemDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Captured so the callback deletes this object even if focus moves meanwhile. Entries
            // without an Id are never sent.
            var list = CurrentList;
            if (list == null)
                return;

            if (XtraMessageBox.Show(this, string.Format("Удалить список #{0}?", CurrentList.Id),
                                    Text, MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question) == DialogResult.OK)
            {
                if (CurrentList.Id != null)
                    LoadData(client =>
                        {
                            client.DeleteServiceBlackWhiteList(list.Id.Value);
                            LoadStartupInfo();
                        }, marqueeProgressBarControl1);
            }
        }

        /// <summary>
        /// Buttons follow the focused entry. With no entry the block button is hidden. An active
        /// entry offers "Заблокировать" with lock_icon, and an inactive one offers unblocking with
        /// lock_off_icon.
        /// </summary>
        private void gridViewLessors_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            buttonEdit.Enabled = CurrentList != null;
            menuItemDelete.Enabled = CurrentList != null;
            menuItemEdit.Enabled = CurrentList != null;
            menuItemChangePassword.Enabled = CurrentList != null;
            barButtonItemBlock.Visibility = CurrentList != null ? BarItemVisibility.Always : BarItemVisibility.Never;
            barButtonItemBlock.Caption = CurrentList != null && CurrentList.Active ? "Заблокировать" : "Разблокировать";
            barButtonItemBlock.Glyph = CurrentList != null && CurrentList.Active ? Resources.lock_icon : Resources.lock_off_icon;
            barButtonItemDel.Enabled = CurrentList != null;
        }

        private void gridViewLessors_DoubleClick(object sender, EventArgs e)
        {
            // Editing opens only when DoubleClickEnabled accepts the event and a row is focused.
            if (gridViewList.DoubleClickEnabled(e))
                if (CurrentList != null)
                {
                    ModifyList(CurrentList);
                }
        }

        private void gridViewList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The event gives a data source index, so it is mapped to a row handle before the
            // entry is read.
            var status = gridViewList.GetRow(gridViewList.GetRowHandle(e.ListSourceRowIndex)) as ServiceBlackWhiteList;
            if (status == null)
                return;

            if (e.Column == colServiceIds)
            {
                e.DisplayText = GetServicesText(status.ServiceIds, services);
            }
            else if (e.Column == colDealerIds)
            {
                e.DisplayText = GetDealersText(status.DealerIds, dealers);
            }
            else if (e.Column == colKioskGroupIds)
            {
                e.DisplayText = GetKioskGroupsText(status.KioskGroupIds, groups);
            }
            else if (e.Column == colKioskIds)
            {
                // Kiosk ids are shown raw with spaces turned into commas, e.g. "12 15" becomes
                // "12,15"; null or empty becomes null.
                e.DisplayText = string.IsNullOrEmpty(status.KioskIds)?null:status.KioskIds.Replace(" ",",");
            }
        }

        /// <summary>
        /// Tokens split on spaces that do not parse as int are skipped. Each parsed id becomes a
        /// Service holding only ServiceID, and Contains then matches these through Service
        /// equality. Names come out in lookup-list order, joined by "; ", and a repeated id appears
        /// once. For example, "7 3 x" with a lookup of 3 "A" then 7 "B" gives "A; B".
        /// </summary>
        private string GetServicesText(string serviceIds, List<Service> list)
        {
            var selectedList = new List<Service>{};
            if (!string.IsNullOrEmpty(serviceIds))
            {
                selectedList = new List<Service>();
                foreach (var id in serviceIds.Split(Convert.ToChar(" ")))
                {
                    int outid;
                    if (int.TryParse(id, out outid))
                    {
                        selectedList.Add(new Service(){ServiceID = outid});
                    }
                }
            }

            var displayText = "";
            foreach (var element in list.Where(o => selectedList.Contains(o)).ToList())
            {
                displayText += (displayText.Length > 0 ? "; " : "") + (element == null ? "" : element.ServiceName);
            }  
          
            return displayText;
        }

        /// <summary>
        /// Same scheme as GetServicesText for dealers; the parameter holds dealer ids despite its
        /// name.
        /// </summary>
        private string GetDealersText(string serviceIds, List<Dealer> list)
        {
            var selectedList = new List<Dealer> { };
            if (!string.IsNullOrEmpty(serviceIds))
            {
                selectedList = new List<Dealer>();
                foreach (var id in serviceIds.Split(Convert.ToChar(" ")))
                {
                    int outid;
                    if (int.TryParse(id, out outid))
                    {
                        selectedList.Add(new Dealer(){DealerID = outid});
                    }
                }
            }

            var displayText = "";
            foreach (var element in list.Where(o => selectedList.Contains(o)).ToList())
            {
                displayText += (displayText.Length > 0 ? "; " : "") + (element == null ? "" : element.DealerName);
            }

            return displayText;
        }

        private string GetKioskGroupsText(string serviceIds, List<KioskGroup> list)
        {
            var selectedList = new List<KioskGroup> { };
            if (!string.IsNullOrEmpty(serviceIds))
            {
                selectedList = new List<KioskGroup>();
                foreach (var id in serviceIds.Split(Convert.ToChar(" ")))
                {
                    // Ids parse as decimal because KioskGroupId is decimal.
                    decimal outid;
                    if (decimal.TryParse(id, out outid))
                    {
                        selectedList.Add(new KioskGroup(){KioskGroupId = outid});
                    }
                }
            }

            var displayText = "";
            foreach (var element in list.Where(o => selectedList.Contains(o)).ToList())
            {
                displayText += (displayText.Length > 0 ? "; " : "") + (element == null ? "" : element.KioskGroupName);
            }

            return displayText;
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exports the grid as it is currently shown.
            gridControlList.PrintToExcel();
        }
    }
}
