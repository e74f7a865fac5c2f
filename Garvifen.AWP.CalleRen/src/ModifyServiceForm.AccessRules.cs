/*
 * Backs the editing tabs of the service form. BIN rules, pay methods and verification types are
 * held in the form's in-memory lists (serviceBinRules, servicePayMethods, verificationType). Each
 * add, edit or delete changes one of these lists and then rebinds its grid through
 * Helpers.UpdateGrid. Black/white lists work differently: they are fetched from the server for
 * serviceId inside LoadData and refreshed on the UI thread, so those actions first check that
 * serviceId has a value. Choosing a category decides whether the mobile-operator controls and the
 * MNP rules tab are visible.
 */
namespace Garvifen.AWP.CalleRen
{
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraTab;
	using Garvifen.AppServer.AdminService;
	using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms;
	using Garvifen.Common.BusinessObjects;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;


	/// <summary>
	/// Форма создания (редактирования) сервиса.
	/// </summary>
	public partial class ModifyServiceForm : ControlsAutomatization.BaseForm
	{

		#region Private methods

		#region Handlers

		#region ModelEdit
		/// <summary>
		/// Обработчик на нажатие кнопки очистки поля
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxModel_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			ComboBoxEdit editor = sender as ComboBoxEdit;
			// Only the predefined Delete button clears the value. That button is then disabled so
			// it cannot be pressed again on an already empty field.
			if (e.Button.Kind.Equals(ButtonPredefines.Delete))
			{
				editor.EditValue = null;
				e.Button.Enabled = false;
			}
		}
		#endregion ModelEdit
		#region BIN
		#region BinGrid
		/// <summary>
		/// A rule is added only when the dialog returns OK, so Cancel leaves serviceBinRules and
		/// the grid unchanged.
		/// </summary>
		private void ButtonAddBin_Click(object sender, EventArgs e)
		{
			ServiceBinRuleForm form = new ServiceBinRuleForm();
			if (form.ShowDialog() == DialogResult.OK)
			{
				serviceBinRules.Add(form.ServiceBinRule);
				ControlsAutomatization.Helpers.UpdateGrid(this.gridControlBins, serviceBinRules);
			}
		}

		/// <summary>
		/// Reads the focused row of gridViewBins as a ServiceBinRule. Every caller treats null as
		/// no selection and does nothing.
		/// </summary>
		private ServiceBinRule CurrentServiceBinRule
		{
			get
			{
				return ControlsAutomatization.Helpers.GetFocusedRow<ServiceBinRule>(this.gridViewBins);
			}
		}

		private void ButtonEditBin_Click(object sender, EventArgs e)
		{
			EditBinRules();
		}

		/// <summary>
		/// An edit is a replacement: the focused rule is removed and the dialog's rule is appended,
		/// so the edited rule moves to the end of serviceBinRules. CurrentServiceBinRule is read
		/// again after the modal dialog closes, so it still refers to the row that was focused when
		/// editing began.
		/// </summary>
		private void EditBinRules()
		{
			if (CurrentServiceBinRule == null)
				return;
			ServiceBinRuleForm form = new ServiceBinRuleForm(CurrentServiceBinRule);
			if (form.ShowDialog() == DialogResult.OK)
			{
				serviceBinRules.Remove(CurrentServiceBinRule);
				serviceBinRules.Add(form.ServiceBinRule);
				ControlsAutomatization.Helpers.UpdateGrid(this.gridControlBins, serviceBinRules);
			}
		}

		/// <summary>
		/// Double-clicking a row behaves the same as the Edit button.
		/// </summary>
		private void gridViewBins_DoubleClick(object sender, EventArgs e)
		{
			EditBinRules();
		}

		/// <summary>
		/// Deletes the focused rule at once, with no confirmation step.
		/// </summary>
		private void ButtonDeleteBin_Click(object sender, EventArgs e)
		{
			if (CurrentServiceBinRule == null)
				return;
 			serviceBinRules.Remove(CurrentServiceBinRule);
			ControlsAutomatization.Helpers.UpdateGrid(this.gridControlBins, serviceBinRules);
		}

