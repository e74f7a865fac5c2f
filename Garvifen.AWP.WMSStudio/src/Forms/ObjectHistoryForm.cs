/*
 * Shows the operation history of one device in a grid and lets the user cancel or edit an
 * operation from it. OnShownData starts the load through RunWorkerAsync, which hands LoadData a
 * delegate that calls the admin service client and then marshals the UI update back with
 * BeginInvoke. Every grid action maps the focused row back into operationsList, which is the list
 * bound to the grid. Cancelling removes the entry locally after the service call succeeds. Editing
 * opens ModifyOperationForm and copies back only the new Enter_date.
 */
using System;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using System.Drawing;
using Garvifen.AWP.WMSStudio.Properties;
using Garvifen.AWP.WMSStudio.Forms.Modify;

namespace Garvifen.AWP.WMSStudio.Forms
{
    public partial class ObjectHistoryForm : BaseForm
    {
        /// <summary>
        /// The grid's data source and the source of truth for row lookups. It is replaced wholesale
        /// on load and changed in place on cancel or edit, so it must always be the same list the
        /// grid is bound to.
        /// </summary>
        private List<WMSOperation> operationsList = new List<WMSOperation>();
        private WMSObject wmsObject;

        /// <summary>
        /// The window title gets the device model name appended in quotes, so a model "A1" adds ` -
        /// "A1"` to the designer caption.
        /// </summary>
        public ObjectHistoryForm(WMSObject wmsObject)
        {
            InitializeComponent();
            Helpers.SetGroupCount(gridView);
            this.wmsObject = wmsObject;
            Text += string.Format(" - \"{0}\"", wmsObject.ObjectModel.ObjecModelName);
        }

        /// <summary>
        /// e[0] is a command code: 0 loads the operations of the object whose id is in e[1], and 2
        /// cancels the operation whose id is in e[1]. Any other code does nothing. e[1] must be a
        /// boxed decimal, because unboxing with (decimal) fails for any other boxed type.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(delegate(AdminServiceClient client)
                {
                    switch ((int)e[0])
                    {
                        //Загрузка данных
                        case 0:
                            {
                                operationsList = client.GetWMSOperations((decimal)e[1], null);

                                if (InvokeRequired)
                                {
                                    BeginInvoke(new Action(RefreshData));
                                }
                                break;
                            }
                        //отмена операции
                        case 2:
                            {
                                // The list and grid are touched only inside the BeginInvoke
                                // delegate, after the service call has returned, so a failed
                                // cancel leaves the local list unchanged.
                                client.CancelWMSOperation((decimal)e[1]);
                                if (InvokeRequired)
                                {
                                    BeginInvoke(new Action(delegate
                                    {
                                        // The id came from operationsList in
                                        // barButtonItemCancel_ItemClick, so it is expected to
                                        // still be present when it is removed here.
                                        operationsList.RemoveAt(operationsList.FindIndex(o => o.Operation_id == (decimal)e[1]));
                                        RefreshData();
                                    }));
                                }
                                break;
                            }
                    }
                }, new Control[] { gridWMS, marqueeProgressBarControl1 });
        }

        /// <summary>
        /// The DataSource is reassigned and RefreshDataSource is called because a plain
        /// List&lt;T&gt; raises no change notifications. Without this, the grid would not see rows
        /// that were replaced or removed.
        /// </summary>
        private void RefreshData()
        {
            gridWMS.DataSource = operationsList;

            gridWMS.RefreshDataSource();

            gridView.ExpandAllGroups();
        }

        /// <summary>
        /// Only the operation type name cell of rows other than the focused one is painted. It gets
        /// a WhiteSmoke base with a diagonal gradient into a colour chosen by Operation_type_id.
        /// For example, type 2 fades from WhiteSmoke to red. Type 7 and any unlisted code keep
        /// plain WhiteSmoke.
        /// </summary>
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.Equals(colOperation_type_name) && e.RowHandle != ((GridView)sender).FocusedRowHandle)
            {
                e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                GridView view = (GridView)sender;
                // The cell value is turned into text and then parsed, so the stored type id may be
                // any numeric type whose text form is an integer.
                switch (int.Parse(view.GetRowCellValue(e.RowHandle, colOperation_type_id) + ""))
                {
                    //Новый объект
                    case 7:
                        break;
                    //Приход
                    case 1:
                        {
                            // The second gradient colour is set only when the type name cell has a
                            // value.
                            if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                            {
                                e.Appearance.BackColor2 = System.Drawing.Color.Green;
                            }
                        }
                        break;
                    //Расход
                    case 2:
                        {
                            if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                            {
                                e.Appearance.BackColor2 = System.Drawing.Color.Red;
                            }
                        }
                        break;
                    //Внутренняя передача
                    case 3:
                        {
                            if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                            {
                                e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(133, 244, 250);
                            }
                        }
                        break;
                    //Внешняя передача
                    case 4:
                        {
                            if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                            {
                                e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(126, 149, 190);
                            }
                        }
                        break;
                    //Исправление
                    case 5:
                        {
                            if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                            {
                                e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
                            }
                        }
                        break;
                    //Ремонт
                    case 6:
                        {
                            if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                            {
                                e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(231, 163, 88);
                            }
                        }
                        break;
                    //Переместить
                    case 8:
                        {
                            if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                            {
                                e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(126, 149, 190);
                            }
                        }
                        break;
                }
            }
        }

        private void barButtonItemCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused.
            if (gridView.FocusedRowHandle < 0)
                return;
            string message = string.Format("Вы точно хотите отменить операцию ?");
            // GetDataSourceRowIndex is needed because the view sorts by Operation_id in descending
            // order. For example, the first visible row may be the last list element.
            WMSOperation operation = operationsList[gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle)];
            if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                RunWorkerAsync(new object[] { 2, operation.Operation_id });
            }
        }

        private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditDevice();
        }

        private void gridWMS_DoubleClick(object sender, EventArgs e)
        {
            // A hit test limits the action to data cells, so double-clicks on headers, the footer
            // or empty space do nothing.
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridHitTest hitTest = gridView.CalcHitInfo(new Point(ea.X, ea.Y)).HitTest;
            if (hitTest != GridHitTest.RowCell)
                return;
            EditDevice();
        }
        private void EditDevice()
        {
            if (gridView.FocusedRowHandle >= 0)
            {
                WMSOperation wmsOperation = operationsList[gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle)];
                // The dialog receives only the operation id. When it returns OK, only Enter_date
                // is copied back into the matching list entry.
                using (ModifyOperationForm form = new ModifyOperationForm(wmsOperation.Operation_id))
                {
                    if (DialogResult.OK == form.ShowDialog(this))
                    {
                        this.operationsList[operationsList.IndexOf(wmsOperation)].Enter_date = form.operation.Enter_date;
                    }
                }
            }
        }

        /// <summary>
        /// Starts the initial load once the form's data is shown, using command 0 and the device's
        /// ObjectId.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0, wmsObject.ObjectId });
        }
    }
}
