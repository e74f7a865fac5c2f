/*
 * Builds a pivot report from the rows returned by the client's GetKoshikReport call, filtered by
 * date range, kiosks, dealers, kiosk groups and either providers or services. When the form is
 * shown, it hides every pivot field, applies the default layout and loads the filter lists and the
 * week-day table through LoadData. The search button handler copies the panel's values into
 * private fields on the UI thread and starts the search control's background work. Its OnDoWork
 * handler reads those fields, refills the shared bound list and hands the grid refresh to
 * Helpers.InvokeMethod. A radio group switches between six field layouts, and a custom sort orders
 * week days and month names by number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraPivotGrid;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Keeps the filter snapshot, the bound result list and the week-day table as instance state
    /// that the event handlers share.
    /// </summary>
    public class RepKoshikForm : BaseForm
    {
        private UserContext userContext;
        /// <summary>
        /// This single list is refilled on each search and stays bound to the pivot grid as its
        /// data source.
        /// </summary>
        private List<AnaliticalSummaryReport> _tranByKioskData = new List<AnaliticalSummaryReport>(); 
        private List<PaymentSource> paymentSources = new List<PaymentSource>();
        /// <summary>
        /// The custom sort maps each WeekDay cell to the WeekDayId of the entry whose WeekDayName
        /// contains it. OnShownData assigns a new list from client.GetWeekDays instead of refilling
        /// this one, so the sort reads whichever instance was assigned last.
        /// </summary>
        private List<WeekDays> weekDayses = new List<WeekDays>();

        /// <summary>
        /// InitializeComponent runs first, so every control and event wiring exists before the
        /// context is stored.
        /// </summary>
        public RepKoshikForm(UserContext context)
        {
            InitializeComponent();
            userContext = context;
        }

        /// <summary>
        /// Resets the pivot to the default preset before the first load, then fills the filter
        /// lists and the week-day table. The WeekDay custom sort depends on that table.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Hiding every field first ensures that only the fields chosen below remain visible,
            // whatever the designer set.
            ClearColumns();
            DefaultColumns();
            // The lambda gets a client and fills the dealer list, the provider, service and group
            // control, and the kiosk groups (loaded by user ID), then fetches the week-day table.
            // searchControl1 is passed along, as in the search work.
            LoadData(client =>
            {
                _dealersControlList.LoadData(client);
                provServGroupsControlList1.LoadData(client);
                _kioskGroupsControlList.LoadDataByUserId(client);
                weekDayses = client.GetWeekDays();
            }, searchControl1);  

        }

        /// <summary>
        /// Only Visible changes, and each field keeps its Area. A field shown again without an Area
        /// assignment reappears where it was last placed, so every preset sets Area together with
        /// Visible.
        /// </summary>
        void ClearColumns()
        {
            foreach (PivotGridField field in pivotGridControl1.Fields)
            {
                field.Visible = false;
            }
        }


        /// <summary>
        /// Layout for preset 0: services in rows, months in columns, turnover as the data. Preset 0
        /// in the selector calls this same method, so the two stay identical.
        /// </summary>
        void DefaultColumns()
        {
            // Fields are matched by FieldName, the bound property name, not by the designer
            // variable. For example, pivotMonth is found through "MonthName". A name with no
            // matching field is simply skipped, with no error.
            foreach (PivotGridField b in pivotGridControl1.Fields)
            {
                if (b.FieldName == "ServName")
                {
                    b.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    b.Visible = true;
                }
                if (b.FieldName == "MonthName")
                {
                    b.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                    b.Visible = true;
                }
                if (b.FieldName == "CashAmount")
                {
                    b.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    b.Visible = true;
                }
            }

        }

        /// <summary>
        /// These fields hold the snapshot of the filter panel. The search button handler writes
        /// them before calling RunWorkerAsync, and OnDoWork reads them when it builds the
        /// GetKoshikReport call.
        /// </summary>
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _dealerIdarr;
        /// <summary>
        /// The name and text fields are filled from GetReportValue. Only the ID fields, the dates
        /// and _paymentSource are passed to GetKoshikReport.
        /// </summary>
        private string _dealerNamearr;
        private string _kioskIdarr;
        private string _kioskIdTextarr;
        private string _kioskGroupsIdarr;
        private string _kioskGroupsNamearr;
        /// <summary>
        /// On each search only one of _provIdarr and _serviceIdarr is read from the control. The
        /// other is left null by the reset in the search handler.
        /// </summary>
        private string _provIdarr;
        private string _serviceIdarr;
        private string _serviceGroupsIdarr;
        private List<KioskGroup> _kioskGroups;
        /// <summary>
        /// Passed as the last argument to GetKoshikReport. The search handler resets it to null.
        /// </summary>
        private int? _paymentSource;

        /// <summary>
        /// Runs inside the search control's background work. It must not touch controls directly,
        /// so the grid is refreshed through Helpers.InvokeMethod.
        /// </summary>
        private void searchControl1_OnDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
            {
               
                // Without both dates the call is skipped and the previous results stay in place.
                // The search button handler stores the dates before validating them.
                if (!_startDate.HasValue || !_endDate.HasValue)
                    return;

                // The same list instance is bound to the grid. It is cleared and refilled rather
                // than replaced, so the grid's DataSource keeps pointing at the data.
                _tranByKioskData.Clear();

            

                // The argument order is start, end, dealer IDs, kiosk IDs, kiosk group IDs,
                // service IDs, provider IDs, service group IDs, payment source. Service IDs come
                // before provider IDs here, which is the opposite of the order in which the click
                // handler reads them.
                _tranByKioskData.AddRange(
              client.GetKoshikReport(_startDate.Value,_endDate.Value,_dealerIdarr,_kioskIdarr,_kioskGroupsIdarr,_serviceIdarr,_provIdarr,_serviceGroupsIdarr,_paymentSource));

                // This runs only after AddRange has returned, so the refresh binds the full new
                // result set. If GetKoshikReport throws, the list has already been cleared and
                // this line is not reached.
                Helpers.InvokeMethod(this, RefreshData);
               
            }, searchControl1);
        }

        /// <summary>
        /// BeginUpdate and EndUpdate wrap the rebind so the pivot does not redraw on each change.
        /// </summary>
        private void RefreshData()
        {
            pivotGridControl1.BeginUpdate();
            // The same list instance is assigned on every search. RefreshDataAsync then asks the
            // grid to rebuild its summaries from the list's current contents.
            pivotGridControl1.DataSource = _tranByKioskData;
            pivotGridControl1.RefreshDataAsync();
            pivotGridControl1.EndUpdate();
        }

        /// <summary>
        /// Each search resets the filter fields and then reads them again from the controls.
        /// _provIdarr and _serviceIdarr are reset too, so only the mode checked now is sent.
        /// </summary>
        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            // Provider and service IDs reset to null, while the other ID fields reset to empty
            // strings. After a passed validation, the kiosk, dealer and kiosk group fields are
            // overwritten anyway, so their empty values remain only when validation fails.
            _provIdarr = null;
            _serviceIdarr = null;
            _dealerIdarr = string.Empty;
            _dealerNamearr = string.Empty;
            _kioskIdTextarr = string.Empty;
            _kioskIdarr = string.Empty;
            _kioskGroupsIdarr = "";
            _kioskGroupsNamearr = "";
            _paymentSource = null;
            // The dates are copied before validation. If validation fails, the handler returns but
            // the fields keep the new, possibly invalid, dates.
            _startDate = reportDateFromDateToKi.DateFrom;
            _endDate = reportDateFromDateToKi.DateTo;
            if (!reportDateFromDateToKi.ValidateData(true))
                return;

            
            // A null argument is passed to every filter control, with the result read as a string
            // ID list. The names from GetReportValue are kept alongside the IDs.
            _kioskIdarr = reportKioskNum.GetValue(null) as string;
            _kioskIdTextarr = reportKioskNum.GetReportValue(null);

            _dealerIdarr = _dealersControlList.GetValue(null) as string;
            _dealerNamearr = _dealersControlList.GetReportValue(null);

            _kioskGroupsIdarr = _kioskGroupsControlList.GetValue(null) as string;
            _kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue(null);
            
            // Only one of provider or service IDs is filled, depending on which mode the control
            // has checked. Service groups are always read.
            if (provServGroupsControlList1.ProvChecked)
            {
                _provIdarr = provServGroupsControlList1.GetValue("Provider") as string;
            }
            else
            {
                _serviceIdarr = provServGroupsControlList1.GetValue("Service") as string;
            }
            _serviceGroupsIdarr = provServGroupsControlList1.GetValue("ServiceGroups") as string;
            // Starts the background search, which raises OnDoWork. The argument array is passed
            // through unchanged.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        /// <summary>
        /// Each preset clears all fields and then shows only its own. An index without a case, such
        /// as -1, just leaves the current layout as it is.
        /// </summary>
        private void chartSubTypeGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex follows the item order set in InitializeComponent. Indexes 0 and 1 put
            // MonthName in columns, 2 groups rows by GroupName, 3 by WeekDay, 4 by GroupName and
            // ServName, and 5 by DealerName and PlaceName. The radio group starts with EditValue
            // 0, which matches the layout OnShownData applies.
            int select = chartSubTypeGroup.SelectedIndex;
            switch (select)
            {
                case 0:
                    ClearColumns();
                    DefaultColumns();
                    break;
                case 1:
                    ClearColumns();
                    // Uses the same row and column fields as preset 0. Only the data field
                    // changes, from CashAmount to PaymentsCnt.
                    foreach (PivotGridField b in pivotGridControl1.Fields)
                    {
                        if (b.FieldName == "ServName")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                            b.Visible = true;
                        }
                        if (b.FieldName == "MonthName")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                            b.Visible = true;
                        }
                        if (b.FieldName == "PaymentsCnt")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                            b.Visible = true;
                        }
                    }
                    break;
                // Presets 2 to 5 show both turnover and payment count side by side as data fields.
                case 2:
                    ClearColumns();
                    // No field goes to the column area here, so each GroupName row gets one column
                    // per data field and MonthName stays hidden.
                    foreach (PivotGridField b in pivotGridControl1.Fields)
                    {
                        if (b.FieldName == "GroupName")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                            b.Visible = true;
                        }
                        if (b.FieldName == "CashAmount" || b.FieldName == "PaymentsCnt")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                            b.Visible = true;
                        }
                    }
                    break;
                case 3:
                    ClearColumns();
                    // This preset shows WeekDay as rows, ordered by the WeekDay branch of the
                    // custom sort through the week-day table.
                    foreach (PivotGridField b in pivotGridControl1.Fields)
                    {
                        if (b.FieldName == "WeekDay")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                            b.Visible = true;
                        }
                        if (b.FieldName == "CashAmount" || b.FieldName == "PaymentsCnt")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                            b.Visible = true;
                        }
                    }
                    break;
                case 4:
                    ClearColumns();
                    // GroupName and ServName both go to the row area, so one is nested under the
                    // other according to their order within that area.
                    foreach (PivotGridField b in pivotGridControl1.Fields)
                    {
                        if (b.FieldName == "GroupName" || b.FieldName =="ServName")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                            b.Visible = true;
                        }
                        if (b.FieldName == "CashAmount" || b.FieldName == "PaymentsCnt")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                            b.Visible = true;
                        }
                    }
                    break;
                case 5:
                    ClearColumns();
                    foreach (PivotGridField b in pivotGridControl1.Fields)
                    {
                        // Dealer rows are split further by PlaceName within each dealer, because
                        // it is the second row field.
                        if (b.FieldName == "DealerName" || b.FieldName == "PlaceName")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                            b.Visible = true;
                        }
                        if (b.FieldName == "CashAmount" || b.FieldName == "PaymentsCnt")
                        {
                            b.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                            b.Visible = true;
                        }
                    }
                    break;

            }
        }

        /// <summary>
        /// Each of the five export items (Excel, PDF, CSV, RTF, HTML) passes pivotGridControl1 and
        /// the same true flag to its matching Helpers method.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            Helpers.PrintToExcel(pivotGridControl1, true);
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToPDF(pivotGridControl1, true);
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToCsv(pivotGridControl1, true);
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToRtf(pivotGridControl1, true);
        }

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToHtml(pivotGridControl1, true);
        }

        /// <summary>
        /// Custom sort for the two fields whose SortMode is Custom in the designer. Without it
        /// WeekDay and MonthName sort as plain strings, so months run alphabetically instead of
        /// January to December.
        /// </summary>
        private void pivotGridControl1_CustomFieldSort(object sender, DevExpress.XtraPivotGrid.PivotGridCustomFieldSortEventArgs e)
        {
            // Both conditions are checked. If WeekDay's SortMode is changed in the designer, this
            // branch is skipped, Handled stays false and the grid uses its own ordering.
            if (e.Field.SortMode == DevExpress.XtraPivotGrid.PivotSortMode.Custom && e.Field.FieldName == "WeekDay")
            {
                // Values are compared as text, so the underlying type of a WeekDay cell does not
                // matter as long as its string appears inside some WeekDayName.
                var orderValue1 = e.Value1.ToString();
                var orderValue2 = e.Value2.ToString();
                // Matching uses Contains, not equality, so a cell value that is a substring of a
                // longer day name also matches. If no entry matches, Find returns null and the
                // WeekDayId read below throws. weekDayses is empty until OnShownData's load has
                // finished.
                var num1 = weekDayses.Find(x => x.WeekDayName.Contains(orderValue1));
                var num2 = weekDayses.Find(x => x.WeekDayName.Contains(orderValue2));
                // Ascending and descending are handled here by swapping the operands, because the
                // event replaces the grid's own ordering once Handled is set.
                e.Result = e.Field.SortOrder == DevExpress.XtraPivotGrid.PivotSortOrder.Ascending
                               ? Comparer.Default.Compare(num1.WeekDayId, num2.WeekDayId)
                               : Comparer.Default.Compare(num2.WeekDayId, num1.WeekDayId);
                // Setting Handled makes the grid use e.Result instead of its own comparison for
                // this pair.
                e.Handled = true;
            }
            // This is a separate if, not else if. Only one branch can match, because the field
            // name differs.
            if (e.Field.SortMode == DevExpress.XtraPivotGrid.PivotSortMode.Custom && e.Field.FieldName == "MonthName")
            {
                // Month names are parsed with the current culture and the "MMMM" pattern. A value
                // written in another language or case form fails ParseExact with a
                // FormatException. Example: "March" parses to 3 under an English culture, and
                // "October" to 10, so October sorts after March.
                int? num1 = DateTime.ParseExact(e.Value1.ToString(), "MMMM",CultureInfo.CurrentCulture).Month;
                int? num2 = DateTime.ParseExact(e.Value2.ToString(),"MMMM",CultureInfo.CurrentCulture).Month;
                e.Result = e.Field.SortOrder == DevExpress.XtraPivotGrid.PivotSortOrder.Ascending
                               ? Comparer.Default.Compare(num1, num2)
                               : Comparer.Default.Compare(num2, num1);
                e.Handled = true;

            }
        }

        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        /// <summary>
        /// Its Fields collection holds all designer fields. The layout code finds them by FieldName
        /// rather than through these variables.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskId;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskInventoryNumber;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskSerialNumber;
        private DevExpress.XtraPivotGrid.PivotGridField pivotModelName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotSektor;
        private DevExpress.XtraPivotGrid.PivotGridField pivotRegion;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPlaceName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskAddr;
        private DevExpress.XtraPivotGrid.PivotGridField pivotNetwork;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskType;
        private DevExpress.XtraPivotGrid.PivotGridField pivotFirstPaymentDate;
        private DevExpress.XtraPivotGrid.PivotGridField pivotLastPaymentTime;
        private DevExpress.XtraPivotGrid.PivotGridField pivotLastOnlineTime;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskStatusDescr;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPaymentsCnt;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDealerIncome;
        private DevExpress.XtraPivotGrid.PivotGridField pivotCashAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskInspectionDate;
        private DevExpress.XtraPivotGrid.PivotGridField pivotOutProfileName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKievstarKomm;
        private DevExpress.XtraPivotGrid.PivotGridField pivotRate;
        private DevExpress.XtraPivotGrid.PivotGridField pivotWorkingCapacity;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPercentProfitability;
        private DevExpress.XtraPivotGrid.PivotGridField pivotWeekDay;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDay;
        private DevExpress.XtraPivotGrid.PivotGridField pivotMonth;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGroupName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotClientCommAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPayAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotServName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDealerCommAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDealerName;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        /// <summary>
        /// Supplies DateFrom, DateTo and ValidateData, which the search handler uses in that order.
        /// </summary>
        private ControlsAutomatization.DateFromToControl reportDateFromDateToKi;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        /// <summary>
        /// Exposes ProvChecked and returns lists for the "Provider", "Service" and "ServiceGroups"
        /// keys.
        /// </summary>
        private ControlsAutomatization.ProvServGroupsControlList provServGroupsControlList1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private DevExpress.XtraNavBar.NavBarGroup tranKioskNumber;
        private DevExpress.XtraNavBar.NavBarGroup tranDealer;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        /// <summary>
        /// Raises SearchButtonClick and OnDoWork, the two handlers that run a search. The designer
        /// sets it to start disabled (Enabled false).
        /// </summary>
        private ControlsAutomatization.Components.SearchControl searchControl1;
        /// <summary>
        /// Holds six items with values 0 to 5. Its SelectedIndexChanged event drives the layout
        /// switch.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup chartSubTypeGroup;

        /// <summary>
        /// Releases the designer container only when disposing is true, then lets the base form
        /// release the rest.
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
        /// The designer places KioskId in rows, PaymentsCnt and CashAmount in data and
        /// DealerCommAmount in columns, but OnShownData hides all of them before the first load. It
        /// also sets Custom SortMode on WeekDay and MonthName, wires the search, sort, radio group
        /// and five export handlers, and builds the six radio group items.
        /// </summary>
        private void InitializeComponent()
        {
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToKi = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControlList1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chartSubTypeGroup = new DevExpress.XtraEditors.RadioGroup();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotKioskId = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskInventoryNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskSerialNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotModelName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotSektor = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDealerName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotRegion = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPlaceName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskAddr = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotNetwork = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskType = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotFirstPaymentDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotLastPaymentTime = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotLastOnlineTime = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskStatusDescr = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPaymentsCnt = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDealerIncome = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotCashAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskInspectionDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotOutProfileName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKievstarKomm = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotWorkingCapacity = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPercentProfitability = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotWeekDay = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDay = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotMonth = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotServName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGroupName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotClientCommAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPayAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDealerCommAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartSubTypeGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7});
            this.barManager1.MaxItemId = 8;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Tools";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Экспорт";
            this.barSubItem1.Glyph = Properties.Resources.Actions_document_save_all_icon;
            this.barSubItem1.Id = 1;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excel";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "PDF";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "CSV";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "RTF";
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "HTML";
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(1661, 35);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 1055);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1661, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 35);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 1020);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1661, 35);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 1020);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Excel";
            this.barButtonItem1.Glyph = Properties.Resources.excel;
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Колонки по умолчанию";
            this.barButtonItem7.Glyph = Properties.Resources.Undo_icon;
            this.barButtonItem7.Id = 7;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.MenuManager = this.barManager1;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("c754667d-03fc-49e6-999d-3bba80871e7f");
            this.dockPanel1.Location = new System.Drawing.Point(0, 35);
            this.dockPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(273, 200);
            this.dockPanel1.Size = new System.Drawing.Size(273, 1020);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel1_Container.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(265, 992);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 944);
            this.tranBtnDocPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(265, 48);
            this.tranBtnDocPanel.TabIndex = 13;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new System.DateTime(0L);
            this.searchControl1.From = new System.DateTime(0L);
            this.searchControl1.IsReport = true;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(265, 48);
            this.searchControl1.StartDate = new System.DateTime(0L);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(0L);
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer6);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.tranKioskNumber,
            this.tranDealer,
            this.kiosksGroups,
            this.navBarGroup2,
            this.navBarGroup3});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 265;
            this.navBarControl1.Size = new System.Drawing.Size(265, 992);
            this.navBarControl1.TabIndex = 6;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Отчетный период";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 98;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateToKi);
            this.navBarGroupControlContainer1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(257, 94);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // reportDateFromDateToKi
            // 
            this.reportDateFromDateToKi.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToKi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToKi.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToKi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.reportDateFromDateToKi.Name = "reportDateFromDateToKi";
            this.reportDateFromDateToKi.RepParams = null;
            this.reportDateFromDateToKi.ShortDateFromFormat = true;
            this.reportDateFromDateToKi.ShortDateToFormat = true;
            this.reportDateFromDateToKi.Size = new System.Drawing.Size(257, 94);
            this.reportDateFromDateToKi.TabIndex = 1;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.reportKioskNum);
            this.navBarGroupControlContainer2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(257, 94);
            this.navBarGroupControlContainer2.TabIndex = 1;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(257, 94);
            this.reportKioskNum.TabIndex = 3;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this._dealersControlList);
            this.navBarGroupControlContainer3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(257, 175);
            this.navBarGroupControlContainer3.TabIndex = 2;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.SelectedKioskDealersIdStr = null;
            this._dealersControlList.Size = new System.Drawing.Size(257, 175);
            this._dealersControlList.TabIndex = 1;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(257, 187);
            this.navBarGroupControlContainer4.TabIndex = 3;
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskGroupsControlList.FocusedKioskGroup = null;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(257, 187);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.provServGroupsControlList1);
            this.navBarGroupControlContainer5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(300, 231);
            this.navBarGroupControlContainer5.TabIndex = 4;
            // 
            // provServGroupsControlList1
            // 
            this.provServGroupsControlList1.AutoLoadingData = false;
            this.provServGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControlList1.IsFinSchemeVisible = true;
            this.provServGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControlList1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.provServGroupsControlList1.Name = "provServGroupsControlList1";
            this.provServGroupsControlList1.RepParams = null;
            this.provServGroupsControlList1.Size = new System.Drawing.Size(300, 231);
            this.provServGroupsControlList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this.chartSubTypeGroup);
            this.navBarGroupControlContainer6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(257, 174);
            this.navBarGroupControlContainer6.TabIndex = 5;
            // 
            // chartSubTypeGroup
            // 
            this.chartSubTypeGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartSubTypeGroup.EditValue = 0;
            this.chartSubTypeGroup.Location = new System.Drawing.Point(0, 0);
            this.chartSubTypeGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chartSubTypeGroup.Name = "chartSubTypeGroup";
            this.chartSubTypeGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chartSubTypeGroup.Properties.Appearance.Options.UseBackColor = true;
            this.chartSubTypeGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chartSubTypeGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Динамика по месяцам (оборот)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Динамика по месяцам (количество платежей)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "По группам сервисов "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "По дням недели"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "По сервисам"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "По дилерам")});
            this.chartSubTypeGroup.Size = new System.Drawing.Size(257, 174);
            this.chartSubTypeGroup.TabIndex = 7;
            this.chartSubTypeGroup.SelectedIndexChanged += new System.EventHandler(this.chartSubTypeGroup_SelectedIndexChanged);
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.navBarGroupControlContainer2;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 98;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.navBarGroupControlContainer3;
            this.tranDealer.Expanded = true;
            this.tranDealer.GroupClientHeight = 179;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer4;
            this.kiosksGroups.Expanded = true;
            this.kiosksGroups.GroupClientHeight = 191;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Сервисы";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup2.GroupClientHeight = 235;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Конструктор";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.GroupClientHeight = 178;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotKioskId,
            this.pivotKioskInventoryNumber,
            this.pivotKioskSerialNumber,
            this.pivotModelName,
            this.pivotSektor,
            this.pivotDealerName,
            this.pivotRegion,
            this.pivotPlaceName,
            this.pivotKioskAddr,
            this.pivotNetwork,
            this.pivotKioskType,
            this.pivotFirstPaymentDate,
            this.pivotLastPaymentTime,
            this.pivotLastOnlineTime,
            this.pivotKioskStatusDescr,
            this.pivotPaymentsCnt,
            this.pivotDealerIncome,
            this.pivotCashAmount,
            this.pivotKioskInspectionDate,
            this.pivotOutProfileName,
            this.pivotKievstarKomm,
            this.pivotRate,
            this.pivotWorkingCapacity,
            this.pivotPercentProfitability,
            this.pivotWeekDay,
            this.pivotDay,
            this.pivotMonth,
            this.pivotServName,
            this.pivotGroupName,
            this.pivotClientCommAmount,
            this.pivotPayAmount,
            this.pivotDealerCommAmount});
            this.pivotGridControl1.Location = new System.Drawing.Point(273, 35);
            this.pivotGridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.OptionsLayout.LayoutVersion = "2";
            this.pivotGridControl1.Size = new System.Drawing.Size(1388, 1020);
            this.pivotGridControl1.TabIndex = 5;
            this.pivotGridControl1.CustomFieldSort += new DevExpress.XtraPivotGrid.PivotGridCustomFieldSortEventHandler(this.pivotGridControl1_CustomFieldSort);
            // 
            // pivotKioskId
            // 
            this.pivotKioskId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotKioskId.AreaIndex = 0;
            this.pivotKioskId.Caption = "ID терминала";
            this.pivotKioskId.FieldName = "KioskId";
            this.pivotKioskId.Name = "pivotKioskId";
            this.pivotKioskId.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskInventoryNumber
            // 
            this.pivotKioskInventoryNumber.AreaIndex = 0;
            this.pivotKioskInventoryNumber.Caption = "Инв. номер";
            this.pivotKioskInventoryNumber.FieldName = "KioskInventoryNumber";
            this.pivotKioskInventoryNumber.Name = "pivotKioskInventoryNumber";
            this.pivotKioskInventoryNumber.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskSerialNumber
            // 
            this.pivotKioskSerialNumber.AreaIndex = 1;
            this.pivotKioskSerialNumber.Caption = "Серийный номер";
            this.pivotKioskSerialNumber.FieldName = "KioskSerialNumber";
            this.pivotKioskSerialNumber.Name = "pivotKioskSerialNumber";
            this.pivotKioskSerialNumber.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotModelName
            // 
            this.pivotModelName.AreaIndex = 2;
            this.pivotModelName.Caption = "Модель";
            this.pivotModelName.FieldName = "ModelName";
            this.pivotModelName.Name = "pivotModelName";
            this.pivotModelName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotSektor
            // 
            this.pivotSektor.AreaIndex = 3;
            this.pivotSektor.Caption = "Сектор";
            this.pivotSektor.FieldName = "Sektor";
            this.pivotSektor.Name = "pivotSektor";
            this.pivotSektor.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotDealerName
            // 
            this.pivotDealerName.AreaIndex = 24;
            this.pivotDealerName.Caption = "Дилер";
            this.pivotDealerName.FieldName = "DealerName";
            this.pivotDealerName.Name = "pivotDealerName";
            this.pivotDealerName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotRegion
            // 
            this.pivotRegion.AreaIndex = 4;
            this.pivotRegion.Caption = "Область";
            this.pivotRegion.FieldName = "Region";
            this.pivotRegion.Name = "pivotRegion";
            this.pivotRegion.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotPlaceName
            // 
            this.pivotPlaceName.AreaIndex = 22;
            this.pivotPlaceName.Caption = "Город";
            this.pivotPlaceName.FieldName = "PlaceName";
            this.pivotPlaceName.Name = "pivotPlaceName";
            this.pivotPlaceName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskAddr
            // 
            this.pivotKioskAddr.AreaIndex = 5;
            this.pivotKioskAddr.Caption = "Адрес ";
            this.pivotKioskAddr.FieldName = "KioskAddr";
            this.pivotKioskAddr.Name = "pivotKioskAddr";
            this.pivotKioskAddr.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotNetwork
            // 
            this.pivotNetwork.AreaIndex = 6;
            this.pivotNetwork.Caption = "Сеть";
            this.pivotNetwork.FieldName = "Network";
            this.pivotNetwork.Name = "pivotNetwork";
            this.pivotNetwork.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskType
            // 
            this.pivotKioskType.AreaIndex = 7;
            this.pivotKioskType.Caption = "Тип";
            this.pivotKioskType.FieldName = "KioskType";
            this.pivotKioskType.Name = "pivotKioskType";
            this.pivotKioskType.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotFirstPaymentDate
            // 
            this.pivotFirstPaymentDate.AreaIndex = 8;
            this.pivotFirstPaymentDate.Caption = "Дата первого платежа";
            this.pivotFirstPaymentDate.CellFormat.FormatString = "g";
            this.pivotFirstPaymentDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotFirstPaymentDate.FieldName = "FirstPaymentDate";
            this.pivotFirstPaymentDate.Name = "pivotFirstPaymentDate";
            this.pivotFirstPaymentDate.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotLastPaymentTime
            // 
            this.pivotLastPaymentTime.AreaIndex = 9;
            this.pivotLastPaymentTime.Caption = "Дата последнего платежа";
            this.pivotLastPaymentTime.CellFormat.FormatString = "g";
            this.pivotLastPaymentTime.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotLastPaymentTime.FieldName = "LastPaymentTime";
            this.pivotLastPaymentTime.Name = "pivotLastPaymentTime";
            this.pivotLastPaymentTime.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotLastOnlineTime
            // 
            this.pivotLastOnlineTime.AreaIndex = 10;
            this.pivotLastOnlineTime.Caption = "Последний выход на связь";
            this.pivotLastOnlineTime.CellFormat.FormatString = "g";
            this.pivotLastOnlineTime.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotLastOnlineTime.FieldName = "LastOnlineTime";
            this.pivotLastOnlineTime.Name = "pivotLastOnlineTime";
            this.pivotLastOnlineTime.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskStatusDescr
            // 
            this.pivotKioskStatusDescr.AreaIndex = 11;
            this.pivotKioskStatusDescr.Caption = "Статус";
            this.pivotKioskStatusDescr.FieldName = "KioskStatusDescr";
            this.pivotKioskStatusDescr.Name = "pivotKioskStatusDescr";
            this.pivotKioskStatusDescr.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotPaymentsCnt
            // 
            this.pivotPaymentsCnt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotPaymentsCnt.AreaIndex = 0;
            this.pivotPaymentsCnt.Caption = "Кол-во транзакций ";
            this.pivotPaymentsCnt.FieldName = "PaymentsCnt";
            this.pivotPaymentsCnt.Name = "pivotPaymentsCnt";
            // 
            // pivotDealerIncome
            // 
            this.pivotDealerIncome.AreaIndex = 12;
            this.pivotDealerIncome.Caption = "Доход";
            this.pivotDealerIncome.CellFormat.FormatString = "n2";
            this.pivotDealerIncome.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerIncome.FieldName = "DealerIncome";
            this.pivotDealerIncome.Name = "pivotDealerIncome";
            this.pivotDealerIncome.TotalCellFormat.FormatString = "n2";
            this.pivotDealerIncome.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerIncome.TotalValueFormat.FormatString = "n2";
            this.pivotDealerIncome.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerIncome.ValueFormat.FormatString = "n2";
            this.pivotDealerIncome.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotCashAmount
            // 
            this.pivotCashAmount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotCashAmount.AreaIndex = 1;
            this.pivotCashAmount.Caption = "Оборот";
            this.pivotCashAmount.CellFormat.FormatString = "n2";
            this.pivotCashAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotCashAmount.FieldName = "CashAmount";
            this.pivotCashAmount.Name = "pivotCashAmount";
            this.pivotCashAmount.TotalCellFormat.FormatString = "n2";
            this.pivotCashAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotCashAmount.TotalValueFormat.FormatString = "n2";
            this.pivotCashAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotCashAmount.ValueFormat.FormatString = "n2";
            this.pivotCashAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotKioskInspectionDate
            // 
            this.pivotKioskInspectionDate.AreaIndex = 13;
            this.pivotKioskInspectionDate.Caption = "Дата ТО";
            this.pivotKioskInspectionDate.FieldName = "KioskInspectionDate";
            this.pivotKioskInspectionDate.Name = "pivotKioskInspectionDate";
            this.pivotKioskInspectionDate.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotOutProfileName
            // 
            this.pivotOutProfileName.AreaIndex = 14;
            this.pivotOutProfileName.Caption = "Профиль внешней комиссии";
            this.pivotOutProfileName.FieldName = "OutProfileName";
            this.pivotOutProfileName.Name = "pivotOutProfileName";
            this.pivotOutProfileName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKievstarKomm
            // 
            this.pivotKievstarKomm.AreaIndex = 16;
            this.pivotKievstarKomm.Caption = "Комиссия Киевстар";
            this.pivotKievstarKomm.FieldName = "KievstarKomm";
            this.pivotKievstarKomm.Name = "pivotKievstarKomm";
            this.pivotKievstarKomm.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Count;
            this.pivotKievstarKomm.Visible = false;
            // 
            // pivotRate
            // 
            this.pivotRate.AreaIndex = 17;
            this.pivotRate.Caption = "КПД Купюроприемника %";
            this.pivotRate.CellFormat.FormatString = "{0:0.00%}";
            this.pivotRate.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.FieldName = "Rate";
            this.pivotRate.Name = "pivotRate";
            this.pivotRate.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.pivotRate.TotalCellFormat.FormatString = "{0:0.00%}";
            this.pivotRate.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.TotalValueFormat.FormatString = "{0:0.00%}";
            this.pivotRate.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.ValueFormat.FormatString = "{0:0.00%}";
            this.pivotRate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.Visible = false;
            // 
            // pivotWorkingCapacity
            // 
            this.pivotWorkingCapacity.AreaIndex = 18;
            this.pivotWorkingCapacity.Caption = "Работоспособность %";
            this.pivotWorkingCapacity.CellFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.FieldName = "WorkingCapacity";
            this.pivotWorkingCapacity.Name = "pivotWorkingCapacity";
            this.pivotWorkingCapacity.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.pivotWorkingCapacity.TotalCellFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.TotalValueFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.ValueFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.Visible = false;
            // 
            // pivotPercentProfitability
            // 
            this.pivotPercentProfitability.AreaIndex = 15;
            this.pivotPercentProfitability.Caption = "Рентабельность %";
            this.pivotPercentProfitability.CellFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotPercentProfitability.FieldName = "PercentProfitability";
            this.pivotPercentProfitability.Name = "pivotPercentProfitability";
            this.pivotPercentProfitability.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.pivotPercentProfitability.TotalCellFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotPercentProfitability.TotalValueFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotPercentProfitability.ValueFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // pivotWeekDay
            // 
            this.pivotWeekDay.AreaIndex = 16;
            this.pivotWeekDay.Caption = "День недели";
            this.pivotWeekDay.FieldName = "WeekDay";
            this.pivotWeekDay.Name = "pivotWeekDay";
            this.pivotWeekDay.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.pivotWeekDay.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotDay
            // 
            this.pivotDay.AreaIndex = 17;
            this.pivotDay.Caption = "День";
            this.pivotDay.FieldName = "Day";
            this.pivotDay.Name = "pivotDay";
            this.pivotDay.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotMonth
            // 
            this.pivotMonth.AreaIndex = 18;
            this.pivotMonth.Caption = "Месяц";
            this.pivotMonth.FieldName = "MonthName";
            this.pivotMonth.Name = "pivotMonth";
            this.pivotMonth.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.pivotMonth.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotServName
            // 
            this.pivotServName.AreaIndex = 21;
            this.pivotServName.Caption = "Сервис";
            this.pivotServName.FieldName = "ServName";
            this.pivotServName.Name = "pivotServName";
            this.pivotServName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotGroupName
            // 
            this.pivotGroupName.AreaIndex = 23;
            this.pivotGroupName.Caption = "Группа сервисов";
            this.pivotGroupName.FieldName = "GroupName";
            this.pivotGroupName.Name = "pivotGroupName";
            this.pivotGroupName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotClientCommAmount
            // 
            this.pivotClientCommAmount.AreaIndex = 19;
            this.pivotClientCommAmount.Caption = "Коммисия с клиента";
            this.pivotClientCommAmount.CellFormat.FormatString = "n2";
            this.pivotClientCommAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotClientCommAmount.FieldName = "ClientCommAmount";
            this.pivotClientCommAmount.Name = "pivotClientCommAmount";
            this.pivotClientCommAmount.TotalCellFormat.FormatString = "n2";
            this.pivotClientCommAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotClientCommAmount.TotalValueFormat.FormatString = "n2";
            this.pivotClientCommAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotClientCommAmount.ValueFormat.FormatString = "n2";
            this.pivotClientCommAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotPayAmount
            // 
            this.pivotPayAmount.AreaIndex = 20;
            this.pivotPayAmount.Caption = "Сумма на счет";
            this.pivotPayAmount.CellFormat.FormatString = "n2";
            this.pivotPayAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotPayAmount.FieldName = "PayAmount";
            this.pivotPayAmount.Name = "pivotPayAmount";
            this.pivotPayAmount.TotalCellFormat.FormatString = "n2";
            this.pivotPayAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotPayAmount.TotalValueFormat.FormatString = "n2";
            this.pivotPayAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotPayAmount.ValueFormat.FormatString = "n2";
            this.pivotPayAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotDealerCommAmount
            // 
            this.pivotDealerCommAmount.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotDealerCommAmount.AreaIndex = 0;
            this.pivotDealerCommAmount.Caption = "Коммисия дилера";
            this.pivotDealerCommAmount.CellFormat.FormatString = "n2";
            this.pivotDealerCommAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerCommAmount.FieldName = "DealerCommAmount";
            this.pivotDealerCommAmount.Name = "pivotDealerCommAmount";
            this.pivotDealerCommAmount.TotalCellFormat.FormatString = "n2";
            this.pivotDealerCommAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerCommAmount.TotalValueFormat.FormatString = "n2";
            this.pivotDealerCommAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerCommAmount.ValueFormat.FormatString = "n2";
            this.pivotDealerCommAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Отчетный период";
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 80;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            // 
            // RepKoshikForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1661, 1055);
            this.Controls.Add(this.pivotGridControl1);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RepKoshikForm";
            this.Text = "Отчет по кошику";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartSubTypeGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