		/// <summary>
		/// The catch-all covers every exception from JObject.Parse, including malformed or null
		/// text. Any such failure returns false with jObject set to null instead of throwing.
		/// </summary>
		private bool TryParseJSON(string json, out Newtonsoft.Json.Linq.JObject jObject)
		{
			try
			{
				jObject = Newtonsoft.Json.Linq.JObject.Parse(json);
				return true;
			}
			catch
			{
				jObject = null;
				return false;
			}
		}
	#endregion BinGrid
		#endregion BIN
		#region BlackWhiteListTab

		/// <summary>
		/// Runs inside LoadData and calls serviceId.Value, which requires serviceId to have a
		/// value; the button handlers check this first. The grid refresh is marshalled back to the
		/// UI thread, and the given list is passed on to UpdateGrid.
		/// </summary>
		void LoadInfoBlackWhiteList(ServiceBlackWhiteList list = null)
		{
			LoadData(client =>
			{
				_blackWhiteList = client.GetServiceBlackWhiteListByServId(serviceId.Value);
				ControlsAutomatization.Helpers.InvokeMethod(this, () => RefreshDataBlackWhiteList(list));
			});
		}

		void RefreshDataBlackWhiteList(ServiceBlackWhiteList list = null)
		{
			ControlsAutomatization.Helpers.UpdateGrid(this.gridControlBlackWhiteList, _blackWhiteList, list);
		}

