/*
 * Dialog that adds or edits a payment template parameter through a server client. A constructor
 * fixes the mode and the Id, OnShownData then fetches the template and keyboard lists (and, in
 * edit mode, the stored parameter) and fills the editors, and SimpleButtonOkClick checks the
 * required fields and copies the editors back into Result. Result is the state the three steps
 * share: it starts empty, is replaced by the server's copy when an existing parameter loads, and
 * is replaced again by the value ModifyPaymentTemplateParam returns when saving is on.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Templates;
using Garvifen.AppServer.AdminService;
using FormMode = ControlsAutomatization.Helpers.FormMode;

namespace Garvifen.AWP.CalleRen.Forms
{
    public partial class ModifyPaymentTemplateParam : BaseForm
    {
        /// <summary>
        /// Key of the parameter to load; null in add mode, so OnShownData skips the fetch.
        /// </summary>
        private int? Id;

        /// <summary>
        /// Edited parameter, public so the opener can read it once DialogResult is OK.
        /// </summary>
        public PaymentTemplateParams Result { get; set; }

        /// <summary>
        /// When false, OK only fills Result and closes without calling the server, and the template
        /// combo is disabled.
        /// </summary>
        private bool save = true;

        public ModifyPaymentTemplateParam(bool save = true)
        {
            InitializeComponent();
            this.save = save;
            imageComboBoxEditTemplate.Enabled = save;
            Result = new PaymentTemplateParams();
            Id = null;
            FormMode = FormMode.Add;
            Text = "Добавление параметра шаблона";
        }

        /// <summary>
        /// Only ParamId is taken from templateParam; the fields themselves are fetched again in
        /// OnShownData, so Result stays an empty object until the form is shown.
        /// </summary>
        public ModifyPaymentTemplateParam(PaymentTemplateParams templateParam, bool save = true)
            : this(save)
        {
            Id = templateParam.ParamId;
            FormMode = FormMode.Edit;
            Text = "Редактирование параметра шаблона";
        }

        public void ShowMessage(string mess, Control control)
        {
            Helpers.ShowMessage(control, mess);
        }


        /// <summary>
        /// Validation stops at the first empty required field, in the order listed; display pattern
        /// and description are not checked.
        /// </summary>
        private void SimpleButtonOkClick(object sender, EventArgs e)
        {
            if (buttonEditName.ControlIsEmpty(labelName))
                return;

            if (imageComboBoxEditKeyboard.ControlIsEmpty(labelControlKeyboard))
                return;

            if (buttonEditProcessMask.ControlIsEmpty(labelProcessMask))
                return;

            if (buttonEditCompleteMask.ControlIsEmpty(labelCompleteMask))
                return;

            if (buttonEditMaxChars.ControlIsEmpty(labelMaxChars))
                return;

            if (langDictCheckQuestion.ControlIsEmpty(labelControlQuestLangDictId))
                return;

            if (buttonEditSortOrder.ControlIsEmpty(labelSortOrder))
                return;

            if (langDictCheckLang.ControlIsEmpty(labelControlServDictId))
                return;

            if (langDictCheckLang.SelectedService == null)
            {
                this.ShowMessage("Выберите язык", langDictCheckLang);
            }
            if (langDictCheckQuestion.SelectedService == null)
            {
                this.ShowMessage("Выберите язык", langDictCheckQuestion);
            }

            Result.ParamName = buttonEditName.Text;
            Result.DisplayPattern = buttonEditDisplayPattern.Text;
            Result.ProcessMask = buttonEditProcessMask.Text;
            Result.CompleteMask = buttonEditCompleteMask.Text;
            Result.Desc = buttonEditDesc.Text;
            Result.AutoShift = checkEditAutoShift.Checked;
            // The as cast yields null when the language combo holds no int value.
            Result.KeyboardLang = imageComboBoxEditLang.EditValue as int?;
            // SelectedIndex is -1 after the Delete button clears the combo, which maps to a null
            // Template.
            if (imageComboBoxEditTemplate.SelectedIndex >= 0)
            {
                Result.Template = imageComboBoxEditTemplate.Properties.Items[imageComboBoxEditTemplate.SelectedIndex].Value as PaymentTemplate;
            }
            else
            {
                Result.Template = null;
            }
            // With no keyboard selected, Result.Keyboard keeps its earlier value.
            if (imageComboBoxEditKeyboard.SelectedIndex >= 0)
            {
                var item = imageComboBoxEditKeyboard.Properties.Items[imageComboBoxEditKeyboard.SelectedIndex];
                // Rebuilds the pair from the item, whose Value holds the key and Description the
                // text (see how items are added in OnShownData).
                Result.Keyboard = new KeyValuePair<int, string>((int)item.Value, item.Description);
            }
            int result;
            // A failed parse leaves the previous MaxChars; the same result variable is reused for
            // SortOrder below.
            if (int.TryParse(buttonEditMaxChars.Text, out result))
            {
                Result.MaxChars = result;
            }            
            if (int.TryParse(buttonEditSortOrder.Text, out result))
            {
                Result.SortOrder = result;
            }
            // Only the dictionary id is stored from each language selector.
            if (langDictCheckQuestion.SelectedService != null)
            {
                Result.QuestLangDictId = langDictCheckQuestion.SelectedService.LangDictId;
            }
            if (langDictCheckLang.SelectedService != null)
            {
                Result.ServLangDictId = langDictCheckLang.SelectedService.LangDictId;
            }

            // The two buttons and Progress go to LoadData with the work; setting DialogResult goes
            // through InvokeMethod so the form closes on its UI thread.
            LoadData(client =>
                         {
                             if (save)
                             {
                                 // Result becomes the object the server returns, so any fields it
                                 // fills in reach the caller.
                                 Result = client.ModifyPaymentTemplateParam(Result);
                             }
                             this.InvokeMethod(() =>
                                                   {
                                                       this.DialogResult = DialogResult.OK;
                                                   });
                         }, simpleButtonCancel, simpleButtonOK, Progress);
        }

        /// <summary>
        /// Runs the fetches through LoadData, then fills the combos and, in edit mode, the editors
        /// from Result.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                         {
                             if (FormMode == FormMode.Edit && Id.HasValue)
                             {
                                 // Replaces the empty Result from the constructor with the stored
                                 // parameter before the editors are filled below.
                                 Result = client.GetPaymentTemplateParam(Id.Value);
                             }
                             var templates = client.GetPaymentTemplates();
                             var keyboards = client.GetKeyboardTypes();
                             // Both language selectors load their lists with the same client
                             // before any selection is set on them.
                             langDictCheckLang.LoadData(client);
                             langDictCheckQuestion.LoadData(client);
                             // The combo and editor updates are queued with BeginInvoke only when
                             // called off the UI thread.
                             if (InvokeRequired)
                                 BeginInvoke(new Action(() =>
                                                            {
                                                                foreach (var template in templates)
                                                                {
                                                                    // Each item's value is the template object itself,
                                                                    // which GetItem later matches against
                                                                    // Result.Template.
                                                                    imageComboBoxEditTemplate.Properties.Items.Add(new ImageComboBoxItem(template));
                                                                }
                                                                foreach (var keyboard in keyboards)
                                                                {
                                                                    // Item text is the pair's Value and item value its
                                                                    // Key, e.g. a pair (1, "Numeric") shows "Numeric"
                                                                    // and stores 1.
                                                                    imageComboBoxEditKeyboard.Properties.Items.Add(new ImageComboBoxItem(keyboard.Value, keyboard.Key));
                                                                }
                                                                // Items are added before this block so the
                                                                // SelectedItem lookups below can find them.
                                                                if (FormMode == FormMode.Edit)
                                                                {
                                                                    buttonEditName.Text = Result.ParamName;
                                                                    buttonEditDisplayPattern.Text = Result.DisplayPattern;
                                                                    buttonEditProcessMask.Text = Result.ProcessMask;
                                                                    buttonEditCompleteMask.Text = Result.CompleteMask;
                                                                    buttonEditDesc.Text = Result.Desc;
                                                                    checkEditAutoShift.Checked = Result.AutoShift;
                                                                    imageComboBoxEditLang.EditValue = Result.KeyboardLang;
                                                                    imageComboBoxEditTemplate.SelectedItem = imageComboBoxEditTemplate.Properties.Items.GetItem(Result.Template);
                                                                    imageComboBoxEditKeyboard.SelectedItem = imageComboBoxEditKeyboard.Properties.Items.GetItem(Result.Keyboard.Key);
                                                                    // Written with the invariant culture, so 1000 shows
                                                                    // as "1000" with no group separator for int.TryParse
                                                                    // to reject on OK.
                                                                    buttonEditMaxChars.Text = Result.MaxChars.ToString(CultureInfo.InvariantCulture);
                                                                    buttonEditSortOrder.Text = Result.SortOrder.ToString(CultureInfo.InvariantCulture);
                                                                    // A new ServicePageLangParam carrying only the
                                                                    // stored LangDictId becomes each selector's
                                                                    // selection.
                                                                    langDictCheckQuestion.SelectedService = new ServicePageLangParam { LangDictId = Result.QuestLangDictId};
                                                                    langDictCheckLang.SelectedService = new ServicePageLangParam { LangDictId = Result.ServLangDictId };
                                                                }
                                                            }));
                         }, simpleButtonCancel, simpleButtonOK, Progress);
        }

        /// <summary>
        /// The Delete button added in the designer clears the template selection, which
        /// SimpleButtonOkClick stores as a null Template.
        /// </summary>
        private void ImageComboBoxEditTemplatePropertiesButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                imageComboBoxEditTemplate.SelectedIndex = -1;
        }
    }
}
