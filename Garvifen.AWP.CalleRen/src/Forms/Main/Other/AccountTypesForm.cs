/*
 * Shows account types in a grid and lets the user add or edit them in a modal editor. LoadData
 * passes a callback to the base class's LoadData, which supplies an AdminServiceClient. The
 * callback stores the fetched list in _accountTypes and, when running off the UI thread, posts
 * RefreshData to rebind the grid. Refresh, Add, Edit and double-click all end in LoadData; the
 * last three reload only after the editor returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Base;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
		public partial class AccountTypesForm : BaseForm
		{
				#region Internal implementation

				/// <summary>
				/// Конструктор
				/// </summary>
				public AccountTypesForm()
				{
						InitializeComponent();
				}

				/// <summary>
				/// Загружает данные по типам счетов
				/// </summary>
				public override void OnShownData(object sender, EventArgs eventArgs)
				{
						LoadData();
				}

				/// <summary>
				/// Загрузка данных. 
				/// </summary>
				private void LoadData()
				{
						LoadData((AdminServiceClient e) =>
						{
								_accountTypes = e.GetAccountTypes();

								//Необходимо если таблица была заполнена не в потоке, в котором создавалась
								if (InvokeRequired)
								{
										// BeginInvoke queues the grid rebinding on the thread that
										// created the form's controls and returns without waiting
										// for it.
										BeginInvoke((Action)(RefreshData));
								}
						});
				}

				/// <summary>
				/// Each load replaces this list rather than changing it in place; RefreshData binds
				/// it to the grid.
				/// </summary>
				public List<AccountType> _accountTypes = new List<AccountType>();

				/// <summary>
				/// Обновляет информацию на форме
				/// </summary>
				private void RefreshData()
				{
						gridControlAccountTypes.DataSource = _accountTypes;
						gridControlAccountTypes.RefreshDataSource();
				}
				#endregion

				#region UI Elements

				/// <summary>
				/// Обновляет таблицу параметров счета
				/// </summary>
				private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
				{
						LoadData();
				}

				private void buttonEdit_ItemClick(object sender, ItemClickEventArgs e)
				{
						Edit();
				}

				/// <summary>
				/// Редактировать-).
				/// </summary>
				private void Edit()
				{
						// Null when no row is focused, e.g. an empty grid, so editing is then
						// skipped.
						var accountType = gridViewAccountTypes.GetFocusedRow() as AccountType;
						if (accountType == null)
								return;

						// The using disposes the modal editor once ShowDialog returns.
						using (var frm = new MoifyAccountTypesForm(accountType))
						{
								if (frm.ShowDialog(this) == DialogResult.OK)
								{
										// обновляем
										LoadData();
								}
						}
				}

				private void buttonAdd_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Without an argument the editor starts on a new account type.
						using (var frm = new MoifyAccountTypesForm())
						{
								if (frm.ShowDialog(this) == DialogResult.OK)
								{
										LoadData();
								}
						}
				}

				private void gridViewAccountTypes_DoubleClick(object sender, EventArgs e)
				{
						Edit();
				}
				#endregion
		}
}
