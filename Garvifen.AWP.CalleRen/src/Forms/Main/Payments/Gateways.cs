/*
 * Lists payment gateways in a grid. Every load runs through base.LoadData with the marquee bar:
 * the service's GetGateways result is stored in _gatewaysList, and RefreshData is posted to the UI
 * thread with BeginInvoke. RefreshData applies the "show active" filter into _gateways and hands
 * that list to the grid. Edit, activate and focus handling turn the focused row into an index into
 * _gateways, so that list must match what the grid was last given. Add and edit open ModifyGateway
 * and reload only when the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments
{
	public partial class Gateways : BaseForm
	{
		#region Fields

		/// <summary>
		/// Filtered rows last given to the grid; data-source row indexes refer to this list.
		/// </summary>
		private List<Gateway> _gateways = new List<Gateway>();
		/// <summary>
		/// Full, unfiltered list from the last GetGateways call; the filter is reapplied from it
		/// without a server round trip.
		/// </summary>
		private List<Gateway> _gatewaysList = new List<Gateway>();

		#endregion

		public Gateways()
		{
			InitializeComponent();

			Helpers.InitFormHotKeys(barButtonItemUpdate);
		}

		#region Events

		private void LoadData()
		{
			base.LoadData(client =>
			{
				_gatewaysList = client.GetGateways();
				if (InvokeRequired)
					BeginInvoke(new Action(RefreshData));
			}, marqueeProgressBarControl1);
		}

		/// <summary>
		/// Метод обновляет данные в таблице
		/// </summary>
		private void RefreshData()
		{
			// With the check item checked only activated gateways pass, e.g. 5 loaded with 2
			// inactive gives 3 rows; unchecked passes all 5.
			_gateways = _gatewaysList
				.Where(o => !barCheckItemActive.Checked || o.Activated).ToList();

			gridControlUsers.UpdateGrid(_gateways.Cast<object>().ToList());
		}

		private void BarButtonItemAddItemClick(object sender, ItemClickEventArgs e)
		{
			Add();
		}
		private void Add()
		{
			using (ModifyGateway form = new ModifyGateway())
			{
				if (form.ShowDialog(this) == DialogResult.OK)
				{
					LoadData();
				}
			}
		}

		private void BarButtonItemEditItemClick(object sender, ItemClickEventArgs e)
		{
			Edit();
		}
		private void Edit()
		{
			if (gridViewUsers.SelectedRowsCount > 0)
			{
				// Converts the view's row handle, which differs from list order after sorting,
				// into the position in _gateways; negative means the focused row is not a data
				// row.
				int index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
				if (index < 0)
					return;

				using (ModifyGateway form = new ModifyGateway(_gateways[index].GatewayId))
				{
					if (form.ShowDialog(this) == DialogResult.OK)
					{
						LoadData();
					}
				}
			}
		}

		private void BarButtonItemActivateItemClick(object sender, ItemClickEventArgs e)
		{
			if (gridViewUsers.SelectedRowsCount > 0)
			{
				int index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
				if (index < 0)
					return;

				string message = string.Format("{0} шлюз {1}?",
					_gateways[index].Activated ? "Деактивировать" : "Активировать",
					_gateways[index].GatewayName);

				var result = XtraMessageBox.Show(this, message, Text,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (result == DialogResult.Yes)
				{
					base.LoadData(client =>
					{
						Gateway _item = _gateways[index];
						// Flips the flag on the cached object before sending it, then refetches
						// the whole list rather than trusting the local change.
						_item.Activated = !_item.Activated;
						client.ModifyGateway(_item);
						_gatewaysList = client.GetGateways();
						if (InvokeRequired)
							BeginInvoke(new Action(RefreshData));
					}, marqueeProgressBarControl1);
				}
			}
		}

		private void BarCheckItemActiveCheckedChanged(object sender, ItemClickEventArgs e)
		{
			RefreshData();
		}

		private void BarButtonItemUpdateItemClick(object sender, ItemClickEventArgs e)
		{
			LoadData();
		}

		private void GridControlUsersDoubleClick(object sender, EventArgs e)
		{
			DXMouseEventArgs ea = e as DXMouseEventArgs;
			if (ea != null)
			{
				// A double-click on a data cell edits that gateway and one on the empty area below
				// the rows adds a new one; other hits are ignored.
				GridHitInfo info = gridViewUsers.CalcHitInfo(new System.Drawing.Point(ea.X, ea.Y));
				if (info.HitTest == GridHitTest.RowCell)
				{
					Edit();
				}
				else
				if (info.HitTest == GridHitTest.EmptyRow)
				{
					Add();
				}
			}
		}

		private void GridViewUsersFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// int.MinValue is the grid's invalid row handle, meaning nothing is focused, so the
			// row actions are disabled.
			if (e.FocusedRowHandle != int.MinValue)
			{
				barButtonItemAdd.Enabled = true;
				barButtonItemEdit.Enabled = true;
				barButtonItemActivate.Enabled = true;

				int index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
				if (index < 0)
					return;
				
				// The caption names the action a click will take for this row's current state.
				barButtonItemActivate.Caption = _gateways[index].Activated ? "Деактивировать" : "Активировать";
			}
			else
			{
				barButtonItemAdd.Enabled = false;
				barButtonItemEdit.Enabled = false;
				barButtonItemActivate.Enabled = false;
			}
		}

		#endregion

		#region Base Methods

		/// <summary>
		/// Метод подгружает данные при первом отображении формы.
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			// Data is first requested here, once the form is shown, not in the constructor.
			LoadData();
		}

		#endregion

		private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
		{
            // Opens the log viewer scoped to the focused gateway's id, or with null when no
            // gateway row is focused.
            if (gridViewUsers.GetFocusedRow() is Gateway)
            {
                int id = (gridViewUsers.GetFocusedRow() as Gateway).GatewayId;
                using (Other.DmlEventsForm form = new Forms.Main.Other.DmlEventsForm(
                    "5 6", id))
                    form.ShowDialog();
            }
            else
                using (Other.DmlEventsForm form = new Forms.Main.Other.DmlEventsForm(
                   "5 6",null))
                    form.ShowDialog();
		}
	}
}
