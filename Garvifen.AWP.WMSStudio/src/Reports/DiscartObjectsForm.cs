/*
 * Builds a report from filter values chosen in a side panel. When the form is shown, a mode 0
 * request runs on searchControl1's worker. It fetches object types, locations and accountable
 * persons from the service client and binds the first two to filter controls on the UI thread.
 * Pressing search copies the filter text into fields, then sends a mode 1 request whose array
 * carries ids and raw values to client.RepWMSDiscartObjects. The returned rows and the copied text
 * build a new report that replaces the one in the preview; the list, row and header fields are
 * shared between the worker and the callbacks posted with BeginInvoke.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraTab;
using Garvifen.Common.BusinessObjects;

#endregion

namespace Garvifen.AWP.WMSStudio.Reports
{
    /// <summary>
    /// Decommissioned-device report. Filter lists and report data come from the admin service on
    /// searchControl1's background worker, and the report is shown in endPreviewControl1.
    /// </summary>
    public class DiscartObjectsForm : BaseForm
    {
        /// <summary>
        /// The string and date fields here hold filter values only for the report header.
        /// tbDPreviewButton_Click writes them and the report callback in RepWorker_DoWork reads
        /// them.
        /// </summary>
        private string _address;
        private string _device;
        private DateTime? _from;
        private string _kiosk;
        private string _location;

        /// <summary>
        /// Lists start empty so they are never null before the first background load replaces them.
        /// </summary>
        private List<WMSLocation> _locationList = new List<WMSLocation>();
        /// <summary>
        /// Replaced in mode 0 and then given to objectTypeControl1 as its data source.
        /// </summary>
        private List<WMSObjectType> _objectList = new List<WMSObjectType>();
        private List<WMSAccountablePerson> _personsList = new List<WMSAccountablePerson>();
        private string _person;
        /// <summary>
        /// Holds the rows of the last report request. The preview callback reads this field when it
        /// runs, not a copy taken when it was posted.
        /// </summary>
        private List<RepWMSDiscartObjects> _repobjects = new List<RepWMSDiscartObjects>();
        private string _serial;
        private DateTime? _to;


        /// <summary>
        ///     Конструктор формы
        /// </summary>
        public DiscartObjectsForm() => InitializeComponent();

        /// <summary>
        ///     Загрузка данных в форму после подгрузки библиотеки
        /// </summary>
        /// <param name="obj">Загружаемая библиотека</param>
        /// <param name="context">Контекст формы</param>
        public void InitDiscartObjectsForm(object obj, object context) => ControlsAutomatization.Helpers.InitializeFormFromDll(this, obj);


        /// <summary>
        /// Attached to searchControl1.SearchButtonClick in InitializeComponent. It sends the mode 1
        /// request that RepWorker_DoWork turns into the report.
        /// </summary>
        private void tbDPreviewButton_Click(object sender, EventArgs e)
        {
            // Captured on the UI thread before the worker starts. The BeginInvoke callback later
            // reads these fields to build the report header, so the header shows the filters as
            // they were when the search was sent.
            _from = reportDateFromDateTo1.DateFrom_Report;
            _to = reportDateFromDateTo1.DateTo_Report;
            _device = objectTypeControl1.ObjectTypeNames;
            // The kiosk value is read twice, once here for the header and once for array element
            // 8, so the header and the query use separate reads of the control.
            _kiosk = reportKioskNum1.GetValue(null) as string;
            // _person and _serial also go into the request array, so for these two filters the
            // header and the query share one read.
            _person = usersControl.GetValue(null) as string;
            _location = _locations1.LocationsName;
            _address = locationAddressControl1.LocationAddress;
            _serial = serialNumberControl1.SerialNumber;

            // Array layout: [0] mode 1, [1]-[8] passed in order as RepWMSDiscartObjects arguments
            // 1-8, [9] null. Ids and raw values go to the service here, while the captured text
            // fields only feed the report header.
            searchControl1.RunWorkerAsync(this,
                new object[]
                {
                    1, reportDateFromDateTo1.DateFrom, reportDateFromDateTo1.DateTo,
                    objectTypeControl1.ObjectType_id, _serial, _person, _address,
                    _locations1.LocationsID, reportKioskNum1.GetValue(null) as string, null
                });
        }

        /// <summary>
        ///     Основная загрузка данных для формирования данных
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Параметры</param>
        private void RepWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only requests started by this form are handled. A request from any other sender
            // returns without loading anything.
            if ((e.Argument as BWParams).Sender != this)
                return;
            // The lambda gets the client from LoadData, with searchControl1 passed alongside. Each
            // branch stores its results in fields first and posts only the control updates back to
            // the UI thread.
            LoadData(client =>
            {
                // Element 0 of the argument array selects the mode. 0 loads the filter lists (sent
                // from OnShownData), 1 loads the report (sent from the search button). Any other
                // value loads nothing.
                var arg =
                    (int)((object[])(e.Argument as BWParams).Argument)[0];

                switch (arg)
                {
                    #region Загрузка справочников для фильтров

                    // Example: OnShownData sends {0}, so arg is 0 and only the filter lists are
                    // fetched; no report is built.
                    case 0:
                        _objectList = client.GetWMSObjectTypesList(false);
                        _locationList = client.GetWMSLocationsList();
                        _personsList = client.GetWMSAccountablePersonsList();
                        // usersControl is set with AutoLoadingData = false, so its list is filled
                        // here with the same client.
                        usersControl.LoadData(client);
                        // DoWork runs off the UI thread, so the loaded lists are bound to the
                        // controls through BeginInvoke.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                // Runs later on the UI thread and reads the list fields as they
                                // are at that moment.
                                objectTypeControl1.WMSObjectTypesDataSource = _objectList;
                                _locations1.LocationDataSource = _locationList;
                            }));
                        break;

                    #endregion

                    #region Загрузка данных отчета

                    case 1:
                        // Each position must match the array built in tbDPreviewButton_Click.
                        // Element 9 is null there, so the last argument is always a null decimal?.
                        _repobjects = client.RepWMSDiscartObjects(
                            ((object[])(e.Argument as BWParams).Argument)[1] as DateTime?,
                            ((object[])(e.Argument as BWParams).Argument)[2] as DateTime?,
                            ((object[])(e.Argument as BWParams).Argument)[3] as string,
                            ((object[])(e.Argument as BWParams).Argument)[4] as string,
                            ((object[])(e.Argument as BWParams).Argument)[5] as string,
                            ((object[])(e.Argument as BWParams).Argument)[6] as string,
                            ((object[])(e.Argument as BWParams).Argument)[7] as string,
                            ((object[])(e.Argument as BWParams).Argument)[8] as string,
                            ((object[])(e.Argument as BWParams).Argument)[9] as decimal?
                            );
                        // When InvokeRequired is false, the rows are stored in _repobjects but no
                        // report is built or shown; the same holds for the list binding in mode 0.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                // A new report is built on every search and replaces the previous
                                // one in the preview pane.
                                endPreviewControl1.Report =
                                    new ReportDiscartObjects(_repobjects, _from, _to, _device, _kiosk, _person,
                                        _location, _address, _serial);
                                // Called after Report is set, so it acts on the report just built.
                                endPreviewControl1.Activate();
                            }));
                        break;

                        #endregion
                }
            },
                searchControl1);
        }

        /// <summary>
        ///     Загрузка списка типов устройств
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="eventArgs">Параметры</param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Loads only the filter lists (mode 0). The report itself is requested from the search
            // button.
            searchControl1.RunWorkerAsync(this, new object[]
            {0});
        }

        /// <summary>
        /// Releases the designer container, which owns dockManager1 and barManager1, before the
        /// base form disposes. The null check covers a form whose InitializeComponent never ran.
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
        /// Lays out a left dock panel of collapsible filter groups above the search control, and a
        /// tab holding the report preview. It also attaches RepWorker_DoWork and
        /// tbDPreviewButton_Click to searchControl1's events; without those two lines, neither the
        /// list load nor the search does anything.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            endPreviewControl1 = new EndPreviewControl();
            dockManager1 = new DockManager(components);
            barManager1 = new BarManager(components);
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            barEditItemProgress = new BarEditItem();
            repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            dockPanel1 = new DockPanel();
            dockPanel1_Container = new ControlContainer();
            navBarControl1 = new NavBarControl();
            navBarGroup1 = new NavBarGroup();
            navBarGroupControlContainer1 = new NavBarGroupControlContainer();
            reportDateFromDateTo1 = new DateFromToControl();
            navBarGroupControlContainer2 = new NavBarGroupControlContainer();
            reportKioskNum1 = new KioskNumControl();
            navBarGroupControlContainer3 = new NavBarGroupControlContainer();
            navBarGroupControlContainer5 = new NavBarGroupControlContainer();
            _locations1 = new LocationsControl();
            navBarGroupControlContainer4 = new NavBarGroupControlContainer();
            objectTypeControl1 = new ObjectTypeControl();
            navBarGroupControlContainer6 = new NavBarGroupControlContainer();
            locationAddressControl1 = new LocationAddressControl();
            navBarGroupControlContainer7 = new NavBarGroupControlContainer();
            serialNumberControl1 = new SerialNumberControl();
            navBarGroup3 = new NavBarGroup();
            navBarGroup2 = new NavBarGroup();
            barPerson = new NavBarGroup();
            barLocation = new NavBarGroup();
            navBarGroup4 = new NavBarGroup();
            navBarGroup5 = new NavBarGroup();
            tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            searchControl1 = new SearchControl();
            xtraTabControl1 = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            usersControl = new UsersControlList();
            ((ISupportInitialize)dockManager1).BeginInit();
            ((ISupportInitialize)barManager1).BeginInit();
            ((ISupportInitialize)repositoryItemMarqueeProgressBar1).BeginInit();
            dockPanel1.SuspendLayout();
            dockPanel1_Container.SuspendLayout();
            ((ISupportInitialize)navBarControl1).BeginInit();
            navBarControl1.SuspendLayout();
            navBarGroupControlContainer1.SuspendLayout();
            navBarGroupControlContainer2.SuspendLayout();
            navBarGroupControlContainer3.SuspendLayout();
            navBarGroupControlContainer5.SuspendLayout();
            navBarGroupControlContainer4.SuspendLayout();
            navBarGroupControlContainer6.SuspendLayout();
            navBarGroupControlContainer7.SuspendLayout();
            ((ISupportInitialize)tranBtnDocPanel).BeginInit();
            tranBtnDocPanel.SuspendLayout();
            ((ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            SuspendLayout();
            // 
            // endPreviewControl1
            // 
            endPreviewControl1.Dock = DockStyle.Fill;
            endPreviewControl1.Location = new Point(0, 0);
            endPreviewControl1.Name = "endPreviewControl1";
            endPreviewControl1.Report = null;
            endPreviewControl1.Size = new Size(770, 665);
            endPreviewControl1.TabIndex = 2;
            // 
            // dockManager1
            // 
            dockManager1.Form = this;
            dockManager1.MenuManager = barManager1;
            dockManager1.RootPanels.AddRange(new[] {dockPanel1});
            dockManager1.TopZIndexControls.AddRange(new[]
            {
                "DevExpress.XtraBars.BarDockControl", "System.Windows.Forms.StatusBar",
                "DevExpress.XtraBars.Ribbon.RibbonStatusBar", "DevExpress.XtraBars.Ribbon.RibbonControl"
            });
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.DockManager = dockManager1;
            barManager1.Form = this;
            barManager1.Items.AddRange(new BarItem[] {barEditItemProgress});
            barManager1.MaxItemId = 1;
            barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {repositoryItemMarqueeProgressBar1});
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Size = new Size(1026, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 693);
            barDockControlBottom.Size = new Size(1026, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 0);
            barDockControlLeft.Size = new Size(0, 693);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(1026, 0);
            barDockControlRight.Size = new Size(0, 693);
            // 
            // barEditItemProgress
            // 
            barEditItemProgress.Alignment = BarItemLinkAlignment.Right;
            barEditItemProgress.Caption = "progress";
            barEditItemProgress.Edit = repositoryItemMarqueeProgressBar1;
            barEditItemProgress.Id = 0;
            barEditItemProgress.Name = "barEditItemProgress";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // dockPanel1
            // 
            dockPanel1.Controls.Add(dockPanel1_Container);
            dockPanel1.Dock = DockingStyle.Left;
            dockPanel1.ID = new Guid("c0c3aeb9-2ff5-4819-8847-adce96bb14c9");
            dockPanel1.Location = new Point(0, 0);
            dockPanel1.Name = "dockPanel1";
            dockPanel1.Options.ShowCloseButton = false;
            dockPanel1.OriginalSize = new Size(250, 200);
            dockPanel1.Size = new Size(250, 693);
            dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            dockPanel1_Container.Controls.Add(navBarControl1);
            dockPanel1_Container.Controls.Add(tranBtnDocPanel);
            dockPanel1_Container.Location = new Point(4, 23);
            dockPanel1_Container.Name = "dockPanel1_Container";
            dockPanel1_Container.Size = new Size(242, 666);
            dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl1
            // 
            navBarControl1.ActiveGroup = navBarGroup1;
            navBarControl1.ContentButtonHint = null;
            navBarControl1.Controls.Add(navBarGroupControlContainer1);
            navBarControl1.Controls.Add(navBarGroupControlContainer2);
            navBarControl1.Controls.Add(navBarGroupControlContainer3);
            navBarControl1.Controls.Add(navBarGroupControlContainer5);
            navBarControl1.Controls.Add(navBarGroupControlContainer4);
            navBarControl1.Controls.Add(navBarGroupControlContainer6);
            navBarControl1.Controls.Add(navBarGroupControlContainer7);
            navBarControl1.Dock = DockStyle.Fill;
            navBarControl1.Groups.AddRange(new[]
            {navBarGroup1, navBarGroup3, navBarGroup2, barPerson, barLocation, navBarGroup4, navBarGroup5});
            navBarControl1.Location = new Point(0, 0);
            navBarControl1.Name = "navBarControl1";
            navBarControl1.OptionsNavPane.ExpandedWidth = 242;
            navBarControl1.Size = new Size(242, 634);
            navBarControl1.TabIndex = 14;
            navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            navBarGroup1.Caption = "Отчетный период";
            navBarGroup1.ControlContainer = navBarGroupControlContainer1;
            navBarGroup1.Expanded = true;
            navBarGroup1.GroupClientHeight = 77;
            navBarGroup1.GroupStyle = NavBarGroupStyle.ControlContainer;
            navBarGroup1.Name = "navBarGroup1";
            navBarGroup1.SmallImage = Properties.Resources.document_time;
            // 
            // navBarGroupControlContainer1
            // 
            navBarGroupControlContainer1.Controls.Add(reportDateFromDateTo1);
            navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            navBarGroupControlContainer1.Size = new Size(234, 73);
            navBarGroupControlContainer1.TabIndex = 0;
            // 
            // reportDateFromDateTo1
            // 
            reportDateFromDateTo1.BackColor = Color.Transparent;
            reportDateFromDateTo1.Dock = DockStyle.Fill;
            reportDateFromDateTo1.Location = new Point(0, 0);
            reportDateFromDateTo1.Name = "reportDateFromDateTo1";
            reportDateFromDateTo1.RepParams = null;
            reportDateFromDateTo1.ShortDateFromFormat = true;
            reportDateFromDateTo1.ShortDateToFormat = true;
            reportDateFromDateTo1.Size = new Size(234, 73);
            reportDateFromDateTo1.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            navBarGroupControlContainer2.Controls.Add(reportKioskNum1);
            navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            navBarGroupControlContainer2.Size = new Size(254, 76);
            navBarGroupControlContainer2.TabIndex = 1;
            // 
            // reportKioskNum1
            // 
            reportKioskNum1.BackColor = Color.Transparent;
            reportKioskNum1.Dock = DockStyle.Fill;
            reportKioskNum1.KioskIds = null;
            reportKioskNum1.Location = new Point(0, 0);
            reportKioskNum1.Name = "reportKioskNum1";
            reportKioskNum1.RepParams = null;
            reportKioskNum1.Size = new Size(254, 76);
            reportKioskNum1.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            navBarGroupControlContainer3.Controls.Add(usersControl);
            navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            navBarGroupControlContainer3.Size = new Size(234, 162);
            navBarGroupControlContainer3.TabIndex = 2;
            // 
            // navBarGroupControlContainer5
            // 
            navBarGroupControlContainer5.Controls.Add(_locations1);
            navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            navBarGroupControlContainer5.Size = new Size(252, 160);
            navBarGroupControlContainer5.TabIndex = 4;
            // 
            // _locations1
            // 
            _locations1.BackColor = Color.Transparent;
            _locations1.Dock = DockStyle.Fill;
            _locations1.Location = new Point(0, 0);
            _locations1.Name = "_locations1";
            _locations1.Size = new Size(252, 160);
            _locations1.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            navBarGroupControlContainer4.Controls.Add(objectTypeControl1);
            navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            navBarGroupControlContainer4.Size = new Size(234, 167);
            navBarGroupControlContainer4.TabIndex = 5;
            // 
            // objectTypeControl1
            // 
            objectTypeControl1.BackColor = Color.Transparent;
            objectTypeControl1.Dock = DockStyle.Fill;
            objectTypeControl1.Location = new Point(0, 0);
            objectTypeControl1.Name = "objectTypeControl1";
            objectTypeControl1.Size = new Size(234, 167);
            objectTypeControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            navBarGroupControlContainer6.Controls.Add(locationAddressControl1);
            navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            navBarGroupControlContainer6.Size = new Size(252, 67);
            navBarGroupControlContainer6.TabIndex = 6;
            // 
            // locationAddressControl1
            // 
            locationAddressControl1.Dock = DockStyle.Fill;
            locationAddressControl1.Location = new Point(0, 0);
            locationAddressControl1.Name = "locationAddressControl1";
            locationAddressControl1.Size = new Size(252, 67);
            locationAddressControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer7
            // 
            navBarGroupControlContainer7.Controls.Add(serialNumberControl1);
            navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            navBarGroupControlContainer7.Size = new Size(252, 60);
            navBarGroupControlContainer7.TabIndex = 7;
            // 
            // serialNumberControl1
            // 
            serialNumberControl1.AllowNull = true;
            serialNumberControl1.Dock = DockStyle.Fill;
            serialNumberControl1.Location = new Point(0, 0);
            serialNumberControl1.Name = "serialNumberControl1";
            serialNumberControl1.SerialNumberLabel = "Введите серийный номер устройства";
            serialNumberControl1.Size = new Size(252, 60);
            serialNumberControl1.TabIndex = 0;
            // 
            // navBarGroup3
            // 
            navBarGroup3.Caption = "Тип устройства";
            navBarGroup3.ControlContainer = navBarGroupControlContainer4;
            navBarGroup3.Expanded = true;
            navBarGroup3.GroupClientHeight = 171;
            navBarGroup3.GroupStyle = NavBarGroupStyle.ControlContainer;
            navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarGroup2
            // 
            navBarGroup2.Caption = "№ терминала";
            navBarGroup2.ControlContainer = navBarGroupControlContainer2;
            navBarGroup2.GroupClientHeight = 79;
            navBarGroup2.GroupStyle = NavBarGroupStyle.ControlContainer;
            navBarGroup2.Name = "navBarGroup2";
            navBarGroup2.SmallImage = Properties.Resources.terminals16x16;
            // 
            // barPerson
            // 
            barPerson.Caption = "Подотчетное лицо";
            barPerson.ControlContainer = navBarGroupControlContainer3;
            barPerson.Expanded = true;
            barPerson.GroupClientHeight = 166;
            barPerson.GroupStyle = NavBarGroupStyle.ControlContainer;
            barPerson.Name = "barPerson";
            barPerson.SmallImage = Properties.Resources.Actions_view_media_artist_icon;
            // 
            // barLocation
            // 
            barLocation.Caption = "Размещение";
            barLocation.ControlContainer = navBarGroupControlContainer5;
            barLocation.GroupClientHeight = 164;
            barLocation.GroupStyle = NavBarGroupStyle.ControlContainer;
            barLocation.Name = "barLocation";
            barLocation.SmallImage = Properties.Resources.home16x16;
            // 
            // navBarGroup4
            // 
            navBarGroup4.Caption = "Адрес устройства";
            navBarGroup4.ControlContainer = navBarGroupControlContainer6;
            navBarGroup4.GroupClientHeight = 71;
            navBarGroup4.GroupStyle = NavBarGroupStyle.ControlContainer;
            navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarGroup5
            // 
            navBarGroup5.Caption = "Серийный номер";
            navBarGroup5.ControlContainer = navBarGroupControlContainer7;
            navBarGroup5.GroupClientHeight = 64;
            navBarGroup5.GroupStyle = NavBarGroupStyle.ControlContainer;
            navBarGroup5.Name = "navBarGroup5";
            // 
            // tranBtnDocPanel
            // 
            tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tranBtnDocPanel.Controls.Add(searchControl1);
            tranBtnDocPanel.Dock = DockStyle.Bottom;
            tranBtnDocPanel.Location = new Point(0, 634);
            tranBtnDocPanel.Name = "tranBtnDocPanel";
            tranBtnDocPanel.Size = new Size(242, 32);
            tranBtnDocPanel.TabIndex = 13;
            // 
            // searchControl1
            // 
            searchControl1.AccessibleRole = AccessibleRole.None;
            searchControl1.Anchor = AnchorStyles.None;
            searchControl1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            searchControl1.BackgroundImageLayout = ImageLayout.None;
            searchControl1.CausesValidation = false;
            searchControl1.Dock = DockStyle.Fill;
            searchControl1.Enabled = false;
            searchControl1.EndDate = new DateTime(0L);
            searchControl1.From = new DateTime(0L);
            searchControl1.IsReport = false;
            searchControl1.LoadByStep = false;
            searchControl1.Loading = false;
            searchControl1.Location = new Point(0, 0);
            searchControl1.Name = "searchControl1";
            searchControl1.Size = new Size(242, 32);
            searchControl1.StartDate = new DateTime(0L);
            searchControl1.TabIndex = 0;
            searchControl1.To = new DateTime(0L);
            searchControl1.OnDoWork += RepWorker_DoWork;
            searchControl1.SearchButtonClick += tbDPreviewButton_Click;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = DockStyle.Fill;
            xtraTabControl1.Location = new Point(250, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new Size(776, 693);
            xtraTabControl1.TabIndex = 3;
            xtraTabControl1.TabPages.AddRange(new[] {xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(endPreviewControl1);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(770, 665);
            xtraTabPage1.Text = "Документ";
            // 
            // usersControl
            // 
            usersControl.AutoLoadingData = false;
            usersControl.BackColor = Color.Transparent;
            usersControl.Dock = DockStyle.Fill;
            usersControl.Location = new Point(0, 0);
            usersControl.Name = "usersControl";
            usersControl.RepParams = null;
            usersControl.Size = new Size(234, 162);
            usersControl.TabIndex = 1;
            // 
            // DiscartObjectsForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1026, 693);
            Controls.Add(xtraTabControl1);
            Controls.Add(dockPanel1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "DiscartObjectsForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Списанные устройства";
            ((ISupportInitialize)dockManager1).EndInit();
            ((ISupportInitialize)barManager1).EndInit();
            ((ISupportInitialize)repositoryItemMarqueeProgressBar1).EndInit();
            dockPanel1.ResumeLayout(false);
            dockPanel1_Container.ResumeLayout(false);
            ((ISupportInitialize)navBarControl1).EndInit();
            navBarControl1.ResumeLayout(false);
            navBarGroupControlContainer1.ResumeLayout(false);
            navBarGroupControlContainer2.ResumeLayout(false);
            navBarGroupControlContainer3.ResumeLayout(false);
            navBarGroupControlContainer5.ResumeLayout(false);
            navBarGroupControlContainer4.ResumeLayout(false);
            navBarGroupControlContainer6.ResumeLayout(false);
            navBarGroupControlContainer7.ResumeLayout(false);
            ((ISupportInitialize)tranBtnDocPanel).EndInit();
            tranBtnDocPanel.ResumeLayout(false);
            ((ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #region

        /// <summary>
        /// Owns the dock and bar managers created with it; released in Dispose.
        /// </summary>
        private IContainer components;
        private EndPreviewControl endPreviewControl1;
        private DockManager dockManager1;
        private DockPanel dockPanel1;
        private ControlContainer dockPanel1_Container;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroup1;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private NavBarGroupControlContainer navBarGroupControlContainer1;
        /// <summary>
        /// Supplies two pairs of dates: DateFrom and DateTo go to the service, while
        /// DateFrom_Report and DateTo_Report go to the report header.
        /// </summary>
        private DateFromToControl reportDateFromDateTo1;
        private NavBarGroupControlContainer navBarGroupControlContainer2;
        private KioskNumControl reportKioskNum1;
        private NavBarGroup navBarGroup2;
        private NavBarGroupControlContainer navBarGroupControlContainer3;
        private NavBarGroup barPerson;
        private NavBarGroupControlContainer navBarGroupControlContainer5;
        private NavBarGroup barLocation;
        private NavBarGroupControlContainer navBarGroupControlContainer4;
        private NavBarGroup navBarGroup3;
        private ObjectTypeControl objectTypeControl1;
        private NavBarGroupControlContainer navBarGroupControlContainer6;
        private NavBarGroup navBarGroup4;
        private NavBarGroupControlContainer navBarGroupControlContainer7;
        private SerialNumberControl serialNumberControl1;
        private NavBarGroup navBarGroup5;
        private LocationsControl _locations1;
        private LocationAddressControl locationAddressControl1;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManager1;
        private BarEditItem barEditItemProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        /// <summary>
        /// Starts with Enabled set to false. Both the list load and the report request run on its
        /// worker.
        /// </summary>
        private SearchControl searchControl1;
        /// <summary>
        /// AutoLoadingData is false, so its list stays empty until RepWorker_DoWork calls LoadData
        /// on it in mode 0.
        /// </summary>
        private UsersControlList usersControl;

        #endregion
    }
}
