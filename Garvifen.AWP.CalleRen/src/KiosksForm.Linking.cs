/*
 * Handles the kiosk grid's toolbar and menu actions. Most handlers collect the selected rows of
 * gridViewKiosks, map each row handle through GetDataSourceRowIndex into _kiosksList, open a
 * chooser dialog, and on OK pass searchControl1.RunWorkerAsync an object array whose first element
 * is an OperationMode value and whose later elements are the operation's arguments. Menu handlers
 * forward to the matching button handler so both entry points behave the same. Edit forms reload
 * the list through LoadStartupInfo after OK, export handlers pass gridControlKiosks to Helpers,
 * and three handlers copy a field of the selected kiosks to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ControlsAutomatization.Forms;
using ControlsAutomatization.Forms.Kiosk;
using ControlsAutomatization.Managers;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;



namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksForm : BaseForm
    {
		private void MenuItemCertTimeoutItemClick(object sender, ItemClickEventArgs e)
		{
			// Forwards to the toolbar handler so the menu item and the button share one code path.
			ButtonCertTimeOutItemClick(sender, e);
		}
		private void ButtonDelPlaylistItemClick(object sender, ItemClickEventArgs e)
		{
			string kioskIDs = string.Empty;
			string playlistIDs = string.Empty;
			// A negative focused handle means no data row is focused, for example focus on a group
			// row or an empty grid, so nothing is sent.
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			// Builds a space-separated ID list, for example kiosks 5 and 9 give "5 9". Negative
			// handles belong to group rows and have no entry in _kiosksList, so they are skipped.
			foreach (int handle in gridViewKiosks.GetSelectedRows())
				if (handle >= 0)
					kioskIDs += (kioskIDs.Length > 0 ? " " : "") + _kiosksList[gridViewKiosks.GetDataSourceRowIndex(handle)].KioskID.ToString();
			// The chooser is given the kiosk ID string built above.
			var playlistChooser = new KioskPlaylistChooser(kioskIDs, false);
			if (playlistChooser.ShowDialog() != DialogResult.OK)
				return;
			// Aggregate starts from the empty playlistIDs and appends each ID plus a space, so
			// playlists 3 and 7 give "3 7 " with a trailing space.
			playlistIDs = playlistChooser.SelectedPlaylists.Aggregate(playlistIDs, (current, plist) => current + plist.PlaylistId.ToString() + " ");
			// Argument order is mode, kiosk IDs, then playlist IDs.
			searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.DeletePlaylist, kioskIDs, playlistIDs });
		}
		private void MenuItemDelPlaylistItemClick(object sender, ItemClickEventArgs e)
		{
			ButtonDelPlaylistItemClick(sender, e);
		}
		private void ButtonLinkLimitProfilesItemClick(object sender, ItemClickEventArgs e)
		{
			string kioskIDs = string.Empty;
			// The dealers list is handed to the chooser before the loop fills it with one dealer
			// per selected kiosk; duplicates are kept.
			var dealers = new List<Dealer>();
			var profileChooser = new KioskLimitProfileChooser(dealers);
			if (gridViewKiosks.FocusedRowHandle >= 0)
			{
				foreach (int handle in gridViewKiosks.GetSelectedRows())
					if (handle > -1)
					{
						Kiosk kiosk = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(handle)];
						kioskIDs += kiosk.KioskID.ToString() + " ";
						dealers.Add(kiosk.Dealer);
						// Each selected kiosk's current limit profile is pre-added to the
						// chooser's SelectedProfiles.
						profileChooser.SelectedProfiles.Add(kiosk.LimitProfile);
					}
				// Only the first entry of SelectedProfiles is sent, so a single profile is linked
				// to every selected kiosk.
				if (profileChooser.ShowDialog() == DialogResult.OK && profileChooser.SelectedProfiles != null)
					searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.LinkLimitProfiles, kioskIDs, profileChooser.SelectedProfiles[0] });
			}
		}
		private void BarSubItemKioskGroupsItemClick(object sender, ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			// Keeps only data-row handles and maps each to its Kiosk in _kiosksList, in the grid's
			// selection order.
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			// The chooser is built with an empty group list and true; its title tells the user
			// that groups already assigned are not listed.
			var kioskGroupChooser = new KioskGroupsChooser(new List<KioskGroup>(), true) { Text = "Группы терминалов(уже назначенные не отображаются)" };
			if (kioskGroupChooser.ShowDialog() != DialogResult.OK || kioskGroupChooser.SelectedKioskGroups == null)
				return;
			// Kiosk and group IDs are both joined with commas, unlike the space-joined lists
			// elsewhere, and group IDs use the invariant culture; kiosks 5 and 9 with group 2 give
			// "5,9" and "2".
			searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.AddKioskGroup, string.Join(",", selectedKioskList.Select(kiosk => kiosk.KioskID.ToString()).ToArray()), string.Join(",", kioskGroupChooser.SelectedKioskGroups.Select(kioskGroup => kioskGroup.KioskGroupId.ToString(CultureInfo.InvariantCulture)).ToArray()) });
		}
		private void RemoveFromKioskGroupItemClick(object sender, ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			// Same selection and chooser as adding to a group, but with the default title and the
			// RemoveFromKioskGroup mode.
			var kioskGroupChooser = new KioskGroupsChooser(new List<KioskGroup>(), true);
			if (kioskGroupChooser.ShowDialog() != DialogResult.OK || kioskGroupChooser.SelectedKioskGroups == null)
				return;
			searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.RemoveFromKioskGroup, string.Join(",", selectedKioskList.Select(kiosk => kiosk.KioskID.ToString()).ToArray()), string.Join(",", kioskGroupChooser.SelectedKioskGroups.Select(kioskGroup => kioskGroup.KioskGroupId.ToString(CultureInfo.InvariantCulture)).ToArray()) });
		}
		private void MenuLinkLimitProfilesItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ButtonLinkLimitProfilesItemClick(sender, e);
		}
		private void BarAddToKioskGroupItemClick(object sender, ItemClickEventArgs e)
		{
			BarSubItemKioskGroupsItemClick(sender, e);
		}
		private void BarRemoveFromKioskGroupItemClick(object sender, ItemClickEventArgs e)
		{
			RemoveFromKioskGroupItemClick(sender, e);
		}
		private void ButtonChoDealerItemClick(object sender, ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			var dealerChooser = new KioskDealerChooser();
			if (dealerChooser.ShowDialog() != DialogResult.OK || dealerChooser.SelectedKioskDealer == null)
				return;
			// Kiosk IDs are space-joined and the chosen dealer's DealerID goes in as the third
			// element.
			searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.ChooseDealer, string.Join(" ", selectedKioskList.Select(kiosk => kiosk.KioskID.ToString()).ToArray()), dealerChooser.SelectedKioskDealer.DealerID });
		}

		private void ButtonChooseDealerItemClick(object sender, ItemClickEventArgs e)
		{
			ButtonChoDealerItemClick(sender, e);
		}

		private void BarButtonItemAddItemClick(object sender, ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)	return;
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			var paramsItemsChooserForm = new ParamsItemsChooser(selectedKioskList);
			if (paramsItemsChooserForm.ShowDialog() != DialogResult.OK || paramsItemsChooserForm.ParamsList == null)
				return;
			// Unlike the ID-string operations, this one passes the chosen parameter list,
			// OperationType.Add and the Kiosk objects themselves.
			searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.AddKioskVisualParams,  paramsItemsChooserForm.ParamsList, OperationType.Add, selectedKioskList });
		}

		private void BarButtonItem1ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string kioskIDs = string.Empty;
			var dealers = new List<Dealer>();
			// Same selection loop as the limit profile handler, but the dialog yields a single
			// SelectedProfile that is sent as the third element.
			var profileChooser = new SelectServiceOuterProfileForm();
			if (gridViewKiosks.FocusedRowHandle >= 0)
			{
				foreach (int handle in gridViewKiosks.GetSelectedRows())
					if (handle > -1)
					{
						Kiosk kiosk = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(handle)];
						kioskIDs += kiosk.KioskID.ToString() + " ";
						dealers.Add(kiosk.Dealer);
					}
				if (profileChooser.ShowDialog() == DialogResult.OK && profileChooser.SelectedProfile != null)
					searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.LinkOuterServiceProfiles, kioskIDs, profileChooser.SelectedProfile });
			}
		}
		private void BarButtonItemCopyItemClick(object sender, ItemClickEventArgs e)
		{
			CopyKiosk();
		}

		private void CopyKiosk()
		{
			// Needs at least one selected row; the focused row is the one used.
			if (gridViewKiosks.SelectedRowsCount <= 0) return;

			// Collapses the focused row's detail view before the modal form opens.
			gridViewKiosks.CollapseMasterRow(gridViewKiosks.FocusedRowHandle);
			int rowHandle = gridViewKiosks.GetDataSourceRowIndex(gridViewKiosks.FocusedRowHandle);
			// A group row has no data source index, so the method stops there.
			if (rowHandle < 0) return;

			// The form gets the focused kiosk's ID and true; after OK the whole list is reloaded
			// so the result shows in the grid.
			using (var kioskModifyForm = new ModifyKioskForm(_kiosksList[rowHandle].KioskID.Value, true))
				if (kioskModifyForm.ShowDialog(this) == DialogResult.OK)
					LoadStartupInfo();
		}
		private void SearchControl1SearchButtonClick(object sender, EventArgs e)
		{
			// Reloads the grid from the search control's current input.
			LoadStartupInfo();
		}

		private void barButtonItemImport_ItemClick(object sender, ItemClickEventArgs e)
		{
			new ImportKiosksForm().ShowDialog();
		}

		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			// Starts the UpdateLists operation with no arguments beyond the mode once the form is
			// shown.
			searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.UpdateLists });
		}

		private void barButtonItemServices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (gridViewKiosks.SelectedRowsCount > 0)
			{
				// Only the focused kiosk is used, even if several rows are selected.
				int rowHandle = gridViewKiosks.GetDataSourceRowIndex(gridViewKiosks.FocusedRowHandle);
				if (rowHandle >= 0)
					new ServicesChooseForm(_kiosksList[rowHandle].KioskID.Value).ShowDialog();
			}

		}

		private void barButtonItemSendCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (gridViewKiosks.SelectedRowsCount > 0)
			{
				var rowHandle = gridViewKiosks.GetDataSourceRowIndex(gridViewKiosks.FocusedRowHandle);
				if (rowHandle >= 0)
				{
					var kiosk = _kiosksList[rowHandle];
					// The phone prompt's text and title are passed as they are; the entered text
					// goes to the worker with the kiosk ID.
					var enterStringForm = new EnterStringForm("Укажите номер телефона:", "Отправить сертификат", null, true, null);
					// The mask requires the literal "+380" followed by exactly nine digits.
					enterStringForm.Mask = @"\+\3\8\0\d{9}";
					using (enterStringForm)
						if (DialogResult.OK == enterStringForm.ShowDialog())
						{
							// KioskID is passed as is, not turned into a string as in the
							// multi-kiosk operations.
							searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.SendCertificate, kiosk.KioskID, enterStringForm.MessageText });
						}
				}
			}
		}

		private void barButtonItemKioskCard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// GetFocusedRow yields null for a group row or an empty grid, so the card form opens
			// only for a real kiosk; the ID is cast to decimal for the form.
			var row = gridViewKiosks.GetFocusedRow() as Kiosk;
			if(row != null)
				using (var kioskCardForm = new ModifyKioskCardForm((decimal)row.KioskID.Value))
					if (kioskCardForm.ShowDialog(this) == DialogResult.OK)
						LoadStartupInfo();
		}


		private void barButtonStatusChooser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			// The status chooser receives both the selected kiosks and userContext; the chosen
			// StatusID is sent with the space-joined IDs.
			var statusChooser = new KioskStatusChooser(selectedKioskList, userContext);
			if (statusChooser.ShowDialog() != DialogResult.OK || null == statusChooser.SelectedKioskStatus)
				return;
			searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.AddKioskStatus, string.Join(" ", selectedKioskList.Select(kiosk => kiosk.KioskID.ToString()).ToArray()), statusChooser.SelectedKioskStatus.StatusID });

		}

		private void barButtonItemInventory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (gridViewKiosks.SelectedRowsCount <= 0)	return;
			// Works on the focused kiosk only and, after OK, sends its KioskID with the inventory
			// chosen in the form.
			var kiosk = gridViewKiosks.GetFocusedRow() as Kiosk;
			if (kiosk != null)
				using (var kioskInventoryForm = new KioskInvenotryForm(kiosk))
					if (kioskInventoryForm.ShowDialog(this) == DialogResult.OK)
						searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.Inventory, kiosk.KioskID, kioskInventoryForm.Selectedinventory });
		}

		#region [--- Ďĺ÷ŕň˙ ---]

		private void ImageBBI_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The flag is true unless the button's Tag holds -1: a null Tag gives true and a Tag
			// of -1 gives false. Each export handler below follows the same rule with its own
			// button.
			Helpers.PrintToImage(gridControlKiosks, (ImageBBI.Tag == null || (int)ImageBBI.Tag != -1));
		}
		private void pdfBBI_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helpers.PrintToPDF(gridControlKiosks, (pdfBBI.Tag == null || (int)pdfBBI.Tag != -1));
		}
		private void excelBBI_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helpers.PrintToExcel(gridControlKiosks, (excelBBI.Tag == null || (int)excelBBI.Tag != -1));
		}
		private void htmlBBI_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helpers.PrintToHtml(gridControlKiosks, (htmlBBI.Tag == null || (int)htmlBBI.Tag != -1));
		}
		private void mhtBBII_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helpers.PrintToMht(gridControlKiosks, (mhtBBII.Tag == null || (int)mhtBBII.Tag != -1));
		}
		private void rtfBBI_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helpers.PrintToRtf(gridControlKiosks, (rtfBBI.Tag == null || (int)rtfBBI.Tag != -1));
		}
		private void csvBBI_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helpers.PrintToCsv(gridControlKiosks, (csvBBI.Tag == null || (int)csvBBI.Tag != -1));
		}

		private void textBBI_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helpers.PrintToText(gridControlKiosks, (textBBI.Tag == null || (int)textBBI.Tag != -1));
		}

		private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			// Copies the selected kiosk IDs joined by a comma and space, for example "5, 9".
			Clipboard.SetText(string.Join(", ",
				selectedKioskList.Select(kiosk => kiosk.KioskID.ToString())
					.ToArray()));
		}

		private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			// Same selection, but copies inventory numbers instead of IDs.
			Clipboard.SetText(string.Join(", ",
				selectedKioskList.Select(kiosk => kiosk.KioskInventoryNumber)
					.ToArray()));
		}

		private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
		{
			var selectedKioskList = new List<Kiosk>();
			if (gridViewKiosks.FocusedRowHandle < 0)
				return;
			selectedKioskList.AddRange(gridViewKiosks.GetSelectedRows()
											   .Where(hndl => hndl > -1)
											   .Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]));
			// Same selection, but copies serial numbers.
			Clipboard.SetText(string.Join(", ",
				selectedKioskList.Select(kiosk => kiosk.Serial)
					.ToArray()));
		}

		private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string kioskIDs = string.Empty;
			// Uses the same selection loop as the limit profile handler without collecting
			// dealers; only the first of SelectedProfiles is sent, with the LinkDenomProfile mode.
			var profileChooser = new KioskDenomProfileChooser();
			if (gridViewKiosks.FocusedRowHandle >= 0)
			{
				foreach (int handle in gridViewKiosks.GetSelectedRows())
					if (handle > -1)
					{
						Kiosk kiosk = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(handle)];
						kioskIDs += kiosk.KioskID.ToString() + " ";
					}
				if (profileChooser.ShowDialog() == DialogResult.OK && profileChooser.SelectedProfiles != null)
					searchControl1.RunWorkerAsync(this, new object[] { (int)OperationMode.LinkDenomProfile, kioskIDs, profileChooser.SelectedProfiles[0] });
			}
		}
        #endregion

    }

}
