/*
 * Shows kiosk transactions in a banded DevExpress grid and runs filter, rewiring and comment
 * actions against them. Search reads the navigation-bar filter controls into the string fields,
 * checks the transaction and kiosk id lists, and starts a background job through searchControl1
 * with an action code from Actions. Rewiring takes its rows from the grid selection. The selection
 * handler enables the rewiring buttons, and the rewiring click picks one of two rewiring actions
 * by the newest open date. Comment edits in the grid are sent as their own background action. Cell
 * and footer painting handlers colour the status column and format the money totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting.Preview;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfoSuspicious : BaseForm
    {
        private UserContext userContext;
        /// <summary>
        /// Yields the grid row that has focus, read through Helpers from bandedGridView1, as a
        /// KioskTransactionInfo.
        /// </summary>
        private Garvifen.Common.BusinessObjects.KioskTransactionInfo CurrentTranInfo
        {
            get {
                return Helpers.GetFocusedRow<Garvifen.Common.BusinessObjects.KioskTransactionInfo>(bandedGridView1);
            }
        }
        /// <summary>
        /// Filter values collected by Search, one field per filter control; each is filled just
        /// before the background load is started.
        /// </summary>
        private string _dealerIdarr;
        private string _kioskIdarr;
        private string _payIdarr;
        private string _provIdarr;
        private string _serviceIdarr;
        private string _cassIdarr;
        private string _kioskGroupsIdarr;
        private string _serviceGroupsIdarr;
        private int totalCount;
        private int successCount;

        private IContainer components;
        private GridControl TranGrid;
        private BarManager tranBarManager;
        private Bar tranToolBar;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private RepositoryItemImageComboBox tranStateImgComboBox;
        private RepositoryItemComboBox tranStateComboBox;
        private RepositoryItemMRUEdit tranStateMRUEdit;
        private RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private PopupContainerControl tranHistoryPCC;
        private GridControl tranHistoryGrid;
        private GridView tranHistoryGV;
        private GridColumn colRecDate;
        private GridColumn colTranStatus;
        private GridColumn colErrorCode;
        private RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private DockManager tranDocManager;
        private DockPanel tranDocPanel;
        private ControlContainer dockPanel1_Container;
        private NavBarControl tranOptionNB;
        private NavBarGroupControlContainer tranProvServNBGCC;
        private NavBarGroupControlContainer tranNumNBGCC;
        private NavBarGroupControlContainer tranKioskNumNBGCC;
        private NavBarGroupControlContainer tranDealerNBGCC;
        private NavBarGroup tranNumber;
        private NavBarGroup tranKioskNumber;
        private NavBarGroup tranProvServ;
        private NavBarGroup tranDealer;
        private PanelControl tranBtnDocPanel;
        public BarEditItem minEdit;
        public BarCheckItem autoUpdateCheck;
        public BarEditItem barEditItem1;
        public BarCheckItem barCheckItem1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private System.Windows.Forms.Timer tranUpdateTimer;
        private BarButtonItem reWiringBBI;
        private GridColumn colUserName;
        private MarqueeProgressBarControl historyProgress;
        private GridColumn colGatewayName1;
        private PopupContainerControl tranBillsPCC;
        private GridControl tranBillsGrid;
        private GridView tranBillsGV;
        private GridColumn colBillsId;
        private GridColumn colDenomination;
        private GridColumn colBillCount;
        private GridColumn colCurrencyId;
        private GridColumn colBillShortName;
        private MarqueeProgressBarControl billsProgress;
        private PrintPreviewBarItem printPreviewBarItem1;
        private BarSubItem exportBBI;
        private BarButtonItem excelBBI;
        private BarButtonItem pdfBBI;
        private BarButtonItem htmlBBI;
        private BarButtonItem mhtBBI;
        private BarButtonItem rtfBBI;
        private BarButtonItem csvBBI;
        private BarButtonItem textBBI;
        private BarButtonItem imageBBI;
        private TransNumControl _transNumControlTi;
        private KioskNumControl reportKioskNumTI;
        private ProvServGroupsControlList _provServGroupsControlListTi;
        private DealersControlList _dealersControlListTi;
        private NavBarGroup kioskCassette;
        private NavBarGroupControlContainer navBarGroupControlContainer1;
        private CassetteNumControl _cassetteNumControl;
        private NavBarGroupControlContainer navBarGroupControlContainer2;
        private KioskGroupsControlList _kioskGroupsControlList;
        private NavBarGroup barKiosksGroups;
        private PopupContainerControl popupContainerAttr;
        private GridControl gridControl2;
        private GridView gridView2;
        private RepositoryItemPopupContainerEdit tranAttrGrid;
        private GridColumn colParam;
        private GridColumn colValue;
        private PopupContainerControl popupContainerMemo;
        private MemoEdit memoEdit1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private BandedGridView bandedGridView1;
        private BandedGridColumn colTranID;
        private BandedGridColumn colParentTranID;
        private BandedGridColumn colDealerName;
        private BandedGridColumn colKioskID;
        private BandedGridColumn colCity;
        private BandedGridColumn colAddress;
        private BandedGridColumn colServiceName;
        private BandedGridColumn colBillsSum;
        private BandedGridColumn colDealerCommission;
        private BandedGridColumn colClientCommission;
        private BandedGridColumn colOpenDate;
        private BandedGridColumn colCurrentStateDate;
        private BandedGridColumn colTranStatusDescr;
        private BandedGridColumn colTranStatusID;
        private BandedGridColumn colTranAttr;
        private BandedGridColumn colServiceId;
        private BandedGridColumn colGatewayName;
        private BandedGridColumn colBillsPaidSum;
        private BandedGridColumn colComment;
        private BandedGridColumn colGatewayTranId;
        private BandedGridColumn colBankDocNumber;
        private BandedGridColumn colBankDocDate;
        private BandedGridColumn colAttrPayerName;
        private BandedGridColumn colAttrDestName;
        private BandedGridColumn ColAttrDestOkpo;
        private BandedGridColumn ColAttrCreditMfo;
        private BandedGridColumn ColAttrAccNumber;
        private BandedGridColumn ColAttrTranDest;
        private BandedGridColumn colAttrTelNumber;
        private BandedGridColumn colAttrSubItem;
        private BandedGridColumn colAttrSendSMS;
        private BandedGridColumn colGatewayDate;
        private BandedGridColumn colCassId;
        private SearchControl searchControl1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private BarButtonItem barButtonItem1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private BarButtonItem reWiringTSMI;
        private BarSubItem barSubItem2;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem12;
        private BarButtonItem barButtonItem13;
        private BarButtonItem barButtonItem14;
        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem16;
        private PopupMenu popupMenuContext;
        private BarButtonItem barButtonItemComment;
        private BandedGridColumn colKioskIdAdd;
        private RepositoryItemImageComboBox repositoryItemImageComboBoxDocuments;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private BandedGridColumn colNeedSendToBank;
        private BandedGridColumn colColor;
        private BandedGridColumn colRegion;
        private PanelControl panelControl1;
        private ProgressBarControl progressBarControlSteps;
        private BarButtonItem BlackWhite;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BandedGridColumn ColAttrLimitProfileName;
        private BandedGridColumn colCashCode;
        private BandedGridColumn colLastEncashmentDate;
        private BandedGridColumn colDescription;
        private BandedGridColumn colLastPaymentTime;
        private BandedGridColumn colTranAfterAdd;
        private BandedGridColumn colBillValidatorEventType;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private ImageList eventTypeImgList;
        private DevExpress.Utils.ToolTipController toolTipController;
        private GridBand gridBand2;
        private GridBand gridBand1;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private BandedGridColumn colKioskState;
        private BandedGridColumn colPrinterEventType;
        private BandedGridColumn colPingFrequency;
        private BandedGridColumn colDataBaseEventType;
        private BandedGridColumn colLastOnline;
        private BandedGridColumn colServerTime;
        private BandedGridColumn colDeviceEventType;
        private BarButtonItem ButtonFishing;
        private GridColumn colUnsuccessfulInsertAttemptsCount;

        public Garvifen.Common.BusinessObjects.ServiceBlackWhiteList List { get; set; }

        /// <summary>
        /// Lists that back the main grid and its history, bills and attribute popups; they start
        /// empty rather than null.
        /// </summary>
        List<KioskTransactionInfo> _tranInfoData = new List<KioskTransactionInfo>();
        List<StatusHistory> _tranHistoryData = new List<StatusHistory>();
        List<BillsInfo> _tranBillsData = new List<BillsInfo>();
        int _handle = -1;
        List<Record> _dictionary = new List<Record>();
        List<AccNumType> _tranAttributes = new List<AccNumType>();
        readonly IDictionary<string, string> _cities = new Dictionary<string, string>();
        private ParamsItem _systemParamCheck = new ParamsItem();
        private List<Dealer> dealers = new List<Dealer>();
        private List<Role> userRoles = new List<Role>();

        /// <summary>
        /// InitializeComponent must run first because the following lines pass in the grid and the
        /// popup menu it creates. The context is kept in userContext.
        /// </summary>
        public KioskTranInfoSuspicious(UserContext context)
        {
            InitializeComponent();
            userContext = context;
            Helpers.SetGroupCount(bandedGridView1);
            Helpers.CopyColumns(bandedGridView1, popupMenuContext);
        }

        /// <summary>
        /// Paints only the status description cell, as a diagonal gradient from WhiteSmoke to the
        /// row's colColor value; all other columns keep their default look.
        /// </summary>
        private void BandedGridView1RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (view != null)
            {
                if (e.Column.Equals(colTranStatusDescr))
                {
                    // The focused row is left alone so it keeps the grid's normal focus highlight.
                    if (e.RowHandle == view.FocusedRowHandle) return;
                    //--------------Устанавливаем цвет фона и направление заливки-------------
                    e.Appearance.BackColor = Color.WhiteSmoke;
                    e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                    var color = view.GetRowCellValue(e.RowHandle, colColor) as string;
                    // The second gradient colour is set only when the row has a colour string and
                    // a non-empty status text. ColorTranslator.FromHtml accepts forms such as
                    // "#FF0000" or a named colour, and otherwise BackColor2 stays as the grid set
                    // it.
                    if (color != null && !string.IsNullOrEmpty((view.GetRowCellValue(e.RowHandle, colTranStatusDescr) as string)))
                        e.Appearance.BackColor2 = ColorTranslator.FromHtml(color);
                }
            }
        }

        /// <summary>
        /// Applies iSvisible to the city and address columns, both to their visibility and to
        /// whether they appear in the column customization form. The kiosk groups filter group is
        /// shown only when userRoles holds a role with that exact name, so while the list is empty
        /// the group stays hidden.
        /// </summary>
        private void LoadColumns()
        {
            colCity.Visible = iSvisible;
            colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            colAddress.Visible = iSvisible;
            colAddress.OptionsColumn.ShowInCustomizationForm = iSvisible;
            var access = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
            barKiosksGroups.Visible = access;
        }

        /// <summary>
        /// Checks that a list split on single spaces holds only values that parse as long. Null
        /// counts as valid, so an empty filter passes. "12 345" returns true, while "12,345"
        /// returns false. An empty string, or two spaces in a row, gives an empty token that fails
        /// to parse and makes the result false.
        /// </summary>
        bool isArrOfNumber(string s)
        {
            bool res = true;
            if (s != null)
            {
                string[] arrOfIds = s.Split(' ');
                long temp;
                foreach (var id in arrOfIds)
                    if (!long.TryParse(id, out temp))
                        res = false;
            }
            return res;
        }

        /// <summary>
        /// Read by LoadColumns; it stays false until something assigns it.
        /// </summary>
        private bool iSvisible;

        void Search()
        {
            // The reset matters for the provider and service lists: only one of them is filled
            // below, so the other must be null rather than left over from the previous search.
            _dealerIdarr = null;
            _kioskIdarr = null;
            _payIdarr = null;
            _provIdarr = null;
            _serviceIdarr = null;
            _kioskGroupsIdarr = "";
            _serviceGroupsIdarr = "";

            _payIdarr = _transNumControlTi.TransNum;
            _kioskIdarr = reportKioskNumTI.GetValue() as String;
            // The provider/service control works in one mode at a time, so either the provider ids
            // or the service ids are read, never both.
            if (_provServGroupsControlListTi.ProvChecked)
            {
                _provIdarr = _provServGroupsControlListTi.GetValue("Provider") as String;
            }
            else
            {
                _serviceIdarr = _provServGroupsControlListTi.GetValue("Service") as String;
            }
            _cassIdarr = _cassetteNumControl.CassetteNumber;
            _dealerIdarr = _dealersControlListTi.DealersIds;
            _kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
            // Only the transaction and kiosk id lists go through the numeric check below; the
            // other filter values are passed on as read from their controls.
            _serviceGroupsIdarr = _provServGroupsControlListTi.GetValue("ServiceGroups") as string;

            // An invalid id list shows a message and the load below is not started.
            if (!isArrOfNumber(_payIdarr) || !isArrOfNumber(_kioskIdarr))
            {
                XtraMessageBox.Show("Некоторые параметры введены некорректно!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            searchControl1.RunWorkerAsync(this, new object[] { (int)Actions.LOAD_TRANINFO });
        }

        /// <summary>
        /// Stops the auto-update timer so that no further ticks start work while the form closes.
        /// </summary>
        private void KioskTranInfoFormClosing(object sender, FormClosingEventArgs e)
        {
            tranUpdateTimer.Stop();
            tranUpdateTimer.Enabled = false;
        }
        /// <summary>
        /// Builds a Payment for each selected transaction, asks for confirmation listing their ids,
        /// and starts a rewiring job. minDate acts as a running maximum of the open dates, with one
        /// month before now as its floor. If any selected transaction opened within the last month,
        /// TRAN_REWIRING is used, and otherwise TRAN_REWIRING_LTM. For example, on 15 March with
        /// rows opened on 1 February and 10 March, minDate becomes 10 March and TRAN_REWIRING is
        /// chosen. With both rows opened in January, minDate stays at 15 February and
        /// TRAN_REWIRING_LTM is chosen.
        /// </summary>
        private void ReWiringBbiItemClick(object sender, ItemClickEventArgs e)
        {
            var doubles = new List<Payment>(); //для перепроведения
            var arrTran = Helpers.GetSelectedRows<Garvifen.Common.BusinessObjects.KioskTransactionInfo>(bandedGridView1);
            string schoose = "";
            DateTime minDate = DateTime.Now.AddMonths(-1);
            foreach (var tranInfo in arrTran)
            {
                var oldDate = minDate;
                // Joins the ids with single spaces, giving "101 102 103", for the confirmation
                // text.
                schoose += (schoose.Length > 0 ? " " : "") + tranInfo.TranID;


                doubles.Add(new Payment { PayID = tranInfo.TranID, KioskID = tranInfo.KioskID });

                var ttempDate = tranInfo.OpenDate;
                // A null OpenDate makes this comparison false, so that row does not move minDate.
                if (oldDate < ttempDate)
                    minDate = (DateTime)ttempDate;
            }
            // With no selected rows the text becomes null, the payment list stays empty, and
            // confirming starts the TRAN_REWIRING_LTM job.
            schoose = string.IsNullOrEmpty(schoose) ? null : schoose;
            if (DialogResult.OK == XtraMessageBox.Show(String.Format("Вы действительно хотите перепровести транзакции :\r\n{0} ?", schoose), "Перепроводка транзакций",
                                     MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                if (minDate > DateTime.Now.AddMonths(-1))
                    searchControl1.RunWorkerAsync(this, new object[] { (int)Actions.TRAN_REWIRING, doubles });
                else
                    searchControl1.RunWorkerAsync(this, new object[] { (int)Actions.TRAN_REWIRING_LTM, doubles });
        }

        /// <summary>
        /// Only edits to the comment column are sent on, as an UPDATE_COMMENT job with the
        /// transaction id and the new cell value.
        /// </summary>
        private void BandedGridView1CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.Equals(colComment))
            {
                var tranInfo = bandedGridView1.GetRow(e.RowHandle) as Garvifen.Common.BusinessObjects.KioskTransactionInfo;
                if (tranInfo != null)
                    searchControl1.RunWorkerAsync(this, new object[] { (int)Actions.UPDATE_COMMENT, tranInfo.TranID, e.Value });
            }
        }

        /// <summary>
        /// Enables the rewiring buttons (bar and context menu) only for transactions whose status
        /// id is 7, 24, 25 or 30. The comment button is enabled whenever a data row has focus.
        /// </summary>
        private void BandedGridView1SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (bandedGridView1.FocusedRowHandle >= 0)
            {
                var item = bandedGridView1.GetFocusedRow() as Garvifen.Common.BusinessObjects.KioskTransactionInfo;
                // If the focused row is not a transaction, the method returns before any button is
                // changed, so every button keeps its previous state.
                if (item == null)
                    return;

                // Both rewiring buttons are switched off first, so they stay off unless one of the
                // checks below passes.
                reWiringBBI.Enabled = false;
                reWiringTSMI.Enabled = false;

                // With several rows selected, every selected row must have one of the allowed
                // statuses. With one row, only the focused row is checked.
                if (bandedGridView1.SelectedRowsCount > 1)
                {
                    if (Helpers.GetSelectedRows<Garvifen.Common.BusinessObjects.KioskTransactionInfo>(bandedGridView1).TrueForAll(hndl => (hndl.TranStatusID == 7 || hndl.TranStatusID == 24 || hndl.TranStatusID == 25 || hndl.TranStatusID == 30)))
                    {
                        reWiringBBI.Enabled = true;
                        reWiringTSMI.Enabled = true;
                    }
                }
                else if (item.TranStatusID == 7 || item.TranStatusID == 24 || item.TranStatusID == 25 || item.TranStatusID == 30)
                {
                    reWiringBBI.Enabled = true;
                    reWiringTSMI.Enabled = true;
                }
                barButtonItemComment.Enabled = true;
            }
            else
            {
                // A negative focused handle (no row, or a group row) disables the comment button
                // but leaves the rewiring buttons as they were.
                barButtonItemComment.Enabled = false;
            }
        }

        /// <summary>
        /// Paints footer summary cells: a flat 3D border, a vertical gradient inside it, and the
        /// value text. Handled is set in every case, so a cell with no value or hidden info is left
        /// blank rather than drawn by the grid.
        /// </summary>
        private void BandedGridView1CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Value != null && e.Info.Visible)
            {
                Rectangle bounds = e.Bounds;
                string text = e.Info.Value.ToString();

                // The four money columns are formatted with "n2", so 1234.5 is drawn as 1,234.50
                // using the current culture's separators. Other columns use the value's plain
                // ToString.
                if (e.Column.Equals(colBillsSum) || e.Column.Equals(colBillsPaidSum) || e.Column.Equals(colDealerCommission) || e.Column.Equals(colClientCommission))
                    text = Convert.ToDecimal(e.Info.Value).ToString("n2");

                var brush = e.Cache.GetGradientBrush(bounds, Color.FromName("ButtonFace"), Color.FromName("ButtonHighlight"),
                    System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                ControlPaint.DrawBorder3D(e.Graphics, bounds, Border3DStyle.Flat);
                // Shrinks the rectangle by one pixel on each side so the fill stays inside the
                // border, then by two more pixels horizontally to pad the text.
                bounds.Inflate(-1, -1);
                e.Graphics.FillRectangle(brush, bounds);
                bounds.Inflate(-2, 0);
                e.Appearance.DrawString(e.Cache, text, bounds);
            }
            e.Handled = true;
        }
    }
}
