/*
 * Builds the turnover-by-gateway report form: the background worker of searchControl1 either fills
 * the filter lists and the template combo (Folder mode) or fetches TranByGateway rows (Data mode).
 * The search click handler turns the filter selections into ID strings and display names, and
 * stores them in fields. It then starts the worker with a positional argument array. The worker's
 * query writes tranByGatewayData and the timing fields, then posts a UI callback that shows the
 * rows either as a printable report or in the grid. Choosing a template pre-fills the filter
 * controls.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components.FormsControls.List;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;

using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

#endregion

namespace Garvifen.AWP.CalleRen.Reports.TurnByGatewayReport
{
    public partial class TurnByGatewayReport : BaseForm  
    {
        /// <summary>
        /// Rows from the latest Data request; assigned on the worker thread and read by the UI
        /// callback that is posted after the assignment.
        /// </summary>
        private List<TranByGateway> tranByGatewayData;
        /// <summary>
        /// startDate and endDate are copied from the date control on each search and are read only
        /// by the non-warehouse query; the warehouse query reads DateFromLocal and DateToLocal
        /// directly.
        /// </summary>
        DateTime? startDate;
        DateTime? endDate;
        string dealerIdarr;
        /// <summary>
        /// The *Namearr fields hold display text, not IDs; the UI callback copies them into the
        /// report header labels.
        /// </summary>
        string dealerNamearr;
        string gatewayNamearr;
        /// <summary>
        /// Space-separated kiosk group IDs, or null when no group is selected.
        /// </summary>
        string kioskGroupsIdarr;
        string kioskGroupsNamearr;
        string gatewayIdarr = string.Empty;
        string _serviceCategoriesIdarr;
        string _serviceGroupsIdarr;
        string providerIds;
        string _serviceIdarr;
        /// <summary>
        /// timeStart, timeEnd and callId are filled by ref from the service call. Only the
        /// warehouse call sets callId, so otherwise it keeps its previous value; a null callId
        /// displays as an empty string.
        /// </summary>
        int timeStart;
        int timeEnd;
        Int64? callId;
        /// <summary>
        /// Replaced by the server list in Folder mode; its items are then appended to
        /// comboBoxTemplate.
        /// </summary>
        List<ReportTemplate> reportTemplates = new List<ReportTemplate>();

        public TurnByGatewayReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Resets the per-search fields and reads the date range before validating it. If
        /// validation fails, it returns before any filter is read, so the name fields stay empty
        /// and no request starts.
        /// </summary>
        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            startDate = null;
            endDate = null;
            gatewayIdarr = string.Empty;
            dealerIdarr = string.Empty;
            dealerNamearr = string.Empty;
            gatewayNamearr = string.Empty;
            
            
            startDate = reportDateFromDateToGR.DateFrom;
            endDate = reportDateFromDateToGR.DateTo;
            kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";

            if (!reportDateFromDateToGR.ValidateData(true))
            {
                return;
            }

            gatewayIdarr = _gatewayControlListGr.GetValue() as string;
            gatewayNamearr = _gatewayControlListGr.GetReportValue();

            // Joins selected group IDs with single spaces, e.g. groups 3 and 7 give "3 7"; an
            // empty result becomes null on the next statement.
            foreach (KioskGroup a in _kioskGroupsControlList.SelectedKioskGroups)
                kioskGroupsIdarr += (kioskGroupsIdarr.Length > 0 ? " " : "") + a.KioskGroupId.ToString();

            kioskGroupsIdarr = kioskGroupsIdarr == "" ? null : kioskGroupsIdarr;

            foreach (KioskGroup a in _kioskGroupsControlList.SelectedKioskGroups)
                kioskGroupsNamearr += (kioskGroupsNamearr.Length > 0 ? " " : "") + a.KioskGroupName.ToString();

            // With no groups selected, the header text falls back to "Все" while the ID filter is
            // null.
            kioskGroupsNamearr = kioskGroupsNamearr == "" ? "Все" : kioskGroupsNamearr;
            
            
            dealerIdarr = _dealersControlListGr.GetValue() as string;
            dealerNamearr = _dealersControlListGr.GetReportValue();

            _serviceCategoriesIdarr = serviceCategoriesList1.GetValue() as string;
            // provServGroupsControl1 is queried three times with different keys, giving separate
            // ID strings for service groups, services and providers.
            _serviceGroupsIdarr = provServGroupsControl1.GetValue("ServiceGroups") as string;
            _serviceIdarr = provServGroupsControl1.GetValue("Service") as string;
            _serviceCategoriesIdarr = serviceCategoriesList1.GetValue() as string;
            providerIds = provServGroupsControl1.GetValue("Provider") as string;

            // Index 0 carries the request mode and indexes 1 to 7 the filter strings. The worker
            // reads them by position and passes them in this order to both service queries, so the
            // two lists must stay aligned.
            searchControl1.RunWorkerAsync(this, new object[]
                                                    {
                                                        (int)RequestMode.Data, gatewayIdarr, dealerIdarr,
                                                        kioskGroupsIdarr, _serviceCategoriesIdarr, _serviceGroupsIdarr,
                                                        _serviceIdarr, providerIds
                                                    });
        }

        /// <summary>
        /// Runs on the worker. Requests whose BWParams.Sender is another object are ignored, so
        /// only work started by this form is handled here.
        /// </summary>
        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if ((e.Argument as BWParams).Sender != this)
                return;

            LoadData(client =>
                         {
                             // The mode is read from element 0 of the argument array and selects
                             // between loading filter data and loading report rows.
                             int mode = (int)((object[])(e.Argument as BWParams).Argument)[0];
                             switch (mode)
                             {
                                 case (int)RequestMode.Folder:
                                    _gatewayControlListGr.LoadData(client);
                                    _dealersControlListGr.LoadData(client);
                                    _kioskGroupsControlList.LoadData(client);
                                    serviceCategoriesList1.LoadData(client);
                                    provServGroupsControl1.LoadData(client);
                                    reportTemplates = client.GetReportTemplates();
                                    // Combo items are added only through BeginInvoke, that is,
                                    // only when this code runs off the form's thread.
                                    if (InvokeRequired)
                                    {
                                        BeginInvoke(
                                            new Action(
                                                () =>
                                                    {
                                                        if (reportTemplates != null)
                                                        {
                                                            comboBoxTemplate.Properties.Items.AddRange(
                                                                reportTemplates.Cast
                                                                    <object>().ToList());
                                                        }
                                                    }));
                                    }
                                     break;
                                 case (int)RequestMode.Data:
                                     // The checkbox starts checked, so by default rows come from
                                     // the warehouse query, which also returns a call id;
                                     // unchecked, the query uses startDate and endDate and leaves
                                     // callId unchanged.
                                     if (checkEditNewRep.Checked)
                                     {
                                         tranByGatewayData = client.GetTranByGatewayDwh(
                                              reportDateFromDateToGR.DateFromLocal, reportDateFromDateToGR.DateToLocal,
                                              (string)((object[])(e.Argument as BWParams).Argument)[1],
                                              (string)((object[])(e.Argument as BWParams).Argument)[2],
                                              (string)((object[])(e.Argument as BWParams).Argument)[3],
                                              (string)((object[])(e.Argument as BWParams).Argument)[4],
                                              (string)((object[])(e.Argument as BWParams).Argument)[5],
                                              (string)((object[])(e.Argument as BWParams).Argument)[6],
                                              (string)((object[])(e.Argument as BWParams).Argument)[7],
                                              ref timeStart,
                                              ref timeEnd,
                                              ref callId);
                                     }
                                     else
                                     {
                                         tranByGatewayData = client.GetTranByGateway(startDate, endDate,
                                              (string)((object[])(e.Argument as BWParams).Argument)[1],
                                              (string)((object[])(e.Argument as BWParams).Argument)[2],
                                              (string)((object[])(e.Argument as BWParams).Argument)[3],
                                              (string)((object[])(e.Argument as BWParams).Argument)[4],
                                              (string)((object[])(e.Argument as BWParams).Argument)[5],
                                              (string)((object[])(e.Argument as BWParams).Argument)[6],
                                              (string)((object[])(e.Argument as BWParams).Argument)[7],
                                              ref timeStart,
                                              ref timeEnd);
                                     }
                                     // All control updates below are posted to the form's thread
                                     // because the data was fetched on the worker.
                                     if (InvokeRequired)
                                     {
                                         BeginInvoke(new Action(
                                             () =>
                                             {
                                                 textBoxTimeStart.Text = timeStart.ToString();
                                                 textBoxTimeEnd.Text = timeEnd.ToString();
                                                 textCallId.Text = callId.ToString();
                                                 // With the checkbox clear, the preview control is
                                                 // shown, the grid is hidden and the Tools bar with
                                                 // Excel export is hidden; with it checked the
                                                 // reverse applies.
                                                 if (!checkEditShowInGrid.Checked)
                                                 {
                                                     bar2.Visible = false;
                                                     Helpers.ChangeControlVisible(new Control[] { byGatewayEPC, gridControl1 }, new bool[] { true, false });
                                                     // A new report is built from the report-formatted
                                                     // dates and the fetched rows. Its header labels come
                                                     // from the names captured in the click handler, not
                                                     // from the current control state.
                                                     byGatewayEPC.Report = new Report(
                                                         reportDateFromDateToGR.DateFrom_Report,
                                                         reportDateFromDateToGR.DateTo_Report, tranByGatewayData);
                                                     ((Report)byGatewayEPC.Report).xrDealersText.Text = dealerNamearr;
                                                     ((Report)byGatewayEPC.Report).xrGateways.Text = gatewayNamearr;
                                                     ((Report)byGatewayEPC.Report).xrGroups.Text = kioskGroupsNamearr;
                                                     byGatewayEPC.Activate();
                                                 }
                                                 else
                                                 {
                                                     bar2.Visible = true;
                                                     Helpers.ChangeControlVisible(new Control[] { byGatewayEPC, gridControl1 }, new bool[] { false, true });
                                                     // Replaces the designer's binding source with the
                                                     // fetched list; RefreshDataSource makes the grid
                                                     // redraw with the new rows.
                                                     gridControl1.DataSource = tranByGatewayData;
                                                     gridControl1.RefreshDataSource();
                                                 }
                                             }));
                                     }
                                     break;
                             }
                         }, searchControl1);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the worker with no argument array of its own as soon as the form shows its
            // data.
            searchControl1.RunWorkerAsync(this);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exports the grid; its button sits on bar2, which is visible only in grid mode.
            Helpers.PrintToExcel(gridControl1, true);
        }

        private void comboBoxModel_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Plus button clears the chosen template and every filter selection; the date
            // range is left unchanged.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                comboBoxTemplate.EditValue = null;
                comboBoxTemplate.SelectedItem = null;
                _dealersControlListGr.SelectedKioskDealersIdStr = null;
                provServGroupsControl1.ServicesIds = null;
                _kioskGroupsControlList.SelectedKioskGroupsIDStr = null;
                _gatewayControlListGr.Clear();
                serviceCategoriesList1.Clear();
            }
        }

        /// <summary>
        /// Applies a template on top of the current filters, and only non-empty template fields
        /// overwrite a control. For example, a template with DealerIds "5" and empty GatewayIds
        /// changes the dealer selection and keeps the current gateways.
        /// </summary>
        private void comboBoxTemplate_SelectedValueChanged(object sender, EventArgs e)
        {
            ReportTemplate template = comboBoxTemplate.SelectedItem as ReportTemplate;
            if (template == null)
            {
                return;
            }
            if (!string.IsNullOrEmpty(template.DealerIds))
            {
                _dealersControlListGr.SelectedKioskDealersIdStr = template.DealerIds;
            }
            if (!string.IsNullOrEmpty(template.ServIds))
            {
                // The template's service IDs go to ServicesIds; service groups and providers are
                // not set from the template.
                provServGroupsControl1.ServicesIds = template.ServIds;
            }
            if (!string.IsNullOrEmpty(template.KioskGroupIds))
            {
                _kioskGroupsControlList.SelectedKioskGroupsIDStr = template.KioskGroupIds;
            }
            if (!string.IsNullOrEmpty(template.GatewayIds))
            {
                _gatewayControlListGr.SelectedGatewaysIdStr = template.GatewayIds;
            }
            if (!string.IsNullOrEmpty(template.ServCategoryIds))
            {
                serviceCategoriesList1.SelectedServiceCategoriesIdStr = template.ServCategoryIds;
            }
        }
    }
}
