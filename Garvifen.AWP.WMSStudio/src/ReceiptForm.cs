/*
 * Runs a modal dialog that records a batch of received devices. When the form is shown,
 * OnShownData calls RunWorkerAsync with operation 1. That loads device models, users and location
 * lists from the admin service, then fills the controls on the UI thread. The user picks a device,
 * date, quantity, one user and a place, either in LocationControl or through PlacesForm, which
 * opens from the place field's button. On OK, the handler validates the input, builds the Objects
 * list and calls operation 0, which sends the batch to the service and closes the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio
{
    /// <summary>
    /// This dialog books received devices into the inventory. It validates the input, builds one
    /// record per unit and inserts them through the admin service.
    /// </summary>
    public class ReceiptForm : BaseForm
    {
        /// <summary>
        /// Reference lists start empty and are replaced with the service results when the load
        /// operation finishes.
        /// </summary>
        private List<WMSLocationType> _locType = new List<WMSLocationType>();
        private List<WMSObjectModel> _objectTypes = new List<WMSObjectModel>();
        private List<WMSLocation> _wmsLoc = new List<WMSLocation>();
        /// <summary>
        /// _enterDate, _locationAddress and _objectModel are copied from the controls by the OK
        /// handler just before it builds the batch.
        /// </summary>
        private DateTime _enterDate;
        private string _locationAddress;
        private WMSObjectModel _objectModel;
        private List<User> _users = new List<User>();
        private string _serialNumber;
        /// <summary>
        /// ButtonClick sets this fallback place from the PlacesForm result. The OK handler uses it
        /// only when LocationControl has no place.
        /// </summary>
        private Place _place;
        /// <summary>
        /// The field starts as Unknown. Only the Edit value changes behaviour, and only in
        /// ButtonClick.
        /// </summary>
        private FormMode formMode = FormMode.Unknown;
        /// <summary>
        /// This is public so the caller can read the created records after the dialog returns OK.
        /// </summary>
        public List<WMSObject> Objects = new List<WMSObject>();

        /// <summary>
        /// This designer container owns components such as imageList1, and Dispose releases it.
        /// </summary>
        private IContainer components;
        private SimpleButton simpleButton_Ok;
        private SimpleButton simpleButton_Cancel;
        private GroupControl groupPlace;
        private TextEdit textBoxKioskAddress;
        private LabelControl labelKioskAddress;
        private ButtonEdit textBoxKioskPlace;
        private LabelControl labelKioskPlace;
        private ImageComboBoxEdit comboObjectType;
        private LocationControl LocationControl;
        public DateEdit DateEditEnter;
        private ImageList imageList1;
        private PanelControl panelLocation;
        /// <summary>
        /// LoadData receives this bar while a service call runs. The designer starts it hidden.
        /// </summary>
        private MarqueeProgressBarControl Progress;
        private SpinEdit spinEditQty;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private GroupControl groupControl1;
        private UsersControlList usersControl;

        private enum FormMode
        {
            Edit = 0,
            Add = 1,
            Unknown = 2,
        }

        /// <summary>
        /// The icons are loaded into imageList1 before the device combo uses them as small images.
        /// Helpers then sets up the editor buttons of the combo and the date editor.
        /// </summary>
        public ReceiptForm()
        {
            InitializeComponent();
            Helpers.LoadResources(imageList1, typeof (Properties.Resources).Assembly,
                "Garvifen.AWP.WMSStudio.Properties.Resources");
            Helpers.InitControlButtons(comboObjectType);
            Helpers.InitControlButtons(DateEditEnter);
        }

        private void simpleButton_Ok_Click(object sender, EventArgs e)
        {
            // The address is cleared first, so a failed validation leaves no address from an
            // earlier attempt.
            _locationAddress = null;
            int qty = 1;

            // Each check receives the field caption. A true result ends the click and leaves the
            // dialog open.
            if (Helpers.ControlIsEmpty(comboObjectType, "Устройство")) return;
            if (Helpers.ControlIsEmpty(DateEditEnter, "Дата ввода")) return;

            var u = usersControl.GetUsers();

            // Exactly one user must be selected. A null list and multiple selections are rejected
            // here, and an empty selection is caught below.
            if (u == null || u.Count > 1)
            {
                Helpers.ShowMessage(this, "Некорректно выбран пользователь");
                return;
            }

            User user = u.FirstOrDefault();
            if (user == null)
            {
                Helpers.ShowMessage(this, "Не выбран пользователь");
                return;
            }

            // LocationControl reports its own empty state. This handler shows nothing before
            // returning.
            if (LocationControl.CheckControlIsEmpty())
            {

                return;
            }

            if (Helpers.ControlIsEmpty(spinEditQty, "Количество")) return;
            // If EditValue is not a decimal, qty keeps its default of 1. The spin edit limits the
            // value to 1 to 10000.
            if (spinEditQty.EditValue is decimal)
            {
                // Convert.ToInt32 rounds a decimal to the nearest even integer on a tie, so 2.5
                // would give 2. The digits-only RegEx mask on the spin edit keeps the input whole.
                qty = Convert.ToInt32(spinEditQty.EditValue);
            }

            // LocationControl.Place takes precedence. The place picked in PlacesForm is the
            // fallback. If neither is set, the receipt is refused.
            decimal? placeId = LocationControl.Place == null
                ? (_place == null ? (decimal?) null : _place.PlaceID)
                : LocationControl.Place.PlaceID;

            if (placeId == null)
            {
                Helpers.ShowMessage(this, "Указанное размещение некоректно для оприходования !!!");
                return;
            }

            _locationAddress = textBoxKioskAddress.Text;

            // The batch location sent to the service takes its address from the read-only address
            // field, which LocationControl_ChangePlaceId fills.
            var wms_location = LocationControl.location;

            wms_location.LocationAddress = textBoxKioskAddress.Text;
            // This uses the same precedence as placeId, which was already checked for null above.
            wms_location.Place = new Place { PlaceID = LocationControl.Place == null ? _place.PlaceID : LocationControl.Place.PlaceID };
            // The date comes from a direct cast, and the model from the combo item at
            // SelectedIndex, so both depend on the date editor and device combo holding values.
            _enterDate = ((DateTime) DateEditEnter.EditValue);
            _objectModel =
         (WMSObjectModel)comboObjectType.Properties.Items[comboObjectType.SelectedIndex].Value;


            // One record is created per unit. For example, a quantity of 3 adds three WMSObject
            // entries sharing the model, person and location.
            Objects = new List<WMSObject>();
            for (int iter = 0; iter < qty; iter++)
            {
                var o = new WMSObject();
                // Each record receives the LocationControl.location reference and its address is
                // set to _locationAddress, the same text written to wms_location.
                o.Location = LocationControl.location;
                o.Location.LocationAddress = _locationAddress;
                o.ObjectPerson = new WMSAccountablePerson() { AccountablePersonId = user.UserID };
                o.ObjectModel = _objectModel;
                // ObjectType is filled field by field rather than replaced, so this relies on new
                // WMSObject() creating an ObjectType instance.
                o.ObjectType.ObjectTypeId = _objectModel.ObjectTypeId;
                o.ObjectType.ObjectTypeName = _objectModel.ObjectTypeName;
                o.ObjectType.ObjectTypeImage = _objectModel.ObjectImageName;
                Objects.Add(o);

            }

            // Index 0 selects the insert branch of RunWorkerAsync. The other slots hold the
            // receipt date and the location that applies to the whole batch.
            RunWorkerAsync(new object[] { 0, Objects, _enterDate, wms_location });
        }

        /// <summary>
        /// Joins the place names into the read-only place field. A null list clears the field.
        /// </summary>
        private void ShowPlace(List<Place> places)
        {
            if (places != null)
            {
                string kioskPlace = string.Empty;
                foreach (Place p in places)
                {
                    kioskPlace += p.PlaceName;
                    kioskPlace += " • ";
                }
                // This drops the trailing 3-character " • " separator, so "A • B • " becomes "A •
                // B". An empty list leaves an empty string.
                if (kioskPlace != string.Empty)
                    kioskPlace = kioskPlace.Remove(kioskPlace.Length - 3);
                textBoxKioskPlace.Text = kioskPlace;
            }
            else
                textBoxKioskPlace.Text = string.Empty;
        }

        private void ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            decimal id = 0;
            // A starting place is passed to PlacesForm only in Edit mode with a stored place list.
            // Otherwise the id stays 0.
            if (formMode == FormMode.Edit && textBoxKioskAddress.Tag != null)
            {
                List<Place> pList = textBoxKioskAddress.Tag as List<Place>;
                if (pList != null && pList.Count > 0)
                {
                    id = pList[pList.Count - 1].PlaceID;
                }
            }
            // PlacesForm receives either 0 or the PlaceID of the last stored place as its start.
            // The using block disposes it after the dialog closes.
            using (PlacesForm f = new PlacesForm(id))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    if (f.ResultPlaces != null)
                    {
                        // Places are ordered by PlaceType, then by name, so the last element is
                        // the one with the highest type.
                        f.ResultPlaces.Sort(ComparePlaces);
                    }
                    // The sorted list is kept in the address field's Tag, so a later click in Edit
                    // mode can reopen PlacesForm at the last place.
                    textBoxKioskAddress.Tag = f.ResultPlaces;
                    ShowPlace(f.ResultPlaces);
                    // The last place after sorting becomes the fallback placement for the receipt.
                    if (f.ResultPlaces.Count > 0)
                        _place = f.ResultPlaces[f.ResultPlaces.Count - 1];
                }
            }
        }

        /// <summary>
        /// Null places sort before non-null ones. Non-null places are compared by PlaceType, with
        /// ties broken by ordinal name comparison.
        /// </summary>
        private static int ComparePlaces(Place p1, Place p2)
        {
            if (p1 == null)
            {
                if (p2 == null)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                if (p2 == null)
                {
                    return 1;
                }
                else
                {
                    int result = p1.PlaceType.CompareTo(p2.PlaceType);

                    // For example, two places with the same PlaceType named "B" and "A" are
                    // ordered by ordinal name, so "A" comes first.
                    if (result == 0)
                        result = string.CompareOrdinal(p1.PlaceName, p2.PlaceName);

                    return result;
                }
            }
        }

        private void OnEnter(object sender, EventArgs e)
        {
            // On focus, this clears the placeholder text shown when no location is set, and
            // restores the normal text colour.
            if (!string.IsNullOrEmpty(textBoxKioskPlace.EditValue as string) &&
                (textBoxKioskPlace.EditValue).Equals("Не задано месторасположения"))
            {
                textBoxKioskPlace.ForeColor = Color.Black;
                textBoxKioskPlace.EditValue = null;
            }
        }

        /// <summary>
        /// e[0] selects the operation: 0 inserts Objects, 1 loads the reference lists. Any other
        /// value does nothing. UI updates are posted with BeginInvoke only when the delegate runs
        /// off the UI thread.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            // The service calls run inside the delegate that LoadData invokes with a client.
            // Control changes are posted back through BeginInvoke.
            LoadData(delegate(AdminServiceClient client)
            {
                // e[0] must be a boxed int, because the unboxing cast throws for any other type.
                switch ((int)e[0])
                {
                    case 0:
                        // Objects is passed by ref, so the service may replace the list the caller
                        // reads after the dialog closes.
                        client.InsertWMSObject(ref Objects, (DateTime)e[2], (WMSLocation)e[3]);
                        // The dialog closes with OK only after the insert call has returned.
                        if (InvokeRequired) BeginInvoke(new Action(() => { DialogResult = DialogResult.OK; }));
                        break;
                    case 1:
                        // The four loads run in sequence inside one delegate. The lists are stored
                        // in fields before the UI callback reads them.
                        _objectTypes = client.GetWMSObjectModelsList(false, null);
                        usersControl.LoadData(client, null);
                        _locType = client.GetWMSLocationTypesList();
                        _wmsLoc = client.GetWMSLocationsList();
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                // Casting to object lets Helpers.AddRangeObjectAndImage take the
                                // model list. The same list is also kept in the combo's
                                // Properties.Tag.
                                Helpers.AddRangeObjectAndImage(comboObjectType, _objectTypes.Cast<object>().ToList(), imageList1);
                                comboObjectType.Properties.Tag = _objectTypes;
                                LocationControl.LocationDataSource = _wmsLoc;
                                LocationControl.LocationTypeDataSource = _locType;
                                // The current time replaces the designer's default date each time
                                // the load runs.
                                DateEditEnter.EditValue = DateTime.Now;
                                // The location sources must already be assigned when SetLocation
                                // is set, which is why it comes last.
                                LocationControl.SetLocation = 1;
                            }
                                            ));
                        break;
                    default:
                        break;
                }
            }, Progress);
        }

        /// <summary>
        /// When the place changes in LocationControl, both display fields are cleared first. This
        /// keeps an old address or place name from lingering if the new values are empty.
        /// </summary>
        private void LocationControl_ChangePlaceId(object sender, EventArgs e)
        {
            textBoxKioskAddress.Text = string.Empty;
            textBoxKioskPlace.Text = string.Empty;
            if (LocationControl.Place != null)
            {
                textBoxKioskPlace.Text = LocationControl.Place.PlaceName;
            }
            textBoxKioskAddress.Text = LocationControl.Location_address;
        }

        /// <summary>
        /// The reference lists are loaded only once the form is shown. This fills the device combo,
        /// the location sources and the default date.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Operation 1 reads only e[0], so the array needs no other slots.
            RunWorkerAsync(new object[] { 1 });
        }

        /// <summary>
        /// The designer container is released before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires OK, the place button, the place field's focus and
        /// LocationControl's place change to their handlers. Cancel is set as the dialog's cancel
        /// button with DialogResult.Cancel. The place and address fields are read-only, so they
        /// change only through the place button and LocationControl. The quantity spin edit accepts
        /// up to five digits.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DevExpress.Utils.SerializableAppearanceObject placeButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject resetButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReceiptForm));
            simpleButton_Ok = new SimpleButton();
            simpleButton_Cancel = new SimpleButton();
            groupPlace = new GroupControl();
            panelLocation = new PanelControl();
            textBoxKioskPlace = new ButtonEdit();
            labelKioskPlace = new LabelControl();
            textBoxKioskAddress = new TextEdit();
            labelKioskAddress = new LabelControl();
            LocationControl = new LocationControl();
            comboObjectType = new ImageComboBoxEdit();
            imageList1 = new ImageList(components);
            DateEditEnter = new DateEdit();
            Progress = new MarqueeProgressBarControl();
            spinEditQty = new SpinEdit();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            groupControl1 = new GroupControl();
            usersControl = new UsersControlList();
            ((ISupportInitialize)groupPlace).BeginInit();
            groupPlace.SuspendLayout();
            ((ISupportInitialize)panelLocation).BeginInit();
            panelLocation.SuspendLayout();
            ((ISupportInitialize)textBoxKioskPlace.Properties).BeginInit();
            ((ISupportInitialize)textBoxKioskAddress.Properties).BeginInit();
            ((ISupportInitialize)comboObjectType.Properties).BeginInit();
            ((ISupportInitialize)DateEditEnter.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)DateEditEnter.Properties).BeginInit();
            ((ISupportInitialize)Progress.Properties).BeginInit();
            ((ISupportInitialize)spinEditQty.Properties).BeginInit();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            SuspendLayout();
            // 
            // simpleButton_Ok
            // 
            simpleButton_Ok.Location = new Point(126, 402);
            simpleButton_Ok.Name = "simpleButton_Ok";
            simpleButton_Ok.Size = new Size(75, 23);
            simpleButton_Ok.TabIndex = 0;
            simpleButton_Ok.Text = "ОК";
            simpleButton_Ok.Click += new EventHandler(simpleButton_Ok_Click);
            // 
            // simpleButton_Cancel
            // 
            simpleButton_Cancel.DialogResult = DialogResult.Cancel;
            simpleButton_Cancel.Location = new Point(207, 402);
            simpleButton_Cancel.Name = "simpleButton_Cancel";
            simpleButton_Cancel.Size = new Size(75, 23);
            simpleButton_Cancel.TabIndex = 1;
            simpleButton_Cancel.Text = "Отмена";
            // 
            // groupPlace
            // 
            groupPlace.Controls.Add(panelLocation);
            groupPlace.Controls.Add(LocationControl);
            groupPlace.Location = new Point(14, 236);
            groupPlace.Name = "groupPlace";
            groupPlace.Size = new Size(375, 160);
            groupPlace.TabIndex = 6;
            groupPlace.Text = "Размещение устройства на момент оприходования";
            // 
            // panelLocation
            // 
            panelLocation.BorderStyle = BorderStyles.NoBorder;
            panelLocation.Controls.Add(textBoxKioskPlace);
            panelLocation.Controls.Add(labelKioskPlace);
            panelLocation.Controls.Add(textBoxKioskAddress);
            panelLocation.Controls.Add(labelKioskAddress);
            panelLocation.Dock = DockStyle.Bottom;
            panelLocation.Location = new Point(2, 67);
            panelLocation.Name = "panelLocation";
            panelLocation.Size = new Size(371, 91);
            panelLocation.TabIndex = 14;
            // 
            // textBoxKioskPlace
            // 
            textBoxKioskPlace.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            textBoxKioskPlace.Location = new Point(8, 22);
            textBoxKioskPlace.Name = "textBoxKioskPlace";
            textBoxKioskPlace.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            textBoxKioskPlace.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Ellipsis, "", -1, false, true, false, ImageLocation.MiddleCenter, null,
                    new DevExpress.Utils.KeyShortcut(Keys.None), placeButtonAppearance, "Выбрать", null, null, false)
            });
            textBoxKioskPlace.Properties.MaxLength = 20;
            textBoxKioskPlace.Properties.ReadOnly = true;
            textBoxKioskPlace.Size = new Size(350, 20);
            textBoxKioskPlace.TabIndex = 8;
            textBoxKioskPlace.ButtonClick += new ButtonPressedEventHandler(ButtonClick);
            textBoxKioskPlace.Enter += new EventHandler(OnEnter);
            // 
            // labelKioskPlace
            // 
            labelKioskPlace.Location = new Point(9, 3);
            labelKioskPlace.Name = "labelKioskPlace";
            labelKioskPlace.Size = new Size(104, 13);
            labelKioskPlace.TabIndex = 12;
            labelKioskPlace.Text = "Месторасположение";
            // 
            // textBoxKioskAddress
            // 
            textBoxKioskAddress.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            textBoxKioskAddress.Location = new Point(8, 68);
            textBoxKioskAddress.Name = "textBoxKioskAddress";
            textBoxKioskAddress.Properties.MaxLength = 100;
            textBoxKioskAddress.Properties.ReadOnly = true;
            textBoxKioskAddress.Size = new Size(350, 20);
            textBoxKioskAddress.TabIndex = 9;
            // 
            // labelKioskAddress
            // 
            labelKioskAddress.Location = new Point(9, 49);
            labelKioskAddress.Name = "labelKioskAddress";
            labelKioskAddress.Size = new Size(31, 13);
            labelKioskAddress.TabIndex = 13;
            labelKioskAddress.Text = "Адрес";
            // 
            // LocationControl
            // 
            LocationControl.Dock = DockStyle.Top;
            LocationControl.Location = new Point(2, 21);
            LocationControl.LocationText = "Размещение";
            LocationControl.LocationTypeText = "Тип расположения";
            LocationControl.Name = "LocationControl";
            LocationControl.ShowType = false;
            LocationControl.Size = new Size(371, 51);
            LocationControl.TabIndex = 7;
            LocationControl.ChangePlaceId += new EventHandler(LocationControl_ChangePlaceId);
            // 
            // comboObjectType
            // 
            comboObjectType.Location = new Point(15, 27);
            comboObjectType.Name = "comboObjectType";
            comboObjectType.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            comboObjectType.Properties.SmallImages = imageList1;
            comboObjectType.Size = new Size(184, 20);
            comboObjectType.TabIndex = 1;
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(16, 16);
            imageList1.TransparentColor = Color.Transparent;
            // 
            // DateEditEnter
            // 
            DateEditEnter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DateEditEnter.EditValue = new DateTime(2010, 10, 29, 11, 32, 30, 345);
            DateEditEnter.Location = new Point(215, 27);
            DateEditEnter.Name = "DateEditEnter";
            DateEditEnter.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Undo, "", -1, true, true, false, ImageLocation.MiddleCenter, null,
                    new DevExpress.Utils.KeyShortcut(Keys.None), resetButtonAppearance, "Сброс", null, null, true)
            });
            DateEditEnter.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton()
            });
            DateEditEnter.Size = new Size(98, 20);
            DateEditEnter.TabIndex = 3;
            // 
            // Progress
            // 
            Progress.EditValue = 0;
            Progress.Location = new Point(14, 402);
            Progress.Name = "Progress";
            Progress.Size = new Size(106, 23);
            Progress.TabIndex = 16;
            Progress.Visible = false;
            // 
            // spinEditQty
            // 
            spinEditQty.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            spinEditQty.Location = new Point(329, 27);
            spinEditQty.Name = "spinEditQty";
            spinEditQty.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            spinEditQty.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton()
            });
            spinEditQty.Properties.DisplayFormat.FormatString = "d";
            spinEditQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditQty.Properties.EditFormat.FormatString = "d";
            spinEditQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditQty.Properties.Mask.EditMask = "\\d+";
            spinEditQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            spinEditQty.Properties.MaxLength = 5;
            spinEditQty.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            spinEditQty.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            spinEditQty.Size = new Size(60, 20);
            spinEditQty.TabIndex = 0;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(14, 8);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(59, 13);
            labelControl1.TabIndex = 19;
            labelControl1.Text = "Устройство";
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(215, 8);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(77, 13);
            labelControl2.TabIndex = 19;
            labelControl2.Text = "Дата операции";
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(329, 8);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(60, 13);
            labelControl3.TabIndex = 19;
            labelControl3.Text = "Количество";
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(usersControl);
            groupControl1.Location = new Point(14, 53);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(375, 177);
            groupControl1.TabIndex = 20;
            groupControl1.Text = "Пользователь";
            // 
            // usersControl
            // 
            usersControl.AutoLoadingData = false;
            usersControl.BackColor = Color.Transparent;
            usersControl.Dock = DockStyle.Fill;
            usersControl.Location = new Point(2, 21);
            usersControl.Name = "usersControl";
            usersControl.RepParams = null;
            usersControl.Size = new Size(371, 154);
            usersControl.TabIndex = 0;
            // 
            // ReceiptForm
            // 
            AcceptButton = simpleButton_Ok;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = simpleButton_Cancel;
            ClientSize = new Size(404, 437);
            Controls.Add(groupControl1);
            Controls.Add(spinEditQty);
            Controls.Add(DateEditEnter);
            Controls.Add(labelControl3);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(comboObjectType);
            Controls.Add(Progress);
            Controls.Add(groupPlace);
            Controls.Add(simpleButton_Cancel);
            Controls.Add(simpleButton_Ok);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ReceiptForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Оприходовать устройство";
            ((ISupportInitialize)groupPlace).EndInit();
            groupPlace.ResumeLayout(false);
            ((ISupportInitialize)panelLocation).EndInit();
            panelLocation.ResumeLayout(false);
            panelLocation.PerformLayout();
            ((ISupportInitialize)textBoxKioskPlace.Properties).EndInit();
            ((ISupportInitialize)textBoxKioskAddress.Properties).EndInit();
            ((ISupportInitialize)comboObjectType.Properties).EndInit();
            ((ISupportInitialize)DateEditEnter.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)DateEditEnter.Properties).EndInit();
            ((ISupportInitialize)Progress.Properties).EndInit();
            ((ISupportInitialize)spinEditQty.Properties).EndInit();
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
