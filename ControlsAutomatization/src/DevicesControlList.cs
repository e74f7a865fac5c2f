/*
 * A checkable device tree that loads its rows from the admin service and turns the checked rows
 * into report parameters. LoadData keeps the full list in DevicesTree and binds it.
 * RefreshComboDevices rebinds a filtered copy whenever the filter text changes. After each
 * binding, RefreshDataSource re-applies the check marks from selectedKioskDevices. Check changes
 * made with the mouse or the Space key go through SetCheckedNode, which cascades to child nodes.
 * SelectedKioskDevices, GetValue and GetReportValue read the live check states, so they reflect
 * what the user sees rather than the stored list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class DevicesControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// The unfiltered rows from the last LoadData; the filter always works from this list, so
        /// clearing the filter brings every row back.
        /// </summary>
        private List<DeviceTree> DevicesTree = new List<DeviceTree>();

        public DevicesControlList()
        {
            InitializeComponent();
            // Makes the tree list finish its setup before any data source is assigned.
            DevicesTreeList.ForceInitialize();
        }

        /// <summary>
        /// Метод для проверки выбранных значений, указание будет выведено пользователю в случае если ничего не выбрано
        /// </summary>
        public bool GetCheckItemsIsSelected()
        {
            // Each read of SelectedKioskDevices walks the whole tree again.
            if (SelectedKioskDevices.Count == 0)
            {
                Helpers.ShowMessage(DevicesTreeList, @"Выберите к какой группе принадлежит терминал", (int)MessageType.Warning);
            }
            return SelectedKioskDevices.Count > 0;
        }

        /// <summary>
        /// Свойства получения всех отмеченных групп терминалов
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DeviceTree> SelectedKioskDevices
        {
            // Reads the current check marks, not the field, so a value set earlier is only
            // returned once it has been applied to bound nodes.
            get {
                return GetCheckedNodes();
            }
            set
            {
                // A null assignment is ignored and the previous selection stays in place.
                if (value != null)
                {
                    selectedKioskDevices = value;
                    RefreshDataSource();
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private List<DeviceTree> selectedKioskDevices = new List<DeviceTree>();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedTypeIDStr
        {
            get
            {
                // Collects distinct TypeId values in first-seen order; for types 3, 5, 3 the
                // result is "3 5", and for no checked rows it is null.
                List<decimal> list = new List<decimal>();
                foreach (var deviceTree in SelectedKioskDevices)
                {
                    if (!list.Contains(deviceTree.TypeId))
                        list.Add(deviceTree.TypeId);
                }
                var result =
                    list.Aggregate(string.Empty, (current, item) => current + ((current.Length > 0) ? " " : "") + item);
                return !string.IsNullOrEmpty(result) ? result : null;
            }
        }

        /// <summary>
        /// Обновление данных таблицы
        /// </summary>
        private void RefreshDataSource()
        {
            // Before LoadData there is nothing to check, and the list is kept until binding calls
            // this again.
            if (DevicesTreeList.DataSource == null) return;
            DevicesTreeList.RefreshDataSource();
            // Node IDs are looked up as 0 to AllNodesCount-1, so every check is first cleared
            // before the stored selection is applied.
            for (var i = 0; i < DevicesTreeList.AllNodesCount; i++)
            {
                var node = DevicesTreeList.FindNodeByID(i);
                if (node != null)
                {
                    node.CheckState = CheckState.Unchecked;
                }
            }
            for (var i = 0; i < DevicesTreeList.AllNodesCount; i++)
            {
                var node = DevicesTreeList.FindNodeByID(i);
                if (node != null)
                {
                    // The not-Checked guard matters because SetCheckedNode toggles: a node already
                    // checked through its parent's cascade would otherwise be unchecked again.
                    if (node.CheckState != CheckState.Checked &&
                        selectedKioskDevices.Find(
                            kioskGroup =>
                            kioskGroup.TreeId.Equals(((DeviceTree)DevicesTreeList.GetDataRecordByNode(node)).TreeId)) != null)
                    {
                        SetCheckedNode(node);
                    }
                }
            }
        }

        /// <summary>
        /// Метод для выделения необходимого поля
        /// </summary>
        private CheckState SetCheckedNode(TreeListNode node)
        {
            // Unchecked and Indeterminate both turn into Checked, and Checked turns into
            // Unchecked.
            var check = node.CheckState;
            if (check == CheckState.Unchecked || check == CheckState.Indeterminate)
            {
                check = CheckState.Checked;
            }
            else
            {
                check = CheckState.Unchecked;
            }
            DevicesTreeList.BeginUpdate();
            if (node.ParentNode != null)
            {
                // Unchecking a child whose parent is Checked or Indeterminate gives Indeterminate
                // rather than Unchecked; for example, unchecking a device under a checked group
                // leaves it Indeterminate.
                if (node.ParentNode.CheckState == CheckState.Unchecked)
                {
                    node.CheckState = check;
                }
                else
                {
                    node.CheckState = (check == CheckState.Unchecked) ? CheckState.Indeterminate : check;
                }
            }
            else
            {
                node.CheckState = check;
            }
            // Any state other than Unchecked, Indeterminate included, pushes Checked down to the
            // children.
            SetCheckedChildNodes(node, (node.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Checked);
            DevicesTreeList.EndUpdate();
            // The returned state is handed back to the tree list by the BeforeCheckNode handler.
            return node.CheckState;
        }

        private void SetCheckedChildNodes(TreeListNode node, CheckState check)
        {
            foreach (TreeListNode childNode in node.Nodes)
            {
                // Only children that are not already Checked take the new state, so a Checked
                // child keeps its mark and passes Checked on to its own subtree.
                if (childNode.CheckState == CheckState.Unchecked || childNode.CheckState != CheckState.Checked)
                    childNode.CheckState = check;
                SetCheckedChildNodes(childNode,
                                     (childNode.CheckState == CheckState.Unchecked)
                                         ? CheckState.Unchecked
                                         : CheckState.Checked);
            }
        }

        private List<DeviceTree> GetCheckedNodes()
        {
            var result = new List<DeviceTree>();
            for (var i = 0; i < DevicesTreeList.AllNodesCount; i++)
            {
                var node = DevicesTreeList.FindNodeByID(i);
                // Only fully Checked nodes count; Indeterminate nodes are left out of the
                // selection.
                if (node.CheckState == CheckState.Checked)
                {
                    var data = (DeviceTree)DevicesTreeList.GetDataRecordByNode(node);
                    if (data != null)
                        result.Add(data);
                }
            }
            return result;
        }

        private void KioskGroupsTreeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space)
            {
                // Space toggles the focused node with the same cascade as a mouse click.
                SetCheckedNode(DevicesTreeList.FocusedNode);
            }
        }

        private void KioskGroupsTreeList_BeforeCheckNode(object sender, CheckNodeEventArgs e)
        {
            // Replacing e.State means the tree list applies this cascade result instead of its own
            // toggle.
            e.State = SetCheckedNode(e.Node);
        }

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            // The service call runs on the caller's thread, and only the binding below is
            // marshalled to the UI thread.
            DevicesTree = client.GetDevicesTree();

            this.Invoke(new System.Action(() =>
                {
                    DevicesTreeList.Invoke(new System.Action(() =>
                    {
                        DevicesTreeList.BeginUpdate();
                        // Binds the full list, dropping any filter result shown before.
                        DevicesTreeList.DataSource = DevicesTree;
                        DevicesTreeList.RefreshDataSource();
                        DevicesTreeList.EndUpdate();
                    }));
                    // Re-applies the stored selection once the new nodes exist.
                    RefreshDataSource();
                }));
        }

        public string RepName
        {
            get
            {
                // The key used by LoadParams to fetch this control's parameter dictionary.
                return "Device";
            }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            // Rows without a DeviceId are skipped and duplicates are dropped; for checked devices
            // 12, 15 and 12 plus a group row, the result is "12 15". An empty selection gives
            // null.
            var list = new List<decimal>();
            foreach (var deviceTree in SelectedKioskDevices)
            {
                if (deviceTree.DeviceId.HasValue)
                {
                    if (!list.Contains(deviceTree.DeviceId.Value))
                        list.Add(deviceTree.DeviceId.Value);
                }
            }
            var result =
                list.Aggregate(string.Empty, (current, item) => current + ((current.Length > 0) ? " " : "") + item);
            return !string.IsNullOrEmpty(result) ? result : null;
        }

        public string GetReportValue(string paramName = null)
        {
            // Checked names are joined with ", ". With nothing checked, the result is "Все".
            string result = SelectedKioskDevices.Aggregate("", (current, device) => current + ((current.Length > 0) ? ", " : "") + device.Name);
            return !string.IsNullOrEmpty(result) ? result : "Все";
        }

        public List<RepParamDict> RepParams { get; set; }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph))
            {
                // Clearing the value raises EditValueChanged, which rebinds the unfiltered list.
                textEditFilter.EditValue = null;
            }
        }


        private void RefreshComboDevices()
        {
            // A row is kept when its DeviceId text contains the lower-cased filter, or when its
            // name contains the filter regardless of case. For example, with filter "12", device
            // 512 and a row named "Kiosk12" both stay.
            DevicesTreeList.DataSource =
                DevicesTree.Where(o =>
                {
                    if (!string.IsNullOrEmpty(textEditFilter.Text))
                        if (!o.DeviceId.ToString().Contains(((string)textEditFilter.EditValue).ToLower()))
                            return o.Name.ToLower().Contains(textEditFilter.Text.ToLower());
                    return true;
                }).ToList();
            DevicesTreeList.RefreshDataSource();
            // Check marks come back from the list last assigned to SelectedKioskDevices, not from
            // checks made since then.
            RefreshDataSource();
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshComboDevices();
        }

        private void DevicesTreeList_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {

        }
    }
}
