/*
 * Searches persons by a date range, an optional attribute text and an optional numeric payment id,
 * and shows the focused person's attributes, payments, documents and verifications in detail grids
 * and a PDF viewer. All server work goes through RunWorkerAsync, which passes a callback to
 * LoadData and picks the operation from an integer code in its first argument: 0 loads persons, 1
 * loads the current person's details, 2 merges two persons and 3 deletes one attribute value.
 * Results are stored in the list fields, and the grids are updated inside Helpers.InvokeMethod
 * calls on this form rather than directly in the callback. Code 0 rebinds the persons grid through
 * RefreshData and then starts code 1 itself when a person is current, so one search fills both the
 * master grid and the details. When a search returns no persons, RefreshData clears every detail
 * grid and the viewer instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraTab;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class PersonsForm : ControlsAutomatization.BaseForm
    {

        #region Fields

        /// <summary>
        /// Row handle that RefreshData focuses and selects in PersonsView after each rebind; as an
        /// int field it starts at 0, the first row.
        /// </summary>
        private int _handle;

        private int personId;

        /// <summary>
        /// Each list is replaced as a whole by the result of a server call, never edited in place.
        /// RefreshData sets the four detail lists to null when the person list is empty, so code
        /// that reads them must allow for null as well as empty.
        /// </summary>
        List<Person> _persons = new List<Person>();
        List<PersonAttr> _personAttrs = new List<PersonAttr>();
        List<PersonPayment> _personPayments = new List<PersonPayment>();
        List<VerificationDocument> _verificationDocuments = new List<VerificationDocument>();
        List<PersonVerifications> _personVerificationses = new List<PersonVerifications>();

        #endregion

        #region Controls

        private IContainer components;
        private SplitContainerControl splitContainerControl1;
        private GroupControl groupControl2;
        /// <summary>
        /// Master grid of persons; RefreshData binds it to _persons, and LoadData also receives it
        /// together with the detail grids and buttons.
        /// </summary>
        private GridControl gridControlPersons;
        private GridView PersonsView;
        private GridView gridView1;
        private PanelControl panelButtonPlayList;
        private GroupControl groupControl1;
        /// <summary>
        /// gridControl1, gridControl2, gridControl3 and gridControlVerification are the detail
        /// grids that RefreshData unbinds and refreshes when a search finds no persons.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView2;
        private SimpleButton playlistAdd;
        private BindingSource personBindingSource;
        private GridColumn colPersonId;
        private GridColumn colFullName;
        private GridColumn colRegDate;
        private GridColumn colName;
        private BindingSource personAttrBindingSource;
        private GridColumn colPersonAttrValueId;
        private GridColumn colValue;
        private GridColumn colRegDate1;
        private GridColumn colName1;
        private GridColumn colActual;
        private GridColumn colPrimary;
        /// <summary>
        /// The constructor sets the start of this range to the first day of the current month and
        /// the end to the current moment, and case 0 sends both values to GetPersons unchanged.
        /// </summary>
        private DateControlEdit dateStart;
        private DateControlEdit dateEnd;
        private Label label2;
        private Label label1;
        private Label label3;
        /// <summary>
        /// Attribute filter for the person search; case 0 sends an empty box as null, not as an
        /// empty string.
        /// </summary>
        private TextEdit textAttr;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private GridControl gridControl2;
        private GridView gridView3;
        private BindingSource personPaymentBindingSource;
        private GridColumn colPayId;
        private GridColumn colServId;
        private GridColumn colServName;
        private GridColumn colCashAmount;
        private GridColumn colPayAmount;
        private GridColumn colKioskId;
        private GridColumn colDealerName;
        private GridColumn colRegion;
        private GridColumn colCity;
        private GridColumn colKioskAddr;
        private SimpleButton simpleButton2;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager tranBarManager;
        private Bar bar1;
        private BarButtonItem barButtonItem24;
        private BarCheckItem tranAutoRefreshCI;
        private BarEditItem tranMinEdit;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private BarStaticItem tranMinTxt;
        private BarButtonItem tranRefreshBtn;
        private BarButtonItem excelBBI;
        private BarButtonItem pdfBBI;
        private BarButtonItem htmlBBI;
        private BarButtonItem mhtBBI;
        private BarButtonItem rtfBBI;
        private BarButtonItem csvBBI;
        private BarButtonItem textBBI;
        private BarButtonItem imageBBI;
        private BarButtonItem voucherCodeBBI;
        private BarButtonItem barButtonItemUnBlock;
        private BarButtonItem barButtonItem2;
        private BarButtonItem reWiringTSMI;
        private BarButtonItem reWiringWhithEditTSMI;
        private BarButtonItem barButtonItem5;
        private BarButtonItem barButtonItem6;
        private BarButtonItem cancelPaymentTSMI;
        private BarButtonItem barButtonItem8;
        private BarSubItem barSubItem2;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem12;
        private BarButtonItem barButtonItem13;
        private BarButtonItem barButtonItem14;
        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem16;
        private BarSubItem barSubItem3;
        private BarButtonItem voucherCodeToolStripMenuItem;
        private BarButtonItem barButtonIteUnBlock;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem17;
        private BarSubItem barSubItem1;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem19;
        private BarButtonItem barButtonItem20;
        private BarSubItem barSubItem4;
        private BarButtonItem barButtonItem21;
        private BarButtonItem barButtonItem22;
        private BarButtonItem barButtonItem23;
        private BarButtonItem ButtonRefresh;
        private BarButtonItem ButtonCreate;
        private BarButtonItem ButtonEdit;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private GridColumn colPayMethodName;
        private GridColumn colStatusShortDescr;
        private XtraTabPage xtraTabPage4;
        private GridControl gridControlVerification;
        private GridView gridViewData;
        private GridColumn colFieldId;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn colVerificationFieldName;
        private GridView gridViewVerification;
        private GridColumn colDocumentId;
        private GridColumn gridColumn3;
        private GridColumn colDescription;
        private GridColumn gridColumn4;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl1;
        private BarManager barManager1;
        private Bar bar2;
        private BarCheckItem barCheckItem1;
        private BarEditItem barEditItem1;
        private RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private BarStaticItem barStaticItem1;
        private BarButtonItem barButtonItem26;
        private BarButtonItem barButtonItem27;
        private BarButtonItem barButtonItem28;
        private BarButtonItem barButtonItem29;
        private BarButtonItem barButtonItem30;
        private BarButtonItem barButtonItem31;
        private BarButtonItem barButtonItem32;
        private BarButtonItem barButtonItem33;
        private BarButtonItem barButtonItem34;
        private BarButtonItem barButtonItem35;
        private BarButtonItem barButtonItem36;
        private BarButtonItem barButtonItem37;
        private BarButtonItem barButtonItem38;
        private BarButtonItem barButtonItem39;
        private BarButtonItem barButtonItem40;
        private BarButtonItem barButtonItem41;
        private BarButtonItem barButtonItem42;
        private BarButtonItem barButtonItem43;
        private BarSubItem barSubItem5;
        private BarButtonItem barButtonItem44;
        private BarButtonItem barButtonItem45;
        private BarButtonItem barButtonItem46;
        private BarButtonItem barButtonItem47;
        private BarButtonItem barButtonItem48;
        private BarButtonItem barButtonItem49;
        private BarButtonItem barButtonItem50;
        private BarButtonItem barButtonItem51;
        private BarSubItem barSubItem6;
        private BarButtonItem barButtonItem52;
        private BarButtonItem barButtonItem53;
        private BarButtonItem barButtonItem54;
        private BarButtonItem barButtonItem55;
        private BarButtonItem barButtonItem56;
        private BarButtonItem barButtonItem57;
        private BarButtonItem barButtonItem58;
        private BarSubItem barSubItem7;
        private BarButtonItem barButtonItem59;
        private BarButtonItem barButtonItem60;
        private BarButtonItem barButtonItem61;
        private BarSubItem barSubItem8;
        private BarButtonItem barButtonItem62;
        private BarButtonItem barButtonItem63;
        private BarButtonItem barButtonItem64;
        private BarButtonItem barButtonItem65;
        private BarButtonItem barButtonItem66;
        private BarButtonItem barButtonItem67;
        private BarButtonItem barButtonItem25;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private BarButtonItem barButtonItem70;
        private GridColumn colLocalOpenTime;
        private XtraTabPage xtraTabPage5;
        private GridControl gridControl3;
        private GridView gridView4;
        private BindingSource personVerificationsBindingSource;
        private GridColumn colVerificationId;
        private GridColumn colClientFio;
        private GridColumn colClientIdentifier;
        private GridColumn colModifyDate;
        private GridColumn colVerificationName;
        private GridColumn colResult;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colKioskId1;
        private GridColumn colReason;
        private BarDockControl barDockControl7;
        private BarDockControl barDockControl8;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl5;
        private BarManager barManager2;
        private Bar bar3;
        private BarButtonItem barButtonItem117;
        private BarCheckItem barCheckItem2;
        private BarEditItem barEditItem2;
        private RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private BarStaticItem barStaticItem2;
        private BarButtonItem barButtonItem74;
        private BarButtonItem barButtonItem75;
        private BarButtonItem barButtonItem76;
        private BarButtonItem barButtonItem77;
        private BarButtonItem barButtonItem78;
        private BarButtonItem barButtonItem79;
        private BarButtonItem barButtonItem80;
        private BarButtonItem barButtonItem81;
        private BarButtonItem barButtonItem82;
        private BarButtonItem barButtonItem83;
        private BarButtonItem barButtonItem84;
        private BarButtonItem barButtonItem85;
        private BarButtonItem barButtonItem86;
        private BarButtonItem barButtonItem87;
        private BarButtonItem barButtonItem88;
        private BarButtonItem barButtonItem89;
        private BarButtonItem barButtonItem90;
        private BarButtonItem barButtonItem91;
        private BarSubItem barSubItem9;
        private BarButtonItem barButtonItem92;
        private BarButtonItem barButtonItem93;
        private BarButtonItem barButtonItem94;
        private BarButtonItem barButtonItem95;
        private BarButtonItem barButtonItem96;
        private BarButtonItem barButtonItem97;
        private BarButtonItem barButtonItem98;
        private BarButtonItem barButtonItem99;
        private BarSubItem barSubItem10;
        private BarButtonItem barButtonItem100;
        private BarButtonItem barButtonItem101;
        private BarButtonItem barButtonItem102;
        private BarButtonItem barButtonItem103;
        private BarButtonItem barButtonItem104;
        private BarButtonItem barButtonItem105;
        private BarButtonItem barButtonItem106;
        private BarSubItem barSubItem11;
        private BarButtonItem barButtonItem107;
        private BarButtonItem barButtonItem108;
        private BarButtonItem barButtonItem109;
        private BarSubItem barSubItem12;
        private BarButtonItem barButtonItem110;
        private BarButtonItem barButtonItem111;
        private BarButtonItem barButtonItem112;
        private BarButtonItem barButtonItem113;
        private BarButtonItem barButtonItem114;
        private BarButtonItem barButtonItem115;
        private BarButtonItem barButtonItem116;
        private BarButtonItem barButtonItem71;
        private BarButtonItem barButtonItem72;
        private BarButtonItem barButtonItem73;
        private RepositoryItemTextEdit repositoryItemTextEdit6;
        private RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit7;
        private SplitContainerControl splitContainerControl2;
        /// <summary>
        /// Closed by case 1 when no verification is current and by RefreshData when the search is
        /// empty, so a document from a previously shown person does not stay on screen.
        /// </summary>
        private PdfViewer pdfViewer1;
        /// <summary>
        /// Optional payment-id filter; case 0 parses it as a long and treats text that is not a
        /// number, or the number 0, as no filter.
        /// </summary>
        private TextEdit textEditPayId;
        private Label label4;
        private SimpleButton ButtonMergePersons;
        private BarDockControl barDockControl11;
        private BarDockControl barDockControl12;
        private BarDockControl barDockControl10;
        private BarDockControl barDockControl9;
        private BarManager barManager3;
        private Bar bar4;
        private BarButtonItem barButtonItem163;
        private BarCheckItem barCheckItem3;
        private BarEditItem barEditItem3;
        private RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private BarStaticItem barStaticItem3;
        private BarButtonItem barButtonItem69;
        private BarButtonItem barButtonItem118;
        private BarButtonItem barButtonItem119;
        private BarButtonItem barButtonItem120;
        private BarButtonItem barButtonItem121;
        private BarButtonItem barButtonItem122;
        private BarButtonItem barButtonItem123;
        private BarButtonItem barButtonItem124;
        private BarButtonItem barButtonItem125;
        private BarButtonItem barButtonItem126;
        private BarButtonItem barButtonItem127;
        private BarButtonItem barButtonItem128;
        private BarButtonItem barButtonItem129;
        private BarButtonItem barButtonItem130;
        private BarButtonItem barButtonItem131;
        private BarButtonItem barButtonItem132;
        private BarButtonItem barButtonItem133;
        private BarButtonItem barButtonItem134;
        private BarSubItem barSubItem13;
        private BarButtonItem barButtonItem135;
        private BarButtonItem barButtonItem136;
        private BarButtonItem barButtonItem137;
        private BarButtonItem barButtonItem138;
        private BarButtonItem barButtonItem139;
        private BarButtonItem barButtonItem140;
        private BarButtonItem barButtonItem141;
        private BarButtonItem barButtonItem142;
        private BarSubItem barSubItem14;
        private BarButtonItem barButtonItem143;
        private BarButtonItem barButtonItem144;
        private BarButtonItem barButtonItem145;
        private BarButtonItem barButtonItem146;
        private BarButtonItem barButtonItem147;
        private BarButtonItem barButtonItem148;
        private BarButtonItem barButtonItem149;
        private BarSubItem barSubItem15;
        private BarButtonItem barButtonItem150;
        private BarButtonItem barButtonItem151;
        private BarButtonItem barButtonItem152;
        private BarSubItem barSubItem16;
        private BarButtonItem barButtonItem153;
        private BarButtonItem barButtonItem154;
        private BarButtonItem barButtonItem155;
        private BarButtonItem barButtonItem156;
        private BarButtonItem barButtonItem157;
        private BarButtonItem barButtonItem158;
        private BarButtonItem barButtonItem159;
        private BarButtonItem barButtonItem160;
        private BarButtonItem barButtonItem161;
        private BarButtonItem barButtonItem162;
        private BarButtonItem barButtonItem68;
        private RepositoryItemTextEdit repositoryItemTextEdit8;
        private RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private RepositoryItemTextEdit repositoryItemTextEdit9;
        private GroupControl groupControl3;
        private SimpleButton simpleButton1;
        private GridColumn colCardNumber;
        private GridColumn colRegDateCard;
        private GridColumn colAccountNum;

        #endregion

        /// <summary>
        /// InitializeComponent has to run first because it creates dateStart and dateEnd, which the
        /// next two lines assign. Run on 17 March, for example, the range becomes 1 March at
        /// midnight through 17 March at the current time.
        /// </summary>
        public PersonsForm()
        {
            InitializeComponent();
            dateStart.DateNormal = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dateEnd.DateNormal = DateTime.Now;
        }

        /// <summary>
        /// e[0] must be a boxed int, because the switch unboxes it with an int cast. Case 2 also
        /// needs two boxed ints in e[1] and e[2], and case 3 needs a boxed long in e[1]; a boxed
        /// value of any other type throws InvalidCastException when it is unboxed. Codes outside 0
        /// to 3 match no case and make no server call.
        /// </summary>
        private void RunWorkerAsync(params object[] e)
        {
            // The callback receives the client used for every server call. The grids, buttons and
            // split container listed after it are passed to LoadData along with it.
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0:
                        // TryParse leaves filterLong at 0 when parsing fails. So "12345" filters
                        // on payment id 12345, while "abc" or "0" both become null below and leave
                        // payments unfiltered.
                        long filterLong = 0;
                        if (!String.IsNullOrEmpty(textEditPayId.Text))
                        {
                            long.TryParse(textEditPayId.Text, out filterLong);
                        }

                        var value = string.IsNullOrEmpty(textAttr.Text) ? null : textAttr.Text;

                        // The whole person list is replaced, and the payment filter is passed as a
                        // nullable long, so 0 is never sent as an id.
                        _persons = client.GetPersons(dateStart.DateNormal, dateEnd.DateNormal, value, filterLong == 0 ? (long?)null : filterLong);
                        // The rebind and the check of CurrentPerson both run inside this UI step.
                        // The check therefore sees the row that RefreshData has just focused, and
                        // code 1 starts only when such a person exists, which avoids loading
                        // details for nothing.
                        Helpers.InvokeMethod(this, () =>
                        {
                            RefreshData();
                            if (CurrentPerson != null)
                            {
                                RunWorkerAsync(new object[] { 1 });
                            }
                        });
                        break;
                    // All four lists are fetched one after another for the same
                    // CurrentPerson.PersonId and are shown together afterwards. CurrentPerson is
                    // dereferenced here, so this code may only be requested while a person is
                    // current, as case 0 ensures before it chains here.
                    case 1:
                        _personAttrs = client.GetPersonAttrs(CurrentPerson.PersonId);
                        _personPayments = client.GetPersonPayments(CurrentPerson.PersonId);
                        _verificationDocuments = client.GetPersonDocuments(CurrentPerson.PersonId);
                        _personVerificationses = client.GetPersonVerifications(CurrentPerson.PersonId);
                        // After the attributes are refreshed, the viewer opens the current
                        // verification's document if there is one. Otherwise it is closed, so
                        // switching to a person without documents does not leave the previous
                        // person's PDF visible.
                        Helpers.InvokeMethod(this, () =>
                        {
                            RefreshAttrs();
                            if (CurrentVerification != null)
                                OpenDocument();
                            else
                                pdfViewer1.CloseDocument();
                        });
                        break;
                    // Passes the two ids straight to MergePersons. Unlike the other cases it
                    // reloads no list and touches no grid, so the form keeps showing data from
                    // before the merge until another code is run.
                    case 2:
                        client.MergePersons((int)e[1], (int)e[2]);
                        break;
                    // Deletes a single attribute value by its long id and then reloads only the
                    // attribute list for the current person. Payments, documents and verifications
                    // are not fetched again, because this deletion does not affect them.
                    case 3:
                        client.DeletePersonAttrValue((long)e[1]);
                        _personAttrs = client.GetPersonAttrs(CurrentPerson.PersonId);
                        Helpers.InvokeMethod(this, () =>
                        {
                            RefreshAttrs();
                        });
                        break;
                }
            }, gridControlPersons, gridControl1, gridControl2, gridControl3, gridControlVerification, playlistAdd, simpleButton2, splitContainerControl2);
        }

        /// <summary>
        /// Binds _persons to the master grid and restores the focus and selection to _handle, so a
        /// repeated search lands on the same row position rather than an arbitrary one. The grid is
        /// refreshed and focused once after UpdateGrid and again after DataSource is assigned, and
        /// the selection is cleared before SelectRow so that only the row at _handle ends up
        /// selected.
        /// </summary>
        private void RefreshData()
        {
            gridControlPersons.UpdateGrid(_persons);
            gridControlPersons.RefreshDataSource();
            gridControlPersons.Focus();
            gridControlPersons.DataSource = _persons;
            gridControlPersons.RefreshDataSource();
            gridControlPersons.Focus();
            PersonsView.ClearSelection();
            PersonsView.FocusedRowHandle = _handle;
            PersonsView.SelectRow(_handle);

            // A null or empty result leaves no current person, so case 0 does not chain to code 1.
            // This branch is therefore what empties the detail lists, grids and viewer that would
            // otherwise still show the previously focused person.
            if (_persons == null || _persons.Count == 0)
            {
                _personAttrs = null;
                _personPayments = null;
                _verificationDocuments = null;
                _personVerificationses = null;
                gridControl1.DataSource = null;
                gridControl1.RefreshDataSource();
                gridControl2.DataSource = null;
                gridControl2.RefreshDataSource();
                gridControlVerification.DataSource = null;
                gridControlVerification.RefreshDataSource();
                gridControl3.DataSource = null;
                gridControl3.RefreshDataSource();
                pdfViewer1.CloseDocument();
            }
        }
    }
}
