/*
 * Adds or edits one row of an engineer's mileage log and, depending on the chosen work type,
 * records component moves in warehouse inventory. A constructor picks add or edit mode and stores
 * the mileage and row. OnShownData fetches terminals, work types, object models, the current
 * user's objects and the user list through a service client, then RefreshData binds them and fills
 * the controls from the row. SetСomponentActivity enables the "Снято" and "Установлено" combos and
 * the user list from the work type's WorkTypeUse value. buttonOK_Click validates the input, copies
 * it into EngineerMileageRow and prepares WMSObject lists, then saves the row and makes the
 * inventory calls in a LoadData callback before closing the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DateEdit = DevExpress.XtraEditors.DateEdit;
using GroupControl = DevExpress.XtraEditors.GroupControl;
using TextEdit = DevExpress.XtraEditors.TextEdit;

namespace Garvifen.AWP.WMSStudio.Forms
{
    /// <summary>
    /// Modal dialog over one EngineerMileageRow. After the dialog returns OK, callers read the
    /// saved values back from the public EngineerMileageRow field.
    /// </summary>
    public class ModifyEngieersMileageRowForm : BaseForm
    {
        /// <summary>
        /// Terminals fetched in OnShownData and bound to the gridKiosks lookup by RefreshData,
        /// which skips binding when the service returned null.
        /// </summary>
        private List<Kiosk> kiosks = new List<Kiosk>();
        /// <summary>
        /// Work types fetched in OnShownData. RefreshData appends them to comboBoxWorkTypes, so the
        /// combo's items are these WorkTypes instances.
        /// </summary>
        private List<WorkTypes> workTypes = new List<WorkTypes>();
        /// <summary>
        /// The row being added or edited. buttonOK_Click writes every field into this same instance
        /// before sending it to ModifyEngineersMileageRows.
        /// </summary>
        public EngineerMileageRow EngineerMileageRow = new EngineerMileageRow();
        /// <summary>
        /// Supplies the mileage id that buttonOK_Click copies onto the row, and the StartDate that
        /// RefreshData uses as the default date.
        /// </summary>
        public EngineerMileage EngineerMileage;
        /// <summary>
        /// This is static, so every instance of the form shares it, and the most recently
        /// constructed form's context wins.
        /// </summary>
        public static UserContext UserContext;
        /// <summary>
        /// Object models listed in both component combos. Their order must match the combo items,
        /// because model ids are mapped to SelectedIndex through FindIndex on this list.
        /// </summary>
        private List<WMSObjectModel> _objectTypes = new List<WMSObjectModel>();

        /// <summary>
        /// Warehouse locations. buttonOK_Click picks entries by LocationId 1, 4 and 6 with
        /// FirstOrDefault, so a missing id gives a null Location on the prepared object.
        /// </summary>
        private List<WMSLocation> WMSLoc = new List<WMSLocation>();
        /// <summary>
        /// Current user's objects at location 1. buttonOK_Click searches them for the object of the
        /// installed model in types 2 to 5.
        /// </summary>
        private List<WMSObjectShort> wmsObjectShorts = new List<WMSObjectShort>();

        /// <summary>
        /// Add mode. EngineerMileageRow stays a new empty row, and the date defaults to the
        /// mileage's StartDate in RefreshData.
        /// </summary>
        public ModifyEngieersMileageRowForm(EngineerMileage engineerMileage, UserContext userContext, List<WMSLocation> wMSLoc)
        {
            // Creates the controls first, because the lines after it use imageList1 and set the
            // form's Text.
            InitializeComponent();
            // Assigns the shared static field. Later code, including buttonOK_Click, reads the
            // user id from it rather than from this constructor's argument.
            UserContext = userContext;
            WMSLoc = wMSLoc;
            Text = @"Добавить новую запись";

            EngineerMileage = engineerMileage;
            // Loads images into imageList1, which both component combos use as SmallImages.
            // RefreshData later pairs each model with an image from this list.
            Helpers.LoadResources(imageList1, typeof(Properties.Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");

        }
        /// <summary>
        /// Добавление записи из меню: в последний путевой лист техника - вошедшего в программу
        /// пользователя; размещения склада загружает InitEngineerMileageRowForm.
        /// </summary>
        public ModifyEngieersMileageRowForm()
            : this(new EngineerMileage(), AdminServiceClient.UserContext, new List<WMSLocation>())
        {
        }

        /// <summary>
        /// Entry point for adding from the menu. It replaces WMSLoc with the full location list and
        /// looks up the engineer record of the logged-in user. It then takes that engineer's
        /// mileage with the latest StartDate before showing the form modally. For example, with
        /// mileages starting on the 1st and the 5th, the one starting on the 5th becomes the
        /// target. With no engineer or no mileage, the empty EngineerMileage from the constructor
        /// stays.
        /// </summary>
        public void InitEngineerMileageRowForm(object obj, object context)
        {
            new AdminServiceClient().Using(client =>
            {
                WMSLoc = client.GetWMSLocationsList();
                // Only the first engineer returned for the user id is used.
                var engineer = client.GetEngineers((int)UserContext.User.UserID).FirstOrDefault();
                if (engineer != null)
                    EngineerMileage = client.GetEngineersMileage(engineer.EngineerId, null, null)
                        .OrderBy(mileage => mileage.StartDate).LastOrDefault() ?? EngineerMileage;
            });
            // Blocks until the dialog closes. If obj is not an IWin32Window, the cast gives null
            // and the dialog opens without an owner.
            ShowDialog(obj as IWin32Window);
        }

        /// <summary>
        /// Edit mode. Only the mileage id is known here, so the StartDate read in RefreshData is
        /// unset, and the row's own TimeOccured replaces it when present.
        /// </summary>
        public ModifyEngieersMileageRowForm(EngineerMileageRow engineerMileageRow, UserContext userContext, List<WMSLocation> wMSLoc)
        {
            InitializeComponent();
            UserContext = userContext;
            WMSLoc = wMSLoc;
            Text = @"Редактировать запись";

            EngineerMileageRow = engineerMileageRow;
            // Only the id is copied. buttonOK_Click writes it back onto the row, so the row stays
            // attached to its original mileage.
            EngineerMileage = new EngineerMileage { EngineerMileageId = engineerMileageRow.EngineerMileageId };
            Helpers.LoadResources(imageList1, typeof(Properties.Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");

        }
      

        /// <summary>
        /// Loads the lookup lists through LoadData, passing the progress bar and buttons. The same
        /// client call chain also loads the user list for usersControl.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Lists are fetched inside LoadData and then bound on the UI thread through
            // RefreshData. If InvokeRequired is false, RefreshData is not called from here.
            LoadData(client =>
            {
                // The result becomes gridKiosks' DataSource in RefreshData.
                kiosks = client.GetKiosksList(null, null, null, "0 1 ", null,
                 null, null, null,
                 null, null, default(InfoLevel));
                workTypes = client.GetWorkTypes();

                // Fills _objectTypes, which RefreshData puts into both component combos in this
                // order.
                _objectTypes = client.GetWMSObjectModelsList(false, null);
                // Objects held by the current user at location 1. These are what types 2 through 5
                // search for installed or transferred models.
                wmsObjectShorts = client.GetWmsObjectsByUser(1, UserContext.User.UserID);

                // usersControl has AutoLoadingData set to false in InitializeComponent, so its
                // list is filled only by this call with the shared client.
                usersControl.LoadData(client);
                if (InvokeRequired)
                {
                    BeginInvoke(new Action(RefreshData));
                }

            }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }
        /// <summary>
        /// Recomputes which inventory inputs are editable. RefreshData, a change of work type
        /// selection, and the work type delete button all call it, so the enabled state always
        /// follows the currently selected item.
        /// </summary>
        private void SetСomponentActivity()
        {
            // Rows already used for component moves keep the enabled state they were loaded with,
            // so the work type cannot switch inventory actions on or off for them.
            if (EngineerMileageRow.IsUseComponent)
            {
                return;
            }
            WorkTypes selectWorkType = comboBoxWorkTypes.SelectedItem as WorkTypes;
            // With no selection, or a work type with no WorkTypeUse, all three inventory inputs
            // are disabled, the same as WorkTypeUse 0.
            if(selectWorkType == null || selectWorkType.WorkTypeUse == null)
            {
                comboObjectTypeInstalled.Enabled = false;
                comboObjectTypeOutOf.Enabled = false;
                usersControl.Enabled = false;
                return;
            }
            if (selectWorkType.WorkTypeUse != null)
            {
                // WorkTypeUse chooses which inventory inputs are active: 0 none, 1 removed, 2
                // installed, 3 both, 4 and 5 installed plus a user, 6 removed plus a user. Any
                // other value disables all three.
                switch (selectWorkType.WorkTypeUse.Value)
                {
                    case 0:
                        comboObjectTypeInstalled.Enabled = false;
                        comboObjectTypeOutOf.Enabled = false;
                        usersControl.Enabled = false;
                        break;
                    case 1:
                        comboObjectTypeInstalled.Enabled = false;
                        comboObjectTypeOutOf.Enabled = true;
                        usersControl.Enabled = false;
                        break;
                    case 2:
                        comboObjectTypeInstalled.Enabled = true;
                        comboObjectTypeOutOf.Enabled = false;
                        usersControl.Enabled = false;
                        break;
                    case 3:
                        comboObjectTypeInstalled.Enabled = true;
                        comboObjectTypeOutOf.Enabled = true;
                        usersControl.Enabled = false;
                        break;
                    case 4:
                        comboObjectTypeInstalled.Enabled = true;
                        comboObjectTypeOutOf.Enabled = false;
                        usersControl.Enabled = true;
                        break;
                    case 5:
                        comboObjectTypeInstalled.Enabled = true;
                        comboObjectTypeOutOf.Enabled = false;
                        usersControl.Enabled = true;
                        break;
                    case 6:
                        comboObjectTypeInstalled.Enabled = false;
                        comboObjectTypeOutOf.Enabled = true;
                        usersControl.Enabled = true;
                        break;
                    default:
                        comboObjectTypeInstalled.Enabled = false;
                        comboObjectTypeOutOf.Enabled = false;
                        usersControl.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Binds the lists loaded by OnShownData and copies the row into the controls. It touches
        /// controls, so it must run on the UI thread. The items are appended, not replaced, so a
        /// second call would add each work type and model again.
        /// </summary>
        private void RefreshData()
        {
            if (kiosks != null)
            {
                gridKiosks.Properties.DataSource = kiosks;
            }
            if (workTypes != null)
            {
                // The combo holds WorkTypes objects. SetСomponentActivity and buttonOK_Click read
                // SelectedItem back as WorkTypes.
                comboBoxWorkTypes.Properties.Items.AddRange(workTypes);
            }
            // Both component combos list the same models in the same order as _objectTypes. This
            // is why an index from FindIndex can be used directly as SelectedIndex below.
            Helpers.AddRangeObjectAndImage(comboObjectTypeOutOf, _objectTypes.Cast<object>().ToList(), imageList1);
            comboObjectTypeOutOf.Properties.Tag = _objectTypes;
            Helpers.AddRangeObjectAndImage(comboObjectTypeInstalled, _objectTypes.Cast<object>().ToList(), imageList1);
            comboObjectTypeInstalled.Properties.Tag = _objectTypes;
            // Default date for a new row. The row's own TimeOccured, when set, overrides it a few
            // lines below.
            DateEditFrom.EditValue = EngineerMileage.StartDate;
            if (EngineerMileageRow != null)
            {
                // In add mode these fields come from a fresh EngineerMileageRow, so the controls
                // start from its default values.
                textEditAddr.Text = EngineerMileageRow.KioskAddr;
                if (EngineerMileageRow.TimeOccured.HasValue)
                {
                    DateEditFrom.EditValue = EngineerMileageRow.TimeOccured;
                }
                textEditInventoryNumber.Text = EngineerMileageRow.KioskInventoryNumber;
                memoComment.Text = EngineerMileageRow.Comment;
                comboBoxWorkTypes.EditValue = EngineerMileageRow.WorkType;
                // The lookup's ValueMember is KioskID and the value is given as a string. KioskId
                // 42 becomes "42". A null KioskId becomes "", which the lookup shows as no
                // terminal because NullText is "".
                gridKiosks.EditValue = EngineerMileageRow.KioskId.ToString();
                if (EngineerMileageRow.WorkType != null)
                {
                    // The selection is set to a new WorkTypes built from the row's own fields, so
                    // the combo shows the saved type even if the list entry is a different
                    // instance.
                    comboBoxWorkTypes.SelectedItem = new WorkTypes(EngineerMileageRow.WorkType.Value, EngineerMileageRow.WorkDesc, EngineerMileageRow.WorkTypeUse);

                }
                // The model id is turned into a position in _objectTypes, and that position is
                // used as the combo index. This relies on the combo items being added in list
                // order just above.
                if (EngineerMileageRow.ObjectModelIdInstalled != null)
                {
                    // FindIndex returns -1 when the saved model is no longer in the list, which
                    // leaves the combo with no selection.
                    int i = _objectTypes.FindIndex(q => q.ObjectModelId == EngineerMileageRow.ObjectModelIdInstalled);

                    comboObjectTypeInstalled.SelectedIndex = i;

                }
                if (EngineerMileageRow.ObjectModelIdWriteOff != null)
                {
                    int i = _objectTypes.FindIndex(q => q.ObjectModelId == EngineerMileageRow.ObjectModelIdWriteOff);

                    comboObjectTypeOutOf.SelectedIndex = i;
                }

                // если работа, отображенная в строке неактивна (используется в списание, установка и т.д.)
                if (EngineerMileageRow.IsUseComponent)
                { 
                    // The work type cannot be changed for such a row. Returning here skips
                    // SetСomponentActivity, which would return early anyway for this row, so the
                    // component combos and the user list keep the disabled state set in
                    // InitializeComponent.
                    comboBoxWorkTypes.Enabled = false;
                    return;
                }
                SetСomponentActivity();
            }
        }
        
        

        /// <summary>
        /// Saves the row. Validation and object preparation run on the UI thread. Each failed check
        /// shows a message and returns with the dialog still open. The service calls then run
        /// inside a LoadData callback, and only after they finish does the dialog close with OK.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // With no work type chosen, Helpers.ControlIsEmpty reports the combo empty and the
            // click ends before anything is read.
            if (Helpers.ControlIsEmpty(comboBoxWorkTypes, labelControl4)) return;
            // Type 0 is the default, and none of the inventory branches below handle it, so only
            // the log row is written.
            int type = 0;
            WorkTypes workTypesEdit = comboBoxWorkTypes.SelectedItem as WorkTypes;
            if (workTypesEdit != null)
            {
                // 1 - снят узел, 2 - установлен, 3 - замена, 
                if (workTypesEdit.WorkTypeUse != null)
                {
                    type = workTypesEdit.WorkTypeUse.Value;
                }
                // A row whose components were already moved is saved without moving them again.
                if (EngineerMileageRow.IsUseComponent)
                {
                    type = 0;
                }
                
                
            }
            // The removed model is required only while its combo is enabled, which depends on the
            // work type through SetСomponentActivity.
            if (comboObjectTypeOutOf.Enabled && Helpers.ControlIsEmpty(comboObjectTypeOutOf,"Снято")) return;
            // For type 4 an empty "Установлено" combo does not stop the click. In that case
            // ObjectModelIdInstalled stays at its previous value, and the object lookup below
            // relies on it.
            if (comboObjectTypeInstalled.Enabled && Helpers.ControlIsEmpty(comboObjectTypeInstalled, "Установлено") && type != 4) return;

            try
            {
                // Re-attaches the row to the mileage chosen by the constructor or by
                // InitEngineerMileageRowForm.
                EngineerMileageRow.EngineerMileageId = EngineerMileage.EngineerMileageId;
                EngineerMileageRow.Comment = memoComment.Text;
                WorkTypes workTypesID = comboBoxWorkTypes.SelectedItem as WorkTypes;
                if (workTypesID != null)
                {
                    EngineerMileageRow.WorkType = workTypesID.WorkType;
                }

                // An empty or null terminal value is stored as no terminal, and any other value
                // must parse as an int.
                if (gridKiosks.EditValue != null)
                    if (!string.IsNullOrEmpty(gridKiosks.EditValue.ToString()))
                        EngineerMileageRow.KioskId = Convert.ToInt32(gridKiosks.EditValue);
                    else
                        EngineerMileageRow.KioskId = null;
                else
                    EngineerMileageRow.KioskId = null;
                EngineerMileageRow.KioskAddr = textEditAddr.Text;
                EngineerMileageRow.KioskInventoryNumber = textEditInventoryNumber.Text;

                // A cleared date (EditValue null) is saved as a null TimeOccured.
                EngineerMileageRow.TimeOccured = (DateTime?)DateEditFrom.EditValue;
                // Используется компонент при снятии и установке
                bool isUseComponent = comboObjectTypeOutOf.Enabled || comboObjectTypeInstalled.Enabled;
               
                // Each model id is overwritten only when its combo has a selection. Otherwise the
                // row keeps the value it was loaded with.
                if (comboObjectTypeOutOf.SelectedItem != null)
                {
                    EngineerMileageRow.ObjectModelIdWriteOff = ((WMSObjectModel)comboObjectTypeOutOf.Properties.Items[comboObjectTypeOutOf.SelectedIndex].Value).ObjectModelId;
                }
                if (comboObjectTypeInstalled.SelectedItem != null)
                {
                    EngineerMileageRow.ObjectModelIdInstalled = ((WMSObjectModel)comboObjectTypeInstalled.Properties.Items[comboObjectTypeInstalled.SelectedIndex].Value).ObjectModelId;
                }
                // Filled on the UI thread below and consumed in the save callback. objectsToOut
                // holds objects to be inserted. objectsToInstalled holds existing objects to be
                // discarded or relocated.
                var objectsToOut = new List<WMSObject>();
                var objectsToInstalled = new List<WMSObject>();
                var wmsObjectsBank = new List<WMSObjectShort>();
                // Read here on the UI thread for type 6. The save callback uses this list instead
                // of reading usersControl itself, and does its UI work through
                // Helpers.InvokeMethod.
                var transferUsers = type == 6 ? usersControl.GetUsers() : null;
                // Location 1 is used for objects written in as removed and for the current user's
                // objects being discarded.
                var loc = WMSLoc.FirstOrDefault(q => q.LocationId == 1);

                
                
                
                // Types 1 and 3 read the "Снято" combo by SelectedIndex. The earlier check on line
                // 221 stops the click when that combo is enabled and empty, so for these types the
                // index is expected to be valid.
                if(type == 1 || type == 3)
                {
                    // Builds a new inventory object from the removed model. It has no ObjectId and
                    // is placed at location 1, held by the current user.
                    WMSObject wmsObject = new WMSObject();
                    WMSObjectModel wMSObjectModel = (WMSObjectModel)comboObjectTypeOutOf.Properties.Items[comboObjectTypeOutOf.SelectedIndex].Value;
                    wmsObject.Location = loc;
                    wmsObject.ObjectPerson = new WMSAccountablePerson {AccountablePersonId = UserContext.User.UserID};
                    wmsObject.ObjectModel = wMSObjectModel;
                    wmsObject.ObjectType.ObjectTypeId = wMSObjectModel.ObjectTypeId;
                    wmsObject.ObjectType.ObjectTypeName = wMSObjectModel.ObjectTypeName;
                    wmsObject.ObjectType.ObjectTypeImage = wMSObjectModel.ObjectImageName;
                    wmsObject.Comment = memoComment.Text;
                    objectsToOut.Add(wmsObject);
                }
                if (type == 2 || type == 3)
                {
                    // The object to discard is the first one in the current user's own list
                    // (location 1, loaded in OnShownData) whose model matches the installed model.
                    // If there is none, the click ends before anything is saved.
                    var findWmsObject = wmsObjectShorts.FindAll(q=>q.WmsObjectModelId == EngineerMileageRow.ObjectModelIdInstalled).FirstOrDefault();
                    if (findWmsObject == null)
                    {
                        XtraMessageBox.Show(@"Нет доступного оборудования для списания");
                        return;
                    }
                    WMSObject wmsObjectIn = new WMSObject
                    {
                        ObjectId = findWmsObject.WmsObjectId,
                        Location = loc,
                        ObjectPerson = new WMSAccountablePerson {AccountablePersonId = UserContext.User.UserID},
                        Comment = memoComment.Text
                    };
                    objectsToInstalled.Add(wmsObjectIn);                   
                }
                // Type 4 hands an object from the current user to exactly one selected user. A
                // comment is required, and the object moves to location 4 under that user.
                if(type == 4) // Передача от техника технику
                {
                    var findWmsObject = wmsObjectShorts.FindAll(q => q.WmsObjectModelId == EngineerMileageRow.ObjectModelIdInstalled).FirstOrDefault();
                    var users = usersControl.GetUsers();
                    // Exactly one user must be selected. Zero users or two or more users end the
                    // click with a message.
                    if(users.Count>1 || users.Count ==0)
                    {
                        Helpers.ShowMessage(this, @"Некорректно выбран пользователь");
                        return;
                    }

                    if (string.IsNullOrEmpty(memoComment.Text))
                    {
                        XtraMessageBox.Show(@"Не заполнен комментарий");
                        return;
                    }
                    var user = users.FirstOrDefault();
                    if (findWmsObject == null)
                    {
                        XtraMessageBox.Show(@"Нет доступного оборудования для списания");
                        return;
                    }
                    WMSObject wmsObjectIn = new WMSObject
                        {
                            ObjectId = findWmsObject.WmsObjectId,
                            Location = WMSLoc.FirstOrDefault(q => q.LocationId == 4),
                            ObjectPerson = new WMSAccountablePerson { AccountablePersonId = user.UserID },
                            Comment = memoComment.Text
                        };
                    objectsToInstalled.Add(wmsObjectIn);
                }
                // Same as type 4 except that no comment is required and the object goes to
                // location 6 under the selected user.
                if (type == 5) // Передача от техника на склад
                {
                    var findWmsObject = wmsObjectShorts.FindAll(q => q.WmsObjectModelId == EngineerMileageRow.ObjectModelIdInstalled).FirstOrDefault();
                    var users = usersControl.GetUsers();
                    if (users.Count > 1 || users.Count == 0)
                    {
                        Helpers.ShowMessage(this, @"Некорректно выбран пользователь");
                        return;
                    }
                    var user = users.FirstOrDefault();
                    if (findWmsObject == null)
                    {
                        XtraMessageBox.Show(@"Нет доступного оборудования для списания");
                        return;
                    }
                    WMSObject wmsObjectIn = new WMSObject
                    {
                        ObjectId = findWmsObject.WmsObjectId,
                        Location = WMSLoc.FirstOrDefault(q => q.LocationId == 6),
                        ObjectPerson = new WMSAccountablePerson { AccountablePersonId = user.UserID },
                        Comment = memoComment.Text
                    };
                    objectsToInstalled.Add(wmsObjectIn);
                }
                if (type == 6) // Передача от склада технику
                {
                    // Only the user count is checked here. The object search for type 6 needs a
                    // service call, so it happens inside the save callback.
                    var users = usersControl.GetUsers();
                    if (users.Count > 1 || users.Count == 0)
                    {
                        Helpers.ShowMessage(this, @"Некорректно выбран пользователь");
                        return;
                    }
                    var user = users.FirstOrDefault();
                    // The selected user's stock at location 6 is looked up in the save call below,
                    // before the row is written.
                   
                }
                // Runs the service calls through LoadData with the progress bar and both buttons,
                // as OnShownData does.
                LoadData(client =>
                {
                    if (type == 6)
                    {
                        // The user check for type 6 above guarantees exactly one user, so
                        // FirstOrDefault is not null here.
                        wmsObjectsBank = client.GetWmsObjectsByUser(6, transferUsers.FirstOrDefault().UserID);
                        // Type 6 looks in the selected user's stock at location 6 for the
                        // model chosen as removed (ObjectModelIdWriteOff), not the installed
                        // one. The object then moves to location 1 under the current user.
                        var findWmsObject =
                           wmsObjectsBank.FindAll(q => q.WmsObjectModelId == EngineerMileageRow.ObjectModelIdWriteOff).
                           FirstOrDefault();
                        if (findWmsObject == null)
                        {
                            Helpers.InvokeMethod(this, () =>
                            {
                                XtraMessageBox.Show(@"Нет доступного оборудования для списания");
                            });
                            // Ends the callback before the row is saved. Nothing is written and
                            // the dialog stays open.
                            return;
                        }
                        objectsToInstalled.Add(new WMSObject
                        {
                            ObjectId = findWmsObject.WmsObjectId,
                            Location = WMSLoc.FirstOrDefault(q => q.LocationId == 1),
                            ObjectPerson = new WMSAccountablePerson { AccountablePersonId = UserContext.User.UserID },
                            Comment = EngineerMileageRow.Comment
                        });
                    }
                    if (isUseComponent)
                    {
                        // The flag is only ever set here, never cleared. A row that once moved
                        // components keeps it.
                        EngineerMileageRow.IsUseComponent = true;
                    }
                    // The row is saved before the inventory calls, because the returned id i links the discarded
                    // objects on lines 400 and 408. The inventory calls after it run only after
                    // the row write has returned.
                    int? i = client.ModifyEngineersMileageRows(EngineerMileageRow);
                    if(type  == 1)
                    {
                        if(objectsToOut.Count > 0)
                        {
                            // The list is passed by ref, so the service call may replace
                            // objectsToOut.
                            client.InsertWMSObject(ref objectsToOut, DateTime.Now, loc);
                        }
                    }
                    if(type == 2)
                    {
                        if (objectsToInstalled.Count > 0)
                        {
                            // The saved row's id is passed with the objects, linking the discarded
                            // objects to this log entry.
                            client.DiscartWMSObject(objectsToInstalled, null, i);
                        }
                    }
                    if(type == 3)
                    {
                        // A replacement (type 3) writes inventory only when both a removed and an
                        // installed object were prepared. Otherwise only the log row is saved.
                        if (objectsToOut.Count > 0 && objectsToInstalled.Count>0 )
                        {
                            client.InsertWMSObject(ref objectsToOut, DateTime.Now, loc);
                            client.DiscartWMSObject(objectsToInstalled, null, i);
                        }
                    }
                    if (type == 4)// Передача от техника технику
                    {
                        if (objectsToInstalled.Count > 0)
                        {
                            // Types 4, 5 and 6 move existing objects, with the target location and
                            // person already set on each object, and do not pass the row id.
                            client.RelocateWMSObject(objectsToInstalled, DateTime.Now);
                        }
                    }
                    if (type == 5) // Передача от техника на склад
                    {
                        if (objectsToInstalled.Count > 0)
                        {
                            client.RelocateWMSObject(objectsToInstalled, DateTime.Now);
                        }
                    }
                    if (type == 6)// Передача от склада технику
                    {
                        if (objectsToInstalled.Count > 0)
                        {
                            client.RelocateWMSObject(objectsToInstalled, DateTime.Now);
                        }
                    }

                    Helpers.InvokeMethod(this, () =>
                    {
                        // Set through InvokeMethod because the callback may be off the UI thread.
                        // Setting DialogResult on a modal form closes it, so the dialog closes
                        // only after all service calls have returned.
                        DialogResult = DialogResult.OK;
                    });

                }, new Control[] { menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress });

            }
            catch (Exception ex)
            {
                // Only errors from this synchronous part land here; errors inside the LoadData
                // callbacks do not reach this handler.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The lookup's delete button clears the terminal. The address and inventory number texts
        /// are left unchanged.
        /// </summary>
        private void gridLookUpEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                gridKiosks.EditValue = null;
                // Clears the shown text as well as the value.
                gridKiosks.Properties.NullText = null;
                // Clearing the terminal also drops the grid focus, so EditValueChanged finds no
                // focused kiosk and leaves the address and inventory number as typed.
                gridLookUpEdit1View.FocusedRowHandle = -1;

            }
            
        }

        /// <summary>
        /// When a terminal is chosen, copies its address and inventory number into the editable
        /// text boxes. The user can still change both before saving.
        /// </summary>
        private void gridKiosks_Properties_EditValueChanged(object sender, EventArgs e)
        {
            Kiosk currentKiosk = Helpers.GetFocusedRow<Kiosk>(gridLookUpEdit1View);
            if(currentKiosk != null)
            {
                Place findPlace = null;

                // The first place of type 3 is put before the street address. With none, the text
                // starts with ", ".
                foreach (Place place in currentKiosk.Places.Where(q => q.PlaceType == 3))
                {
                    findPlace = place;
                    break;
                }
                // Concatenating the Place uses its ToString. For example, a place that prints as
                // "ТЦ" and the address "ул. Ленина 1" give "ТЦ, ул. Ленина 1".
                textEditAddr.Text = findPlace + ", " + currentKiosk.KioskAddress;
                textEditInventoryNumber.Text = currentKiosk.KioskInventoryNumber;

            }
        }

        /// <summary>
        /// Clearing the work type also calls SetСomponentActivity. With no selection, that disables
        /// the component combos and the user list.
        /// </summary>
        private void comboBoxWorkTypes_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                comboBoxWorkTypes.EditValue = null;
                comboBoxWorkTypes.SelectedItem = null;
                SetСomponentActivity();
            }
        }

        /// <summary>
        /// Handles the DateEditFrom buttons. Delete, Ellipsis and Plus each disable the clicked
        /// button and return. Left and Right shift the date by one day.
        /// </summary>
        private void ClearButton(object sender, ButtonPressedEventArgs e)
        {
            DateEdit dateEdit = sender as DateEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                dateEdit.EditValue = null;
                // Reset empties the date and disables its own button. TextChanged turns it back on
                // as soon as the text changes again.
                e.Button.Enabled = false;
                return;
            }

            if (e.Button.Kind.Equals(ButtonPredefines.Ellipsis))
            {
                e.Button.Enabled = false;
                return;
            }
            if (e.Button.Kind.Equals(ButtonPredefines.Plus))
            {
                e.Button.Enabled = false;
                return;
            }

            // The null check prevents an invalid cast when the day buttons are pressed on an empty
            // date.
            if (dateEdit.EditValue != null)
            {
                // Add one day to the edit value.
                if (e.Button.Kind.Equals(ButtonPredefines.Left))
                    dateEdit.EditValue = ((DateTime)dateEdit.EditValue).AddDays(1);
                // Subtract one day from the edit value.
                else if (e.Button.Kind.Equals(ButtonPredefines.Right))
                    dateEdit.EditValue = ((DateTime)dateEdit.EditValue).AddDays(-1);
            }
        }

        private void DateEditFrom_CloseUp(object sender, CloseUpEventArgs e)
        {
            // e.Value is not a DateTime when the popup closes without a date, so the current date
            // is used instead.
            var date = e.Value is DateTime ? (DateTime)e.Value : DateTime.Now;
            // A date picked from the calendar is cut to midnight. Closing the popup with no date
            // gives today at 00:00.
            e.Value = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
           
        }

        /// <summary>
        /// Buttons[3] is the fourth button added in InitializeComponent, the Delete button labelled
        /// "Сброс". Any text change enables it again after ClearButton disabled it.
        /// </summary>
        private void DateEditFrom_TextChanged(object sender, EventArgs e)
        {
            (sender as DateEdit).Properties.Buttons[3].Enabled = true;
        }

        /// <summary>
        /// Keeps the inventory inputs in step with the newly selected work type.
        /// </summary>
        private void comboBoxWorkTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetСomponentActivity();
        }

        private IContainer components;
        private PanelControl panelControl1;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;
        private MarqueeProgressBarControl menuItemsProgress;
        private GridLookUpEdit gridKiosks;
        private GridView gridLookUpEdit1View;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit textEditAddr;
        private LabelControl labelControl4;
        private ComboBoxEdit comboBoxWorkTypes;
        private LabelControl labelControl3;
        private MemoEdit memoComment;
        private BindingSource kioskBindingSource;
        private GridColumn colKioskID;
        private GridColumn colKioskAddress;
        private TextEdit textEditInventoryNumber;
        private LabelControl labelControl5;
        /// <summary>
        /// Public, so code outside the form can read or set the date control directly.
        /// </summary>
        public DateEdit DateEditFrom;
        private LabelControl labelControl6;
        private GroupControl groupControl1;
        private LabelControl labelControl8;
        private ImageComboBoxEdit comboObjectTypeInstalled;
        private LabelControl labelControl7;
        private ImageComboBoxEdit comboObjectTypeOutOf;
        private ImageList imageList1;
        private GroupBox groupBox1;
        /// <summary>
        /// Source of the user selection for types 4, 5 and 6. Its list is filled in OnShownData.
        /// </summary>
        private UsersControlList usersControl;

        /// <summary>
        /// Disposes the designer's component container, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls and wires the event handlers used above. The date set
        /// here is replaced in RefreshData. Both component combos and the user list start disabled
        /// until SetСomponentActivity enables them.
        /// </summary>
        private void InitializeComponent()
        {
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            panelControl1 = new PanelControl();
            buttonOK = new SimpleButton();
            buttonCancel = new SimpleButton();
            menuItemsProgress = new MarqueeProgressBarControl();
            gridKiosks = new GridLookUpEdit();
            kioskBindingSource = new BindingSource();
            gridLookUpEdit1View = new GridView();
            colKioskID = new GridColumn();
            colKioskAddress = new GridColumn();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            textEditAddr = new TextEdit();
            labelControl4 = new LabelControl();
            comboBoxWorkTypes = new ComboBoxEdit();
            labelControl3 = new LabelControl();
            memoComment = new MemoEdit();
            textEditInventoryNumber = new TextEdit();
            labelControl5 = new LabelControl();
            DateEditFrom = new DateEdit();
            labelControl6 = new LabelControl();
            groupControl1 = new GroupControl();
            labelControl8 = new LabelControl();
            comboObjectTypeInstalled = new ImageComboBoxEdit();
            imageList1 = new ImageList();
            labelControl7 = new LabelControl();
            comboObjectTypeOutOf = new ImageComboBoxEdit();
            groupBox1 = new GroupBox();
            usersControl = new UsersControlList();
            ((ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)(menuItemsProgress.Properties)).BeginInit();
            ((ISupportInitialize)(gridKiosks.Properties)).BeginInit();
            ((ISupportInitialize)(kioskBindingSource)).BeginInit();
            ((ISupportInitialize)(gridLookUpEdit1View)).BeginInit();
            ((ISupportInitialize)(textEditAddr.Properties)).BeginInit();
            ((ISupportInitialize)(comboBoxWorkTypes.Properties)).BeginInit();
            ((ISupportInitialize)(memoComment.Properties)).BeginInit();
            ((ISupportInitialize)(textEditInventoryNumber.Properties)).BeginInit();
            ((ISupportInitialize)(DateEditFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(DateEditFrom.Properties)).BeginInit();
            ((ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((ISupportInitialize)(comboObjectTypeInstalled.Properties)).BeginInit();
            ((ISupportInitialize)(comboObjectTypeOutOf.Properties)).BeginInit();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = Color.Transparent;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(buttonOK);
            panelControl1.Controls.Add(buttonCancel);
            panelControl1.Controls.Add(menuItemsProgress);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 492);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(502, 30);
            panelControl1.TabIndex = 55;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOK.Location = new Point(334, 3);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(415, 3);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            menuItemsProgress.EditValue = 0;
            menuItemsProgress.Location = new Point(9, 3);
            menuItemsProgress.Name = "menuItemsProgress";
            menuItemsProgress.Size = new Size(107, 21);
            menuItemsProgress.TabIndex = 37;
            menuItemsProgress.Visible = false;
            // 
            // gridKiosks
            // 
            gridKiosks.EditValue = "";
            gridKiosks.Location = new Point(85, 9);
            gridKiosks.Name = "gridKiosks";
            gridKiosks.Properties.AllowNullInput = DefaultBoolean.True;
            gridKiosks.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)});
            gridKiosks.Properties.DataSource = kioskBindingSource;
            gridKiosks.Properties.DisplayMember = "KioskID";
            gridKiosks.Properties.NullText = "";
            gridKiosks.Properties.PopupFormSize = new Size(400, 0);
            gridKiosks.Properties.TextEditStyle = TextEditStyles.Standard;
            gridKiosks.Properties.ValueMember = "KioskID";
            gridKiosks.Properties.View = gridLookUpEdit1View;
            gridKiosks.Properties.ButtonClick += new ButtonPressedEventHandler(gridLookUpEdit1_Properties_ButtonClick);
            gridKiosks.Properties.EditValueChanged += new EventHandler(gridKiosks_Properties_EditValueChanged);
            gridKiosks.Size = new Size(405, 20);
            gridKiosks.TabIndex = 1;
            // 
            // kioskBindingSource
            // 
            kioskBindingSource.DataSource = typeof(Kiosk);
            // 
            // gridLookUpEdit1View
            // 
            gridLookUpEdit1View.Columns.AddRange(new GridColumn[] {
                colKioskID,
                colKioskAddress});
            gridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            gridLookUpEdit1View.OptionsBehavior.Editable = false;
            gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colKioskID
            // 
            colKioskID.Caption = "ID терминала";
            colKioskID.FieldName = "KioskID";
            colKioskID.Name = "colKioskID";
            colKioskID.Visible = true;
            colKioskID.VisibleIndex = 0;
            colKioskID.Width = 70;
            // 
            // colKioskAddress
            // 
            colKioskAddress.Caption = "Адрес";
            colKioskAddress.FieldName = "KioskAddress";
            colKioskAddress.Name = "colKioskAddress";
            colKioskAddress.Visible = true;
            colKioskAddress.VisibleIndex = 1;
            colKioskAddress.Width = 300;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(9, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(48, 13);
            labelControl1.TabIndex = 57;
            labelControl1.Text = "Терминал";
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(9, 38);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(31, 13);
            labelControl2.TabIndex = 58;
            labelControl2.Text = "Адрес";
            // 
            // textEditAddr
            // 
            textEditAddr.Location = new Point(85, 35);
            textEditAddr.Name = "textEditAddr";
            textEditAddr.Size = new Size(405, 20);
            textEditAddr.TabIndex = 2;
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(9, 90);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(60, 13);
            labelControl4.TabIndex = 63;
            labelControl4.Text = "Вид работы";
            // 
            // comboBoxWorkTypes
            // 
            comboBoxWorkTypes.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBoxWorkTypes.Location = new Point(85, 87);
            comboBoxWorkTypes.Name = "comboBoxWorkTypes";
            comboBoxWorkTypes.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)});
            comboBoxWorkTypes.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            comboBoxWorkTypes.Properties.ButtonClick += new ButtonPressedEventHandler(comboBoxWorkTypes_Properties_ButtonClick);
            comboBoxWorkTypes.Size = new Size(405, 20);
            comboBoxWorkTypes.TabIndex = 3;
            comboBoxWorkTypes.SelectedIndexChanged += new EventHandler(comboBoxWorkTypes_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(9, 115);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(67, 13);
            labelControl3.TabIndex = 64;
            labelControl3.Text = "Комментарий";
            // 
            // memoComment
            // 
            memoComment.Location = new Point(85, 113);
            memoComment.Name = "memoComment";
            memoComment.Size = new Size(405, 56);
            memoComment.TabIndex = 4;
            // 
            // textEditInventoryNumber
            // 
            textEditInventoryNumber.Location = new Point(85, 61);
            textEditInventoryNumber.Name = "textEditInventoryNumber";
            textEditInventoryNumber.Size = new Size(405, 20);
            textEditInventoryNumber.TabIndex = 65;
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(9, 64);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(56, 13);
            labelControl5.TabIndex = 66;
            labelControl5.Text = "Инв. номер";
            // 
            // DateEditFrom
            // 
            DateEditFrom.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DateEditFrom.EditValue = new DateTime(2010, 11, 2, 0, 0, 0, 0);
            DateEditFrom.Location = new Point(85, 175);
            DateEditFrom.Name = "DateEditFrom";
            DateEditFrom.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Left, "Отнять день", -1, true, true, true, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, false),
                new EditorButton(ButtonPredefines.Right, "Добавить день", -1, true, true, true, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), serializableAppearanceObject2, "", null, null, false),
                new EditorButton(ButtonPredefines.Delete, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), serializableAppearanceObject3, "Сброс", null, null, true)});
            DateEditFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            DateEditFrom.Properties.DisplayFormat.FormatString = "g";
            DateEditFrom.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            DateEditFrom.Properties.EditFormat.FormatString = "g";
            DateEditFrom.Properties.EditFormat.FormatType = FormatType.DateTime;
            DateEditFrom.Properties.Mask.EditMask = "g";
            DateEditFrom.Properties.ButtonClick += new ButtonPressedEventHandler(ClearButton);
            DateEditFrom.Size = new Size(178, 20);
            DateEditFrom.TabIndex = 67;
            DateEditFrom.Tag = "";
            DateEditFrom.CloseUp += new CloseUpEventHandler(DateEditFrom_CloseUp);
            DateEditFrom.TextChanged += new EventHandler(DateEditFrom_TextChanged);
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(9, 178);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(60, 13);
            labelControl6.TabIndex = 68;
            labelControl6.Text = "Дата/время";
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(groupBox1);
            groupControl1.Controls.Add(labelControl8);
            groupControl1.Controls.Add(comboObjectTypeInstalled);
            groupControl1.Controls.Add(labelControl7);
            groupControl1.Controls.Add(comboObjectTypeOutOf);
            groupControl1.Location = new Point(85, 201);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(405, 287);
            groupControl1.TabIndex = 69;
            groupControl1.Text = "Работа с комплектующими";
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(5, 53);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(66, 13);
            labelControl8.TabIndex = 23;
            labelControl8.Text = "Установлено";
            // 
            // comboObjectTypeInstalled
            // 
            comboObjectTypeInstalled.Enabled = false;
            comboObjectTypeInstalled.Location = new Point(77, 50);
            comboObjectTypeInstalled.Name = "comboObjectTypeInstalled";
            comboObjectTypeInstalled.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            comboObjectTypeInstalled.Properties.SmallImages = imageList1;
            comboObjectTypeInstalled.Size = new Size(323, 20);
            comboObjectTypeInstalled.TabIndex = 22;
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(16, 16);
            imageList1.TransparentColor = Color.Transparent;
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(5, 27);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(31, 13);
            labelControl7.TabIndex = 21;
            labelControl7.Text = "Снято";
            // 
            // comboObjectTypeOutOf
            // 
            comboObjectTypeOutOf.Enabled = false;
            comboObjectTypeOutOf.Location = new Point(77, 24);
            comboObjectTypeOutOf.Name = "comboObjectTypeOutOf";
            comboObjectTypeOutOf.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            comboObjectTypeOutOf.Properties.SmallImages = imageList1;
            comboObjectTypeOutOf.Size = new Size(323, 20);
            comboObjectTypeOutOf.TabIndex = 20;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(usersControl);
            groupBox1.Location = new Point(5, 76);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(395, 206);
            groupBox1.TabIndex = 24;
            groupBox1.TabStop = false;
            groupBox1.Text = "Выбор пользователя";
            // 
            // usersControl
            // 
            usersControl.AutoLoadingData = false;
            usersControl.BackColor = Color.Transparent;
            usersControl.Dock = DockStyle.Fill;
            usersControl.Enabled = false;
            usersControl.Location = new Point(3, 17);
            usersControl.Name = "usersControl";
            usersControl.RepParams = null;
            usersControl.Size = new Size(389, 186);
            usersControl.TabIndex = 1;
            // 
            // ModifyEngieersMileageRowForm
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(502, 522);
            Controls.Add(groupControl1);
            Controls.Add(labelControl6);
            Controls.Add(DateEditFrom);
            Controls.Add(textEditInventoryNumber);
            Controls.Add(labelControl5);
            Controls.Add(memoComment);
            Controls.Add(labelControl3);
            Controls.Add(labelControl4);
            Controls.Add(comboBoxWorkTypes);
            Controls.Add(textEditAddr);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(gridKiosks);
            Controls.Add(panelControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyEngieersMileageRowForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "ModifyEngieersMileageRowForm";
            ((ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(menuItemsProgress.Properties)).EndInit();
            ((ISupportInitialize)(gridKiosks.Properties)).EndInit();
            ((ISupportInitialize)(kioskBindingSource)).EndInit();
            ((ISupportInitialize)(gridLookUpEdit1View)).EndInit();
            ((ISupportInitialize)(textEditAddr.Properties)).EndInit();
            ((ISupportInitialize)(comboBoxWorkTypes.Properties)).EndInit();
            ((ISupportInitialize)(memoComment.Properties)).EndInit();
            ((ISupportInitialize)(textEditInventoryNumber.Properties)).EndInit();
            ((ISupportInitialize)(DateEditFrom.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(DateEditFrom.Properties)).EndInit();
            ((ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((ISupportInitialize)(comboObjectTypeInstalled.Properties)).EndInit();
            ((ISupportInitialize)(comboObjectTypeOutOf.Properties)).EndInit();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
