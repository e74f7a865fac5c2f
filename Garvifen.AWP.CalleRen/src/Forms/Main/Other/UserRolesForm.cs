/*
 * Shows how user accounts and roles pair up, as a pivot table, and lets the user export it to
 * Excel. When the form is first shown, GetData asks the service client passed in by LoadData for
 * the user-role records. It replaces the cached list with them and rebinds the pivot grid on the
 * form's thread. The Excel button exports whatever layout the grid currently has.
 */
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Pivot view of user-role pairs: UserName forms the rows, RoleName the columns, and RoleId
    /// feeds the data cells, as set up in InitializeComponent.
    /// </summary>
    public class UserRolesForm : BaseForm
    {
        /// <summary>
        /// Holds tranBarManager, which is constructed with this container in InitializeComponent,
        /// so disposing the container in Dispose also releases the bar manager.
        /// </summary>
        private IContainer components;
        private BarManager tranBarManager;
        private Bar bar1;
        private BarButtonItem barButtonItem4;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Rebound to userRoleses on each load, and its layout comes entirely from the three fields
        /// added in InitializeComponent.
        /// </summary>
        private PivotGridControl GridControl;
        private PivotGridField colUserName;
        private PivotGridField colRoleName;
        private PivotGridField colRoleId;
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
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit2;

        /// <summary>
        /// Starts as an empty list so the field has a value before the first load completes.
        /// </summary>
        private List<UserRoles> userRoleses = new List<UserRoles>();

        public UserRolesForm()
        {
            // Besides building the controls, this subscribes UserRolesForm_Shown, which is the
            // only place in this form that starts a load.
            InitializeComponent();
        }

        /// <summary>
        /// Data is requested on Shown rather than in the constructor, so the window appears first
        /// and the service call does not hold up its creation.
        /// </summary>
        private void UserRolesForm_Shown(object sender, EventArgs e)
        {
            GetData();
        }

        /// <summary>
        /// Each call sends a new GetUserRoles request and rebinds the grid from its result. The
        /// grid keeps showing the previous list until the callback assigns the new one.
        /// </summary>
        private void GetData()
        {
            LoadData(client =>
            {
                // The service result replaces the whole list instead of being merged into it, so
                // each load shows exactly what the service returned.
                userRoleses = client.GetUserRoles();

                // The grid is a WinForms control, so its data source is set through
                // Helpers.InvokeMethod on this form rather than directly inside the LoadData
                // callback, which may not run on the form's thread.
                Helpers.InvokeMethod(this, () =>
                {
                    GridControl.DataSource = userRoleses;
                    // Control.Update makes the grid repaint its invalidated area at once instead
                    // of waiting for the next paint message.
                    GridControl.Update();
                });
            });
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exports the pivot grid as currently laid out; this is the only bar item with a click
            // handler.
            Helpers.PrintToExcel(GridControl, true);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the managed designer components are released here, and only on an explicit
            // dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form must still dispose its own handles and child controls, so this runs
            // whether or not components was set.
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the property setup, so the
        /// controls apply the settings together instead of re-laying out after each one. In the
        /// pivot, colRoleId uses a Count summary, so each cell counts the records for that user and
        /// role rather than adding up RoleId values. For example, two records for the same user and
        /// role give a cell of 2. Row and column totals count the same way.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserRolesForm));
            tranBarManager = new BarManager(components);
            bar1 = new Bar();
            barButtonItem4 = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            tranAutoRefreshCI = new BarCheckItem();
            tranMinEdit = new BarEditItem();
            repositoryItemSpinEdit1 = new RepositoryItemSpinEdit();
            tranMinTxt = new BarStaticItem();
            tranRefreshBtn = new BarButtonItem();
            excelBBI = new BarButtonItem();
            pdfBBI = new BarButtonItem();
            htmlBBI = new BarButtonItem();
            mhtBBI = new BarButtonItem();
            rtfBBI = new BarButtonItem();
            csvBBI = new BarButtonItem();
            textBBI = new BarButtonItem();
            imageBBI = new BarButtonItem();
            voucherCodeBBI = new BarButtonItem();
            barButtonItemUnBlock = new BarButtonItem();
            barButtonItem2 = new BarButtonItem();
            reWiringTSMI = new BarButtonItem();
            reWiringWhithEditTSMI = new BarButtonItem();
            barButtonItem5 = new BarButtonItem();
            barButtonItem6 = new BarButtonItem();
            cancelPaymentTSMI = new BarButtonItem();
            barButtonItem8 = new BarButtonItem();
            barSubItem2 = new BarSubItem();
            barButtonItem9 = new BarButtonItem();
            barButtonItem10 = new BarButtonItem();
            barButtonItem11 = new BarButtonItem();
            barButtonItem12 = new BarButtonItem();
            barButtonItem13 = new BarButtonItem();
            barButtonItem14 = new BarButtonItem();
            barButtonItem15 = new BarButtonItem();
            barButtonItem16 = new BarButtonItem();
            barSubItem3 = new BarSubItem();
            voucherCodeToolStripMenuItem = new BarButtonItem();
            barButtonIteUnBlock = new BarButtonItem();
            barButtonItem1 = new BarButtonItem();
            barButtonItem3 = new BarButtonItem();
            barButtonItem7 = new BarButtonItem();
            barButtonItem17 = new BarButtonItem();
            barSubItem1 = new BarSubItem();
            barButtonItem18 = new BarButtonItem();
            barButtonItem19 = new BarButtonItem();
            barButtonItem20 = new BarButtonItem();
            barSubItem4 = new BarSubItem();
            barButtonItem21 = new BarButtonItem();
            barButtonItem22 = new BarButtonItem();
            barButtonItem23 = new BarButtonItem();
            repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            repositoryItemButtonEdit2 = new RepositoryItemButtonEdit();
            repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            GridControl = new PivotGridControl();
            colUserName = new PivotGridField();
            colRoleName = new PivotGridField();
            colRoleId = new PivotGridField();
            ((ISupportInitialize)tranBarManager).BeginInit();
            ((ISupportInitialize)repositoryItemSpinEdit1).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((ISupportInitialize)repositoryItemButtonEdit2).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit2).BeginInit();
            ((ISupportInitialize)GridControl).BeginInit();
            SuspendLayout();
            // 
            // tranBarManager
            // 
            tranBarManager.Bars.AddRange(new Bar[] { bar1 });
            tranBarManager.DockControls.Add(barDockControlTop);
            tranBarManager.DockControls.Add(barDockControlBottom);
            tranBarManager.DockControls.Add(barDockControlLeft);
            tranBarManager.DockControls.Add(barDockControlRight);
            tranBarManager.Form = this;
            tranBarManager.Items.AddRange(new BarItem[] {
                tranAutoRefreshCI, tranMinEdit, tranMinTxt, tranRefreshBtn, excelBBI, pdfBBI, htmlBBI, mhtBBI,
                rtfBBI, csvBBI, textBBI, imageBBI, voucherCodeBBI, barButtonItemUnBlock, barButtonItem2, reWiringTSMI,
                reWiringWhithEditTSMI, barButtonItem5, barButtonItem6, cancelPaymentTSMI, barButtonItem8, barSubItem2, barSubItem3, barButtonItem9,
                barButtonItem10, barButtonItem11, barButtonItem12, barButtonItem13, barButtonItem14, barButtonItem15, barButtonItem16, voucherCodeToolStripMenuItem,
                barButtonIteUnBlock, barButtonItem1, barButtonItem3, barButtonItem4, barButtonItem7, barButtonItem17, barSubItem1, barButtonItem18,
                barButtonItem19, barButtonItem20, barSubItem4, barButtonItem21, barButtonItem22, barButtonItem23 });
            tranBarManager.MaxItemId = 68;
            tranBarManager.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemTextEdit1, repositoryItemSpinEdit1, repositoryItemButtonEdit2, repositoryItemTextEdit2 });
            // 
            // bar1
            // 
            bar1.BarName = "Custom 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, barButtonItem4, BarItemPaintStyle.CaptionGlyph) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Custom 2";
            // 
            // barButtonItem4
            // 
            barButtonItem4.Caption = "Excel";
            barButtonItem4.Glyph = Resources.excel;
            barButtonItem4.Id = 52;
            barButtonItem4.Name = "barButtonItem4";
            barButtonItem4.ItemClick += new ItemClickEventHandler(barButtonItem4_ItemClick);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Size = new Size(931, 31);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 357);
            barDockControlBottom.Size = new Size(931, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 31);
            barDockControlLeft.Size = new Size(0, 326);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(931, 31);
            barDockControlRight.Size = new Size(0, 326);
            // 
            // tranAutoRefreshCI
            // 
            tranAutoRefreshCI.Caption = "Автообновление каждые:";
            tranAutoRefreshCI.Hint = "Включить автообновление";
            tranAutoRefreshCI.Id = 2;
            tranAutoRefreshCI.Name = "tranAutoRefreshCI";
            // 
            // tranMinEdit
            // 
            tranMinEdit.Edit = repositoryItemSpinEdit1;
            tranMinEdit.EditValue = 1;
            tranMinEdit.Enabled = false;
            tranMinEdit.Hint = "Интервал";
            tranMinEdit.Id = 4;
            tranMinEdit.Name = "tranMinEdit";
            // 
            // repositoryItemSpinEdit1
            // 
            repositoryItemSpinEdit1.AutoHeight = false;
            repositoryItemSpinEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            repositoryItemSpinEdit1.Mask.EditMask = "d";
            repositoryItemSpinEdit1.MaxValue = new decimal(new int[] { 60, 0, 0, 0 });
            repositoryItemSpinEdit1.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // tranMinTxt
            // 
            tranMinTxt.Border = BorderStyles.NoBorder;
            tranMinTxt.Caption = "мин.";
            tranMinTxt.Enabled = false;
            tranMinTxt.Id = 5;
            tranMinTxt.Name = "tranMinTxt";
            tranMinTxt.TextAlignment = StringAlignment.Near;
            // 
            // tranRefreshBtn
            // 
            tranRefreshBtn.Glyph = (Image)resources.GetObject("tranRefreshBtn.Glyph");
            tranRefreshBtn.Hint = "Обновить";
            tranRefreshBtn.Id = 6;
            tranRefreshBtn.Name = "tranRefreshBtn";
            // 
            // excelBBI
            // 
            excelBBI.Caption = "Excel";
            excelBBI.Id = 12;
            excelBBI.Name = "excelBBI";
            // 
            // pdfBBI
            // 
            pdfBBI.Caption = "PDF";
            pdfBBI.Id = 13;
            pdfBBI.Name = "pdfBBI";
            // 
            // htmlBBI
            // 
            htmlBBI.Caption = "HTML";
            htmlBBI.Id = 14;
            htmlBBI.Name = "htmlBBI";
            // 
            // mhtBBI
            // 
            mhtBBI.Caption = "MHT";
            mhtBBI.Id = 15;
            mhtBBI.Name = "mhtBBI";
            // 
            // rtfBBI
            // 
            rtfBBI.Caption = "RTF";
            rtfBBI.Id = 16;
            rtfBBI.Name = "rtfBBI";
            // 
            // csvBBI
            // 
            csvBBI.Caption = "CSV";
            csvBBI.Id = 17;
            csvBBI.Name = "csvBBI";
            // 
            // textBBI
            // 
            textBBI.Caption = "Text";
            textBBI.Id = 18;
            textBBI.Name = "textBBI";
            // 
            // imageBBI
            // 
            imageBBI.Caption = "Image";
            imageBBI.Id = 19;
            imageBBI.Name = "imageBBI";
            // 
            // voucherCodeBBI
            // 
            voucherCodeBBI.Caption = "Код ваучера";
            voucherCodeBBI.Enabled = false;
            voucherCodeBBI.Glyph = Resources.creditcards;
            voucherCodeBBI.Id = 22;
            voucherCodeBBI.Name = "voucherCodeBBI";
            voucherCodeBBI.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemUnBlock
            // 
            barButtonItemUnBlock.Caption = "Разблокировать ваучер";
            barButtonItemUnBlock.Enabled = false;
            barButtonItemUnBlock.Glyph = Resources.page_accept_icon;
            barButtonItemUnBlock.Id = 28;
            barButtonItemUnBlock.Name = "barButtonItemUnBlock";
            barButtonItemUnBlock.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "Обновить";
            barButtonItem2.Glyph = Resources.data_refresh;
            barButtonItem2.Id = 30;
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.Visibility = BarItemVisibility.Never;
            // 
            // reWiringTSMI
            // 
            reWiringTSMI.Caption = "Перепровести";
            reWiringTSMI.Glyph = Resources.replace2;
            reWiringTSMI.Id = 31;
            reWiringTSMI.Name = "reWiringTSMI";
            // 
            // reWiringWhithEditTSMI
            // 
            reWiringWhithEditTSMI.Caption = "Редактировать и перепровести";
            reWiringWhithEditTSMI.Glyph = Resources.table_replace;
            reWiringWhithEditTSMI.Id = 32;
            reWiringWhithEditTSMI.Name = "reWiringWhithEditTSMI";
            // 
            // barButtonItem5
            // 
            barButtonItem5.Caption = "История перепроводок";
            barButtonItem5.Glyph = Resources.tran_history;
            barButtonItem5.Id = 33;
            barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            barButtonItem6.Caption = "Создание транзакции";
            barButtonItem6.Glyph = Resources.data_add;
            barButtonItem6.Id = 34;
            barButtonItem6.Name = "barButtonItem6";
            // 
            // cancelPaymentTSMI
            // 
            cancelPaymentTSMI.Caption = "Отмена транзакции";
            cancelPaymentTSMI.Glyph = Resources.data_error;
            cancelPaymentTSMI.Id = 35;
            cancelPaymentTSMI.Name = "cancelPaymentTSMI";
            // 
            // barButtonItem8
            // 
            barButtonItem8.Caption = "Экспорт";
            barButtonItem8.Id = 36;
            barButtonItem8.Name = "barButtonItem8";
            // 
            // barSubItem2
            // 
            barSubItem2.Caption = "Экспорт";
            barSubItem2.Glyph = Resources.save_as;
            barSubItem2.Id = 37;
            barSubItem2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(barButtonItem9),
                new LinkPersistInfo(barButtonItem10),
                new LinkPersistInfo(barButtonItem11),
                new LinkPersistInfo(barButtonItem12),
                new LinkPersistInfo(barButtonItem13),
                new LinkPersistInfo(barButtonItem14),
                new LinkPersistInfo(barButtonItem15),
                new LinkPersistInfo(barButtonItem16) });
            barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItem9
            // 
            barButtonItem9.Caption = "Excel";
            barButtonItem9.Id = 39;
            barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            barButtonItem10.Caption = "PDF";
            barButtonItem10.Id = 40;
            barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            barButtonItem11.Caption = "HTML";
            barButtonItem11.Id = 41;
            barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            barButtonItem12.Caption = "MHT";
            barButtonItem12.Id = 42;
            barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem13
            // 
            barButtonItem13.Caption = "RTF";
            barButtonItem13.Id = 43;
            barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem14
            // 
            barButtonItem14.Caption = "CSV";
            barButtonItem14.Id = 44;
            barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem15
            // 
            barButtonItem15.Caption = "Text";
            barButtonItem15.Id = 45;
            barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem16
            // 
            barButtonItem16.Caption = "Image";
            barButtonItem16.Id = 46;
            barButtonItem16.Name = "barButtonItem16";
            // 
            // barSubItem3
            // 
            barSubItem3.Caption = "Ваучер";
            barSubItem3.Glyph = Resources.voucher;
            barSubItem3.Id = 38;
            barSubItem3.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(voucherCodeToolStripMenuItem),
                new LinkPersistInfo(barButtonIteUnBlock) });
            barSubItem3.Name = "barSubItem3";
            // 
            // voucherCodeToolStripMenuItem
            // 
            voucherCodeToolStripMenuItem.Caption = "Код ваучера";
            voucherCodeToolStripMenuItem.Glyph = Resources.creditcards;
            voucherCodeToolStripMenuItem.Id = 47;
            voucherCodeToolStripMenuItem.Name = "voucherCodeToolStripMenuItem";
            // 
            // barButtonIteUnBlock
            // 
            barButtonIteUnBlock.Caption = "Разблокировать ваучер";
            barButtonIteUnBlock.Glyph = Resources.page_accept_icon;
            barButtonIteUnBlock.Id = 48;
            barButtonIteUnBlock.Name = "barButtonIteUnBlock";
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Подробно";
            barButtonItem1.Glyph = Resources.comment_icon;
            barButtonItem1.Id = 50;
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonItem1.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItem3
            // 
            barButtonItem3.Caption = "Журнал XML запросов";
            barButtonItem3.Glyph = Resources.invoice_icon;
            barButtonItem3.Id = 51;
            barButtonItem3.Name = "barButtonItem3";
            barButtonItem3.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItem7
            // 
            barButtonItem7.Caption = "Переотправить";
            barButtonItem7.Glyph = Resources.arrow_right_blue;
            barButtonItem7.Id = 53;
            barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem17
            // 
            barButtonItem17.Caption = "barButtonItem17";
            barButtonItem17.Id = 54;
            barButtonItem17.Name = "barButtonItem17";
            // 
            // barSubItem1
            // 
            barSubItem1.Caption = "Копировать";
            barSubItem1.Id = 55;
            barSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(barButtonItem18),
                new LinkPersistInfo(barButtonItem19),
                new LinkPersistInfo(barButtonItem20) });
            barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem18
            // 
            barButtonItem18.Caption = "№ Терминала";
            barButtonItem18.Id = 56;
            barButtonItem18.Name = "barButtonItem18";
            // 
            // barButtonItem19
            // 
            barButtonItem19.Caption = "№ Сервиса";
            barButtonItem19.Id = 57;
            barButtonItem19.Name = "barButtonItem19";
            // 
            // barButtonItem20
            // 
            barButtonItem20.Caption = "№ Транзакции";
            barButtonItem20.Id = 58;
            barButtonItem20.Name = "barButtonItem20";
            // 
            // barSubItem4
            // 
            barSubItem4.Caption = "Перевести в статус ";
            barSubItem4.Glyph = Resources._1395843683_check_all;
            barSubItem4.Id = 59;
            barSubItem4.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(barButtonItem21),
                new LinkPersistInfo(barButtonItem22),
                new LinkPersistInfo(barButtonItem23) });
            barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem21
            // 
            barButtonItem21.Caption = "Готова к обработке";
            barButtonItem21.Id = 60;
            barButtonItem21.Name = "barButtonItem21";
            // 
            // barButtonItem22
            // 
            barButtonItem22.Caption = "Проверка статуса";
            barButtonItem22.Id = 61;
            barButtonItem22.Name = "barButtonItem22";
            // 
            // barButtonItem23
            // 
            barButtonItem23.Caption = "Отмена";
            barButtonItem23.Id = 62;
            barButtonItem23.Name = "barButtonItem23";
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            repositoryItemButtonEdit2.AutoHeight = false;
            repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            repositoryItemButtonEdit2.ReadOnly = true;
            // 
            // repositoryItemTextEdit2
            // 
            repositoryItemTextEdit2.AutoHeight = false;
            repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            repositoryItemTextEdit2.ReadOnly = true;
            // 
            // GridControl
            // 
            GridControl.Dock = DockStyle.Fill;
            GridControl.Fields.AddRange(new PivotGridField[] { colUserName, colRoleName, colRoleId });
            GridControl.Location = new Point(0, 31);
            GridControl.Name = "GridControl";
            GridControl.OptionsLayout.LayoutVersion = "1";
            GridControl.Size = new Size(931, 326);
            GridControl.TabIndex = 5;
            // 
            // colUserName
            // 
            colUserName.Area = PivotArea.RowArea;
            colUserName.AreaIndex = 0;
            colUserName.Caption = "Пользователь";
            colUserName.FieldName = "UserName";
            colUserName.Name = "colUserName";
            // 
            // colRoleName
            // 
            colRoleName.Area = PivotArea.ColumnArea;
            colRoleName.AreaIndex = 0;
            colRoleName.Caption = "Роль";
            colRoleName.FieldName = "RoleName";
            colRoleName.Name = "colRoleName";
            // 
            // colRoleId
            // 
            colRoleId.Area = PivotArea.DataArea;
            colRoleId.AreaIndex = 0;
            colRoleId.Caption = "Кол-во";
            colRoleId.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Count;
            colRoleId.CellFormat.FormatString = "n";
            colRoleId.CellFormat.FormatType = FormatType.Numeric;
            colRoleId.FieldName = "RoleId";
            colRoleId.GrandTotalCellFormat.FormatString = "n";
            colRoleId.GrandTotalCellFormat.FormatType = FormatType.Numeric;
            colRoleId.Name = "colRoleId";
            colRoleId.TotalCellFormat.FormatString = "n";
            colRoleId.TotalCellFormat.FormatType = FormatType.Numeric;
            colRoleId.TotalValueFormat.FormatString = "n";
            colRoleId.TotalValueFormat.FormatType = FormatType.Numeric;
            colRoleId.ValueFormat.FormatString = "n";
            colRoleId.ValueFormat.FormatType = FormatType.Numeric;
            // 
            // UserRolesForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(931, 357);
            Controls.Add(GridControl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "UserRolesForm";
            ShowIcon = false;
            Text = "Роли по пользователям";
            Shown += new EventHandler(UserRolesForm_Shown);
            ((ISupportInitialize)tranBarManager).EndInit();
            ((ISupportInitialize)repositoryItemSpinEdit1).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ((ISupportInitialize)repositoryItemButtonEdit2).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit2).EndInit();
            ((ISupportInitialize)GridControl).EndInit();
            ResumeLayout(false);
        }
    }
}
