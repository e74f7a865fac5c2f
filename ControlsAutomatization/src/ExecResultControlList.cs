/*
 * Offers a fixed set of five execution results in a checked list with "select all" and "exclude"
 * toggles, and turns the checked set into report parameter strings. The constructor builds and
 * binds the list, so no loading step is needed. The two check handlers share the changing flag,
 * which keeps the "select all" box and the item checks from re-triggering each other. GetValue
 * returns ids and writes "NULL" for the result that has no id, while GetReportValue returns the
 * readable names.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
	public partial class ExecResultControlList : UserControl, ICustomComponent
	{
		private bool changing = false; // признак того, что сейчас сработал checkEdit и не надо отрабатывать изменение чекБоксов

		public ExecResultControlList()
		{
			InitializeComponent();
			this.resultCheckedListBox.ForceInitialize();
			// набор результатов для загрузки в ListBox с чекерами
			ExecResultRecords.Add(new Record(2, "Подготовка"));
			ExecResultRecords.Add(new Record(3, "Отправка"));
			ExecResultRecords.Add(new Record(null, "Исполняется"));
			ExecResultRecords.Add(new Record(1, "Выполнена"));
			ExecResultRecords.Add(new Record(0, "Ошибка"));
			// The designer sets DisplayMember to "Item" and ValueMember to "Id", which bind to
			// Record's properties.
			this.resultCheckedListBox.DataSource = ExecResultRecords;

		}
		private List<Record> ExecResultRecords = new List<Record>();

		#region Private

		private void CheckedChanged(object sender, EventArgs e)
		{
			if (changing)
				return;
			changing = true;
			if (((CheckEdit)sender).Checked)
			{
				// The loop bounds come from ExecResultRecords, the same list that is bound as
				// DataSource, so each index is a valid item.
				for (int i = 0; i < ExecResultRecords.Count; i++)
				{
					this.resultCheckedListBox.SetItemChecked(i, true);
				}
			}
			else
			{
				for (int i = 0; i < ExecResultRecords.Count; i++)
				{
					this.resultCheckedListBox.SetItemChecked(i, false);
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
			for (int i = 0; i < ((List<Record>)this.resultCheckedListBox.DataSource).Count; i++)
			{
				if (this.resultCheckedListBox.GetItemChecked(i))
					count++;
			}
			// Setting this box fires CheckedChanged, which returns at once because changing is
			// already set, so the other items' checks are left as they are.
			this.resAllCheckEdit.Checked = count == ((List<Record>)this.resultCheckedListBox.DataSource).Count;

			changing = false;
		}
		#endregion

		class Record
		{
			private string item;
			public string Item
			{
				get
				{
					return item;
				}
				set
				{
					item = value;
				}
			}
			private int? id;
			public int? Id
			{
				get
				{
					return id;
				}
				set
				{
					id = value;
				}
			}
			/// <summary>
			/// Ids are passed in as byte? and widened to int?. A null id stays null, and it marks
			/// the "Исполняется" record.
			/// </summary>
			public Record(byte? id, string item)
			{
				this.id = (int?)id;
				this.item = item;
			}
		}

		#region ICustomComponent Members

		/// <summary>
		/// Имя отчета
		/// </summary>
		public string RepName
		{
			get
			{
				return "ExecResult";
			}
		}

		/// <summary>
		/// Загрузка параметров
		/// </summary>
		public void LoadParams(Garvifen.AppServer.AdminService.AdminServiceClient client)
		{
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
			if (!resExcludeCheckEdit.Checked)
			{
				foreach (Record item in this.resultCheckedListBox.CheckedItems)
				{
					// The record without an id is written as the literal NULL, so checking
					// "Подготовка" and "Исполняется" gives "2 NULL".
					val += (val.Length > 0 ? " " : "") + (!item.Id.HasValue ? "NULL" : item.Id.ToString());
				}
			}
			else
			{
				// In exclude mode the unchecked items are listed instead: with only "Выполнена"
				// and "Ошибка" checked, the result is "2 3 NULL".
				for (int i = 0; i < ExecResultRecords.Count; i++)
				{
					if (!this.resultCheckedListBox.GetItemChecked(i))
					{
						val += (val.Length > 0 ? " " : "");
						Record item = (Record)this.resultCheckedListBox.GetItem(i);
						val += (!item.Id.HasValue ? "NULL" : item.Id.ToString());
					}
				}
			}
			// An empty selection, or every item checked while in exclude mode, returns null.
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
			if (!resExcludeCheckEdit.Checked)
			{
				foreach (Record item in this.resultCheckedListBox.CheckedItems)
				{
					// Every record, including the one with no id, is rendered by its readable
					// name.
					val += (val.Length > 0 ? " " : "") + item.Item;
				}
			}
			else
			{
				for (int i = 0; i < ExecResultRecords.Count; i++)
				{
					if (!this.resultCheckedListBox.GetItemChecked(i))
					{
						val += (val.Length > 0 ? " " : "");
						Record item = (Record)this.resultCheckedListBox.GetItem(i);
						val += item.Item;
					}
				}
			}
			// The same empty case appears as "Все" in the report text.
			return string.IsNullOrEmpty(val) ? "Все" : val;
		}


		public List<RepParamDict> RepParams { get; set; }
		#endregion

	}
}