		/// <summary>
		/// Reloads the lists from the server. Without a saved service there is nothing to load, so
		/// a message is shown instead.
		/// </summary>
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!serviceId.HasValue)
			{
				XtraMessageBox.Show(this, string.Format("Список можно обновлять только в существующем сервисе!"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Question);
				return;
			}
			LoadInfoBlackWhiteList(null);
		}

		/// <summary>
		/// Passing null to ModifyList opens the dialog for a new list.
		/// </summary>
		private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!serviceId.HasValue)
			{
				XtraMessageBox.Show(this, string.Format("Список можно добавлять только к существующему сервису!"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Question);
				return;
			}
			ModifyList(null);
		}

		/// <summary>
		/// Opens the focused list for editing.
		/// </summary>
		private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!serviceId.HasValue)
			{
				XtraMessageBox.Show(this, string.Format("Список можно редактировать только в существующем сервисе!"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Question);
				return;
			}
			ModifyList(CurrentList);
		}

		private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!serviceId.HasValue)
			{
				XtraMessageBox.Show(this, string.Format("Список можно удалять только в существующем сервисе!"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Question);
				return;
			}
			// CurrentList is cached so the LoadData callback uses the same list that was
			// confirmed.
			var list = CurrentList;
			if (list == null)
				return;

			if (XtraMessageBox.Show(this, string.Format("Удалить список #{0}?", CurrentList.Id), this.Text,
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				return;
			// A list without an Id is never sent to the server. After a delete, the lists are
			// reloaded in the same callback so the grid matches the server.
			if(CurrentList.Id.HasValue)
				LoadData(client =>
				{
					client.DeleteServiceBlackWhiteList(list.Id.Value);
					LoadInfoBlackWhiteList(null);
				});
		}

		/// <summary>
		/// The using block disposes the dialog. On OK the lists are reloaded from the server, and
		/// the returned list is handed on to the grid refresh.
		/// </summary>
		void ModifyList(ServiceBlackWhiteList list = null)
		{
			using (ModifyServiceBlackWhiteListForm form = new ModifyServiceBlackWhiteListForm(list))
			{
				if (form.ShowDialog(this) == DialogResult.OK)
				{
					LoadInfoBlackWhiteList(form.List);
				}
			}
		}

		private void gridViewBlackWhiteList_DoubleClick(object sender, EventArgs e)
		{
			if (!serviceId.HasValue)
			{
				XtraMessageBox.Show(this, string.Format("Список можно редактировать только в существующем сервисе!"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Question);
				return;
			}
			ModifyList(CurrentList);
		}

		#region Mob Operator

		/// <summary>
		/// With no selected row the method returns early and leaves visibility unchanged. The
		/// operator field and the MNP tab are shown only when IsMobileOperator is true; false and
		/// null both hide them.
		/// </summary>
		private void gridLookUpEdit1_EditValueChanged(object sender, EventArgs e)
		{
			ServicesCategories cat = this.gridLookUpEdit1.GetSelectedDataRow() as ServicesCategories;
			if(cat == null)
				return;			
			if (cat.IsMobileOperator.HasValue)
			{
				if (cat.IsMobileOperator.Value)
				{
					this.labelControlMobOperator.Visible = true;
					this.comboBoxOperator.Visible = true;

					this.xtraTabPageMnpRules.PageVisible = true;
					return;

				}
			}
			this.labelControlMobOperator.Visible = false;
			this.comboBoxOperator.Visible = false;

			this.xtraTabPageMnpRules.PageVisible = false;
		}



		#endregion
		#endregion BlackWhiteListTab
		#region ServiceMethodsTab

		/// <summary>
		/// Removes the selected pay method from the local list, but only after a Yes answer.
		/// </summary>
		private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (SelectServicePayMethod == null)
				return;
			string text = String.Format("Удалить запись \"{0}\"?", SelectServicePayMethod.PayMethodName);
			bool remove = DevExpress.XtraEditors.XtraMessageBox.Show(this, text, this.Text,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
			if (remove)
			{
				servicePayMethods.Remove(SelectServicePayMethod);
				ControlsAutomatization.Helpers.UpdateGrid(this.gridControlPayMethod, servicePayMethods);
			}
		}

		/// <summary>
		/// Adds the dialog's pay method to the local list only on OK.
		/// </summary>
		private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ModifyPayMethodForm form = new ModifyPayMethodForm();
			if (form.ShowDialog() == DialogResult.OK)
			{
				servicePayMethods.Add(form.ServicePayMethod);
				ControlsAutomatization.Helpers.UpdateGrid(this.gridControlPayMethod, servicePayMethods);
			}
		}
		#endregion ServiceMethodsTab
		#region VerificationTypesTab
		/// <summary>
		/// Adds the double-clicked type unless verificationType.Contains already finds it. Focus
		/// then returns to the grid view.
		/// </summary>
		private void listBoxControlVerificationType_DoubleClick(object sender, EventArgs e)
		{
			VerificationType verif = this.listBoxControlVerificationType.SelectedItem as VerificationType;
			if (verif == null)
				return;

			if (verificationType.Contains(verif))
			{
				XtraMessageBox.Show(this, String.Format("Етот метод верификации уже добавлен!"), this.Text,
				MessageBoxButtons.OK, MessageBoxIcon.Question);
				return;
			}
			verificationType.Add(verif);
			ControlsAutomatization.Helpers.UpdateGrid(this.gridControlVerificationTypes, verificationType);
			this.VerificationTypesView.Focus();
		}

		/// <summary>
		/// Leaving the picker hides its panel, so the panel closes once the picker loses focus.
		/// </summary>
		private void listBoxControlVerificationType_Leave(object sender, EventArgs e)
		{
			this.panelControl15.Visible = false;
		}



		/// <summary>
		/// Works as a toggle. The first click shows the picker panel and focuses the list box. A
		/// second click moves focus to the grid view, which raises the list box's Leave event if
		/// the list box had focus, and that hides the panel.
		/// </summary>
		private void barButtonItemAddVerif(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!this.panelControl15.Visible)
			{
				this.panelControl15.Visible = true;
				this.listBoxControlVerificationType.Focus();
				return;
			}
			this.VerificationTypesView.Focus();
		}

		/// <summary>
		/// Removes the focused verification type only after a Yes answer, then gives focus back to
		/// the grid.
		/// </summary>
		private void barButtonItemDeleteVerifi(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			VerificationType verif = this.VerificationTypesView.GetFocusedRow() as VerificationType;
			if (verif == null)
				return;
			string text = String.Format("Удалить запись \"{0}\"?", verif.VerificationName);
			if (DevExpress.XtraEditors.XtraMessageBox.Show(this, text, this.Text,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			verificationType.Remove(verif);
			ControlsAutomatization.Helpers.UpdateGrid(this.gridControlVerificationTypes, verificationType);
			this.VerificationTypesView.Focus();
		}
		#endregion VerificationTypesTab
		#endregion Handlers

		#region CodeInitialization

		/// <summary>
		/// Освобождение занятых идентификаторов.
		/// </summary>
		/// <param name="disposing">true in case managed and unmanaged resources disposing; otherwise false</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's components container only on an explicit dispose, and then
			// always lets the base form clean up.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}
		#endregion
		#endregion
	}
}
