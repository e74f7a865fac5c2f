/*
 * Shows dealer types from the admin service in a checked list with "select all" and "exclude"
 * toggles, and turns the checked set into report parameter strings. LoadData fetches and binds the
 * list. CheckAll and checkboxState_ItemCheck keep the "select all" box and the item checks in
 * step, and they share the changing flag so neither reacts to the other's changes. GetValue and
 * GetReportValue read the same checks and return either ids or descriptions joined by spaces.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
	public partial class DealerTypeControlList : UserControl, ILoaderComponent, ICustomComponent
	{
		private bool changing = false; // признак того, что сейчас сработал checkEdit и не надо отрабатывать изменение чекБоксов

		public DealerTypeControlList()
		{
			InitializeComponent();
			this.dealerTypeCLBC.ForceInitialize();
		}

		#region Public
		private List<DealerType> DealerTypeDataSource { get; set; }

		#endregion


		#region Private

		private void CheckAll(object sender, EventArgs e)
		{
			// This returns early while no list is bound yet, because the loops below cast
			// DataSource to the dealer type list.
			if (changing || this.dealerTypeCLBC.DataSource == null)
				return;
			changing = true;
			if (((CheckEdit)sender).Checked)
			{
				for (int i = 0; i < ((List<DealerType>)this.dealerTypeCLBC.DataSource).Count; i++)
				{
					this.dealerTypeCLBC.SetItemChecked(i, true);
				}
			}
			else
			{
				for (int i = 0; i < ((List<DealerType>)this.dealerTypeCLBC.DataSource).Count; i++)
				{
					this.dealerTypeCLBC.SetItemChecked(i, false);
				}
			}
			changing = false;
		}

		private void checkboxState_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
		{
			if (changing)
				return;
			changing = true;

			int count = 0;
			for (int i = 0; i < ((List<DealerType>)this.dealerTypeCLBC.DataSource).Count; i++)
			{
				if (this.dealerTypeCLBC.GetItemChecked(i))
					count++;
			}
			// For example, if three items are all checked and the user unchecks one, count is 2 of
			// 3, so the box is cleared. Its CheckedChanged event reaches CheckAll, which returns
			// because changing is set, so the other two items stay checked.
			this.dealerTypeAllCE.Checked = count == ((List<DealerType>)this.dealerTypeCLBC.DataSource).Count;

			changing = false;
		}
		#endregion


		#region ILoaderComponent Members

		public bool AutoLoadingData { get; set; }

		public void LoadData(Garvifen.AppServer.AdminService.AdminServiceClient client)
		{
			// The service call runs on the calling thread. Only the binding and the single-item
			// check are marshalled to the UI thread through Invoke, which needs the control's
			// handle to exist.
			DealerTypeDataSource = client.GetDealerTypeList();
			this.Invoke(new Action(() =>
			{
				this.dealerTypeCLBC.DataSource = DealerTypeDataSource;

				// И еще одно замечательное дополнение  
				// если в списке только один элемент - ставим ему галочку
				// чтобы пользователю не нужно было делать ненужную операцию
				if (((List<DealerType>)this.dealerTypeCLBC.DataSource).Count == 1)
				{
					this.dealerTypeCLBC.SetItemChecked(0, true);
				}
			}));
		}

		#endregion


		#region ICustomComponent Members

		/// <summary>
		/// Имя отчета
		/// </summary>
		public string RepName
		{
			get
			{
				return "ContractorType";
			}
		}

		/// <summary>
		/// Загрузка параметров
		/// </summary>
		public void LoadParams(Garvifen.AppServer.AdminService.AdminServiceClient client)
		{
			// This fills RepParams from the service, keyed by RepName.
			RepParams = client.GetRepParamDict(RepName);
		}

		/// <summary>
		/// Получить значение параметров
		/// </summary>
		/// <param name="paramName">Параметр</param>
		/// <returns>Значение</returns>
		public object GetValue(string paramName = null)
		{
			string val = "";
			if (!dealerTypeCE.Checked)
			{
				foreach (var item in this.dealerTypeCLBC.CheckedItems)
				{
					// Checked items are taken in list order and their ids are joined by single
					// spaces, so ids 4 and 7 give "4 7".
					val += (val.Length > 0 ? " " : "") + ((DealerType)item).DealerTypeId;
				}
			}
			else
			{
				// In exclude mode the unchecked items are returned instead: with ids 1, 2 and 3
				// and only 2 checked, the result is "1 3".
				for (int i = 0; i < ((List<DealerType>)this.dealerTypeCLBC.DataSource).Count; i++)
				{
					if (!this.dealerTypeCLBC.GetItemChecked(i))
						val += (val.Length > 0 ? " " : "") + ((DealerType)this.dealerTypeCLBC.GetItem(i)).DealerTypeId;
				}
			}
			// If no ids are collected, because nothing is checked or, in exclude mode, everything
			// is, the method returns null rather than an empty string.
			return string.IsNullOrEmpty(val) ? null : (object)val;
		}

		/// <summary>
		/// Получить значение параметров в виде строки для отчета
		/// </summary>
		/// <param name="paramName">Параметр</param>
		/// <returns>Строка</returns>
		public string GetReportValue(string paramName = null)
		{
			string val = "";
			if (!dealerTypeCE.Checked)
			{
				foreach (var item in this.dealerTypeCLBC.CheckedItems)
				{
					val += (val.Length > 0 ? " " : "") + ((DealerType)item).DealerTypeDescription;
				}
			}
			else
			{
				for (int i = 0; i < ((List<DealerType>)this.dealerTypeCLBC.DataSource).Count; i++)
				{
					if (!this.dealerTypeCLBC.GetItemChecked(i))
						val += (val.Length > 0 ? " " : "") + ((DealerType)this.dealerTypeCLBC.GetItem(i)).DealerTypeDescription;
				}
			}
			// The same empty case appears as "Все" in the report text.
			return string.IsNullOrEmpty(val) ? "Все" : val;
		}


		public List<RepParamDict> RepParams { get; set; }

		#endregion

	}
}
