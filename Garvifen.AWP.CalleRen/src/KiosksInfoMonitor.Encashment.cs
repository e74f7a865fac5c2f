/*
 * Toolbar click handlers and a grid formatter for the kiosk monitor form. Most handlers read the
 * selected rows of the kiosk banded grid and open modal dialogs. The encashment handler passes the
 * dialogs' choices to kiosksWorker as one argument array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using ControlsAutomatization.Forms;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksInfoMonitor : BaseForm
    {
        private void gridViewEncash_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The list source index is mapped to a row handle and then to the row object. The row
            // is null when it is not a KioskEncashmentInfo.
            KioskEncashmentInfo encashFocusRow = ((BaseView)gridViewEncash).GetRow(((ColumnView)gridViewEncash).GetRowHandle(e.ListSourceRowIndex)) as KioskEncashmentInfo;
            // Only the bills-sum column with a value is reformatted, so 1234.5 becomes "1,234.50"
            // under the current culture. Other cells keep their default text.
            if (e.Column == colBillsSumEx && encashFocusRow != null)
                if (encashFocusRow.BillsSum.HasValue)
                { decimal sum = encashFocusRow.BillsSum.Value; e.DisplayText = sum.ToString("n2"); }
        }

        private void ButtonIncassPumb_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty selection ends the handler before any dialog opens.
            List<KioskInfo> kiosks = Helpers.GetSelectedRows<KioskInfo>(kioskbandedGridView);
            if (kiosks.Count == 0)
                return;

            var kiosksInfoMonitorData = new List<KioskInfo>();
            // Negative handles, such as group rows, are skipped. Each remaining handle is mapped
            // to its data source index in _dinamicInfoData.
            kiosksInfoMonitorData.AddRange(kioskbandedGridView.GetSelectedRows().Where(hndl => hndl > -1).Select(
                hndl => _dinamicInfoData[kioskbandedGridView.GetDataSourceRowIndex(hndl)]));
            using (EncashmentorsChooser chooser = new EncashmentorsChooser(kiosks))
                if (DialogResult.OK == chooser.ShowDialog())
                {
                    if (chooser.SelectedKiosks.Count > 0)//если хоть один терминал нашелся
                    {
                        // The date defaults to tomorrow.
                        using (EnterDateForm enterDateForm = new EnterDateForm { Caption = "Дата инкассации:", Date = DateTime.Now.Date.AddDays(1) })
                            if (DialogResult.OK == enterDateForm.ShowDialog())
                            {
                                // The worker receives 20, the encashmentor, the date, the chosen
                                // kiosks and the selected IDs joined by spaces, such as "12 15".
                                kiosksWorker.RunWorkerAsync(this, new Object[] { 20, chooser.SelectedEncashmentor, enterDateForm.Date, chooser.SelectedKiosks, String.Join(" ", kiosksInfoMonitorData.Select(kiosk => kiosk.KioskID.ToString()).ToArray()) });
                            }
                    }
                    else
                    {
                        // Shown when the chooser returns OK but finds no kiosks for the chosen
                        // encashmentor.
                        XtraMessageBox.Show(String.Format("Терминалов для инкассации \"{0}\" не найдено", chooser.SelectedEncashmentor), "Инкассация", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
        }

        // Dispose any used resources
        protected override void Dispose(bool disposing)
        {
            // Components are released only when called from Dispose, not from a finalizer.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void ButtonStatusHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SelectedKioskInfo != null)
                new KioskStatusHistoryForm(SelectedKioskInfo.KioskID).ShowDialog();
        }

        private void barButtonItem23_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (KioskTaskInfoForm frm = new KioskTaskInfoForm(userContext, true))
                frm.ShowDialog();
        }

        private void barButtonItemAddKioskTask_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Builds a comma-terminated list such as "12,15,". With no data rows selected the list
            // is empty and the dialog is skipped.
            var kioskIds = kioskbandedGridView.GetSelectedRows().Where(hndl => hndl > -1).Aggregate(String.Empty, (current, hndl) => current + kioskbandedGridView.GetRowCellValue(hndl, colKioskID) + ",");
            if (!String.IsNullOrEmpty(kioskIds))
                using (var frm = new KioskTaskMaster(kioskIds, userContext))
                    frm.ShowDialog();
        }

        private void barButtonItem22_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // Opens the text result form for the selected kiosk with mode 1. Nothing opens when no
            // kiosk is selected.
            if (SelectedKioskInfo != null)
                new TextResultForm(SelectedKioskInfo.KioskID, 1).ShowDialog();
        }

        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same form opens with mode 2.
            if (SelectedKioskInfo != null)
                new TextResultForm(SelectedKioskInfo.KioskID, 2).ShowDialog();
        }
    }
}
