/*
 * A dialog that edits one AdData record in place. It loads places, action types, media files, the
 * current user and roles through LoadData, fills the combo boxes, and in Modify mode selects the
 * record's current values. The image picker is a grid in a popup: the filter box re-queries the
 * cached list, and a double-click writes the chosen file straight into Result. Changing the place
 * or action type calls CheckAndSwitchPanelControl, which shows the service-number panel, the time
 * panel or neither. OK validates the fields, copies them into Result and closes with DialogResult
 * OK. Cancel or the window button puts back the original picture.
 */
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.CalleRen.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    public partial class ModifyAdDataForm : BaseForm
    {
        /// <summary>
        /// The record being edited. In Modify mode this is the caller's own instance, so every
        /// assignment here changes the caller's object directly, even before OK is pressed.
        /// </summary>
        public AdData Result;
        /// <summary>
        /// The picture reference taken at construction, null in Add mode. Cancel and FormClosing
        /// put it back because the double-click writes Result.MultimediaInfo at once.
        /// </summary>
        private MultiMediaInfo oldMultiMediaInfos;
        private List<AdPlaces> adPlaceses = new List<AdPlaces>();
        private List<AdActionType> adActionTypes = new List<AdActionType>();
        private readonly FormMode _formMode;
        private List<MultiMediaInfo> _multiMedia = new List<MultiMediaInfo>();
        private List<RolesGroupsRoles> _rolesGroupsRoles = new List<RolesGroupsRoles>();
        private List<UserRoles> _currentRoles = new List<UserRoles>();
        private User _currentUser;
        /// <summary>
        /// Set when the current user holds role id 43. While it is false, place id 9 is left out of
        /// the list and is not preselected.
        /// </summary>
        bool _accept;
        public ModifyAdDataForm()
        {
            InitializeComponent();
            _formMode = FormMode.Add;
            Text = @"Добавление параметра";
            Result = new AdData();
        }

        /// <summary>
        /// Modify mode keeps the passed object itself, not a copy.
        /// </summary>
        public ModifyAdDataForm(AdData result)
        {
            InitializeComponent();
            _formMode = FormMode.Modify;
            Text = @"Корректировка параметра";
            Result = result;
            this.oldMultiMediaInfos = result.MultimediaInfo;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // The role check and all control updates run inside BeginInvoke, and only when
            // InvokeRequired is true. So filling the form depends on this callback running off the
            // UI thread.
            LoadData(client =>
            {
                adPlaceses = client.GetAdPlaces(null);
                adActionTypes = client.GetAdActionTypes(null);
                _multiMedia = client.GetMultiMedia();
                _currentUser = client.GetUserInfo();
                _currentRoles = client.GetUserRoles();
                if (InvokeRequired)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        // A role counts only if its UserId matches the current user's UserID and
                        // its RoleId is 43. One such entry is enough.
                        if (_currentRoles.FindAll(x => x.UserId == _currentUser.UserID).Where(y => y.RoleId == 43).Count() > 0)
                            _accept = true;
                        if (_accept)
                        {
                            if (adPlaceses != null)
                                Place.Properties.Items.AddRange(adPlaceses);
                        }
                        else
                        {
                            if (adPlaceses != null)
                                Place.Properties.Items.AddRange(adPlaceses.Where(x => x.AdPlaceId != 9).ToList());

                        }
                        // Setting SelectedIndex raises SelectedValueChanged, which calls
                        // CheckAndSwitchPanelControl. For an empty list the combo is left
                        // unselected.
                        if (Place.Properties.Items.Count > 0)
                            Place.SelectedIndex = 0;
                        if (adActionTypes != null)
                            ActionType.Properties.Items.AddRange(adActionTypes);
                        if (ActionType.Properties.Items.Count > 0)
                            ActionType.SelectedIndex = 0;
                        if (_formMode == FormMode.Modify)
                        {
                            // The later SelectedIndex changes can run CheckAndSwitchPanelControl,
                            // which clears textEditParam. For that reason the value is written
                            // again after both combos are set.
                            textEditParam.Text = Result.AdActionParams;
                            int index = -1;
                            // IndexOf depends on how AdPlaces compares for equality. If it finds
                            // no match, or the saved place is 9 and _accept is false, the first
                            // item selected above stays selected.
                            if (_accept)
                                index = Place.Properties.Items.IndexOf(Result.AdPlace);
                            else
                            {
                                if (Result.AdPlace.AdPlaceId != 9)
                                    index = Place.Properties.Items.IndexOf(Result.AdPlace);
                            }
                            if (index != -1)
                                Place.SelectedIndex = index;

                            index = ActionType.Properties.Items.IndexOf(Result.ActionType);
                            if (index != -1)
                                ActionType.SelectedIndex = index;
                            textEditParam.Text = Result.AdActionParams;

                            // This repeats the time-panel branch of CheckAndSwitchPanelControl
                            // after the combos are set. It makes the saved AdTime appear for
                            // action type 1 with place 4 or 9.
                            if (SelectedActionType.AdActionTypeId == 1 && Place.SelectedItem != null && Place.SelectedItem.GetType() == typeof(AdPlaces))
                                if (((AdPlaces)Place.SelectedItem).AdPlaceId == 4 || ((AdPlaces)Place.SelectedItem).AdPlaceId == 9)
                                {
                                    textEditParam.EditValue = null;
                                    panelControlParam.Visible = false;
                                    panelControlAdTime.Visible = true;
                                    textEditAdTime.EditValue = Result.AdTime;
                                }

                            // Focuses and names the record's current picture in the grid and the
                            // popup text, if the record has one.
                            RefreshData(Result.MultimediaInfo?.MultimediaId);
                        }
                    }));
                }
            }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        /// <summary>
        /// Rebuilds the grid each time the popup opens, so it reflects the current filter and
        /// Result's picture.
        /// </summary>
        private void popupContainerControl1_VisibleChanged(object sender, EventArgs e)
        {
            if (popupContainerControl1.Visible)
            {
                RefreshData(Result.MultimediaInfo?.MultimediaId);
            }
        }

        /// <summary>
        /// Binds the grid to a new list of files whose name contains the filter text; an empty
        /// filter keeps all of them. When a value is given, its position is looked up in the full
        /// _multiMedia list and passed to GetRowHandle. The popup text is set only when that id
        /// exists.
        /// </summary>
        private void RefreshData(decimal? value = null)
        {
            gridControl1.DataSource = _multiMedia.Where(o => string.IsNullOrEmpty(textEditFilter.Text) || o.MultimediaName.Contains(textEditFilter.Text)).ToList();
            if (value != null)
            {
                var indexInBase = _multiMedia.FindIndex(o => o.MultimediaId == value);
                var handle = gridView1.GetRowHandle(indexInBase);
                gridView1.FocusedRowHandle = handle;
                gridView1.ClearSelection();
                gridView1.SelectRow(handle);
                if (indexInBase != -1)
                    popupContainerEditImage.Text = _multiMedia[indexInBase].ToString();
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Only mouse double-clicks carry coordinates. Other double-click events do nothing.
            var args = e as DevExpress.Utils.DXMouseEventArgs;
            if (args != null)
            {
                if (gridView1.CalcHitInfo(new Point(args.X, args.Y)).HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                {
                    // The focused row is mapped back to its index in the bound list. DataSource
                    // here is the List built by RefreshData, so the cast holds.
                    int positionInGrid = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);
                    MultiMediaInfo result = ((List<MultiMediaInfo>)gridView1.DataSource)[positionInGrid];
                    // Writes into Result at once, before OK. Cancel and FormClosing undo this
                    // through oldMultiMediaInfos.
                    Result.MultimediaInfo = result;
                    popupContainerEditImage.Text = result.ToString();
                    popupContainerControl1.OwnerEdit.ClosePopup();
                }
            }
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private AdPlaces SelectedPlace
        {
            get { return Place.SelectedItem as AdPlaces; }
        }

        private AdActionType SelectedActionType
        {
            get { return ActionType.SelectedItem as AdActionType; }
        }

        /// <summary>
        /// Checks run in order: place, type, picture, service number for type 2, then time for type
        /// 1 with place 4 or 9. The first failure shows a balloon and returns.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (ControlsAutomatization.Helpers.ControlIsEmpty(Place, labelControl1))
            {
                return;
            }
            if (ControlsAutomatization.Helpers.ControlIsEmpty(ActionType, labelControlType))
            {
                return;
            }

            if (Result.MultimediaInfo == null)
            {
                ControlsAutomatization.Helpers.ShowBallon(popupContainerEditImage, "Отсутствует выбор в поле \"" + labelControlImg.Text.Replace(":", "") + "\"", 1);
                return;
            }
            // These two are assigned before the type-specific checks, so Result already holds them
            // even if a later check returns.
            Result.AdPlace = SelectedPlace;
            Result.ActionType = SelectedActionType;
            if (SelectedActionType.AdActionTypeId == 2 && string.IsNullOrEmpty(textEditParam.Text))
            {
                ControlsAutomatization.Helpers.ShowBallon(labelControlParam, "Не указан номер сервиса", 1);
                return;
            }

            if (SelectedActionType.AdActionTypeId == 1 && Place.SelectedItem != null && Place.SelectedItem.GetType() == typeof(AdPlaces))
                if (((AdPlaces)Place.SelectedItem).AdPlaceId == 4 || ((AdPlaces)Place.SelectedItem).AdPlaceId == 9)
                {
                    int adTime;
                    // TryParse fails on an empty box, so the time field is required in this case.
                    if (Int32.TryParse(textEditAdTime.Text, out adTime))
                        Result.AdTime = adTime;
                    else
                    {
                        ControlsAutomatization.Helpers.ShowBallon(labelControlAdTime, "Не указано время", 1);
                        return;
                    }
                }

            // An empty parameter is stored as null. In the time-panel case the parameter box was
            // cleared, so AdActionParams becomes null there too.
            Result.AdActionParams = !string.IsNullOrEmpty(textEditParam.Text) ? textEditParam.Text : null;

            // The callback never uses the client. It only sets DialogResult OK on the UI thread,
            // which closes the modal dialog.
            LoadData(client =>
            {
                if (InvokeRequired)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        DialogResult = DialogResult.OK;
                    }));
                }
            }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);

        }

        private void ActionType_SelectedValueChanged_1(object sender, EventArgs e)
        {
            CheckAndSwitchPanelControl();
        }

        private void Place_SelectedValueChanged(object sender, EventArgs e)
        {
            CheckAndSwitchPanelControl();
        }

        /// <summary>
        /// Picks the visible panel from the action type first, then the place. Type 2 shows the
        /// service-number panel for any place. Type 1 with place 4 or 9 shows the time panel,
        /// loaded from Result.AdTime. Anything else hides both and clears both inputs. For example,
        /// type 1 with place 3 hides both panels.
        /// </summary>
        private void CheckAndSwitchPanelControl()
        {
            if (SelectedActionType != null && SelectedActionType.AdActionTypeId == 2)
            {
                labelControlParam.Text = @"Номер сервиса :";
                panelControlParam.Visible = true;
                textEditAdTime.EditValue = null;
                panelControlAdTime.Visible = false;

            }
            else
                if (SelectedActionType != null && SelectedActionType.AdActionTypeId == 1 && SelectedPlace != null && SelectedPlace.GetType() == typeof(AdPlaces)
                    && (SelectedPlace.AdPlaceId == 4 || SelectedPlace.AdPlaceId == 9))
            {
                textEditParam.EditValue = null;
                panelControlParam.Visible = false;
                panelControlAdTime.Visible = true;
                textEditAdTime.EditValue = Result.AdTime;
            }
            else
            {
                labelControlParam.Text = @"Параметры :";
                textEditParam.EditValue = null;
                textEditAdTime.EditValue = null;
                panelControlParam.Visible = false;
                panelControlAdTime.Visible = false;
            }

        }

        /// <summary>
        /// buttonCancel has DialogResult Cancel, so the form closes after this handler restores the
        /// picture.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Result.MultimediaInfo = oldMultiMediaInfos;
        }

        /// <summary>
        /// Covers closing by the window button, where buttonCancel_Click does not run. Mono also
        /// reports an accepted dialog (DialogResult OK) as UserClosing, so that one keeps its picture.
        /// </summary>
        private void ModifyAdDataForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When Cancel was pressed, this repeats the same assignment, so the value does not
            // change.
            if (e.CloseReason == CloseReason.UserClosing && DialogResult != DialogResult.OK)
            {
                Result.MultimediaInfo = oldMultiMediaInfos;
            }
        }
    }
}
