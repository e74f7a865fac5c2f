/*
 * Hosts a checked list of dealers that can be filtered by name, active flag and financial scheme,
 * and it reports which dealers are checked. LoadData fetches dealers and schemes from
 * AdminServiceClient and fills the controls on the UI thread. Each filter change runs RefreshData
 * or FinSystems_SelectedValueChanged, which rebuild the list and then call SelectDealers to
 * re-check the rows found in selectedDealers. The ItemCheck handler keeps that list in step with
 * the user's clicks, so a selection survives filtering. GetValue and GetReportValue turn the
 * selection into report parameter strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public class DealersControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Re-entry guard shared by CheckedChanged and checkboxDealers_ItemCheck, so the two
        /// handlers do not keep setting each other's check state.
        /// </summary>
        bool changing;
        public DealersControlList()
        {
            InitializeComponent();
            checkboxDealers.ForceInitialize();
        }

        public List<Dealer> GetSelectedDealers()
        {
            // Returns the live selection list and not a copy, so changes made by the caller change
            // the selection.
            return selectedDealers ?? new List<Dealer>();
        }

        /// <summary>
        /// Uses the passed list as the selection and checks the visible rows it contains; rows that
        /// are already checked stay checked.
        /// </summary>
        public void SelectDealers(List<Dealer> selectedDealers)
        {
            this.selectedDealers = selectedDealers;
            SelectDealers();
        }
 
        /// <summary>
        /// Full dealer list from the server; every filtered view is built from it.
        /// </summary>
        List<Dealer> DealersDataSource { get; set; }

        /// <summary>
        /// Handles "select all". It sets the guard so that the ItemCheck calls raised for each row
        /// only update selectedDealers and do not recompute checkDealerAll partway through.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e)
        {
            if (changing)
                return;
            changing = true;
            var c = (CheckEdit) sender;
            if (checkboxDealers.DataSource is List<Dealer>)
            {
                if (c.Checked)
                    for (int i = 0; i < ((List<Dealer>) checkboxDealers.DataSource).Count; i++)
                        checkboxDealers.SetItemChecked(i, true);
                else
                    for (int i = 0; i < ((List<Dealer>) checkboxDealers.DataSource).Count; i++)
                        checkboxDealers.SetItemChecked(i, false);
            }
            changing = false;
        }

        public bool IsFinSchemeVisible
        {
            get
            {
                return labelControl1.Visible;
            }
            set
            {
                if (value)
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
        /// Records the select-all state before the rebuild, because the new view may show rows that
        /// have never been checked; those rows are then checked.
        /// </summary>
        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            bool selectAll = checkDealerAll.Checked;
            RefreshData();
            if (selectAll && checkboxDealers.DataSource != null)
                for (int i = 0; i < ((List<Dealer>)checkboxDealers.DataSource).Count; i++)
                    checkboxDealers.SetItemChecked(i, true);
        }

        /// <summary>
        /// Rebuilds the visible list from DealersDataSource, sorted by name. The name filter is a
        /// case-insensitive substring match, so "ab" matches "Cabal". Inactive dealers are hidden
        /// while checkEditActive is ticked, and a scheme filter applies only when a scheme is
        /// picked.
        /// </summary>
        private void RefreshData()
        {
            if (DealersDataSource == null)
                return;
            checkboxDealers.DataSource = DealersDataSource
                .Where(
                    o =>
                        (textEditFilter.EditValue == null || string.IsNullOrEmpty((string)textEditFilter.EditValue) ||
                         o.DealerName.ToLower().Contains(((string)textEditFilter.EditValue).ToLower())) &&
                        (!checkEditActive.Checked || o.Active == checkEditActive.Checked) &&
                        (FinSystems.EditValue == null || Equals(o.FinSystem, FinSystems.EditValue)))
                .OrderBy(p => p.DealerName)
                .ToList();

            SelectDealers();
        }

        /// <summary>
        /// Checks only the rows whose dealer is in selectedDealers and never unchecks a row;
        /// matching uses Dealer's own equality.
        /// </summary>
        private void SelectDealers()
        {
            if (checkboxDealers.DataSource != null && selectedDealers.Count > 0)
            {
                for (int i = 0; i < ((List<Dealer>) checkboxDealers.DataSource).Count; i++)
                {
                    if (selectedDealers.Contains(((List<Dealer>) checkboxDealers.DataSource)[i]))
                        checkboxDealers.SetItemChecked(i, true);
                }
            }
        }

        private void textEditFilter_EditValueChanged_1(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            textEditFilter.EditValue = null;
        }

        /// <summary>
        /// Financial schemes from the server, added to the FinSystems combo items in LoadData.
        /// </summary>
        List<FinSystems> finSystemses = new List<FinSystems>();

        /// <summary>
        /// Selected dealers across every filtered view; it is the source for GetValue and
        /// GetReportValue.
        /// </summary>
        List<Dealer> selectedDealers = new List<Dealer>();

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the filter also clears its text, so the list is not left filtered by text
            // that cannot be seen.
            textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                checkboxDealers.Focus();
            }
            else
            {
                textEditFilter.Focus();
            }
        }

        /// <summary>
        /// Updates selectedDealers from the new state and ignores Indeterminate. Unless select-all
        /// set the guard, it recounts the checked rows and ticks checkDealerAll only when all of
        /// them are checked, for example 3 of 3.
        /// </summary>
        private void checkboxDealers_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (e.State == CheckState.Checked)
            {
                if (!selectedDealers.Contains(((List<Dealer>) checkboxDealers.DataSource)[e.Index]))
                    selectedDealers.Add(((List<Dealer>) checkboxDealers.DataSource)[e.Index]);
            }
            else if (e.State == CheckState.Unchecked)
            {
                if (selectedDealers.Contains(((List<Dealer>) checkboxDealers.DataSource)[e.Index]))
                    selectedDealers.Remove(((List<Dealer>) checkboxDealers.DataSource)[e.Index]);
            }

            if (changing)
                return;

            changing = true;
            var i = 0;
            for (int j = 0; j < ((List<Dealer>) checkboxDealers.DataSource).Count; j++)
            {
                if (checkboxDealers.GetItemChecked(j))
                    i++;
            }
            checkDealerAll.Checked = i == ((List<Dealer>) checkboxDealers.DataSource).Count;
            changing = false;

            
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In the filter box, Esc clears the text first and, when the text is already null,
            // closes the filter.
            if (e.KeyChar == (char)27)
            {
                if (textEditFilter.EditValue != null)
                    textEditFilter.EditValue = null;
                else
                    checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
            else if (e.KeyChar == (char) 32)
            {
                if (checkboxDealers.SelectedIndex >= 0)
                       checkboxDealers.SetItemChecked(checkboxDealers.SelectedIndex, !checkboxDealers.GetItemChecked(checkboxDealers.SelectedIndex));
                 e.Handled = true;
            }
        }

        private void checkboxDealers_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F in the list opens or closes the filter box.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
        }

        public bool AutoLoadingData { get; set; }
        /// <summary>
        /// The service calls run on the caller's thread; Invoke moves the control updates onto the
        /// UI thread.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            DealersDataSource = client.GetDealersList();
            finSystemses = client.GetFinSystems();
            this.Invoke(new Action(() =>
                {
                    if (finSystemses != null)
                    {
                        FinSystems.Properties.Items.AddRange(finSystemses);
                    }
                    checkboxDealers.DataSource = DealersDataSource;
                    // With a single dealer, that dealer is checked, and a host nav bar group is
                    // collapsed and disabled because there is no choice to make.
                    if (((List<Dealer>) checkboxDealers.DataSource).Count == 1)
                    {
                        checkboxDealers.SetItemChecked(0, true);
                        if (Parent is DevExpress.XtraNavBar.NavBarGroupControlContainer)
                        {
                            (Parent as DevExpress.XtraNavBar.NavBarGroupControlContainer).OwnerGroup.Expanded = false;
                            (Parent as DevExpress.XtraNavBar.NavBarGroupControlContainer).Enabled = false;
                        }
                    }
                    // Applies the default filters (checkEditActive starts ticked) and re-checks
                    // the rows that are selected.
                    RefreshData();
                }));
        }

        public string RepName
        {
            get { return "Dealer"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            // Report parameters are looked up with the key RepName, "Dealer".
            RepParams = client.GetRepParamDict(RepName);
        }

        public string DealersIds
        {
            get { return GetValue() as string; }
        }

        public string SelectedKioskDealersIdStr
        {
            get { return GetValue() as string; }
            // Expects IDs separated by single spaces, the same format GetValue gives; "5 12"
            // becomes dealers with DealerID 5 and 12.
            set
            {
                var list = new List<Dealer>();
                if (!string.IsNullOrEmpty(value))
                    list =
                        value.Trim().Split(new[] {Convert.ToChar(" ")})
                            .Select(id => new Dealer() { DealerID = Convert.ToDecimal(id)}).ToList();
                SelectedDealers = list;
            }
        }

        public List<Dealer> SelectedDealers
        {
            set
            {
                if  (value != null && DealersDataSource != null)
                {
                    // Keeps the instances from DealersDataSource that match the given dealers, so
                    // the selection holds full records and not the ID-only objects.
                    selectedDealers =
                        DealersDataSource.Where(value.Contains).ToList();
                    RefreshData();
                }
            }
        }

        public object GetValue(string paramName = null)
        {
            // Joins the IDs with spaces, so IDs 5 and 12 give "5 12"; an empty selection returns
            // null.
            string val = selectedDealers.Aggregate("", (current, dealer) => current + ((current.Length > 0 ? " " : "") + dealer.DealerID));
            return string.IsNullOrEmpty(val) ? null : val;
        }

        public string GetReportValue(string paramName = null)
        {
            // Joins the names with ", "; an empty selection gives "Все".
            string val = selectedDealers.Aggregate("", (current, dealer) => current + ((current.Length > 0 ? ", " : "") + dealer.DealerName));
            return string.IsNullOrEmpty(val) ? "Все" : val;
        }

        public List<RepParamDict> RepParams { get; set; }

        /// <summary>
        /// Unlike RefreshData, the scheme condition here has no null bypass, so the dealers shown
        /// are those whose FinSystem is Equals to the picked value.
        /// </summary>
        private void FinSystems_SelectedValueChanged(object sender, EventArgs e)
        {
            checkboxDealers.DataSource = DealersDataSource
                .Where(
                    o =>
                        (textEditFilter.EditValue == null || string.IsNullOrEmpty((string)textEditFilter.EditValue) ||
                         o.DealerName.ToLower().Contains(((string)textEditFilter.EditValue).ToLower())) &&
                        (!checkEditActive.Checked || o.Active == checkEditActive.Checked) && //проверяем как в RefreshData(), чтобы не показывались неактивные системы, если есть галка Полько активные
                        Equals(o.FinSystem, FinSystems.EditValue))                //дополнительное условие - проверяем идентичность продуктов
                .OrderBy(p => p.DealerName)
                .ToList();

            SelectDealers();
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelDealer;
        private DevExpress.XtraEditors.CheckEdit checkDealerAll;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxDealers;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckButton checkButton1;
        private DevExpress.XtraEditors.ComboBoxEdit FinSystems;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler used above; the filter box starts hidden
        /// and "Активный" starts ticked.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelDealer = new DevExpress.XtraEditors.PanelControl();
            this.checkboxDealers = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.FinSystems = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkDealerAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDealer)).BeginInit();
            this.panelDealer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDealer
            // 
            this.panelDealer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDealer.Controls.Add(this.checkboxDealers);
            this.panelDealer.Controls.Add(this.textEditFilter);
            this.panelDealer.Controls.Add(this.panelControl1);
            this.panelDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDealer.Location = new System.Drawing.Point(0, 0);
            this.panelDealer.Name = "panelDealer";
            this.panelDealer.Size = new System.Drawing.Size(240, 203);
            this.panelDealer.TabIndex = 0;
            // 
            // checkboxDealers
            // 
            this.checkboxDealers.DisplayMember = "DealerName";
            this.checkboxDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxDealers.Location = new System.Drawing.Point(0, 0);
            this.checkboxDealers.Name = "checkboxDealers";
            this.checkboxDealers.Size = new System.Drawing.Size(240, 132);
            this.checkboxDealers.TabIndex = 18;
            this.checkboxDealers.ValueMember = "DealerID";
            this.checkboxDealers.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxDealers_ItemCheck);
            this.checkboxDealers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxDealers_KeyDown);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 132);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(240, 22);
            this.textEditFilter.TabIndex = 24;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged_1);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.FinSystems);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.checkEditActive);
            this.panelControl1.Controls.Add(this.checkDealerAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 154);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 49);
            this.panelControl1.TabIndex = 15;
            // 
            // FinSystems
            // 
            this.FinSystems.Location = new System.Drawing.Point(65, 24);
            this.FinSystems.Name = "FinSystems";
            this.FinSystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FinSystems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.FinSystems.Size = new System.Drawing.Size(174, 20);
            this.FinSystems.TabIndex = 51;
            this.FinSystems.SelectedValueChanged += new System.EventHandler(this.FinSystems_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "Фин. схема";
            // 
            // checkButton1
            // 
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.checkButton1.Location = new System.Drawing.Point(175, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(65, 22);
            this.checkButton1.TabIndex = 15;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkEditActive
            // 
            this.checkEditActive.EditValue = true;
            this.checkEditActive.Location = new System.Drawing.Point(91, 2);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активный";
            this.checkEditActive.Size = new System.Drawing.Size(76, 19);
            this.checkEditActive.TabIndex = 14;
            this.checkEditActive.CheckedChanged += new System.EventHandler(this.checkEditActive_CheckedChanged);
            // 
            // checkDealerAll
            // 
            this.checkDealerAll.Location = new System.Drawing.Point(3, 2);
            this.checkDealerAll.Name = "checkDealerAll";
            this.checkDealerAll.Properties.Caption = "Выбрать все";
            this.checkDealerAll.Size = new System.Drawing.Size(86, 19);
            this.checkDealerAll.TabIndex = 14;
            this.checkDealerAll.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // DealersControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelDealer);
            this.Name = "DealersControlList";
            this.Size = new System.Drawing.Size(240, 203);
            ((System.ComponentModel.ISupportInitialize)(this.panelDealer)).EndInit();
            this.panelDealer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
