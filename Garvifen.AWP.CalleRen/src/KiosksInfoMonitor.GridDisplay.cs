/*
 * Event handlers for the kiosk monitoring form's banded grid. They build per-cell tooltips from
 * row values and KioskInfo state strings, compute the unbound kiosk-status and
 * time-since-last-payment columns, and sort and group the printer and POS-reconciliation columns
 * by the number inside the brackets of their state strings. Toolbar and popup-menu items forward
 * to the form's command, history and refresh handlers, and export items pass the grid to Helpers
 * methods. _dinamicInfoData is indexed by list-source row index, so the sort, group, draw and
 * unbound-data handlers depend on it matching the grid's data source order. Other handlers set the
 * refresh timer, spin-edit clear buttons, service limits saved through kiosksWorker, and date
 * editors in the filter builder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects.Commands;
using Garvifen.AWP;
using System.IO.Compression;
using ControlsAutomatization;
using DevExpress.Export;
using DevExpress.XtraPrinting;
using System.Globalization;
using DevExpress.Utils;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Окно мониторинга статусов киосков
    /// </summary>
    public partial class KiosksInfoMonitor : BaseForm
    {
        /// <summary>
        /// Forwards the bar item click to the menu handler, passing null in place of its event
        /// arguments.
        /// </summary>
        private void CmdBbiItemClick(object sender, ItemClickEventArgs e)
        {
            CommandToolStripMenuItemClick(sender, null);
        }
       
        /// <summary>
        /// Chooses the tooltip for the kiosk grid cell under the cursor. Whatever info holds at the
        /// end goes into e.Info, so any branch that leaves it null shows no tooltip for that cell.
        /// </summary>
        private void ToolTipControllerGetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltip requests from other controls sharing this controller are left untouched.
            if (e.SelectedControl != this.KioskGrid) return;

            ToolTipControlInfo info = null;
            string toolTip = String.Empty;

            // Check the type of the object under the cursor - if it's the grid view
            BandedGridView view = this.KioskGrid.GetViewAt(e.ControlMousePosition) as BandedGridView;
            // The view under the cursor must be a banded grid view, otherwise nothing is shown.
            if (view == null) return;

            var hitInfo = view.CalcHitInfo(e.ControlMousePosition);
            // Points outside any column, such as the group panel or empty space, get no tooltip.
            if (hitInfo.Column == null)
            {
                return;
            }

            // setting tooltip properties
            toolTipController.AutoPopDelay = 6000;
            // The kiosk ID is used only as a presence check in the branches below; a null ID
            // suppresses most column tooltips.
            int? kioskId = kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colKioskID) as int?;

            // The ID combines the hit-test kind and row handle, for example RowCell5. The column
            // is not part of it, so cells in the same row share one ID.
            string id = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString(CultureInfo.InvariantCulture);
            KioskInfo kioskInfo = view.GetRow(hitInfo.RowHandle) as KioskInfo;

            // Rows not backed by a KioskInfo object, such as group rows, get no tooltip.
            if (kioskInfo == null) return;

            // For BillValidator
            if (hitInfo.Column.Equals(colBillValidatorEventType))
            {
                if (kioskId != null)
                {
                    toolTip = kioskInfo.BillValidatorState;
                    info = new ToolTipControlInfo(id, toolTip);
                }
            }
            // Для статуса киоска
            if (hitInfo.Column.Equals(colKioskState))
            {
                // All three cells must hold values before the casts below; the direct int cast of
                // the ping frequency would throw on null.
                if (kioskId != null && kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colPrinterEventType) != null &&
                    kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colBillValidatorEventType) != null &&
                    kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colPingFrequency) != null)
                {
                    int? printerEventType =
                        kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colPrinterEventType) as int?;
                    int? billValidatorEventType =
                        kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colBillValidatorEventType) as int?;
                    int? dataBaseEventType =
                        kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colDataBaseEventType) as int?;
                    int? deviceEventType =
                        kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colDeviceEventType) as int?;
                    int pingFrequency = (int) kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colPingFrequency);
                    DateTime? lastOnline = kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colLastOnline) as DateTime?;
                    DateTime? serverTime = kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colServerTime) as DateTime?;
                    // The kiosk counts as offline once its last contact is three ping intervals
                    // old. For example, with a 60 s ping and server time 12:00:00 the threshold is
                    // 11:57:00, and the last contact must be strictly later.
                    DateTime? offlineTime = serverTime?.AddSeconds(-3*pingFrequency);
                    bool notSatisfaction = false;
                    // Working means recent contact and all four component event types equal to 1.
                    if (lastOnline != null && DateTime.Compare((DateTime) lastOnline, (DateTime) offlineTime) > 0 &&
                        (int) printerEventType == 1 &&
                        (int) billValidatorEventType == 1 &&
                        (int) dataBaseEventType == 1 &&
                        (int) deviceEventType == 1 &&
                        !notSatisfaction)
                    {
                        toolTip = "Терминал работает";
                    }
                    else if (lastOnline != null && DateTime.Compare((DateTime) lastOnline, (DateTime) offlineTime) > 0 &&
                        (int) billValidatorEventType == 1 &&
                        (int) dataBaseEventType == 1 &&
                        (int) deviceEventType == 1)
                    {
                        // The printer reason is the text after the closing bracket, skipping the
                        // bracket and two more characters. For "[5]: Paper out", ']' is at index
                        // 2, so the text starts at index 5 and gives "Paper out".
                        string msg = (int) printerEventType == 1 ? "":
                            kioskInfo.PrinterState.Substring(kioskInfo.PrinterState.IndexOf("]", StringComparison.Ordinal) + 3,
                                kioskInfo.PrinterState.Length - kioskInfo.PrinterState.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        if (notSatisfaction)
                        {
                            msg += (msg.Length > 0 ? ", " : "") +
                                   "Терминал использует больше трафика чем остальные терминалы";
                        }
                        toolTip = $"Терминал работает некорректно [{msg}]";
                    }
                    else
                    {
                        // Any other combination is a failure. The message collects the reason for
                        // each failing part, comma-separated, in this order: printer, bill
                        // validator, lost contact, database, device.
                        string msg = "";
                        if ((int) printerEventType != 1)
                        {
                            string s = kioskInfo.PrinterState;
                            msg += s.Substring(s.IndexOf("]", StringComparison.Ordinal) + 3, s.Length - s.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }
                        if ((int) billValidatorEventType != 1)
                        {
                            string s = kioskInfo.BillValidatorState;
                            msg += (msg.Length > 0 ? ", " : "") +
                                   s.Substring(s.IndexOf("]", StringComparison.Ordinal) + 3, s.Length - s.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }
                        // A missing last-online time counts as no contact, the same as a time at
                        // or before the offline threshold.
                        if (lastOnline == null || DateTime.Compare((DateTime) lastOnline, (DateTime) offlineTime) <= 0)
                        {
                            msg += (msg.Length > 0 ? ", " : "") + "Не выходит на связь";
                        }
                        if (notSatisfaction)
                        {
                            msg += (msg.Length > 0 ? ", " : "") +
                                   "Терминал использует больше трафика чем остальные терминалы";
                        }
                        if ((int) dataBaseEventType != 1)
                        {
                            string s = kioskInfo.DataBaseState;
                            msg += (msg.Length > 0 ? ", " : "") +
                                   s.Substring(s.IndexOf("]", StringComparison.Ordinal) + 3, s.Length - s.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }
                        if ((int) deviceEventType != 1)
                        {
                            string s = kioskInfo.DeviceState;
                            msg += (msg.Length > 0 ? ", " : "") +
                                   s.Substring(s.IndexOf("]", StringComparison.Ordinal) + 3, s.Length - s.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }
                        toolTip = $"Терминал не работает [{msg}]";
                    }
                    // Trim removes the surrounding whitespace of the composed status text before
                    // it is shown.
                    info = new ToolTipControlInfo(id, toolTip.Trim());

                }
            }
            // Для статуса принтера
            else if (hitInfo.Column.Equals(colPrinterEventType))
            {
                if (kioskId != null)
                {
                    toolTip = kioskInfo.PrinterState;
                    info = new ToolTipControlInfo(id, toolTip);
                }
            }
            // Для статуса модуля БД
            else if (hitInfo.Column.Equals(colDataBaseEventType))
            {
                if (kioskId != null)
                {
                    toolTip = kioskInfo.DataBaseState;
                    // An empty database state string means the module is fine, so a fixed success
                    // text is shown instead of a blank tooltip.
                    info = toolTip.Count() != 0
                        ? new ToolTipControlInfo(id, toolTip)
                        : new ToolTipControlInfo(id, "Модуль базы данных проинициализирован");
                }
            }
            // Для статуса модуля оборудования
            else if (hitInfo.Column.Equals(colDeviceEventType))
            {
                if (kioskId != null)
                {
                    toolTip = kioskInfo.DeviceState;
                    // Same rule as the database column: an empty device state shows the fixed
                    // success text.
                    info = toolTip.Count() != 0
                        ? new ToolTipControlInfo(id, toolTip)
                        : new ToolTipControlInfo(id, "Проверка оборудования пройдена успешно");
                }
            }
            // For fullness
            else if (hitInfo.Column.Equals(colFillUp))
            {
                if (kioskId != null)
                {
                    // A null bill count concatenates as an empty string, so the tooltip then shows
                    // only the unit text.
                    toolTip = kioskInfo.BillsCount == null? null : kioskInfo.BillsCount.ToString();
                    info = new ToolTipControlInfo(id, toolTip + " купюр(а)");
                }
            }
            // For Playlist state
            else if (hitInfo.Column.Equals(colPlayListEventType))
            {
                if (kioskId != null)
                {
                    // Playlist tooltips may list many files, so they stay up for 30 seconds
                    // instead of the 6 seconds set above.
                    toolTipController.AutoPopDelay = 30000;
                    string param = kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colMissedPlayListFiles) as string;
                    // A tooltip appears only when the missing-files cell holds a string.
                    if (param != null)
                    {
                        // The first line is the playlist state, followed by the missing files one
                        // per line. Spaces are removed and semicolons become line breaks, so
                        // "a.mp4; b.mp4" becomes "a.mp4\nb.mp4".
                        param = (kioskbandedGridView.GetRowCellValue(hitInfo.RowHandle, colPlayListState) as string)+"\n"+
                                 param.Replace(" ", "").Replace(";", "\n");
                        
                        toolTip = param;

                        info = new ToolTipControlInfo(id, toolTip.Trim());
                    }
                }
            }

            // Gpr status
            else if (hitInfo.Column.Equals(colGprsLogo))
            {
                if (kioskId != null)
                {
                    // The GPRS tooltip repeats the cell's formatted display text rather than its
                    // raw value.
                    info =
                        new ToolTipControlInfo(id, kioskbandedGridView.GetRowCellDisplayText(hitInfo.RowHandle, colGprsLogo));
                }
            }
            //CommandStatus Logo
            else if (hitInfo.Column.Equals(colCommandStatus))
            {
                // Unlike the other columns, this one does not need a kiosk ID, only a command
                // status.
                if (kioskInfo.CommandStatus != null)
                {
                    // The status number is cast to the CommandsStatus enum, so the tooltip shows
                    // the member name, or the number itself if no member matches.
                    var param = ((CommandsStatus)kioskInfo.CommandStatus).ToString(); 
                    toolTip = param;
                    info = new ToolTipControlInfo(id, toolTip.Trim());
                }
            }
            else if (hitInfo.Column.Equals(colReconciliationPOS))
            {
                if (kioskId != null)
                {
                    toolTip = kioskInfo.ReconciliationPOSState;
                    info = new ToolTipControlInfo(id, toolTip);
                }
            }
            // Assigning null here clears any tooltip that was showing before.
            e.Info = info;
        }

        /// <summary>
        /// Opens the history window for all selected kiosks. Nothing happens unless the focused row
        /// is a data row.
        /// </summary>
        private void HistoryBbiItemClick(object sender, ItemClickEventArgs e)
        {
            if (kioskbandedGridView.FocusedRowHandle >= 0)
            {
                KioskHistoryView historyView = new KioskHistoryView();
                // Negative handles are group rows and carry no kiosk, so they are dropped.
                var selRows = kioskbandedGridView.GetSelectedRows().Where(hndl => hndl > -1);
                // IDs are joined with a trailing space. For kiosks 12 and 40 this gives "12 40 ",
                // which the next line trims to "12 40"; no selected data rows gives null.
                string selKiosks = selRows.Aggregate(string.Empty,
                    (current, hndl) => current + kioskbandedGridView.GetRowCellValue(hndl, colKioskID) + " ");

                historyView.SelectedKiosks = selKiosks.Equals(string.Empty) ? null : selKiosks.Substring(0, selKiosks.Length - 1);
                historyView.Show();
            }
        }

        private void MonitorMinEditEditValueChanged(object sender, EventArgs e)
        {
            // The editor value is in minutes and the timer interval is in milliseconds; for
            // example, 5 becomes 300000.
            monUpdateTimer.Interval = Convert.ToInt32(monitorMinEdit.EditValue) * 60 * (1000);
        }
        //----Export to

        private void ChangeCheck(object sender, ItemClickEventArgs e)
        {
            // Checks the export item whose caption matches the clicked item and unchecks the rest,
            // in both the toolbar and the submenu.
            var item = (BarCheckItem)sender;
            foreach (LinkPersistInfo info in ExportBBII.LinksPersistInfo)
            {
                // Clearing Tag drops any -1 marker the export handlers read, so each later export
                // passes true until a Tag is set again.
                info.Item.Tag = null;

                if (info.Item is BarCheckItem)
                {
                    var item2 = (info.Item as BarCheckItem);
                    // Items are matched by caption, so entries with the same caption in both menus
                    // end up checked together.
                    item2.Checked = item.Caption == info.Item.Caption;
                }
            }
            foreach (LinkPersistInfo info in barSubItemExport.LinksPersistInfo)
            {
                info.Item.Tag = null;
                if (info.Item is BarCheckItem)
                {
                    var item2 = (info.Item as BarCheckItem);
                    item2.Checked = item.Caption == info.Item.Caption;
                }
            }
        }

        #region Events click
        private void ExcelBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // The flag passed to the helper is false only when the item's Tag holds -1; a null Tag
            // gives true. The check state is updated after the export.
            Helpers.PrintToExcel(KioskGrid, excelBBI.Tag == null || !((int)excelBBI.Tag == -1));
            ChangeCheck(excelBBI, e);
        }

        private void PdfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Same Tag rule and check update as the Excel export, applied to the PDF item.
            Helpers.PrintToPDF(KioskGrid, pdfBBI.Tag == null || !((int)pdfBBI.Tag == -1));
            ChangeCheck(pdfBBI, e);
        }

        private void HtmlBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Same Tag rule as the other exports, for HTML.
            Helpers.PrintToHtml(KioskGrid, htmlBBI.Tag == null || !((int)htmlBBI.Tag == -1));
            ChangeCheck(htmlBBI, e);
        }

        private void MhtBbiiItemClick(object sender, ItemClickEventArgs e)
        {
            // Same Tag rule as the other exports, for MHT.
            Helpers.PrintToMht(KioskGrid, mhtBBII.Tag == null || !((int)mhtBBII.Tag == -1));
            ChangeCheck(mhtBBII, e);
        }

        private void RtfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Same Tag rule as the other exports, for RTF.
            Helpers.PrintToRtf(KioskGrid, rtfBBI.Tag == null || !((int)rtfBBI.Tag == -1));
            ChangeCheck(rtfBBI, e);
        }

        private void CsvBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Same Tag rule as the other exports, for CSV.
            Helpers.PrintToCsv(KioskGrid, csvBBI.Tag == null || !((int)csvBBI.Tag == -1));
            ChangeCheck(csvBBI, e);
        }

        private void TextBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Same Tag rule as the other exports, for plain text.
            Helpers.PrintToText(KioskGrid, textBBI.Tag == null || !((int)textBBI.Tag == -1));
            ChangeCheck(textBBI, e);
        }

        private void ImageBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Same Tag rule as the other exports, for image output.
            Helpers.PrintToImage(KioskGrid, ImageBBI.Tag == null || !((int)ImageBBI.Tag == -1));
            ChangeCheck(ImageBBI, e);
        }

        #endregion

        private void TimeSpinEditTextChanged(object sender,EventArgs e)
        {
            var spinEdit = sender as SpinEdit;
            // Any text change re-enables the editor's button at index 1, undoing the disable done
            // when a Delete-kind button is pressed.
            if (spinEdit != null) spinEdit.Properties.Buttons[1].Enabled = true;
        }

        private void TimeSpinEditPropertiesButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var spinEdit = sender as SpinEdit;
            // A Delete-kind button resets the value to 0 and disables itself until the text
            // changes again.
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
            {
                if (spinEdit != null) spinEdit.EditValue = 0;
                e.Button.Enabled = false;
            }
        }

        /// <summary>
        /// Groups the printer and POS-reconciliation columns by the number inside the brackets of
        /// their state strings. This keeps rows with the same code together even when the text
        /// after the code differs.
        /// </summary>
        private void KioskbandedGridViewCustomColumnGroup(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            if (e.Column == colPrinterEventType)
            {
                string value1 = _dinamicInfoData[e.ListSourceRowIndex1].PrinterState,
                    value2 = _dinamicInfoData[e.ListSourceRowIndex2].PrinterState;
                // The whole-string comparison is the fallback when either value is null or empty.
                // Comparer.Default places null before any string.
                var result = Comparer.Default.Compare(value1, value2);
                if (!string.IsNullOrEmpty(value1) && !string.IsNullOrEmpty(value2))
                {
                    // Takes the text between the first '[' and the first ']', so "[12] x" gives
                    // "12", which is then compared as an integer. This makes "[3]" sort before
                    // "[12]", the reverse of a string comparison.
                    value1 = value1.Substring(value1.IndexOf('[') + 1, value1.IndexOf(']') - value1.IndexOf('[') - 1);
                    value2 = value2.Substring(value2.IndexOf('[') + 1, value2.IndexOf(']') - value2.IndexOf('[') - 1);
                    result = Comparer.Default.Compare(Convert.ToInt32(value1), Convert.ToInt32(value2));
                }

                // Setting Handled makes the grid use this result instead of its own comparison.
                e.Result = result;
                e.Handled = true;
            }
            else if (e.Column == colReconciliationPOS)
            {
                string value1 = _dinamicInfoData[e.ListSourceRowIndex1].ReconciliationPOSState,
                    value2 = _dinamicInfoData[e.ListSourceRowIndex2].ReconciliationPOSState;
                var result = Comparer.Default.Compare(value1, value2);
                if (!string.IsNullOrEmpty(value1) && !string.IsNullOrEmpty(value2))
                {
                    value1 = value1.Substring(value1.IndexOf('[') + 1, value1.IndexOf(']') - value1.IndexOf('[') - 1);
                    value2 = value2.Substring(value2.IndexOf('[') + 1, value2.IndexOf(']') - value2.IndexOf('[') - 1);
                    result = Comparer.Default.Compare(Convert.ToInt32(value1), Convert.ToInt32(value2));
                }

                e.Result = result;
                e.Handled = true;
            }

        }

        /// <summary>
        /// Uses the same bracketed-number comparison as the grouping handler above, so sort order
        /// and group boundaries agree.
        /// </summary>
        private void KioskbandedGridViewCustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            if (e.Column == colPrinterEventType)
            {
                string value1 = _dinamicInfoData[e.ListSourceRowIndex1].PrinterState,
                    value2 = _dinamicInfoData[e.ListSourceRowIndex2].PrinterState;
                var result = Comparer.Default.Compare(value1, value2);
                if (!string.IsNullOrEmpty(value1) && !string.IsNullOrEmpty(value2))
                {
                    value1 = value1.Substring(value1.IndexOf('[') + 1, value1.IndexOf(']') - value1.IndexOf('[') - 1);
                    value2 = value2.Substring(value2.IndexOf('[') + 1, value2.IndexOf(']') - value2.IndexOf('[') - 1);
                    result = Comparer.Default.Compare(Convert.ToInt32(value1), Convert.ToInt32(value2));
                }

                e.Result = result;
                e.Handled = true;
            }
            else if (e.Column == colReconciliationPOS)
            {
                string value1 = _dinamicInfoData[e.ListSourceRowIndex1].ReconciliationPOSState,
                    value2 = _dinamicInfoData[e.ListSourceRowIndex2].ReconciliationPOSState;
                var result = Comparer.Default.Compare(value1, value2);
                if (!string.IsNullOrEmpty(value1) && !string.IsNullOrEmpty(value2))
                {
                    value1 = value1.Substring(value1.IndexOf('[') + 1, value1.IndexOf(']') - value1.IndexOf('[') - 1);
                    value2 = value2.Substring(value2.IndexOf('[') + 1, value2.IndexOf(']') - value2.IndexOf('[') - 1);
                    result = Comparer.Default.Compare(Convert.ToInt32(value1), Convert.ToInt32(value2));
                }

                e.Result = result;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Replaces the group caption for the printer and POS columns with the state text of the
        /// group's first data row, plus the image placeholder and the summary text.
        /// </summary>
        private void KioskbandedGridViewCustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            if (!(e.Info is GridGroupRowInfo)) return;
            var info = e.Info as GridGroupRowInfo;
            if (info.Column == colPrinterEventType)
            {
                // Chain from group row to data: group row handle, then its first data row handle,
                // then the data source index, then the matching _dinamicInfoData entry.
                string text = _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(kioskbandedGridView.GetDataRowHandleByGroupRowHandle(e.RowHandle))].PrinterState;
                // Drops the bracketed code and the two characters after it, as in the tooltip,
                // leaving only the readable state.
                text = text.Substring(text.IndexOf("]", StringComparison.Ordinal) + 3);

                var state = kioskbandedGridView.GetGroupSummaryText(info.RowHandle);
                info.GroupText = "Состояние: [#image] " + text.Trim() + " " + state;
            }
            else if (info.Column == colReconciliationPOS)
            {
                string text = _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(kioskbandedGridView.GetDataRowHandleByGroupRowHandle(e.RowHandle))].ReconciliationPOSState;
                text = text.Substring(text.IndexOf("]", StringComparison.Ordinal) + 3);

                var state = kioskbandedGridView.GetGroupSummaryText(info.RowHandle);
                info.GroupText = "Состояние: [#image] " + text.Trim() + " " + state;
            }

        }

        /// <summary>
        /// Supplies values for unbound columns: a kiosk status code and the time elapsed since the
        /// last payment.
        /// </summary>
        private void KioskbandedGridViewCustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Values the grid tries to write back are ignored; these columns are read-only.
            if (e.IsSetData) return;
            // The status column is identified by its FieldName string, not by a column reference.
            if (e.Column.FieldName == "colKioskState")
            {
                if (e.ListSourceRowIndex >= 0 && (sender is DevExpress.XtraGrid.Views.Grid.GridView))
                {
                    int pingFrequency = _dinamicInfoData[e.ListSourceRowIndex].PingFrequency;
                    // A status is computed only when no value has been supplied yet.
                    if (e.Value == null)
                    {
                        var printerEventType = _dinamicInfoData[e.ListSourceRowIndex].PrinterEventType;
                        var billValidatorEventType = _dinamicInfoData[e.ListSourceRowIndex].BillValidatorEventType;
                        var dataBaseEventType = _dinamicInfoData[e.ListSourceRowIndex]._DataBaseEventType;
                        DateTime? lastOnline = _dinamicInfoData[e.ListSourceRowIndex].LastOnline;
                        DateTime? serverTime = _dinamicInfoData[e.ListSourceRowIndex].ServerTime;
                        DateTime? offlineTime = serverTime?.AddSeconds(-3 * pingFrequency);

                        // Status 1 requires recent contact and printer, bill validator and
                        // database event types all equal to 1. Device state is not part of this
                        // check, unlike the tooltip.
                        if (lastOnline != null && DateTime.Compare((DateTime)lastOnline, (DateTime)offlineTime) > 0 &&
                            (billValidatorEventType == 1 && printerEventType == 1 && dataBaseEventType == 1))
                        {
                            e.Value = 1; // Хорошо!
                        }
                        else
                        {
                            // Плохо - нет связи, баланс, мало купюр для сдачи, нет печати, бильник мга...              
                            if (lastOnline != null && printerEventType != 1 && 
                                (billValidatorEventType == 1) && DateTime.Compare((DateTime) lastOnline, (DateTime) offlineTime) > 0 &&
                                (dataBaseEventType == 1))
                            {
                                e.Value = 2; // нет печати - предупреждение
                            }
                            else e.Value = 3; // Критическая ошибка
                        }
                    }
                    // Returning here skips the elapsed-time check below for the status column.
                    return;
                }
            }
            if (e.Column == colMinutesFromLastTran)
            {
                var kiosk = e.Row as KioskInfo;
                if (kiosk == null) return;
                if (kiosk.LastPaymentTime != null)
                {
                    // The elapsed time is measured against updateDate, not the current clock. For
                    // example, an update at 10:30 and a last payment at 08:15 give 02:15:00. A
                    // null payment time leaves the cell empty.
                    var span = updateDate - kiosk.LastPaymentTime.Value; // сутки, часы, минуты
                
                    e.Value = span;
                    return;
                }
            }

        }

        /// <summary>
        /// Formats a span such as 1 day, 2 h, 5 min, 30 s as "1 д, 2 ч, 5 м, 30 с", leaving out
        /// zero parts. The parts are tested on the absolute duration but printed from the signed
        /// span, so minus 1 h 30 min gives "-1 ч, -30 м".
        /// </summary>
        public static string ToReadableString(TimeSpan span)
        {
            string formatted = String.Format("{0}{1}{2}{3}",
                span.Duration().Days > 0 ? String.Format("{0:0} д, ", span.Days) : String.Empty,
                span.Duration().Hours > 0 ? String.Format("{0:0} ч, ", span.Hours) : String.Empty,
                span.Duration().Minutes > 0 ? String.Format("{0:0} м, ", span.Minutes) : String.Empty,
                span.Duration().Seconds > 0 ? String.Format("{0:0} с", span.Seconds) : String.Empty);

            // When seconds are zero, the last printed part still ends with a separator. For
            // example, "2 ч, 5 м, " becomes "2 ч, 5 м"; a zero span yields an empty string.
            if (formatted.EndsWith(", ")) formatted = formatted.Substring(0, formatted.Length - 2);

            if (String.IsNullOrEmpty(formatted)) formatted = String.Empty;

            return formatted;
        }

        /// <summary>
        /// Edits to the two limit columns are written into the matching KioskServiceLimit object in
        /// gridControl2's list and then handed to the worker.
        /// </summary>
        private void GridView2CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if (e.Column.Equals(gridColumn4) || e.Column.Equals(gridColumn6)) 
                {
                    // Maps the visible row handle to an index in the data source list, which is
                    // cast to List<KioskServiceLimit>; a negative index stops here.
                    int index = gridView2.GetDataSourceRowIndex(e.RowHandle);
                    if(index < 0) return;
                    KioskServiceLimit limit = ((List<KioskServiceLimit>) gridControl2.DataSource)[index];
                    // The cast to decimal? turns any non-decimal value into null.
                    if(e.Column.Equals(gridColumn4)) limit.WorkTimeLimit = e.Value as decimal?;
                    else limit.NotWorkTimeLimit = e.Value as decimal?;

                    // The worker receives the form, the code 6 and the updated limit.
                    kiosksWorker.RunWorkerAsync(this,new object[] {6,limit});
                    gridView1.PostEditor();
                }
            }
        }

        /// <summary>
        /// Refreshes immediately by calling the timer's tick handler directly, outside the timer
        /// schedule.
        /// </summary>
        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            MonUpdateTimerTick(sender,null);
        }

        private void BarButtonItem2ItemClick(object sender, ItemClickEventArgs e)
        {
            CommandToolStripMenuItemClick(sender,null);
        }

        private void BarButtonItem3ItemClick(object sender, ItemClickEventArgs e)
        {
            // HistoryBbiItemClick does not read its event arguments, so passing null is harmless.
            HistoryBbiItemClick(sender,null);
        }

        private void KioskbandedGridViewMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Only right-clicks on a data cell or on the row indicator open the context menu.
                GridHitInfo hi = kioskbandedGridView.CalcHitInfo(new Point(e.X, e.Y));
                if (hi.HitTest == GridHitTest.RowCell || hi.HitTest == GridHitTest.RowIndicator)
                {
                    // MousePosition is in screen coordinates, which is what ShowPopup takes.
                    popupMenu1.ShowPopup(MousePosition);
                }
            }
        }

        private void KioskbandedGridViewFilterEditorCreated(object sender, DevExpress.XtraGrid.Views.Base.FilterControlEventArgs e)
        {
            // A new filter control is created each time the editor opens, so the handler is
            // attached to that control.
            e.FilterControl.BeforeShowValueEditor += new DevExpress.XtraEditors.Filtering.ShowValueEditorEventHandler(FilterControl_BeforeShowValueEditor);
        }

        void FilterControl_BeforeShowValueEditor(object sender, DevExpress.XtraEditors.Filtering.ShowValueEditorEventArgs e)
        {
            // Only the three date-time properties get the custom editor; all other operands keep
            // the default editor.
            if (e.CurrentNode.FirstOperand.PropertyName != "LastPaymentTime" && e.CurrentNode.FirstOperand.PropertyName != "LastOnline" && e.CurrentNode.FirstOperand.PropertyName != "LastEncDate") return;
            RepositoryItemTextEdit item = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            item.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            // The "G" mask is the culture's general date with long time, so time values, including
            // seconds, can be entered in the filter.
            item.Mask.EditMask = "G";
            e.CustomRepositoryItem = item;
        }
    }
}
