/*
 * Runs a voucher journal: the user sets registration and payment date ranges, transaction numbers,
 * services or service groups, and sold, unsold and locked flags, and a search loads the matching
 * vouchers into the grid. Every server call goes through voucherWorker. Each caller passes an
 * object array whose first element picks the operation: 0 search, 1 load service lists, 2 save
 * comment, 3 show voucher code, 4 delete. voucherWorker_DoWork runs that operation inside LoadData
 * and posts grid or dialog updates back with BeginInvoke. RefreshData rebinds the grid from
 * _voucherData and refocuses the row recorded before the reload. A toolbar timer reruns the search
 * every N minutes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.Utilities.ExceptionHelper;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    public partial class VoucherInfo : BaseForm
    {
        /// <summary>
        /// Текущий id курсора
        /// </summary>
        decimal? _curId;
        /// <summary>
        /// Конец даты регистрации ваучера
        /// </summary>
        DateTime? _endImportDate;
        /// <summary>
        /// Конец даты реализации ваучера
        /// </summary>
        DateTime? _endPaidDate;
        /// <summary>
        /// Id строки
        /// </summary>
        int _handle;
        /// <summary>
        /// Id транзакций
        /// </summary>
        string _payIdarr;
        /// <summary>
        /// Группы сервисов
        /// </summary>
        List<ServicesGroups> _servGroups;
        /// <summary>
        /// Id Сервиса
        /// </summary>
        string _servIdarr;
        /// <summary>
        /// Id Группы сервисов
        /// </summary>
        string _serviceGroupsIdarr;
        /// <summary>
        /// Начала даты регистрации ваучера
        /// </summary>
        DateTime? _startImportDate;
        /// <summary>
        /// Начала даты реализации ваучера
        /// </summary>
        DateTime? _startPaidDate;
        /// <summary>
        /// Список сервисов
        /// </summary>
        List<Garvifen.Common.BusinessObjects.Service> _vchServData;
        /// <summary>
        /// Коды ваучеров
        /// </summary>
        IDictionary<string, string> _voucherCodes;
        /// <summary>
        /// Список ваучеров
        /// </summary>
        List<Voucher> _voucherData;

        /// <summary>
        /// Kept only as a field so RefreshData can look the row up again after a reload, because
        /// row handles change when the data is rebound.
        /// </summary>
        public VoucherInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so vchGridView already exists when it is adjusted.
            vchGridView.FixMismatchOfAppearance();
        }

        #region Events
        /// <summary>
        /// Выполнение запроса
        /// </summary>
        private void vchOK_Click(object sender, EventArgs e)
        {
            // The filter fields are cleared first. When a date range fails validation, the method
            // returns before any worker call, so no request is sent.
            _startImportDate = null;
            _endImportDate = null;
            _startPaidDate = null;
            _endPaidDate = null;
            _payIdarr = null;
            _servIdarr = null;
            _serviceGroupsIdarr = "";
            _startImportDate = reportDateFromDateToImport.DateFrom;
            _endImportDate = reportDateFromDateToImport.DateTo;
            // The dates are read before validation, so the fields hold the new values even when
            // the method returns early here.
            if (!reportDateFromDateToImport.ValidateData(true))
            {
                return;
            }

            _startPaidDate = reportDateFromDateToPaid.DateFrom;
            _endPaidDate = reportDateFromDateToPaid.DateTo;

            if (!reportDateFromDateToPaid.ValidateData(true))
            {
                return;
            }

            // The transaction and service filters are passed to the server as the strings the
            // controls return. If GetValue yields something other than a string, the "as" cast
            // leaves null.
            _payIdarr = _transNumControl.TransNum;
            _servIdarr = _serviceServGroupsControlList.GetValue("Service") as string;
            _serviceGroupsIdarr = _serviceServGroupsControlList.GetValue("ServiceGroups") as string;

            // This array order is a contract with case 0 of voucherWorker_DoWork. Index 0 is the
            // operation code, 1 the services, 2 the transactions, 3 to 5 the locked, sold and
            // unsold flags, 6 to 9 the two date ranges, and 10 the service groups. The casts there
            // fail if the order or types change.
            voucherWorker.RunWorkerAsync(this,
                                         new object[]
                                             {
                                                0, _servIdarr, _payIdarr, checkEditLocked.Checked, checkEditSold.Checked,
                                                checkEditNotSold.Checked, _startImportDate, _endImportDate,
                                                _startPaidDate, _endPaidDate, _serviceGroupsIdarr
                                             });
        }


        /// <summary>
        /// Автоматическое обновление ваучеров
        /// </summary>
        private void vchAutoRefreshCI_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (((DevExpress.XtraBars.BarCheckItem)sender).Checked)
            {
                vchMinEdit.Enabled = true;
                vchMinTxt.Enabled = true;
                // The interval is minutes times 60000 ms, so a spin value of 5 gives 300000. The
                // spin editor is limited to 1 to 60, which gives 60000 to 3600000 ms.
                vchUpdateTimer.Interval = Convert.ToInt32(vchMinEdit.EditValue) * 60000;
                vchUpdateTimer.Enabled = true;
            }
            else
            {
                vchUpdateTimer.Enabled = false;
                vchMinEdit.Enabled = false;
                vchMinTxt.Enabled = false;
            }
        }

        /// <summary>
        /// Обновление ваучеров
        /// </summary>
        private void updateTimer_Tick(object sender, EventArgs e)
        {
            // _curId is reset so that, when no row is selected, RefreshData falls back to the raw
            // row handle saved on the next line.
            _curId = null;
            _handle = vchGridView.FocusedRowHandle;
            // The interval is recomputed from the current spin value on every tick and on every
            // manual refresh.
            vchUpdateTimer.Interval = Convert.ToInt32(vchMinEdit.EditValue) * 60000;
            if (vchGridView.SelectedRowsCount > 0)
            {
                // The cast requires the VoucherId cell to hold a decimal or null.
                _curId =
                    (decimal?)
                    vchGridView.GetRowCellValue(_handle, colVoucherId);
            }
            // The refresh reuses the search handler. It therefore reads the current filter
            // controls rather than replaying the previous request, and it stops silently if a date
            // range is invalid.
            vchOK_Click(sender, e);
        }

        private void vchGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Operation 2 sends the new cell value as the comment; a value that is not a string
            // becomes null. Comment is the only editable column, and after saving, case 2 reruns
            // the search.
            voucherWorker.RunWorkerAsync(this, new object[] { 2, (decimal)vchGridView.GetRowCellValue(e.RowHandle, colVoucherId), e.Value as string });
        }

        /// <summary>
        /// Обновление ваучеров 
        /// </summary>
        private void vchRefreshBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The null EventArgs is passed through to vchOK_Click, which never reads it.
            updateTimer_Tick(sender, null);
        }
        #endregion

        #region Methods
        private void voucherWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
            {
                // e.Argument is a BWParams whose Argument is the caller's object array; element 0
                // selects the branch below.
                var id = (int)((object[])((BWParams)e.Argument).Argument)[0];
                switch (id)
                {
                    case 0: // Выполнение запроса 
                        _voucherData = client.GetVouchers(
                            (string)(((object[])((BWParams)e.Argument).Argument)[1]), // Id Сервисов
                            (string)(((object[])((BWParams)e.Argument).Argument)[2]), // Id транзакций
                            (bool)(((object[])((BWParams)e.Argument).Argument)[3]), // Выводить заблокированные
                            (bool)(((object[])((BWParams)e.Argument).Argument)[4]), // Выводить оплаченные
                            (bool)(((object[])((BWParams)e.Argument).Argument)[5]), // Выводить неоплаченные
                            (DateTime?)(((object[])((BWParams)e.Argument).Argument)[6]), // Начала даты регистрации ваучера
                            (DateTime?)(((object[])((BWParams)e.Argument).Argument)[7]), // Конец даты регистрации ваучера 
                            (DateTime?)(((object[])((BWParams)e.Argument).Argument)[8]), // Начала даты реализации ваучера
                            (DateTime?)(((object[])((BWParams)e.Argument).Argument)[9]), // Конец даты реализации ваучера
                            (string)(((object[])((BWParams)e.Argument).Argument)[10])); // Id Групп Сервисов

                        // RefreshData is queued on the UI thread, not awaited, so DoWork can
                        // return before the grid is rebound.
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                    case 1: // Загрузка списка сервисов и групп сервисов 
                        // Keeps only services that have a ServicePage with PageId equal to 16.
                        // Services without a page are dropped.
                        _vchServData = client
                            .GetServicesList()
                            .Where(o => o.ServicePage != null && o.ServicePage.PageId == 16).ToList();
                        _servGroups = client.GetServicesGroups();

                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                                                       {
                                                           _serviceServGroupsControlList.ShowData(_vchServData,
                                                                                                  _servGroups);
                                                       }));
                        break;
                    case 2:
                        // After the comment is saved, updateTimer_Tick runs on the UI thread. It
                        // records the focused voucher and reruns the search, so the grid shows the
                        // server's copy.
                        client.ModifyVoucherComment((decimal)(((object[])((BWParams)e.Argument).Argument)[1]), (string)(((object[])((BWParams)e.Argument).Argument)[2]));

                        if (InvokeRequired)
                            BeginInvoke(new Action(() => updateTimer_Tick(sender, null)));
                        break;
                    case 3:
                        // Element 1 is the TranId of the focused row, sent as a long by
                        // barButtonItem1_ItemClick.
                        _voucherCodes = client.GetVoucherCodes((long)(((object[])((BWParams)e.Argument).Argument)[1]));

                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                                {
                                    // Only the first entry is shown. For example, with entries
                                    // "A"→"x" and "B"→"y", only "A" and "x" appear. An empty
                                    // dictionary, or an empty first key, shows the "missing code"
                                    // error instead.
                                    if (_voucherCodes.Count == 0)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Код ваучера отсутсвует ", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                    foreach (var _code in _voucherCodes)
                                    {
                                        if (string.IsNullOrEmpty(_code.Key))
                                        {
                                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Код ваучера отсутсвует ", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return;
                                        }
                                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Код ваучера: " + _code.Key + "\r\n" + _code.Value, Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        return;
                                    }
                                }));
                        break;

                    case 4:
                        // The row is removed from the local list instead of running a new search.
                        // RefreshData then shows the list without the deleted voucher.
                        client.DeleteVoucher((decimal)(((object[])((BWParams)e.Argument).Argument)[1]));

                        _voucherData.RemoveAll(o => o.VoucherId == (decimal)(((object[])((BWParams)e.Argument).Argument)[1]));

                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                }
            }, vchGrid, voucherWorker);
        }

        /// <summary>
        /// Обновление таблицы ваучеров
        /// </summary>
        private void RefreshData()
        {
            // RefreshDataSource is needed because the same list object can come back after an
            // in-place change, such as case 4's RemoveAll.
            vchGrid.DataSource = _voucherData;
            vchGrid.RefreshDataSource();

            // The search starts at row handle 0 and matches on VoucherId. With no remembered id,
            // the handle saved before the reload is reused as is.
            if (_curId != null)
                _handle = vchGridView.LocateByValue(0, colVoucherId, _curId);

            // Clearing the selection first leaves only the refocused row selected.
            vchGridView.ClearSelection();
            vchGridView.FocusedRowHandle = _handle;
            vchGridView.SelectRow(_handle);
        }
        #endregion

        /// <summary>
        /// Изменение интервала обновления
        /// </summary>
        private void vchMinEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A new value takes effect immediately; for example, 10 minutes becomes 600000 ms.
            vchUpdateTimer.Interval = Convert.ToInt32(vchMinEdit.EditValue) * 60000;
        }

        #region Export

        private void excelBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each export button passes the whole grid to a Helpers method for its own format.
            Helpers.PrintToExcel(vchGrid, true);
        }

        private void pdfBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToPDF(vchGrid, true);
        }

        private void htmlBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToHtml(vchGrid, true);
        }

        private void mhtBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToMht(vchGrid, true);
        }

        private void rtfBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToRtf(vchGrid, true);
        }

        private void csvBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToCsv(vchGrid, true);
        }

        private void textBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToText(vchGrid, true);
        }

        private void imageBBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToImage(vchGrid, true);
        }

        #endregion

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Operation 3 looks up codes by the focused row's TranId, which must be a long. The
            // button is enabled only for sold vouchers.
            voucherWorker.RunWorkerAsync(this, new object[] { 3, (long)vchGridView.GetRowCellValue(vchGridView.FocusedRowHandle, colTranId) });
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The method acts only on a real data row, not a negative or group handle. Locked
            // vouchers are skipped, and the user must confirm before operation 4 is sent.
            if (vchGridView.FocusedRowHandle >= 0 && vchGridView.GetDataSourceRowIndex(vchGridView.FocusedRowHandle) >= 0)
                if (!(bool)vchGridView.GetRowCellValue(vchGridView.FocusedRowHandle, colLocked))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Удалить ваучера ?", "Удаление",
                             MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        voucherWorker.RunWorkerAsync(this,
                                                     new object[]
                                                         {
                                                             4,
                                                             (decimal)
                                                             vchGridView.GetRowCellValue(vchGridView.FocusedRowHandle, colVoucherId)
                                                         });
                    }
                }
        }

        private void vchGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative focused handle leaves both buttons as they were. A data row enables Code
            // only when sold, and Delete only when neither sold nor locked.
            if (vchGridView.FocusedRowHandle >= 0)
            {
                if (vchGridView.GetDataSourceRowIndex(vchGridView.FocusedRowHandle) >= 0)
                {
                    barButtonItemCode.Enabled = (bool)vchGridView.GetRowCellValue(vchGridView.FocusedRowHandle, colSold);
                    barButtonItemDel.Enabled = !(bool)vchGridView.GetRowCellValue(vchGridView.FocusedRowHandle, colLocked) &&
                                               !(bool)vchGridView.GetRowCellValue(vchGridView.FocusedRowHandle, colSold);
                }
                else
                {
                    barButtonItemCode.Enabled = false;
                    barButtonItemDel.Enabled = false;
                }
            }
        }

        #region Overrides of BaseForm

        /// <summary>
        /// Заполнение сервисов и групп сервисов после открытия формы.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Operation 1 fills the service and group lists in the background while the date
            // editors start empty and the form opens maximized.
            voucherWorker.RunWorkerAsync(this, new object[] { 1 });

            reportDateFromDateToImport.DateEditFrom.EditValue =
            reportDateFromDateToImport.DateEditTo.EditValue =
            reportDateFromDateToPaid.DateEditFrom.EditValue =
            reportDateFromDateToPaid.DateEditTo.EditValue = null;
            WindowState = FormWindowState.Maximized;
        }
        #endregion
    }
}
