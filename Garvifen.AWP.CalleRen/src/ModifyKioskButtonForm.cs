/*
 * Edits one kiosk button in a dialog that runs in adding, modifying or copying mode. When the form
 * is shown, OnShownData runs RunWorkerAsync with command 0, which fetches the button, groups,
 * types, media list and next id through LoadData's client, then fills the editors on the UI
 * thread. The five image editors share one popup grid: QueryPopUp records which editor opened it,
 * and a double-click on a grid row writes the chosen MultiMediaInfo back into that editor. OK
 * validates the fields, builds a KioskButton and fills Result, then runs command 1 to save; a
 * successful save closes the dialog with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using ControlHelpers = ControlsAutomatization.Helpers;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyKioskButtonForm : BaseForm
    {
        private List<ServicesGroup> _groupsList;
        private List<Service> _servicesList;
        private List<KioskButton> _buttonsList;
        private List<KiosksButtonType> _typesList;
        /// <summary>
        /// Id given to the second constructor; the parameterless constructor leaves it at 0, and
        /// command 0 still passes that value to GetKioskButtonInfo.
        /// </summary>
        private readonly int _buttonId;
        /// <summary>
        /// Button loaded by command 0; ChangeButtonId and the Modifying branch of ButtonOkClick
        /// read its ButtonId.
        /// </summary>
        private KioskButton _button;
        /// <summary>
        /// Image editor whose popup is open; QueryPopUp sets it and GridView1DoubleClick writes the
        /// picked row into it.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit _currentPopupContainerEdit;
        /// <summary>
        /// Value from GetMaxKioskButtonId; in Adding and Copying modes it is placed into
        /// textBoxButtonId as the new button number.
        /// </summary>
        private int maxId;

		public string ServIdarr
		{
			get
			{
				// Same value that ButtonOkClick sends to ModifyKioskButton as the fifth command
				// argument.
				return servicesCheckControl1.GetValue(null) as string;
			}
		}
        /// <summary>
        /// Summary of the saved button for the caller: ButtonOkClick fills it just before the save,
        /// so it holds the entered values whether or not the save succeeds.
        /// </summary>
        public Service Result = new Service();
        /// <summary>
        /// Starts as an empty list so that RefreshData and the FirstOrDefault lookups work before
        /// command 0 replaces it.
        /// </summary>
        private List<MultiMediaInfo> _multiMedia = new List<MultiMediaInfo>();

        /// <summary>
        /// Template for adding a new button to the kiosk
        /// </summary>
        public ModifyKioskButtonForm()
        {
            InitializeComponent();

            //Sets the current FormMode as Adding
            FormMode = FormMode.Adding;
            // No button id is set here, so the id field stays empty until command 0 writes maxId
            // into it.
            Text = @"Добавление новой кнопки";
        }

        /// <summary>
        /// Constructor for the modifying or copying the kiosk button
        /// </summary>
        /// <param name="buttonId"></param>
        /// <param name="formMode">Can be Modifying or Copying modes</param>
        public ModifyKioskButtonForm(int buttonId, FormMode formMode = FormMode.Modifying)
        {
            InitializeComponent();

            //sets the current FormMode
            FormMode = formMode;

            // In Copying mode this shown id is later replaced by maxId, so a copy is saved under a
            // new number.
            textBoxButtonId.Text = buttonId.ToString(CultureInfo.InvariantCulture);
            _buttonId = buttonId;
            if (formMode == FormMode.Copying)
            {
                this.Text = string.Format("Копировать кнопку: {0}", buttonId);
            }
            else
            {
                this.Text = @"Редактирование кнопки";
            }
        }

        private void RunWorkerAsync(object[] e)
        {
            LoadData((client) =>
            {
                // Command selector: 0 loads everything for display, 1 saves. The remaining
                // elements are positional and must match the array built in ButtonOkClick.
                int caseSwitch = (int)e[0];
                switch (caseSwitch)
                {
                    case 0:
                        _button = client.GetKioskButtonInfo(_buttonId);
                        _groupsList = client.GetServiceGroupsList();
                        _typesList = client.GetKioskButtonTypesList();
                        _multiMedia = client.GetMultiMedia();
                        maxId = client.GetMaxKioskButtonId();

                        // ChangeButtonId reads _button, which was assigned a few lines above, so
                        // these two calls use the fetched button's id, or null if none was
                        // returned.
                        _servicesList = client.GetServicesByButton(ChangeButtonId);
                        _buttonsList = client.GetKioskButton(ChangeButtonId);

                        servicesCheckControl1.LoadData(client);
                        servicesGroupsControlList1.LoadData(client);
                        buttonGroupsCheckControlList.LoadData(client);

                        // All editor updates below are queued with BeginInvoke and run only when
                        // the callback runs on a thread other than the form's.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                #region выбор кнопок
                                if (_groupsList != null)
                                {
                                    comboBoxServicesGroup.Properties.Items.AddRange(_groupsList);
                                }
                                if (_typesList != null)
                                {
                                    // Types with Type_id 2 or 7 are left out of the list, so a
                                    // button stored with one of them finds no match at the
                                    // selection step further down.
                                    comboBoxEditbuttonType.Properties.Items.AddRange(_typesList.Where(x => x.Type_id !=2 && x.Type_id != 7).ToList());
                                }
                                #endregion
                                #region отображение формы редактирования/копирования
                                if (FormMode == FormMode.Modifying || FormMode == FormMode.Copying)
                                {
                                    #region информация о кнопке

                                    if (_button != null)
                                    {
                                        // A new ServicesGroup with only GroupID set is used as the
                                        // search key, so a match depends on ServicesGroup equality
                                        // comparing GroupID. On -1 the current selection is kept.
                                        int buttIndex = comboBoxServicesGroup.Properties.Items.IndexOf(new ServicesGroup { GroupID = _button.GroupId });
                                        if (buttIndex != -1)
                                            comboBoxServicesGroup.SelectedIndex = buttIndex;

                                        textBoxServiceName.Text = _button.ButtonName;
                                        textEditSearchKeys.Text = _button.SearchKeys;
                                        checkEditActivated.Checked = _button.Activated;

                                        buttonEditOfficialNameRu.Text = _button.OfficialNameRu;
                                        buttonEditOfficialNameUkr.Text = _button.OfficialNameUkr;
                                        buttonEditOfficialNameEng.Text = _button.OfficialNameEng;

                                        // Setting these id fields raises EditValueChanged, which
                                        // runs textUid_EditValueChanged to fill the matching
                                        // read-only name boxes. A null id becomes an empty string
                                        // and starts no lookup.
                                        textDescriptionId.Text = _button.DescriptionId.ToString();
                                        textH1Id.EditValue = _button.H1Id.ToString();
                                        textTitleId.EditValue = _button.TitleId.ToString();
                                        textUrl.EditValue = _button.Url;

                                        // IndexOf returns -1 when the type is missing or filtered
                                        // out, and -1 leaves the combo box without a selection.
                                        comboBoxEditbuttonType.SelectedIndex =
                                            comboBoxEditbuttonType.Properties.Items.IndexOf(
                                                new KiosksButtonType(_button.ButtonType, null));

                                        if (_button.UniversalImage != null)
                                        {
                                            // Each stored image is matched by MultimediaId against
                                            // the loaded media list; if no id matches,
                                            // FirstOrDefault yields null and the editor stays
                                            // empty.
                                            popupContainerEditUniversal.EditValue =
                                                _multiMedia.FirstOrDefault(
                                                    o => o.MultimediaId == _button.UniversalImage.MultimediaId);
                                        }

                                        if (_button.NormalImage != null)
                                        {
                                            popupContainerEditNormal.EditValue =
                                                _multiMedia.FirstOrDefault(
                                                    o => o.MultimediaId == _button.NormalImage.MultimediaId);
                                        }

                                        if (_button.HotImage != null)
                                        {
                                            popupContainerEditHot.EditValue =
                                                _multiMedia.FirstOrDefault(
                                                    o => o.MultimediaId == _button.HotImage.MultimediaId);
                                        }

                                        if (_button.LogoImage != null)
                                        {
                                            popupContainerEditLogo.EditValue =
                                                _multiMedia.FirstOrDefault(
                                                    o => o.MultimediaId == _button.LogoImage.MultimediaId);
                                        }
                                        if (_button.TopButtonImage != null)
                                        {
                                            popupContainerEditTop.EditValue =
                                                _multiMedia.FirstOrDefault(
                                                    o => o.MultimediaId == _button.TopButtonImage.MultimediaId);
                                        }
                                    }

                                    #endregion
                                }

                                // Only Modifying pre-checks the linked services and parent
                                // buttons, so a copy starts with none checked.
                                if (FormMode == FormMode.Modifying)
                                {
                                    servicesCheckControl1.SelectedServices = _servicesList;
                                }

                                if (FormMode == FormMode.Modifying)
                                {
                                    buttonGroupsCheckControlList.SelectedParentButtons = _buttonsList;
                                }


                                textBoxServiceName.Select();

                                // Fills the popup grid with the full media list, since the filter
                                // box is still empty at this point.
                                RefreshData();

                                if (FormMode == FormMode.Adding || FormMode == FormMode.Copying)
                                {
                                    // For example, if GetMaxKioskButtonId returns 120, the number
                                    // field shows 120 both for a new button and for a copy.
                                    textBoxButtonId.EditValue = maxId;
                                }
                                #endregion
                            }));
                        }
                        break;

                    case 1:
                        // Casts follow ButtonOkClick's array order: button, existing id (null
                        // unless Modifying), queryFromMyDb flag, service id string. Unboxing e[3]
                        // needs a real bool.
                        client.ModifyKioskButton((KioskButton) e[1], (int?) e[2], (bool) e[3], (string) e[4]);
                        if (InvokeRequired)
                        {
                            // The dialog closes with OK only after ModifyKioskButton returns
                            // without throwing.
                            BeginInvoke(new Action(() => { DialogResult = DialogResult.OK; }));
                        }
                        break;
                }

            }, mdservProgress, buttonOK, buttonCancel);

        }

        private void RefreshData(decimal? value = null)
        {
            // Contains is case-sensitive, so the filter "logo" keeps "logo_main.png" but drops
            // "Logo.png". An empty filter keeps every item.
            gridControl1.DataSource = _multiMedia.Where(o => string.IsNullOrEmpty(buttonEdit1.Text) || o.MultimediaName.Contains(buttonEdit1.Text)).ToList();

            if (value != null)
            {
                // The index is a position in the filtered list, so an item hidden by the current
                // filter gives -1.
                int valueIndex = ((List<MultiMediaInfo>)gridControl1.DataSource).FindIndex(o => o.MultimediaId == value);
                int rowHandle = gridView1.GetRowHandle(valueIndex);
                gridView1.FocusedRowHandle = rowHandle;
                gridView1.ClearSelection();
                gridView1.SelectRow(rowHandle);
            }
        }

        private void GridView1DoubleClick(object sender, EventArgs e)
        {
            var args = e as DevExpress.Utils.DXMouseEventArgs;
            if (args != null)
            {
                GridHitInfo info = gridView1.CalcHitInfo(new Point(args.X, args.Y));
                // Only a double-click on a row cell picks an image; headers and empty space are
                // ignored.
                if (info.HitTest == GridHitTest.RowCell)
                {
                    // The focused row handle is turned into a data-source index, so grid sorting
                    // does not change which MultiMediaInfo is picked.
                    int sourceRowindex = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);

                    _currentPopupContainerEdit.EditValue = ((List<MultiMediaInfo>)gridView1.DataSource)[sourceRowindex];
                    popupContainerControl1.OwnerEdit.ClosePopup();
                }
            }
        }

        protected int? ChangeButtonId
        {
            get
            {
                // Null while nothing has been loaded or when GetKioskButtonInfo returned null.
                if (_button != null)
                    return _button.ButtonId;
                return null;
            }
        }

        private void ButtonOkClick(object sender, EventArgs e)
        {
            #region Check Fields

            // Checks run top to bottom and stop at the first empty field, whose label is passed to
            // the helper.
            if (ControlHelpers.ControlIsEmpty(textBoxButtonId, labelControl4)) return;
            if (ControlHelpers.ControlIsEmpty(textBoxServiceName, labelControl3)) return;
            if (ControlHelpers.ControlIsEmpty(comboBoxEditbuttonType, labelControl2)) return;
            if (ControlHelpers.ControlIsEmpty(comboBoxServicesGroup, labelServicesGroup)) return;
            if (ControlHelpers.ControlIsEmpty(buttonEditOfficialNameUkr, labelControlOffUa)) return;
            if (ControlHelpers.ControlIsEmpty(buttonEditOfficialNameRu, labelControlOffRus)) return;
            if (ControlHelpers.ControlIsEmpty(buttonEditOfficialNameEng, labelControlOffEng)) return;
            if (ControlHelpers.ControlIsEmpty(textH1Id, labelH1Id)) return;
            if (ControlHelpers.ControlIsEmpty(textDescriptionId, labelDescriptionId)) return;
            if (ControlHelpers.ControlIsEmpty(textTitleId, labelTitleId)) return;
            if (ControlHelpers.ControlIsEmpty(textUrl, labelUrl)) return;

            #endregion

            bool queryFromMyDb = true;
            int? buttonId = null;
            // Modifying sends the existing id and false. Adding and Copying send null and true, so
            // the save does not refer to an existing row.
            if (FormMode == FormMode.Modifying)
            {
                queryFromMyDb = false;
                // Requires _button, so Modifying depends on command 0 having returned a button.
                buttonId = _button.ButtonId;
            }

            // The mask allows digits only, but up to 40 of them, so Convert.ToInt32 throws
            // OverflowException above int.MaxValue.
            KioskButton button = new KioskButton(Convert.ToInt32(textBoxButtonId.Text),
                ((ServicesGroup)comboBoxServicesGroup.SelectedItem).GroupID,
                textBoxServiceName.Text.Trim(),
                ((KiosksButtonType)comboBoxEditbuttonType.SelectedItem).Type_id,
                checkEditActivated.Checked,
                popupContainerEditUniversal.EditValue as MultiMediaInfo,
                popupContainerEditNormal.EditValue as MultiMediaInfo,
                popupContainerEditHot.EditValue as MultiMediaInfo,
                popupContainerEditLogo.EditValue as MultiMediaInfo,
                buttonGroupsCheckControlList.SelectedButtons.FirstOrDefault()?.ButtonId,
                textEditSearchKeys.Text.Trim()
                )
            {
                OfficialNameUkr = buttonEditOfficialNameUkr.Text,
                OfficialNameRu = buttonEditOfficialNameRu.Text,
                OfficialNameEng = buttonEditOfficialNameEng.Text
            };

            // For example, a title id of "42" becomes 42m, and an empty field becomes null.
            button.TitleId = string.IsNullOrEmpty(textTitleId.EditValue.ToString()) ? (decimal?)null : Convert.ToDecimal(textTitleId.EditValue);
            button.DescriptionId = string.IsNullOrEmpty(textDescriptionId.EditValue.ToString()) ? (decimal?)null : Convert.ToDecimal(textDescriptionId.EditValue);
            button.H1Id = string.IsNullOrEmpty(textH1Id.EditValue.ToString()) ? (decimal?)null : Convert.ToDecimal(textH1Id.EditValue);
            // Non-empty text is passed through ToSlugUrl; empty text is stored as null.
            button.Url = string.IsNullOrEmpty(textUrl.Text) ? null : textUrl.Text.ToSlugUrl();
            button.TopButtonImage = popupContainerEditTop.EditValue as MultiMediaInfo;

            Result.ServiceID = Convert.ToInt32(textBoxButtonId.Text);
            Result.ServiceName = textBoxServiceName.Text.Trim();
            // An existing group object only has its GroupID changed; otherwise the selected combo
            // item itself is attached.
            if (Result.ServicesGroup != null)
                Result.ServicesGroup.GroupID = ((ServicesGroup)comboBoxServicesGroup.SelectedItem).GroupID;
            else Result.ServicesGroup = (ServicesGroup)comboBoxServicesGroup.SelectedItem;
            // Result stores the button type id in GroupPriority.
            Result.GroupPriority = ((KiosksButtonType)comboBoxEditbuttonType.SelectedItem).Type_id;
            Result.Activated = checkEditActivated.Checked;
            Result.ServiceID = Result.ServiceID;
            Result.NotUse = false;


            // Array order must match the casts in case 1 of RunWorkerAsync.
            RunWorkerAsync(new object[] { 1, button, buttonId, queryFromMyDb, servicesCheckControl1.GetValue(null) });

        }

        private void ButtonEdit1PropertiesButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Clearing the filter raises EditValueChanged, which runs RefreshData and shows the
            // whole list again. The designer also attaches textEditFilter's button to this
            // handler, and that also clears buttonEdit1.
            buttonEdit1.EditValue = null;
        }

        private void PopupContainerEdit2QueryPopUp(object sender, CancelEventArgs e)
        {
            // Records the editor that is opening so the double-click handler knows where to write
            // the chosen item.
            _currentPopupContainerEdit = sender as DevExpress.XtraEditors.PopupContainerEdit;
            // Setup runs only while the editor has no popup control attached; once attached, later
            // openings skip it and the grid focus is not refreshed.
            if (_currentPopupContainerEdit != null && _currentPopupContainerEdit.Properties.PopupControl == null)
            {
                // Only direct children of the form are checked here.
                foreach (var control in this.Controls)
                {
                    DevExpress.XtraEditors.PopupContainerEdit edit = control as DevExpress.XtraEditors.PopupContainerEdit;
                    if (edit != null && !edit.Name.Equals(_currentPopupContainerEdit.Name))
                    {
                        edit.Properties.PopupControl = null;
                    }
                }

                _currentPopupContainerEdit.Properties.PopupControl = popupContainerControl1;
                if (_currentPopupContainerEdit.EditValue != null)
                {
                    // Focuses and selects the row of the image currently in the editor.
                    RefreshData(((MultiMediaInfo)_currentPopupContainerEdit.EditValue).MultimediaId);
                }
            }
        }

        private void ButtonEdit1EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void PopupContainerEditUniversalPropertiesButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Shared by all five image editors: the Delete button clears the image, and the Combo
            // button is left to open the popup.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((DevExpress.XtraEditors.PopupContainerEdit)sender).EditValue = null;
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Command 0 loads data and fills the form every time the shown event fires.
            RunWorkerAsync(new object[] { 0 });
        }

        private void textUid_EditValueChanged(object sender, EventArgs e)
        {
            // The designer attaches this handler to textTitleId, textDescriptionId and textH1Id;
            // each one's Tag names the read-only box to fill.
            if (!(sender is DevExpress.XtraEditors.TextEdit text))
                return;

            // An empty id starts no lookup, so the companion box keeps its previous text.
            var uid = string.IsNullOrEmpty(text.EditValue.ToString()) ? (decimal?)null : Convert.ToDecimal(text.EditValue);
            if (uid == null)
                return;

            LoadData((client) =>
            {
                // Only the first returned entry is used; if none comes back, the companion box is
                // set to null.
                var defLangParams = client.GetServicePageDefLangParams(uid).FirstOrDefault();
                this.BeginInvoke(new Action(() =>
                {
                    switch (text.Tag.ToString())
                    {
                        case "textTitleName":
                            textTitleName.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        case "textDescription":
                            textDescription.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        case "textH1Name":
                            textH1Name.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                    }
                }));

            });
        }
    }
}
