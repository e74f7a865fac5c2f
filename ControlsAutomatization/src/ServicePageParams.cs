/*
 * Edits the parameters of one service page, shown as a tree of ServicePageParams records bound to
 * treeListParams, and hands the edited list back through SelectedParams after OK. OnShownData
 * binds the list and calls RefreshDataSource, which marks nodes whose values differ from their
 * defaults and loads a preview image for one multimedia parameter. Cell edits store the value by
 * parameter type. Type 3 values are picked from a popup grid of multimedia items, which is filled
 * by a background LoadData call and filtered by text. Type 4 values are edited in a designer
 * dialog on double-click. Check states are set only by code, through SetCheckedNode and its
 * propagation helpers. The Default button restores defaults, and Copy swaps in the parameters of
 * another service that uses the same page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ControlsAutomatization.Devices;
using ControlsAutomatization.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.ViewInfo;

namespace ControlsAutomatization
{
    public partial class ServicePageParams : BaseForm
    {
        /// <summary>
        /// Page the dialog edits; ButtonCopy_Click rejects a source service on any other page and
        /// passes this id when requesting that service's parameters.
        /// </summary>
        private readonly int pageId;
        /// <summary>
        /// Records bound to the tree; edits change these objects in place, so the caller reads the
        /// results through SelectedParams. ButtonCopy_Click replaces the whole list.
        /// </summary>
        private List<global::Garvifen.Common.BusinessObjects.ServicePageParams> paramsPage = new List<global::Garvifen.Common.BusinessObjects.ServicePageParams>();
        /// <summary>
        /// Full multimedia catalog; filled on a background thread when the popup becomes visible
        /// and read by RefreshData for filtering.
        /// </summary>
        private List<MultiMediaInfo> multiMedia = new List<MultiMediaInfo>();
        /// <summary>
        /// Prefix joined directly to MultimediaFullName to form the download address; no separator
        /// is added between them.
        /// </summary>
        private string imageUrl;
        /// <summary>
        /// Last downloaded preview, shared by both download paths; it keeps the previous image if a
        /// response has no stream.
        /// </summary>
        private Bitmap _bitImg;

        /// <summary>
        /// Set true in the constructor, but SetCheckedNode only consults it when
        /// AutoCheckChildNodes is false.
        /// </summary>
        public bool AutoCheckParentNodes { get; set; }

        /// <summary>
        /// Left false unless the caller sets it; when true it takes precedence over
        /// AutoCheckParentNodes in SetCheckedNode.
        /// </summary>
        public bool AutoCheckChildNodes { get; set; }

        /// <summary>
        /// Sorts the incoming list but does not bind it; binding happens in OnShownData, which
        /// needs the tree created by ForceInitialize.
        /// </summary>
        public ServicePageParams(List <global::Garvifen.Common.BusinessObjects.ServicePageParams> paramsPages, int _pageId,string imgUrl)
        {
            InitializeComponent();
            pageId = _pageId;
            paramsPage = global::Garvifen.Common.BusinessObjects.ServicePageParams.Sort(paramsPages);
            AutoCheckParentNodes = true;
            treeListParams.ForceInitialize();
            imageUrl = imgUrl;
        }

        /// <summary>
        /// Returns the live list, including values edited in the tree or loaded by Copy.
        /// </summary>
        public List<global::Garvifen.Common.BusinessObjects.ServicePageParams> SelectedParams 
        {
            get { return paramsPage; }
            set
            {
                // A null assignment is ignored, so the getter never returns null through this
                // setter.
                if (value != null)
                    paramsPage = value;
            }
        }

        /// <summary>
        /// Enables Default only when a value is set and differs from its default. Example:
        /// DecimalValue 5 with default 3 enables it; a null DecimalValue with an empty StringValue
        /// disables it whatever the defaults are.
        /// </summary>
        private void treeListParams_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            var param = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(e.Node);

            if (e.Node != null && param != null)
            {
                if ((param.DecimalValue.HasValue && param.DecimalValue != param.DefalutDecimalValue) || (!string.IsNullOrEmpty(param.StringValue) && param.StringValue != param.DefalutStringValue))
                    simpleButtonDefault.Enabled = true;
                else
                    simpleButtonDefault.Enabled = false;

				// The check button is enabled only for names containing "Mask" (case-sensitive);
				// when no node is focused both buttons keep their previous state.
				simpleButton1.Enabled = param.PageParamName.Contains("Mask");
            }
        }

        /// <summary>
        /// Only type 4 parameters react. The designer starts from the current string, and the
        /// result is stored only when the dialog returns OK.
        /// </summary>
        private void treeListParams_DoubleClick(object sender, EventArgs e)
        {
            var node = treeListParams.FocusedNode;
            var param = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node);
            if (param.PageParamType == 4)
            {
                using (var gpd = new GenericPageDisigner(param.StringValue))
                {
                    gpd.ShowDialog();
                    if (gpd.DialogResult == DialogResult.OK)
                    {
                        param.StringValue = gpd.Result;
                    }
                }
                // Refresh redraws the cell so the new string shows immediately.
                treeListParams.Refresh();
            }
        }

        /// <summary>
        /// Restores defaults only when the focused node is Checked. SetCheckedNode then toggles it
        /// away from Checked, so the node no longer shows as changed.
        /// </summary>
        private void simpleButtonDefault_Click(object sender, EventArgs e)
        {
            var node = treeListParams.FocusedNode;
            if (node != null)
            {
                var param = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node);

                if (node.CheckState == CheckState.Checked)
                {
                    param.DecimalValue = param.DefalutDecimalValue;
                    param.StringValue = param.DefalutStringValue;

                    SetCheckedNode(node);
                    // Re-reads the records so the restored values appear in the value column.
                    treeListParams.RefreshDataSource();
                    simpleButtonDefault.Enabled = false;
                
                }
            }
        }

        /// <summary>
        /// For the value column, types 1 and 3 display StringValue and all other types the decimal.
        /// A decimal with no value yields an empty cell text, because Nullable ToString returns an
        /// empty string.
        /// </summary>
        private void treeListParams_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            var param = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(e.Node);
            if (e.Column.Equals(colobjectValue))
            {
                e.EditViewInfo.EditValue = (param.PageParamType == 1 || param.PageParamType == 3) ? param.StringValue : (!param.DecimalValue.HasValue ? (object)null : param.DecimalValue.ToString());
				e.CellText = (param.PageParamType == 1 || param.PageParamType == 3) ? param.StringValue : param.DecimalValue.ToString();
			}
        }
        

        /// <summary>
        /// Walks node ids from 0 up to AllNodesCount and passes each node whose decimal or string
        /// differs from its default to SetCheckedNode, which toggles its state. For the type 3
        /// record with PageParamId 135, it also loads that multimedia item and shows it in both
        /// preview boxes. The tree is collapsed at the end.
        /// </summary>
        public  void RefreshDataSource()
        {
            treeListParams.RefreshDataSource();
            for (int i = 0; i < treeListParams.AllNodesCount; i++)
            {
                var node = treeListParams.FindNodeByID(i);
                if (node != null)
                {
                    if (((global::Garvifen.Common.BusinessObjects.ServicePageParams) treeListParams.GetDataRecordByNode(node)).DecimalValue != ((global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node)).DefalutDecimalValue || ((global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node)).StringValue != ((global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node)).DefalutStringValue)
                        SetCheckedNode(node);

                    if (((global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node)).PageParamType == 3 &&((global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node)).PageParamId == 135)
                    {
                        // Read on the UI thread before the lambda, so the background call does not
                        // touch the tree.
                        var decimalValue = ((global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(node)).DecimalValue;
                        LoadData(client =>
                        {

                            var media = client.GetMultiMedia(decimalValue).FirstOrDefault();
                            // The image is shown only when the callback runs off the UI thread;
                            // the work is then marshalled back with BeginInvoke.
                            if (!InvokeRequired) return;
                            BeginInvoke(new Action(() =>
                                                       {

                                                           if (media != null)
                                                           {
                                                               // The download runs synchronously inside the
                                                               // marshalled action, so the UI thread waits for the
                                                               // response.
                                                               using (var rsp = System.Net.WebRequest.Create(imageUrl + media.MultimediaFullName).GetResponse())
                                                               using (var stream = rsp.GetResponseStream())
                                                               {
                                                                   if (stream != null)
                                                                   {
                                                                       // The image is copied into a new Bitmap because an
                                                                       // Image created from a stream needs that stream open
                                                                       // for its lifetime, and both are disposed here.
                                                                       using (var img = Image.FromStream(stream))
                                                                           _bitImg = new Bitmap(img);
                                                                   }
                                                               }
                                                               // The same bitmap is shown in the popup preview and
                                                               // the side preview, scaled down to fit with Squeeze.
                                                               pictureEditControlParams.Image = _bitImg;
                                                               pictureEditControlParams.Properties.SizeMode = PictureSizeMode.Squeeze;
                                                               pictureEdit.Image = _bitImg;
                                                               pictureEdit.Properties.SizeMode = PictureSizeMode.Squeeze;
                                                           }

                                                       }));
                        }, marqueeProgressBarControl1);
                    }
                }
            }
            treeListParams.CollapseAll();
        }

        /// <summary>
        /// Reads a node Tag as a CheckState; null counts as Unchecked, and any other non-CheckState
        /// value makes the cast throw.
        /// </summary>
        private CheckState GetCheckState(object obj)
        {
            if (obj != null)
                return (CheckState)obj;
            else
                return CheckState.Unchecked;
        }

        /// <summary>
        /// Toggles the node: Unchecked or Indeterminate becomes Checked, and Checked becomes
        /// Unchecked. The result is then adjusted for related nodes. With the constructor defaults,
        /// a Checked node that still has a non-Unchecked child becomes Indeterminate instead of
        /// Unchecked. Returns the state the node ends with.
        /// </summary>
        private CheckState SetCheckedNode(TreeListNode node)
        {
            var checkState = node.CheckState;
            if (checkState == CheckState.Unchecked ||checkState == CheckState.Indeterminate) 
                checkState = CheckState.Checked;
            else
               checkState = CheckState.Unchecked;

            // BeginUpdate/EndUpdate batch the state changes into a single redraw.
            treeListParams.BeginUpdate();
            if (AutoCheckChildNodes)
            {
                if (node.ParentNode != null)
                {
                    // Under a parent that is not Unchecked, an uncheck becomes Indeterminate.
                    // Children then receive Unchecked or Checked to match.
                    if (node.ParentNode.CheckState == CheckState.Unchecked)
                        node.CheckState = checkState;
                    else
                        node.CheckState = checkState == CheckState.Unchecked ? CheckState.Indeterminate : checkState;
                }
                else
                    node.CheckState = checkState;

                SetCheckedChildNodes(node, node.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
            else if (AutoCheckParentNodes)
            {
                // Checks whether any direct child is not Unchecked; if so, the node cannot drop
                // fully to Unchecked.
                bool hasChecked = false;
                foreach (TreeListNode item in node.Nodes)
                {
                    if (item.CheckState != CheckState.Unchecked)
                        hasChecked = true;
                }
                if (hasChecked)
                    node.CheckState = checkState == CheckState.Unchecked ? CheckState.Indeterminate : checkState;
                else
                    node.CheckState = checkState;

                // Propagates upward with Checked for both Checked and Indeterminate results.
                SetCheckedParentNodes(node, node.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
            else
                node.CheckState = checkState;
            treeListParams.EndUpdate();

            return node.CheckState;
        }

        /// <summary>
        /// Only children that are not already Checked are overwritten, so Checked children stay
        /// Checked even when Unchecked is pushed down. Each child then recurses with its own
        /// resulting state.
        /// </summary>
        private void SetCheckedChildNodes(TreeListNode node, CheckState check)
        {
            foreach (TreeListNode n in node.Nodes)
            {
                if (n.CheckState == CheckState.Unchecked || n.CheckState != CheckState.Checked)
                    n.CheckState = check;
                SetCheckedChildNodes(n, n.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
        }

        /// <summary>
        /// Climbs to the root. A parent already Checked keeps its state. Otherwise, any
        /// non-Unchecked child makes the parent Indeterminate on an uncheck, or sets it to check.
        /// Example: a node turns Checked under an Unchecked parent; the node itself counts as
        /// checked, so the parent becomes Checked.
        /// </summary>
        private void SetCheckedParentNodes(TreeListNode node, CheckState check)
        {
            if (node.ParentNode != null)
            {
                if (node.ParentNode.CheckState != CheckState.Checked)
                {
                    bool hasChecked = false;
                    foreach (TreeListNode item in node.ParentNode.Nodes)
                    {
                        if (item.CheckState != CheckState.Unchecked)
                            hasChecked = true;
                    }
                    if (hasChecked)
                        node.ParentNode.CheckState = check == CheckState.Unchecked ? CheckState.Indeterminate : check;
                    else
                        node.ParentNode.CheckState = check;
                }

                SetCheckedParentNodes(node.ParentNode, node.ParentNode.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
        }

        /// <summary>
        /// Maps Unchecked, Checked and Indeterminate to state images 0, 1 and 2.
        /// </summary>
        private void treeListParams_GetStateImage(object sender, GetStateImageEventArgs e)
        {
            var check = e.Node.CheckState;
            if (check == CheckState.Unchecked)
                e.NodeImageIndex = 0;
            else if (check == CheckState.Checked)
                e.NodeImageIndex = 1;
            else
                e.NodeImageIndex = 2;
        }

        private void simpleButtonOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form; Cancel is wired through CancelButton in
            // the designer.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The new value is stored by type: 1 and 3 as a string, 2 as a decimal. The other field is
        /// cleared so that only one field holds the value. The node is checked when it is not
        /// already Checked.
        /// </summary>
        private void treeListParams_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var param = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(e.Node);

            if (e.Node != null)
            {
                // Nothing is stored unless the record already differs from its defaults in at
                // least one field.
                if (param.DecimalValue != param.DefalutDecimalValue || param.StringValue != param.DefalutStringValue)
                {
                    if (param.PageParamType == 1)
                    {
                        param.StringValue = e.Value as string;
                        param.DecimalValue = null;

                        if (e.Node.CheckState != CheckState.Checked)
                            SetCheckedNode(e.Node);
                    }
                    if (param.PageParamType == 2)
                    {
                        decimal? val = null;
                        try
                        {
                            // Convert.ToDecimal parses strings with the current culture and turns
                            // null into 0. Example: "12" stores 12 and clears StringValue.
                            val = Convert.ToDecimal(e.Value);
                            param.DecimalValue = val;
                            param.StringValue = null;

                            if (e.Node.CheckState != CheckState.Checked)
                                SetCheckedNode(e.Node);
                        }
                        catch (Exception)
                        {
                            // On a parse failure a message is shown and both fields keep their
                            // previous values.
                            Helpers.ShowMessage(this, "Ошибка преобразования типа");
                        }
                    }
                    if (param.PageParamType == 3)
                    {
                        param.StringValue = e.Value as string;
                        param.DecimalValue = null;

                        if (e.Node.CheckState != CheckState.Checked)
                            SetCheckedNode(e.Node);
                    }
                }
            }
        }

        /// <summary>
        /// Type 3 parameters get the popup picker. Root nodes with children whose Tag is not
        /// Checked then get the read-only text editor, which overrides the picker. A null Tag
        /// counts as Unchecked here.
        /// </summary>
        private void treeListParams_CustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
        {
            if (((global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(e.Node)).PageParamType == 3)
            {
                e.RepositoryItem = itemPopupContainerEdit;
            }

            if (e.Node.HasChildren && e.Node.Level == 0 && GetCheckState(e.Node.Tag) != CheckState.Checked)
                e.RepositoryItem = itemTextEdit;
        }

        /// <summary>
        /// Deduplicates the catalog through a HashSet, using MultiMediaInfo's own equality, so the
        /// list order is not preserved. Then it keeps names containing the filter text, ignoring
        /// case. An empty filter, or one equal to NullText, keeps everything. When a value is
        /// given, the item with that MultimediaId is passed to UpdateGrid as the row to select.
        /// </summary>
        private void RefreshData(decimal? value = null)
        {
            var result = new List<MultiMediaInfo>();
            var set = new HashSet<MultiMediaInfo>(multiMedia);
            if (string.IsNullOrEmpty(textEditFilter.EditValue as string) || textEditFilter.Text.Equals(textEditFilter.Properties.NullText))
            {
                result = set.ToList();
            }
            else
            {
                result.Clear();
                foreach (var mediaInfo in set)
                {
                    if (
                        mediaInfo.MultimediaName.ToLower()
                                 .Contains(((string)textEditFilter.EditValue).ToLower()))
                        result.Add(mediaInfo);
                }
            }
            if (value == null)
            {
                Helpers.UpdateGrid(gridControlParams, result, null, false, true);
                return;
            }
            Helpers.UpdateGrid(gridControlParams, result, result.FirstOrDefault(o => o.MultimediaId == value), true, true);
        }

        /// <summary>
        /// Acts only on a double-click inside a row cell. The chosen item's id and ToString text
        /// are written into the focused tree parameter, the popup closes, and RefreshDataSource
        /// re-marks nodes and reloads the preview.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            var args = e as global::DevExpress.Utils.DXMouseEventArgs;
            if (gridViewParams.CalcHitInfo(new Point(args.X, args.Y)).HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                var param = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(treeListParams.FocusedNode);
                // The view row handle is mapped to a list index, because sorting in the view can
                // reorder rows relative to the list.
                int rowIndex = gridViewParams.GetDataSourceRowIndex(gridViewParams.FocusedRowHandle);
                param.DecimalValue = ((List<MultiMediaInfo>) gridViewParams.DataSource)[rowIndex].MultimediaId;
                param.StringValue = ((List<MultiMediaInfo>) gridViewParams.DataSource)[rowIndex].ToString();
                popupContainerControl1.OwnerEdit.ClosePopup();
                RefreshDataSource();
            }
        }

        /// <summary>
        /// Clearing the filter raises EditValueChanged, which rebuilds the grid with the full list.
        /// </summary>
        private void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            textEditFilter.EditValue = null;
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Runs on both show and hide; the grid is emptied each time. Loading starts only when the
        /// focused parameter is type 3.
        /// </summary>
        private void popupContainerControl1_VisibleChanged(object sender, EventArgs e)
        {
            gridControlParams.DataSource = null;
            var page = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(treeListParams.FocusedNode);
            if (page != null && page.PageParamType == 3)
            {
                marqueeProgressBarControl1.Visible = true;


                LoadData(client =>
                {

                    multiMedia = client.GetMultiMedia();
                    if (!InvokeRequired) return;
                    // Refills the grid on the UI thread and selects the item matching the
                    // parameter's current DecimalValue.
                    BeginInvoke(new Action(() => RefreshData(page.DecimalValue)));



                }, marqueeProgressBarControl1
                    );
            }
        }

        private void treeListParams_BeforeCheckNode(object sender, CheckNodeEventArgs e)
        {
            // Blocks check-box clicks, so check states change only through SetCheckedNode.
            e.CanCheck = false;
        }

        /// <summary>
        /// Opens the string dialog with the parameter's string as the regular expression to test
        /// input against.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            var param = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(treeListParams.FocusedNode);
            var frm = new EnterStringForm("Введите значение", "Проверка маски") {CheckRegExpMask = param.StringValue};
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Binds the list on the tree's thread through the synchronous Invoke. This must finish
        /// before RefreshDataSource walks the nodes.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            treeListParams.Invoke(new Action(() => 
            {
                treeListParams.BeginUpdate();
                treeListParams.DataSource = paramsPage;
                treeListParams.RefreshDataSource();
                treeListParams.EndUpdate();
            }));
            RefreshDataSource();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            var frm = new InfoForm();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Shows PageParamDesc as the tooltip for cells in the parameter-name column. The column is
        /// matched by its Name string, so renaming it stops the tooltips.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl is TreeList)
            {
                #region TreeList
                TreeListHitInfo info = ((TreeList)e.SelectedControl).CalcHitInfo(e.ControlMousePosition);

                if (info.HitInfoType == HitInfoType.Cell && info.Column.Name == "colKioskGroupName")
                {
                    global::Garvifen.Common.BusinessObjects.ServicePageParams platform = (global::Garvifen.Common.BusinessObjects.ServicePageParams)treeListParams.GetDataRecordByNode(info.Node);
                    #region SuperTip
                    object o = new TreeListCellToolTipInfo(info.Node, info.Column, null);
                    string text = string.Format("{0}", platform.PageParamDesc);
                    e.Info = new ToolTipControlInfo(o, text);
                    #endregion SuperTip
                }
                #endregion TreeList
            }
        }

        /// <summary>
        /// Only a service whose page matches pageId is accepted. Its parameters for this page are
        /// loaded, sorted and bound in place of the current list, and node marks are rebuilt by
        /// RefreshDataSource.
        /// </summary>
        private void ButtonCopy_Click(object sender, EventArgs e)
        {
            var choserForm = new ServiceChooser {Text = "Сервис, с которого копировать"};
            if (choserForm.ShowDialog() == DialogResult.OK && choserForm.SelectedService!=null)
            {
                if (choserForm.SelectedService.ServicePage.PageId != pageId)
                {
                    Helpers.ShowMessage(treeListParams,"Страница сервиса не соответствует выбранной!");
                    return;
                }
                LoadData(client =>
                    {
                        paramsPage =global::Garvifen.Common.BusinessObjects.ServicePageParams.Sort((client.GetServicePageParams(pageId, choserForm.SelectedService.ServiceID)));
                        if (!InvokeRequired) return;
                            BeginInvoke(new Action(() =>
                                                       {
                                                           treeListParams.Invoke(new Action(() =>
                                                           {
                                                               treeListParams.BeginUpdate();
                                                               treeListParams.DataSource = paramsPage;
                                                               treeListParams.RefreshDataSource();
                                                               treeListParams.EndUpdate();
                                                           }));
                                                           RefreshDataSource();
                                                       }));
                    });
                
            }
            
        }

        /// <summary>
        /// Ignores clicks that map outside the bound list. It downloads the clicked item's image
        /// into the popup preview only; the side preview is left unchanged.
        /// </summary>
        private void gridViewParams_Click(object sender, EventArgs e)
        {
            int rowIndex = gridViewParams.GetDataSourceRowIndex(gridViewParams.FocusedRowHandle);
            var dataSource = gridViewParams.DataSource as List<MultiMediaInfo>;
            if (dataSource == null || rowIndex < 0 || rowIndex >= dataSource.Count)
                return;
            var decimalValue = dataSource[rowIndex].MultimediaId;
            LoadData(client =>
            {
                var media = client.GetMultiMedia(decimalValue).FirstOrDefault();
                if (!InvokeRequired) return;
                BeginInvoke(new Action(() =>
                                           {

                                               if (media != null)
                                               {
                                                  

                                                   using (var rsp = System.Net.WebRequest.Create(imageUrl + media.MultimediaFullName).GetResponse())
                                                   using (var stream = rsp.GetResponseStream())
                                                   {
                                                       if (stream != null)
                                                       {
                                                           using (var img = Image.FromStream(stream))
                                                               _bitImg = new Bitmap(img);
                                                       }
                                                   }
                                                   pictureEditControlParams.Image = _bitImg;
                                                   pictureEditControlParams.Properties.SizeMode = PictureSizeMode.Squeeze;
                                               }

                                           }));
            }, marqueeProgressBarControl1);
        }
    }
}
