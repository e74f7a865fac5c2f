/*
 * Shows warehouse objects (devices, terminals and their components) in a tree, filtered by the
 * object type, accountable person and location picked in the side panel. Service work runs on
 * searchControl1's background worker: each caller passes an object array whose first element picks
 * the operation (0 search, 1 load reference lists, 2 discard, 3 refresh only).
 * searchControl1_DoWork runs that operation and hands UI updates back through BeginInvoke.
 * ObjectsListSorted is the shared list bound to the tree; the add, edit, relocate and component
 * dialogs patch it in place and then call RefreshData. The terminals list loaded by operation 1
 * decides which commands SelectionChanged enables and which edit or discard path is used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.WMSStudio.Forms;
using Garvifen.Common.BusinessObjects;
using Helpers = ControlsAutomatization.Helpers;

namespace Garvifen.AWP.WMSStudio
{
	public partial class WarehouseForm : BaseForm
	{
		/// <summary>
		/// Search filters passed to GetWMSObjects; WMSFind_Click clears all five before each
		/// search.
		/// </summary>
		private string _locationAddress;
		private string _serialNumber;
		private string _objectId;
		private string _kioskNums;
		private string _locId;

		/// <summary>
		/// Filled by operation 1 and bound to objectTypeControl on the UI thread.
		/// </summary>
		private List<WMSObjectType> ObjectTypes = new List<WMSObjectType>();
		/// <summary>
		/// Data source of the tree. A search replaces it whole; dialogs replace, add or remove
		/// single rows, keeping NodeId and ParentNodeId so the tree shape holds.
		/// </summary>
		private List<WMSObjectSorted> ObjectsListSorted = new List<WMSObjectSorted>();
		private List<WMSLocation> WMSLocation = new List<WMSLocation>();
		/// <summary>
		/// Object models loaded with the flag true in operation 1; membership here marks a row as a
		/// terminal. Until operation 1 finishes it is empty, so every row is treated as a plain
		/// device.
		/// </summary>
		private List<WMSObjectModel> terminals = new List<WMSObjectModel>();

		public WarehouseForm()
		{
			// Must run first, because it creates imageList1 and repositoryItemImage, which the
			// resource loads below fill.
			InitializeComponent();

			DevExpress.Skins.SkinManager.EnableFormSkins();

			// The image list is filled before the combo box call, which is handed the same list;
			// CustomDrawNodeCell later picks images by setting EditValue to a model's image name.
			ControlsAutomatization.Helpers.LoadResources(imageList1, typeof(Garvifen.AWP.WMSStudio.Properties.Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
			ControlsAutomatization.Helpers.LoadResources(repositoryItemImage, imageList1, typeof(Garvifen.AWP.WMSStudio.Properties.Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
		}

		/// <summary>
		/// Passes obj to the shared helper that sets up forms loaded from a DLL; context is not
		/// passed on.
		/// </summary>
		public void InitWarehouseForm(object obj, object context)
		{
			ControlsAutomatization.Helpers.InitializeFormFromDll(this, obj);
		}

		private void WMSFind_Click(object sender, EventArgs e)
		{
			// Reset before reading the panel so no value from an earlier search carries over;
			// serial, address and kiosk numbers stay null here.
			_objectId = null;
			_serialNumber = null;
			_locationAddress = null;
			_locId = null;
			_kioskNums = null;

			_objectId = objectTypeControl.ObjectType_id;
			// DoWork casts element 3 of the argument array to string, so this value must be a
			// string or null.
			var respPersonId = usersControl.GetValue(null);
			_locId = _locations1.LocationsID;
			// Element order must match the casts in searchControl1_DoWork case 0, which feeds
			// elements 1 to 6 to GetWMSObjects in this order.
			searchControl1.RunWorkerAsync(this, new object[] { 0, _objectId, _serialNumber, respPersonId, _locationAddress, _locId, _kioskNums });
		}

		/// <summary>
		/// Runs on the worker thread, so it touches controls only through BeginInvoke.
		/// </summary>
		private void searchControl1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// Ignores work queued with a different BWParams sender than this form.
			if ((e.Argument as BWParams).Sender != this) return;

			LoadData(client =>
			{
				switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
				{
					// Search: GetWMSObjects receives type id, serial, person id, address, location
					// id and kiosk numbers, all from WMSFind_Click.
					case 0:
						{
							var result = client.GetWMSObjects((string)((object[])(e.Argument as BWParams).Argument)[1],
								(string)((object[])(e.Argument as BWParams).Argument)[2],
								(string)((object[])(e.Argument as BWParams).Argument)[3],
								(string)((object[])(e.Argument as BWParams).Argument)[4],
								(string)((object[])(e.Argument as BWParams).Argument)[5],
								(string)((object[])(e.Argument as BWParams).Argument)[6]);
							// The list is swapped on the worker thread; the tree sees it only when
							// the queued RefreshData rebinds it.
							ObjectsListSorted = WMSObjectSorted.SortWMSObjects(result);

							if (InvokeRequired)
								BeginInvoke(new Action(RefreshData));
							break;
						}
					// Reference data for the side panel and the terminal test. usersControl loads
					// through the same client here, on the worker thread.
					case 1:
						{
							ObjectTypes = client.GetWMSObjectTypesList(null);
							usersControl.LoadData(client);
							WMSLocation = client.GetWMSLocationsList();

							// Every later terminal check in this form uses this result.
							terminals = client.GetWMSObjectModelsList(true, null);

							if (InvokeRequired)
								BeginInvoke(new Action(() =>
								{
									// Binding is done inside BeginInvoke because these are
									// controls owned by the UI thread.
									objectTypeControl.WMSObjectTypesDataSource = ObjectTypes;
									_locations1.LocationDataSource = WMSLocation;
								}));

							break;
						}
                    // Discard: element 1 is the object list and element 2 the comment (null when
                    // it comes from DiscartKiosk).
                    case 2:
                        {
                            client.DiscartWMSObject((List<WMSObject>)((object[])(e.Argument as BWParams).Argument)[1], (string)((object[])(e.Argument as BWParams).Argument)[2], null);
                            if (InvokeRequired)
								BeginInvoke(new Action(() =>
								{
									// Rows are removed by the tree's selection at callback time,
									// not by the list that was sent, so the selection is expected
									// to be unchanged since the request.
									foreach (TreeListNode node in treeListObjects.Selection)
									{
										// Matches by ObjectId because the selected node gives the
										// row record, while the list index is needed for RemoveAt.
										var id = ObjectsListSorted.FindIndex(o => o.ObjectId == ((WMSObjectSorted)treeListObjects.GetDataRecordByNode(node)).ObjectId);
										ObjectsListSorted.RemoveAt(id);
									}
									RefreshData();
								}));

							break;
						}
                    // No service call; it only rebinds the tree to the current list.
                    case 3:
                        {
                            if (InvokeRequired) BeginInvoke(new Action(RefreshData));
                            break;
                        }
				}
			}, searchControl1);
		}

		private void RefreshData()
		{
			// An empty or null result is bound as an empty list, so the grid and counters clear.
			if (ObjectsListSorted == null)
				ObjectsListSorted = new List<WMSObjectSorted>();

			// The focused object's ObjectId is saved before rebinding, since rebinding rebuilds
			// the nodes and focus would otherwise be lost.
			var objectId = treeListObjects.FocusedNode != null
				&& treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode) != null
				? (decimal?)((WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ObjectId
				: null;

			treeListObjects.DataSource = ObjectsListSorted;
			// The list is often the same instance as before after in-place edits, so
			// RefreshDataSource is what forces the tree to reread it.
			treeListObjects.RefreshDataSource();

			if (objectId != null)
			{
				// Focus is found again by ObjectId and then through NodeId, the tree key field.
				// Example: focused ObjectId 57 sitting in NodeId 3 gives FindNodeByKeyID(3). If
				// the object was removed, focus is left to the tree.
				var node = ObjectsListSorted.FirstOrDefault(o => o.ObjectId == objectId);
				if (node != null)
					treeListObjects.FocusedNode = treeListObjects.FindNodeByKeyID(node.NodeId);
			}

			// Counters skip model rows. Example: 2 model rows plus 5 objects, 3 of them with
			// Kiosk_id, show 5 and 3.
			barItemsCount.EditValue = ObjectsListSorted.Count(o => !o.IsModel);
			barKiosksCount.EditValue = ObjectsListSorted.Count(o => o.Kiosk_id != null && !o.IsModel);
		}

		/// <summary>
		/// Opens the receipt dialog; on OK each received object is appended as a top-level row
		/// whose NodeId is its ObjectId.
		/// </summary>
		private void AddDevice()
		{
			using (ReceiptForm form = new ReceiptForm())
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					foreach (WMSObject kiosk in form.Objects)
					{
						// The explicit decimal-to-int conversion throws OverflowException if
						// ObjectId lies outside the int range.
						ObjectsListSorted.Add(new WMSObjectSorted(kiosk) { NodeId = (int)kiosk.ObjectId });
					}
					RefreshData();
				}
			};
		}

		private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddDevice();
		}

		/// <summary>
		/// Adds the terminal row first and then its parts, with ParentNodeId set to their
		/// ParentObjectId; they nest under the terminal because its NodeId was set to its ObjectId.
		/// </summary>
		private void AddKiosk()
		{
			using (ReceiptKioskForm form = new ReceiptKioskForm())
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					ObjectsListSorted.Add(new WMSObjectSorted(form.Kiosk) { NodeId = (int)form.Kiosk.ObjectId });
					foreach (WMSObject obj in form.Objects)
					{
						ObjectsListSorted.Add(new WMSObjectSorted(obj) { NodeId = (int)obj.ObjectId, ParentNodeId = (int?)obj.ParentObjectId });
					}
					RefreshData();
				}
			};
		}

		private void barButtonItem_kioskreceipt_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddKiosk();
		}

		/// <summary>
		/// Needs exactly one selected row, and the focused row must be top level (no
		/// ParentObjectId); the focused row, not the selection, is what is edited.
		/// </summary>
		private void EditKiosk()
		{
			if (treeListObjects.Selection.Count == 1 && !((WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ParentObjectId.HasValue)
			{
				using (ModifyKioskForm formKiosk = new ModifyKioskForm(new WMSObject((WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)), false))
				{
					if (formKiosk.ShowDialog() == DialogResult.OK)
					{
						// Each changed object is expected to have a row in the list, since the
						// found index is used directly. NodeId and ParentNodeId are copied so the
						// object keeps its place in the tree.
						foreach (var wmsObject in formKiosk.ChangeDevicesList)
						{
							var i = ObjectsListSorted.FindIndex(os => os.ObjectId == wmsObject.ObjectId);
							ObjectsListSorted[i] = new WMSObjectSorted(wmsObject) { NodeId = ObjectsListSorted[i].NodeId, ParentNodeId = ObjectsListSorted[i].ParentNodeId };
						}
						RefreshData();
					}
				};
			}
		}

		private void barButtonItemKioskEdit_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditKiosk();
		}

		/// <summary>
		/// Works on the whole selection but checks only the focused row: if its model is a
		/// terminal, nothing happens.
		/// </summary>
		private void DiscartDevice()
		{
			if (treeListObjects.Selection.Count > 0)
			{
				var model = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode));
				if (!terminals.Contains(model.ObjectModel))
				{
					using (var messageForm = new EnterStringForm("Комментарий к списанию:", "Комментарий"))
					{
						// Copies of the selected records are built before the comment dialog
						// shows; Cancel sends nothing.
						var ObjList = treeListObjects.Selection.Cast<TreeListNode>()
							.Select(node => new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(node)))
							.ToList();
						if (DialogResult.OK == messageForm.ShowDialog())
						{
							// The service call and the removal of rows run in
							// searchControl1_DoWork case 2.
							searchControl1.RunWorkerAsync(this, new object[] { 2, ObjList, messageForm.MessageText });
						}
					}
				}
			}
		}

		private void barButtonItemDevDel_ItemClick(object sender, ItemClickEventArgs e)
		{
			DiscartDevice();
		}

		private void barButtonItemDevEdit_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditWMSObjectDevice();
		}

		/// <summary>
		/// Edits a copy of the single focused record; on OK the dialog's Result replaces the row,
		/// keeping its NodeId and ParentNodeId.
		/// </summary>
		private void EditWMSObjectDevice()
		{
			if (treeListObjects.Selection.Count == 1)
			{
				var obj = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode));

				using (ModifyWMSObjectForm formModifyDevice = new ModifyWMSObjectForm(obj))
				{
					if (formModifyDevice.ShowDialog() == DialogResult.OK)
					{
						var id = ObjectsListSorted.FindIndex(o => o.ObjectId == obj.ObjectId);
						ObjectsListSorted[id] = new WMSObjectSorted(formModifyDevice.Result) { NodeId = ObjectsListSorted[id].NodeId, ParentNodeId = ObjectsListSorted[id].ParentNodeId };
						RefreshData();
					}
				}
			}
		}

		/// <summary>
		/// Shared by the Edit button and menu item: model rows are ignored, terminal models go to
		/// EditKiosk and any other row goes to EditWMSObjectDevice.
		/// </summary>
		private void EditWMSObject()
		{
			if (treeListObjects.Selection.Count == 1)
			{
				var isModel = ((WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).IsModel;
				var wmsObject = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode));

				if (isModel) return;

				if (!terminals.Contains(wmsObject.ObjectModel))
					EditWMSObjectDevice();
				else
					EditKiosk();
			}
		}

		/// <summary>
		/// Opens history only when the double click lands on a cell, not on a header or empty area;
		/// the click position is read by casting the event args to MouseEventArgs.
		/// </summary>
		private void treeListObjects_DoubleClick(object sender, EventArgs e)
		{
			if (treeListObjects.CalcHitInfo(new System.Drawing.Point(((MouseEventArgs)e).X, ((MouseEventArgs)e).Y)).HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
				History();
		}

		/// <summary>
		/// Turns off every object command and the history button. The top-level Edit and Discard
		/// items are derived from these afterwards in treeListObjects_SelectionChanged.
		/// </summary>
		private void DisableAll()
		{
			ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
				{
					barButtonItemKioskDel, barButtonItemComponents,
					barButtonItemKioskEdit, barButtonItemDevEdit,
					barButtonItemComponentDel, barButtonItemComponentAdd,
					barButtonItemDevDel, barButtonItemRelocate
				}, false);
			barButtonItem.Enabled = false;
			ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
				{
					toolStripMenuItemObjComp, toolStripMenuItemObjReloc
				}, false);
		}

		/// <summary>
		/// Needs a focused top-level row. Copies of all selected rows go to the dialog, and the
		/// flag tells it whether the focused row has a Kiosk_id.
		/// </summary>
		private void RelocateFocusedRowObjects()
		{
			if (treeListObjects.FocusedNode != null && treeListObjects.Selection.Count > 0
				&& !((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ParentObjectId.HasValue)
			{
				var objectsList = treeListObjects.Selection.Cast<TreeListNode>()
					.Select(node => new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(node)))
					.ToList();

				var wmsObject = (WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode);

				using (var formRelocate = new ModifyObjectLocation(objectsList, wmsObject.Kiosk_id != null))
				{
					if (formRelocate.ShowDialog() == DialogResult.OK)
					{
						// Each result replaces its row by ObjectId and keeps its tree position, so
						// relocation changes row data but never nesting.
						foreach (var obj in formRelocate.Result)
						{
							var i = ObjectsListSorted.FindIndex(os => os.ObjectId == obj.ObjectId);
							ObjectsListSorted[i] = new WMSObjectSorted(obj) { NodeId = ObjectsListSorted[i].NodeId, ParentNodeId = ObjectsListSorted[i].ParentNodeId };
						}
						RefreshData();
					}
				}
			}
		}

		/// <summary>
		/// Runs the search again with whatever filters the side panel shows now.
		/// </summary>
		private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WMSFind_Click(sender, e);
		}

		private void ToolStripMenuItemDevAdd_Click(object sender, EventArgs e)
		{
			AddDevice();
		}

		private void ToolStripMenuItemTermAdd_Click(object sender, EventArgs e)
		{
			AddKiosk();
		}

		/// <summary>
		/// On a right click with no modifier keys, focus moves to the clicked cell's row before the
		/// context menu opens, so menu commands act on that row. This is skipped while the tree is
		/// in any state other than Regular.
		/// </summary>
		private void treeListObjects_MouseUp(object sender, MouseEventArgs e)
		{
			var grid = sender as DevExpress.XtraTreeList.TreeList;
			if (e.Button == MouseButtons.Right &&
				Control.ModifierKeys == Keys.None &&
				grid.State == DevExpress.XtraTreeList.TreeListState.Regular)
			{
				Point point = grid.PointToClient(MousePosition);
				DevExpress.XtraTreeList.TreeListHitInfo info = grid.CalcHitInfo(point);
				if (info.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
					grid.FocusedNode = info.Node;
			}
		}

		private void barButtonItemRelocate_ItemClick(object sender, ItemClickEventArgs e)
		{
			RelocateFocusedRowObjects();
		}

		private void barButtonItemComponents_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditKioskComponents();
		}

		/// <summary>
		/// Same dialog as EditKiosk but with the flag true, and any selection size is accepted.
		/// Parts can move between terminals here, so parent links are worked out again.
		/// </summary>
		private void EditKioskComponents()
		{
			if (treeListObjects.Selection.Count > 0 && !((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ParentObjectId.HasValue)
			{
				using (ModifyKioskForm formKiosk = new ModifyKioskForm(new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)), true))
				{
					if (formKiosk.ShowDialog() == DialogResult.OK)
					{
						foreach (var wmsObject in formKiosk.ChangeDevicesList)
						{
							var i = ObjectsListSorted.FindIndex(os => os.ObjectId == wmsObject.ObjectId);
							// Changed objects with no row in the list are skipped.
							if (i >= 0)
								ObjectsListSorted[i] = new WMSObjectSorted(wmsObject)
								{
									NodeId = ObjectsListSorted[i].NodeId,
									ParentNodeId = wmsObject.ParentObjectId != null
										? ObjectsListSorted.Find(os => os.ObjectId == wmsObject.ParentObjectId).NodeId
										: (int?)null
								};
						}
						// ParentNodeId is looked up from the new parent's row, which must be in
						// the list. Example: a part moved into terminal 12, whose row has NodeId
						// 4, gets ParentNodeId 4; a null parent makes it top level.
						RefreshData();
					}
				};
			}
		}

		private void toolStripMenuItemObjComp_Click(object sender, EventArgs e)
		{
			EditKioskComponents();
		}

		/// <summary>
		/// Replaces the display text for five columns from nested objects on the row, since the
		/// bound fields are objects rather than plain text.
		/// </summary>
		private void treeListObjects_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
		{
			var row = (WMSObjectSorted)treeListObjects.GetDataRecordByNode(e.Node);
			if (e.Column.Equals(colObjectModel))
			{
				// EditValue picks the image from repositoryItemImage by the model's image name.
				e.EditViewInfo.EditValue = row.ObjectModel.ObjectImageName;
				e.CellText = row.ObjectModel.ObjecModelName;

				// Adds the quantity in parentheses only when Qty exceeds 1. Example: Qty 3 appends
				// 3, while Qty 1 leaves the model name alone.
				if (row.Qty > 1)
					e.CellText += " (Количество: " + row.Qty.ToString() + ")";
			}
			else if (e.Column.Equals(colObjectPerson))
			{
				e.EditViewInfo.EditValue = row.ObjectPerson.AccountablePersonType.AccountablePersonTypeImage;
				e.CellText = row.ObjectPerson.AccountablePersonName;
			}
			else if (e.Column.Equals(colLocationType))
			{
				e.CellText = row.Location.ToString();
			}
			else if (e.Column.Equals(colCity))
			{
				// Shows an empty cell when the location has no Place.
				e.CellText = row.Location.Place == null ? null : row.Location.Place.PlaceName;
			}
			else if (e.Column.Equals(colAddress))
			{
				e.CellText = row.Location.LocationAddress;
			}
		}

		/// <summary>
		/// Sets the toolbar and context menu state from the selection, then derives the top-level
		/// Edit and Discard items from the individual commands.
		/// </summary>
		private void treeListObjects_SelectionChanged(object sender, EventArgs e)
		{
			barEditItemSelectedCount.EditValue = treeListObjects.Selection.Count;

			// Single row: the terminal test comes before the model test, so a model row whose
			// model is a terminal takes the terminal branch.
			if (treeListObjects.Selection.Count == 1)
			{
				var wmsObject = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode));
				var isTerm = terminals.Contains(wmsObject.ObjectModel);
				var isModel = ((WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).IsModel;

				barButtonItem.Enabled = true;

				if (isTerm)
				{
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							barButtonItemKioskDel,
							barButtonItemRelocate,
							barButtonItemComponents,
							barButtonItemKioskEdit
						}, true);
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							barButtonItemDevEdit, barButtonItemComponentDel,
							barButtonItemComponentAdd, barButtonItemDevDel
						}, false);
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							toolStripMenuItemObjReloc, toolStripMenuItemObjComp
						}, true);
				}
				else if (isModel)
				{
					DisableAll();
				}
				else
				{
					barButtonItemDevEdit.Enabled = true;
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							barButtonItemComponents,
							barButtonItemKioskEdit, barButtonItemKioskDel,
							barButtonItemComponentAdd
						}, false);
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							toolStripMenuItemObjComp
						}, false);

                    barButtonItemDevDel.Enabled = true;
					// A plain device nested under a parent can only be removed from that parent; a
					// top-level device can only be relocated.
					var enabled = wmsObject.ParentObjectId == null;
					barButtonItemComponentDel.Enabled = !enabled;
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							barButtonItemRelocate
						}, enabled);
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							toolStripMenuItemObjReloc
						}, enabled);
				}
			}
			else if (treeListObjects.Selection.Count > 1)
			{
				var isModel = false;
				var isTerm = true;
				var enabled_bykiosk = true;

				var wmsObject = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode));
				var IsTerm = terminals.Contains(wmsObject.ObjectModel);
				var is_model = ((WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).IsModel;
				var enabled = wmsObject.ParentObjectId == null;

				var enabled_comp = false;
				var enabled_notcomp = false;
				barButtonItem.Enabled = false;
				foreach (TreeListNode node in treeListObjects.Selection)
				{
					wmsObject = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(node));
					if (!isModel) isModel = ((WMSObjectSorted)treeListObjects.GetDataRecordByNode(node)).IsModel;
					if (enabled != (wmsObject.ParentObjectId == null)) enabled_bykiosk = false;
					if (IsTerm && isTerm) isTerm = wmsObject.Kiosk_id != null;
					if (!enabled_comp) enabled_comp = ((WMSObject)treeListObjects.GetDataRecordByNode(node)).Kiosk_id != null;
					if (!enabled_notcomp) enabled_notcomp = ((WMSObject)treeListObjects.GetDataRecordByNode(node)).Kiosk_id == null;
				}

				// Everything is turned off if any selected or focused row is a model, if the
				// focused row is a terminal, or if rows with and without a Kiosk_id are mixed.
				// Example: three top-level devices without Kiosk_id enable delete and relocate;
				// adding one row with a Kiosk_id turns all off.
				if ((isModel || is_model || !isTerm || (enabled_comp && enabled_notcomp)) || IsTerm)
				{
					DisableAll();
				}
				else
				{
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							barButtonItemDevEdit, barButtonItemComponents,
							barButtonItemKioskEdit, barButtonItemKioskDel, barButtonItemComponentAdd
						}, false);
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							toolStripMenuItemObjComp
						}, false);

					// The remove-from-parent command follows the focused row alone, while
					// relocation requires all rows to match the focused row's nesting.
					barButtonItemComponentDel.Enabled = !enabled;
					barButtonItemDevDel.Enabled = true;

					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							barButtonItemRelocate
						}, enabled_bykiosk);
					ControlsAutomatization.Helpers.ChangeEnabledProperty(new[]
						{
							toolStripMenuItemObjReloc
						}, enabled_bykiosk);
				}
			}
			else
			{
				DisableAll();
			}
			// Enabled when either delete command is enabled; when both are false the inner
			// comparison also gives false.
			barSubItemDel.Enabled = barButtonItemDevDel.Enabled || barButtonItemKioskDel.Enabled
				? true
				: barButtonItemDevDel.Enabled != barButtonItemKioskDel.Enabled ? true : false;
			barSubItemEdit.Enabled = barButtonItemDevEdit.Enabled || barButtonItemKioskEdit.Enabled
				? true
				: barButtonItemDevEdit.Enabled != barButtonItemKioskEdit.Enabled ? true : false;

			// Context menu items copy the toolbar state so the two stay in step.
			toolStripMenuItemObjEdit.Enabled = barSubItemEdit.Enabled;
			toolStripMenuItemObjDisc.Enabled = barSubItemDel.Enabled;
		}

		private void toolStripMenuItemObjReloc_Click(object sender, EventArgs e)
		{
			RelocateFocusedRowObjects();
		}

		/// <summary>
		/// Acts only when the focused row is a top-level terminal. After confirmation, the whole
		/// selection is sent for discard with a null comment.
		/// </summary>
		private void DiscartKiosk()
		{
			if (treeListObjects.Selection.Count > 0)
			{
				var wmsObject = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode));
				var IsTerm = terminals.Contains(wmsObject.ObjectModel);
				var enabled = wmsObject.ParentObjectId == null;

				if (IsTerm)
				{
					if (enabled)
					{
						// The message names only the focused terminal's model, even when several
						// rows are selected.
						string message = string.Format("Вы точно хотите списать терминал(ы): \"{0}\"?", wmsObject.ObjectModel.ObjecModelName);
						var result = XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

						if (result == DialogResult.OK)
						{
							var ObjList = treeListObjects.Selection.Cast<TreeListNode>()
								.Select(node => new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(node)))
								.ToList();
							searchControl1.RunWorkerAsync(this, new object[] { 2, ObjList, null });
						}
					}
				}
			}
		}

		private void barButtonItemKioskDel_ItemClick(object sender, ItemClickEventArgs e)
		{
			DiscartKiosk();
		}

		private void barButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e)
		{
			toExcel();
		}

		private void barButtonItemPDF_ItemClick(object sender, ItemClickEventArgs e)
		{
			toPDF();
		}

		private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
		{
			toHTML();
		}

		private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
		{
			toRTF();
		}

		private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
		{
			toText();
		}

		private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditWMSObject();
		}

		/// <summary>
		/// Shared by the Discard button and menu item: model rows are ignored. A non-terminal row
		/// without Kiosk_id goes to DiscartDevice, a terminal row with Kiosk_id goes to
		/// DiscartKiosk, and any other combination does nothing.
		/// </summary>
		private void DiscartObjects()
		{
			if (treeListObjects.Selection.Count > 0)
			{
				var isModel = ((WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).IsModel;
				var wmsObject = new WMSObject((WMSObject)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode));

				if (isModel) return;

				if (wmsObject.Kiosk_id == null && !terminals.Contains(wmsObject.ObjectModel))
					DiscartDevice();
				else if (wmsObject.Kiosk_id != null && terminals.Contains(wmsObject.ObjectModel))
					DiscartKiosk();
			}
		}

		private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
		{
			DiscartObjects();
		}

		private void toolStripMenuItemObjEdit_Click(object sender, EventArgs e)
		{
			EditWMSObject();
		}

		private void toolStripMenuItemObjDisc_Click(object sender, EventArgs e)
		{
			DiscartObjects();
		}

		private void excelToolStripMenuItem_Click(object sender, EventArgs e)
		{
			toExcel();
		}

		/// <summary>
		/// Writes the tree to a fixed file in the Temp folder under the Windows directory and opens
		/// it with the shell's default program. Each export overwrites the last file of the same
		/// format. Export or launch errors appear in a message box.
		/// </summary>
		private void toExcel()
		{
			try
			{
				// If windir is unset, concatenating null gives a path rooted at the current
				// drive's \Temp.
				var path = Environment.GetEnvironmentVariable("windir") + "\\Temp\\Устройства.xls";
				treeListObjects.ExportToXls(path);
				Process pr = new Process
				{
					StartInfo = { FileName = path }
				};
				pr.Start();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void pDFToolStripMenuItem_Click(object sender, EventArgs e)
		{
			toPDF();
		}

		/// <summary>
		/// Same steps as toExcel, writing a PDF file.
		/// </summary>
		private void toPDF()
		{
			try
			{
				var path = Environment.GetEnvironmentVariable("windir") + "\\Temp\\Устройства.pdf";
				treeListObjects.ExportToPdf(path);
				Process pr = new Process
				{
					StartInfo = { FileName = path }
				};
				pr.Start();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void hTMLToolStripMenuItem_Click(object sender, EventArgs e)
		{
			toHTML();
		}

		/// <summary>
		/// Same steps as toExcel, writing an HTML file.
		/// </summary>
		private void toHTML()
		{
			try
			{
				var path = Environment.GetEnvironmentVariable("windir") + "\\Temp\\Устройства.html";
				treeListObjects.ExportToHtml(path);
				Process pr = new Process
				{
					StartInfo = { FileName = path }
				};
				pr.Start();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void textToolStripMenuItem_Click(object sender, EventArgs e)
		{
			toText();
		}

		/// <summary>
		/// Same steps as toExcel, writing a plain text file.
		/// </summary>
		private void toText()
		{
			try
			{
				var path = Environment.GetEnvironmentVariable("windir") + "\\Temp\\Устройства.txt";
				treeListObjects.ExportToText(path);
				Process pr = new Process
				{
					StartInfo = { FileName = path }
				};
				pr.Start();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void rTFToolStripMenuItem_Click(object sender, EventArgs e)
		{
			toRTF();
		}

		/// <summary>
		/// Same steps as toExcel, writing an RTF file.
		/// </summary>
		private void toRTF()
		{
			try
			{
				var path = Environment.GetEnvironmentVariable("windir") + "\\Temp\\Устройства.rtf";
				treeListObjects.ExportToRtf(path);
				Process pr = new Process
				{
					StartInfo = { FileName = path }
				};
				pr.Start();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void barButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			History();
		}

		/// <summary>
		/// Opens the modal history dialog, owned by this form, for the focused row; it returns
		/// early when there is no record or the row is a model row.
		/// </summary>
		private void History()
		{
			var item = (WMSObjectSorted)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode);

			if (item == null || item.IsModel) return;

			using (var frmobjhistory = new ObjectHistoryForm(item))
			{
				frmobjhistory.ShowDialog(this);
			}
		}

		private void историяУстройстваToolStripMenuItem_Click(object sender, EventArgs e)
		{
			History();
		}

		/// <summary>
		/// Starts operation 1 once the form is shown, loading the reference lists and terminals
		/// that selection handling and the edit and discard paths depend on.
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
		    searchControl1.RunWorkerAsync(this, new object[] { 1 });
		}
	}
}
