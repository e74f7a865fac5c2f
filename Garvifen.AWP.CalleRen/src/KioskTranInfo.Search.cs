/*
 * Partial WinForms form that lists kiosk transactions in a banded grid and drives actions on them.
 * Search copies the filter controls into per-search fields, checks the dates, the batch code, the
 * sums and the numeric lists, then passes the form to searchControl1 to run in the background. The
 * row-style and footer handlers paint the grid. The selection handler turns each action button on
 * or off from the focused row's status and flags and from how many rows are selected. A timer, the
 * refresh button and both rewiring-with-edit paths all rerun the search through
 * TranUpdateTimerTick.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    using System.Collections;
    using System.Drawing;

    using ControlsAutomatization;
    using DevExpress.XtraEditors;
    using DevExpress.XtraExport;
    using System.Drawing.Drawing2D;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;

    using Garvifen.AWP.CalleRen.Components;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraTreeList.Columns;

    public partial class KioskTranInfo : BaseForm
    {
        List<Role> userRoles = new List<Role>();

        /// <summary>
        /// These lists start out empty rather than null, so any code that reads them before data is
        /// loaded finds zero items.
        /// </summary>
        private List<KioskTransactionInfo> _tranInfoData = new List<KioskTransactionInfo>();

        private List<SystemParamsItem> _systemParamsData = new List<SystemParamsItem>();

        private List<StatusHistory> _tranHistoryData = new List<StatusHistory>();

        private List<PaymentComments> _paymentComments = new List<PaymentComments>();

        private List<PaymentSign> _paymentSigns = new List<PaymentSign>();

        private List<BillsInfo> _tranBillsData = new List<BillsInfo>();

        private List<GatewayDll> _gatewayDlls = new List<GatewayDll>();

        private int _handle = -1;

        private IDictionary<string, String> _voucherCodes = new Dictionary<string, string>();

        private List<Record> _dictionary = new List<Record>();

        private List<AccNumType> _tranAttributes = new List<AccNumType>();

        private readonly IDictionary<string, string> _cities = new Dictionary<string, string>();

        private List<PersonalAccount> _personalAccounts = new List<PersonalAccount>();

        private ParamsItem _systemParamCheck = new ParamsItem();

        private List<PaymentCounters> _paymentCounterses = new List<PaymentCounters>();

        private readonly string _systemParamDictName = "utilities_output_xml";

        private bool EnableOK = true;

        private List<Dealer> dealers = new List<Dealer>();

        public KioskTranInfo(UserContext context)
        {
            // The grid helpers must run after InitializeComponent, because that call creates
            // bandedGridView1 and popupMenuContext.
            this.InitializeComponent();
            base.userContext = context;
            Helpers.SetGroupCount(bandedGridView1);
            Helpers.CopyColumns(bandedGridView1, popupMenuContext);
        }

        public KioskTranInfo(UserContext context, string payId)
        {
            this.InitializeComponent();
            base.userContext = context;
            Helpers.SetGroupCount(bandedGridView1);
            Helpers.CopyColumns(bandedGridView1, popupMenuContext);
            // Both date limits are cleared, so the search that runs straight away is narrowed by
            // the given pay id and not by a period. It runs inside the constructor, before the
            // form is shown.
            _transNumControlTi.ChangeTranNum = payId;
            reportDateFromDateToTI.DateEditToIsNull();
            reportDateFromDateToTI.DateEditFromIsNull();
            Search();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Unlike Search, no search type is passed here, so searchControl1 gets only the form.
            searchControl1.RunWorkerAsync(this);
        }

        private void BandedGridView1RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (view != null)
            {

                var item = view.GetRow(e.RowHandle) as KioskTransactionInfo;
                // Rows that have focus are skipped so that their selection highlight is not
                // painted over. The status cell gets a diagonal gradient from WhiteSmoke to the
                // HTML colour in colColor, and only when that colour is present and the status
                // text is not empty. For example, "#FF0000" gives a red end.
                if (e.Column.Equals(colTranStatusDescr) && e.RowHandle != view.FocusedRowHandle)
                {
                    e.Appearance.BackColor = Color.WhiteSmoke;
                    e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                    var style = (string)view.GetRowCellValue(e.RowHandle, colColor);
                    if (style != null && !string.IsNullOrEmpty(view.GetRowCellValue(e.RowHandle, colTranStatusDescr) as string))
                        e.Appearance.BackColor2 =
                            ColorTranslator.FromHtml(style);
                }
                if (e.Column.Equals(colDealerName) && e.RowHandle != view.FocusedRowHandle)
                {
                    // Only BackColor2 is set for dealer cells of external call-center rows.
                    if (item != null && item.IsExternalCallCenter)
                    {
                        e.Appearance.BackColor2 = Color.BlueViolet;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true for null. Otherwise every token split on single spaces must parse as an
        /// Int64, so "12 34" passes, while "12,34", "12  34" (the empty token between the two
        /// spaces) and "" all fail.
        /// </summary>
        private bool isArrOfNumber(string s)
        {
            var flag = true;

            if (s != null)
            {
                foreach (var item in s.Split(' '))
                {
                    long number;
                    if (!Int64.TryParse(item, out number))
                        flag = false;
                }
            }
            return flag;
        }

        private void LoadColumns()
        {
            //Колонки видимости КС-ов и групп КС-ов
            colCity.Visible = iSvisible;
            colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            colAddress.Visible = iSvisible;
            colAddress.OptionsColumn.ShowInCustomizationForm = iSvisible;
            // With an empty userRoles list every role check is false. The kiosk-groups bar, the
            // account-number band and both admin menu items then stay hidden.
            var barVisible = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
            var grVisible = userRoles.Any(q => q.RoleName == "Отображать лицевой счет в транзакции");
            var sysAdmin = userRoles.Any(q => q.RoleName == "sysadmin");

            barKiosksGroups.Visible = barVisible;

            //Колонка номера л.сч. в транзакции
            gridBand7.Visible = grVisible;
            gridBand7.OptionsBand.ShowInCustomizationForm = grVisible;

            //Меню администлратора
            barButtonItem24.Visibility = sysAdmin ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            ButtonManualChangeReceipt.Visibility = sysAdmin ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void Search()
        {
            // Every filter is reset first so that nothing from the last search carries over. This
            // matters most for fields set only on some paths: only one of provider or service is
            // filled, and the gateway, dealer, phone and batch fields are set only when their text
            // is non-empty. Kiosk and service groups are reset to "" rather than null.
            _tranStatearr = null;
            _dealerIdarr = null;
            _telNumber = null;
            _accNumber = null;
            _kioskIdarr = null;
            _payIdarr = null;
            _provIdarr = null;
            _serviceIdarr = null;
            _startPaySumm = null;
            _andPaySumm = null;
            _payAttr = null;
            _kioskGroupsIdarr = "";
            _serviceGroupsIdarr = "";
            _paymentBatchCode = null;
            _gatewayTranNumber = null;
            _payMethodIdarr = null;
            _kioskModelIdarr = null;
            _xmlDealerTranNumber = null;
            _verificationIdarr = null;
            _paySystemIdarr = null;
            _frontOperationCods = null;

            _startDate = reportDateFromDateToTI.DateTimeFrom;
            _endDate = reportDateFromDateToTI.DateTimeTo;

            //Если все периоды заданы неверно, то запрос не выполняется.
            if (!reportDateFromDateToTI.ValidateData(true)) return;

            //TIME
            if (_endDate.HasValue && _startDate.HasValue)
            {
                // A span of more than one whole day turns on step mode. For example, from the 1st
                // at 00:00 to the 3rd at 00:00 is 2 days, which turns it on, but the 1st to the
                // 2nd at 23:59 is 1 day, which does not. This never unchecks the box, so step mode
                // stays on until the user clears it.
                if ((_endDate.Value - _startDate.Value).Days > 1)
                {
                    checkEditByStep.Checked = true;
                    comboBoxEditStep.SelectedIndex = 0;
                }
            }
            _payIdarr = _transNumControlTi.TransNum;
            _frontOperationCods = frontOperationCodControl1.FrontOperationCods;
            _paySystemAttr = transNumControl1.TransNum;
            _tranStatearr = _transStateControlListTi.GetValue(null) as string;
            _paySystemIdarr = PsIdControl.TransNum;
            _verificationIdarr = VerificationIdControl.TransNum;
            _kioskIdarr = reportKioskNumTI.GetValue(null) as string;
            // Either provider ids or service ids are read, never both. Whichever is not chosen
            // stays null.
            if (_provServGroupsControlListTi.ProvChecked)
            {
                _provIdarr = _provServGroupsControlListTi.GetValue("Provider") as string;
            }
            else
            {
                _serviceIdarr = _provServGroupsControlListTi.GetValue("Service") as string;
            }

            _cassIdarr = _cassetteNumControl.CassetteNumber;

            _payAttr = _transAttrControlTi.TransAttr;
            _dealerIdarr = _dealersControlListTi.DealersIds;
            _startPaySumm = _sumFromToControlTi.SumForm;
            _andPaySumm = _sumFromToControlTi.SumTo;
            _kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
            _serviceGroupsIdarr = _provServGroupsControlListTi.GetValue("ServiceGroups") as string;
            _serviceCategoriesIdarr = serviceCategoriesList1.GetValue(null) as string;
            _gatewayIdarr = gatewayControlGateways.GetValue(null) as string;
            _kioskModelIdarr = kioskModelsList1.GetValue(null) as string;
            if (!string.IsNullOrEmpty(textGatewayTranNumber.Text))
            {
                _gatewayTranNumber = textGatewayTranNumber.Text;
            }
            if (!string.IsNullOrEmpty(textXmlDealerPayId.Text))
            {
                _xmlDealerTranNumber = textXmlDealerPayId.Text;
            }
            if (!string.IsNullOrEmpty(textTelNumber.Text))
            {
                _telNumber = textTelNumber.Text;
            }
            if (!string.IsNullOrEmpty(textKoshikNumber.Text))
            {
                // Non-numeric or overflowing input such as "12a" or a value above
                // 9223372036854775807 is reported and the search is not run.
                long batchCode;
                if (!Int64.TryParse(textKoshikNumber.Text, out batchCode))
                {
                    XtraMessageBox.Show("Некоторые параметры введены некорректно!", "Error", MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                    return;
                }
                _paymentBatchCode = batchCode;
            }

            //Если все суммы введены неверно, то валидировать поиск не нужно.
            if (!_sumFromToControlTi.ValidateSum(true)) return;

            // This only warns. The search still goes on with the dealer transaction number and no
            // dealer.
            if (_xmlDealerTranNumber != null && _dealerIdarr == null)
            {
                XtraMessageBox.Show("Выбран код транзакции дилера, но не выбран дилер!", "Error", MessageBoxButtons.OK,
                                    MessageBoxIcon.Hand);
            }

            // isArrOfNumber treats null as valid and splits on single spaces, so "12  34" yields
            // an empty token and fails; "12 34" passes. An invalid list stops the search.
            if (!isArrOfNumber(_payIdarr) || !isArrOfNumber(_kioskIdarr) || !isArrOfNumber(_paySystemAttr) || !isArrOfNumber(_frontOperationCods))
            {
                XtraMessageBox.Show("Некоторые параметры введены некорректно!", "Error", MessageBoxButtons.OK,
                                       MessageBoxIcon.Hand);
                return;
            }

            // The checkbox, which may have just been forced on above, picks between the stepped
            // search and the plain date search.
            searchControl1.RunWorkerAsync(this, checkEditByStep.Checked ? (int)SearchTypeKioskTran.TransactionsForDateStep : (int)SearchTypeKioskTran.TransactionsForDate);
        }


        private void TranAutoRefreshCiCheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (((DevExpress.XtraBars.BarCheckItem)sender).Checked)
            {
                tranMinEdit.Enabled = true;
                tranMinTxt.Enabled = true;
                // The edit holds minutes. For example, 5 gives 300000 ms.
                tranUpdateTimer.Interval = Convert.ToInt32(tranMinEdit.EditValue) * 60000;
                tranUpdateTimer.Enabled = true;
            }
            else
            {
                tranUpdateTimer.Enabled = false;
                tranMinEdit.Enabled = false;
                tranMinTxt.Enabled = false;
            }
        }

        public void TranUpdateTimerTick(object sender, EventArgs e)
        {
            // The interval is read again on every tick, so a change to the minutes edit takes
            // effect from the next cycle. The refresh button and both rewiring dialogs also call
            // this method, which resets the interval even while the timer is off.
            tranUpdateTimer.Interval = Convert.ToInt32(tranMinEdit.EditValue) * 60000;
            Search();
        }

        private void TranRefreshBtnItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            TranUpdateTimerTick(sender, null);
        }

        private void KioskTranInfoFormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped on close so that a pending tick cannot start Search on a form
            // that is closing.
            tranUpdateTimer.Stop();
            tranUpdateTimer.Enabled = false;
        }

        private void ReWiringBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var payments = new List<Payment>();
            List<KioskTransactionInfo> selectedRows = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);

            // The baseline is one month ago. The loop lifts it to the latest OpenDate among the
            // selected rows. If any row opened within the last month, SmartRewiringEx is used;
            // otherwise SmartRewiring is used. For example, rows opened 40 and 10 days ago give
            // the 10-day date, which selects Ex.
            DateTime date = DateTime.Now.AddMonths(-1);
            foreach (var item in selectedRows)
            {
                Payment pay = new Payment()
                {
                    PayID = item.TranID,
                    KioskID = item.KioskID
                };
                payments.Add(pay);
                var opDate = item.OpenDate;
                if (date < opDate)
                {
                    date = (DateTime)opDate;
                }
            }

            searchControl1.RunWorkerAsync(this, date > DateTime.Now.AddMonths(-1) ? (int)SearchTypeKioskTran.SmartRewiringEx : (int)SearchTypeKioskTran.SmartRewiring, payments);
        }

        private void ReWiringWhithEditBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //Перепроведение с редактированием
            if (bandedGridView1.SelectedRowsCount == 0)
                return;
            if (bandedGridView1.SelectedRowsCount == 1)
            {
                // Cell values come from the focused row, but the transaction and kiosk ids come
                // from CurrentTranInfo, so both must point at the same row. The Service built here
                // carries only the id, name and finance-system id.
                var szAccountnum = bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, colTranAttr) as string;
                var nServiceId = (int)bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, colServiceId);
                var szServiceName = bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, colServiceName) as string;
                var openDate = (DateTime)bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, colOpenDate);
                var FinsystemId = bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, colFinsystemId) as int?;
                var newService = new Service
                {
                    ServiceID = nServiceId,
                    ServiceName = szServiceName,
                    FinSystem = new FinSystems()
                    {
                        FinSystemId = FinsystemId
                    }
                };
               using (var rewiringWithEdit = new Rewiring(szAccountnum, newService,
                    CurrentTranInfo.TranID, openDate,
                    CurrentTranInfo.KioskID))
                {
                    if (rewiringWithEdit.ShowDialog() == DialogResult.OK)
                    {
                        // After a confirmed edit, the button is disabled and the list is reloaded.
                        // With several rows, the whole selection goes to the dialog instead.
                        reWiringWhithEditBBI.Enabled = false;
                        TranUpdateTimerTick(sender, null);
                    }
                }
            }
            else
            {
                var trans = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
                using (var rewiringWithEdit = new Rewiring(trans))
                {
                    if (rewiringWithEdit.ShowDialog() == DialogResult.OK)
                    {
                        reWiringWhithEditBBI.Enabled = false;
                        TranUpdateTimerTick(sender, null);
                    }
                }
            }
        }

        private void BandedGridView1SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example a group row. Only
            // comment, print and documents are then disabled, and every other button keeps its
            // earlier state.
            if (bandedGridView1.FocusedRowHandle >= 0)
            {
                var row = bandedGridView1.GetFocusedRow() as KioskTransactionInfo;
                if (row == null) return;
                //Перепроведение если транзакция кивстара или отменена Та-Са
                if (row.AllowCancelKievstar && userContext.User.Mail.Contains("datacall"))
                {
                    reWiringWhithEditBBI.Enabled = false;
                    reWiringWhithEditTSMI.Enabled = false;
                    ButtonRewiringMass.Enabled = false;
                    
                }
                else if (row.AllowCancelTas)
                {
                    reWiringWhithEditBBI.Enabled = false;
                    reWiringWhithEditTSMI.Enabled = false;
                    ButtonRewiringMass.Enabled = false;

                }
                else
                {
                    //7 - ошибка проведении; 12 - обработка провайдера отменена; 13 - транзакция подтверждена; 16 - чарджбек; 25 – отменена по касса-вендор, 24 - отменена по сумме, 27 - перепроведено
                    if (row.TranStatusID == 7 || row.TranStatusID == 12 || row.TranStatusID == 13 || row.TranStatusID == 16 ||
                            row.TranStatusID == 24 ||
                        row.TranStatusID == 25||row.TranStatusID == 27 )
                    {
                        reWiringWhithEditBBI.Enabled = true;
                        reWiringWhithEditTSMI.Enabled = true;
                        ButtonRewiringMass.Enabled = true;
                    }
                    else
                    {
                        reWiringWhithEditBBI.Enabled = false;
                        reWiringWhithEditTSMI.Enabled = false;
                        ButtonRewiringMass.Enabled = false;
                    }
                }
                //Активирование кнопки "фишинг"
                if (row.TranStatusID == 24 || row.TranStatusID == 25)
                {
                    ButtonFishing.Enabled = true; 
                }
                else
                {
                    ButtonFishing.Enabled = false;
                }
                //Активирование кнопок "В кассу", "Ручная обработка", "Финмон"
                //26 - Касса-Вендор, 27 - Перепроведено, 28 - Отмена по сумме, 15 - обработка провайдера отменена системой, 12 - обработка провайдера отменена, 7 - ошибка проведении
                if (row.TranStatusID == 13 || row.TranStatusID == 27 || row.TranStatusID == 26 ||
                    row.TranStatusID == 28 || row.TranStatusID == 15 || row.TranStatusID == 12 || row.TranStatusID == 7)
                {
                    ButtonReturnToClient.Enabled = true;
                    ButtonManual.Enabled = true;
                    ButtonFinmon.Enabled = true;
                }
                else
                {
                    ButtonReturnToClient.Enabled = false;
                    ButtonManual.Enabled = false;
                    ButtonFinmon.Enabled = false;
                }
                barButtonItemPrintCheck.Enabled = true;

                //Активирование отмены транзакции
                if (bandedGridView1.SelectedRowsCount == 1 && row.AllowCancel && row.CancelImplemented)
                {
                    cancelPaymentBBI.Enabled = true;
                    cancelPaymentTSMI.Enabled = true;
                }
                else
                {
                    cancelPaymentBBI.Enabled = false;
                    cancelPaymentTSMI.Enabled = false;
                }
                //Активирование запроса на ваучер
                if (bandedGridView1.SelectedRowsCount == 1)
                {
                    // The voucher needs status 8, or provider 42 together with status 10. The
                    // row's Service and Provider are read here, so they must not be null.
                    if (row.TranStatusID == 8 || (row.Service.Provider.ProviderID == 42 && row.TranStatusID == 10))
                    {
                        voucherCodeBBI.Enabled = true;
                        voucherCodeToolStripMenuItem.Enabled = true;
                    }
                    else
                    {
                        voucherCodeBBI.Enabled = false;
                        voucherCodeToolStripMenuItem.Enabled = false;
                    }
                }
                else
                {
                    voucherCodeBBI.Enabled = false;
                    voucherCodeToolStripMenuItem.Enabled = false;
                }

                //Активирование кнопки "Перепроведение"
                reWiringBBI.Enabled = false;
                reWiringTSMI.Enabled = false;
                if (bandedGridView1.SelectedRowsCount > 1)
                {
                    var result = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1).TrueForAll(hndl => hndl.TranStatusID == 7 || hndl.TranStatusID == 24 || hndl.TranStatusID == 27 || (hndl.TranStatusID == 25 && !hndl.AllowCancelTas));
                    if (result)
                    {
                        reWiringBBI.Enabled = true;
                        reWiringTSMI.Enabled = true;
                    }
                }
                else
                {
                    //7 - ошибка проведении, 27 - переведено, 24 - по сумме, 25 - касса-вендор
                    if (row.TranStatusID == 7 || row.TranStatusID == 27 || row.TranStatusID == 24 || row.TranStatusID == 25)
                    {
                        if (!row.AllowCancelTas)
                        {
                            reWiringBBI.Enabled = true;
                            reWiringTSMI.Enabled = true;
                        }
                    }
                }

                barButtonItemComment.Enabled = true;
                barButtonItemDocuments.Enabled = true;
                barButtonItemXMLNonCashPayment.Enabled = false;
                if (bandedGridView1.SelectedRowsCount == 1)
                {
                    // The comparison is exact and includes the two trailing spaces, so any other
                    // text, even with different spacing, enables the XML non-cash button.
                    if (Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1).First().PayMethodName != "Наличные  ")
                    {
                        barButtonItemXMLNonCashPayment.Enabled = true;
                    }
                }
            }
            else
            {
                barButtonItemComment.Enabled = false;
                barButtonItemPrintCheck.Enabled = false;
                barButtonItemDocuments.Enabled = false;
            }

            // barButtonItemUnBlock is not changed in this method, so its current state is used as
            // it stands.
            barSubItem1.Enabled = voucherCodeBBI.Enabled || barButtonItemUnBlock.Enabled;
        }

        private void BandedGridView1CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Value != null && e.Info.Visible)
            {
                // Prepare the background and border
                Rectangle r1 = e.Bounds;
                string text = e.Info.Value.ToString();
                // Money columns are shown with two decimals and group separators. For example,
                // 1234.5 becomes "1,234.50" under an English culture; the result depends on the
                // current culture.
                if (e.Column.Equals(colBillsSum) || e.Column.Equals(colBillsPaidSum) || e.Column.Equals(colDealerCommission) || e.Column.Equals(cClientCommission))
                {
                    text = Convert.ToDecimal(e.Info.Value).ToString("n2");
                }
                Brush b1 = e.Cache.GetGradientBrush(r1, Color.FromName("ButtonFace"), Color.FromName("ButtonHighlight"), LinearGradientMode.Vertical);

                // Draw the footer borders
                ControlPaint.DrawBorder3D(e.Graphics, r1, Border3DStyle.Flat);

                // Draw the footer background
                r1.Inflate(-1, -1);
                e.Graphics.FillRectangle(b1, r1);
                r1.Inflate(-2, 0);

                e.Appearance.DrawString(e.Cache, text, r1);
            }
            // Handled is set even when the value is null or the cell is hidden, so default drawing
            // is suppressed and the cell is left unpainted.
            e.Handled = true;
        }
    }
}
