using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksInfoMonitor : ControlsAutomatization.BaseForm
    {
        private void KioskbandedGridViewRowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            const int kioskRating100 = 100;
            const int kioskRating65 = 65;
            const int kioskRating1 = 1;
            const int kioskRating60 = 60;
            const int kioskRating2 = 2;
            const int kioskRating50 = 50;
            const int kioskRating3 = 3;
            const int kioskRating4 = 4;

            #region Task status colours

            //    Статусы заданий:
            //  0- ждет выполнения (жёлтый),
            //  1-выполняется (синий),
            //  2-исполнено (розоватый),
            //  3-не исполнено (белый).
            var taskStatusId = (int?)kioskbandedGridView.GetRowCellValue(e.RowHandle, "KioskTaskStatusId");
            if (taskStatusId != null)
            {
                switch(taskStatusId)
                {
                    case (int)Common.KioskTaskStatus.Wait: e.Appearance.BackColor = Color.Yellow; break;
                    case (int)Common.KioskTaskStatus.Execute: e.Appearance.BackColor = Color.LightBlue; break;
                    case (int)Common.KioskTaskStatus.Done: e.Appearance.BackColor = Color.LightCoral; break;
                    case (int)Common.KioskTaskStatus.NotDone: e.Appearance.BackColor = Color.Transparent; break;
                }
            }
            else
            {
                e.Appearance.BackColor = Color.Transparent;
            }

            #endregion

            if (e.Column.Equals(colLastOnline))
            {
                var gv = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender;
                if (gv.GetRowCellValue(e.RowHandle, colPingFrequency) != null)
                {
                    var cellValue = (int)gv.GetRowCellValue(e.RowHandle, colPingFrequency);
                    if (gv.GetRowCellValue(e.RowHandle, e.Column) != null)
                    {
                        var onlineTime = (DateTime) gv.GetRowCellValue(e.RowHandle, e.Column);
                        var serverTime = (DateTime)gv.GetRowCellValue(e.RowHandle, colServerTime);
                        var orangeTime = serverTime.AddSeconds(-2 * cellValue);
                        var redTime = serverTime.AddSeconds(-3 * cellValue);
                        if (DateTime.Compare(onlineTime, orangeTime) <= 0 && DateTime.Compare(onlineTime, redTime) > 0) 
                            e.Appearance.ForeColor = Color.DarkOrange;
                        if (DateTime.Compare(onlineTime, redTime) < 0) e.Appearance.ForeColor = Color.Crimson; 
                    }
                }
            }
            else if (e.Column.Equals(colBillsSum))
            {
                var kiosk = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender).GetRow(e.RowHandle) as Common.BusinessObjects.KioskInfo;
                if (kiosk != null)
                {
                    if (kiosk.BlockAmountEncash == null)
                        return;
                    if (kiosk.BillsSum == null)
                        return;
                    if (kiosk.BlockAmountEncash <= kiosk.BillsSum)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        e.Appearance.BackColor2 = System.Drawing.Color.Crimson;
                    }
                }
            }
            else if(e.Column.Equals(colLastPaymentTime))
            {
                var kiosk = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender).GetRow(e.RowHandle) as Common.BusinessObjects.KioskInfo;
                if (kiosk != null)
                {
                    if (kiosk.LastPaymentTime == null)
                        return;
                    var diff = updateDate.Subtract(kiosk.LastPaymentTime.Value);
                    if (diff > TimeSpan.FromHours(1) && diff < TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = System.Drawing.Color.DarkOrange;
                    }
                    else if (diff >= TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = System.Drawing.Color.Red;
                    }
                }
            }
            else if (e.Column.Equals(colLimits))
            {
                var gv = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender;
                if (gv.GetRowCellValue(e.RowHandle, e.Column) != null)
                {
                    var kioskId = (int)gv.GetRowCellValue(e.RowHandle, colKioskID);
                    var kiosk = _dinamicInfoData.FirstOrDefault(o => o.KioskID == kioskId);
                    if (kiosk != null && kiosk.HasOverlimits == true)
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Crimson;                        
                    }
                }
            }
            else if(e.Column.Equals(colBillsCntYesterday))
            {
                var kiosk = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender).GetRow(e.RowHandle) as Common.BusinessObjects.KioskInfo;
                if (kiosk != null)
                {
                    decimal? avDayPmtCnt = kiosk.AverageDailyPaymentsCount;
                    decimal? dayPmtCnt = kiosk.PaysCntYesterdayAll;
                    var ekassa = kiosk.EKassa;
                    var event_val = kiosk.BillValidatorEventType;
                    var ping = kiosk.PingFrequency;
                    var avglProfit = kiosk.AverageDailyProfit;
                    if (kiosk.LastOnline == null)
                        return;
                    var lastOn = kiosk.LastOnline.Value;
                    var servTime = kiosk.ServerTime;
                    var lastOnBordering = servTime.AddSeconds(-3 * ping);
                    var dir = kiosk.CountDrawdownKiosks;
                    var kiosksRating = kiosk.KioskRating;
                    if (dayPmtCnt == 0 || dayPmtCnt == null) return;
                    if (avDayPmtCnt == 0 || avDayPmtCnt == null) return;
                    var mult = dayPmtCnt / avDayPmtCnt * Convert.ToDecimal(kioskRating100);
                    bool yellow=false;                   
                    if (mult<kioskRating65 & (kiosksRating == 0 || kiosksRating == kioskRating1))
                    {
                        yellow = true;
                    }
                    else if (mult<kioskRating60 & kiosksRating==kioskRating2)
                    {
                        yellow = true;
                    }
                    else if (mult<kioskRating50 &(kiosksRating==kioskRating3|| kiosksRating==kioskRating4))
                    {
                        yellow = true;
                    }
                    else
                    {
                        yellow = false;
                    }

                    if(yellow == true)
                    {
                        if (ekassa == 0 & event_val == 1 &
                        DateTime.Compare(lastOn, lastOnBordering) > 0 &   // Проверка предусловий
                        avglProfit > Convert.ToDecimal(kioskRating50) &
                        dir < kioskRating2)  // Процедура закрашивания прямоугольника в нужный цвет (ячейки с коэффициентом)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
                        }
                        else if (ekassa == 0 & event_val == 1 &
                        DateTime.Compare(lastOn, lastOnBordering) > 0 &
                        avglProfit > Convert.ToDecimal(kioskRating50) &
                        dir == kioskRating2) // Процедура закрашивания прямоугольника в нужный цвет (ячейки с коэффициентом)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = System.Drawing.Color.Orange;
                        }
                        else if (ekassa == 0 & event_val == 1 &
                        DateTime.Compare(lastOn, lastOnBordering) > 0 &
                        avglProfit > Convert.ToDecimal(kioskRating50))
                        {
                            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = System.Drawing.Color.Red;
                        }
                    }
                }
            }
            else if(e.Column.Equals(colNotResponseBillsCount))
            {
                var gv = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender;
                if (gv.GetRowCellValue(e.RowHandle, e.Column) != null)
                {
                    var NotResPrc = gv.GetRowCellValue(e.RowHandle, colNotResponseBillsPercent);
                    var NotResCnt = gv.GetRowCellValue(e.RowHandle, colNotResponseBillsCount);
                    if ((decimal)NotResPrc >= 25 && (decimal)NotResCnt >= 30)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = System.Drawing.Color.Red;
                    }
                }
            }
            else if (e.Column.Equals(colModemTraffic))
            {
                e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                var gv = (GridView)sender;
                if (gv.GetRowCellValue(e.RowHandle, e.Column) == null)
                    return;
                if ((decimal)gv.GetRowCellValue(e.RowHandle, e.Column) <=  (long)gv.GetRowCellValue(e.RowHandle, colAvgKiosksTraffic))
                {
                    e.Appearance.BackColor2 = System.Drawing.Color.DarkSeaGreen;
                    return;
                }
                if ((decimal)gv.GetRowCellValue(e.RowHandle, e.Column) < (long)gv.GetRowCellValue(e.RowHandle, colAvgKiosksTraffic) * Convert.ToDecimal( 1.5))
                {
                    e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
                    return;
                }
                e.Appearance.BackColor2 = System.Drawing.Color.Red;

            }
            else if (e.Column.Equals(colLastEncDate))
            {
                var kiosk = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender).GetRow(e.RowHandle) as Common.BusinessObjects.KioskInfo;
                if (kiosk != null)
                {
                    if (kiosk.LastEncDate == null)
                        return;
                    if (kiosk.BillsSum == null)
                        return;
                    var encDay = kiosk.LastEncDate;
                    var billSum = kiosk.BillsSum;

                    if (encDay < DateTime.Now.AddDays(-21) && billSum > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = System.Drawing.Color.DodgerBlue;
                    }
                }
            }
            else if (e.Column.Equals(colKioskInspectionDate))
            {
                var kiosk = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender).GetRow(e.RowHandle) as Common.BusinessObjects.KioskInfo;
                if (kiosk != null)
                {
                    if (kiosk.KioskInspectionDate == null)
                        return;
                    var kioskInspectionDate = kiosk.KioskInspectionDate;
                    if (kiosk.KioskRating == 0 || kiosk.KioskRating == 1 || kiosk.IndividualInspection.Value || kiosk.KioskOutdoors == 1)
                    {
                        if (kioskInspectionDate < DateTime.Now.AddDays(-70) && kioskInspectionDate > DateTime.Now.AddDays(-90))
                        {
                            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = System.Drawing.Color.DarkOrange;
                        }

                        if (kioskInspectionDate < DateTime.Now.AddDays(-90))
                        {
                            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = System.Drawing.Color.Red;
                        }
                    }
                    else
                    {
                        if (kioskInspectionDate < DateTime.Now.AddDays(-150) && kioskInspectionDate > DateTime.Now.AddDays(-180))
                        {
                            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
                        }

                        if (kioskInspectionDate < DateTime.Now.AddDays(-180))
                        {
                            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = System.Drawing.Color.Red;
                        }
                    }
                }
            }
            else if (e.Column.Equals(colImportance))
            {
                e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;

                var gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

                if (e.RowHandle == 0)
                    return;

                var dataSourceRowIndex = gv.GetDataSourceRowIndex(e.RowHandle);

                if (dataSourceRowIndex == 0 || _dinamicInfoData[dataSourceRowIndex].Importance == null)
                    return;

                var importanceColor = _dinamicInfoData[dataSourceRowIndex].Importance.Color;
                if (importanceColor != null)
                    e.Appearance.BackColor2 = ColorTranslator.FromHtml(importanceColor);
            }

            else if (e.Column.Equals(colNotWorking))
            {
                var cellValue = e.CellValue as TimeSpan?;
                var spanInZero = TimeSpan.FromMilliseconds(0);
                if (cellValue != spanInZero)
                    e.Appearance.ForeColor = Color.Red;
            }
        }

        private void MonUpdateTimerTick(object sender, EventArgs e)
        {
            monUpdateTimer.Interval = Convert.ToInt32(monitorMinEdit.EditValue) * 60000;
            KiosksWorkerSearchButtonClick(sender, e);
        }

        private void MonitorRefreshBtnItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MonUpdateTimerTick(sender, null);
        }

        private void MonitorBciCheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (((DevExpress.XtraBars.BarCheckItem)sender).Checked)
            {
                monitorMinEdit.Enabled = true;
                monitorMinTxt.Enabled = true;
                monUpdateTimer.Interval = Convert.ToInt32(monitorMinEdit.EditValue) * 60000;
                monUpdateTimer.Enabled = true;
            }
            else
            {
                monUpdateTimer.Enabled = false;
                monitorMinEdit.Enabled = false;
                monitorMinTxt.Enabled = false;
            }
        }

        private void KioskbandedGridViewCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            kiosksWorker.RunWorkerAsync(this, 
                new object[] 
                {
                    1, 
                    (int)kioskbandedGridView.GetRowCellValue(e.RowHandle, colKioskID),
                    e.Value,
                    reportKioskNum.GetValue() as string,
                    Convert.ToInt32(this.timeSpinEdit.Value),
                    Convert.ToInt32(this.billsSpinEdit.Value),
                    Convert.ToInt32(this.sumSpinEdit.Value),
                    this._kioskDeviceStateControlList.Notconnected,
                    this._kioskDeviceStateControlList.BrokenPrinter,
                    this._kioskDeviceStateControlList.BrokenValidator,
                    this._kioskDeviceStateControlList.BrokenPlayList,
                    this._placeChooseControl.AreaID,
                    this._placeChooseControl.DistrictID,
                    this._placeChooseControl.CityID,
                    this._dealersControlList.GetValue() as string,
                    this._kioskGroupsControlList.SelectedKioskGroupsIDStr,    
                    this._kioskDeviceStateControlList.AcceptErrors,
                    this._kioskDeviceStateControlList.Сonnected
                });
        }

        private void KioskbandedGridViewCustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Value != null && e.Info.Visible)
            {
                var rect = e.Bounds;

                string strValue = e.Info.Value.ToString();
                if (e.Column.Equals(colBillsSum) || e.Column.Equals(colBillsSumToday) || e.Column.Equals(colBillsCntYesterday) || e.Column.Equals(colBillsSum))
                    strValue = Convert.ToDecimal(e.Info.Value).ToString("n2");

                System.Drawing.Brush brush = e.Cache.GetGradientBrush(rect, Color.FromName("ButtonFace"), Color.FromName("ButtonHighlight"), System.Drawing.Drawing2D.LinearGradientMode.Vertical);

                ControlPaint.DrawBorder3D(e.Graphics, rect, Border3DStyle.Flat);
                rect.Inflate(-1, -1);
                e.Graphics.FillRectangle(brush, rect);
                rect.Inflate(-2, 0);
                e.Appearance.DrawString(e.Cache, strValue, rect);
            }
            e.Handled = true;
        }

        private void CommandToolStripMenuItemClick(object sender, EventArgs e)
        {
            var commandMaster = new ControlsAutomatization.CommandMaster(Garvifen.AppServer.AdminService.AdminServiceClient.UserContext);
            string selectedKiosks = kioskbandedGridView.GetSelectedRows().Where(hndl => hndl > -1)
                                                       .Aggregate(string.Empty, (current, hndl) => current + kioskbandedGridView.GetRowCellValue(hndl, colKioskID) + ",");
            commandMaster.SelectedKiosks = selectedKiosks.Equals(string.Empty) ? "" : selectedKiosks.Substring(0, selectedKiosks.Length - 1);
            commandMaster.ShowDialog();
        }
    }
}
