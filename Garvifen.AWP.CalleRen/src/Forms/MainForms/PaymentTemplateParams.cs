/*
 * A window that lists payment template parameters in a read-only grid and lets the user refresh,
 * add, edit or delete them. Server calls go through LoadData with a callback that receives a
 * client, while the marquee bar is passed along. Each callback replaces or changes paramsList and
 * then rebinds the grid on the UI thread. paramsList is shared by every handler: Edit and Delete
 * index it with the grid's data-source row index, so it must stay the grid's DataSource. The first
 * load happens in OnShownData.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.MainForms
{
    /// <summary>
    /// Параметры платежек
    /// </summary>
    public partial class PaymentTemplateParams : BaseForm
    {
        /// <summary>
        /// Параметры шаблонов
        /// </summary>
        List<Garvifen.Common.BusinessObjects.PaymentTemplateParams> paramsList = new List<Garvifen.Common.BusinessObjects.PaymentTemplateParams>();

        /// <summary>
        /// Конструктор
        /// </summary>
        public PaymentTemplateParams()
        {
            // InitializeComponent must run first so the toolbar item passed on the next line
            // exists.
            InitializeComponent();
            Helpers.InitFormHotKeys(barButtonItemUpdate);
        }

        /// <summary>
        /// Добавление параметра
        /// </summary>
        private void BarButtonItemAddItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Add();
        }

        /// <summary>
        /// Добавление параметра
        /// </summary>
        private void Add()
        {
            // The true argument is passed as shown. The list is reloaded only when the dialog
            // returns OK, so a cancelled dialog leaves the grid unchanged.
            using (var frm = new ModifyPaymentTemplateParam(true))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Редактирование параметра
        /// </summary>
        private void BarButtonItemEditItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// Редактирование параметра
        /// </summary>
        private void Edit()
        {
            // A negative handle means no data row is focused, for example a group row or no row at
            // all, so there is nothing to edit.
            if (gridViewTemplates.FocusedRowHandle < 0)
            {
                return;
            }

            // The visible row order can differ from the list order after sorting or filtering.
            // This call maps the focused row back to its position in paramsList, for example
            // visible row 0 to list index 3.
            var dataSourceRowIndex = gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle);
            if (dataSourceRowIndex < 0)
            {
                return;
            }

            using (var frm = new ModifyPaymentTemplateParam(paramsList[dataSourceRowIndex],true))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Обновление списка параметров
        /// </summary>
        private void RefreshData()
        {
            LoadData(client =>
                {
                    // The fetched list replaces the shared field before the grid is rebound. Later
                    // Edit and Delete calls therefore index the new list.
                    paramsList = client.GetPaymentTemplateParams(null, null, true);
                    if (InvokeRequired)
                    {
                        // BeginInvoke moves the DataSource swap and the redraw onto the UI thread
                        // that owns the grid control.
                        BeginInvoke(new Action(() =>
                            {
                                gridControlTemplates.DataSource = paramsList;
                                gridControlTemplates.RefreshDataSource();
                            }));
                    }
                }, marqueeProgressBarControl1);
        }

        /// <summary>
        /// Обработчик нажатия на грид
        /// </summary>
        private void GridControlTemplatesDoubleClick(object sender, EventArgs e)
        {
            // Both actions need bound data and a focused data row. Even the Add branch below runs
            // only when such a row exists.
            if ((gridControlTemplates.DataSource != null) &&
                (gridViewTemplates.FocusedRowHandle >= 0) &&
                (gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle) >= 0))
            {
                // DoubleClick supplies plain EventArgs, so the cast recovers the mouse coordinates
                // that DevExpress supplies. Without it the click position is unknown and nothing
                // happens.
                var handler = e as DXMouseEventArgs;
                if (handler != null)
                {
                    var info = gridViewTemplates.CalcHitInfo(new Point(handler.X,
                                                                          handler.Y));

                    // A double-click on the row indicator edits the focused row, and one on empty
                    // grid space adds a parameter. Cells and headers are ignored.
                    switch (info.HitTest)
                    {
                        case DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowIndicator:
                            Edit();
                            break;
                        case DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow:
                            Add();
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Обновление списка параметров
        /// </summary>
        private void BarButtonItemUpdateItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Удаление параметра
        /// </summary>
        private void BarButtonItemDelItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewTemplates.SelectedRowsCount > 0)
            {
                // The row to delete is taken from the focused row, not from the selection that the
                // SelectedRowsCount check looked at.
                var irow = gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle);
                if (irow < 0)
                {
                    return;
                }
                var template = paramsList[irow];
                string msg = string.Format("Удалить параметр \"{0}\"?", template.ParamName);
                // The form's own title is used as the caption of the confirmation box.
                if (XtraMessageBox.Show(this, msg, Text, 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    LoadData(client =>
                        {
                            client.DeletePaymentTemplateParam(template);
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                    {
                                        // After the server deletes the item, the same object is
                                        // removed from the local list instead of reloading all
                                        // data.
                                        paramsList.Remove(template);
                                        gridControlTemplates.DataSource = paramsList;
                                        gridControlTemplates.RefreshDataSource();
                                    }));
                            }
                        }, marqueeProgressBarControl1);
                }
            }
        }

        /// <summary>
        /// Обработчик вызывается после формирования формы
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // This runs once the form is displayed, so the progress bar is visible while the first
            // load runs.
            RefreshData();
        }
    }
}
