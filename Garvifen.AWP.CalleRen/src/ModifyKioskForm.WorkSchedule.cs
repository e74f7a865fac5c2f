/*
 * Handles events of the kiosk edit form: inventory-number checks, showing lessor details, clearing
 * time fields, editing the kiosk's work schedules, and looking up districts for an address.
 * Service calls run inside callbacks passed to LoadData, and each result is applied to controls
 * inside InvokeMethod. The schedule handlers change the shared kioskWorkSchedules list and then
 * pass it to UpdateGrid so the grid shows the change. GetWorkSchedules reads rows back from the
 * grid view, not from that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;

using ControlsAutomatization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;


namespace Garvifen.AWP.CalleRen
{
	public partial class ModifyKioskForm : BaseForm
	{
		private void textEditInventory_Leave(object sender, EventArgs e)
		{
			// The serial is fetched only when an inventory number is entered and the serial field
			// is still empty, so a serial the user already typed is not overwritten.
			if (!string.IsNullOrEmpty(textEditInventory.Text) && string.IsNullOrEmpty(textEditSerial.Text))
			{
				LoadData(client =>
						 {
							 var newKioskSerial = client.GetKioskSerial(null, textEditInventory.Text);
							 this.InvokeMethod(() => { textEditSerial.EditValue = newKioskSerial; });
						 });
			}

			// This check runs whether or not the serial fetch above ran, so leaving the field can
			// start two LoadData calls. Any kiosk id returned for this inventory number raises a
			// warning that an active terminal with that number already exists.
			if (!string.IsNullOrEmpty(textEditInventory.Text))
			{
				LoadData(client =>
						 {
							 var newKioskId = client.GetKioskIdByInvenoryNumber(_resultKiosk.KioskID, textEditInventory.Text);
							 this.InvokeMethod(
								() =>
								{
									if (newKioskId.HasValue)
									{
										XtraMessageBox.Show(string.Format("Уже существует активный терминал № {0} с таким инвентарным номером!", newKioskId));
									}
								});
						 });
			}
		}

		private void lookupEditLessor_EditValueChanged(object sender, EventArgs e)
		{
			// A null edit value, or one that is not a Lessor, clears all three detail fields so no
			// stale text remains.
			var newLessor = this.lookupEditLessor.EditValue as Garvifen.Common.BusinessObjects.Lessor;
			this.textEditLessorFio.Text = newLessor == null ? string.Empty : newLessor.Fio;
			this.textEditLessorPhones.Text = newLessor == null ? string.Empty : newLessor.Phones;
			this.textEditLessorDesc.Text = newLessor == null ? string.Empty : newLessor.Description;
		}

		private void timeEditFrom_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			var timeEdit = sender as TimeEdit;
			// The handler uses sender, so any TimeEdit can share it. Only the Delete button acts:
			// it clears the value, blanks NullText so the field shows nothing, and disables the
			// button.
			if (e.Button.Kind.Equals(ButtonPredefines.Delete))
			{
				timeEdit.EditValue = null;
				timeEdit.Properties.NullText = String.Empty;
				e.Button.Enabled = false;
			}
		}

		private void ButtonAdd_Click(object sender, EventArgs e)
		{
			var temp = new ModifyKioskWorkScheduleForm();
			if (temp.ShowDialog() == DialogResult.OK)
			{
				kioskWorkSchedules.Add(temp.KioskWorkSchedule);
				this.gridControlWorkSchedule.UpdateGrid(kioskWorkSchedules);
			}
		}

		/// <summary>
		/// Returns null when no row is focused, and the handlers below use that as their guard.
		/// </summary>
		private Garvifen.Common.BusinessObjects.KioskWorkSchedule SelectedKioskWorkSchedule { get { return this.gridViewWorkSchedule.GetFocusedRow<Garvifen.Common.BusinessObjects.KioskWorkSchedule>(); } }

		private void ButtonEdit_Click(object sender, EventArgs e)
		{
			EditWorkSchedule();
		}

		private void EditWorkSchedule()
		{
			if (SelectedKioskWorkSchedule == null) return;
			
			var temp = new ModifyKioskWorkScheduleForm(SelectedKioskWorkSchedule);
				if (temp.ShowDialog() == DialogResult.OK)
				{
					// The edited entry is replaced by removing the focused original and appending
					// the result. The replacement therefore moves to the end of the list.
					kioskWorkSchedules.Remove(SelectedKioskWorkSchedule);
					kioskWorkSchedules.Add(temp.KioskWorkSchedule);
					this.gridControlWorkSchedule.UpdateGrid(kioskWorkSchedules);
				}
		}

		private List<Garvifen.Common.BusinessObjects.KioskWorkSchedule> GetWorkSchedules()
		{
			var list = new List<Garvifen.Common.BusinessObjects.KioskWorkSchedule>();
			// Rows are collected in the grid view's order. Any row that is not a KioskWorkSchedule
			// is added as null because of the `as` cast.
			for (int i = 0; i < gridViewWorkSchedule.RowCount; i++)
			{
				var schedule = this.gridViewWorkSchedule.GetRow(i) as Garvifen.Common.BusinessObjects.KioskWorkSchedule;
				list.Add(schedule);
			}

			return list;
		}

		private void gridViewWorkSchedule_DoubleClick(object sender, EventArgs e)
		{
			EditWorkSchedule();
		}

		private void ButtonDelete_Click(object sender, EventArgs e)
		{
			if (SelectedKioskWorkSchedule == null) return;
			kioskWorkSchedules.Remove(SelectedKioskWorkSchedule);
			this.gridControlWorkSchedule.UpdateGrid(kioskWorkSchedules);
		}

		private void textBoxKioskPlace_EditValueChanged(object sender, EventArgs e)
		{
			var koatuu = this.textBoxKioskAddress.Tag as List<Garvifen.Common.BusinessObjects.Place>;
			if (koatuu != null)
			{
				// The first entry of type 3 in the address Tag list is used as the city. Without
				// such an entry, no districts are loaded.
				var city = koatuu.FirstOrDefault(o => o.PlaceType == 3);
				if (city != null)
				{
					LoadData(client =>
					         	{
					         		districts = client.GetDistrictByPlace(city.PlaceID);
					         		this.InvokeMethod(() =>
					         		                  	{
					         		                  		// When districts exist, the combo is refilled and
					         		                  		// the codes are left for
					         		                  		// comboBoxDistrict_EditValueChanged to fill.
					         		                  		// Otherwise the city's own Koatuu and Katottg codes
					         		                  		// are shown.
					         		                  		if (districts != null && districts.Count > 0)
					         		                  		{
					         		                  			this.comboBoxDistrict.Properties.Items.Clear();
					         		                  			this.comboBoxDistrict.Properties.Items.AddRange(districts);
					         		                  		}
					         		                  		else
					         		                  		{
					         		                  			this.comboBoxDistrict.Properties.Items.Clear();
					         		                  			this.comboBoxDistrict.SelectedItem = null;
					         		                  			this.textKoatuu.Text = city.Koatuu;
					         		                  			this.textKatottg.Text = city.Katottg;
					         		                  		}
					         		                  	});
					         	});
					}
			}
		}

		private void comboBoxDistrict_EditValueChanged(object sender, EventArgs e)
		{
			var place = this.comboBoxDistrict.SelectedItem as Garvifen.Common.BusinessObjects.Place;
				if (place != null)
				{
					// Both codes are copied only when Koatuu is set. Katottg is copied even if it
					// is null.
					if (place.Koatuu != null)
					{
						this.textKoatuu.Text = place.Koatuu;
						this.textKatottg.Text = place.Katottg;
					}
				}
		}

		private void textBoxKioskAddress_KeyPress(object sender, KeyPressEventArgs e)
		{
			var c = e.KeyChar;
			// Blocks only ASCII Latin letters, A–Z (65–90) and a–z (97–122). Digits, punctuation
			// and Cyrillic letters pass through.
			if ((c >= 65 && c <= 90) || (c >= 97 && c <= 122))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The designer's components are released only on an explicit dispose, not when called
			// from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
