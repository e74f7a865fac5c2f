/*
 * A WinForms user control where the user picks providers, services or service groups for a report
 * and reads the picks back as ID or name strings. LoadData fetches the providers, services and
 * financial schemes from the admin service client and fills two checked list boxes, while the
 * group tab is delegated to an embedded ServicesGroupsControlList. Three toggle buttons choose
 * which tab is in use. The mode handlers, RefreshData and the select-all box share the mode flags
 * and the syncingSelectAll guard. The checkedProviderList and checkedServiceList fields hold the
 * selections across refiltering, and GetValue and GetReportValue turn them into report parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class ProvServGroupsControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Mirror of the mode buttons. Each mode handler writes all three flags before it changes
        /// the buttons, so the nested CheckedChanged that fires for the other buttons sees its flag
        /// already equal to the new state and returns early.
        /// </summary>
        public bool ProvChecked = true;
        public bool ServChecked;
        public bool ServGroupChecked;
        /// <summary>
        /// Full unfiltered service list from the server. The list box only ever shows a filtered
        /// copy of it.
        /// </summary>
        List<Service> ServiceDataSource = new List<Service>(); 
        /// <summary>
        /// Selections that survive refiltering. They are updated through the ItemCheck handlers and
        /// are the only source GetValue and GetReportValue read, so rows hidden by a filter stay
        /// selected.
        /// </summary>
        private List<Service> checkedServiceList = new List<Service>();
        private List<Provider> checkedProviderList = new List<Provider>();
        /// <summary>
        /// Set while the select-all box is moved to match the current check state, so
        /// tranProvAllCE_CheckedChanged does not turn that sync into a mass check or uncheck.
        /// </summary>
        private bool syncingSelectAll;
        /// <summary>
        /// Stays null until LoadData, and RefreshData does nothing while it is null.
        /// </summary>
        List<Provider> ProviderDataSource { get; set; }
        List<FinSystems> finSystemses = new List<FinSystems>();
        /// <summary>
        /// Delegates to the embedded group control. The group tab has no selection list of its own
        /// here.
        /// </summary>
        public List<ServicesGroups> SelectedServicesGroups { get { return servicesGroupsControl1.SelectedServicesGroups; } }
        public ProvServGroupsControlList()
        {
            InitializeComponent();
            checkboxProvider.ForceInitialize();
            checkboxService.ForceInitialize();
        }
        private void tranProvAllCE_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing can be checked before LoadData has bound both lists.
            if (checkboxProvider.DataSource == null || checkboxService.DataSource == null)
                return;
            CheckEdit checkEdit = (CheckEdit)sender;
            if (syncingSelectAll)
                return;
            // Applies to the list of the active mode only. In group mode neither branch runs and
            // the box has no effect.
            if (checkProv.Checked)
            {
                if (checkEdit.Checked)
                    for (int i = 0; i < (checkboxProvider.DataSource as List<Provider>).Count; i++)
                    {
                        checkboxProvider.SetItemChecked(i, true);
                    }
                else
                    for (int i = 0; i < (checkboxProvider.DataSource as List<Provider>).Count; i++)
                    {
                        checkboxProvider.SetItemChecked(i, false);
                    }
            }
            else if (checkServ.Checked)
            {
                if (checkEdit.Checked)
                    for (int i = 0; i < (checkboxService.DataSource as List<Service>).Count; i++)
                        checkboxService.SetItemChecked(i, true);
                else
                    for (int i = 0; i < (checkboxService.DataSource as List<Service>).Count; i++)
                        checkboxService.SetItemChecked(i, false);
            }
        }

        private void checkProv_CheckedChanged(object sender, EventArgs e)
        {
            CheckButton checkButton = (CheckButton)sender;
            if (checkboxProvider.DataSource==null)
                return;
            // Breaks re-entry. When this handler sets checkProv.Checked itself, or when another
            // mode clears the button after already setting ProvChecked to false, the flag already
            // matches and the call ends here.
            if (ProvChecked == checkButton.Checked)
                return;
            // On an uncheck the flags are left alone. If no other mode is on, the button is forced
            // back on, and that nested call returns at the guard above, so the user cannot switch
            // every mode off.
            if (checkButton.Checked)
            {
                ProvChecked = checkButton.Checked;
                ServChecked = !checkButton.Checked;
                ServGroupChecked = !checkButton.Checked;
                checkProv.Checked = checkButton.Checked;
                checkServ.Checked = !checkButton.Checked;
                checkButtonServGroup.Checked = !checkButton.Checked;
                TabControlProvServ.SelectedTabPageIndex = 0;
                // Syncs select-all to the visible rows. For example, with 3 rows of which 3 are
                // checked, the box becomes checked without re-checking them.
                syncingSelectAll = true;
                checkProvServAll.Checked = (checkboxProvider.DataSource as List<Provider>).Count == checkboxProvider.CheckedItems.Count;
                syncingSelectAll = false;
                checkEditActive.Text = "Активный";
                checkboxProvider.Focus();
                // Rebuilds the provider list with the current filter text and active box.
                RefreshData();

            }
            else
                if (!(checkButtonServGroup.Checked || checkServ.Checked || checkButton.Checked))
                    checkButton.Checked = true;
                else
                    checkProv.Checked = false;
            // Runs after the nested group-button handler, which hides this panel, so the panel
            // ends up visible in provider mode.
            panelSelections.Visible = true;
        }

        private void checkServ_CheckedChanged(object sender, EventArgs e)
        {
            CheckButton checkButton = (CheckButton)sender;
            if (checkboxService.DataSource==null)
                return;
            // Same re-entry guard and mode switch as the provider handler, for tab 1 and the
            // service list.
            if (ServChecked == checkButton.Checked)
                return;
            if (checkButton.Checked)
            {
                ProvChecked = !checkButton.Checked;
                ServChecked = checkButton.Checked;
                ServGroupChecked = !checkButton.Checked;
                checkProv.Checked = !checkButton.Checked;
                checkServ.Checked = checkButton.Checked;
                checkButtonServGroup.Checked = !checkButton.Checked;
                TabControlProvServ.SelectedTabPageIndex = 1;
                syncingSelectAll = true;
                checkProvServAll.Checked = (checkboxService.DataSource as List<Service>).Count == checkboxService.CheckedItems.Count;
                syncingSelectAll = false;
                // The active box gets a mode-specific caption. In service mode it filters on
                // NotUse rather than Activated.
                checkEditActive.Text = "Использ.";
                checkboxService.Focus();
                RefreshData();
            }
            else
                if (!(checkButtonServGroup.Checked || checkProv.Checked || checkButton.Checked))
                    checkButton.Checked = true;
                else
                    checkServ.Checked = false;
            panelSelections.Visible = true;
        }

        private void checkButtonServGroup_CheckedChanged(object sender, EventArgs e)
        {
            CheckButton checkButton = (CheckButton)sender;

            // With no groups loaded, the group mode cannot be entered and the button change is
            // ignored here.
            if (servicesGroupsControl1.ServicesGroupsCount == 0)
                return;
            // This handler has no flag guard. It never sets its own button, and the nested
            // provider and service handlers return early because their flags are already false.
            if (checkButton.Checked)
            {
                ProvChecked = !checkButton.Checked;
                ServChecked = !checkButton.Checked;
                ServGroupChecked = checkButton.Checked;
                checkProv.Checked = !checkButton.Checked;
                checkServ.Checked = !checkButton.Checked;
                TabControlProvServ.SelectedTabPageIndex = 2;
            }
            else
                if (!(checkServ.Checked || checkProv.Checked|| checkButton.Checked))
                    checkButton.Checked = true;
                else
                    checkButtonServGroup.Checked = false;
            // Group mode has no filter, scheme or select-all controls, so the panel is hidden.
            panelSelections.Visible = false;
        }

        /// <summary>
        /// Rebuilds the visible list of the current mode from the full source. The filter text
        /// matches case-insensitively, services by ID or name and providers by name only. The
        /// active box adds a status condition, and a chosen scheme narrows the services as in
        /// FinSystems_SelectedValueChanged.
        /// </summary>
        private void RefreshData()
        {
            if (ProviderDataSource == null)
                return;
            // The text match runs on the service ID as a string and on the lowercased name. For
            // example, filter "12" matches ServiceID 112 and 1205, and "Вода" is lowercased to
            // "вода" before the Contains test.
            if (checkServ.Checked)
            {
                checkboxService.DataSource = ServiceDataSource.Where(
                                                    o => ((textEditFilter.EditValue == null || string.IsNullOrEmpty((string)textEditFilter.EditValue))?true:o.ServiceID.ToString().Contains(((string)textEditFilter.EditValue).ToLower())
                                                          || o.ServiceName.ToLower().Contains(((string)textEditFilter.EditValue).ToLower()))
                                                          && (checkEditActive.Checked ? ((o.NotUse != checkEditActive.Checked))  : true)
                                                          && (FinSystems.EditValue == null || Equals(o.FinSystem, FinSystems.EditValue))
                                                          ).ToList();
                // Re-ticks rows of the new list that are in the stored selection. The stored list
                // is matched with Contains, so the rows are found by Service equality, not by
                // position.
                if (checkedServiceList.Count > 0)
                {
                    for (int i = 0; i < (checkboxService.DataSource as List<Service>).Count; i++)
                    {
                        if (checkedServiceList.Contains((checkboxService.DataSource as List<Service>)[i]))
                            checkboxService.SetItemChecked(i,true);
                    }
                }
            }
            else if (checkProv.Checked)
            {
                // With the active box on, only providers whose Activated is true pass.
                checkboxProvider.DataSource = ProviderDataSource.Where(
                                                                        o => ( (textEditFilter.EditValue == null || string.IsNullOrEmpty((string)textEditFilter.EditValue)) ? true : o.ProviderName.ToLower().Contains(((string)textEditFilter.EditValue).ToLower()))
                                                                        && (!checkEditActive.Checked || o.Activated == checkEditActive.Checked)
                                                        ).ToList();
                if (checkedProviderList.Count > 0)
                {
                    for (int i = 0; i < (checkboxProvider.DataSource as List<Provider>).Count; i++)
                    {
                        if (checkedProviderList.Contains((checkboxProvider.DataSource as List<Provider>)[i]))
                            checkboxProvider.SetItemChecked(i, true);
                    }
                }
            }
        }

        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the list of the current mode first, so the select-all pass below covers the
            // newly visible rows.
            RefreshData();
            // If select-all is on, every row of the new list is checked as well. Through
            // ItemCheck, those rows are added to the stored selection.
            if (checkProvServAll.Checked && checkboxProvider.DataSource != null && checkboxService.DataSource != null)
            {
                if (checkProv.Checked)
                    for (int i = 0; i < (checkboxProvider.DataSource as List<Provider>).Count; i++)
                    {
                        checkboxProvider.SetItemChecked(i, true);
                    }
                else
                    if(checkServ.Checked)
                        for (int i = 0; i < (checkboxService.DataSource as List<Service>).Count; i++)
                            checkboxService.SetItemChecked(i, true);
            }
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Clearing the value fires EditValueChanged, which rebuilds the list without a text
            // filter.
            textEditFilter.EditValue = null;
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the filter also clears its text, so no hidden text keeps narrowing the list,
            // and focus goes back to the active list.
            textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                if (checkProv.Checked)
                    checkboxProvider.Focus();
                else
                    if (checkServ.Checked)
                        checkboxService.Focus();
            }
            else
                textEditFilter.Focus();
        }

        /// <summary>
        /// The getter reads only the label. The setter shows or hides the label and the scheme
        /// combo together.
        /// </summary>
        public bool IsFinSchemeVisible
        {
            set
            {
                if (value)
                {
                    labelControl1.Visible = value;
                    FinSystems.Visible = value;
                    return;
                }
                labelControl1.Visible = value;
                FinSystems.Visible = value;
            }
            get { return labelControl1.Visible; }
        }

        /// <summary>
        /// Keeps checkedProviderList in step with the row that was ticked or unticked. e.Index
        /// refers to the current filtered DataSource, not to ProviderDataSource. The Contains checks
        /// keep the list free of duplicates.
        /// </summary>
        private void checkboxProvider_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Indeterminate states change nothing in the stored selection.
            if (e.State == CheckState.Checked)
            {
                if (!checkedProviderList.Contains((checkboxProvider.DataSource as List<Provider>)[e.Index]))
                    checkedProviderList.Add((checkboxProvider.DataSource as List<Provider>)[e.Index]);
            }
            else if (e.State == CheckState.Unchecked)
                if (checkedProviderList.Contains((checkboxProvider.DataSource as List<Provider>)[e.Index]))
                    checkedProviderList.Remove((checkboxProvider.DataSource as List<Provider>)[e.Index]);
        }

        private void checkboxService_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Same bookkeeping as the provider handler. e.Index refers to the filtered service
            // DataSource, and the Contains checks prevent duplicates.
            if (e.State == CheckState.Checked)
            {
                if (!checkedServiceList.Contains((checkboxService.DataSource as List<Service>)[e.Index]))
                    checkedServiceList.Add((checkboxService.DataSource as List<Service>)[e.Index]);
            }
            else if (e.State == CheckState.Unchecked)
                if (checkedServiceList.Contains((checkboxService.DataSource as List<Service>)[e.Index]))
                    checkedServiceList.Remove((checkboxService.DataSource as List<Service>)[e.Index]);
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Esc key. The first press clears any text, and a press on an empty box toggles the
            // filter button, which hides the box.
            if (e.KeyChar == (char)27)
            {
                if (textEditFilter.EditValue != null)
                    textEditFilter.EditValue = null;
                else
                    checkButton1.Checked = !checkButton1.Checked;
                // Marks the key as handled so the editor does no default Esc handling.
                e.Handled = true;
            }
        }

        private void checkboxProvider_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F toggles the filter. The designer wires this handler to both list boxes.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
        }

        #region ILoaderComponent Members
        public bool AutoLoadingData { get; set; }
        public void LoadData(AdminServiceClient client)
        {
            // The four server calls run on the calling thread. Only the UI updates below are
            // marshalled through Invoke onto the control's thread.
            finSystemses = client.GetFinSystems();
            ProviderDataSource = client.GetProvidersList();
            ServiceDataSource = client.GetServicesList();
            servicesGroupsControl1.LoadData(client);
            // The calls inside rely on the control's handle for Invoke.
            this.Invoke(new Action(() =>
                                          {
                                              if (finSystemses != null)
                                              {
                                                  FinSystems.Properties.Items.AddRange(finSystemses);
                                              }
                                              checkboxProvider.DataSource = ProviderDataSource;
                                              // A list with exactly one row gets it pre-checked,
                                              // which also puts it in the stored selection through
                                              // ItemCheck.
                                              if ((checkboxProvider.DataSource as List<Provider>).Count == 1) checkboxProvider.SetItemChecked(0, true);
                                              RefreshData();
                                              checkboxService.DataSource = ServiceDataSource;
                                              if ((checkboxService.DataSource as List<Service>).Count == 1) checkboxService.SetItemChecked(0, true);
                                              // Each RefreshData rebuilds only the list of the
                                              // current mode. The other list keeps the unfiltered
                                              // source until its mode is selected.
                                              RefreshData();
                                          })
                );
        }

        #endregion

        #region ICustomComponent Members

        public string RepName
        {
            // Key passed to GetRepParamDict in LoadParams to fetch this control's report parameter
            // dictionary.
            get { return "Provider_Service_ServiceGroup"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Returns the checked IDs joined by single spaces, or null when none are checked. An
        /// unknown or null name returns an empty string.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            string result = string.Empty;
            switch (paramName)
            {
                case "Provider":
                    // For example, providers 5 and 12 checked in that order give "5 12". The order
                    // follows the order of the check clicks, not the list order.
                    string provIds = checkedProviderList.Aggregate("", (current, provider) => current + ((current.Length > 0 ? " " : "") + provider.ProviderID));
                    result = !string.IsNullOrEmpty(provIds) ? provIds : null;
                    break;
                case "Service":
                    string servIds = checkedServiceList.Aggregate("", (current, service) => current + ((current.Length > 0 ? " " : "") + service.ServiceID));
                    result = !string.IsNullOrEmpty(servIds) ? servIds : null;
                    break;
                case "ServiceGroups":
                    // Group IDs are formatted with the invariant culture, so the string does not
                    // depend on the thread culture.
                    string kgIds = SelectedServicesGroups.Aggregate(string.Empty, (current, kg) => current + (current.Length > 0 ? " " : "") + kg.ServicesGroupsId.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    result = !string.IsNullOrEmpty(kgIds) ? kgIds : null;
                    break;
                default:
                    break;
            }
            return result;
        }

        public string ServicesIds { get { return GetValue("Service") as string; } set
        {
            List<Service> ids = new List<Service>();
            // An empty or null value clears the service selection.
            if (!string.IsNullOrEmpty(value))
            {
                // The value is split on single spaces, and each token is parsed with
                // Convert.ToInt32, so a non-numeric or empty token, for example from a double
                // space, throws FormatException. IDs not present in ServiceDataSource become new
                // Service objects with only ServiceID set. For example, "3 17" with no service 17
                // loaded gives the loaded service 3 and a bare Service with ID 17.
                ids =
                    value.Split(Convert.ToChar(" "))
                         .Select(id => ServiceDataSource.FirstOrDefault(s => s.ServiceID == Convert.ToInt32(id)) ?? new Service() {ServiceID = Convert.ToInt32(id)})
                         .ToList();

            }
            // Replaces the selection wholesale. RefreshData then re-ticks the matching rows, but
            // only when service mode is active.
            checkedServiceList = ids; 
            RefreshData();
        } }
        public string ProvidersIds { get { return GetValue("Provider") as string; } }
        public string ServiceGroupsIds { get { return GetValue("ServiceGroups") as string; } }

        /// <summary>
        /// Name counterparts of the ID properties. They never return null and use "Все" when
        /// nothing is picked.
        /// </summary>
        public string ServicesNames { get { return GetReportValue("Service"); } }
        public string ProvidersNames { get { return GetReportValue("Provider"); } }
        public string ServiceGroupsNames { get { return GetReportValue("ServiceGroups"); } }

        /// <summary>
        /// Builds display text for the report. Names are joined by spaces for a single parameter,
        /// and "Все" stands for an empty selection.
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            string result = string.Empty;
            switch (paramName)
            {
                case "Provider":
                    string provNames = checkedProviderList.Aggregate("", (current, provider) => current + ((current.Length > 0 ? " " : "") + provider.ProviderName));
                    result = string.IsNullOrEmpty(provNames)?"Все":provNames;
                    break;
                case "Service":
                    string servNames = checkedServiceList.Aggregate("", (current, service) => current + ((current.Length > 0 ? " " : "") + service.ServiceName));
                    result = string.IsNullOrEmpty(servNames) ? "Все" : servNames;
                    break;
                case "ServiceGroups":
                    string kgIds = SelectedServicesGroups.Aggregate(string.Empty, (current, kg) => current + (current.Length > 0 ? " " : "") + kg.ServicesGroupsName);
                    result = string.IsNullOrEmpty(kgIds) ? "Все" : kgIds;
                    break;
                default:
                    // The default case joins all three selections with ", " into one summary line,
                    // with "Все" for each empty part.
                    string provIds = checkedProviderList.Aggregate("", (current, provider) => current + ((current.Length > 0 ? ", " : "") + provider.ProviderName));
                    provIds = string.IsNullOrEmpty(provIds) ? "Все" : provIds;
                    string servNames1 = checkedServiceList.Aggregate("", (current, service) => current + ((current.Length > 0 ? ", " : "") + service.ServiceName));
                    servNames1 = string.IsNullOrEmpty(servNames1) ? "Все" : servNames1;
                    string kgNames = SelectedServicesGroups.Aggregate(string.Empty, (current, kg) => current + (current.Length > 0 ? ", " : "") + kg.ServicesGroupsName);
                    kgNames = string.IsNullOrEmpty(kgNames) ? "Все" : kgNames;
                    // For example, provider "A", no services and groups "G1" and "G2" give
                    // "Провайдеры: A; Сервисы: Все; Группы сервисов: G1, G2".
                    result = string.Format("Провайдеры: {0}; Сервисы: {1}; Группы сервисов: {2}", provIds, servNames1, kgNames);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Filled by LoadParams from the server.
        /// </summary>
        public List<RepParamDict> RepParams { get; set; }

        #endregion

        #region Private Methods

        /// <summary>
        /// Narrows the service list to the chosen financial scheme on top of the text and active
        /// filters. The match uses Equals of the service's FinSystem with the combo value. A later
        /// RefreshData keeps this condition.
        /// </summary>
        private void FinSystems_SelectedValueChanged(object sender, EventArgs e)
        {
            // Unlike RefreshData, this query has no null check on the scheme value, and it
            // rebuilds the service list whatever mode is active.
            checkboxService.DataSource = ServiceDataSource.Where(
                                                    o =>
                                                    (((textEditFilter.EditValue == null || string.IsNullOrEmpty((string) textEditFilter.EditValue)) || o.ServiceID.ToString().Contains(((string) textEditFilter.EditValue).ToLower())
                                                     || o.ServiceName.ToLower().Contains(((string) textEditFilter.EditValue).ToLower()))
                                                     && (checkEditActive.Checked ? ((o.NotUse != checkEditActive.Checked)) : true)) && Equals(o.FinSystem,FinSystems.EditValue)
                                                    ).ToList();
            // Restores ticks for stored selections that survive the new filter. Services dropped
            // by the scheme stay in checkedServiceList.
            if (checkedServiceList.Count > 0)
            {
                for (int i = 0; i < (checkboxService.DataSource as List<Service>).Count; i++)
                {
                    if (checkedServiceList.Contains((checkboxService.DataSource as List<Service>)[i]))
                        checkboxService.SetItemChecked(i, true);
                }
            }
        }
        private void FinSystems_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the Delete button acts here. The Combo button opens the dropdown as usual.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                FinSystems.EditValue = null;
                // Rebuilds the services with the text and active conditions only, because the
                // scheme value was just cleared.
                checkboxService.DataSource = ServiceDataSource.Where(
                                                    o => ((textEditFilter.EditValue == null || string.IsNullOrEmpty((string)textEditFilter.EditValue)) ? true : o.ServiceID.ToString().Contains(((string)textEditFilter.EditValue).ToLower())
                                                          || o.ServiceName.ToLower().Contains(((string)textEditFilter.EditValue).ToLower()))
                                                          && (checkEditActive.Checked ? ((o.NotUse != checkEditActive.Checked)) : true)
                                                          ).ToList();
                if (checkedServiceList.Count > 0)
                {
                    for (int i = 0; i < (checkboxService.DataSource as List<Service>).Count; i++)
                    {
                        if (checkedServiceList.Contains((checkboxService.DataSource as List<Service>)[i]))
                            checkboxService.SetItemChecked(i, true);
                    }
                }
            }
        }
        #endregion
    }
}
