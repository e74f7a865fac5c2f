using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Справочник внешних кнопок терминала (кнопок во внешнем приложении), на которые ссылаются
    /// записи "регион - сервис": список, добавление, изменение и удаление кнопки.
    /// </summary>
    public partial class ExternalKioskButtonsForm : BaseForm
    {
        private List<ExternalKioskButton> _buttons = new List<ExternalKioskButton>();

        /// <summary>Кнопка в полях редактирования: выбранная в списке или новая.</summary>
        private ExternalKioskButton _current = new ExternalKioskButton { ButtonActive = true };

        public ExternalKioskButtonsForm()
        {
            InitializeComponent();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadButtons();
        }

        private void LoadButtons()
        {
            LoadData(client =>
            {
                _buttons = client.GetExternalKioskButtons() ?? new List<ExternalKioskButton>();
                Helpers.InvokeMethod(this, RefreshData);
            }, gridControlButtons, marqueeProgressBarControl1);
        }

        private void RefreshData()
        {
            gridControlButtons.DataSource = _buttons;
            gridViewButtons.RefreshData();
            ShowButton(gridViewButtons.GetFocusedRow() as ExternalKioskButton ?? new ExternalKioskButton { ButtonActive = true });
        }

        private void ShowButton(ExternalKioskButton button)
        {
            _current = button;
            textEditButtonId.Text = button.ButtonId != 0 ? button.ButtonId.ToString() : null;
            textEditButtonName.Text = button.ButtonName;
            textEditButtonDescription.Text = button.ButtonDescription;
            checkEditButtonActive.Checked = button.ButtonActive;
        }

        private void gridViewButtons_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var button = gridViewButtons.GetFocusedRow() as ExternalKioskButton;
            if (button != null)
            {
                ShowButton(button);
            }
        }

        private void simpleButtonNew_Click(object sender, EventArgs e)
        {
            ShowButton(new ExternalKioskButton { ButtonActive = true });
            textEditButtonName.Focus();
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditButtonName, labelButtonName)) return;
            int buttonId = 0;
            if (!string.IsNullOrWhiteSpace(textEditButtonId.Text) && !int.TryParse(textEditButtonId.Text.Trim(), out buttonId))
            {
                Helpers.ShowBallon(textEditButtonId, "Неверное значение в поле \"" + labelButtonId.Text.Replace(":", "") + "\"", 1);
                textEditButtonId.Focus();
                return;
            }

            var button = _current;
            button.ButtonId = buttonId;
            button.ButtonName = textEditButtonName.Text.Trim();
            button.ButtonDescription = string.IsNullOrWhiteSpace(textEditButtonDescription.Text) ? null : textEditButtonDescription.Text.Trim();
            button.ButtonActive = checkEditButtonActive.Checked;
            LoadData(client =>
            {
                client.ModifyExternalKioskButtons(button);
                _buttons = client.GetExternalKioskButtons() ?? new List<ExternalKioskButton>();
                Helpers.InvokeMethod(this, RefreshData);
            }, gridControlButtons, marqueeProgressBarControl1);
        }

        private void simpleButtonDelete_Click(object sender, EventArgs e)
        {
            var button = gridViewButtons.GetFocusedRow() as ExternalKioskButton;
            if (button == null)
                return;

            var msg = String.Format("Удалить кнопку \"{0}\" ?", button.ButtonName);
            if (XtraMessageBox.Show(this, msg, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            LoadData(client =>
            {
                client.DeleteExternalKioskButtons(button);
                _buttons = client.GetExternalKioskButtons() ?? new List<ExternalKioskButton>();
                Helpers.InvokeMethod(this, RefreshData);
            }, gridControlButtons, marqueeProgressBarControl1);
        }
    }
}
