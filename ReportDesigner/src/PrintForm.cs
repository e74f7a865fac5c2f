/*
 * Previews a stored report with filter values the user picks in a side panel. When the form is
 * shown, the server copy of the report replaces the one passed in, each parameter control loads
 * its own parameter list, and only the nav-bar groups whose first parameter the report uses are
 * revealed. Clicking search rebuilds an XtraReport from the stored layout bytes. It turns each
 * visible group's control values into hidden report parameters and into Report.Params, then
 * requests data and hands the filled report to the preview control. Both flows run their server
 * calls through the inherited LoadData and apply UI changes with BeginInvoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization.Components;

namespace ReportDesigner
{
    /// <summary>
    /// Preview dialog built on BaseForm, which supplies LoadData and calls the OnShownData
    /// override; the report being previewed is given to the constructor.
    /// </summary>
    public class PrintForm : BaseForm
    {
        private IContainer components;
        private DockManager turnByKioskRepDockManager;
        private DockPanel tbСDockPanel;
        private ControlContainer dockPanel1_Container;
        /// <summary>
        /// Holds one group per possible filter, and each group's ControlContainer holds exactly one
        /// parameter control. A group's Visible flag decides whether its control takes part in the
        /// search.
        /// </summary>
        private NavBarControl navBarControlParams;
        private NavBarGroup navBarGroupDate;
        private NavBarGroupControlContainer tranDateNBGCC;
        private NavBarGroupControlContainer tranDealerNBGCC;
        private NavBarGroup navBarGroupDealer;
        private NavBarItem navBarItem1;
        private PanelControl tranBtnDocPanel;
        private SimpleButton tranOK;
        private NavBarGroup navBarGroupKiosksGroups;
        private NavBarGroupControlContainer navBarGroupControlContainer1;
        private NavBarGroup navBarGroupKioskId;
        private NavBarGroup navBarGroupProvServGroups;
        private NavBarGroup navBarGroupProv;
        private NavBarGroup navBarGroupServ;
        private NavBarGroup navBarGroupServGroup;
        private NavBarGroup navBarGroupGateway;
        private NavBarGroup navBarGroupServGroups;
        private NavBarGroup navBarGroupEncStatus;
        private NavBarGroupControlContainer navBarGroupControlContainer2;
        private NavBarGroupControlContainer navBarGroupControlContainer3;
        private NavBarGroupControlContainer navBarGroupControlContainer5;
        private NavBarGroupControlContainer navBarGroupControlContainer6;
        private NavBarGroupControlContainer navBarGroupControlContainer7;
        private NavBarGroupControlContainer navBarGroupControlContainer8;
        private NavBarGroupControlContainer navBarGroupControlContainer9;
        private NavBarGroupControlContainer navBarGroupControlContainer10;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManagerAddParam;
        private BarButtonItem barButtonItemNumber;
        private BarButtonItem barButtonItemDate;
        private BarButtonItem barButtonItemString;
        private BarButtonItem barButtonItemBool;
        private PopupMenu popupMenuAddParam;
        /// <summary>
        /// Shows the report produced by the last successful search; it stays empty until then.
        /// </summary>
        private EndPreviewControl endPreviewReport;
        private DevExpress.XtraReports.UserDesigner.DesignControlContainer reportExplorerDockPanel1_Container;
        private DockPanel panelContainer2;
        private DevExpress.XtraReports.UserDesigner.ReportExplorerDockPanel reportExplorerDockPanel1;
        private BarButtonItem barButtonItemEditName;
        private DateFromToControl dateFromToControl1;
        private KioskNumControl kioskNumControl1;
        private KioskGroupsControlList kioskGroupsControl1;
        private DealersControlList _dealersControlList;
        private ProviderControlList providerControl1;
        private ServiceServGroupsControlList _serviceServGroupsControl1;
        private TransStateControlList transStateControl1;
        private GatewayControlList gatewayControl1;
        private ProvServGroupsControlList provServGroupsControl1;
        private UsersControlList usersControl1;
        private NavBarGroupControlContainer navBarGroupControlContainer4;
        private CommandControlList commandControl1;
        private NavBarGroup navBarGroupCommand;
        private NavBarGroupControlContainer navBarGroupControlContainer11;
        private DealerTypeControlList dealerTypeControl1;
        private NavBarGroup navBarGroupDealerType;
        private NavBarGroupControlContainer navBarGroupControlContainer12;
        private DevicesControlList devicesControl1;
        private NavBarGroup navBarGroupDevices;
        private NavBarGroupControlContainer navBarGroupControlContainer13;
        private ExecResultControlList execResultControl1;
        private NavBarGroup navBarGroupExecRes;
        private NavBarGroupControlContainer navBarGroupControlContainer14;
        private KioskDeviceStateControlList kioskDeviceStateControl1;
        private NavBarGroup navBarGroupKioskState;
        private NavBarGroupControlContainer navBarGroupControlContainer15;
        private PlacesControlList placesControl1;
        private NavBarGroup navBarGroupPlaces;
        private NavBarGroupControlContainer navBarGroupControlContainer16;
        private NavBarGroup navBarGroupKioskStates;
        private KioskStateControlList _kioskState1;
        /// <summary>
        /// Its search button starts searchControl1_SearchButtonClick, and it is also passed to
        /// every LoadData call made here.
        /// </summary>
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private NavBarGroup navBarGroup1;
        private NavBarGroupControlContainer navBarGroupControlContainer17;
        private InvNumberControl invNumberControl1;
        private NavBarGroup navBarGroup2;
        private NavBarGroupControlContainer navBarGroupControlContainer18;
        private ControlsAutomatization.Components.FormsControls.List.WorkTypeControlList workTypeControlList1;
        private NavBarGroupControlContainer navBarGroupControlContainer19;
        private ObjectTypeControl objectTypeControl2;
        private NavBarGroup navBarGroup3;
        private NavBarGroup navBarGroup4;
        private NavBarGroupControlContainer navBarGroupControlContainer20;
        private CassetteNumControl _cassetteNumControl;
        private NavBarGroup navBarGroup5;
        private NavBarGroupControlContainer navBarGroupControlContainer21;
        private TransNumControl _transNumControlTi;
        private ControlsAutomatization.Components.FormsControls.List.ServicesGroupControlList servicesGroupControlList1;
        private NavBarGroupControlContainer navBarGroupControlContainer22;
        private ControlsAutomatization.Components.FormsControls.List.ServiceCategoriesList serviceCategoriesList1;
        private NavBarGroup navBarGroup6;

        /// <summary>
        /// Report definition sent to the server: OnShownData replaces it with the server copy, and
        /// each search overwrites its Params before asking for data.
        /// </summary>
        Rep Report = new Rep();

        /// <summary>
        /// Report object shown in the preview; each search replaces it with a new instance.
        /// </summary>
        XtraReport report = new XtraReport();
        /// <summary>
        /// The rep argument is dereferenced at once, so it must not be null; its Id must have a
        /// value by the time the form is shown.
        /// </summary>
        public PrintForm(Rep rep)
        {
            InitializeComponent();
            Text = rep.Name;
            Report = rep;

            // Every filter group starts hidden so that OnShownData can reveal only the groups this
            // report uses.
            foreach (NavBarGroup navBarGroup in navBarControlParams.Groups)
                navBarGroup.Visible = false;
        }

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            // A fresh instance per search keeps layout, parameters and data from the previous run
            // out of the new one.
            report = new XtraReport();
            // With no Body the layout step is skipped, and the search goes on with an empty
            // report.
            if (Report.Body != null)
                try
                {
                    report.LoadLayout(new MemoryStream(Report.Body));
                }
                catch (Exception ex)
                {
                    // After a layout failure the search continues with the report as it stands.
                    XtraMessageBox.Show(this, "Ошибка загрузки отчета", "Ошибка");
                }

            // Parameters stored in the layout are dropped, so the only parameters the report holds
            // are the ones added from the controls below.
            report.Parameters.Clear();

            var list = new List<RepParamDict>();

            foreach (NavBarGroup navBarGroup in navBarControlParams.Groups)
            {

                // Hidden groups are the ones the report does not use, so their values are never
                // sent.
                if (!navBarGroup.Visible)
                    continue;

                var component = navBarGroup.ControlContainer.Controls[0] as ICustomComponent;

                // A group takes part only if its container holds exactly one control and that
                // control implements ICustomComponent.
                if (navBarGroup.ControlContainer.Controls.Count != 1 ||
                    navBarGroup.ControlContainer.Controls[0] == null ||
                    component == null)
                    continue;

                // Each parameter gets two values: Value on the dictionary entry is sent to the
                // server, and GetReportValue feeds the report parameter. Visible = false keeps the
                // preview from asking the user for it.
                foreach (var repParamDict in component.RepParams)
                {
                    repParamDict.Value = component.GetValue(repParamDict.Name);
                    report.Parameters.Add(new Parameter
                    {
                        Name = repParamDict.Name,
                        Visible = false,
                        Value = component.GetReportValue(repParamDict.Name)
                    });

                }

                // Parameters build up in Groups order, which is the order fixed in
                // InitializeComponent.
                list.AddRange(component.RepParams);

            }
            // The whole list is replaced rather than merged, so Params holds only the parameters
            // of groups visible at this search.
            Report.Params = list;
            LoadData((client) =>
                         {
                             // Report now carries the chosen parameter values, so the server
                             // filters the data it returns.
                             var ds = client.GetRepData(Report);

                             // Nothing is shown unless the callback runs off the form's thread.
                             if (!this.InvokeRequired)
                                 return;

                             // BeginInvoke queues the preview update on the UI thread without
                             // waiting for it.
                             this.BeginInvoke(new Action(() =>
                                                             {
                                                                 // The data source is set before the report reaches
                                                                 // the preview control, so the preview shows the
                                                                 // returned data.
                                                                 report.DataSource = ds;
                                                                 try
                                                                 {
                                                                     endPreviewReport.Report = report;
                                                                     endPreviewReport.Activate();
                                                                 }
                                                                 catch (Exception ex)
                                                                 {
                                                                     XtraMessageBox.Show(this, "Ошибка загрузки отчета",
                                                                                         "Ошибка");
                                                                 }
                                                             }));
                         }, searchControl1);
        }

        /// <summary>
        /// Finds out which filters the report needs and loads their data, then reveals those groups
        /// on the UI thread.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData((client) =>
                         {
                             // Report.Id.Value throws when Id is null, so the report passed to the
                             // constructor must already have an id.
                             var rep = client.GetReport(Report.Id.Value);
                             // Later checks compare against Params from the server copy, not from
                             // the object the form was built with.
                             Report = rep;

                             foreach (NavBarGroup currGroup in
                                 navBarControlParams.Groups)
                             {

                                 // Uses the same one-control rule as the search handler; groups
                                 // that break it stay hidden.
                                 if (currGroup.ControlContainer.Controls.Count == 1 &&
                                     currGroup.ControlContainer.Controls[0] != null)
                                 {
                                     // The same control is cast twice: ICustomComponent supplies
                                     // the parameter definitions, and ILoaderComponent, when
                                     // present, loads the control's list data.
                                     var loaderComponent =
                                         currGroup.ControlContainer.Controls[0] as ILoaderComponent;
                                     var cusComponent =
                                         currGroup.ControlContainer.Controls[0] as ICustomComponent;

                                     if (cusComponent != null)
                                     {
                                         // Fills RepParams for this control; the test that follows
                                         // depends on it.
                                         cusComponent.LoadParams(client);


                                         if (cusComponent.RepParams != null
                                             && cusComponent.RepParams.FirstOrDefault() != null)
                                         {
                                             // A group counts as used when Report.Params contains
                                             // the control's first parameter, or holds a parameter
                                             // whose ParentId equals that parameter's Id. Example:
                                             // if the first parameter has Id 5 and the report has
                                             // a parameter with ParentId 5, the group's data is
                                             // loaded and the group is shown.
                                             if (Report.Params.Contains(
                                                 cusComponent.RepParams.FirstOrDefault())
                                                 ||
                                                 Report.Params.Any(
                                                     o =>
                                                     o.ParentId ==
                                                     cusComponent.RepParams.FirstOrDefault().Id))
                                             {
                                                 // List data is fetched only for groups the report
                                                 // uses.
                                                 if (loaderComponent != null) loaderComponent.LoadData(client);
                                             }

                                         }

                                         // This return leaves the whole callback, not just this
                                         // group, so when InvokeRequired is false the remaining
                                         // groups are not processed.
                                         if (!this.InvokeRequired)
                                             return;

                                         // The test above is repeated inside the UI-thread action,
                                         // so only groups that pass it are shown.
                                         this.BeginInvoke(new Action(() =>
                                                                         {
                                                                             if (cusComponent.RepParams != null
                                                                                 &&
                                                                                 cusComponent.RepParams.FirstOrDefault() !=
                                                                                 null)
                                                                             {
                                                                                 if (Report.Params.Contains(
                                                                                     cusComponent.RepParams.
                                                                                         FirstOrDefault()) ||
                                                                                     Report.Params.Any(
                                                                                         o =>
                                                                                         o.ParentId ==
                                                                                         cusComponent.RepParams.
                                                                                             FirstOrDefault().Id))
                                                                                 {
                                                                                     // Showing a group is what makes the search handler
                                                                                     // collect its values.
                                                                                     currGroup.Visible = true;
                                                                                     currGroup.Expanded = true;
                                                                                 }

                                                                             }
                                                                         }));
                                     }

                                 }

                             }

                         }, searchControl1);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the non-visual parts created with it, such as the dock manager, bar
            // manager and popup menu.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each NavBarGroup is tied to one ControlContainer, and each container
        /// holds one parameter control. The order of the Groups array sets the order in which
        /// parameters are collected. All groups start with Visible true here, and the constructor
        /// hides them afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            this.turnByKioskRepDockManager = new DockManager(this.components);
            this.barManagerAddParam = new BarManager(this.components);
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.barButtonItemNumber = new BarButtonItem();
            this.barButtonItemDate = new BarButtonItem();
            this.barButtonItemString = new BarButtonItem();
            this.barButtonItemBool = new BarButtonItem();
            this.barButtonItemEditName = new BarButtonItem();
            this.tbСDockPanel = new DockPanel();
            this.dockPanel1_Container = new ControlContainer();
            this.navBarControlParams = new NavBarControl();
            this.navBarGroupDate = new NavBarGroup();
            this.tranDateNBGCC = new NavBarGroupControlContainer();
            this.dateFromToControl1 = new DateFromToControl();
            this.navBarGroupControlContainer2 = new NavBarGroupControlContainer();
            this.kioskNumControl1 = new KioskNumControl();
            this.navBarGroupControlContainer1 = new NavBarGroupControlContainer();
            this.kioskGroupsControl1 = new KioskGroupsControlList();
            this.tranDealerNBGCC = new NavBarGroupControlContainer();
            this._dealersControlList = new DealersControlList();
            this.navBarGroupControlContainer20 = new NavBarGroupControlContainer();
            this._cassetteNumControl = new CassetteNumControl();
            this.navBarGroupControlContainer9 = new NavBarGroupControlContainer();
            this.providerControl1 = new ProviderControlList();
            this.navBarGroupControlContainer8 = new NavBarGroupControlContainer();
            this.usersControl1 = new UsersControlList();
            this.navBarGroupControlContainer7 = new NavBarGroupControlContainer();
            this.servicesGroupControlList1 = new ControlsAutomatization.Components.FormsControls.List.ServicesGroupControlList();
            this.navBarGroupControlContainer5 = new NavBarGroupControlContainer();
            this._serviceServGroupsControl1 = new ServiceServGroupsControlList();
            this.navBarGroupControlContainer3 = new NavBarGroupControlContainer();
            this.transStateControl1 = new TransStateControlList();
            this.navBarGroupControlContainer6 = new NavBarGroupControlContainer();
            this.gatewayControl1 = new GatewayControlList();
            this.navBarGroupControlContainer10 = new NavBarGroupControlContainer();
            this.provServGroupsControl1 = new ProvServGroupsControlList();
            this.navBarGroupControlContainer4 = new NavBarGroupControlContainer();
            this.commandControl1 = new CommandControlList();
            this.navBarGroupControlContainer11 = new NavBarGroupControlContainer();
            this.dealerTypeControl1 = new DealerTypeControlList();
            this.navBarGroupControlContainer12 = new NavBarGroupControlContainer();
            this.devicesControl1 = new DevicesControlList();
            this.navBarGroupControlContainer13 = new NavBarGroupControlContainer();
            this.execResultControl1 = new ExecResultControlList();
            this.navBarGroupControlContainer14 = new NavBarGroupControlContainer();
            this.kioskDeviceStateControl1 = new KioskDeviceStateControlList();
            this.navBarGroupControlContainer15 = new NavBarGroupControlContainer();
            this.placesControl1 = new PlacesControlList();
            this.navBarGroupControlContainer16 = new NavBarGroupControlContainer();
            _kioskState1 = new KioskStateControlList();
            this.navBarGroupControlContainer17 = new NavBarGroupControlContainer();
            this.invNumberControl1 = new InvNumberControl();
            this.navBarGroupControlContainer18 = new NavBarGroupControlContainer();
            this.workTypeControlList1 = new ControlsAutomatization.Components.FormsControls.List.WorkTypeControlList();
            this.navBarGroupControlContainer19 = new NavBarGroupControlContainer();
            this.objectTypeControl2 = new ObjectTypeControl();
            this.navBarGroupControlContainer21 = new NavBarGroupControlContainer();
            _transNumControlTi = new TransNumControl();
            this.navBarGroupControlContainer22 = new NavBarGroupControlContainer();
            this.serviceCategoriesList1 = new ControlsAutomatization.Components.FormsControls.List.ServiceCategoriesList();
            this.navBarGroupKioskId = new NavBarGroup();
            this.navBarGroup4 = new NavBarGroup();
            this.navBarGroup5 = new NavBarGroup();
            this.navBarGroupDealer = new NavBarGroup();
            this.navBarGroupKiosksGroups = new NavBarGroup();
            this.navBarGroupGateway = new NavBarGroup();
            this.navBarGroupProv = new NavBarGroup();
            this.navBarGroupServ = new NavBarGroup();
            this.navBarGroup6 = new NavBarGroup();
            this.navBarGroupServGroup = new NavBarGroup();
            this.navBarGroupProvServGroups = new NavBarGroup();
            this.navBarGroupServGroups = new NavBarGroup();
            this.navBarGroupEncStatus = new NavBarGroup();
            this.navBarGroupCommand = new NavBarGroup();
            this.navBarGroupDealerType = new NavBarGroup();
            this.navBarGroupDevices = new NavBarGroup();
            this.navBarGroupExecRes = new NavBarGroup();
            this.navBarGroupKioskState = new NavBarGroup();
            this.navBarGroupKioskStates = new NavBarGroup();
            this.navBarGroupPlaces = new NavBarGroup();
            this.navBarGroup1 = new NavBarGroup();
            this.navBarGroup2 = new NavBarGroup();
            this.navBarGroup3 = new NavBarGroup();
            this.navBarItem1 = new NavBarItem();
            this.tranBtnDocPanel = new PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.popupMenuAddParam = new PopupMenu(this.components);
            this.tranOK = new SimpleButton();
            this.reportExplorerDockPanel1_Container = new DevExpress.XtraReports.UserDesigner.DesignControlContainer();
            this.panelContainer2 = new DockPanel();
            this.reportExplorerDockPanel1 = new DevExpress.XtraReports.UserDesigner.ReportExplorerDockPanel();
            this.endPreviewReport = new EndPreviewControl();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerAddParam)).BeginInit();
            this.tbСDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlParams)).BeginInit();
            this.navBarControlParams.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer20.SuspendLayout();
            this.navBarGroupControlContainer9.SuspendLayout();
            this.navBarGroupControlContainer8.SuspendLayout();
            this.navBarGroupControlContainer7.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            this.navBarGroupControlContainer10.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer11.SuspendLayout();
            this.navBarGroupControlContainer12.SuspendLayout();
            this.navBarGroupControlContainer13.SuspendLayout();
            this.navBarGroupControlContainer14.SuspendLayout();
            this.navBarGroupControlContainer15.SuspendLayout();
            this.navBarGroupControlContainer16.SuspendLayout();
            this.navBarGroupControlContainer17.SuspendLayout();
            this.navBarGroupControlContainer18.SuspendLayout();
            this.navBarGroupControlContainer19.SuspendLayout();
            this.navBarGroupControlContainer21.SuspendLayout();
            this.navBarGroupControlContainer22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAddParam)).BeginInit();
            this.reportExplorerDockPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.MenuManager = this.barManagerAddParam;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DockPanel[] {
            this.tbСDockPanel});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // barManagerAddParam
            // 
            this.barManagerAddParam.DockControls.Add(this.barDockControlTop);
            this.barManagerAddParam.DockControls.Add(this.barDockControlBottom);
            this.barManagerAddParam.DockControls.Add(this.barDockControlLeft);
            this.barManagerAddParam.DockControls.Add(this.barDockControlRight);
            this.barManagerAddParam.Form = this;
            this.barManagerAddParam.Items.AddRange(new BarItem[] {
            this.barButtonItemNumber,
            this.barButtonItemDate,
            this.barButtonItemString,
            this.barButtonItemBool,
            this.barButtonItemEditName});
            this.barManagerAddParam.MaxItemId = 7;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1066, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 908);
            this.barDockControlBottom.Size = new System.Drawing.Size(1066, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 908);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1066, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 908);
            // 
            // barButtonItemNumber
            // 
            this.barButtonItemNumber.Caption = "Число";
            this.barButtonItemNumber.Id = 0;
            this.barButtonItemNumber.Name = "barButtonItemNumber";
            // 
            // barButtonItemDate
            // 
            this.barButtonItemDate.Caption = "Дата";
            this.barButtonItemDate.Id = 1;
            this.barButtonItemDate.Name = "barButtonItemDate";
            // 
            // barButtonItemString
            // 
            this.barButtonItemString.Caption = "Строка";
            this.barButtonItemString.Id = 2;
            this.barButtonItemString.Name = "barButtonItemString";
            // 
            // barButtonItemBool
            // 
            this.barButtonItemBool.Caption = "Логический тип";
            this.barButtonItemBool.Id = 3;
            this.barButtonItemBool.Name = "barButtonItemBool";
            // 
            // barButtonItemEditName
            // 
            this.barButtonItemEditName.Caption = "Изменить";
            this.barButtonItemEditName.Id = 5;
            this.barButtonItemEditName.Name = "barButtonItemEditName";
            // 
            // tbСDockPanel
            // 
            this.tbСDockPanel.Controls.Add(this.dockPanel1_Container);
            this.tbСDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.tbСDockPanel.ID = new System.Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
            this.tbСDockPanel.Location = new System.Drawing.Point(0, 0);
            this.tbСDockPanel.Name = "tbСDockPanel";
            this.tbСDockPanel.Options.ShowCloseButton = false;
            this.tbСDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tbСDockPanel.Size = new System.Drawing.Size(250, 908);
            this.tbСDockPanel.Text = "Параметры отчета";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControlParams);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 881);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControlParams
            // 
            this.navBarControlParams.ActiveGroup = this.navBarGroupDate;
            this.navBarControlParams.ContentButtonHint = null;
            this.navBarControlParams.Controls.Add(this.tranDateNBGCC);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControlParams.Controls.Add(this.tranDealerNBGCC);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer20);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer9);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer8);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer7);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer5);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer6);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer10);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer11);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer12);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer13);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer14);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer15);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer16);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer17);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer18);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer19);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer21);
            this.navBarControlParams.Controls.Add(this.navBarGroupControlContainer22);
            this.navBarControlParams.Dock = DockStyle.Fill;
            this.navBarControlParams.Groups.AddRange(new NavBarGroup[] {
            this.navBarGroupDate,
            this.navBarGroupKioskId,
            this.navBarGroup4,
            this.navBarGroup5,
            this.navBarGroupDealer,
            this.navBarGroupKiosksGroups,
            this.navBarGroupGateway,
            this.navBarGroupProv,
            this.navBarGroupServ,
            this.navBarGroup6,
            this.navBarGroupServGroup,
            this.navBarGroupProvServGroups,
            this.navBarGroupServGroups,
            this.navBarGroupEncStatus,
            this.navBarGroupCommand,
            this.navBarGroupDealerType,
            this.navBarGroupDevices,
            this.navBarGroupExecRes,
            this.navBarGroupKioskState,
            this.navBarGroupKioskStates,
            this.navBarGroupPlaces,
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3});
            this.navBarControlParams.Items.AddRange(new NavBarItem[] {
            this.navBarItem1});
            this.navBarControlParams.Location = new System.Drawing.Point(0, 0);
            this.navBarControlParams.Name = "navBarControlParams";
            this.navBarControlParams.OptionsNavPane.ExpandedWidth = 242;
            this.navBarControlParams.Size = new System.Drawing.Size(242, 847);
            this.navBarControlParams.TabIndex = 10;
            // 
            // navBarGroupDate
            // 
            this.navBarGroupDate.Caption = "Отчетный период";
            this.navBarGroupDate.ControlContainer = this.tranDateNBGCC;
            this.navBarGroupDate.Expanded = true;
            this.navBarGroupDate.GroupClientHeight = 78;
            this.navBarGroupDate.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupDate.Name = "navBarGroupDate";
            this.navBarGroupDate.Tag = "ReportingPeriod";
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.dateFromToControl1);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 74);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // dateFromToControl1
            // 
            this.dateFromToControl1.BackColor = System.Drawing.Color.Transparent;
            this.dateFromToControl1.Dock = DockStyle.Fill;
            this.dateFromToControl1.Location = new System.Drawing.Point(0, 0);
            this.dateFromToControl1.Name = "dateFromToControl1";
            this.dateFromToControl1.RepParams = null;
            this.dateFromToControl1.ShortDateFromFormat = true;
            this.dateFromToControl1.ShortDateToFormat = true;
            this.dateFromToControl1.Size = new System.Drawing.Size(234, 74);
            this.dateFromToControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this.kioskNumControl1);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 69);
            this.navBarGroupControlContainer2.TabIndex = 8;
            // 
            // kioskNumControl1
            // 
            this.kioskNumControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskNumControl1.Dock = DockStyle.Fill;
            this.kioskNumControl1.KioskIds = null;
            this.kioskNumControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskNumControl1.Name = "kioskNumControl1";
            this.kioskNumControl1.RepParams = null;
            this.kioskNumControl1.Size = new System.Drawing.Size(234, 69);
            this.kioskNumControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.kioskGroupsControl1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 202);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // kioskGroupsControl1
            // 
            this.kioskGroupsControl1.AutoCheckChildNodes = true;
            this.kioskGroupsControl1.AutoCheckParentNodes = true;
            this.kioskGroupsControl1.AutoLoadingData = false;
            this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControl1.CanModifyGroups = false;
            this.kioskGroupsControl1.Dock = DockStyle.Fill;
            this.kioskGroupsControl1.FocusedKioskGroup = null;
            this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl1.Name = "kioskGroupsControl1";
            this.kioskGroupsControl1.RepParams = null;
            this.kioskGroupsControl1.Size = new System.Drawing.Size(234, 202);
            this.kioskGroupsControl1.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlList);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 161);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = DockStyle.Fill;
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.SelectedKioskDealersIdStr = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 161);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer20
            // 
            this.navBarGroupControlContainer20.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer20.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer20.Controls.Add(this._cassetteNumControl);
            this.navBarGroupControlContainer20.Name = "navBarGroupControlContainer20";
            this.navBarGroupControlContainer20.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer20.TabIndex = 27;
            // 
            // _cassetteNumControl
            // 
            this._cassetteNumControl.BackColor = System.Drawing.Color.Transparent;
            this._cassetteNumControl.Dock = DockStyle.Fill;
            this._cassetteNumControl.KioskIds = null;
            this._cassetteNumControl.Location = new System.Drawing.Point(0, 0);
            this._cassetteNumControl.Name = "_cassetteNumControl";
            this._cassetteNumControl.RepParams = null;
            this._cassetteNumControl.Size = new System.Drawing.Size(234, 76);
            this._cassetteNumControl.TabIndex = 1;
            // 
            // navBarGroupControlContainer9
            // 
            this.navBarGroupControlContainer9.Controls.Add(this.providerControl1);
            this.navBarGroupControlContainer9.Name = "navBarGroupControlContainer9";
            this.navBarGroupControlContainer9.Size = new System.Drawing.Size(234, 200);
            this.navBarGroupControlContainer9.TabIndex = 15;
            // 
            // providerControl1
            // 
            this.providerControl1.AutoLoadingData = false;
            this.providerControl1.BackColor = System.Drawing.Color.Transparent;
            this.providerControl1.Dock = DockStyle.Fill;
            this.providerControl1.Location = new System.Drawing.Point(0, 0);
            this.providerControl1.Name = "providerControl1";
            this.providerControl1.RepParams = null;
            this.providerControl1.Size = new System.Drawing.Size(234, 200);
            this.providerControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer8
            // 
            this.navBarGroupControlContainer8.Controls.Add(this.usersControl1);
            this.navBarGroupControlContainer8.Name = "navBarGroupControlContainer8";
            this.navBarGroupControlContainer8.Size = new System.Drawing.Size(234, 203);
            this.navBarGroupControlContainer8.TabIndex = 14;
            // 
            // usersControl1
            // 
            this.usersControl1.AutoLoadingData = false;
            this.usersControl1.BackColor = System.Drawing.Color.Transparent;
            this.usersControl1.Dock = DockStyle.Fill;
            this.usersControl1.Location = new System.Drawing.Point(0, 0);
            this.usersControl1.Name = "usersControl1";
            this.usersControl1.RepParams = null;
            this.usersControl1.Size = new System.Drawing.Size(234, 203);
            this.usersControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer7
            // 
            this.navBarGroupControlContainer7.Controls.Add(this.servicesGroupControlList1);
            this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            this.navBarGroupControlContainer7.Size = new System.Drawing.Size(234, 202);
            this.navBarGroupControlContainer7.TabIndex = 13;
            // 
            // servicesGroupControlList1
            // 
            this.servicesGroupControlList1.AutoLoadingData = false;
            this.servicesGroupControlList1.Dock = DockStyle.Fill;
            this.servicesGroupControlList1.Location = new System.Drawing.Point(0, 0);
            this.servicesGroupControlList1.Name = "servicesGroupControlList1";
            this.servicesGroupControlList1.RepParams = null;
            this.servicesGroupControlList1.Size = new System.Drawing.Size(234, 202);
            this.servicesGroupControlList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Controls.Add(this._serviceServGroupsControl1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 203);
            this.navBarGroupControlContainer5.TabIndex = 11;
            // 
            // _serviceServGroupsControl1
            // 
            this._serviceServGroupsControl1.AutoLoadingData = false;
            this._serviceServGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this._serviceServGroupsControl1.Dock = DockStyle.Fill;
            this._serviceServGroupsControl1.IsFinSchemeVisible = true;
            this._serviceServGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this._serviceServGroupsControl1.Name = "_serviceServGroupsControl1";
            this._serviceServGroupsControl1.RepParams = null;
            this._serviceServGroupsControl1.ShowServicesGroups = true;
            this._serviceServGroupsControl1.Size = new System.Drawing.Size(234, 203);
            this._serviceServGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.transStateControl1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 146);
            this.navBarGroupControlContainer3.TabIndex = 9;
            // 
            // transStateControl1
            // 
            this.transStateControl1.AutoLoadingData = false;
            this.transStateControl1.BackColor = System.Drawing.Color.Transparent;
            this.transStateControl1.Dock = DockStyle.Fill;
            this.transStateControl1.Location = new System.Drawing.Point(0, 0);
            this.transStateControl1.Name = "transStateControl1";
            this.transStateControl1.RepParams = null;
            this.transStateControl1.Size = new System.Drawing.Size(234, 146);
            this.transStateControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Controls.Add(this.gatewayControl1);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 200);
            this.navBarGroupControlContainer6.TabIndex = 12;
            // 
            // gatewayControl1
            // 
            this.gatewayControl1.AutoLoadingData = false;
            this.gatewayControl1.BackColor = System.Drawing.Color.Transparent;
            this.gatewayControl1.Dock = DockStyle.Fill;
            this.gatewayControl1.Location = new System.Drawing.Point(0, 0);
            this.gatewayControl1.Name = "gatewayControl1";
            this.gatewayControl1.RepParams = null;
            this.gatewayControl1.Size = new System.Drawing.Size(234, 200);
            this.gatewayControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer10
            // 
            this.navBarGroupControlContainer10.Controls.Add(this.provServGroupsControl1);
            this.navBarGroupControlContainer10.Name = "navBarGroupControlContainer10";
            this.navBarGroupControlContainer10.Size = new System.Drawing.Size(234, 199);
            this.navBarGroupControlContainer10.TabIndex = 16;
            // 
            // provServGroupsControl1
            // 
            this.provServGroupsControl1.AutoLoadingData = false;
            this.provServGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControl1.Dock = DockStyle.Fill;
            this.provServGroupsControl1.IsFinSchemeVisible = true;
            this.provServGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControl1.Name = "provServGroupsControl1";
            this.provServGroupsControl1.RepParams = null;
            this.provServGroupsControl1.Size = new System.Drawing.Size(234, 199);
            this.provServGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.commandControl1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 199);
            this.navBarGroupControlContainer4.TabIndex = 17;
            // 
            // commandControl1
            // 
            this.commandControl1.AutoLoadingData = false;
            this.commandControl1.BackColor = System.Drawing.Color.Transparent;
            this.commandControl1.Dock = DockStyle.Fill;
            this.commandControl1.Location = new System.Drawing.Point(0, 0);
            this.commandControl1.Name = "commandControl1";
            this.commandControl1.RepParams = null;
            this.commandControl1.Size = new System.Drawing.Size(234, 199);
            this.commandControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer11
            // 
            this.navBarGroupControlContainer11.Controls.Add(this.dealerTypeControl1);
            this.navBarGroupControlContainer11.Name = "navBarGroupControlContainer11";
            this.navBarGroupControlContainer11.Size = new System.Drawing.Size(234, 108);
            this.navBarGroupControlContainer11.TabIndex = 18;
            // 
            // dealerTypeControl1
            // 
            this.dealerTypeControl1.AutoLoadingData = false;
            this.dealerTypeControl1.BackColor = System.Drawing.Color.Transparent;
            this.dealerTypeControl1.Dock = DockStyle.Fill;
            this.dealerTypeControl1.Location = new System.Drawing.Point(0, 0);
            this.dealerTypeControl1.Name = "dealerTypeControl1";
            this.dealerTypeControl1.RepParams = null;
            this.dealerTypeControl1.Size = new System.Drawing.Size(234, 108);
            this.dealerTypeControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer12
            // 
            this.navBarGroupControlContainer12.Controls.Add(this.devicesControl1);
            this.navBarGroupControlContainer12.Name = "navBarGroupControlContainer12";
            this.navBarGroupControlContainer12.Size = new System.Drawing.Size(234, 202);
            this.navBarGroupControlContainer12.TabIndex = 19;
            // 
            // devicesControl1
            // 
            this.devicesControl1.AutoLoadingData = false;
            this.devicesControl1.BackColor = System.Drawing.Color.Transparent;
            this.devicesControl1.Dock = DockStyle.Fill;
            this.devicesControl1.Location = new System.Drawing.Point(0, 0);
            this.devicesControl1.Name = "devicesControl1";
            this.devicesControl1.RepParams = null;
            this.devicesControl1.Size = new System.Drawing.Size(234, 202);
            this.devicesControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer13
            // 
            this.navBarGroupControlContainer13.Controls.Add(this.execResultControl1);
            this.navBarGroupControlContainer13.Name = "navBarGroupControlContainer13";
            this.navBarGroupControlContainer13.Size = new System.Drawing.Size(234, 132);
            this.navBarGroupControlContainer13.TabIndex = 20;
            // 
            // execResultControl1
            // 
            this.execResultControl1.BackColor = System.Drawing.Color.Transparent;
            this.execResultControl1.Dock = DockStyle.Fill;
            this.execResultControl1.Location = new System.Drawing.Point(0, 0);
            this.execResultControl1.Name = "execResultControl1";
            this.execResultControl1.RepParams = null;
            this.execResultControl1.Size = new System.Drawing.Size(234, 132);
            this.execResultControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer14
            // 
            this.navBarGroupControlContainer14.Controls.Add(this.kioskDeviceStateControl1);
            this.navBarGroupControlContainer14.Name = "navBarGroupControlContainer14";
            this.navBarGroupControlContainer14.Size = new System.Drawing.Size(234, 120);
            this.navBarGroupControlContainer14.TabIndex = 21;
            // 
            // kioskDeviceStateControl1
            // 
            this.kioskDeviceStateControl1.Dock = DockStyle.Fill;
            this.kioskDeviceStateControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskDeviceStateControl1.Name = "kioskDeviceStateControl1";
            this.kioskDeviceStateControl1.RepParams = null;
            this.kioskDeviceStateControl1.Size = new System.Drawing.Size(234, 120);
            this.kioskDeviceStateControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer15
            // 
            this.navBarGroupControlContainer15.Controls.Add(this.placesControl1);
            this.navBarGroupControlContainer15.Name = "navBarGroupControlContainer15";
            this.navBarGroupControlContainer15.Size = new System.Drawing.Size(234, 176);
            this.navBarGroupControlContainer15.TabIndex = 22;
            // 
            // placesControl1
            // 
            this.placesControl1.AutoCheckChildNodes = false;
            this.placesControl1.AutoCheckParentNodes = false;
            this.placesControl1.AutoLoadingData = false;
            this.placesControl1.BackColor = System.Drawing.Color.Transparent;
            this.placesControl1.CanModifyGroups = false;
            this.placesControl1.Dock = DockStyle.Fill;
            this.placesControl1.Location = new System.Drawing.Point(0, 0);
            this.placesControl1.Name = "placesControl1";
            this.placesControl1.RepParams = null;
            this.placesControl1.Size = new System.Drawing.Size(234, 176);
            this.placesControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer16
            // 
            this.navBarGroupControlContainer16.Controls.Add(_kioskState1);
            this.navBarGroupControlContainer16.Name = "navBarGroupControlContainer16";
            this.navBarGroupControlContainer16.Size = new System.Drawing.Size(234, 131);
            this.navBarGroupControlContainer16.TabIndex = 23;
            // 
            // _kioskState1
            // 
            this._kioskState1.AutoLoadingData = false;
            this._kioskState1.BackColor = System.Drawing.Color.Transparent;
            this._kioskState1.Dock = DockStyle.Fill;
            this._kioskState1.Location = new System.Drawing.Point(0, 0);
            this._kioskState1.Name = "_kioskState1";
            this._kioskState1.RepParams = null;
            this._kioskState1.Size = new System.Drawing.Size(234, 131);
            this._kioskState1.TabIndex = 1;
            this._kioskState1.TabStop = false;
            // 
            // navBarGroupControlContainer17
            // 
            this.navBarGroupControlContainer17.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer17.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer17.Controls.Add(this.invNumberControl1);
            this.navBarGroupControlContainer17.Name = "navBarGroupControlContainer17";
            this.navBarGroupControlContainer17.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer17.TabIndex = 24;
            // 
            // invNumberControl1
            // 
            this.invNumberControl1.AllowNull = true;
            this.invNumberControl1.Dock = DockStyle.Fill;
            this.invNumberControl1.InvNumberLabel = "Введите инвентарный номер терминала";
            this.invNumberControl1.KioskIds = null;
            this.invNumberControl1.Location = new System.Drawing.Point(0, 0);
            this.invNumberControl1.Name = "invNumberControl1";
            this.invNumberControl1.RepParams = null;
            this.invNumberControl1.Size = new System.Drawing.Size(234, 76);
            this.invNumberControl1.TabIndex = 1;
            // 
            // navBarGroupControlContainer18
            // 
            this.navBarGroupControlContainer18.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer18.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer18.Controls.Add(this.workTypeControlList1);
            this.navBarGroupControlContainer18.Name = "navBarGroupControlContainer18";
            this.navBarGroupControlContainer18.Size = new System.Drawing.Size(234, 109);
            this.navBarGroupControlContainer18.TabIndex = 25;
            // 
            // workTypeControlList1
            // 
            this.workTypeControlList1.AutoLoadingData = false;
            this.workTypeControlList1.Dock = DockStyle.Fill;
            this.workTypeControlList1.Location = new System.Drawing.Point(0, 0);
            this.workTypeControlList1.Name = "workTypeControlList1";
            this.workTypeControlList1.RepParams = null;
            this.workTypeControlList1.Size = new System.Drawing.Size(234, 109);
            this.workTypeControlList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer19
            // 
            this.navBarGroupControlContainer19.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer19.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer19.Controls.Add(this.objectTypeControl2);
            this.navBarGroupControlContainer19.Name = "navBarGroupControlContainer19";
            this.navBarGroupControlContainer19.Size = new System.Drawing.Size(234, 133);
            this.navBarGroupControlContainer19.TabIndex = 26;
            // 
            // objectTypeControl2
            // 
            this.objectTypeControl2.AutoLoadingData = false;
            this.objectTypeControl2.BackColor = System.Drawing.Color.Transparent;
            this.objectTypeControl2.Dock = DockStyle.Fill;
            this.objectTypeControl2.Location = new System.Drawing.Point(0, 0);
            this.objectTypeControl2.Name = "objectTypeControl2";
            this.objectTypeControl2.RepParams = null;
            this.objectTypeControl2.Size = new System.Drawing.Size(234, 133);
            this.objectTypeControl2.TabIndex = 0;
            // 
            // navBarGroupControlContainer21
            // 
            this.navBarGroupControlContainer21.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer21.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer21.Controls.Add(_transNumControlTi);
            this.navBarGroupControlContainer21.Name = "navBarGroupControlContainer21";
            this.navBarGroupControlContainer21.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer21.TabIndex = 28;
            // 
            // _transNumControlTi
            // 
            this._transNumControlTi.BackColor = System.Drawing.Color.Transparent;
            this._transNumControlTi.ChangeTranNum = "Все";
            this._transNumControlTi.Dock = DockStyle.Fill;
            this._transNumControlTi.KioskIds = null;
            this._transNumControlTi.LabelChange = "Введите один или более номеров транзакций, разделенные запятой";
            this._transNumControlTi.Location = new System.Drawing.Point(0, 0);
            this._transNumControlTi.Name = "_transNumControlTi";
            this._transNumControlTi.RepParams = null;
            this._transNumControlTi.Size = new System.Drawing.Size(234, 76);
            this._transNumControlTi.TabIndex = 1;
            // 
            // navBarGroupControlContainer22
            // 
            this.navBarGroupControlContainer22.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer22.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer22.Controls.Add(this.serviceCategoriesList1);
            this.navBarGroupControlContainer22.Name = "navBarGroupControlContainer22";
            this.navBarGroupControlContainer22.Size = new System.Drawing.Size(234, 155);
            this.navBarGroupControlContainer22.TabIndex = 29;
            // 
            // serviceCategoriesList1
            // 
            this.serviceCategoriesList1.AllowEdit = false;
            this.serviceCategoriesList1.AutoLoadingData = false;
            this.serviceCategoriesList1.Dock = DockStyle.Fill;
            this.serviceCategoriesList1.Location = new System.Drawing.Point(0, 0);
            this.serviceCategoriesList1.Name = "serviceCategoriesList1";
            this.serviceCategoriesList1.RepParams = null;
            this.serviceCategoriesList1.Size = new System.Drawing.Size(234, 155);
            this.serviceCategoriesList1.TabIndex = 0;
            // 
            // navBarGroupKioskId
            // 
            this.navBarGroupKioskId.Caption = "№ Терминала";
            this.navBarGroupKioskId.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroupKioskId.GroupClientHeight = 73;
            this.navBarGroupKioskId.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupKioskId.Name = "navBarGroupKioskId";
            this.navBarGroupKioskId.Tag = "KioskId";
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "№ Кассеты";
            this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer20;
            this.navBarGroup4.GroupClientHeight = 80;
            this.navBarGroup4.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "№ Транзакции";
            this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer21;
            this.navBarGroup5.GroupClientHeight = 80;
            this.navBarGroup5.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarGroupDealer
            // 
            this.navBarGroupDealer.Caption = "Дилер";
            this.navBarGroupDealer.ControlContainer = this.tranDealerNBGCC;
            this.navBarGroupDealer.GroupClientHeight = 165;
            this.navBarGroupDealer.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupDealer.Name = "navBarGroupDealer";
            this.navBarGroupDealer.Tag = "Dealer";
            // 
            // navBarGroupKiosksGroups
            // 
            this.navBarGroupKiosksGroups.Caption = "Группы терминалов";
            this.navBarGroupKiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroupKiosksGroups.GroupClientHeight = 206;
            this.navBarGroupKiosksGroups.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupKiosksGroups.Name = "navBarGroupKiosksGroups";
            this.navBarGroupKiosksGroups.Tag = "KioskGroups";
            // 
            // navBarGroupGateway
            // 
            this.navBarGroupGateway.Caption = "Шлюз";
            this.navBarGroupGateway.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroupGateway.GroupClientHeight = 207;
            this.navBarGroupGateway.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupGateway.Name = "navBarGroupGateway";
            this.navBarGroupGateway.Tag = "Gateway";
            // 
            // navBarGroupProv
            // 
            this.navBarGroupProv.Caption = "Провайдер";
            this.navBarGroupProv.ControlContainer = this.navBarGroupControlContainer9;
            this.navBarGroupProv.GroupClientHeight = 207;
            this.navBarGroupProv.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupProv.Name = "navBarGroupProv";
            this.navBarGroupProv.Tag = "Provider";
            // 
            // navBarGroupServ
            // 
            this.navBarGroupServ.Caption = "Пользователи";
            this.navBarGroupServ.ControlContainer = this.navBarGroupControlContainer8;
            this.navBarGroupServ.GroupClientHeight = 207;
            this.navBarGroupServ.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupServ.Name = "navBarGroupServ";
            this.navBarGroupServ.Tag = "Users";
            // 
            // navBarGroup6
            // 
            this.navBarGroup6.Caption = "Категории сервисов";
            this.navBarGroup6.ControlContainer = this.navBarGroupControlContainer22;
            this.navBarGroup6.Expanded = true;
            this.navBarGroup6.GroupClientHeight = 159;
            this.navBarGroup6.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup6.Name = "navBarGroup6";
            this.navBarGroup6.Tag = "ServiceCategory";
            // 
            // navBarGroupServGroup
            // 
            this.navBarGroupServGroup.Caption = "Группа сервисов";
            this.navBarGroupServGroup.ControlContainer = this.navBarGroupControlContainer7;
            this.navBarGroupServGroup.GroupClientHeight = 206;
            this.navBarGroupServGroup.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupServGroup.Name = "navBarGroupServGroup";
            this.navBarGroupServGroup.Tag = "ServicesGroup";
            // 
            // navBarGroupProvServGroups
            // 
            this.navBarGroupProvServGroups.Caption = "Провайдеры/Сервисы/Группы сервисов";
            this.navBarGroupProvServGroups.ControlContainer = this.navBarGroupControlContainer10;
            this.navBarGroupProvServGroups.GroupClientHeight = 206;
            this.navBarGroupProvServGroups.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupProvServGroups.Name = "navBarGroupProvServGroups";
            this.navBarGroupProvServGroups.Tag = "Provider_Service_ServiceGroup";
            // 
            // navBarGroupServGroups
            // 
            this.navBarGroupServGroups.Caption = "Сервисы/Группы сервисов";
            this.navBarGroupServGroups.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroupServGroups.GroupClientHeight = 207;
            this.navBarGroupServGroups.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupServGroups.Name = "navBarGroupServGroups";
            this.navBarGroupServGroups.Tag = "Service_ServiceGroup";
            // 
            // navBarGroupEncStatus
            // 
            this.navBarGroupEncStatus.Caption = "Статус инкассации";
            this.navBarGroupEncStatus.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroupEncStatus.GroupClientHeight = 150;
            this.navBarGroupEncStatus.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupEncStatus.Name = "navBarGroupEncStatus";
            this.navBarGroupEncStatus.Tag = "EncashmentState";
            // 
            // navBarGroupCommand
            // 
            this.navBarGroupCommand.Caption = "Команда";
            this.navBarGroupCommand.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroupCommand.GroupClientHeight = 203;
            this.navBarGroupCommand.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupCommand.Name = "navBarGroupCommand";
            this.navBarGroupCommand.Tag = "Command";
            // 
            // navBarGroupDealerType
            // 
            this.navBarGroupDealerType.Caption = "Тип контрагента";
            this.navBarGroupDealerType.ControlContainer = this.navBarGroupControlContainer11;
            this.navBarGroupDealerType.GroupClientHeight = 112;
            this.navBarGroupDealerType.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupDealerType.Name = "navBarGroupDealerType";
            this.navBarGroupDealerType.Tag = "ContractorType";
            // 
            // navBarGroupDevices
            // 
            this.navBarGroupDevices.Caption = "Устройство";
            this.navBarGroupDevices.ControlContainer = this.navBarGroupControlContainer12;
            this.navBarGroupDevices.GroupClientHeight = 206;
            this.navBarGroupDevices.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupDevices.Name = "navBarGroupDevices";
            this.navBarGroupDevices.Tag = "Device";
            // 
            // navBarGroupExecRes
            // 
            this.navBarGroupExecRes.Caption = "Результат исполнения";
            this.navBarGroupExecRes.ControlContainer = this.navBarGroupControlContainer13;
            this.navBarGroupExecRes.GroupClientHeight = 139;
            this.navBarGroupExecRes.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupExecRes.Name = "navBarGroupExecRes";
            this.navBarGroupExecRes.Tag = "ExecResult";
            // 
            // navBarGroupKioskState
            // 
            this.navBarGroupKioskState.Caption = "Состояние терминала";
            this.navBarGroupKioskState.ControlContainer = this.navBarGroupControlContainer14;
            this.navBarGroupKioskState.GroupClientHeight = 127;
            this.navBarGroupKioskState.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupKioskState.Name = "navBarGroupKioskState";
            this.navBarGroupKioskState.Tag = "KioskState";
            // 
            // navBarGroupKioskStates
            // 
            this.navBarGroupKioskStates.Caption = "Статус терминала";
            this.navBarGroupKioskStates.ControlContainer = this.navBarGroupControlContainer16;
            this.navBarGroupKioskStates.GroupClientHeight = 135;
            this.navBarGroupKioskStates.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupKioskStates.Name = "navBarGroupKioskStates";
            this.navBarGroupKioskStates.Tag = "KioskStatus";
            // 
            // navBarGroupPlaces
            // 
            this.navBarGroupPlaces.Caption = "Расположение";
            this.navBarGroupPlaces.ControlContainer = this.navBarGroupControlContainer15;
            this.navBarGroupPlaces.GroupClientHeight = 180;
            this.navBarGroupPlaces.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroupPlaces.Name = "navBarGroupPlaces";
            this.navBarGroupPlaces.Tag = "Location";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Инвентарный номер";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer17;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.Tag = "Inventory";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Виды неисправностей";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer18;
            this.navBarGroup2.GroupClientHeight = 113;
            this.navBarGroup2.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.Tag = "WorkType";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Тип устройства";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer19;
            this.navBarGroup3.GroupClientHeight = 137;
            this.navBarGroup3.GroupStyle = NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            this.navBarGroup3.Tag = "ObjectTypes";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 847);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 34);
            this.tranBtnDocPanel.TabIndex = 11;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = AccessibleRole.None;
            this.searchControl1.Anchor = AnchorStyles.None;
            this.searchControl1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new DateTime();
            this.searchControl1.From = new DateTime();
            this.searchControl1.IsReport = false;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 34);
            this.searchControl1.StartDate = new DateTime();
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new DateTime();
            this.searchControl1.SearchButtonClick += new EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // popupMenuAddParam
            // 
            this.popupMenuAddParam.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButtonItemNumber),
            new LinkPersistInfo(this.barButtonItemDate),
            new LinkPersistInfo(this.barButtonItemString),
            new LinkPersistInfo(this.barButtonItemBool)});
            this.popupMenuAddParam.Manager = this.barManagerAddParam;
            this.popupMenuAddParam.Name = "popupMenuAddParam";
            // 
            // tranOK
            // 
            this.tranOK.DialogResult = DialogResult.OK;
            this.tranOK.Location = new System.Drawing.Point(178, 5);
            this.tranOK.Name = "tranOK";
            this.tranOK.Size = new System.Drawing.Size(75, 23);
            this.tranOK.TabIndex = 3;
            this.tranOK.Text = "Поиск";
            // 
            // reportExplorerDockPanel1_Container
            // 
            this.reportExplorerDockPanel1_Container.Location = new System.Drawing.Point(0, 0);
            this.reportExplorerDockPanel1_Container.Name = "reportExplorerDockPanel1_Container";
            this.reportExplorerDockPanel1_Container.Size = new System.Drawing.Size(242, 253);
            this.reportExplorerDockPanel1_Container.TabIndex = 0;
            // 
            // panelContainer2
            // 
            this.panelContainer2.ActiveChild = this.reportExplorerDockPanel1;
            this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.panelContainer2.ID = new System.Guid("cf4c857f-1277-4786-88ec-eabed1092e47");
            this.panelContainer2.Location = new System.Drawing.Point(0, 0);
            this.panelContainer2.Name = "panelContainer2";
            this.panelContainer2.OriginalSize = new System.Drawing.Size(200, 200);
            this.panelContainer2.Size = new System.Drawing.Size(250, 308);
            // 
            // reportExplorerDockPanel1
            // 
            this.reportExplorerDockPanel1.Controls.Add(this.reportExplorerDockPanel1_Container);
            this.reportExplorerDockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.reportExplorerDockPanel1.ID = new System.Guid("fb3ec6cc-3b9b-4b9c-91cf-cff78c1edbf1");
            this.reportExplorerDockPanel1.ImageIndex = 3;
            this.reportExplorerDockPanel1.Location = new System.Drawing.Point(4, 23);
            this.reportExplorerDockPanel1.Name = "reportExplorerDockPanel1";
            this.reportExplorerDockPanel1.OriginalSize = new System.Drawing.Size(200, 200);
            this.reportExplorerDockPanel1.Size = new System.Drawing.Size(242, 253);
            this.reportExplorerDockPanel1.Text = "Report Explorer";
            this.reportExplorerDockPanel1.XRDesignPanel = null;
            // 
            // endPreviewReport
            // 
            this.endPreviewReport.Dock = DockStyle.Fill;
            this.endPreviewReport.Location = new System.Drawing.Point(250, 0);
            this.endPreviewReport.Name = "endPreviewReport";
            this.endPreviewReport.Report = null;
            this.endPreviewReport.Size = new System.Drawing.Size(816, 908);
            this.endPreviewReport.TabIndex = 0;
            // 
            // PrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1066, 908);
            this.Controls.Add(this.endPreviewReport);
            this.Controls.Add(this.tbСDockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "PrintForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Окно просмотра";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerAddParam)).EndInit();
            this.tbСDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlParams)).EndInit();
            this.navBarControlParams.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer20.ResumeLayout(false);
            this.navBarGroupControlContainer9.ResumeLayout(false);
            this.navBarGroupControlContainer8.ResumeLayout(false);
            this.navBarGroupControlContainer7.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            this.navBarGroupControlContainer10.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer11.ResumeLayout(false);
            this.navBarGroupControlContainer12.ResumeLayout(false);
            this.navBarGroupControlContainer13.ResumeLayout(false);
            this.navBarGroupControlContainer14.ResumeLayout(false);
            this.navBarGroupControlContainer15.ResumeLayout(false);
            this.navBarGroupControlContainer16.ResumeLayout(false);
            this.navBarGroupControlContainer17.ResumeLayout(false);
            this.navBarGroupControlContainer18.ResumeLayout(false);
            this.navBarGroupControlContainer19.ResumeLayout(false);
            this.navBarGroupControlContainer21.ResumeLayout(false);
            this.navBarGroupControlContainer22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAddParam)).EndInit();
            this.reportExplorerDockPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
