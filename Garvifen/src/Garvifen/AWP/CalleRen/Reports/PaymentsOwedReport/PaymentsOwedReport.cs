/*
 * A payments-owed report form puts its filter controls (period, dealer, service and service group,
 * gateway, kiosk groups) in a docked side panel and shows the report preview in a tab. Clicking
 * search reads the filters into an object array whose first element is 1 and starts the search
 * control's background work. The DoWork handler switches on that first element: 0 loads the
 * filters' lookup lists, and 1 queries RepPaymentsOwed with elements 1 to 7. The UI thread then
 * builds the preview. Both name-string fields must be filled before the worker runs, because the
 * UI callback reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

namespace Garvifen.AWP.CalleRen.Reports.PaymentsOwedReport
{
	public class PaymentsOwedReport : BaseForm
	{
		/// <summary>
		/// Holds the latest query result. The worker thread assigns it, and the BeginInvoke
		/// callback reads it.
		/// </summary>
		List<RepPaymentsOwed> payments = new List<RepPaymentsOwed>();
		/// <summary>
		/// Space-separated names of the selected kiosk groups, printed in the report header. They
		/// are rebuilt on each search.
		/// </summary>
		string kioskGroupsNamearr = string.Empty;
		string serviceGroupsNamearr = string.Empty;
		public PaymentsOwedReport()
		{
			InitializeComponent();
		}

		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// Requests whose BWParams.Sender is not this form are ignored.
			if (!Object.ReferenceEquals((e.Argument as BWParams).Sender, this))
				return;

			LoadData(client => 
				{
					// Element 0 of the argument array selects the action.
					switch ((int)(((object[])(e.Argument as BWParams).Argument)[0]))
					{
						case 0:
							reportDealer1.LoadData(client);
							_gateway1.LoadData(client);
							_service1.LoadData(client);
							kioskGroupsControl1.LoadData(client);
							break;
						case 1:
							// These positions must match the array built in
							// simpleButtonSearch_Click: 1 is DateFrom, 2 is DateTo, 3 is the
							// dealer, 4 is the service, 5 is the service-group ids, 6 is the
							// gateway and 7 is the kiosk-group ids.
							payments = client.RepPaymentsOwed((DateTime?)(((object[])(e.Argument as BWParams).Argument)[1]),
	                                                                    (DateTime?)(((object[])(e.Argument as BWParams).Argument)[2]),
	                                                                    (String)((object[])(e.Argument as BWParams).Argument)[3],
	                                                                    (String)((object[])(e.Argument as BWParams).Argument)[4],
	                                                                    (String)((object[])(e.Argument as BWParams).Argument)[5],
	                                                                    (String)((object[])(e.Argument as BWParams).Argument)[6],
	                                                                    (String)((object[])(e.Argument as BWParams).Argument)[7] 
	                                                                   );
							// The preview is assigned only on this branch, and BeginInvoke makes
							// the control reads and the assignment run on the UI thread.
							if (InvokeRequired)
							{
								BeginInvoke(new Action(() =>
									{
										var encc = encEPC;
										// An unset period bound becomes an empty string in the
										// header. The group names come from the fields filled
										// before the run.
										encc.Report = new ReportPaymentsOwed
										{ 
											DataSourcePaymentsOwed = payments, 
											From = dateFromToControl1.DateFrom_Report.HasValue?dateFromToControl1.DateFrom_Report.Value.ToShortDateString():string.Empty,
											To = dateFromToControl1.DateTo_Report.HasValue?dateFromToControl1.DateTo_Report.Value.ToShortDateString():string.Empty,
											Dealers = reportDealer1.GetReportValue(null),
											Services = _service1.GetReportValue("Service"),
											ServicesGroups = serviceGroupsNamearr,
											Gateways = _gateway1.GetReportValue(null),
											KioskGroups = kioskGroupsNamearr
										};
										encEPC.Activate();
									}));

							}
							break;

						default: break;
					}

				}, searchControl1);
		}

		private void simpleButtonSearch_Click(object sender, EventArgs e)
		{
			// Both fields are appended to below, so they are cleared first or names from the
			// previous search would remain.
			serviceGroupsNamearr = string.Empty;
			kioskGroupsNamearr = string.Empty;
			// Joins the selected group ids with single spaces, so ids 3 and 7 give "3 7". With no
			// selection the result is empty and is then sent as null.
			var services = _service1.SelectedServicesGroups.Aggregate(string.Empty, (current, kg) => current + ((current.Length > 0 ? " " : "")) + kg.ServicesGroupsId.ToString());
			services = string.IsNullOrEmpty(services) ? null : services;
			foreach (var item in _service1.SelectedServicesGroups)
			{
				serviceGroupsNamearr += (serviceGroupsNamearr.Length > 0 ? " " : "") + item.ServicesGroupsName.ToString();
			}
			// With no service group selected, the header shows the fixed text instead of an empty
			// string.
			serviceGroupsNamearr = string.IsNullOrEmpty(serviceGroupsNamearr) ? "Все" : serviceGroupsNamearr;
			// Kiosk group ids are joined the same way, for example "12 40", and become null when
			// none are selected.
			var KioskGropus = kioskGroupsControl1.SelectedKioskGroups.Aggregate(string.Empty, (current, kg) => current + ((current.Length > 0 ? " " : "")) + kg.KioskGroupId.ToString());
			KioskGropus = string.IsNullOrEmpty(KioskGropus) ? null : KioskGropus;
			foreach (var item in kioskGroupsControl1.SelectedKioskGroups)
			{
				kioskGroupsNamearr += (kioskGroupsNamearr.Length > 0 ? " " : "") + item.KioskGroupName.ToString();
			}
			kioskGroupsNamearr = string.IsNullOrEmpty(kioskGroupsNamearr) ? "Все" : kioskGroupsNamearr;
			// The leading 1 selects the query branch in DoWork. If the dealer value is not a
			// string, the "as" cast passes null.
			searchControl1.RunWorkerAsync(this, new object[] 
			{
				1,
				dateFromToControl1.DateFrom,
				dateFromToControl1.DateTo,
				reportDealer1.GetValue(null) as String,
				_service1.GetValue("Service"),
				services,
				_gateway1.GetValue(null),
				KioskGropus
			});
		}

		/// <summary>
		/// Starts the worker with only this form as sender.
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			searchControl1.RunWorkerAsync(this);
		}
		#region Код Warnings-a
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout, which also wires searchControl1's OnDoWork and SearchButtonClick events
		/// to this form's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
			this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
			this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.dateFromToControl1 = new ControlsAutomatization.DateFromToControl();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportDealer1 = new ControlsAutomatization.DealersControlList();
			this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._service1 = new ControlsAutomatization.ServiceServGroupsControlList();
			this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._gateway1 = new ControlsAutomatization.GatewayControlList();
			this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
			this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.tabPageDoc = new DevExpress.XtraTab.XtraTabPage();
			this.encEPC = new ControlsAutomatization.EndPreviewControl();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
			this.dockPanel1.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
			this.navBarControl1.SuspendLayout();
			this.navBarGroupControlContainer3.SuspendLayout();
			this.navBarGroupControlContainer1.SuspendLayout();
			this.navBarGroupControlContainer2.SuspendLayout();
			this.navBarGroupControlContainer4.SuspendLayout();
			this.navBarGroupControlContainer5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.tabPageDoc.SuspendLayout();
			this.SuspendLayout();
			// 
			// dockManager1
			// 
			this.dockManager1.Form = this;
			this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
			this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
			// 
			// dockPanel1
			// 
			this.dockPanel1.Controls.Add(this.dockPanel1_Container);
			this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.dockPanel1.ID = new System.Guid("7f16b8f8-aba5-4704-99fd-828192f8f219");
			this.dockPanel1.Location = new System.Drawing.Point(0, 0);
			this.dockPanel1.Name = "dockPanel1";
			this.dockPanel1.Options.ShowCloseButton = false;
			this.dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
			this.dockPanel1.Size = new System.Drawing.Size(250, 687);
			this.dockPanel1.Text = "Параметры";
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.navBarControl1);
			this.dockPanel1_Container.Controls.Add(this.panelControl1);
			this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(242, 660);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// navBarControl1
			// 
			this.navBarControl1.ActiveGroup = this.navBarGroup1;
			this.navBarControl1.ContentButtonHint = null;
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
			this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup4,
            this.navBarGroup2,
            this.navBarGroup3,
            this.navBarGroup5});
			this.navBarControl1.Location = new System.Drawing.Point(0, 0);
			this.navBarControl1.Name = "navBarControl1";
			this.navBarControl1.OptionsNavPane.ExpandedWidth = 242;
			this.navBarControl1.Size = new System.Drawing.Size(242, 625);
			this.navBarControl1.TabIndex = 0;
			this.navBarControl1.Text = "navBarControl1";
			// 
			// navBarGroup1
			// 
			this.navBarGroup1.Caption = "Отчетный период";
			this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer3;
			this.navBarGroup1.Expanded = true;
			this.navBarGroup1.GroupClientHeight = 80;
			this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup1.Name = "navBarGroup1";
			// 
			// navBarGroupControlContainer3
			// 
			this.navBarGroupControlContainer3.Controls.Add(this.dateFromToControl1);
			this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
			this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 73);
			this.navBarGroupControlContainer3.TabIndex = 2;
			// 
			// dateFromToControl1
			// 
			this.dateFromToControl1.BackColor = System.Drawing.Color.Transparent;
			this.dateFromToControl1.ShortDateFromFormat = true;
			this.dateFromToControl1.ShortDateToFormat = true;
			this.dateFromToControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dateFromToControl1.Location = new System.Drawing.Point(0, 0);
			this.dateFromToControl1.Name = "dateFromToControl1";
			this.dateFromToControl1.RepParams = null;
			this.dateFromToControl1.Size = new System.Drawing.Size(234, 73);
			this.dateFromToControl1.TabIndex = 0;
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Controls.Add(this.reportDealer1);
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 156);
			this.navBarGroupControlContainer1.TabIndex = 0;
			// 
			// reportDealer1
			// 
			this.reportDealer1.AutoLoadingData = false;
			this.reportDealer1.BackColor = System.Drawing.Color.Transparent;
			this.reportDealer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportDealer1.Location = new System.Drawing.Point(0, 0);
			this.reportDealer1.Name = "reportDealer1";
			this.reportDealer1.RepParams = null;
			this.reportDealer1.Size = new System.Drawing.Size(234, 156);
			this.reportDealer1.TabIndex = 0;
			// 
			// navBarGroupControlContainer2
			// 
			this.navBarGroupControlContainer2.Controls.Add(this._service1);
			this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
			this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 219);
			this.navBarGroupControlContainer2.TabIndex = 1;
			// 
			// _service1
			// 
			this._service1.AutoLoadingData = false;
			this._service1.BackColor = System.Drawing.Color.Transparent;
			this._service1.Dock = System.Windows.Forms.DockStyle.Fill;
			this._service1.Location = new System.Drawing.Point(0, 0);
			this._service1.Name = "_service1";
			this._service1.RepParams = null;
			this._service1.ShowServicesGroups = true;
			this._service1.Size = new System.Drawing.Size(234, 219);
			this._service1.TabIndex = 0;
			// 
			// navBarGroupControlContainer4
			// 
			this.navBarGroupControlContainer4.Controls.Add(this._gateway1);
			this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
			this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 180);
			this.navBarGroupControlContainer4.TabIndex = 3;
			// 
			// _gateway1
			// 
			this._gateway1.AutoLoadingData = false;
			this._gateway1.BackColor = System.Drawing.Color.Transparent;
			this._gateway1.Dock = System.Windows.Forms.DockStyle.Fill;
			this._gateway1.Location = new System.Drawing.Point(0, 0);
			this._gateway1.Name = "_gateway1";
			this._gateway1.RepParams = null;
			this._gateway1.Size = new System.Drawing.Size(234, 180);
			this._gateway1.TabIndex = 0;
			// 
			// navBarGroupControlContainer5
			// 
			this.navBarGroupControlContainer5.Controls.Add(this.kioskGroupsControl1);
			this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
			this.navBarGroupControlContainer5.Size = new System.Drawing.Size(258, 200);
			this.navBarGroupControlContainer5.TabIndex = 4;
			// 
			// kioskGroupsControl1
			// 
			this.kioskGroupsControl1.AutoCheckChildNodes = true;
			this.kioskGroupsControl1.AutoCheckParentNodes = false;
			this.kioskGroupsControl1.AutoLoadingData = false;
			this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
			this.kioskGroupsControl1.CanModifyGroups = false;
			this.kioskGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
			this.kioskGroupsControl1.Name = "kioskGroupsControl1";
			this.kioskGroupsControl1.RepParams = null;
			this.kioskGroupsControl1.Size = new System.Drawing.Size(258, 200);
			this.kioskGroupsControl1.TabIndex = 0;
			// 
			// navBarGroup4
			// 
			this.navBarGroup4.Caption = "Шлюз";
			this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer4;
			this.navBarGroup4.GroupClientHeight = 187;
			this.navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup4.Name = "navBarGroup4";
			// 
			// navBarGroup2
			// 
			this.navBarGroup2.Caption = "Сервис\\Группы сервисов";
			this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
			this.navBarGroup2.Expanded = true;
			this.navBarGroup2.GroupClientHeight = 226;
			this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup2.Name = "navBarGroup2";
			// 
			// navBarGroup3
			// 
			this.navBarGroup3.Caption = "Дилер";
			this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer1;
			this.navBarGroup3.Expanded = true;
			this.navBarGroup3.GroupClientHeight = 163;
			this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup3.Name = "navBarGroup3";
			// 
			// navBarGroup5
			// 
			this.navBarGroup5.Caption = "Группы терминалов";
			this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer5;
			this.navBarGroup5.GroupClientHeight = 204;
			this.navBarGroup5.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup5.Name = "navBarGroup5";
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.searchControl1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(0, 625);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(242, 35);
			this.panelControl1.TabIndex = 1;
			// 
			// searchControl1
			// 
			this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.searchControl1.CausesValidation = false;
			this.searchControl1.Loading = false;
			this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.searchControl1.Enabled = false;
			this.searchControl1.IsReport = true;
			this.searchControl1.Location = new System.Drawing.Point(0, 0);
			this.searchControl1.Name = "searchControl1";
			this.searchControl1.Size = new System.Drawing.Size(242, 35);
			this.searchControl1.TabIndex = 0;
			this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.searchControl1.SearchButtonClick += new System.EventHandler(this.simpleButtonSearch_Click);
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(250, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.tabPageDoc;
			this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			this.xtraTabControl1.Size = new System.Drawing.Size(814, 687);
			this.xtraTabControl1.TabIndex = 1;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageDoc});
			// 
			// tabPageDoc
			// 
			this.tabPageDoc.Controls.Add(this.encEPC);
			this.tabPageDoc.Name = "tabPageDoc";
			this.tabPageDoc.Size = new System.Drawing.Size(808, 681);
			this.tabPageDoc.Text = "Документ";
			// 
			// encEPC
			// 
			this.encEPC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.encEPC.Location = new System.Drawing.Point(0, 0);
			this.encEPC.Name = "encEPC";
			this.encEPC.Report = null;
			this.encEPC.Size = new System.Drawing.Size(808, 681);
			this.encEPC.TabIndex = 3;
			// 
			// PaymentsOwedReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1064, 687);
			this.Controls.Add(this.xtraTabControl1);
			this.Controls.Add(this.dockPanel1);
			this.KeyPreview = true;
			this.Name = "PaymentsOwedReport";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Задолженность перед платежной системой";
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
			this.dockPanel1.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
			this.navBarControl1.ResumeLayout(false);
			this.navBarGroupControlContainer3.ResumeLayout(false);
			this.navBarGroupControlContainer1.ResumeLayout(false);
			this.navBarGroupControlContainer2.ResumeLayout(false);
			this.navBarGroupControlContainer4.ResumeLayout(false);
			this.navBarGroupControlContainer5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.tabPageDoc.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraNavBar.NavBarControl navBarControl1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage tabPageDoc;
		/// <summary>
		/// Preview control that receives the ReportPaymentsOwed built after each query.
		/// </summary>
		private ControlsAutomatization.EndPreviewControl encEPC;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
		private ControlsAutomatization.DateFromToControl dateFromToControl1;
		private ServiceServGroupsControlList _service1;
		private DealersControlList reportDealer1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
		private ControlsAutomatization.GatewayControlList _gateway1;
		#endregion

		private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
		private ControlsAutomatization.KioskGroupsControlList kioskGroupsControl1;
		private ControlsAutomatization.Components.SearchControl searchControl1;
	}
}
