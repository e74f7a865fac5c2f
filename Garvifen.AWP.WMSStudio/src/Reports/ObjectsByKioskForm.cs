/*
 * Builds a report form that lists devices filtered by report date, terminal, object type, serial
 * number, accountable person, address and location, and shows the result in a preview tab. When
 * the form is shown, a background run loads the lookup lists for the filter controls. The search
 * button saves the current filter values and starts a second run with an argument array. That run
 * calls one of two server report methods and hands the rows to a report object on the UI thread. A
 * flag set by the by-person initializer chooses which server method and report class are used.
 */
namespace Garvifen.AWP.WMSStudio.Reports
{
    using ControlsAutomatization;
    using ControlsAutomatization.Components;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraNavBar;
    using DevExpress.XtraTab;
    using Garvifen.Common.BusinessObjects;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class ObjectsByKioskForm : BaseForm
    {
        /// <summary>
        /// Lookup lists filled by the mode 0 background run and bound to the object type, location
        /// and person filter controls.
        /// </summary>
        private List<WMSLocation> _locationList = new List<WMSLocation>();
        private List<WMSObjectType> _objectList = new List<WMSObjectType>();
        private List<WMSAccountablePerson> _personsList = new List<WMSAccountablePerson>();
        /// <summary>
        /// Rows from the last by-terminal run; the by-person branch keeps its rows in a local and
        /// leaves this list unchanged.
        /// </summary>
        private List<RepWMSObjectsByKiosk> _repobjects = new List<RepWMSObjectsByKiosk>();
        /// <summary>
        /// Display values of the filters, saved on the UI thread when the search button is clicked
        /// and passed to the report constructor for its header. Person and location are saved as
        /// names, while the server gets their IDs.
        /// </summary>
        private string _address;
        private DateTime? _from;
        private string _kiosk;
        private string _location;
        private string _person;
        private string _serial;
        private IContainer components;
        private DockManager dockManager1;
        private DockPanel dockPanel1;
        private ControlContainer dockPanel1_Container;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroup1;
        private PanelControl tranBtnDocPanel;
        private NavBarGroupControlContainer navBarGroupControlContainer1;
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
        private PersonsControl _persons1;
        private LocationsControl _locations1;
        private LocationAddressControl locationAddressControl1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private EndPreviewControl endPreviewControl1;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManager1;
        private BarEditItem barEditItemProgress;
        private RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private DateControlEdit dateControl1;
        private SearchControl searchControl1;
        /// <summary>
        /// Set only by InitObjectsByPersonForm; when true, mode 1 calls RepWMSObjectsByPerson and
        /// builds ReportObjectsByPerson instead of the by-terminal pair.
        /// </summary>
        private bool _byPerson;

        public ObjectsByKioskForm()
        {
            this.InitializeComponent();
        }

        public void InitObjectsByKioskForm(object obj, object context)
        {
            ControlsAutomatization.Helpers.InitializeFormFromDll(this, obj);
            // The report date filter is set not to allow an empty value.
            this.dateControl1.AllowNull = false;
        }

        /// <summary>
        /// Тот же отчёт по подотчетным лицам (ReportObjectsByPerson).
        /// </summary>
        public void InitObjectsByPersonForm(object obj, object context)
        {
            // The flag and title are set before the shared initializer runs, so both init entry
            // points finish with the same setup.
            this._byPerson = true;
            this.Text = "Устройства по подотчетным лицам";
            this.InitObjectsByKioskForm(obj, context);
        }

        /// <summary>
        /// Handler for SearchButtonClick. It saves the display values, then starts the worker in
        /// mode 1 with the slot layout read by RepWorker_DoWork: [0]=1, [1]=date, [2]=object type
        /// id, [3]=serial, [4]=person id, [5]=address, [6]=location id, [7]=terminal value.
        /// </summary>
        private void tbDPreviewButton_Click(object sender, EventArgs e)
        {
            this._from = this.dateControl1.DateReport;
            this._kiosk = this.reportKioskNum1.GetValue(null) as string;
            this._person = this._persons1.AccountPersonsName;
            this._location = this._locations1.LocationsName;
            this._address = this.locationAddressControl1.LocationAddress;
            this._serial = this.serialNumberControl1.SerialNumber;
            this.searchControl1.RunWorkerAsync(this, new object[] { 1, this.dateControl1.DateReport, this.objectTypeControl1.ObjectType_id, this._serial, this._persons1.AccountPersonsID, this._address, this._locations1.LocationsID, this.reportKioskNum1.GetValue(null) as string });
        }

        /// <summary>
        /// Handler for OnDoWork. The array given to RunWorkerAsync is read back from
        /// BWParams.Argument, and its slot 0 picks the work: 0 loads lookups, 1 runs the report.
        /// Any other value does nothing. Server calls run inside LoadData, which is also given the
        /// search control.
        /// </summary>
        private void RepWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            base.LoadData(client =>
            {
                switch (((int) ((object[]) (e.Argument as BWParams).Argument)[0]))
                {
                    case 0:
                        this._objectList = client.GetWMSObjectTypesList(false);
                        this._locationList = client.GetWMSLocationsList();
                        this._personsList = client.GetWMSAccountablePersonsList();
                        // Data sources are set through BeginInvoke so the filter controls are only
                        // touched on the UI thread.
                        if (base.InvokeRequired)
                        {
                            base.BeginInvoke(new Action(() =>
                            {
                                this.objectTypeControl1.WMSObjectTypesDataSource = this._objectList;
                                this._locations1.LocationDataSource = this._locationList;
                                this._persons1.AccountPersonDataSource = this._personsList;
                            }));
                        }
                        break;

                    case 1:
                        if (this._byPerson)
                        {
                            var args = (object[]) (e.Argument as BWParams).Argument;
                            // Slots 1 to 7 are passed in order, so the server method's parameter
                            // order must match the array built in tbDPreviewButton_Click.
                            var byPerson = client.RepWMSObjectsByPerson((DateTime?) args[1], (string) args[2], (string) args[3], (string) args[4], (string) args[5], (string) args[6], (string) args[7]);
                            if (base.InvokeRequired)
                            {
                                base.BeginInvoke(new Action(() =>
                                {
                                    // The byPerson local is captured by the queued lambda; the
                                    // report shows the filter values saved at click time, not the
                                    // current control values.
                                    this.endPreviewControl1.Report = new ReportObjectsByPerson(byPerson, this._from, this._kiosk, this._person, this._location, this._address, this._serial);
                                    this.endPreviewControl1.Activate();
                                }));
                            }
                            // Leaves the switch so the by-terminal query below does not also run.
                            break;
                        }
                        this._repobjects = client.RepWMSObjectsByKiosk((DateTime?) ((object[]) (e.Argument as BWParams).Argument)[1], (string) ((object[]) (e.Argument as BWParams).Argument)[2], (string) ((object[]) (e.Argument as BWParams).Argument)[3], (string) ((object[]) (e.Argument as BWParams).Argument)[4], (string) ((object[]) (e.Argument as BWParams).Argument)[5], (string) ((object[]) (e.Argument as BWParams).Argument)[6], (string) ((object[]) (e.Argument as BWParams).Argument)[7]);
                        if (base.InvokeRequired)
                        {
                            base.BeginInvoke(new Action(() =>
                            {
                                // Replacing Report and then calling Activate shows the new result
                                // in the preview tab.
                                this.endPreviewControl1.Report = new ReportObjectsByKiosk(this._repobjects, this._from, this._kiosk, this._person, this._location, this._address, this._serial);
                                this.endPreviewControl1.Activate();
                            }));
                        }
                        break;
                }
            }, new Control[] { this.searchControl1 });
        }

