/*
 * Handles the kiosk monitor form's toolbar, popup and grid events. Each action reads the focused
 * or selected rows of kioskbandedGridView, often asks the user for a date, status or encashmentor
 * through a modal dialog, and then hands the work to kiosksWorker. It does this by passing an
 * object array that starts with an integer code and continues with that action's arguments.
 * Selected rows are mapped back to KioskInfo items through GetDataSourceRowIndex into
 * _dinamicInfoData, so that list must stay in step with the grid's data source. Popup handlers
 * start loads when opened and clear their grids when closed, while the grid display events format
 * time spans and color rows by status.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using ControlsAutomatization.Forms;
using ControlsAutomatization.Forms.Kiosk;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Encashmentors;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.AWP.CalleRen.Reports.OtherReports;
using Garvifen.Common;

using Garvifen.AWP.CalleRen.Forms.EncashmentsForms;
using Garvifen.AWP.CalleRen.Forms.MainForms.KioskForms;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksInfoMonitor : BaseForm
    {


        #region GUI Events

        /// <summary>
        /// Starts the filtered search under code 0. The arguments are the kiosk number text, three
        /// spin-edit values, device-state flags, place IDs, the dealer string and the kiosk-group
        /// ID string, in a fixed position order. Convert.ToInt32 on the spin edits' decimal Value
        /// rounds to the nearest integer, with halves going to the even neighbour: 2.5 becomes 2
        /// and 3.5 becomes 4.
        /// </summary>
        private void KiosksWorkerSearchButtonClick(object sender, EventArgs e)
        {
            kiosksWorker.RunWorkerAsync(this, new object[]
            {
                0,
                reportKioskNum.GetValue() as string,                                 //0. testMsisdn
                Convert.ToInt32(timeSpinEdit.Value),                                 //1. timeout
                Convert.ToInt32(billsSpinEdit.Value),                                //2. billsInHopper
                Convert.ToInt32(sumSpinEdit.Value),                                  //3. sumInHopper
                _kioskDeviceStateControlList.Notconnected,                           //4. notconnected
                _kioskDeviceStateControlList.BrokenPrinter,                          //5. printeroff
                _kioskDeviceStateControlList.BrokenValidator,                        //6. validatoroff
                _kioskDeviceStateControlList.BrokenPlayList,                         //7. playlistoff
                _placeChooseControl.AreaID,                                          //8. areaid
                _placeChooseControl.DistrictID,                                      //9. districtid
                _placeChooseControl.CityID,                                          //10. cityid
                _dealersControlList.GetValue() as string,                            //11. dealer
                _kioskGroupsControlList.SelectedKioskGroupsIDStr,                    //12. kioskgroup
                _kioskDeviceStateControlList.AcceptErrors,                           //13. accepterror
                _kioskDeviceStateControlList.Сonnected                               //14. connected
            });
        }

        /// <summary>
        /// Opens KioskWorking for every selected kiosk, not only the focused one. The focus check
        /// only stops the action when no data row has focus.
        /// </summary>
        private void BarButtonItem13ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // DevExpress gives group rows and "no row" negative handles, so a negative focused
            // handle ends the handler without opening anything.
            if (kioskbandedGridView.FocusedRowHandle < 0) return;

            // Folds the selected data rows into a space-separated ID string and skips negative
            // handles. For IDs 12, 40 and 7 the accumulator goes "" to "12" to "12 40" to "12 40
            // 7", because the separator is added only once the accumulator is non-empty.
            string ids = kioskbandedGridView.GetSelectedRows().Where((hndl) => hndl > -1)
                                           .Aggregate(String.Empty, (current, hndl) =>
                current + (current.Length > 0 ? " " : "") + kioskbandedGridView.GetRowCellValue(hndl, colKioskID));

            // ShowDialog blocks until the user closes the window, so the handler returns only
            // afterwards.
            new KioskWorking {KioskIds = ids}.ShowDialog();
        }

        /// <summary>
        /// Runs on both show and hide. Only showing triggers a reload, and hiding leaves the grid
        /// as it was.
        /// </summary>
        private void popupContainerControl2_VisibleChanged(object sender, EventArgs e)
        {
            // Clearing the grid first keeps the previously focused kiosk's rows from showing while
            // the new request is pending, and the marquee bar marks that pending state.
            if (this.popupContainerControl2.Visible == true)
            {
                //очищаем отображаемый список
                this.gridControl2.DataSource = null;
                //отображаем индикатор процесса обновления
                this.marqueeProgressBarControl3.Visible = true;
                //узнаем id выделенного в данный момент клиента
                object id = kioskbandedGridView.GetRowCellValue(kioskbandedGridView.FocusedRowHandle, colKioskID);

                // Code 5 is sent with the focused kiosk ID boxed as an object. No cast is made
                // here, so this line throws no exception whatever the cell holds.
                kiosksWorker.RunWorkerAsync(this, new object[]
                {
                    5, 
                    id
                });
            }
        }

        /// <summary>
        /// Edits the location of the focused kiosk only, passing its ID, name and show-on-site flag
        /// as read from the grid cells.
        /// </summary>
        private void barButtonItemLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (kioskbandedGridView.FocusedRowHandle >= 0)
            {
                // The direct casts require the three cells to hold an int, a string and a bool.
                // The int and bool casts are unboxing casts, so a null in either cell throws.
                new ModifyKioskLocation((int)kioskbandedGridView.GetRowCellValue(kioskbandedGridView.FocusedRowHandle, colKioskID),
                                        (string)kioskbandedGridView.GetRowCellValue(kioskbandedGridView.FocusedRowHandle, colName),
                                        (bool)kioskbandedGridView.GetRowCellValue(kioskbandedGridView.FocusedRowHandle, colShowKioskOnSite)).ShowDialog();
            }
        }

        /// <summary>
        /// Runs when the form's data is shown. It requests the initial load under code 3, then
        /// switches two columns to custom sorting.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            kiosksWorker.RunWorkerAsync (this, new object[]
            {
                3,
            });
            

            // With SortMode set to Custom, the grid view raises its CustomColumnSort event to
            // order these columns instead of comparing their values directly.
            colPrinterEventType.SortMode = ColumnSortMode.Custom;
            colReconciliationPOS.SortMode = ColumnSortMode.Custom;
        }

        /// <summary>
        /// Needs a focused data row, because the unboxing cast to int cannot take a null cell
        /// value. It shows the progress bar before requesting traffic data under code 4.
        /// </summary>
        private void ModemTrafficPopup_Popup(object sender, EventArgs e)
        {
            //узнаем id выделенного в данный момент клиента
            var kioskID = (int)kioskbandedGridView.GetRowCellValue(kioskbandedGridView.FocusedRowHandle, colKioskID);

            //отображаем индикатор процесса обновления
            ProgressBarModemTraffic.Visible = true;
            //Запрашиваем информацию о трафике
            kiosksWorker.RunWorkerAsync(this, new object[]
            {
                4,
                kioskID
            });
        }

        private void ModemTrafficPopup_Closed(object sender, ClosedEventArgs e)
        {
            //забиваем null в таблицу, чтобы старый справочник точно удалился из памяти, когда закроется всплывающее окно
            gridModemTraffic.DataSource = null;
            // Refreshing after nulling the source makes the grid drop its displayed rows at once,
            // so a reopened popup starts empty until new data arrives.
            gridModemTraffic.RefreshDataSource();
        }

        /// <summary>
        /// Follows the same pattern as the traffic popup and also needs a focused data row. It
        /// requests bill data under code 2 with the kiosk ID and String.Empty as the third element.
        /// </summary>
        private void kioskBillsPopUp_Popup(object sender, EventArgs e)
        {
            //узнаем id выделенного в данный момент банкомата
            var kioskID = (int)kioskbandedGridView.GetRowCellValue(kioskbandedGridView.FocusedRowHandle, colKioskID);
            //запускаем фоновую загрузку информации о купюрах
            kiosksWorker.RunWorkerAsync(this, new object[]
            {
                2,
                kioskID,
                String.Empty
            });
        }

        private void kioskBillsPopUp_Closed(object sender, ClosedEventArgs e)
        {
            //забиваем null в таблицу, чтобы старый справочник точно удалился из памяти, когда закроется всплывающее окно
            kioskBillsGrid.DataSource = null;
            // Refreshing after nulling the source makes the bills grid show nothing on the next
            // opening until the new load arrives.
            kioskBillsGrid.RefreshDataSource();
        }

        /// <summary>
        /// Schedules encashment for the selected kiosks on a chosen date, then opens a report for
        /// them. The date dialog proposes tomorrow at midnight: opened on a Monday afternoon, it
        /// suggests Tuesday 00:00.
        /// </summary>
        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            // Each selected view handle is turned into its data-source index and used to pick the
            // element of _dinamicInfoData. View handles change with sorting and filtering but
            // source indexes do not, so this mapping holds only while _dinamicInfoData is the list
            // bound to the grid.
            selectedkiosks.AddRange(from int hndl
                                        in kioskbandedGridView.GetSelectedRows()
                                    where hndl > -1
                                    select _dinamicInfoData[
                                        kioskbandedGridView.GetDataSourceRowIndex(hndl)]);

            EnterDateForm form = new EnterDateForm {Caption = "Дата инкассации:", Date = DateTime.Now.Date.AddDays(1)};

            // The finally block disposes the date dialog whether the user confirms or cancels, or
            // the code after it throws.
            try
            {

                if (DialogResult.OK == form.ShowDialog())
                {
                    // Code 15 carries the IDs joined by single spaces, so kiosks 3 and 17 give "3
                    // 17". form.Date can still be read here because the form is disposed only in
                    // finally.
                    kiosksWorker.RunWorkerAsync(this, new object[]
                {
                    15,
                    string.Join(" ", selectedkiosks.Select(kiosk => kiosk.KioskID.ToString()).ToArray()),
                    form.Date
                });
                    // The report takes the view's selected rows through the
                    // GetSelectedRows<KioskInfo> extension, with null as the second argument and
                    // false as the last. It opens modally with this form as owner right after the
                    // worker call is started.
                    OtherReport kioskReport = new OtherReport(kioskbandedGridView.GetSelectedRows<KioskInfo>(), 
                                                null, 
                                                form.Date,false);
                    kioskReport.ShowDialog(this);
                }

            }
            finally
            {
                if (form != null)
                    form.Dispose();
            }
        }

        /// <summary>
        /// Turns TimeSpan cells of the two time columns into text through ToReadableString. A null
        /// or non-TimeSpan value makes the "as TimeSpan?" conversion yield null, so the cell shows
        /// empty; other columns keep their default text.
        /// </summary>
        private void kioskbandedGridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column == colMinutesFromLastTran)
            {
                var obj = e.Value as TimeSpan?;
                e.DisplayText = obj == null ? String.Empty : ToReadableString(obj.Value);
            }
            if (e.Column == colNotWorking)
            {
                var obj = e.Value as TimeSpan?;
                e.DisplayText = obj == null ? String.Empty : ToReadableString(obj.Value);
            }
        }

        /// <summary>
        /// Toggles the working flag of each selected kiosk. A kiosk whose NotWorking equals zero is
        /// sent with true and any other with false: a zero span sends true, while a two-hour span
        /// sends false.
        /// </summary>
        private void barButtonItemIsNotWorking_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            // Without a focused data row, nothing is collected and no request is sent.
            if (kioskbandedGridView.FocusedRowHandle < 0)
                return;

            selectedkiosks.AddRange(from int hndl in kioskbandedGridView.GetSelectedRows() where hndl > -1 select _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(hndl)]);

            foreach (var kiosk in selectedkiosks)
            {
                // One call under code 7 is made per selected kiosk, each carrying a single ID and
                // its own flag.
                kiosksWorker.RunWorkerAsync(this, new object[]
                {
                    7, 
                    kiosk.KioskID,
                    kiosk.NotWorking == TimeSpan.FromMilliseconds(0)
                });
            }
        }

        #endregion

        #region Gui Functions

        /// <summary>
        /// Reads the focused row from the view on every access, so each use within a handler goes
        /// back to the grid.
        /// </summary>
        protected KioskInfo CurrentKioskInfo
        {
            get { return kioskbandedGridView.GetFocusedRow<KioskInfo>(); }
        }

        /// <summary>
        /// Keeps the toggle button in step with the focused kiosk. A zero NotWorking shows the
        /// mark-as-not-working caption with the exit icon; any other value, or no focused kiosk,
        /// shows the mark-as-working caption with the check icon.
        /// </summary>
        private void kioskbandedGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            barButtonItemIsNotWorking.Caption = CurrentKioskInfo!=null && CurrentKioskInfo.NotWorking==TimeSpan.FromMilliseconds(0) ? "Отметить как нерабочий" : "Отметить как рабочий";
            barButtonItemIsNotWorking.Glyph = CurrentKioskInfo!=null && CurrentKioskInfo.NotWorking == TimeSpan.FromMilliseconds(0) ? Resources.Actions_application_exit_icon : Resources.check;
        }

        private void barButtonItemEncashByCondition_ItemClick(object sender,
                                                      DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // selectedKiosks, from the extension method, feeds the empty check and the chooser.
            // selectedkiosks, built from _dinamicInfoData below, only supplies the space-joined ID
            // string for the request.
            var selectedKiosks = kioskbandedGridView.GetSelectedRows<KioskInfo>();

            //Если выделенных строк нет - ничего не выполняем
            if (selectedKiosks.Count == 0) return;

            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            selectedkiosks.AddRange(from int hndl
                                        in kioskbandedGridView.GetSelectedRows()
                                    where hndl > -1
                                    select _dinamicInfoData[
                                        kioskbandedGridView.GetDataSourceRowIndex(hndl)]);


            // The using block disposes the chooser only after its SelectedKiosks and
            // SelectedEncashmentor have been read.
            using (EncashmentorsChooser frm = new EncashmentorsChooser(selectedKiosks))
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // If the chooser returns kiosks, the date dialog follows. The early return
                    // then skips the error message even when that dialog is cancelled.
                    if (frm.SelectedKiosks.Count > 0)
                    {
                        EnterDateForm form = new EnterDateForm {Caption = "Дата инкассации:", Date = DateTime.Now.Date.AddDays(1)};

                        try
                        {

                            if (DialogResult.OK == form.ShowDialog())
                            {
                                 // Code 8 carries the chosen encashmentor, the date, the chooser's
                                 // kiosk collection and the IDs of all rows selected in the grid,
                                 // in that order.
                                 kiosksWorker.RunWorkerAsync(this, new object[]
                                 {
                                    8, 
                                    frm.SelectedEncashmentor,
                                    form.Date,
                                    frm.SelectedKiosks,
                                    string.Join(" ", selectedkiosks.Select(kiosk => kiosk.KioskID.ToString()).ToArray())
                                 });
                            }
                        }
                        finally
                        {
                            if (form != null)
                                form.Dispose();
                        }

                        return;
                    }

                    // Reached only after OK with an empty chooser result; the message names the
                    // encashmentor that was chosen.
                    XtraMessageBox.Show(string.Format("Терминалов для инкассации \"{0}\" не найдено", frm.SelectedEncashmentor), "Инкассация", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Sets a red second background color on gridColumn7 cells whose value is true. Null and
        /// false values leave the default appearance.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.Equals(gridColumn7))
            {
                var val = e.CellValue as bool?;

                if (val !=null && val.Value)
                {
                    e.Appearance.BackColor2 = Color.Red;
                }
            }
        }

        #endregion

        private void barButtonItem14_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
        

        private void excelBBI_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

    
        /// <summary>
        /// Asks for confirmation with the kiosk ID in the text. On OK it sends code 9 with that ID,
        /// while Cancel or no focused kiosk does nothing.
        /// </summary>
        private void barButtonInspection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //Запрос подтверждения фиксирования даты ТО терминала
            if (CurrentKioskInfo != null && DialogResult.OK == XtraMessageBox.Show(
                string.Format("Вы действительно хотите обновить дату ТО терминала №\r\n{0} ?", CurrentKioskInfo.KioskID),
                "ТО терминала", MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Question))
            {
                kiosksWorker.RunWorkerAsync(this, new object[] { 9, CurrentKioskInfo.KioskID });
            }
        }

        /// <summary>
        /// Colors rows by KioskInfo.Status: 1 is gray and 8 is dark green. The null-conditional
        /// operators make a null sender, or a row that is not a KioskInfo (such as a group row),
        /// compare as false, so that row keeps its default color.
        /// </summary>
        private void kioskbandedGridView_RowStyle(object sender, RowStyleEventArgs e)
        {
            KioskInfo row = (sender as GridView)?.GetRow(e.RowHandle) as KioskInfo;

            //status - Не в сети - серым
            if (row?.Status == 1)
            {
               e.Appearance.ForeColor = Color.Gray; 
            }
            if (row?.Status == 8)
            {
                e.Appearance.ForeColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Lets the user choose a status for the selected kiosks. It sends code 13 with their
        /// space-joined IDs and the chosen StatusID; a cancelled dialog or a null status sends
        /// nothing.
        /// </summary>
        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            if (kioskbandedGridView.FocusedRowHandle >= 0)
            {
                selectedkiosks.AddRange(from int hndl 
                                            in kioskbandedGridView.GetSelectedRows()
                                        where hndl > -1
                                        select _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(hndl)]);


                KioskStatusChooser frm = new KioskStatusChooser(selectedkiosks, userContext);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.SelectedKioskStatus != null)
                    {
                        kiosksWorker.RunWorkerAsync(this, new object[]
                        {
                            13, 
                            string.Join(" ", selectedkiosks.Select(kiosk => kiosk.KioskID.ToString()).ToArray()),
                            frm.SelectedKioskStatus
                                    .StatusID
                        });
                        return;
                    }
                }
            }
        }

        private void barButtonItem5_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Uses the same dialog flow as the encashment date but with a planned-encashment caption,
        /// proposing tomorrow. It sends code 14 with the space-joined IDs and the confirmed date.
        /// </summary>
        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            if (kioskbandedGridView.FocusedRowHandle >= 0)
            {
                selectedkiosks.AddRange(from int hndl
                                            in kioskbandedGridView.GetSelectedRows()
                                        where hndl > -1
                                        select _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(hndl)]);

                EnterDateForm form = new EnterDateForm { Caption = "Дата плановой инкассации:", Date = DateTime.Now.Date.AddDays(1) };

                try
                {

                    if (DialogResult.OK == form.ShowDialog())
                    {
                        kiosksWorker.RunWorkerAsync(this, new object[]
                        {
                            14, 
                            string.Join(" ", selectedkiosks.Select(kiosk => kiosk.KioskID.ToString()).ToArray()),
                            form.Date
                        });
                    }
                }
                finally
                {
                    if (form != null)
                        form.Dispose();
                }
            }
            
        }

        /// <summary>
        /// Sends code 14 with the same ID list but null where the date goes, without showing any
        /// dialog.
        /// </summary>
        private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            if (kioskbandedGridView.FocusedRowHandle >= 0)
            {
                selectedkiosks.AddRange(from int hndl
                                            in kioskbandedGridView.GetSelectedRows()
                                        where hndl > -1
                                        select _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(hndl)]);

                kiosksWorker.RunWorkerAsync(this, new object[]
                {
                    14,
                    string.Join(" ", selectedkiosks.Select(kiosk => kiosk.KioskID.ToString()).ToArray()),
                    null
                });
            }
        }

    
        /// <summary>
        /// Opens the limit editor for one kiosk: the kiosk goes in the first argument and the list
        /// argument is null.
        /// </summary>
        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SelectedKioskInfo != null)
            {
                new ModifyKioskLimitForm(SelectedKioskInfo, null).ShowDialog();
            }
        }

        /// <summary>
        /// Uses the reverse calling form: the single-kiosk argument is null and the list holds the
        /// selected kiosks.
        /// </summary>
        private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            if (kioskbandedGridView.FocusedRowHandle >= 0)
            {
                selectedkiosks.AddRange(from int hndl
                                            in kioskbandedGridView.GetSelectedRows()
                                        where hndl > -1
                                        select _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(hndl)]);

                new ModifyKioskLimitForm(null, selectedkiosks).ShowDialog();
            }
        }

        /// <summary>
        /// After the paper-date dialog is confirmed, it sends code 18 with the dialog's
        /// PubKioskInfo. The value is read inside the using block, before the dialog is disposed.
        /// </summary>
        private void barButtonItem14_ItemClick_2(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SelectedKioskInfo != null)
            {
                using(var frm = new ModifyInstallPaperDateForm(SelectedKioskInfo))
                {
                    if (DialogResult.OK == frm.ShowDialog())
                    {

                        kiosksWorker.RunWorkerAsync(this, new object[]
                        {
                            18, 
                            frm.PubKioskInfo
                        });
                    }
                }
            }
        }

        private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<KioskInfo> selectedkiosks = new List<KioskInfo>();

            if (kioskbandedGridView.FocusedRowHandle >= 0)
            {
                selectedkiosks.AddRange(from int hndl
                                            in kioskbandedGridView.GetSelectedRows()
                                        where hndl > -1
                                        select _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(hndl)]);


                // The planned-encashment dialog again proposes tomorrow at midnight. On OK it
                // sends its Values and Date under code 16, and cancelling sends nothing.
                EnterPlannedIncassForm form = new EnterPlannedIncassForm { Caption = "Дата плановой инкассации:", Date = DateTime.Now.Date.AddDays(1) };

                try
                {

                    if (DialogResult.OK == form.ShowDialog())
                    {
                        kiosksWorker.RunWorkerAsync(this, new object[]
                        {
                            16, 
                            form.Values,
                            form.Date
                        });
                    }
                }
                finally
                {
                    if (form != null)
                        form.Dispose();
                }
            }
            
        }

        /// <summary>
        /// Картинки сервисов на клиенте
        /// </summary>
        private void barButtonItem21_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The confirmation text shows the focused kiosk ID, and on OK the request goes out
            // under code 17 with that ID.
            if (CurrentKioskInfo != null && DialogResult.OK == XtraMessageBox.Show(
                string.Format("Вы действительно хотите скачать картинки сервисов для терминала №\r\n{0} ? Это может занять до 10  минут.", CurrentKioskInfo.KioskID),
                "ТО терминала", MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Question))
            {
                kiosksWorker.RunWorkerAsync(this, new object[] { 17, CurrentKioskInfo.KioskID });
            }
        }

        /// <summary>
        /// Opens the XML history viewer modally for the ID of SelectedKioskInfo.
        /// </summary>
        private void ButtonXmlHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SelectedKioskInfo != null)
            {
                var frm = new KioskXMLHistoryView(SelectedKioskInfo.KioskID);
                frm.ShowDialog();
            }
        }

        private void repositoryItemPopupContainerEdit1_Popup(object sender, EventArgs e)
        {
            if (CurrentKioskInfo != null)
            {
                // Unlike the other handlers, this one sends the kiosk ID under code 19 as a string
                // rather than an int.
                kiosksWorker.RunWorkerAsync(this, new object[] { 19, CurrentKioskInfo.KioskID.ToString()});
            }
        }

        private void repositoryItemPopupContainerEdit1_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Dropping the data source on close means gridEncash shows nothing on the next opening
            // until the new load fills it.
            gridEncash.DataSource = null;
        }                        

    }
}
