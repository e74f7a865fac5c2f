/*
 * Lists gateway assemblies fetched from the admin service, filters them by active state and opens
 * add, edit and delete actions from the toolbar, popup menu or double click. Every server call
 * goes through searchControl1.RunWorkerAsync with an object array whose first element picks the
 * operation in UserWorkerDoWork: 1 reloads, 2 deletes by id then reloads, 3 modifies then reloads.
 * Each operation replaces _dllsList and queues RefreshData, which rebuilds the grid from that
 * cached list. The active filter and the selected gateway both shape what appears: the gateway
 * value narrows the server query, the check item narrows the cached list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;


namespace Garvifen.AWP.CalleRen
{
	public partial class GatewayDlls : ControlsAutomatization.BaseForm
	{
		/// <summary>Текущая выбранная сборка</summary>
		GatewayDll gatewayDll { get { return gridViewUsers.GetFocusedRow<GatewayDll>(); } }
		/// <summary>Список сборок</summary>
		List<GatewayDll> _dllsList = new List<GatewayDll>();

		/// <summary>Конструктор</summary>
		public GatewayDlls()
		{
			InitializeComponent();
			// The field initializer already creates a list, so this only replaces it with another
			// empty one; RefreshData before the first load shows no rows.
			_dllsList = new List<GatewayDll>();
		}

		/// <summary>Загрузить начальные данные по умолчанию</summary>
		void LoadStartupInfo()
		{
			// Operation code 1 makes UserWorkerDoWork fetch the list for the gateway currently
			// chosen in gatewayControl1.
			searchControl1.RunWorkerAsync(this, new object[] { 1 });
		}

		/// <summary>Выбор сборки в гриде</summary>
		/// <param name="sender">отправитель</param>
		/// <param name="e">аргументы</param>
		void GridViewUsersFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Int32.MinValue is the grid's invalid row handle, seen when no row has focus, so
			// every row action is disabled in that case.
			if (e.FocusedRowHandle != Int32.MinValue)
			{
				buttonDelete.Enabled = true;
				buttonEdit.Enabled = true;
				menuItemDelete.Enabled = true;
				menuItemEdit.Enabled = true;
				barButtonItemActive.Enabled = true;

				GatewayDll focusedDll = gridViewUsers.GetRow(e.FocusedRowHandle) as GatewayDll;
				// The caption follows the focused row's IsActive flag; a row that is not a
				// GatewayDll gets "Активировать".
				barButtonItemActive.Caption = focusedDll != null && focusedDll.IsActive ? "Деактивировать" : "Активировать";
			}
			else
			{
				buttonDelete.Enabled = false;
				buttonEdit.Enabled = false;
				menuItemDelete.Enabled = false;
				menuItemEdit.Enabled = false;
				barButtonItemActive.Enabled = false;
			}
		}

		/// <summary>Двойной клик на строке со сборкой</summary>
		/// <param name="sender">Отправитель</param>
		/// <param name="e">Аргумены</param>
		void gridViewUsers_DoubleClick(object sender, EventArgs e)
		{
			var localArgs = e as DXMouseEventArgs;
			if (localArgs != null)
			{
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridViewUsers.CalcHitInfo(new System.Drawing.Point(localArgs.X, localArgs.Y));
				// A double click on a cell edits that row, one on the empty area below the rows
				// adds a new assembly, and clicks on headers or other zones do nothing.
				switch (hitInfo.HitTest)
				{
					case DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell:
						EditDll();
						break;
					case DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow:
						AddDll();
						break;
				}
			}
		}

		/// <summary>Нажатие кнопки мыши на гриде</summary>
		/// <param name="sender">отправитель</param>
		/// <param name="e">аргументы</param>
		void GridViewUsersMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridViewUsers.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
				if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell ||
					hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
				{
					// MousePosition is in screen coordinates, which is what ShowPopup expects, so
					// the menu opens at the cursor.
					popupMenuUsers.ShowPopup(System.Windows.Forms.Control.MousePosition);
				}
			}
		}

		/// <summary>Добавить новую библиотеку</summary>
		void AddDll()
		{
			using (var frm = new ModifyGatewayDll())
			{
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					// Only an OK result triggers a reload; a cancelled dialog leaves the grid as
					// it was.
					LoadStartupInfo();
				}
			}
		}

		void RefreshData()
		{
			// With the check item on, only active rows pass; with it off the filter is skipped and
			// every row shows. For three cached rows with two active, the grid shows two, then
			// three after unchecking.
			gridControlUsers.DataSource = _dllsList.Where(p => !barCheckItemActive.Checked || p.IsActive == barCheckItemActive.Checked).ToList();
			gridControlUsers.RefreshDataSource();
		}

		/// <summary>Удалить текущую библиотеку</summary>
		void DeleteDll()
		{
			if (gatewayDll != null)
			{
				string message = String.Format("Удалить сборку {0}?", gatewayDll.AssemblyName);
				DialogResult confirmDialog = XtraMessageBox.Show(this, message, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (confirmDialog == DialogResult.Yes)
				{
					// The id is captured now as element 1, because focus may move before the
					// worker runs.
					searchControl1.RunWorkerAsync(this, new object[] { 2, gatewayDll.GatewayDllId });
				}
			}
		}

		/// <summary>Отредактировать текущую библиотеку</summary>
		void EditDll()
		{
			if (gatewayDll != null)
			{
				using (var frm = new ModifyGatewayDll(gatewayDll.GatewayDllId))
				{
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						LoadStartupInfo();
					}
				}
			}
		}

		#region Обработчики событий

		/// <summary>Обработчик события "Click" для с кнопкой "Добавить"</summary>
		/// <param name="sender">отправитель</param>
		/// <param name="e">аргументы</param>
		private void MenuItemAddItemClick(object sender, ItemClickEventArgs e)
		{
			AddDll();
		}

		/// <summary>Обработчик события "Click" для с кнопкой "Удалить"</summary>
		/// <param name="sender">отправитель</param>
		/// <param name="e">аргументы</param>
		private void MenuItemDeleteItemClick(object sender, ItemClickEventArgs e)
		{
			DeleteDll();
		}

		/// <summary>Обработчик события "Click" для с кнопкой "Редактировать"</summary>
		/// <param name="sender">отправитель</param>
		/// <param name="e">аргументы</param>
		private void MenuItemEditItemClick(object sender, ItemClickEventArgs e)
		{
			EditDll();
		}

		/// <summary>Обработчик события "Click" для с кнопкой "Обновить"</summary>
		/// <param name="sender">отправитель</param>
		/// <param name="e">аргументы</param>
		private void MenuItemRefreshItemClick(object sender, ItemClickEventArgs e)
		{
			LoadStartupInfo();
		}

		private void UserWorkerDoWork(object sender, DoWorkEventArgs e)
		{
			LoadData((AdminServiceClient client) =>
			{
				// Element 0 of the inner object array is the operation code; elements after it are
				// that operation's payload.
				switch ((int)(((e.Argument as BWParams).Argument as object[])[0])) //Порядковый номер операции
				{
					//Загрузить список сборок
					case 1:
						// A GetValue result that is not a string becomes null through the as cast
						// and is passed as the filter.
						_dllsList = client.GetGatewayDlls(gatewayControl1.GetValue() as string);
						if (this.InvokeRequired)
							this.BeginInvoke(new Action(RefreshData));
						break;
					//Удалить сборку
					case 2:
						client.DeleteGatewayDll((int)((e.Argument as BWParams).Argument as object[])[1]);
						_dllsList = client.GetGatewayDlls(gatewayControl1.GetValue() as string);
						if (this.InvokeRequired)
							this.BeginInvoke(new Action(RefreshData));
						break;
					//Изменить сборку
					case 3:
						// Element 1 is cast to GatewayDll; any other type reaches the service as
						// null.
						client.ModifyGatewayDll(((e.Argument as BWParams).Argument as object[])[1] as GatewayDll, false);
						_dllsList = client.GetGatewayDlls(gatewayControl1.GetValue() as string);
						if (this.InvokeRequired)
							this.BeginInvoke(new Action(RefreshData));
						break;
				}
			}, gridControlUsers, searchControl1);
		}

		/// <summary>Нажатие кнопки "Искать"</summary>
		/// <param name="sender">Отправитель</param>
		/// <param name="e">Аргументы</param>
		private void UserFindClick(object sender, EventArgs e)
		{
			LoadStartupInfo();
		}

		private void BarCheckItemActiveCheckedChanged(object sender, ItemClickEventArgs e)
		{
			// Only re-filters the cached list; no server request is made.
			RefreshData();
		}

		#endregion

		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			LoadData((AdminServiceClient client) =>
			{
				// The gateway list is loaded before the first fetch is started, since that fetch
				// reads the gateway selection.
				gatewayControl1.LoadData(client);
			}, gridControlUsers, searchControl1);
			LoadStartupInfo();
		}
	}
}