        /// <summary>
        /// Starts the mode 0 lookup load once the form is shown; the array holds only the mode slot
        /// because case 0 reads no other slot.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            this.searchControl1.RunWorkerAsync(this, new object[] { 0 });
        }

        /// <summary>
        /// Disposes the designer container, which owns the dock and bar managers and the repository
        /// items created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a fixed-size dialog. A left dock panel holds a nav bar with one group per
        /// filter control and the search control at the bottom. The right side is a tab with the
        /// preview control. It also connects the search control's OnDoWork and SearchButtonClick
        /// events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DockManager(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barEditItemProgress = new BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.dateControl1 = new ControlsAutomatization.DateControlEdit();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum1 = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._persons1 = new ControlsAutomatization.PersonsControl();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._locations1 = new ControlsAutomatization.LocationsControl();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.objectTypeControl1 = new ControlsAutomatization.ObjectTypeControl();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.locationAddressControl1 = new ControlsAutomatization.LocationAddressControl();
            this.navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.serialNumberControl1 = new ControlsAutomatization.SerialNumberControl();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.barPerson = new DevExpress.XtraNavBar.NavBarGroup();
            this.barLocation = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.endPreviewControl1 = new ControlsAutomatization.EndPreviewControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            this.navBarGroupControlContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            base.SuspendLayout();
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.RootPanels.AddRange(new DockPanel[] { this.dockPanel1 });
            this.dockManager1.TopZIndexControls.AddRange(new string[] { "DevExpress.XtraBars.BarDockControl", "System.Windows.Forms.StatusBar", "DevExpress.XtraBars.Ribbon.RibbonStatusBar", "DevExpress.XtraBars.Ribbon.RibbonControl" });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] { this.barEditItemProgress });
            this.barManager1.MaxItemId = 2;
            this.barManager1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemTextEdit1, this.repositoryItemMarqueeProgressBar1 });
            this.barEditItemProgress.Alignment = BarItemLinkAlignment.Right;
            this.barEditItemProgress.Caption = "progress";
            this.barEditItemProgress.Edit = this.repositoryItemMarqueeProgressBar1;
            this.barEditItemProgress.Id = 1;
            this.barEditItemProgress.Name = "barEditItemProgress";
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(0x402, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 0x2b5);
            this.barDockControlBottom.Size = new Size(0x402, 0);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 0);
            this.barDockControlLeft.Size = new Size(0, 0x2b5);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(0x402, 0);
            this.barDockControlRight.Size = new Size(0, 0x2b5);
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DockingStyle.Left;
            this.dockPanel1.ID = new Guid("c0c3aeb9-2ff5-4819-8847-adce96bb14c9");
            this.dockPanel1.Location = new Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new Size(250, 200);
            this.dockPanel1.Size = new Size(250, 0x2b5);
            this.dockPanel1.Text = "Параметры";
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new Point(4, 0x17);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new Size(0xf2, 0x29a);
            this.dockPanel1_Container.TabIndex = 0;
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer6);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer7);
            this.navBarControl1.Dock = DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new NavBarGroup[] { this.navBarGroup1, this.navBarGroup3, this.navBarGroup2, this.barPerson, this.barLocation, this.navBarGroup4, this.navBarGroup5 });
            this.navBarControl1.Location = new Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 0xf2;
            this.navBarControl1.Size = new Size(0xf2, 0x27a);
            this.navBarControl1.TabIndex = 14;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarGroup1.Caption = "Отчетная дата";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 0x21;
            this.navBarGroup1.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.SmallImage = Garvifen.AWP.WMSStudio.Properties.Resources.document_time;
            this.navBarGroupControlContainer1.Controls.Add(this.dateControl1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new Size(0xea, 0x1a);
            this.navBarGroupControlContainer1.TabIndex = 0;
            this.dateControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dateControl1.DateFormat = "d";
            this.dateControl1.Location = new Point(4, 3);
            this.dateControl1.Name = "dateControl1";
            this.dateControl1.Size = new Size(0xe3, 20);
            this.dateControl1.TabIndex = 0;
            this.navBarGroupControlContainer2.Controls.Add(this.reportKioskNum1);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new Size(0xea, 0x42);
            this.navBarGroupControlContainer2.TabIndex = 1;
            this.reportKioskNum1.BackColor = Color.Transparent;
            this.reportKioskNum1.Dock = DockStyle.Fill;
            this.reportKioskNum1.Location = new Point(0, 0);
            this.reportKioskNum1.Name = "reportKioskNum1";
            this.reportKioskNum1.Size = new Size(0xea, 0x42);
            this.reportKioskNum1.TabIndex = 0;
            this.navBarGroupControlContainer3.Controls.Add(this._persons1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new Size(0xea, 0x9f);
            this.navBarGroupControlContainer3.TabIndex = 2;
            this._persons1.BackColor = Color.Transparent;
            this._persons1.Dock = DockStyle.Fill;
            this._persons1.Location = new Point(0, 0);
            this._persons1.Name = "_persons1";
            this._persons1.Size = new Size(0xea, 0x9f);
            this._persons1.TabIndex = 0;
            this.navBarGroupControlContainer5.Controls.Add(this._locations1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new Size(0xea, 0x9d);
            this.navBarGroupControlContainer5.TabIndex = 4;
            this._locations1.BackColor = Color.Transparent;
            this._locations1.Dock = DockStyle.Fill;
            this._locations1.Location = new Point(0, 0);
            this._locations1.Name = "_locations1";
            this._locations1.Size = new Size(0xea, 0x9d);
            this._locations1.TabIndex = 0;
            this.navBarGroupControlContainer4.Controls.Add(this.objectTypeControl1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new Size(0xea, 0xa4);
            this.navBarGroupControlContainer4.TabIndex = 5;
            this.objectTypeControl1.BackColor = Color.Transparent;
            this.objectTypeControl1.Dock = DockStyle.Fill;
            this.objectTypeControl1.Location = new Point(0, 0);
            this.objectTypeControl1.Name = "objectTypeControl1";
            this.objectTypeControl1.Size = new Size(0xea, 0xa4);
            this.objectTypeControl1.TabIndex = 0;
            this.navBarGroupControlContainer6.Controls.Add(this.locationAddressControl1);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new Size(0xea, 0x35);
            this.navBarGroupControlContainer6.TabIndex = 6;
            this.locationAddressControl1.Dock = DockStyle.Fill;
            this.locationAddressControl1.Location = new Point(0, 0);
            this.locationAddressControl1.Name = "locationAddressControl1";
            this.locationAddressControl1.Size = new Size(0xea, 0x35);
            this.locationAddressControl1.TabIndex = 0;
            this.navBarGroupControlContainer7.Controls.Add(this.serialNumberControl1);
            this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            this.navBarGroupControlContainer7.Size = new Size(0xea, 0x35);
            this.navBarGroupControlContainer7.TabIndex = 7;
            this.serialNumberControl1.AllowNull = true;
            this.serialNumberControl1.Dock = DockStyle.Fill;
            this.serialNumberControl1.Location = new Point(0, 0);
            this.serialNumberControl1.Name = "serialNumberControl1";
            this.serialNumberControl1.SerialNumberLabel = "Введите серийный номер устройства";
            this.serialNumberControl1.Size = new Size(0xea, 0x35);
            this.serialNumberControl1.TabIndex = 0;
            this.navBarGroup3.Caption = "Тип устройства";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.GroupClientHeight = 0xab;
            this.navBarGroup3.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            this.navBarGroup2.Caption = "№ терминала";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup2.GroupClientHeight = 0x49;
            this.navBarGroup2.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.SmallImage = Garvifen.AWP.WMSStudio.Properties.Resources.terminals16x16;
            this.barPerson.Caption = "Подотчетное лицо";
            this.barPerson.ControlContainer = this.navBarGroupControlContainer3;
            this.barPerson.GroupClientHeight = 0xa6;
            this.barPerson.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.barPerson.Name = "barPerson";
            this.barPerson.SmallImage = Garvifen.AWP.WMSStudio.Properties.Resources.Actions_view_media_artist_icon;
            this.barLocation.Caption = "Размещение";
            this.barLocation.ControlContainer = this.navBarGroupControlContainer5;
            this.barLocation.Expanded = true;
            this.barLocation.GroupClientHeight = 0xa4;
            this.barLocation.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.barLocation.Name = "barLocation";
            this.barLocation.SmallImage = Garvifen.AWP.WMSStudio.Properties.Resources.home16x16;
            this.navBarGroup4.Caption = "Адрес устройства";
            this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroup4.GroupClientHeight = 60;
            this.navBarGroup4.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup4.Name = "navBarGroup4";
            this.navBarGroup5.Caption = "Серийный номер";
            this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer7;
            this.navBarGroup5.GroupClientHeight = 60;
            this.navBarGroup5.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup5.Name = "navBarGroup5";
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new Point(0, 0x27a);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new Size(0xf2, 0x20);
            this.tranBtnDocPanel.TabIndex = 13;
            this.xtraTabPage1.Controls.Add(this.endPreviewControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new Size(770, 0x299);
            this.xtraTabPage1.Text = "Документ";
            this.endPreviewControl1.Dock = DockStyle.Fill;
            this.endPreviewControl1.Location = new Point(0, 0);
            this.endPreviewControl1.Name = "endPreviewControl1";
            this.endPreviewControl1.Report = null;
            this.endPreviewControl1.Size = new Size(770, 0x299);
            this.endPreviewControl1.TabIndex = 2;
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Location = new Point(250, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new Size(0x308, 0x2b5);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1 });
            this.searchControl1.AccessibleRole = AccessibleRole.None;
            this.searchControl1.Anchor = AnchorStyles.None;
            this.searchControl1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Dock = DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.IsReport = false;
            this.searchControl1.Location = new Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new Size(0xf2, 0x20);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.OnDoWork += new DoWorkEventHandler(this.RepWorker_DoWork);
            this.searchControl1.SearchButtonClick += new EventHandler(this.tbDPreviewButton_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x402, 0x2b5);
            base.Controls.Add(this.xtraTabControl1);
            base.Controls.Add(this.dockPanel1);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.KeyPreview = true;
            base.Name = "ObjectsByKioskForm";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Устройства по терминалам";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            this.navBarGroupControlContainer7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
