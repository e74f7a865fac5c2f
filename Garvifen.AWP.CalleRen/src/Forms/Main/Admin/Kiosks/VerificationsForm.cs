/*
 * Shows verification types in a read-only grid and opens ModifyVerificationForm to add or edit
 * them. Data comes through BaseForm.LoadData with a service client and the marquee bar as progress
 * indicator. The first load happens when the form is shown, and every OK from the dialog or a
 * Refresh click reloads the list.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ControlsAutomatization;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
	public partial class VerificationsForm : BaseForm
	{
		/// <summary>
		/// Replaced by each load and pushed to the grid by RefreshData.
		/// </summary>
		List<VerificationType> verificationTypes = new List<VerificationType>();

		public VerificationsForm()
		{
			InitializeComponent();
		}

        // перед отображением данных в форме
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			RunWorkerAsync(new object[]{0});
		}

		// запуск асинхронной обработки
		private void RunWorkerAsync(object[] e)
		{
			// e[0] selects what to load; only 0 (verification types) is handled, and other values
			// load nothing. The grid update is routed through InvokeMethod rather than called
			// directly from the callback.
			base.LoadData(client =>
			{
                if ((int)e[0] == 0) // verificationTypes
                {
                    verificationTypes = client.GetVerifications();
                    this.InvokeMethod(this.RefreshData);
                }
			},
			marqueeProgressBarControl1);
		}

		// обновляем данные типов верификаций
		private void RefreshData()
		{
            gridControlVerificationTypes.UpdateGrid(verificationTypes);
		}
			
		public VerificationType CurrentVerificationType
		{
			// Null when no row is focused or the focused row is not a VerificationType.
			get { return VerificationTypesView.GetFocusedRow() as VerificationType; }
		}

        // клик по кнопке "добавить"
		private void ButtonAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (var addForm = new ModifyVerificationForm())
			{
				if (addForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					RunWorkerAsync(new object[] { 0 });
				}
			}
		}
		
		//клик по кнопке "редактировать"
		private void ButtonEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			EditVerification();
		}

        //запускаем редактирование выбранного типа верификации
		private void EditVerification()
		{
			// With no focused row, editing is skipped.
			if (CurrentVerificationType == null)
			{
				return;
			}
			
			using (var editForm = new ModifyVerificationForm(CurrentVerificationType))
			{
				// Only an OK result triggers a reload; cancelling leaves the grid as it was.
				if (editForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					RunWorkerAsync(new object[] { 0 });
				}
			}
		}

		private void VerificationTypesView_DoubleClick(object sender, EventArgs e)
		{
			EditVerification();
		}

		private void ButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RunWorkerAsync(new object[] { 0 });
		}

	}
}
