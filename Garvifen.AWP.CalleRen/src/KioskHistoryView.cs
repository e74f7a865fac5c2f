/*
 * Shows the state-history log of terminals in a DevExpress grid for a chosen date range, and lets
 * the user delete one log entry. Pressing Search reads the two date pickers and turns them into a
 * UTC range. It checks that range, then hands a service call to LoadData together with the grid
 * and the progress bar. Delete works the same way: it removes the focused entry and reloads with
 * the last range. StartDate, EndDate and SelectedKiosks are the shared query state, and
 * _kioskStatesData holds the last list returned by the service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    ///  Диалоговое окно для отображения истории состояния конкретного терминала
    /// </summary>
    public class KioskHistoryView : BaseForm
    {
        #region private fileds. Поля
        private IContainer components;
        /// <summary>
        /// The grid's DataSource is replaced by _kioskStatesData after each load, so it shows the
        /// most recent result.
        /// </summary>
        private DevExpress.XtraGrid.GridControl kioskHistoryGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView khisGridView;
        private RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private RepositoryItemComboBox tranStateComboBox;
        private RepositoryItemImageComboBox tranStateImgComboBox;
        private RepositoryItemMRUEdit tranStateMRUEdit;
        private RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Upper bound of the last search in UTC; it stays null only when both pickers were empty.
        /// </summary>
        private DateTime? _endDate;

        /// <summary>
        /// This is only the grid's initial data source; the first load replaces it with the plain
        /// list.
        /// </summary>
        private BindingSource kioskStatesBindingSource;
        private GridColumn colKioskID;
        private GridColumn colCity;
        private GridColumn colAddress;
        private GridColumn colTimeOccuredUTC;
        private GridColumn colTimeOccured;
        private GridColumn colEventType;
        private GridColumn colSource;
        private GridColumn colDescription;
        /// <summary>
        /// This field is written from inside the load lambdas and then bound to the grid; each load
        /// replaces the whole list.
        /// </summary>
        private List<KioskStates> _kioskStatesData;
        private DateTime? _startDate;
        private DevExpress.XtraEditors.DateEdit dateToEdit;
        private DevExpress.XtraEditors.LabelControl dateToLabel;
        private DevExpress.XtraEditors.LabelControl dateFromLabel;
        private DevExpress.XtraEditors.DateEdit dateFromEdit;
        private DevExpress.XtraEditors.SimpleButton lookUpButton;
        private DevExpress.XtraEditors.PanelControl kioskHistoryPanel;
        /// <summary>
        /// Starts hidden and is handed to LoadData with the grid on every load.
        /// </summary>
        private MarqueeProgressBarControl khisProgress;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// This value is passed unchanged to GetKioskStates on every load and reload; the date
        /// pickers never change it.
        /// </summary>
        private string _selectedKiosks = string.Empty;
        #endregion
        #region constructor. Конструктор
        public KioskHistoryView()
        {
            // InitializeComponent sets both pickers' EditValue to null, so these defaults must be
            // assigned after it.
            InitializeComponent();
            // Both pickers start at today, so the first search covers the whole current day.
            dateFromEdit.EditValue = DateTime.Now;
            dateToEdit.EditValue = DateTime.Now;
            Helpers.InitFormHotKeys(this, lookUpButton);
     }
     #endregion
     #region Public properties. Публичные свойства

     /// <summary>
     /// Время с (UTC)
     /// </summary>
     public DateTime? StartDate
     {
         // Each search overwrites this value from the picker, so a value assigned by a caller is
         // replaced before the service sees it.
         get { return _startDate; }
         set { _startDate = value; }

     }

     /// <summary>
     /// Время по (UTC)
     /// </summary>
     public DateTime? EndDate
     {
         // The delete handler reads this again, so its reload uses the range of the last search
         // rather than the pickers' current values.
         get { return _endDate; }
         set { _endDate = value; }
     }

     /// <summary>
     /// ID выбранных терминалов
     /// </summary>
     public string SelectedKiosks
     {
         get { return _selectedKiosks; }
         set { _selectedKiosks = value; }
     }
     #endregion
     #region private methods. Закрытые методы

     /// <summary>
     ///  Загрузка стартовый информации
     /// </summary>
     private void LoadStartupInfo()
     {
         // Reads both pickers into the fields that StartDate and EndDate return; an empty picker
         // gives null.
         _startDate = dateFromEdit.EditValue != null ? (DateTime?) dateFromEdit.EditValue : null;
         _endDate = dateToEdit.EditValue != null ? (DateTime?) dateToEdit.EditValue : null;

         if (_startDate.HasValue)
         {
             // The start is local midnight of the chosen day converted to UTC, so both bounds are
             // in UTC before they are compared and sent to the service.
             _startDate = _startDate.Value.Date.ToUniversalTime();
         }

         if (_endDate.HasValue)
         {
             DateTime date = _endDate.Value;
             // The end of the range is the last whole second of the chosen local day, then
             // converted to UTC; e.g. picking 5 March gives 5 March 23:59:59 local. Events in the
             // final fraction of that second fall outside the range.
             _endDate = date.Date.AddHours(23).AddMinutes(59).AddSeconds(59).ToUniversalTime();
         }

         // If both pickers are empty, none of these branches runs and the service receives two
         // nulls.
         if (!_startDate.HasValue && _endDate.HasValue)
         {
             // With only an end date, the range is open at the start; DateTime.MinValue stands for
             // "from the beginning".
             _startDate = DateTime.MinValue;
         }

         if (!_endDate.HasValue && _startDate.HasValue)
         {
             // With only a start date, the range runs up to the current moment in UTC.
             _endDate = DateTime.Now.ToUniversalTime();
         }


         // This check runs after both bounds are converted, so it compares UTC values; on failure
         // nothing is loaded and focus returns to the start date.
         if (_startDate.HasValue && _endDate.HasValue && DateTime.Compare(_startDate.Value, _endDate.Value) > 0)
         {
             XtraMessageBox.Show(" \"Дата с\" не может быть позже \"Даты по\"", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
             dateFromEdit.Focus();
             return;
         }
         // This line is reached only when the range is valid or at least one bound is null.
         RunWorkerAsync();

     }

     /// <summary>
     /// Информация о выбранном состоянии терминала
     /// </summary>
     private KioskStates SelectedKioskInfo
     {
         get { return Helpers.GetFocusedRow<KioskStates>(khisGridView); }
     }

     #endregion
     #region Event handling methods. Методы обработки событий
     //
     // Нажата кнопка "Вывести список"
     // 
     private void LookUpButtonClick(object sender, EventArgs e)
     {
         LoadStartupInfo();
     }

     /// <summary>
     /// Асинхронная загрузка данных
     /// </summary>
     private void RunWorkerAsync()
     {
         LoadData(client =>
         {
             // This lambda is passed to LoadData together with the grid and progress bar; the grid
             // is rebound only through BeginInvoke, because controls must be touched on the UI
             // thread.
             _kioskStatesData = client.GetKioskStates(StartDate, EndDate, null, SelectedKiosks);
             // When already on the UI thread, the result is stored in _kioskStatesData but the
             // grid is not rebound here.
             if (!InvokeRequired) return;
             BeginInvoke(new Action(() =>
             {
                 kioskHistoryGrid.DataSource = _kioskStatesData;
             }));
         }, kioskHistoryGrid, khisProgress);
     }

     /// <summary>
     /// The body is empty, so the form adds no load of its own when shown; in this class the first
     /// load comes from the Search button.
     /// </summary>
     public override void OnShownData(object sender, EventArgs eventArgs)
     {
     }
     #endregion

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Deletion acts on the focused row only, even though the view allows multi-select;
            // with no focused row the button does nothing.
            var kioskInfo = SelectedKioskInfo;
            if (kioskInfo == null)
                return;
            // The lambda captures kioskInfo, so the id that is deleted is the one read before the
            // confirmation box.
            if (XtraMessageBox.Show(string.Format("Вы действительно удалить лог № {0} ?",SelectedKioskInfo.EventLogId), "ТО терминала", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                             {
                                 // The list is reloaded with the same range and terminals right
                                 // after deleting, so the grid no longer shows the removed entry.
                                 client.DeleteEventLog(kioskInfo.EventLogId);
                                 _kioskStatesData = client.GetKioskStates(StartDate, EndDate, null, SelectedKiosks);
                                 if (!InvokeRequired) return;
                                 BeginInvoke(new Action(() =>
                                                            {
                                                                kioskHistoryGrid.DataSource = _kioskStatesData;
                                                            }));
                             }, kioskHistoryGrid, khisProgress);
           
            }
        }

        /// <summary>
        /// Releases the container only when called from code, not from a finalizer, then lets the
        /// base form dispose its child controls.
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
        /// Lays out the form with the grid filling the area above a bottom-docked panel that holds
        /// Delete, the progress bar, the two pickers and Search. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs batch the property changes so each control applies them
        /// once. Column FieldName values must match KioskStates property names for binding to fill
        /// the cells. The TimeOccuredUTC column is never made visible, while TimeOccured uses the
        /// general "G" date format.
        /// </summary>
        private void InitializeComponent()
        {
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(KioskHistoryView));
            kioskHistoryGrid = new DevExpress.XtraGrid.GridControl();
            kioskStatesBindingSource = new BindingSource();
            khisGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colKioskID = new GridColumn();
            colCity = new GridColumn();
            colAddress = new GridColumn();
            colTimeOccuredUTC = new GridColumn();
            colTimeOccured = new GridColumn();
            colEventType = new GridColumn();
            colSource = new GridColumn();
            colDescription = new GridColumn();
            tranStateComboBox = new RepositoryItemComboBox();
            tranStateImgComboBox = new RepositoryItemImageComboBox();
            tranStateMRUEdit = new RepositoryItemMRUEdit();
            tranStateHyperLinkEdit = new RepositoryItemHyperLinkEdit();
            repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            tranStatePopupContainerEdit = new RepositoryItemPopupContainerEdit();
            tranSummPopupContainerEdit = new RepositoryItemPopupContainerEdit();
            dateToEdit = new DevExpress.XtraEditors.DateEdit();
            dateToLabel = new DevExpress.XtraEditors.LabelControl();
            dateFromLabel = new DevExpress.XtraEditors.LabelControl();
            dateFromEdit = new DevExpress.XtraEditors.DateEdit();
            lookUpButton = new DevExpress.XtraEditors.SimpleButton();
            kioskHistoryPanel = new DevExpress.XtraEditors.PanelControl();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            khisProgress = new MarqueeProgressBarControl();
            ((ISupportInitialize)kioskHistoryGrid).BeginInit();
            ((ISupportInitialize)kioskStatesBindingSource).BeginInit();
            ((ISupportInitialize)khisGridView).BeginInit();
            ((ISupportInitialize)tranStateComboBox).BeginInit();
            ((ISupportInitialize)tranStateImgComboBox).BeginInit();
            ((ISupportInitialize)tranStateMRUEdit).BeginInit();
            ((ISupportInitialize)tranStateHyperLinkEdit).BeginInit();
            ((ISupportInitialize)repositoryItemButtonEdit1).BeginInit();
            ((ISupportInitialize)tranStatePopupContainerEdit).BeginInit();
            ((ISupportInitialize)tranSummPopupContainerEdit).BeginInit();
            ((ISupportInitialize)dateToEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateToEdit.Properties).BeginInit();
            ((ISupportInitialize)dateFromEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateFromEdit.Properties).BeginInit();
            ((ISupportInitialize)kioskHistoryPanel).BeginInit();
            kioskHistoryPanel.SuspendLayout();
            ((ISupportInitialize)khisProgress.Properties).BeginInit();
            SuspendLayout();
            // 
            // kioskHistoryGrid
            // 
            kioskHistoryGrid.DataSource = kioskStatesBindingSource;
            kioskHistoryGrid.Dock = DockStyle.Fill;
            kioskHistoryGrid.Location = new System.Drawing.Point(0, 0);
            kioskHistoryGrid.MainView = khisGridView;
            kioskHistoryGrid.Name = "kioskHistoryGrid";
            kioskHistoryGrid.RepositoryItems.AddRange(new RepositoryItem[] {
                tranStateComboBox,
                tranStateImgComboBox,
                tranStateMRUEdit,
                tranStateHyperLinkEdit,
                repositoryItemButtonEdit1,
                tranStatePopupContainerEdit,
                tranSummPopupContainerEdit});
            kioskHistoryGrid.Size = new System.Drawing.Size(792, 517);
            kioskHistoryGrid.TabIndex = 1;
            kioskHistoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                khisGridView});
            // 
            // khisGridView
            // 
            khisGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            khisGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            khisGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            khisGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            khisGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            khisGridView.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            khisGridView.Columns.AddRange(new GridColumn[] {
                colKioskID,
                colCity,
                colAddress,
                colTimeOccuredUTC,
                colTimeOccured,
                colEventType,
                colSource,
                colDescription});
            khisGridView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            khisGridView.GridControl = kioskHistoryGrid;
            khisGridView.Name = "khisGridView";
            khisGridView.OptionsBehavior.AutoExpandAllGroups = true;
            khisGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            khisGridView.OptionsLayout.LayoutVersion = "2";
            khisGridView.OptionsSelection.MultiSelect = true;
            // 
            // colKioskID
            // 
            colKioskID.Caption = "№ терминала";
            colKioskID.FieldName = "KioskID";
            colKioskID.Name = "colKioskID";
            colKioskID.OptionsColumn.AllowEdit = false;
            colKioskID.OptionsColumn.AllowFocus = false;
            colKioskID.OptionsColumn.ReadOnly = true;
            colKioskID.Visible = true;
            colKioskID.VisibleIndex = 0;
            colKioskID.Width = 90;
            // 
            // colCity
            // 
            colCity.Caption = "Город";
            colCity.FieldName = "City";
            colCity.Name = "colCity";
            colCity.OptionsColumn.AllowEdit = false;
            colCity.OptionsColumn.AllowFocus = false;
            colCity.OptionsColumn.ReadOnly = true;
            colCity.Visible = true;
            colCity.VisibleIndex = 1;
            // 
            // colAddress
            // 
            colAddress.Caption = "Адрес";
            colAddress.FieldName = "Address";
            colAddress.Name = "colAddress";
            colAddress.OptionsColumn.AllowEdit = false;
            colAddress.OptionsColumn.AllowFocus = false;
            colAddress.OptionsColumn.ReadOnly = true;
            colAddress.Visible = true;
            colAddress.VisibleIndex = 2;
            colAddress.Width = 147;
            // 
            // colTimeOccuredUTC
            // 
            colTimeOccuredUTC.Caption = "TimeOccuredUTC";
            colTimeOccuredUTC.FieldName = "TimeOccuredUTC";
            colTimeOccuredUTC.Name = "colTimeOccuredUTC";
            colTimeOccuredUTC.OptionsColumn.AllowEdit = false;
            colTimeOccuredUTC.OptionsColumn.AllowFocus = false;
            colTimeOccuredUTC.OptionsColumn.ReadOnly = true;
            // 
            // colTimeOccured
            // 
            colTimeOccured.Caption = "Время";
            colTimeOccured.DisplayFormat.FormatString = "G";
            colTimeOccured.DisplayFormat.FormatType = FormatType.DateTime;
            colTimeOccured.FieldName = "TimeOccured";
            colTimeOccured.Name = "colTimeOccured";
            colTimeOccured.OptionsColumn.AllowEdit = false;
            colTimeOccured.OptionsColumn.AllowFocus = false;
            colTimeOccured.OptionsColumn.ReadOnly = true;
            colTimeOccured.Visible = true;
            colTimeOccured.VisibleIndex = 3;
            colTimeOccured.Width = 110;
            // 
            // colEventType
            // 
            colEventType.Caption = "Тип";
            colEventType.FieldName = "EventType";
            colEventType.Name = "colEventType";
            colEventType.OptionsColumn.AllowEdit = false;
            colEventType.OptionsColumn.AllowFocus = false;
            colEventType.OptionsColumn.ReadOnly = true;
            colEventType.Visible = true;
            colEventType.VisibleIndex = 4;
            colEventType.Width = 65;
            // 
            // colSource
            // 
            colSource.Caption = "Источник";
            colSource.FieldName = "Source";
            colSource.Name = "colSource";
            colSource.OptionsColumn.AllowEdit = false;
            colSource.OptionsColumn.AllowFocus = false;
            colSource.OptionsColumn.ReadOnly = true;
            colSource.Visible = true;
            colSource.VisibleIndex = 5;
            colSource.Width = 78;
            // 
            // colDescription
            // 
            colDescription.Caption = "Описание";
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.OptionsColumn.AllowEdit = false;
            colDescription.OptionsColumn.AllowFocus = false;
            colDescription.OptionsColumn.ReadOnly = true;
            colDescription.Visible = true;
            colDescription.VisibleIndex = 6;
            colDescription.Width = 206;
            // 
            // tranStateComboBox
            // 
            tranStateComboBox.AutoHeight = false;
            tranStateComboBox.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            tranStateComboBox.Name = "tranStateComboBox";
            // 
            // tranStateImgComboBox
            // 
            tranStateImgComboBox.AutoHeight = false;
            tranStateImgComboBox.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            tranStateMRUEdit.AutoHeight = false;
            tranStateMRUEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            tranStateMRUEdit.Name = "tranStateMRUEdit";
            // 
            // tranStateHyperLinkEdit
            // 
            tranStateHyperLinkEdit.AutoHeight = false;
            tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
            tranStateHyperLinkEdit.SingleClick = true;
            tranStateHyperLinkEdit.TextEditStyle = TextEditStyles.Standard;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo, "ку", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, false)});
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // tranStatePopupContainerEdit
            // 
            tranStatePopupContainerEdit.BorderStyle = BorderStyles.NoBorder;
            tranStatePopupContainerEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            tranStatePopupContainerEdit.ShowDropDown = ShowDropDown.DoubleClick;
            // 
            // tranSummPopupContainerEdit
            // 
            tranSummPopupContainerEdit.AutoHeight = false;
            tranSummPopupContainerEdit.BorderStyle = BorderStyles.NoBorder;
            tranSummPopupContainerEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            tranSummPopupContainerEdit.DisplayFormat.FormatString = "#.00";
            tranSummPopupContainerEdit.DisplayFormat.FormatType = FormatType.Numeric;
            tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            tranSummPopupContainerEdit.ShowDropDown = ShowDropDown.DoubleClick;
            // 
            // dateToEdit
            // 
            dateToEdit.EditValue = null;
            dateToEdit.Location = new System.Drawing.Point(341, 8);
            dateToEdit.Name = "dateToEdit";
            dateToEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            dateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            dateToEdit.Size = new System.Drawing.Size(134, 20);
            dateToEdit.TabIndex = 12;
            // 
            // dateToLabel
            // 
            dateToLabel.Location = new System.Drawing.Point(290, 11);
            dateToLabel.Name = "dateToLabel";
            dateToLabel.Size = new System.Drawing.Size(45, 13);
            dateToLabel.TabIndex = 11;
            dateToLabel.Text = "Дата по:";
            // 
            // dateFromLabel
            // 
            dateFromLabel.Location = new System.Drawing.Point(129, 11);
            dateFromLabel.Name = "dateFromLabel";
            dateFromLabel.Size = new System.Drawing.Size(38, 13);
            dateFromLabel.TabIndex = 10;
            dateFromLabel.Text = "Дата с:";
            // 
            // dateFromEdit
            // 
            dateFromEdit.EditValue = null;
            dateFromEdit.Location = new System.Drawing.Point(173, 8);
            dateFromEdit.Name = "dateFromEdit";
            dateFromEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            dateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            dateFromEdit.Size = new System.Drawing.Size(111, 20);
            dateFromEdit.TabIndex = 9;
            // 
            // lookUpButton
            // 
            lookUpButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lookUpButton.Image = Properties.Resources.data_find;
            lookUpButton.Location = new System.Drawing.Point(655, 7);
            lookUpButton.Name = "lookUpButton";
            lookUpButton.Size = new System.Drawing.Size(125, 23);
            lookUpButton.TabIndex = 19;
            lookUpButton.Text = "Поиск";
            lookUpButton.Click += new EventHandler(LookUpButtonClick);
            // 
            // kioskHistoryPanel
            // 
            kioskHistoryPanel.Controls.Add(simpleButton1);
            kioskHistoryPanel.Controls.Add(khisProgress);
            kioskHistoryPanel.Controls.Add(dateFromEdit);
            kioskHistoryPanel.Controls.Add(lookUpButton);
            kioskHistoryPanel.Controls.Add(dateFromLabel);
            kioskHistoryPanel.Controls.Add(dateToEdit);
            kioskHistoryPanel.Controls.Add(dateToLabel);
            kioskHistoryPanel.Dock = DockStyle.Bottom;
            kioskHistoryPanel.Location = new System.Drawing.Point(0, 517);
            kioskHistoryPanel.Name = "kioskHistoryPanel";
            kioskHistoryPanel.Size = new System.Drawing.Size(792, 36);
            kioskHistoryPanel.TabIndex = 20;
            // 
            // simpleButton1
            // 
            simpleButton1.Image = Properties.Resources.Delete_icon;
            simpleButton1.Location = new System.Drawing.Point(5, 7);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(96, 23);
            simpleButton1.TabIndex = 35;
            simpleButton1.Text = "Удалить лог";
            simpleButton1.Click += new EventHandler(simpleButton1_Click);
            // 
            // khisProgress
            // 
            khisProgress.EditValue = 0;
            khisProgress.Location = new System.Drawing.Point(481, 8);
            khisProgress.Name = "khisProgress";
            khisProgress.Size = new System.Drawing.Size(168, 21);
            khisProgress.TabIndex = 34;
            khisProgress.Visible = false;
            // 
            // KioskHistoryView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 553);
            Controls.Add(kioskHistoryGrid);
            Controls.Add(kioskHistoryPanel);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "KioskHistoryView";
            StartPosition = FormStartPosition.CenterParent;
            Text = "История состояний";
            ((ISupportInitialize)kioskHistoryGrid).EndInit();
            ((ISupportInitialize)kioskStatesBindingSource).EndInit();
            ((ISupportInitialize)khisGridView).EndInit();
            ((ISupportInitialize)tranStateComboBox).EndInit();
            ((ISupportInitialize)tranStateImgComboBox).EndInit();
            ((ISupportInitialize)tranStateMRUEdit).EndInit();
            ((ISupportInitialize)tranStateHyperLinkEdit).EndInit();
            ((ISupportInitialize)repositoryItemButtonEdit1).EndInit();
            ((ISupportInitialize)tranStatePopupContainerEdit).EndInit();
            ((ISupportInitialize)tranSummPopupContainerEdit).EndInit();
            ((ISupportInitialize)dateToEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateToEdit.Properties).EndInit();
            ((ISupportInitialize)dateFromEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateFromEdit.Properties).EndInit();
            ((ISupportInitialize)kioskHistoryPanel).EndInit();
            kioskHistoryPanel.ResumeLayout(false);
            kioskHistoryPanel.PerformLayout();
            ((ISupportInitialize)khisProgress.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
