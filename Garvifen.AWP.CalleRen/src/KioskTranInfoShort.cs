/*
 * Shows a journal of kiosk transactions in a grid, filtered by open date, transaction numbers, sum
 * range and attributes. Search copies the filter values into fields and starts searchControl1's
 * background run. TranWorkerDoWork switches on the first element of the run's argument array: 1
 * reloads transactions, 0 loads the attribute-type dictionary, and 3 fetches receipts for
 * printing. Grid updates and dialogs are pushed back to the UI thread. The attribute popup reads
 * the focused row's TranAttr string through GetAttributes, and Translator maps its keys to display
 * names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfoShort : BaseForm
    {
        private readonly UserContext userContext;
        /// <summary>
        /// Source list for TranGrid; GridControl2Enter indexes into it by data-source row index.
        /// </summary>
        private List<KioskTransactionInfo> _tranInfoData = new List<KioskTransactionInfo>();
        /// <summary>
        /// Attribute records of the focused transaction; shared by GridControl2Enter, which fills
        /// it, and MemoEdit1Enter, which reads it.
        /// </summary>
        private List<Record> _dictionary = new List<Record>();
        /// <summary>
        /// Attribute-type dictionary filled by worker case 0; until then Translator returns keys
        /// unchanged.
        /// </summary>
        private List<AccNumType> _tranAttributes = new List<AccNumType>();
        readonly List<PersonalAccount> _personalAccounts = new List<PersonalAccount>();

        #region Параметры для вывода отчета

        /// <summary>
        /// Search fills these filter values on the UI thread before starting the worker, and worker
        /// case 1 reads them, so Search must set them before each run.
        /// </summary>
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _payIdarr;
        private Decimal? _startPaySumm;
        private Decimal? _andPaySumm;
        private string _payAttr;

        #endregion

        #region Конструктор

        public KioskTranInfoShort(UserContext context)
        {
            InitializeComponent();
            userContext = context;
            Helpers.SetGroupCount(bandedGridView1);

        }

        #endregion

        private void BandedGridView1RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var view = sender as GridView;
            // Only the status column of unfocused rows is painted, which leaves the focus
            // highlight intact.
            if (view != null && e.Column.Equals(colTranStatusDescr) && e.RowHandle != view.FocusedRowHandle)
            {
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                // The hidden TranStatusID column is in the view's columns, so its value can be
                // read here; the cast expects an int or null.
                var id = (int?)view.GetRowCellValue(e.RowHandle, colTranStatusID);
                var status = view.GetRowCellValue(e.RowHandle, colTranStatusDescr) as string;
                // A gradient is set only when both the id and the status text are present;
                // otherwise the cell stays plain WhiteSmoke.
                if (id.HasValue && !string.IsNullOrEmpty(status))
                    switch (id.Value)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                            e.Appearance.BackColor2 = Color.Gold;
                            break;
                        case 6:
                            e.Appearance.BackColor2 = Color.DarkOrange;
                            break;
                        case 7:
                            e.Appearance.BackColor2 = Color.IndianRed;
                            break;
                        case 8:
                            e.Appearance.BackColor2 = Color.DarkSeaGreen;
                            break;
                        case 9:
                            e.Appearance.BackColor2 = Color.FromArgb(133, 244, 250);
                            break;
                        case 10:
                            e.Appearance.BackColor2 = Color.FromArgb(231, 163, 88);
                            break;
                        // Status 11, and any id not listed, keeps the default second color.
                        case 11:
                            break;
                        case 12:
                            e.Appearance.BackColor2 = Color.FromArgb(126, 149, 190);
                            break;
                    }
            }
        }

        #region Методы

        // формирование выборки
        private void Search()
        {
            _payIdarr = _transNumControlTi.TransNum;
            _startDate = reportDateFromDateToTI.DateTimeFrom;
            _endDate = reportDateFromDateToTI.DateTimeTo;
            // Values are stored before validation runs, so a rejected search still leaves them
            // overwritten, but no worker run starts.
            _startPaySumm = _sumFromToControlTi.SumForm;
            _andPaySumm = _sumFromToControlTi.SumTo;
            _payAttr = _transAttrControlTi.TransAttr;

            // проверка выбранных дат и сумм
            if (!reportDateFromDateToTI.ValidateData(true)) return;
            if (!_sumFromToControlTi.ValidateSum(true)) return;
            // The argument array { 1 } selects the transaction-loading branch in TranWorkerDoWork.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void TranWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
            {
                // The argument arrives wrapped in BWParams; its inner object[] holds the branch
                // selector at index 0 and, for branch 3, the transaction id at index 1.
                switch ((int)((object[])((BWParams)e.Argument).Argument)[0])
                {
                    case 0:
                        _tranAttributes = client.GetAccNumTypeList();
                        // This runs on the worker thread, so the balance refresh is marshalled to
                        // the form's thread.
                        Helpers.InvokeMethod(this, RefreshBalance);
                        break;
                    case 1:
                        _tranInfoData = client.GetKioskTranInfoShort(_startDate, _endDate, _payIdarr,
                                                   _startPaySumm, _andPaySumm, _payAttr);
                        Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                        break;
                    case 3:
                        // Index 1 is unboxed as long, so the caller must pass a boxed long.
                        var receipts = client.GetReceiptsByPayment((long)((object[])((BWParams)e.Argument).Argument)[1]);
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                // A receipt counts as found only when ReceiptXml is non-empty; the
                                // RRO part is appended to it and may be empty.
                                if (receipts != null && !string.IsNullOrEmpty(receipts.ReceiptXml))
                                    new CheckPrint(receipts.ReceiptXml + receipts.RroReceiptXml, null,
                                            (long)((object[])((BWParams)e.Argument).Argument)[1], receipts.ReceiptXml).ShowDialog(this);
                                else
                                    XtraMessageBox.Show(this, "Чек не найден");
                            }));
                        break;
                }
            }, TranGrid, searchControl1);

        }

        private void RefreshBalance()
        {
            // The balance is shown only for user type 2. Example: balances 100 and 50.5 with
            // overdrafts -20 and 0 give a balance of 150.50 and an overdraft of 20.00, displayed
            // as "-20.00".
            if (userContext.User.UserType.UserTypeId == 2)
            {
                var balance = _personalAccounts.Sum(account => account.PersonalAccountBalance);
                var overdraft = _personalAccounts.Sum(account => Math.Abs(account.PersonalAccountOverdraft));
                barEditItem2.EditValue = overdraft > 0
                                             ? string.Format(
                                                 "баланс: {0}; овердрафт: -{1}",
                                                 balance.ToString("n2"),
                                                 overdraft.ToString("n2"))
                                             : string.Format(
                                                 "баланс: {0}",
                                                 balance.ToString("n2"));
                // These three items are hidden in the designer and become visible only here.
                barEditItem2.Visibility = barButtonItem1.Visibility = barStaticItem1.Visibility = BarItemVisibility.Always;
            }
        }

        #endregion

        #region Печать

        private void ExcelBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Each export handler passes the whole TranGrid to a matching Helpers routine with the
            // same true flag.
            Helpers.PrintToExcel(TranGrid, true);
        }

        private void PdfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToPDF(TranGrid, true);
        }

        private void HtmlBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToHtml(TranGrid, true);
        }

        private void MhtBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToMht(TranGrid, true);
        }

        private void RtfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToRtf(TranGrid, true);
        }

        private void CsvBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToCsv(TranGrid, true);
        }

        private void TextBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToText(TranGrid, true);
        }

        private void ImageBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToImage(TranGrid, true);
        }

        #endregion

        #region TranAttribute Grid

        private void GridControl2Enter(object sender, EventArgs e)
        {
            // A negative handle means no data row, for example a group row or no focus, so nothing
            // is loaded.
            if (bandedGridView1.FocusedRowHandle >= 0)
            {
                // The view is sorted by gateway date, so the visual handle is mapped back to the
                // index in the data source, which must line up with _tranInfoData.
                int selectedRow = bandedGridView1.GetDataSourceRowIndex(bandedGridView1.FocusedRowHandle);
                _dictionary = GetAttributes(_tranInfoData[selectedRow].TranAttr, true);
                gridControl2.DataSource = _dictionary;
                gridControl2.RefreshDataSource();
            }
        }

        private void MemoEdit1Enter(object sender, EventArgs e)
        {
            if (gridView2.SelectedRowsCount > 0)
            {
                // _dictionary is gridControl2's data source, so the data-source index selects the
                // matching record.
                int selectedRow = gridView2.GetDataSourceRowIndex(gridView2.FocusedRowHandle);
                memoEdit1.Text = _dictionary[selectedRow].Value;
            }
        }

        private List<Record> GetAttributes(string attr, bool translate = false)
        {
            // The code splits on ';', keeps non-empty pieces that contain '=', and takes the text
            // before the first '=' as the name and the text up to the second '=' as the value. For
            // example, "a=1;b=2=3;c;" gives (a,1) and (b,2). attr must not be null.
            return (from s in attr.Split(';').Where(s => !string.IsNullOrEmpty(s) && s.Split('=').Length > 1) select new Record(translate ? Translator(s.Split('=')[0]) : s.Split('=')[0], s.Split('=')[1])).ToList();
        }

        private void TranAttrGridButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The designer sets this editor's ShowDropDown to Never, so the popup opens only
            // through this button handler.
            tranAttrGrid.PopupControl.Show();
        }

        private string Translator(string element)
        {
            // Empty keys become null names. A key with no matching AccNumValue is returned as is,
            // and the first match wins.
            if (string.IsNullOrEmpty(element)) return null;
            foreach (AccNumType t in _tranAttributes.Where(t => t.AccNumValue == element))
            {
                return t.AccNumName;
            }
            return element;
        }

        #endregion

        #region Events

        private void SearchControl1SearchButtonClick(object sender, EventArgs e)
        {
            Search();
        }

        #endregion
        #region Переопределение

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts a load run without the argument array that Search and the print button pass.
            searchControl1.RunWorkerAsync(this);
        }

        #endregion

        private KioskTransactionInfo CurrentTran
        {
            get
            {
                // Returns the focused row as a KioskTransactionInfo; the print handler treats null
                // as no transaction selected.
                return Helpers.GetFocusedRow<KioskTransactionInfo>(bandedGridView1);
            }
        }

        private void ButtonPrintCheck_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTran == null) return;
            // Branch 3 fetches receipts for this transaction on the worker and shows the check
            // dialog or a "not found" message.
            searchControl1.RunWorkerAsync(this, new object[] { 3, CurrentTran.TranID });
        }

        /// <summary>
        /// Name/value pair bound to the popup grid's Name and Value columns.
        /// </summary>
        private class Record
        {
            public Record(string name, string value)
            {
                Value = value;
                Name = name;
            }

            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
