/*
 * Shows payment templates in a grid and sends each toolbar action to a dialog that adds, edits,
 * copies or deletes templates, or loads them in bulk. RefreshData fetches the list through
 * LoadData, with the marquee bar, and stores it in _templates. Edit and delete look up rows in
 * _templates by the grid's data-source row index, so that index only matches while the grid shows
 * that same list. A separate requisite-change path reads an Excel sheet, checks its header row and
 * turns each valid row into a PaymentTemplateToChange. It sends each one to the server and then
 * opens the list of pending changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Main.Payments;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;
using Garvifen.Common.BusinessObjects.Templates;

namespace Garvifen.AWP.CalleRen.Forms.MainForms
{
	public partial class PaymentTemplates : BaseForm
	{
		public PaymentTemplates()
		{
			InitializeComponent();
			Helpers.InitFormHotKeys(barButtonItemUpdate);
		}

		private void BarButtonItemAddItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Add();
		}

		private void Add()
		{
			using (ModifyPaymentTemplate frm = new ModifyPaymentTemplate())
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					RefreshData();
				}
			}
		}

		private void BarButtonItemEditItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Edit();
		}

		/// <summary>
		/// isCopy is passed to the dialog along with the chosen template, and the copy button calls
		/// this with true. The method returns silently when no data row is focused, and it reloads
		/// the list only when the dialog ends with OK.
		/// </summary>
		private void Edit(bool isCopy = false)
		{
			if (gridViewTemplates.FocusedRowHandle < 0)
				return;
			var index = gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle);
			if (index < 0)
			{
				return;
			}
			using (var frm = new ModifyPaymentTemplate(_templates[index], isCopy))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					RefreshData();
				}
			}
		}

		/// <summary>
		/// Replaced as a whole on every refresh, and indexed by the grid's data-source row index in
		/// Edit and the delete handler.
		/// </summary>
		List<PaymentTemplate> _templates = new List<PaymentTemplate>();

		private void RefreshData()
		{
			// The callback may run off the UI thread, so the grid update goes through
			// InvokeMethod.
			LoadData(client =>
			{
				_templates = client.GetPaymentTemplates();
				this.InvokeMethod(() => gridControlTemplates.UpdateGrid(_templates));
			}, marqueeProgressBarControl1);
		}

		private void GridControlTemplatesDoubleClick(object sender, EventArgs e)
		{
			if (gridControlTemplates.DataSource == null ||
				(gridViewTemplates.FocusedRowHandle < 0) ||
				(gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle) < 0))
			{
				return;
			}

			// Only DXMouseEventArgs carry the click position, so other event args are ignored.
			var args = e as DXMouseEventArgs;
			if (args == null)
			{
				return;
			}

			var hit = gridViewTemplates.CalcHitInfo(new System.Drawing.Point(args.X, args.Y));
			// A click on a cell edits the focused row, and a click in the empty area below the
			// rows adds a template. Add is reached only when some row is focused, because the
			// guard above returns first. Clicks on headers or other areas do nothing.
			switch (hit.HitTest)
			{
				case GridHitTest.RowCell:
					Edit();
					break;
				case GridHitTest.EmptyRow:
					Add();
					break;
			}
		}

		private void BarButtonItemUpdateItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RefreshData();
		}

		private void BarButtonItemDelItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// SelectedRowsCount only gates the action: the template deleted is the focused row.
			if (gridViewTemplates.SelectedRowsCount > 0)
			{
				var index = gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle);
				if (index < 0)
				{
					return;
				}

				var template = _templates[index];
				var confirmMessage = $"Удалить шаблон \"{template.Name}\"?";
				if (XtraMessageBox.Show(this, confirmMessage, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					LoadData(client =>
					{
						client.DeletePaymentTemplate(template);
						// When running off the UI thread, the deleted template is removed from the
						// local list and the grid is rebound, instead of reloading the whole list
						// from the server.
						if (this.InvokeRequired)
						{
							this.BeginInvoke(new Action(() =>
							{
								_templates.Remove(template);
								gridControlTemplates.DataSource = _templates;
								gridControlTemplates.RefreshDataSource();
							}));
						}
					}, marqueeProgressBarControl1);
				}
			}
		}

		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			RefreshData();
		}

		private void barButtonItemParams_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			new PaymentTemplateParams().ShowDialog();
		}

		private void barButtonItemCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Edit(true);
		}

		private void barButtonItemExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			gridControlTemplates.PrintToExcel(true);
		}

		private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			new PaymentTemplateConstForm().ShowDialog();
		}

		private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The import dialog's result is ignored, and the list is reloaded whenever it closes.
			new LoadPaymentTemplatesFromExcel().ShowDialog();
			RefreshData();
		}

		private PaymentTemplate SelectedPaymentTemplate
		{
			// Returns null when no row is focused or when the focused row is not a
			// PaymentTemplate.
			get { return gridViewTemplates.GetFocusedRow() as PaymentTemplate; }
		}

		private void ButtonModifyRequisites_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (SelectedPaymentTemplate == null)
				return;

			using (var frm = new ModifyPaymentTemplateToChangeForm(SelectedPaymentTemplate))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					RefreshData();
				}
			}
		}

		private void ButtonTemplatesToChange_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ShowPaymentTemplateToChangeForm();
		}

		private void ButtonAddPaymentTemplateList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var paymentTemplateToChangeList = LoadExcel();

			// Null means the file dialog was cancelled or the header check failed. A parse
			// exception instead returns the rows gathered so far, and those are still sent.
			if (paymentTemplateToChangeList == null)
				return;

			LoadData(client =>
			{
				foreach (var template in paymentTemplateToChangeList)
				{
					client.ModifyPaymentTemplateToChange(template);
				}

				if (this.InvokeRequired)
				{
					// The pending-changes list opens on the UI thread only after every row has
					// been sent.
					this.BeginInvoke(new Action(ShowPaymentTemplateToChangeForm));
				}

			}, marqueeProgressBarControl1);
		}

		private void ShowPaymentTemplateToChangeForm()
		{
			new PaymentsTemplatesToChangeForm().Show();
		}

		List<PaymentTemplateToChange> LoadExcel()
		{
			var paymentTemplateToChangeList = new List<PaymentTemplateToChange>();

			var open = new OpenFileDialog();
			open.Filter = "Excel Files|*.xls;*.xlsx;*.xlsm";
			if (open.ShowDialog() != DialogResult.OK)
			{
				return null;
			}

			try
			{
				var data = new DataTable();
				data = ExcelHelper.ReadExcel(open.FileName);

				if (!VerifyData(data))
				{
					return null;
				}

				// Row 0 is the header, so data starts at row 1. Columns 0 to 7 are ID, name,
				// recipient, OKPO, MFO, account, purpose and change date. A row is skipped
				// silently if its ID is not an integer or its date does not parse. For example, a
				// header plus three rows where one ID is "abc" yields two templates.
				for (int i = 1; i < data.Rows.Count; i++)
				{
					var id = 0;
					var startDate = CustomParseDate(data.Rows[i][7]);
					if (int.TryParse(data.Rows[i][0].ToString(), out id) && startDate.HasValue)
					{
						var template = new PaymentTemplateToChange
						{
							Id = id,
							Name = data.Rows[i][1].ToString(),
							RecipientName = data.Rows[i][2].ToString(),
							RecipientOkpo = data.Rows[i][3].ToString(),
							BankMfo = data.Rows[i][4].ToString(),
							AccountNumber = data.Rows[i][5].ToString(),
							TranDest = data.Rows[i][6].ToString(),
							StartDate = startDate.Value
						};

						paymentTemplateToChangeList.Add(template);
					}
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return paymentTemplateToChangeList;
		}

		/// <summary>
		/// Checks the first eight cells of row 0 for exact header text and stops at the first
		/// mismatch, showing the expected and the found text. An empty sheet or one with fewer than
		/// eight columns makes the indexer throw. LoadExcel catches that and shows it as an error.
		/// </summary>
		private bool VerifyData(DataTable data)
		{
			if (data.Rows[0][0].ToString() != "ID шаблона")
			{
				XtraMessageBox.Show($"Название первой колонки должно быть ID шаблона, а в файле {data.Rows[0][0]}");
				return false;
			}

			if (data.Rows[0][1].ToString() != "Название шаблона")
			{
				XtraMessageBox.Show($"Название второй колонки должно быть Название шаблона, а в файле {data.Rows[0][1]}");
				return false;
			}

			if (data.Rows[0][2].ToString() != "Получатель")
			{
				XtraMessageBox.Show($"Название третьей колонки должно быть Получатель, а в файле {data.Rows[0][2]}");
				return false;
			}

			if (data.Rows[0][3].ToString() != "ОКПО получателя")
			{
				XtraMessageBox.Show($"Название четвертой колонки должно быть ОКПО получателя, а в файле {data.Rows[0][3]}");
				return false;
			}

			if (data.Rows[0][4].ToString() != "МФО банка")
			{
				XtraMessageBox.Show($"Название пятой колонки должно быть МФО банка, а в файле {data.Rows[0][4]}");
				return false;
			}

			if (data.Rows[0][5].ToString() != "Счет")
			{
				XtraMessageBox.Show($"Название шестой колонки должно быть Счет, а в файле {data.Rows[0][5]}");
				return false;
			}

			if (data.Rows[0][6].ToString() != "Назначение")
			{
				XtraMessageBox.Show($"Название седьмой колонки должно быть Назначение, а в файле {data.Rows[0][6]}");
				return false;
			}

			if (data.Rows[0][7].ToString() != "Дата смены")
			{
				XtraMessageBox.Show($"Название восьмой колонки должно быть Дата смены, а в файле {data.Rows[0][7]}");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Accepts only a string cell holding a number, parsed with the current culture and read as
		/// an OLE Automation date serial. For example, "45000.5" gives noon of that day. Non-string
		/// cells yield null, and out-of-range serials make FromOADate throw.
		/// </summary>
		public DateTime? CustomParseDate(object incomingValue)
		{
			double dateVal;

			if (!Double.TryParse(incomingValue as string, out dateVal))
				return null;

			return DateTime.FromOADate(dateVal);
		}
	}
}
