/*
 * A user control for entering one or more terminal numbers as a comma-separated list in a
 * regex-masked button editor. Its Combo button opens a chooser dialog whose result replaces the
 * value, and its Delete button clears the field and disables itself until the text changes again.
 * Through ICustomComponent, RepName keys the parameter load and GetValue, GetSplitValue and
 * GetReportValue read the editor text in different formats, each treating empty text or the
 * NullText "Все" as no value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization.KioskDialog;
using System.ComponentModel;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors.Controls;

namespace ControlsAutomatization
{
    public partial class KioskNumControl : UserControl, ICustomComponent
    {
        public KioskNumControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Пометить контрол как только для чтения
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return editKioskNum.Properties.ReadOnly;
            }
            set
            {
                editKioskNum.Properties.ReadOnly = value;

                // Hiding every button when read-only stops both the dialog and the clear action.
                for (int i = 0; i < editKioskNum.Properties.Buttons.Count; i++)
                {
                    editKioskNum.Properties.Buttons[i].Visible = !value;
                }
            }
        }

        /// <summary>
        /// Выбрать номера терминалов в фильтре
        /// </summary>
        private void ShowDialogButton(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(ButtonPredefines.Combo))
            {
                // The current value goes to the dialog as a string, or as null when the field is
                // empty.
                KioskChooseForm dialog = new KioskChooseForm(editKioskNum.EditValue as string);

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The value is replaced only on OK, so cancelling keeps the previous list.
                    editKioskNum.EditValue = dialog.SelectedKiosksIDs;
                }
            }
        }

        /// <summary>
        /// Если поле фильтра пустое, тогда присвоить нулл
        /// </summary>
        private void KioskEditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit kioskIdEdit = sender as DevExpress.XtraEditors.TextEdit;

            // Turning an emptied field into null lets the editor show its NullText instead of an
            // empty string.
            if (kioskIdEdit.EditValue != null && kioskIdEdit.EditValue.Equals(string.Empty))
            {
                kioskIdEdit.EditValue = null;
            }
        }

        /// <summary>
        /// Разрешить кнопку удаления
        /// </summary>
        private void KioskTextChanged(object sender, EventArgs e)
        {
            // The loop stops at the first Delete button, and the designer adds only one.
            foreach (EditorButton but in (sender as DevExpress.XtraEditors.ButtonEdit).Properties.Buttons)
            {
                if (but.Kind.Equals(ButtonPredefines.Delete))
                {
                    but.Enabled = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Кнопка удаления данных в поле
        /// </summary>
        private void ClearButton(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit kioskEdit = sender as DevExpress.XtraEditors.ButtonEdit;

            // Both button handlers receive clicks from every button, so each checks Kind to react
            // only to its own.
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                kioskEdit.EditValue = null;
                // Clearing the value fires TextChanged, which re-enables this button, so disabling
                // must come after the clear.
                e.Button.Enabled = false;
            }
        }

        public bool CheckIsNumber()
        {
            decimal kioskId;

            // True only when the whole text parses as one decimal under the current culture; a
            // null value gives false.
            if (decimal.TryParse(editKioskNum.EditValue as string, out kioskId))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Показать сообщение
        /// </summary>
        public void ShowExceptionBallon(string s)
        {
            Helpers.ShowMessage(editKioskNum, s, 1);
        }

        /// <summary>
        /// Имя автоматизации
        /// </summary>
        public string RepName
        {
            get
            {
                return "KioskId";
            }
        }

        /// <summary>
        /// Загрузить параметры автоматизации
        /// </summary>
        public void LoadParams(AdminServiceClient client)
        {
            // RepParams stays null until this runs; it fetches the dictionary for the name
            // "KioskId".
            RepParams = client.GetRepParamDict(RepName);
        }

        public string KioskIds
        {
            get
            {
                return (string)GetValue();
            }

            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    // Reverses GetValue's format, so "12 34" becomes "12,34"; null or empty input
                    // leaves the text unchanged.
                    editKioskNum.Text = value.Replace(" ", ",");
                }
            }
        }

        /// <summary>
        /// Получить значение с параметрами
        /// </summary>
        public object GetValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editKioskNum.Text) && !editKioskNum.Properties.NullText.Equals(editKioskNum.Text))
            {
                // The list is returned space-separated, so " 12,34 " gives "12 34".
                return editKioskNum.Text.Trim().Replace(',', ' ');
            }

            return null;
        }

        /// <summary>
        /// Получить значение с параметрами
        /// </summary>
        public object GetSplitValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editKioskNum.Text) && !editKioskNum.Properties.NullText.Equals(editKioskNum.Text))
            {
                // Unlike GetValue, this keeps the commas, so " 12,34 " gives "12,34".
                return editKioskNum.Text.Trim();
            }

            return null;
        }

        /// <summary>
        /// Получить строку для отчетов
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            // Whitespace-only text counts as empty here, and no selection reads as "Все", matching
            // the NullText.
            if (!string.IsNullOrEmpty(editKioskNum.Text.Trim()) && !editKioskNum.Properties.NullText.Equals(editKioskNum.Text))
            {
                return editKioskNum.Text.Trim();
            }

            return "Все";
        }

        /// <summary>
        /// Filled by LoadParams.
        /// </summary>
        public List<RepParamDict> RepParams { get; set; }
    }                            
}
