/*
 * Shows a filterable checked list of gateways fetched from the admin service, and turns the chosen
 * ones into a space-separated id string or a comma-separated name list. LoadData fills
 * GatewayDataSource, and RefreshData rebinds the list from it whenever the filter text or the
 * active switch changes. Each check change goes through checkboxGateway_ItemCheck into
 * checkedGatewayList, which GetValue, GetReportValue and SelectedGatewaysIdStr read or write. The
 * "select all" box and the list share the changing flag, so neither handler re-triggers the other.
 * SelectedGatewaysIdStr's setter looks ids up in GatewayDataSource, so LoadData must have run
 * first.
 */
using Garvifen.Common.BusinessObjects;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using System.Windows.Forms;

namespace ControlsAutomatization
{
    public partial class GatewayControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Gateway picker for report screens. The chosen gateways are kept in checkedGatewayList,
        /// not in the list box checks, so a choice survives re-filtering and is still returned when
        /// the filter hides it.
        /// </summary>
        public GatewayControlList()
        {
            InitializeComponent();
            this.checkboxGateway.ForceInitialize();
        }

        private List<Gateway> GatewayDataSource
        {
            get;
            set;
        }

        /// <summary>
        /// Raised while a handler sets checks in bulk or syncs the "select all" box, so
        /// CheckedChanged and the count in checkboxGateway_ItemCheck skip the nested calls this
        /// causes.
        /// </summary>
        bool changing = false;
        /// <summary>
        /// Handler for the "select all" box. It checks or unchecks only the visible rows, and each
        /// SetItemChecked goes through ItemCheck into checkedGatewayList, so gateways hidden by the
        /// filter keep their state.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e)
        {
            if (changing || checkboxGateway.DataSource == null)
            {
                return;
            }

            changing = true;
            if (((CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<Gateway>)checkboxGateway.DataSource).Count; i++)
                {
                    this.checkboxGateway.SetItemChecked(i, true);
                }
            }
            else
            {

                for (int i = 0; i < ((List<Gateway>)checkboxGateway.DataSource).Count; i++)
                {
                    this.checkboxGateway.SetItemChecked(i, false);
                }
            }
            changing = false;
        }

        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            // Read before RefreshData, because the checks RefreshData sets run the ItemCheck
            // count, which can change checkGateway.Checked.
            bool selectAll = checkGateway.Checked;
            RefreshData();
            // If "select all" was on, every row visible under the new active setting is checked
            // too. changing stays false here, so each ItemCheck recounts.
            if (selectAll && checkboxGateway.DataSource != null)
            {
                for (int i = 0; i < ((List<Gateway>)checkboxGateway.DataSource).Count; i++)
                {
                    this.checkboxGateway.SetItemChecked(i, true);
                }
            }
        }

        /// <summary>
        /// Rebuilds the visible rows from the text filter (case-insensitive substring of the name)
        /// and the active switch, then restores checks from checkedGatewayList. Rows are matched by
        /// reference, so the entries must come from GatewayDataSource.
        /// </summary>
        private void RefreshData()
        {
            if (GatewayDataSource == null)
                return;
            // An empty or null filter matches every name, and the filter is matched ignoring case,
            // so "no" matches "North". With the active switch on, only gateways with Activated
            // true pass; with it off, activity is ignored.
            this.checkboxGateway.DataSource = GatewayDataSource.Where(o => (this.textEditFilter.EditValue == null || string.IsNullOrEmpty((string)this.textEditFilter.EditValue) || (o.GatewayName.ToLower().Contains(((string) this.textEditFilter.EditValue).ToLower()))) && (!this.checkEditActive.Checked || o.Activated == this.checkEditActive.Checked)).ToList();
            // With a choice, only rows found in checkedGatewayList are checked. With no choice,
            // every visible row is unchecked.
            if (checkedGatewayList.Count > 0)
            {
                for (int i = 0; i < ((List<Gateway>)checkboxGateway.DataSource).Count; i++)
                {
                    if (checkedGatewayList.Contains(((List<Gateway>)checkboxGateway.DataSource)[i]))
                    {
                        checkboxGateway.SetItemChecked(i, true);
                    }
                }
            }
            else
            {
                for (int i = 0; i < ((List<Gateway>)checkboxGateway.DataSource).Count; i++)
                {
                        checkboxGateway.SetItemChecked(i, false);
                }
            }
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Setting EditValue to null raises EditValueChanged, which rebuilds the list without
            // the text filter.
            textEditFilter.EditValue = null;
        }

        private void buttonEdit1_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the box also clears its text, so the list is never left filtered by text that
            // can't be seen.
            textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                checkboxGateway.Focus();
            }
            else
                textEditFilter.Focus();        
        }

        // выбранные шлюзы
        private List<Gateway> checkedGatewayList = new List<Gateway>();

        /// <summary>
        /// Get returns the ids from GetValue, or null when nothing is chosen.
        /// </summary>
        public string SelectedGatewaysIdStr
        {
            get
            {
                return GetValue() as string;
            }
            set
            {
                List<Gateway> results = new List<Gateway>(); 
                // Each piece of a value such as "3 7 12" goes through Convert.ToInt32. Ids are
                // added to the current choice, and earlier choices are never removed. A null or
                // empty value changes nothing.
                if(value != null && !string.IsNullOrEmpty(value))
                {
                    // добавляем в результат id, завернутые в пустые обьекты
                    results = value.Trim().Split(Convert.ToChar(" ")).Select(id => new Gateway { GatewayId = Convert.ToInt32(id)}).ToList();


                    // заполняем список реальными полными обьектами
                    foreach (Gateway gar in results)
                    {
                        // An id with no matching gateway is skipped. A gateway that is found is
                        // the same object the list is bound to, so RefreshData can match it.
                        Gateway found = this.GatewayDataSource.FirstOrDefault(q => gar.GatewayId == q.GatewayId);
                        if (found != null && !checkedGatewayList.Contains(found))
                        {
                            checkedGatewayList.Add(found);
                        }
                    }

                    // обновляем интерфейс
                    RefreshData();
                }
            }
        }
        public void Clear()
        {
            // With the list now empty, RefreshData takes its else branch and unchecks every
            // visible row.
            checkedGatewayList = new List<Gateway>();         
            RefreshData();
        }

        /// <summary>
        /// Keeps checkedGatewayList in step with each check change. This runs even while changing is
        /// set, so bulk loops still update the choice. Only the "select all" sync is skipped.
        /// </summary>
        private void checkboxGateway_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (e.State == CheckState.Checked)
            {
                if (!checkedGatewayList.Contains(((List<Gateway>)checkboxGateway.DataSource)[e.Index]))
                {
                    checkedGatewayList.Add(((List<Gateway>)checkboxGateway.DataSource)[e.Index]);
                }
            }
            else if (e.State == CheckState.Unchecked)
            {
                if (checkedGatewayList.Contains(((List<Gateway>)checkboxGateway.DataSource)[e.Index]))
                {
                    checkedGatewayList.Remove(((List<Gateway>)checkboxGateway.DataSource)[e.Index]);
                }
            }

            if (this.changing)
            {
                return;
            }

            // Raised first so the CheckedChanged fired by setting checkGateway returns at once,
            // instead of checking or unchecking every row. For example, with 3 of 4 rows checked,
            // "select all" is cleared and the 3 rows stay checked.
            this.changing = true;
            int checkcount = 0;
            for (int i = 0; i < ((List<Gateway>)checkboxGateway.DataSource).Count; i++)
            {
                if (this.checkboxGateway.GetItemChecked(i))
                {
                    checkcount++;
                }
            }

            // With no visible rows, 0 equals 0 and "select all" turns on.
            this.checkGateway.Checked = checkcount == ((List<Gateway>)checkboxGateway.DataSource).Count;
            this.changing = false;

        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape first clears the filter text. A second Escape, with EditValue already null,
            // toggles the filter button and so hides the box.
            if (e.KeyChar == (char)27)
            {
                if (this.textEditFilter.EditValue != null)
                {
                    this.textEditFilter.EditValue = null;
                }
                else
                    checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
                return;
            }
            else if (e.KeyChar == ' ')
            {
                // Space toggles the list's selected row, and Handled keeps the space out of the
                // filter text.
                if (this.checkboxGateway.SelectedIndex >= 0)
                {
                    this.checkboxGateway.SetItemChecked(this.checkboxGateway.SelectedIndex, !this.checkboxGateway.GetItemChecked(this.checkboxGateway.SelectedIndex));
                }
                e.Handled = true;
                return;
            }
        }

        private void checkboxGateway_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F in the list does the same as pressing the filter button.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
                return;
            }
        }

        public bool AutoLoadingData { get; set; }
        /// <summary>
        /// The fetch runs on the calling thread and the binding is marshalled to the UI thread
        /// through Invoke. When there is only one gateway it is pre-checked, which adds it to
        /// checkedGatewayList before RefreshData restores checks.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            GatewayDataSource = client.GetGateways();
            Invoke(new Action(() =>
                                  {
                                      this.checkboxGateway.DataSource = this.GatewayDataSource;
                                      if (((List<Gateway>) this.checkboxGateway.DataSource).Count == 1)
                                      {
                                          this.checkboxGateway.SetItemChecked(0, true);
                                      }
                                      // The active switch starts on, so the first view after
                                      // loading shows only activated gateways.
                                      RefreshData();
                                  }));
        }

        public string RepName
        {
            get { return "Gateway"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            // Fetches the parameter dictionary for the "Gateway" key returned by RepName.
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            // Ids follow the order in which gateways were checked, not list order: checking 7 and
            // then 3 gives "7 3". With nothing chosen, the empty string becomes null.
            string id = this.checkedGatewayList.Aggregate("", (current, gateway) => current + (((current.Length > 0) ? " " : "") + gateway.GatewayId.ToString()));
            if (!string.IsNullOrEmpty(id))
                return id;
            return null;
        }

        public string GetReportValue(string paramName = null)
        {
            // Names are joined the same way but with ", ". With nothing chosen, "Все" is returned
            // instead of null.
            string id = this.checkedGatewayList.Aggregate("", (current, gateway) => current + (((current.Length > 0) ? ", " : "") + gateway.GatewayName));
            if (!string.IsNullOrEmpty(id))
                return id;
            return "Все";
        }

        public List<RepParamDict> RepParams { get; set; }
    }
}
