/*
 * Provides a two-mode picker for report parameters: a checkable, filterable list of services and,
 * on a second tab with hidden headers, a service-groups control. LoadData pulls services, fin.
 * schemes and groups from the admin client and passes them to ShowData, which fills the widgets on
 * the control's UI thread. Checked services are remembered in checkedServiceList, which
 * checkboxService_ItemCheck keeps in step and which survives every refilter by text, in-use flag
 * and fin. scheme. GetValue and GetReportValue turn the selection into space-separated IDs for the
 * server or readable names for the report. The shared flag changing keeps the select-all box and
 * the per-item handler from driving each other.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class ServiceServGroupsControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        ///     Загружать ли данные автоматически при создании компонента.
        /// </summary>
        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// Records which mode the two toggle buttons last switched to; checkServ_CheckedChanged
        /// compares it with the button state to ignore events raised by its own assignments.
        /// </summary>
        public bool ServChecked = true;
        public bool ServGroupChecked;
        /// <summary>
        /// Set while code itself changes check states, so CheckedServiceAll and the recount in
        /// checkboxService_ItemCheck do not set each other off.
        /// </summary>
        private bool changing;
        /// <summary>
        /// Fin. schemes fetched by LoadData; ShowData adds them to the FinSystems combo when not
        /// null.
        /// </summary>
        private List<FinSystems> finSystemses = new List<FinSystems>(); 
        private bool showServicesGroups = true;

        /// <summary>
        /// Every service the user has checked, including ones the current filter hides; GetValue
        /// and GetReportValue read from here, not from the list's checked items.
        /// </summary>
        private List<Service> checkedServiceList = new List<Service>();

        /// <summary>
        /// Shows or hides the fin. scheme label and combo together; the getter reports the label's
        /// visibility only.
        /// </summary>
        public bool IsFinSchemeVisible
        {
            get { return labelControl1.Visible; }
            set
            {
                if(value)
                {
                    labelControl1.Visible = true;
                    FinSystems.Visible = true;
                }
                else
                {
                    labelControl1.Visible = false;
                    FinSystems.Visible = false;
                }
            }
        }
        /// <summary>
        ///     Загрузка данных.
        /// </summary>
        /// <param name="client"></param>
        public void LoadData(AdminServiceClient client)
        {
           var services = client.GetServicesList();
            // Must be stored before ShowData, whose UI-thread block reads finSystemses.
            finSystemses = client.GetFinSystems();
            var groups = client.GetServicesGroups();

            ShowData(services, groups);
        }

        /// <summary>
        /// Fixed key under which LoadParams asks the server for this control's default report
        /// parameters.
        /// </summary>
        public string RepName
        {
            get { return "Service_ServiceGroup"; }
        }

        /// <summary>
        ///     Загрузка параметров по умолчанию.
        /// </summary>
        /// <param name="client"></param>
        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        ///     Cтрока запроса значения параметров для передачи на сервер.
        /// </summary>
        /// <param name="paramName"></param>
        /// <returns></returns>
        public object GetValue(string paramName = null)
        {
            // Joins the IDs of all remembered services with single spaces, e.g. IDs 3 and 17 give
            // "3 17"; with none checked the result is null, not an empty string.
            if (paramName == "Service")
            {
                var selectquery = checkedServiceList.ToList().Aggregate("",
                    (current, s) => current + ((current.Length > 0) ? " " : "") + s.ServiceID);
                if (!string.IsNullOrEmpty(selectquery))
                    return selectquery;
                return null;
            }
            // Group IDs are formatted with the invariant culture and joined the same way; null
            // when no group is selected.
            if (paramName == "ServiceGroups")
            {
                var selectquery = SelectedServicesGroups.ToList().Aggregate("",
                    (current, groups) =>
                        current +
                        ((current.Length > 0) ? " " : "") + groups.ServicesGroupsId.ToString(CultureInfo.InvariantCulture));
                if (!string.IsNullOrEmpty(selectquery))
                    return selectquery;
                return null;
            }
            // Any other parameter name, including null, yields an empty string rather than null.
            return string.Empty;
        }

        /// <summary>
        ///     Возвращает для передачи на сервер строку параметра.
        /// </summary>
        /// <param name="paramName"></param>
        /// <returns></returns>
        public string GetReportValue(string paramName = null)
        {
            // Service names are joined with a single space, e.g. "A" and "B" give "A B"; an empty
            // selection is shown as "Все".
            if (paramName == "Service")
            {
                var selectAllquery = checkedServiceList.ToList().Aggregate("",
                 (current, service) =>
                  current + ((current.Length > 0) ? " " : "") + service.ServiceName);
                if (!string.IsNullOrEmpty(selectAllquery))
                    return selectAllquery;
                return "Все";


            }
            // Group names are joined with ", " instead; an empty selection is again "Все".
            if (paramName == "ServiceGroups")
            {
                var selectAllquery = SelectedServicesGroups.ToList().Aggregate("",
                    (current, groups) => current + ((current.Length > 0) ? ", " : "") + groups.ServicesGroupsName);
                if (!string.IsNullOrEmpty(selectAllquery))
                    return selectAllquery;
                return "Все";
            }
            {
                // For any other name, including null, both lists are built and combined into one
                // line, each part falling back to "Все" when empty.
                var selectAllquery = checkedServiceList.ToList().Aggregate("",
                 (current, service) =>
                  current + ((current.Length > 0) ? " " : "") + service.ServiceName);
             var selectAllqueryGroups = SelectedServicesGroups.ToList().Aggregate("",
                    (current, groups) => current + ((current.Length > 0) ? ", " : "") + groups.ServicesGroupsName);
            return string.Format("Сервисы: {0}; Группы сервисов: {1}", string.IsNullOrEmpty(selectAllquery) ? "Все" : selectAllquery, string.IsNullOrEmpty(selectAllqueryGroups) ? "Все" : selectAllqueryGroups);
            }


        }


        private List<RepParamDict> _repParams;

        /// <summary>
        ///     Загруженные параметры отчета.
        /// </summary>
        public List<RepParamDict> RepParams
        {
            get { return _repParams; }
            set { _repParams = value; }
        }

        /// <summary>
        /// Hides the row with the Сервис and Группы сервисов buttons; the stored flag is read back
        /// only by the getter.
        /// </summary>
        public bool ShowServicesGroups
        {
            get { return showServicesGroups; }
            set
            {
                tableLayoutPanel1.Visible = value;
                 showServicesGroups = value;
            }
        }

        /// <summary>
        /// Both properties return GetValue's string, so they are null when nothing is selected.
        /// </summary>
        public string ServiceGroups
        {
            get { return GetValue("ServiceGroups") as string; }
        }

        public string Service
        {
            get { return GetValue("Service") as string; }
        }

        private List<Service> ServiceDataSource { get; set; }
        private List<ServicesGroups> ServiceGroupsDataSource { get; set; }

        public List<ServicesGroups> SelectedServicesGroups
        {
            // The selection lives in the nested groups control; this only forwards it.
            get { return servicesGroupsControl1.SelectedServicesGroups; }
        }

        public ServiceServGroupsControlList()
        {
            InitializeComponent();
            checkboxService.ForceInitialize();
           
        }

        /// <summary>
        /// Handler of the Выбрать все box: checks or unchecks every item of the currently filtered
        /// list only, while hidden items keep their state in checkedServiceList.
        /// </summary>
        private void CheckedServiceAll(object sender, EventArgs e)
        {
            if (changing || checkboxService.DataSource == null)
                return;
            // Each SetItemChecked below still updates checkedServiceList through
            // checkboxService_ItemCheck, but with changing set that handler skips its recount,
            // which would otherwise write back into this box mid-loop.
            changing = true;

            if(((CheckEdit)sender).Checked)
            {
                for (var i = 0; i < ((List<Service>)checkboxService.DataSource).Count; i++)
                {
                    checkboxService.SetItemChecked(i, true);
                }
            }
            else
            {
                for (var i = 0; i < ((List<Service>)checkboxService.DataSource).Count; i++)
                {
                    checkboxService.SetItemChecked(i, false);
                }
            }
            changing = false;
        }

        /// <summary>
        /// Switches to the services tab. Returns early when no list is bound or when ServChecked
        /// already matches the button; the second check also swallows the event raised when this
        /// handler re-checks the button itself.
        /// </summary>
        private void checkServ_CheckedChanged(object sender, EventArgs e)
        {
            var item = ((CheckButton)sender);
            if (checkboxService.DataSource == null ) return;
            if (ServChecked == item.Checked) return;

            if (item.Checked)
            {
                ServChecked = true;
                ServGroupChecked = false;
                checkServ.Checked = true;
                checkButtonServGroup.Checked = false;
                xtraTabControl1.SelectedTabPageIndex = 0;
                // Mirrors select-all to whether every visible item is checked, e.g. 4 of 5 checked
                // turns it off.
                checkServiceAll.Checked = (((List<Service>)checkboxService.DataSource).Count ==
                                          checkboxService.CheckedItems.Count);
            }
            else if (!checkButtonServGroup.Checked && !item.Checked)
            {
                // Unchecking services while groups is also off is undone by re-checking the
                // button.
                item.Checked = true;
            }
            else
            {
                checkServ.Checked = false;
            }
            // Runs last because unchecking checkButtonServGroup above raises its handler, which
            // hides this panel.
            panelSelections.Visible = true;
        }

        /// <summary>
        /// Switches to the groups tab; does nothing while the groups control holds no groups.
        /// </summary>
        private void checkButtonServGroup_CheckedChanged(object sender, EventArgs e)
        {
            var item = ((CheckButton)sender);
            if (servicesGroupsControl1.ServicesGroupsCount == 0) return;
            if (item.Checked)
            {
                // ServChecked is cleared before checkServ is unchecked, so the services handler
                // sees matching state and returns without acting.
                ServChecked = false;
                ServGroupChecked = true;
                checkServ.Checked = false;
                xtraTabControl1.SelectedTabPageIndex = 1;
            }
            else if (!checkServ.Checked && !item.Checked)
            {
                // Re-checks the button when both modes would otherwise be off.
                item.Checked = true;
            }
            else
            {
                
                checkButtonServGroup.Checked = false;
            }

           // The select-all, in-use, filter and fin. scheme options act on the services list only,
           // so they are hidden in groups mode.
           panelSelections.Visible = false;
        }

        /// <summary>
        /// Rebuilds the bound list from ServiceDataSource through three filters. The text filter
        /// passes when empty, or when the ID's text contains the lower-cased filter or the
        /// lower-cased name contains it; e.g. "AB" matches a service named "Lab". With the in-use
        /// box on, only services whose NotUse differs from true pass. With no fin. scheme chosen
        /// every service passes, otherwise FinSystem must equal the choice.
        /// </summary>
        private void RefreshData()
        {
            if (ServiceDataSource == null)
                return;
            checkboxService.DataSource = ServiceDataSource.Where(
                o => (textEditFilter.EditValue == null || String.IsNullOrEmpty((string)textEditFilter.EditValue) ||
                      (o.ServiceID.ToString().Contains(((string)textEditFilter.EditValue).ToLower()))
                      || ((o.ServiceName.ToLower().Contains(((string)textEditFilter.EditValue).ToLower()))))
                     && (!checkEditActive.Checked || o.NotUse != checkEditActive.Checked)
                     && (FinSystems.EditValue == null || object.Equals(o.FinSystem, FinSystems.EditValue))
                ).ToList();

            // The filtered DataSource is a new list whose items start unchecked, so services
            // remembered in checkedServiceList are re-checked here; items filtered out stay in
            // checkedServiceList and are still sent to the server.
            if (checkedServiceList.Count > 0)
            {
                for (var i = 0; i < ((List<Service>)checkboxService.DataSource).Count; i++)
                {
                    if (checkedServiceList.Contains(((List<Service>)checkboxService.DataSource)[i]))
                    {
                        checkboxService.SetItemChecked(i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Reads select-all before RefreshData, since rebuilding and re-checking the list recounts
        /// that box; if it was on, every item of the new list is checked, so services newly
        /// revealed by the in-use change become checked too.
        /// </summary>
        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            bool selectAll = checkServiceAll.Checked;
            RefreshData();

            if (selectAll && checkboxService.DataSource != null)
            {
                for (var i = 0; i < ((List<Service>)checkboxService.DataSource).Count; i++)
                {
                    checkboxService.SetItemChecked(i, true);
                }
            }
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Clearing EditValue raises EditValueChanged, which refilters the list through
            // RefreshData.
            textEditFilter.EditValue = null;
        }

        private void buttonEdit1_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Shows the filter box with the Фильтр button; hiding it clears the text, which refilters
        /// the list, and returns focus to the list.
        /// </summary>
        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                checkboxService.Focus();
            }
            else
                textEditFilter.Focus();
        }

        /// <summary>
        /// Stores both sources, then does all widget work through Invoke so it runs on the thread
        /// that owns the control's handle.
        /// </summary>
        public void ShowData(List<Service> services, List<ServicesGroups> groups)
        {
            ServiceDataSource = services;
            ServiceGroupsDataSource = groups;

            Invoke(new Action(() =>
            {
                if(finSystemses != null)
                FinSystems.Properties.Items.AddRange(finSystemses);

                checkboxService.DataSource = services;


                // A lone service is pre-checked; ItemCheck records it in checkedServiceList, so
                // RefreshData re-checks it in the filtered list that replaces this one.
                if (((List<Service>)checkboxService.DataSource).Count == 1)
                    checkboxService.SetItemChecked(0, true);

                RefreshData();
                servicesGroupsControl1.ShowData(groups);
            }));
        }

        /// <summary>
        /// Keeps checkedServiceList in step with check changes, finding the service by the event
        /// index in the current filtered list and adding it at most once.
        /// </summary>
        private void checkboxService_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            
            if (e.State == CheckState.Checked)
            {
                if (!checkedServiceList.Contains(((List<Service>)checkboxService.DataSource)[e.Index]))
                {
                    checkedServiceList.Add(((List<Service>)checkboxService.DataSource)[e.Index]);
                }
            }

            else if (e.State == CheckState.Unchecked)
            {
                if (checkedServiceList.Contains(((List<Service>)checkboxService.DataSource)[e.Index]))
                {
                    checkedServiceList.Remove(((List<Service>)checkboxService.DataSource)[e.Index]);
                }
            }

            // The list update above runs even during a bulk change, so checkedServiceList stays in
            // step; only the recount of "select all" is skipped, because CheckedServiceAll is
            // already driving it.
            if (changing)
                return;

            changing = true;
            // Counts checked items of the visible list; select-all is on only when all are, e.g. 5
            // of 5. The changing flag stops CheckedServiceAll from reacting to this assignment.
            var am = 0;
            for (var i = 0; i < ((List<Service>)checkboxService.DataSource).Count; i++)
            {
                if (checkboxService.GetItemChecked(i))
                {
                    am++;
                }
            }
            checkServiceAll.Checked = (am == ((List<Service>) checkboxService.DataSource).Count);

            changing = false;
        }

        /// <summary>
        /// Handles keys typed into the filter box. Char 27, Escape, first clears the text; with the
        /// text already null it toggles the Фильтр button, hiding the box.
        /// </summary>
        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 27)
            {
                if (textEditFilter.EditValue != null)
                {
                    textEditFilter.EditValue = null;
                }
                else
                {
                    checkButton1.Checked = !checkButton1.Checked;
                }
                e.Handled = true;
            }
            // Space toggles the selected list item instead of being typed, so the filter text
            // cannot hold a space.
            if (e.KeyChar == (char)Keys.Space)
            {
                if (checkboxService.SelectedIndex >= 0)
                {
                    checkboxService.SetItemChecked(checkboxService.SelectedIndex,
                        !checkboxService.GetItemChecked(checkboxService.SelectedIndex));
                }
                e.Handled = true;

            }
        }

        private void checkboxService_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F in the list toggles the filter box.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Unlike RefreshData, a null EditValue does not pass every service here; object.Equals
        /// then keeps only services whose FinSystem is null.
        /// </summary>
        private void FinSystems_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same filter as RefreshData plus an exact match on the chosen fin. scheme; a later
            // RefreshData call from the text or in-use filter keeps the scheme condition.
            checkboxService.DataSource = ServiceDataSource.Where(
                o => (textEditFilter.EditValue == null || String.IsNullOrEmpty((string) textEditFilter.EditValue) ||
                      (o.ServiceID.ToString().Contains(((string) textEditFilter.EditValue).ToLower()))
                      || ((o.ServiceName.ToLower().Contains(((string) textEditFilter.EditValue).ToLower()))))
                     && (!checkEditActive.Checked || o.NotUse != checkEditActive.Checked) &&  object.Equals(o.FinSystem, FinSystems.EditValue)
                ).ToList();

            // As in RefreshData, remembered services present in the new list are re-checked.
            if (checkedServiceList.Count > 0)
            {
                for (var i = 0; i < ((List<Service>)checkboxService.DataSource).Count; i++)
                {
                    if (checkedServiceList.Contains(((List<Service>)checkboxService.DataSource)[i]))
                    {
                        checkboxService.SetItemChecked(i, true);
                    }
                }
            }
        }
    }
}
