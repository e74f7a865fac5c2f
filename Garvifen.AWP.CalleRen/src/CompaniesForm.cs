/*
 * Shows a company hierarchy in a tree, linked by Id and ParentId, and keeps it in step with the
 * admin service. RunWorkerAsync passes an op code into the callback given to LoadData. Code 0
 * fetches the full list into _dealerList. Code 2 sends one modified company and swaps it into the
 * cached list. When the callback runs off the UI thread, it posts RefreshData back with
 * BeginInvoke. RefreshData filters the cached list by the "Активные" check item and rebinds the
 * tree. Adding or editing opens ModifyCompanyForm modally and reloads the whole list after OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
	public partial class CompaniesForm : ControlsAutomatization.BaseForm
	{
		/// <summary>
		/// Cache of the last list from the server; RefreshData only filters it and never changes
		/// it, so toggling the filter needs no server call.
		/// </summary>
		List<Company> _dealerList = new List<Company>();

		public CompaniesForm()
		{
			InitializeComponent();
			_dealerList = new List<Company>();
			ControlsAutomatization.Helpers.InitFormHotKeys(barButtonItemRefresh);
		}


		private void LoadStartupInfo()
		{
			RunWorkerAsync(new object[] { 0 });
		}

		private void RefreshData()
		{
			// With the check item on, only companies with Active true are shown; with it off, all
			// are shown. For example, three companies with one inactive show two, then three.
			treeListCompanies.DataSource = _dealerList.Where(o =>
				barCheckItemActive.Checked && o.Active || !barCheckItemActive.Checked).ToList();
			treeListCompanies.RefreshDataSource();
		}

		/// <summary>
		/// Null when no node is focused; otherwise the Company bound to the focused node.
		/// </summary>
		private Company CurrentCompany 
		{
			get { 
			    if (treeListCompanies.FocusedNode != null)
			        return treeListCompanies.GetDataRecordByNode(treeListCompanies.FocusedNode) as Company;
		        else
			        return null;
		    }

		}

		private void GridViewUsersDoubleClick(object sender, EventArgs e)
		{
            // e is cast to MouseEventArgs at the double-click point. Empty space adds a company
            // and a cell edits the focused one; any other hit area does nothing.
            switch (treeListCompanies.CalcHitInfo(new System.Drawing.Point(((System.Windows.Forms.MouseEventArgs)(e)).X, ((System.Windows.Forms.MouseEventArgs)(e)).Y)).HitInfoType)
            {
                case DevExpress.XtraTreeList.HitInfoType.Empty:

                    AddCompany();
                    break;
                case DevExpress.XtraTreeList.HitInfoType.Cell:

                    EditCompany();

                    break;
            }
		}

        /// <summary>
        /// With id left null the dialog gets no company id; BarButtonItemAddSubCompanyItemClick
        /// passes the focused company's Id instead.
        /// </summary>
        private void AddCompany(int? id = null)
        {
            using (var newInfo = new ModifyCompanyForm(id))
            {
                if (newInfo.ShowDialog(this) == DialogResult.OK)
                {
                    LoadStartupInfo();
                }
            }

        }

		private void EditCompany()
		{
            // Nothing happens without a selection; the dialog gets the focused record, which may
            // differ from the selected one.
            if(treeListCompanies.Selection.Count > 0)
            {
                using (ModifyCompanyForm editInfo = new ModifyCompanyForm(CurrentCompany))
                {
                    if (editInfo.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadStartupInfo();
                    }
                }
            }
		}



		private void MenuItemAddItemClick(object sender, ItemClickEventArgs e)
		{
			AddCompany();
		}

		private void MenuItemEditItemClick(object sender, ItemClickEventArgs e)
		{
			EditCompany();
		}

		private void MenuItemRefreshItemClick(object sender, ItemClickEventArgs e)
		{
			// Re-filters the cached list at once, then fetches a fresh list, which is filtered
			// again when it arrives.
			RefreshData();
			LoadStartupInfo();
		}

		private void RunWorkerAsync(object[] e)
		{
			LoadData(client =>
			{
				// e[0] is the op code and, for code 2, e[1] is the company; any other code does
				// nothing.
				switch ((int)e[0])
				{
					case 0:
						_dealerList = client.GetCompanies();
						if (InvokeRequired)
							BeginInvoke(new Action(RefreshData));
						break;
					case 2:
						var dealerLogin = (Company)e[1];
						client.ModifyCompany(dealerLogin);
						// Replaces the cached entry with the same Id, so the tree shows the change
						// without a full refetch.
						_dealerList[_dealerList.FindIndex(o => o.Id == dealerLogin.Id)] = dealerLogin;
						if (InvokeRequired)
							BeginInvoke(new Action(RefreshData));
						break;
				}
			}, marqueeProgressBarControl1);
		}


        private void BarButtonItemBlockItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeListCompanies.FocusedNode != null)
            {
                // The current Active value decides whether to block or unblock; the button caption
                // set on focus change shows the same choice.
                if (CurrentCompany.Active)
                    DeActivete();
                else
                    Activete();
            }
		}

		private void Activete()
		{
			string message = string.Format("Разблокировать \"{0}\"?", CurrentCompany.Name);

			if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				// Active is changed on the bound object before the server call, so the cached copy
				// already holds the new value.
				CurrentCompany.Active = true;
                RunWorkerAsync(new object[] { 2, CurrentCompany });
			}
		}

		private void DeActivete()
		{
			string message = string.Format("Заблокировать \"{0}\"?", CurrentCompany.Name);

			if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				CurrentCompany.Active = false;
				RunWorkerAsync(new object[] { 2, CurrentCompany });
			}
		}

		private void BarCheckItemActiveCheckedChanged(object sender, ItemClickEventArgs e)
		{
			RefreshData();
		}


		private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
		{
			LoadStartupInfo();
		}

		/// <summary>
		/// Loads the list once the form is shown.
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			RunWorkerAsync(new object[] { 0 });
		}

        private void TreelistFocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (e.Node != null)
            {
                buttonEdit.Enabled = true;
                menuItemDelete.Enabled = true;
                menuItemEdit.Enabled = true;
                menuItemChangePassword.Enabled = true;
                // The caption follows the focused company's state, so the block button reads as
                // its next action.
                barButtonItemBlock.Caption = (CurrentCompany.Active) ? "Заблокировать" : "Разблокировать";
                barButtonItemAddSubCompany.Visibility = BarItemVisibility.Always;
            }
            else
            {
                buttonEdit.Enabled = false;
                menuItemEdit.Enabled = false;
                menuItemChangePassword.Enabled = false;
                menuItemLinkKiosks.Enabled = false;
                barButtonItemAddSubCompany.Visibility = BarItemVisibility.Never;
            }

        }

        private void BarButtonItemAddSubCompanyItemClick(object sender, ItemClickEventArgs e)
        {
            if(CurrentCompany != null)
                AddCompany(CurrentCompany.Id);
        }




	}
}
