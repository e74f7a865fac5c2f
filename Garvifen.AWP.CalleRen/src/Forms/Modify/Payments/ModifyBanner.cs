/*
 * Creates a banner or edits an existing one through the admin server client that LoadData passes
 * in. The constructor that is called fixes the mode. OnShownData then fetches the banner in edit
 * mode, plus the banner types, link types and media list, and fills the controls on the UI thread.
 * The image is picked from a popup grid of that media list, filtered by name, and choosing banner
 * type 2 locks the link fields to the main screen. On OK the fields are checked in order, copied
 * into Result and sent to the server, and the dialog closes with OK only after the reply arrives.
 */
namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    #region логика
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using ControlsAutomatization;
    using static ControlsAutomatization.Helpers;

    using DevExpress.XtraEditors.Controls;

    using Garvifen.AppServer.AdminService;
    using Garvifen.Common.BusinessObjects;

    /// <summary>
    /// Dialog for adding or editing a banner. On OK it saves through the admin server and exposes
    /// the saved banner in Result.
    /// </summary>
    public class ModifyBanner : BaseForm
    {
        #region Свойства

        #region Выбранный тип баннера

        /// <summary>
        /// This assumes an item is selected. With no selection the cast yields null and reading
        /// Value throws.
        /// </summary>
        private DictionaryClass SelectedRefType
        {
            get { return (referenceTypeCB.SelectedItem as ComboBoxItem).Value as DictionaryClass; }
        }

        /// <summary>
        /// Same cast as SelectedRefType, so it relies on a selected item too; ButtonOkClick reads
        /// it only after the emptiness check on bannerTypeCB has passed.
        /// </summary>
        private DictionaryClass SelectedBannerType
        {
            get { return (bannerTypeCB.SelectedItem as ComboBoxItem).Value as DictionaryClass; }
        }
        #endregion

        #endregion

        #region Поля

        /// <summary>
        /// Set only in edit mode. It stays 0 when adding.
        /// </summary>
        private readonly int _bannerId;
        /// <summary>
        /// Banner types fetched in OnShownData; each one is wrapped in an item of bannerTypeCB.
        /// </summary>
        private List<DictionaryClass> _types = new List<DictionaryClass>();
        /// <summary>
        /// Link types fetched in OnShownData. The banner type handler searches this list for key 3;
        /// that handler can only fire once combo items exist, and they are added after this list is
        /// filled.
        /// </summary>
        private List<DictionaryClass> _referances = new List<DictionaryClass>();
        /// <summary>
        /// Created in the add constructor. In edit mode it is replaced by GetBanner when the form
        /// is shown, and after OK it is replaced by the server reply.
        /// </summary>
        public Banner Result;
        /// <summary>
        /// Only the constructor that takes an id switches this to EditMode.
        /// </summary>
        private readonly FormMode _formMode = FormMode.AddMode;
        /// <summary>
        /// Full unfiltered media list from the server. RefreshData binds a filtered copy to the
        /// grid, while FindIndex in RefreshData looks up positions in this full list.
        /// </summary>
        private List<MultiMediaInfo> _multiMedia = new List<MultiMediaInfo>();

        #endregion

        #region Конструкторы
        /// <summary>
        /// Add mode: a fresh Banner gives ButtonOkClick an object to test for an image and to fill,
        /// and gives the popup an object to read Image from.
        /// </summary>
        public ModifyBanner()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, which sets the caption to a single space, so
            // this title is what the user sees.
            Text = @"Добавление баннера";
            Result = new Banner();
        }

        /// <summary>
        /// Sealed so that setting Text from the constructors cannot reach an override in a derived
        /// class.
        /// </summary>
        public override sealed string Text
        {

            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        /// <summary>
        /// Edit mode. Result stays null until OnShownData loads the banner from the server.
        /// </summary>
        public ModifyBanner(int bannerId)
        {
            // Runs before Text is set for the same reason as in the add constructor: the
            // designer's blank caption must not overwrite the title.
            InitializeComponent();
            _formMode = FormMode.EditMode;
            _bannerId = bannerId;
            Text = @"Редактирование баннера";
        }
        #endregion
        #region Обработчики событий

        #region Кнопка "ОК"
        /// <summary>
        /// Checks run in screen order (number, name, type, link type, target id, image), and the
        /// first empty one stops the save. The number field uses the same \d{1,5} mask as the
        /// target id, so int.Parse of it stays within int range.
        /// </summary>
        private void ButtonOkClick(object sender, EventArgs e)
        {
            // Link type key for the main screen. It must match the value used in
            // imageComboBoxEditType_EditValueChanged.
            const int mainScreenReference = 3;
            //Проверка данных на валидность

            if (Helpers.ControlIsEmpty(IdText, IdLabel))
            {
                return;
            }

            if (Helpers.ControlIsEmpty(NameText, NameLabel))
            {
                return;
            }

            if (Helpers.ControlIsEmpty(bannerTypeCB, labelControlType))
            {
                return;
            }

            if (Helpers.ControlIsEmpty(referenceTypeCB, labelControlRef))
            {
                return;
            }
            
            // This runs only after the link type was checked as non-empty, so SelectedRefType has
            // a value here. Key 3 (main screen) needs no target id.
            if (SelectedRefType.Key != (decimal)mainScreenReference)
            {
                if (Helpers.ControlIsEmpty(textEditRefId, labelControlRefId))
                {
                    return;
                }
            }
            
            // Image is set only by a double-click in the media grid or by the banner loaded in
            // edit mode.
            if (Result.Image == null)
            {
                // The label text loses its colon for the message, so "Картинка:" appears as
                // "Картинка" inside the quotes.
                Helpers.ShowBallon(popupContainerEditImage, "Отсутствует выбор в поле \"" + labelControlImg.Text.Replace(":", "") + "\"", 1);
                return;
            }

            //Обращение к серверу

            Result.Id = int.Parse(IdText.Text);
            Result.Name = NameText.Text;
            // Both values are the DictionaryClass objects that OnShownData wrapped in the combo
            // items.
            Result.BannerType = SelectedBannerType;
            Result.ReferenceType = SelectedRefType;
            // An empty target id is stored as 0. The \d{1,5} mask keeps the value at or below
            // 99999, so int.Parse cannot overflow.
            Result.ReferenceObjectId = string.IsNullOrEmpty(textEditRefId.Text) ? 0 : int.Parse(textEditRefId.Text);
            // Holds true or false, the values of the two show-mode items. The designer default is
            // false.
            Result.ShowMode = (bool)popupContainerEditShowMode.EditValue;
            // The server call and closing the dialog run in this order. DialogResult is set
            // through BeginInvoke because the delegate may run off the UI thread. If ModifyBanner
            // throws, DialogResult is never set and the dialog stays open.
            LoadData(client =>
            {
                // Result is replaced by the server's reply, so callers read the saved banner
                // rather than the one that was sent.
                Result = client.ModifyBanner(Result);
                if (InvokeRequired)
                    BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
            },

            menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }




        #endregion
        #region Кнопка очистки фильтра
        /// <summary>
        /// textEditFilter has a single button, the glyph "Отмена" button, so any button press here
        /// clears the filter.
        /// </summary>
        private void ButtonEdit1PropertiesButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Clearing the value raises EditValueChanged, which refreshes the grid with no filter.
            textEditFilter.EditValue = null;
        }
        #endregion
        #region Автоматическая фильтрация в окне списка файлов
        private void TextEditFilterEditValueChanged(object sender, EventArgs e)
        {
            // Called with no id, so typing in the filter only rebinds the grid and does not pick a
            // row.
            RefreshData();
        }
        #endregion
        #region подготовка и обновление данных грида и поиск файла для редактирования
        /// <summary>
        /// Rebinds the grid to the media whose name contains the filter text. Contains is
        /// case-sensitive, and an empty filter shows everything. When value is given, the row for
        /// that media id is also focused and selected.
        /// </summary>
        private void RefreshData(decimal? value = null)
        {
            gridControl1.DataSource =
            (from o in _multiMedia
             where string.IsNullOrEmpty(textEditFilter.Text) || (o.MultimediaName.Contains(textEditFilter.Text))
             select o).ToList();
            // Without an id the grid is only rebound and no row is focused.
            if (!value.HasValue) return;
            // Position in the full _multiMedia list; it is -1 when no media has that id.
            var ind = _multiMedia.FindIndex(o => o.MultimediaId == value);
            var rowI = gridView1.GetRowHandle(ind);
            gridView1.FocusedRowHandle = rowI;
            gridView1.ClearSelection();
            gridView1.SelectRow(rowI);
            // The image field text changes only when the id is found, so an unknown id leaves it
            // as it was.
            if (ind != -1)
                popupContainerEditImage.Text = _multiMedia[ind].ToString();

        }

        /// <summary>
        /// VisibleChanged fires both when the popup opens and when it closes; only opening
        /// refreshes.
        /// </summary>
        private void PopupContainerControl1VisibleChanged(object sender, EventArgs e)
        {
            if (popupContainerControl1.Visible)
            {
                // Each time the popup opens, the list is refreshed and the currently chosen image
                // is focused.
                RefreshData(Result.Image?.MultimediaId);
            }
        }

        private void GridControl1DoubleClick(object sender, EventArgs e)
        {
            // Only a double-click on a row cell picks an image. Clicks on headers or empty space
            // are ignored.
            var mouse = e as DevExpress.Utils.DXMouseEventArgs;
            if (mouse != null && gridView1.CalcHitInfo(new Point(mouse.X, mouse.Y)).HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                // The focused handle is turned into an index in the bound list, which is the
                // filtered list, not _multiMedia.
                int row = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);
                // RefreshData is the only code that sets the grid's data source, always to a
                // List<MultiMediaInfo>, so this cast matches it.
                var message = ((List<MultiMediaInfo>)gridView1.DataSource)[row];
                Result.Image = message;
                popupContainerEditImage.Text = message.ToString();
                // OwnerEdit is popupContainerEditImage, whose PopupControl is this container, so
                // the image drop-down closes after a pick.
                popupContainerControl1.OwnerEdit.ClosePopup();
            }
        }
        #endregion
        #region события при открытии (получение списков типов баннера и ссылки и заполнение полей)
        /// <summary>
        /// Показ данных
        /// </summary>
        /// <param name="sender">Инициатор события</param>
        /// <param name="eventArgs">Вспомогательный класс с информацией о событии</param>
        public override void OnShownData(Object sender, EventArgs eventArgs)
        {
            // The banner is fetched before the lists. The combo boxes are filled on the UI thread
            // because the delegate may run elsewhere.
            LoadData(client =>
            {
                // In add mode no banner is fetched, and Result keeps the empty banner from the
                // constructor.
                if (_formMode == FormMode.EditMode)
                {
                    Result = client.GetBanner(_bannerId);
                }
                // Each list replaces the empty list set at construction. The three calls run one
                // after another inside the same LoadData delegate, after the banner fetch.
                _types = client.GetBannerTypes();
                _referances = client.GetReferenceTypes();
                _multiMedia = client.GetMultiMedia();
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {

                        foreach (var item in _types)
                        {
                            bannerTypeCB.Properties.Items.Add(new ImageComboBoxItem(item));
                        }

                        foreach (var item in _referances)
                        {
                            referenceTypeCB.Properties.Items.Add(new ImageComboBoxItem(item));
                        }
                        // Combo items are added above first, so GetItem can find the banner's type
                        // and link type.
                        if (_formMode == FormMode.EditMode)
                        {
                            // Result.Id is written as plain digits, which fit the number field's
                            // \d{1,5} mask.
                            IdText.Text = Result.Id.ToString();

                            NameText.Text = Result.Name;

                            bannerTypeCB.SelectedItem = bannerTypeCB.Properties.Items.GetItem(Result.BannerType);
                            // Set after the banner type. If the type handler has just forced link
                            // type 3 for a type 2 banner, this line puts the stored link type
                            // back.
                            referenceTypeCB.SelectedItem = referenceTypeCB.Properties.Items.GetItem(Result.ReferenceType);

                            // Focuses the banner's current image in the grid and shows its name in
                            // the image field.
                            RefreshData(Result.Image?.MultimediaId);

                            // A null target id leaves the field blank.
                            if (Result.ReferenceObjectId.HasValue)
                            {
                                // Invariant culture gives plain digits, which the \d{1,5} mask on
                                // this field accepts.
                                textEditRefId.Text = Result.ReferenceObjectId.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                            }
                            // ShowMode is a bool, so the combo selects the item whose value is
                            // that same true or false.
                            popupContainerEditShowMode.EditValue = Result.ShowMode;
                        }
                    }));
            },
            menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }
        #endregion
        #region При выборе типа-справочника поля ссылки недоступны, иначе доступны
        /// <summary>
        /// Banner type 2 is the reference-type banner. It forces the link type to key 3 (main
        /// screen), clears and locks the target id, and locks the show mode. Any other type only
        /// unlocks these fields and leaves their values as they are.
        /// </summary>
        private void imageComboBoxEditType_EditValueChanged(object sender, EventArgs e)
        {
            const int referenceBannerType = 2;
            const int mainScreenReference = 3;
            // If the selected item holds no DictionaryClass, item is null and the else branch
            // unlocks the fields.
            var item = (bannerTypeCB.SelectedItem as ComboBoxItem).Value as DictionaryClass;

            //Справочник
            if (item != null && item.Key == (decimal)referenceBannerType)
            {
                // Null when no link type has key 3.
                var reference = _referances.FirstOrDefault(o => o.Key == (decimal)mainScreenReference);
                referenceTypeCB.SelectedItem = referenceTypeCB.Properties.Items.GetItem(reference);
                referenceTypeCB.Enabled = false;
                // Traced through OK for type 2: the link type is 3, so the target id check is
                // skipped, and this empty field is saved as ReferenceObjectId 0.
                textEditRefId.EditValue = null;
                textEditRefId.Enabled = false;
                // The show mode is only locked, not reset, so whatever value it held is still
                // saved on OK.
                popupContainerEditShowMode.Enabled = false;
            }

            else
            {
                // Unlocking does not restore the earlier link type; key 3 stays selected until the
                // user changes it.
                referenceTypeCB.Enabled = true;
                textEditRefId.Enabled = true;
                popupContainerEditShowMode.Enabled = true;
            }
        }
        #endregion
        #endregion

        #region Код конструктора форм

        private IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.TextEdit IdText;
        private DevExpress.XtraEditors.TextEdit NameText;
        private DevExpress.XtraEditors.LabelControl IdLabel;
        private DevExpress.XtraEditors.LabelControl NameLabel;
        private DevExpress.XtraEditors.ImageComboBoxEdit bannerTypeCB;
        private DevExpress.XtraEditors.LabelControl labelControlType;
        private DevExpress.XtraEditors.LabelControl labelControlRef;
        private DevExpress.XtraEditors.ImageComboBoxEdit referenceTypeCB;
        private DevExpress.XtraEditors.LabelControl labelControlImg;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaCatalog;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditImage;
        private DevExpress.XtraEditors.LabelControl labelControlRefId;
        private DevExpress.XtraEditors.TextEdit textEditRefId;
        private DevExpress.XtraEditors.LabelControl labelControlShowMode;
        /// <summary>
        /// An image combo box despite its name. It holds the two show-mode items with the values
        /// true and false, set up in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit popupContainerEditShowMode;

        /// <summary>
        /// Disposes the components container when there is one, then lets the base form release the
        /// rest.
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
        /// BeginInit and SuspendLayout at the start pair with EndInit and ResumeLayout at the end,
        /// so the settings apply as one batch. It wires the OK click, banner type change, popup
        /// visibility, grid double-click and filter events. Cancel has DialogResult Cancel and
        /// closes the form by itself, while OK has none, so the dialog closes only when
        /// ButtonOkClick sets DialogResult after the server reply.
        /// </summary>
        private void InitializeComponent()
        {
            var gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.IdText = new DevExpress.XtraEditors.TextEdit();
            this.NameText = new DevExpress.XtraEditors.TextEdit();
            this.IdLabel = new DevExpress.XtraEditors.LabelControl();
            this.NameLabel = new DevExpress.XtraEditors.LabelControl();
            this.bannerTypeCB = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControlType = new DevExpress.XtraEditors.LabelControl();
            this.labelControlRef = new DevExpress.XtraEditors.LabelControl();
            this.referenceTypeCB = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControlImg = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMultimediaCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultimediaName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.popupContainerEditImage = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControlRefId = new DevExpress.XtraEditors.LabelControl();
            this.textEditRefId = new DevExpress.XtraEditors.TextEdit();
            this.labelControlShowMode = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEditShowMode = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.menuItemsProgress.Properties)).BeginInit();
            ((ISupportInitialize)(this.IdText.Properties)).BeginInit();
            ((ISupportInitialize)(this.NameText.Properties)).BeginInit();
            ((ISupportInitialize)(this.bannerTypeCB.Properties)).BeginInit();
            ((ISupportInitialize)(this.referenceTypeCB.Properties)).BeginInit();
            ((ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((ISupportInitialize)(this.popupContainerEditImage.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditRefId.Properties)).BeginInit();
            ((ISupportInitialize)(this.popupContainerEditShowMode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.menuItemsProgress);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 199);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(407, 30);
            this.panelControl1.TabIndex = 53;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOK.Location = new Point(102, 4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.ButtonOkClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(183, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            this.menuItemsProgress.EditValue = 0;
            this.menuItemsProgress.Location = new Point(9, 3);
            this.menuItemsProgress.Name = "menuItemsProgress";
            this.menuItemsProgress.Size = new Size(61, 21);
            this.menuItemsProgress.TabIndex = 37;
            this.menuItemsProgress.Visible = false;
            // 
            // IdText
            // 
            this.IdText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.IdText.Location = new Point(90, 12);
            this.IdText.Name = "IdText";
            this.IdText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.IdText.Properties.Mask.EditMask = "\\d{1,5}";
            this.IdText.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.IdText.Properties.MaxLength = 64;
            this.IdText.Size = new Size(305, 20);
            this.IdText.TabIndex = 0;
            // 
            // NameText
            // 
            this.NameText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.NameText.EditValue = "";
            this.NameText.Location = new Point(90, 38);
            this.NameText.Name = "NameText";
            this.NameText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.NameText.Properties.MaxLength = 64;
            this.NameText.Size = new Size(305, 20);
            this.NameText.TabIndex = 1;
            // 
            // IdLabel
            // 
            this.IdLabel.Location = new Point(9, 15);
            this.IdLabel.Name = "IdLabel";
            this.IdLabel.Size = new Size(35, 13);
            this.IdLabel.TabIndex = 44;
            this.IdLabel.Text = "Номер:";
            // 
            // NameLabel
            // 
            this.NameLabel.Location = new Point(9, 41);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new Size(52, 13);
            this.NameLabel.TabIndex = 43;
            this.NameLabel.Text = "Название:";
            // 
            // bannerTypeCB
            // 
            this.bannerTypeCB.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.bannerTypeCB.Location = new Point(90, 64);
            this.bannerTypeCB.Name = "bannerTypeCB";
            this.bannerTypeCB.Properties.Buttons.AddRange(new[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.bannerTypeCB.Size = new Size(305, 20);
            this.bannerTypeCB.TabIndex = 2;
            this.bannerTypeCB.EditValueChanged += new EventHandler(this.imageComboBoxEditType_EditValueChanged);
            // 
            // labelControlType
            // 
            this.labelControlType.Location = new Point(9, 67);
            this.labelControlType.Name = "labelControlType";
            this.labelControlType.Size = new Size(22, 13);
            this.labelControlType.TabIndex = 43;
            this.labelControlType.Text = "Тип:";
            // 
            // labelControlRef
            // 
            this.labelControlRef.Location = new Point(9, 93);
            this.labelControlRef.Name = "labelControlRef";
            this.labelControlRef.Size = new Size(61, 13);
            this.labelControlRef.TabIndex = 43;
            this.labelControlRef.Text = "Тип ссылки:";
            // 
            // referenceTypeCB
            // 
            this.referenceTypeCB.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.referenceTypeCB.Location = new Point(90, 90);
            this.referenceTypeCB.Name = "referenceTypeCB";
            this.referenceTypeCB.Properties.Buttons.AddRange(new[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.referenceTypeCB.Size = new Size(305, 20);
            this.referenceTypeCB.TabIndex = 3;
            // 
            // labelControlImg
            // 
            this.labelControlImg.Location = new Point(9, 145);
            this.labelControlImg.Name = "labelControlImg";
            this.labelControlImg.Size = new Size(53, 13);
            this.labelControlImg.TabIndex = 43;
            this.labelControlImg.Text = "Картинка:";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Controls.Add(this.panelControl3);
            this.popupContainerControl1.Location = new Point(90, 194);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new Size(304, 216);
            this.popupContainerControl1.TabIndex = 56;
            this.popupContainerControl1.VisibleChanged += new EventHandler(this.PopupContainerControl1VisibleChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl1.LevelTree.Nodes.AddRange(new[] {
                gridLevelNode1});
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(304, 193);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1,
                this.gridView2});
            this.gridControl1.DoubleClick += new EventHandler(this.GridControl1DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new[] {
                this.colMultimediaCatalog,
                this.colMultimediaName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // colMultimediaCatalog
            // 
            this.colMultimediaCatalog.Caption = "Каталог";
            this.colMultimediaCatalog.FieldName = "MultimediaCatalog";
            this.colMultimediaCatalog.Name = "colMultimediaCatalog";
            this.colMultimediaCatalog.OptionsColumn.AllowEdit = false;
            this.colMultimediaCatalog.OptionsColumn.AllowFocus = false;
            this.colMultimediaCatalog.OptionsColumn.ReadOnly = true;
            this.colMultimediaCatalog.Visible = true;
            this.colMultimediaCatalog.VisibleIndex = 0;
            // 
            // colMultimediaName
            // 
            this.colMultimediaName.Caption = "Название файла";
            this.colMultimediaName.FieldName = "MultimediaName";
            this.colMultimediaName.Name = "colMultimediaName";
            this.colMultimediaName.OptionsColumn.AllowEdit = false;
            this.colMultimediaName.OptionsColumn.AllowFocus = false;
            this.colMultimediaName.OptionsColumn.ReadOnly = true;
            this.colMultimediaName.Visible = true;
            this.colMultimediaName.VisibleIndex = 1;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.ViewCaption = "Подэлементы";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = SystemColors.Control;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.textEditFilter);
            this.panelControl3.Dock = DockStyle.Bottom;
            this.panelControl3.Location = new Point(0, 193);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(304, 23);
            this.panelControl3.TabIndex = 3;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = DockStyle.Bottom;
            this.textEditFilter.Location = new Point(0, 1);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new[] {
                new EditorButton(ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.textEditFilter.Properties.ButtonClick += new ButtonPressedEventHandler(this.ButtonEdit1PropertiesButtonClick);
            this.textEditFilter.Size = new Size(304, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new EventHandler(this.TextEditFilterEditValueChanged);
            // 
            // popupContainerEditImage
            // 
            this.popupContainerEditImage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.popupContainerEditImage.Location = new Point(89, 142);
            this.popupContainerEditImage.Name = "popupContainerEditImage";
            this.popupContainerEditImage.Properties.Buttons.AddRange(new[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.popupContainerEditImage.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEditImage.Size = new Size(305, 20);
            this.popupContainerEditImage.TabIndex = 5;
            // 
            // labelControlRefId
            // 
            this.labelControlRefId.Location = new Point(9, 119);
            this.labelControlRefId.Name = "labelControlRefId";
            this.labelControlRefId.Size = new Size(53, 13);
            this.labelControlRefId.TabIndex = 43;
            this.labelControlRefId.Text = "Id ссылки:";
            // 
            // textEditRefId
            // 
            this.textEditRefId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditRefId.Location = new Point(90, 116);
            this.textEditRefId.Name = "textEditRefId";
            this.textEditRefId.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditRefId.Properties.Mask.EditMask = "\\d{1,5}";
            this.textEditRefId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditRefId.Properties.MaxLength = 64;
            this.textEditRefId.Size = new Size(305, 20);
            this.textEditRefId.TabIndex = 4;
            // 
            // labelControlShowMode
            // 
            this.labelControlShowMode.Location = new Point(9, 171);
            this.labelControlShowMode.Name = "labelControlShowMode";
            this.labelControlShowMode.Size = new Size(70, 13);
            this.labelControlShowMode.TabIndex = 43;
            this.labelControlShowMode.Text = "Режим показа";
            // 
            // popupContainerEditShowMode
            // 
            this.popupContainerEditShowMode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.popupContainerEditShowMode.EditValue = false;
            this.popupContainerEditShowMode.Location = new Point(90, 168);
            this.popupContainerEditShowMode.Name = "popupContainerEditShowMode";
            this.popupContainerEditShowMode.Properties.Buttons.AddRange(new[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.popupContainerEditShowMode.Properties.DropDownRows = 2;
            this.popupContainerEditShowMode.Properties.Items.AddRange(new[] {
                new ImageComboBoxItem("Показывать только при оплате одного сервиса ", true, -1),
                new ImageComboBoxItem("Показывать при оплате всех сервисов ", false, -1)});
            this.popupContainerEditShowMode.Size = new Size(305, 20);
            this.popupContainerEditShowMode.TabIndex = 5;
            // 
            // ModifyBanner
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(407, 229);
            this.Controls.Add(this.referenceTypeCB);
            this.Controls.Add(this.bannerTypeCB);
            this.Controls.Add(this.textEditRefId);
            this.Controls.Add(this.IdText);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControlShowMode);
            this.Controls.Add(this.labelControlImg);
            this.Controls.Add(this.labelControlRef);
            this.Controls.Add(this.NameText);
            this.Controls.Add(this.labelControlRefId);
            this.Controls.Add(this.labelControlType);
            this.Controls.Add(this.NameLabel);
            this.Controls.Add(this.IdLabel);
            this.Controls.Add(this.popupContainerEditImage);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerEditShowMode);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyBanner";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = " ";
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.menuItemsProgress.Properties)).EndInit();
            ((ISupportInitialize)(this.IdText.Properties)).EndInit();
            ((ISupportInitialize)(this.NameText.Properties)).EndInit();
            ((ISupportInitialize)(this.bannerTypeCB.Properties)).EndInit();
            ((ISupportInitialize)(this.referenceTypeCB.Properties)).EndInit();
            ((ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((ISupportInitialize)(this.popupContainerEditImage.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditRefId.Properties)).EndInit();
            ((ISupportInitialize)(this.popupContainerEditShowMode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #endregion

    }
}
