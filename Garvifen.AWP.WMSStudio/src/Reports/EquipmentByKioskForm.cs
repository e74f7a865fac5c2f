/*
 * Runs an equipment report with filters chosen in a docked side panel: period, terminal number,
 * device type, accountable person, placement, address and serial number. When the form is shown,
 * OnShownData starts work item 0, which loads the device-type, location and person lists from the
 * service client and binds them to the filter controls. A search click starts work item 1 with the
 * filter values. RepWorker_DoWork then fetches the report rows and hands them to
 * endPreviewControl1 as a new report. The first element of the argument array picks the branch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Reports
{
	public class EquipmentByKioskForm : BaseForm
	{
		private List<WMSLocation> _locationList = new List<WMSLocation>();
		private List<WMSObjectType> _objectList = new List<WMSObjectType>();
		private List<WMSAccountablePerson> _personsList = new List<WMSAccountablePerson>();
		/// <summary>
		/// Rows from the latest report query, assigned on the worker thread and read by the
		/// UI-thread callback that builds the report.
		/// </summary>
		private List<RepWMSEquipmentByKiosk> _repobjects = new List<RepWMSEquipmentByKiosk>();
		/// <summary>
		/// These caption fields are captured on each search click and are passed into the report
		/// header by the work item 1 callback.
		/// </summary>
		private DateTime? _from;
		private DateTime? _to;
		private string _kiosk;
		private string _location;
		private string _person;
		private string _serial;
		private string _address;
		private string _device;

		private System.ComponentModel.IContainer components;
		private ControlsAutomatization.EndPreviewControl endPreviewControl1;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraNavBar.NavBarControl navBarControl1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private ControlsAutomatization.DateFromToControl reportDateFromDateTo1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
		private ControlsAutomatization.KioskNumControl reportKioskNum1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
		private DevExpress.XtraNavBar.NavBarGroup barPerson;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
		private DevExpress.XtraNavBar.NavBarGroup barLocation;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
		private ControlsAutomatization.ObjectTypeControl objectTypeControl1;
		private ControlsAutomatization.PersonsControl _persons1;
		private ControlsAutomatization.LocationsControl _locations1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
		private ControlsAutomatization.LocationAddressControl locationAddressControl1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer7;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
		private ControlsAutomatization.SerialNumberControl serialNumberControl1;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarEditItem barEditItemProgress;
		private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
		private ControlsAutomatization.Components.SearchControl searchControl1;

		public EquipmentByKioskForm()
		{
			InitializeComponent();
		}

		public void InitEquipmentByKioskForm(Object obj, Object context)
		{
			ControlsAutomatization.Helpers.InitializeFormFromDll(this, obj);
		}

		/// <summary>
		/// Wired to searchControl1.SearchButtonClick. Captions come from the display properties
		/// (DateFrom_Report, ObjectTypeNames and so on), while the query array carries
		/// DateFrom/DateTo and the ID properties. Index 0 is 1 to select the report branch. Indexes
		/// 1 to 8 follow the parameter order of RepWMSEquipmentByKiosk: from, to, type id, serial,
		/// person id, address, location id, kiosk.
		/// </summary>
		private void tbDPreviewButton_Click(object sender, EventArgs e)
		{
			_from = reportDateFromDateTo1.DateFrom_Report;
			_to = reportDateFromDateTo1.DateTo_Report;
			_device = objectTypeControl1.ObjectTypeNames;
			_kiosk = reportKioskNum1.GetValue(null) as String;
			_person = _persons1.AccountPersonsName;
			_location = _locations1.LocationsName;
			_address = locationAddressControl1.LocationAddress;
			_serial = serialNumberControl1.SerialNumber;
			searchControl1.RunWorkerAsync(this, new object[]
				                                    {
					                                    1,
					                                    reportDateFromDateTo1.DateFrom,
					                                    reportDateFromDateTo1.DateTo,
					                                    objectTypeControl1.ObjectType_id,
					                                    _serial,
														_persons1.AccountPersonsID,
					                                    _address,
					                                    _locations1.LocationsID,
					                                    reportKioskNum1.GetValue(null) as String
				                                    });
		}

		/// <summary>
		/// Wired to searchControl1.OnDoWork and runs on the worker thread. e.Argument is a BWParams
		/// whose Argument is the object[] passed to RunWorkerAsync. LoadData supplies the service
		/// client.
		/// </summary>
		private void RepWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			LoadData(client =>
				         {
					         // An unboxing cast, so element 0 must be a boxed int such as the
					         // literal 0 or 1 passed by the callers.
					         int work = (int)((object[])((BWParams)e.Argument).Argument)[0];
					         switch (work)
					         {
						         case 0:
							         // Work item 0 fetches all three filter lists before touching
							         // any control. The call passes false to
							         // GetWMSObjectTypesList.
							         _objectList = client.GetWMSObjectTypesList(false);
									 _locationList = client.GetWMSLocationsList();
							         _personsList = client.GetWMSAccountablePersonsList();
							         // Controls belong to the UI thread, so the new data sources
							         // are queued there with BeginInvoke rather than assigned from
							         // the worker.
							         if (InvokeRequired)
							             BeginInvoke(new Action(() => 
												 {
													 objectTypeControl1.WMSObjectTypesDataSource = _objectList;
													 _locations1.LocationDataSource = _locationList;
													 _persons1.AccountPersonDataSource = _personsList;
							                     }));
						         	break;
					         	case 1:
						         	// Elements 1 and 2 are cast to DateTime?, which accepts both
						         	// null and a boxed DateTime. Elements 3 to 8 are cast to
						         	// string, so any ID property placed there must hold a string
						         	// or null, or the cast throws.
						         	_repobjects = client.RepWMSEquipmentByKiosk((DateTime?) ((object[]) ((BWParams) e.Argument).Argument)[1],
																					(DateTime?) ((object[]) ((BWParams) e.Argument).Argument)[2],
																					(string) ((object[]) ((BWParams) e.Argument).Argument)[3],
																					(string) ((object[]) ((BWParams) e.Argument).Argument)[4],
																					(string) ((object[]) ((BWParams) e.Argument).Argument)[5],
																					(string) ((object[]) ((BWParams) e.Argument).Argument)[6],
																					(string) ((object[]) ((BWParams) e.Argument).Argument)[7],
																					(string) ((object[]) ((BWParams) e.Argument).Argument)[8]);
						         	if (InvokeRequired)
						         	    BeginInvoke(new Action(() =>
						         		                       {
						         		                       	// Builds the report from the fetched rows plus the
						         		                       	// caption fields captured at click time.
						         		                       	endPreviewControl1.Report = new ReportEquipmentByKiosk(_repobjects, _from, _to, _device, _kiosk, _person, _location, _address, _serial);
						         		                       	endPreviewControl1.Activate();
						         		                       }));
						         	break;
					         }
				         }, searchControl1);
		}

		/// <summary>
		/// Starts the filter-list load only once the form is shown, through the same worker as the
		/// report.
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			searchControl1.RunWorkerAsync(this, new object[] { 0 });
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout for the form. It also wires the two searchControl1 events that connect the search
		/// button to the worker. searchControl1 starts with Enabled set to false.
		/// </summary>
		private void InitializeComponent()
		{
			endPreviewControl1 = new ControlsAutomatization.EndPreviewControl();
			dockManager1 = new DevExpress.XtraBars.Docking.DockManager();
			barManager1 = new DevExpress.XtraBars.BarManager();
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			barEditItemProgress = new DevExpress.XtraBars.BarEditItem();
			repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
			dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
			dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
			navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			reportDateFromDateTo1 = new ControlsAutomatization.DateFromToControl();
			navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			reportKioskNum1 = new ControlsAutomatization.KioskNumControl();
			navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			_persons1 = new ControlsAutomatization.PersonsControl();
			navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			_locations1 = new ControlsAutomatization.LocationsControl();
			navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			objectTypeControl1 = new ControlsAutomatization.ObjectTypeControl();
			navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			locationAddressControl1 = new ControlsAutomatization.LocationAddressControl();
			navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			serialNumberControl1 = new ControlsAutomatization.SerialNumberControl();
			navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
			navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
			barPerson = new DevExpress.XtraNavBar.NavBarGroup();
			barLocation = new DevExpress.XtraNavBar.NavBarGroup();
			navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
			navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
			tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
			searchControl1 = new ControlsAutomatization.Components.SearchControl();
			xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			((System.ComponentModel.ISupportInitialize)dockManager1).BeginInit();
			((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemMarqueeProgressBar1).BeginInit();
			dockPanel1.SuspendLayout();
			dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)navBarControl1).BeginInit();
			navBarControl1.SuspendLayout();
			navBarGroupControlContainer1.SuspendLayout();
			navBarGroupControlContainer2.SuspendLayout();
			navBarGroupControlContainer3.SuspendLayout();
			navBarGroupControlContainer5.SuspendLayout();
			navBarGroupControlContainer4.SuspendLayout();
			navBarGroupControlContainer6.SuspendLayout();
			navBarGroupControlContainer7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)tranBtnDocPanel).BeginInit();
			tranBtnDocPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
			xtraTabControl1.SuspendLayout();
			xtraTabPage1.SuspendLayout();
			SuspendLayout();
			// 
			// endPreviewControl1
			// 
			endPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			endPreviewControl1.Location = new System.Drawing.Point(0, 0);
			endPreviewControl1.Name = "endPreviewControl1";
			endPreviewControl1.Report = null;
			endPreviewControl1.Size = new System.Drawing.Size(770, 665);
			endPreviewControl1.TabIndex = 2;
			// 
			// dockManager1
			// 
			dockManager1.Form = this;
			dockManager1.MenuManager = barManager1;
			dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] { dockPanel1 });
			dockManager1.TopZIndexControls.AddRange(new string[]
				                                        {
					                                        "DevExpress.XtraBars.BarDockControl",
					                                        "System.Windows.Forms.StatusBar",
					                                        "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
					                                        "DevExpress.XtraBars.Ribbon.RibbonControl"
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
			barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barEditItemProgress });
			barManager1.MaxItemId = 1;
			barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemMarqueeProgressBar1 });
			// 
			// barDockControlTop
			// 
			barDockControlTop.CausesValidation = false;
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new System.Drawing.Point(0, 0);
			barDockControlTop.Size = new System.Drawing.Size(1026, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.CausesValidation = false;
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new System.Drawing.Point(0, 693);
			barDockControlBottom.Size = new System.Drawing.Size(1026, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.CausesValidation = false;
			barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			barDockControlLeft.Size = new System.Drawing.Size(0, 693);
			// 
			// barDockControlRight
			// 
			barDockControlRight.CausesValidation = false;
			barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControlRight.Location = new System.Drawing.Point(1026, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 693);
			// 
			// barEditItemProgress
			// 
			barEditItemProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			barEditItemProgress.Caption = "progress";
			barEditItemProgress.Edit = repositoryItemMarqueeProgressBar1;
			barEditItemProgress.Id = 0;
			barEditItemProgress.Name = "barEditItemProgress";
			barEditItemProgress.Width = 150;
			// 
			// repositoryItemMarqueeProgressBar1
			// 
			repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
			// 
			// dockPanel1
			// 
			dockPanel1.Controls.Add(dockPanel1_Container);
			dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			dockPanel1.ID = new Guid("c0c3aeb9-2ff5-4819-8847-adce96bb14c9");
			dockPanel1.Location = new System.Drawing.Point(0, 0);
			dockPanel1.Name = "dockPanel1";
			dockPanel1.Options.ShowCloseButton = false;
			dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
			dockPanel1.Size = new System.Drawing.Size(250, 693);
			dockPanel1.Text = "Параметры";
			// 
			// dockPanel1_Container
			// 
			dockPanel1_Container.Controls.Add(navBarControl1);
			dockPanel1_Container.Controls.Add(tranBtnDocPanel);
			dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
			dockPanel1_Container.Name = "dockPanel1_Container";
			dockPanel1_Container.Size = new System.Drawing.Size(242, 666);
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
			navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[]
				                               {
					                               navBarGroup1,
					                               navBarGroup3,
					                               navBarGroup2,
					                               barPerson,
					                               barLocation,
					                               navBarGroup4,
					                               navBarGroup5
				                               });
			navBarControl1.Location = new System.Drawing.Point(0, 0);
			navBarControl1.Name = "navBarControl1";
			navBarControl1.OptionsNavPane.ExpandedWidth = 242;
			navBarControl1.Size = new System.Drawing.Size(242, 634);
			navBarControl1.TabIndex = 14;
			navBarControl1.Text = "navBarControl1";
			// 
			// navBarGroup1
			// 
			navBarGroup1.Caption = "Отчетный период";
			navBarGroup1.ControlContainer = navBarGroupControlContainer1;
			navBarGroup1.Expanded = true;
			navBarGroup1.GroupClientHeight = 79;
			navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			navBarGroup1.Name = "navBarGroup1";
			navBarGroup1.SmallImage = Properties.Resources.document_time;
			// 
			// navBarGroupControlContainer1
			// 
			navBarGroupControlContainer1.Controls.Add(reportDateFromDateTo1);
			navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 72);
			navBarGroupControlContainer1.TabIndex = 0;
			// 
			// reportDateFromDateTo1
			// 
			reportDateFromDateTo1.BackColor = System.Drawing.Color.Transparent;
			reportDateFromDateTo1.ShortDateFromFormat = true;
			reportDateFromDateTo1.ShortDateToFormat = true;
			reportDateFromDateTo1.Dock = System.Windows.Forms.DockStyle.Fill;
			reportDateFromDateTo1.Location = new System.Drawing.Point(0, 0);
			reportDateFromDateTo1.Name = "reportDateFromDateTo1";
			reportDateFromDateTo1.Size = new System.Drawing.Size(234, 72);
			reportDateFromDateTo1.TabIndex = 0;
			// 
			// navBarGroupControlContainer2
			// 
			navBarGroupControlContainer2.Controls.Add(reportKioskNum1);
			navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
			navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 65);
			navBarGroupControlContainer2.TabIndex = 1;
			// 
			// reportKioskNum1
			// 
			reportKioskNum1.BackColor = System.Drawing.Color.Transparent;
			reportKioskNum1.Dock = System.Windows.Forms.DockStyle.Fill;
			reportKioskNum1.Location = new System.Drawing.Point(0, 0);
			reportKioskNum1.Name = "reportKioskNum1";
			reportKioskNum1.Size = new System.Drawing.Size(234, 65);
			reportKioskNum1.TabIndex = 0;
			// 
			// navBarGroupControlContainer3
			// 
			navBarGroupControlContainer3.Controls.Add(_persons1);
			navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
			navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 159);
			navBarGroupControlContainer3.TabIndex = 2;
			// 
			// _persons1
			// 
			_persons1.BackColor = System.Drawing.Color.Transparent;
			_persons1.Dock = System.Windows.Forms.DockStyle.Fill;
			_persons1.Location = new System.Drawing.Point(0, 0);
			_persons1.Name = "_persons1";
			_persons1.Size = new System.Drawing.Size(234, 159);
			_persons1.TabIndex = 1;
			// 
			// navBarGroupControlContainer5
			// 
			navBarGroupControlContainer5.Controls.Add(_locations1);
			navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
			navBarGroupControlContainer5.Size = new System.Drawing.Size(252, 163);
			navBarGroupControlContainer5.TabIndex = 4;
			// 
			// _locations1
			// 
			_locations1.BackColor = System.Drawing.Color.Transparent;
			_locations1.Dock = System.Windows.Forms.DockStyle.Fill;
			_locations1.Location = new System.Drawing.Point(0, 0);
			_locations1.Name = "_locations1";
			_locations1.Size = new System.Drawing.Size(252, 163);
			_locations1.TabIndex = 1;
			// 
			// navBarGroupControlContainer4
			// 
			navBarGroupControlContainer4.Controls.Add(objectTypeControl1);
			navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
			navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 162);
			navBarGroupControlContainer4.TabIndex = 5;
			// 
			// objectTypeControl1
			// 
			objectTypeControl1.BackColor = System.Drawing.Color.Transparent;
			objectTypeControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			objectTypeControl1.Location = new System.Drawing.Point(0, 0);
			objectTypeControl1.Name = "objectTypeControl1";
			objectTypeControl1.Size = new System.Drawing.Size(234, 162);
			objectTypeControl1.TabIndex = 1;
			// 
			// navBarGroupControlContainer6
			// 
			navBarGroupControlContainer6.Controls.Add(locationAddressControl1);
			navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
			navBarGroupControlContainer6.Size = new System.Drawing.Size(252, 65);
			navBarGroupControlContainer6.TabIndex = 6;
			// 
			// locationAddressControl1
			// 
			locationAddressControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			locationAddressControl1.Location = new System.Drawing.Point(0, 0);
			locationAddressControl1.Name = "locationAddressControl1";
			locationAddressControl1.Size = new System.Drawing.Size(252, 65);
			locationAddressControl1.TabIndex = 1;
			// 
			// navBarGroupControlContainer7
			// 
			navBarGroupControlContainer7.Controls.Add(serialNumberControl1);
			navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
			navBarGroupControlContainer7.Size = new System.Drawing.Size(252, 60);
			navBarGroupControlContainer7.TabIndex = 7;
			// 
			// serialNumberControl1
			// 
			serialNumberControl1.AllowNull = true;
			serialNumberControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			serialNumberControl1.Location = new System.Drawing.Point(0, 0);
			serialNumberControl1.Name = "serialNumberControl1";
			serialNumberControl1.SerialNumberLabel = "Введите серийный номер устройства";
			serialNumberControl1.Size = new System.Drawing.Size(252, 60);
			serialNumberControl1.TabIndex = 1;
			// 
			// navBarGroup3
			// 
			navBarGroup3.Caption = "Тип устройства";
			navBarGroup3.ControlContainer = navBarGroupControlContainer4;
			navBarGroup3.Expanded = true;
			navBarGroup3.GroupClientHeight = 169;
			navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			navBarGroup3.Name = "navBarGroup3";
			// 
			// navBarGroup2
			// 
			navBarGroup2.Caption = "№ терминала";
			navBarGroup2.ControlContainer = navBarGroupControlContainer2;
			navBarGroup2.Expanded = true;
			navBarGroup2.GroupClientHeight = 72;
			navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			navBarGroup2.Name = "navBarGroup2";
			navBarGroup2.SmallImage = Properties.Resources.terminals16x16;
			// 
			// barPerson
			// 
			barPerson.Caption = "Подотчетное лицо";
			barPerson.ControlContainer = navBarGroupControlContainer3;
			barPerson.Expanded = true;
			barPerson.GroupClientHeight = 166;
			barPerson.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			barPerson.Name = "barPerson";
			barPerson.SmallImage = Properties.Resources.Actions_view_media_artist_icon;
			// 
			// barLocation
			// 
			barLocation.Caption = "Размещение";
			barLocation.ControlContainer = navBarGroupControlContainer5;
			barLocation.GroupClientHeight = 167;
			barLocation.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			barLocation.Name = "barLocation";
			barLocation.SmallImage = Properties.Resources.home16x16;
			// 
			// navBarGroup4
			// 
			navBarGroup4.Caption = "Адрес устройства";
			navBarGroup4.ControlContainer = navBarGroupControlContainer6;
			navBarGroup4.GroupClientHeight = 69;
			navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			navBarGroup4.Name = "navBarGroup4";
			// 
			// navBarGroup5
			// 
			navBarGroup5.Caption = "Серийный номер";
			navBarGroup5.ControlContainer = navBarGroupControlContainer7;
			navBarGroup5.GroupClientHeight = 64;
			navBarGroup5.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			navBarGroup5.Name = "navBarGroup5";
			// 
			// tranBtnDocPanel
			// 
			tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			tranBtnDocPanel.Controls.Add(searchControl1);
			tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			tranBtnDocPanel.Location = new System.Drawing.Point(0, 634);
			tranBtnDocPanel.Name = "tranBtnDocPanel";
			tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
			tranBtnDocPanel.TabIndex = 13;
			// 
			// searchControl1
			// 
			searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
			searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			searchControl1.CausesValidation = false;
			searchControl1.Loading = false;
			searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			searchControl1.Enabled = false;
			searchControl1.IsReport = false;
			searchControl1.Location = new System.Drawing.Point(0, 0);
			searchControl1.Name = "searchControl1";
			searchControl1.Size = new System.Drawing.Size(242, 32);
			searchControl1.TabIndex = 0;
			searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(RepWorker_DoWork);
			searchControl1.SearchButtonClick += new System.EventHandler(tbDPreviewButton_Click);
			// 
			// xtraTabControl1
			// 
			xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			xtraTabControl1.Location = new System.Drawing.Point(250, 0);
			xtraTabControl1.Name = "xtraTabControl1";
			xtraTabControl1.SelectedTabPage = xtraTabPage1;
			xtraTabControl1.Size = new System.Drawing.Size(776, 693);
			xtraTabControl1.TabIndex = 3;
			xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1 });
			// 
			// xtraTabPage1
			// 
			xtraTabPage1.Controls.Add(endPreviewControl1);
			xtraTabPage1.Name = "xtraTabPage1";
			xtraTabPage1.Size = new System.Drawing.Size(770, 665);
			xtraTabPage1.Text = "Документ";
			// 
			// EquipmentByKioskForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1026, 693);
			Controls.Add(xtraTabControl1);
			Controls.Add(dockPanel1);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "EquipmentByKioskForm";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Комплектующие терминала";
			((System.ComponentModel.ISupportInitialize)dockManager1).EndInit();
			((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemMarqueeProgressBar1).EndInit();
			dockPanel1.ResumeLayout(false);
			dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)navBarControl1).EndInit();
			navBarControl1.ResumeLayout(false);
			navBarGroupControlContainer1.ResumeLayout(false);
			navBarGroupControlContainer2.ResumeLayout(false);
			navBarGroupControlContainer3.ResumeLayout(false);
			navBarGroupControlContainer5.ResumeLayout(false);
			navBarGroupControlContainer4.ResumeLayout(false);
			navBarGroupControlContainer6.ResumeLayout(false);
			navBarGroupControlContainer7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)tranBtnDocPanel).EndInit();
			tranBtnDocPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
			xtraTabControl1.ResumeLayout(false);
			xtraTabPage1.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
