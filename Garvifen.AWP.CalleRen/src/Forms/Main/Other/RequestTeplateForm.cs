/*
 * Creates or edits a request together with its template. CustomLoadData fetches the request, its
 * template and the active dealers through LoadData, then hands FillData to InvokeMethod to copy
 * them into the controls. On OK the fields are checked in order and copied into Request and
 * _requestTemplate. The request is saved first so its Id can be stamped on the template before
 * that is saved too. The logo buttons read image files into byte arrays on the template and write
 * them back out to disk, so an upload survives until OK saves it.
 */
using DevExpress.XtraEditors;
using Microsoft.Win32;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
	public partial class RequestTeplateForm : ControlsAutomatization.BaseForm
	{
		/// <summary>
		/// Null until a template is loaded for an existing request, or until OK or a logo upload
		/// creates one; uploaded logo bytes are held here until saving.
		/// </summary>
		private RequestOnTemplate _requestTemplate;

		public Request Request { get; set; }

		/// <summary>
		/// Replaced in CustomLoadData by the active dealers only.
		/// </summary>
		private List<Dealer> _dealersList = new List<Dealer>();
		/// <summary>
		/// Only builds the controls; Request and FormMode are not set here.
		/// </summary>
		public RequestTeplateForm()
		{
			InitializeComponent();
		}

		public RequestTeplateForm(Request request)
		{
			_dealersList = new List<Dealer>();
			InitializeComponent();
			// A null request means add mode: a new Request is built from the current user with the
			// second argument 3.
			Request = request ?? new Request(AdminServiceClient.UserContext.User, 3);
			FormMode = (request == null) ? ControlsAutomatization.Helpers.FormMode.Add : ControlsAutomatization.Helpers.FormMode.Edit;
			Text = request == null ? "Добавить заявку" : "Редактирование заявки №" + request.Id;
		}

		public override void CustomLoadData()
		{
			LoadData(client =>
			{
				// A new request has no Id, so only dealers are fetched; an existing one is
				// reloaded from the server, replacing the passed object, and its template is
				// loaded with it.
				if (Request.Id != null)
				{
					Request = client.GetRequest((decimal)Request.Id);
					_requestTemplate = client.GetRequestTemplate((decimal)Request.Id);
				}
				// Keeps dealers whose Active is exactly true; ToList gives a list that RefreshData
				// can sort in place.
				_dealersList = client.GetDealersList().Where(o => o.Active == true).ToList();
				ControlsAutomatization.Helpers.InvokeMethod(this, FillData);
			}, kiosksProgress, buttonOK, buttonCancel);
		}

		/// <summary>
		/// обновление данных
		/// </summary>
		private void RefreshData()
		{
            if (_dealersList != null)
			{
			    // Sort uses Dealer's default ordering, and AddRange appends, so each call adds the
			    // dealers to whatever items the combo already holds.
			    _dealersList.Sort();
			    comboBoxDealer.Properties.Items.AddRange(_dealersList);
			}
		}


		private void FillData()
		{
			RefreshData();
			// The match rests on Dealer equality, because the reloaded Request.Dealer is a
			// separate object from the list entries; a miss gives -1, leaving no dealer selected.
			comboBoxDealer.SelectedIndex = comboBoxDealer.Properties.Items.IndexOf(Request.Dealer);
			if (_requestTemplate != null)
			{
				// ServiceType is the value of an image combo item: 1 for the first item, 2 for the
				// second.
				comboBoxEditButtonType.EditValue = _requestTemplate.ServiceType;
				textEditButtonName.Text = _requestTemplate.ServiceName;
				textEditButtonLogo.Text = _requestTemplate.LogoComment;
				textEditTemplateNmae.Text = _requestTemplate.TemplateName;
				textEditRecipient.Text = _requestTemplate.recipient;
				textEditOKPO.Text = _requestTemplate.OKPO;
				textEditIBAN.Text = _requestTemplate.CurrentAccountIBAN;
				textEditPurpose.Text = _requestTemplate.Purpose;
				textEditPayer.Text = _requestTemplate.Payer;
				textEditAddPurpose.Text = _requestTemplate.AdditionalDescComment;
				textEditLogo.Text = _requestTemplate.NotLogoCommennt;
				// A missing sum shows as empty text; a present one is shown through ToString.
				textEditFixSumm.Text = !_requestTemplate.FixedSumm.HasValue ? string.Empty : _requestTemplate.FixedSumm.Value.ToString();
				textEditMaxSumm.Text = !_requestTemplate.MaxSumm.HasValue ? string.Empty : _requestTemplate.MaxSumm.Value.ToString();
				textEditMinSumm.Text = !_requestTemplate.MinSumm.HasValue ? string.Empty : _requestTemplate.MinSumm.Value.ToString();
				textEditCommissionSumm.Text = _requestTemplate.CommissionSumm == null ? string.Empty : _requestTemplate.CommissionSumm;
				textEditProfile.Text = string.IsNullOrEmpty(_requestTemplate.ProfileName) ? string.Empty : _requestTemplate.ProfileName;
				// A null ToAllTerminals counts as false; the terminal list is only restored when
				// the flag is not true.
				if (_requestTemplate.ToAllTerminals != null && _requestTemplate.ToAllTerminals.Value) checkEditToAllTerminals.Checked = true;
				else
				{
					checkEditToAllTerminals.Checked = false;
					textEditTerminals.Text = _requestTemplate.Terminals;
				}
			}
		}
		private void buttonOK_Click(object sender, EventArgs e)
		{
			// Each ControlIsEmpty check returns early, but the values copied before it stay on
			// Request and _requestTemplate; pressing OK again assigns them once more.
			if (ControlsAutomatization.Helpers.ControlIsEmpty(comboBoxDealer, labelControlDealer)) return;
			Request.Dealer = comboBoxDealer.SelectedItem as Dealer;
			Request.CreateDate = DateTime.Now;
			Request.Description = textEditTemplateNmae.Text;

			if (ControlsAutomatization.Helpers.ControlIsEmpty(comboBoxEditButtonType, labelControlButtonType)) return;
			if (_requestTemplate == null) _requestTemplate = new RequestOnTemplate();
			// `as int?` yields null when EditValue is not a boxed int.
			_requestTemplate.ServiceType = comboBoxEditButtonType.EditValue as int?;
			// Name and logo comment are copied only for the first item (value 1); with the other
			// item the template keeps whatever values it already had.
			if (comboBoxEditButtonType.SelectedIndex == 0)
			{
				_requestTemplate.ServiceName = textEditButtonName.Text;
				_requestTemplate.LogoComment = textEditButtonLogo.Text;
			}
			if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditTemplateNmae, labelControlTemplateNmae)) return;
			_requestTemplate.TemplateName = textEditTemplateNmae.Text;
			if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditRecipient, labelControlRecipient)) return;
			_requestTemplate.recipient = textEditRecipient.Text;
			if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditOKPO, labelControlOKPO)) return;
			_requestTemplate.OKPO = textEditOKPO.Text;
			if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditIBAN, labelControlIBAN)) return;
			_requestTemplate.CurrentAccountIBAN = textEditIBAN.Text;
			if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditPurpose, labelControlPurpose)) return;
			_requestTemplate.Purpose = textEditPurpose.Text;
			if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditPayer, labelControlPayer)) return;
			_requestTemplate.Payer = textEditPayer.Text;
			_requestTemplate.AdditionalDescComment = textEditAddPurpose.Text;
			_requestTemplate.NotLogoCommennt = textEditLogo.Text;
		    // Text that does not parse, including empty text, stores null; for example an editor
		    // cleared with its Delete button saves no FixedSumm.
		    if (Decimal.TryParse(textEditFixSumm.Text, out var fixSumm)) _requestTemplate.FixedSumm = fixSumm; else _requestTemplate.FixedSumm = null;
            if (Decimal.TryParse(textEditMaxSumm.Text, out var maxSumm)) _requestTemplate.MaxSumm = maxSumm; else _requestTemplate.MaxSumm = null;
            if (Decimal.TryParse(textEditMinSumm.Text, out var minSumm)) _requestTemplate.MinSumm = minSumm; else _requestTemplate.MinSumm = null;
			// Null or empty commission text is stored as an empty string, not null; ProfileName
			// below follows the same rule.
			if (!string.IsNullOrEmpty(textEditCommissionSumm.Text)) _requestTemplate.CommissionSumm = textEditCommissionSumm.Text;
			else _requestTemplate.CommissionSumm = string.Empty;
			_requestTemplate.ToAllTerminals = checkEditToAllTerminals.Checked;
			// Copied even when all terminals are checked; the checkbox handler has cleared the box
			// by then.
			_requestTemplate.Terminals = textEditTerminals.Text;


			if (!string.IsNullOrEmpty(textEditProfile.Text)) _requestTemplate.ProfileName = textEditProfile.Text;

			else _requestTemplate.ProfileName = string.Empty;

			// Only a new request gets status 0 before saving.
			if (FormMode == ControlsAutomatization.Helpers.FormMode.Add) Request.SetStatus(0);
			LoadData(client =>
			{
				// An edited request keeps its status, unless it is 11, which goes back to 0.
				if (Request.Status.Key == 11)
				{
					Request.SetStatus(0);
				}
				// ModifyRequest returns the saved request, whose Id (new in add mode) is put on
				// the template, so the request must be saved before ModifyRequestTemplate.
				Request = client.ModifyRequest(Request, null);
				_requestTemplate.RequestId = Request.Id;
				client.ModifyRequestTemplate(_requestTemplate);
				// Setting DialogResult closes the dialog with OK only after both saves return.
				ControlsAutomatization.Helpers.InvokeMethod(this, () =>
				{
					DialogResult = DialogResult.OK;
				});
			});
		}

		/// <summary>
		/// Shared by the three sum editors: their Delete button sets the value to null, which then
		/// shows NullText.
		/// </summary>
		private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var thisControl = sender as ButtonEdit;
			if (thisControl == null) return;
			if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)) thisControl.EditValue = null;
		}

		/// <summary>
		/// Shared by the three sum editors: any non-null value turns the background white; gray
		/// comes back only in the Leave handler.
		/// </summary>
		private void textEditFixSumm_EditValueChanged(object sender, EventArgs e)
		{
			var thisControl = sender as ButtonEdit;
			if (thisControl == null) return;
			if (thisControl.EditValue == null) return;
			thisControl.BackColor = System.Drawing.Color.White;
		}

		private void textEditCommissionSumm_Enter(object sender, EventArgs e)
		{
			var thisControl = sender as ButtonEdit;
			if (thisControl != null) thisControl.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// The editor turns gray when left empty and white otherwise, matching the gray it has at
		/// start.
		/// </summary>
		private void textEditFixSumm_Leave(object sender, EventArgs e)
		{
			var thisControl = sender as ButtonEdit;
			if (thisControl == null) return;
			if (thisControl.EditValue == null) thisControl.BackColor = System.Drawing.Color.LightGray;
			else if (thisControl.EditValue != null)
					thisControl.BackColor = System.Drawing.Color.White;
		}

        /// <summary>
        /// Checking disables and clears the terminals box; unchecking only enables it again, and
        /// the cleared text is not restored.
        /// </summary>
        private void checkEditToAllTerminals_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditToAllTerminals.Checked)
			{
			    textEditTerminals.Enabled = false;
			    textEditTerminals.EditValue = null;
			}
			else textEditTerminals.Enabled = true;
        }

        /// <summary>
        /// The whole file is read into ButtonLogo. The text box gets the file name without its
        /// extension, which becomes LogoComment on OK only when the first button type is selected.
        /// </summary>
        private void ButtonAddLogo_Click(object sender, EventArgs e)
		{
			OpenFileDialog fileDialog = new OpenFileDialog
			{
				InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
				Filter = "Image files (*.jpg, *.jpeg,*.png) | *.jpg; *.jpeg; *.png"
			};
			if (DialogResult.OK != fileDialog.ShowDialog()) return;
			if (_requestTemplate == null) _requestTemplate = new RequestOnTemplate();
			_requestTemplate.ButtonLogo = File.ReadAllBytes(fileDialog.FileName);
			textEditButtonLogo.Text = Path.GetFileNameWithoutExtension(fileDialog.FileName);
		}

		/// <summary>
		/// Does nothing until a button logo exists. The suggested name is LogoComment plus ".jpg"
		/// whatever the source format; DefaultExt comes from LogoComment's own extension, which is
		/// empty after an upload because the extension was stripped.
		/// </summary>
		private void ButtonDownloadLogo_Click(object sender, EventArgs e)
		{
			if (_requestTemplate?.ButtonLogo == null) return;
			try
			{
				SaveFileDialog fileDialog = new SaveFileDialog
				{
					InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
					DefaultExt = Path.GetExtension(_requestTemplate.LogoComment),
					AddExtension = true,
					FileName = _requestTemplate.LogoComment + ".jpg"
				};
				if (DialogResult.OK != fileDialog.ShowDialog()) return;
				// After confirmation the file is recreated with FileMode.Create and the same bytes
				// are written again, and Process.Start asks the shell to open it; the stream is
				// closed in finally.
				File.WriteAllBytes(fileDialog.FileName, _requestTemplate?.ButtonLogo);
				if (XtraMessageBox.Show($"Открыть файл {fileDialog.FileName} ?", "Открытие файла", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
				FileStream fileStream = new FileStream(fileDialog.FileName, FileMode.Create);
				try
				{
					fileStream.Write(_requestTemplate.ButtonLogo, 0, _requestTemplate.ButtonLogo.Length);
					Process.Start(fileDialog.FileName);
				}
				catch (Exception)
				{
					XtraMessageBox.Show("Ошибка открытия файла " + fileDialog.FileName);
				}
				finally
				{
					fileStream.Close();
				}
			}
			catch (Exception ex)
			{
				// Errors from the dialogs or the first write are shown with the form caption as
				// title.
				XtraMessageBox.Show(ex.Message, Text);
			}
		}

		/// <summary>
		/// Does the same as ButtonAddLogo_Click for ServiceLogo; textEditLogo becomes
		/// NotLogoCommennt on OK whatever the button type.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			OpenFileDialog fileDialog = new OpenFileDialog
			{
				InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
				Filter = "Image files (*.jpg, *.jpeg,*.png) | *.jpg; *.jpeg; *.png"
			};
			if (DialogResult.OK != fileDialog.ShowDialog()) return;
			if (_requestTemplate == null) _requestTemplate = new RequestOnTemplate();
			_requestTemplate.ServiceLogo = File.ReadAllBytes(fileDialog.FileName);
			textEditLogo.Text = Path.GetFileNameWithoutExtension(fileDialog.FileName);
		}

		/// <summary>
		/// Does the same as ButtonDownloadLogo_Click, using ServiceLogo and NotLogoCommennt for the
		/// bytes and file name.
		/// </summary>
		private void simpleButton2_Click(object sender, EventArgs e)
		{
			if (_requestTemplate?.ServiceLogo == null) return;
			try
			{
				SaveFileDialog fileDialog = new SaveFileDialog
				{
					InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
					DefaultExt = Path.GetExtension(_requestTemplate.NotLogoCommennt),
					AddExtension = true,
					FileName = _requestTemplate.NotLogoCommennt + ".jpg"
				};
				if (DialogResult.OK != fileDialog.ShowDialog()) return;
				File.WriteAllBytes(fileDialog.FileName, _requestTemplate?.ServiceLogo);
				if (XtraMessageBox.Show($"Открыть файл {fileDialog.FileName} ?", "Открытие файла", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
				FileStream fileStream = new FileStream(fileDialog.FileName, FileMode.Create);
				try
				{
					fileStream.Write(_requestTemplate.ServiceLogo, 0, _requestTemplate.ServiceLogo.Length);
					Process.Start(fileDialog.FileName);
				}
				catch (Exception)
				{
					XtraMessageBox.Show("Ошибка открытия файла " + fileDialog.FileName);
				}
				finally
				{
					fileStream.Close();
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message, Text);
			}
		}
	}
}
