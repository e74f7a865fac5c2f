/*
 * Loads operation records for a date range into a grid and lets the user cancel, print or edit the
 * focused one. Loading and cancelling both go through searchControl1.RunWorkerAsync with an object
 * array whose first element is a command code (0 loads, 2 cancels). searchControl1_DoWork runs
 * that work through a client and posts the grid update back with BeginInvoke. _operationsList is
 * the shared state: the grid is bound to it, and print, cancel and edit map the focused grid row
 * back into it with GetDataSourceRowIndex.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio
{
    public partial class OperationsHistoryForm : BaseForm
    {
        #region Ctor

        public OperationsHistoryForm()
        {
            InitializeComponent();
            SkinManager.EnableFormSkins();


            Helpers.SetGroupCount(gridView);
        }

        /// <summary>
        /// Replaced by each load, shrunk by each cancel, and changed in place by edits. Row indices
        /// from GetDataSourceRowIndex point into this list, so the grid must stay bound to this
        /// same instance.
        /// </summary>
        List<WMSOperation> _operationsList = new List<WMSOperation>(); 

        #endregion

        #region Init

        /// <summary>
        /// Инициализация формы
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="context"></param>
        public void InitOperationsForm(object obj, object context)
        {
            Helpers.InitializeFormFromDll(this, obj);
        }

        #endregion

        private void RefreshData()
        {
            // Rebinding is needed because a load assigns a new list object; refreshing alone would
            // keep showing the old one.
            gridWMS.DataSource = _operationsList;
            gridView.RefreshData();
            gridView.ExpandAllGroups();
        }

        #region Fill Data

        /// <summary>
        /// Подготовка данных для запроса
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void searchControl1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Work queued with another sender is ignored, so only requests this form started with
            // RunWorkerAsync(this, ...) are handled here.
            if ((e.Argument as BWParams).Sender != this)
            {
                return;
            }

            LoadData(client =>
            {
                // Argument layout: [0, from, to] for a load, [2, operation id] for a cancel;
                // element 0 picks the branch.
                switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                {

                    case 0:///Загрузка действия
                        // The `as DateTime?` casts give null when an element is null or not a
                        // DateTime.
                        _operationsList = client.GetWMSOperations(((object[])(e.Argument as BWParams).Argument)[1] as DateTime?,
                            ((object[])(e.Argument as BWParams).Argument)[2] as DateTime?);
     
                        // The grid update is posted only when this code runs off the UI thread
                        // that owns the form.
                        if (!InvokeRequired) return;

                        BeginInvoke(new Action(RefreshData));
                        break;
                    case 2: ///Отмена действия
                        // Element 1 must be a boxed decimal here, as set by
                        // barButtonItemCancel_ItemClick, or the unboxing cast throws.
                        client.CancelWMSOperation((decimal)((object[])(e.Argument as BWParams).Argument)[1]);

                        if (!InvokeRequired) return;

                           // The removed row is the one whose id was sent, whatever row is
                           // focused when this delegate runs on the UI thread.
                           BeginInvoke(new Action(() =>
                           {
                               // The entry is found by its operation id, which does not change
                               // with sorting and grouping.
                               _operationsList.RemoveAll(op => op.Operation_id == (decimal)((object[])(e.Argument as BWParams).Argument)[1]);
                                RefreshData();
      
                           }
                               ));

                        break;
                }

            }, searchControl1);
        }
        #endregion Fill Data

        /// <summary>
        /// Загрузка данных в таблицу
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WMSFind_Click(object sender, EventArgs e)
        {
            Search();
        }

        #region GridViewMenu
        /// <summary>
        /// Печать операции
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItemPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Negative handles mean a group row or no row, so printing needs a focused data row.
            if ((gridView.FocusedRowHandle >= 0) && (gridView.SelectedRowsCount > 0))
            {
                // The view is sorted by Operation_id descending, so handle 0 is the highest id,
                // which may sit at list index 5; this converts the handle to that list index.
                int pos = gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle);
                var frm = new Reports.SingleOperationReportForm(_operationsList[pos].Operation_id, _operationsList[pos].Operation_type_id, _operationsList[pos].Operation_type_name);
                frm.MdiParent = MdiParent;
                frm.Show();
            }

        }

        /// <summary>
        /// Отмена операции
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItemCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string message = String.Format("Вы точно хотите отменить операцию ?", "");
            // The entry is read before the question is shown, so the id sent is the one focused
            // when the button was pressed.
            WMSOperation wms = _operationsList[gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle)];
            if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Queues command 2 with the id; DoWork then cancels it and removes it from the
                // list.
                searchControl1.RunWorkerAsync(this, new object[] { 2, wms.Operation_id });
            }
        }

        /// <summary>
        /// Событие вызывается при изменении сфокусированной строки представления таблицы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Cancel and print are enabled only while a data row is focused; the edit path checks
            // the handle itself.
            if (e.FocusedRowHandle >= 0)
            {
                barButtonItemCancel.Enabled = true;
                barButtonItemPrint.Enabled = true;
            }
            else
            {
                barButtonItemCancel.Enabled = false;
                barButtonItemPrint.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Отображние записи о типе операции
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the type-name column is coloured.
            if (e.Column.Equals(this.colOperation_type_name))
            {
                // The focused row is skipped so it keeps the grid's focus look.
                if (e.RowHandle != ((GridView)sender).FocusedRowHandle)
                {

                    e.Appearance.BackColor = Color.WhiteSmoke;
                    e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                    GridView gridView = (GridView)sender;
                    // The type code comes from the hidden type-id column, formatted to text and
                    // parsed to int.
                    int operation_type = int.Parse(String.Format("{0}", ((GridView)sender).GetRowCellValue(e.RowHandle, this.colOperation_type_id)));


                    if (gridView.GetRowCellValue(e.RowHandle, e.Column) != null)
                    {

                        // Each known code from 1 to 6 sets the gradient's end colour: type 3, for
                        // example, fades from WhiteSmoke to (133, 244, 250). Other codes set no
                        // end colour.
                        switch (operation_type)
                        {
                case 1:///Приемка
                  e.Appearance.BackColor2 = Color.Green;
                                break;

                            case 2:///Выдача
                                e.Appearance.BackColor2 = Color.Red;
                                break;

                            case 3:///Замена изделий
                                e.Appearance.BackColor2 = Color.FromArgb(133, 244, 250);
                                break;
                            case 4:///Добавление
                                e.Appearance.BackColor2 = Color.FromArgb(126, 149, 190);
                                break;
                            case 5:///Перемещения
                                e.Appearance.BackColor2 = Color.Yellow;
                                break;
                            case 6:///Списания
                                e.Appearance.BackColor2 = Color.FromArgb(231, 163, 88);
                                break;
        
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Редактирование записи операции
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditDevice();
        }

        /// <summary>
        /// Двойное нажатие на запись открывает форму редактирования операции
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridWMS_DoubleClick(object sender, EventArgs e)
        {

            DXMouseEventArgs me = e as DXMouseEventArgs;

            // Only a double click on a data cell opens the editor; headers, group rows and empty
            // space are ignored.
            GridHitTest gHitTest = gridView.CalcHitInfo(new Point(me.X, me.Y)).HitTest;

            if (gHitTest != GridHitTest.RowCell) return;

            EditDevice();
        }

        /// <summary>
        /// Загрузка данных в грид
        /// </summary>
        private void Search()
        {
            // Queues command 0 with the range from dateFromToControl1; DoWork reads elements 1 and
            // 2 as the from and to dates.
            searchControl1.RunWorkerAsync(this, new object[] { 0,dateFromToControl1.DateTimeFrom, dateFromToControl1.DateTimeTo});
        }

        /// <summary>
        /// Вызов формы редактирования записи 
        /// </summary>
        private void EditDevice()
        {
            if (gridView.FocusedRowHandle >= 0)
            {

                WMSOperation wms = _operationsList[gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle)];
                // The dialog is disposed when the using block ends, after its result has been
                // read.
                using (Forms.Modify.ModifyOperationForm frm = new Forms.Modify.ModifyOperationForm(wms.Operation_id))
                {

                    if (DialogResult.OK == frm.ShowDialog(this))
                    {
                        // Only an OK result copies the dialog's Enter_date back into the matching
                        // list entry.
                        _operationsList[_operationsList.IndexOf(wms)].Enter_date = frm.operation.Enter_date;

                    }
                }
            }

        }

        /// <summary>
        /// No work is done here; data loads only through the search button.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
        }
    }
}
