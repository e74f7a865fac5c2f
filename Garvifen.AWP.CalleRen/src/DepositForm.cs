/*
 * Shows each gateway's deposit balance in a grid, with reload, a filter to activated gateways,
 * per-gateway history and Excel export. Loading goes through the inherited LoadData, whose
 * callback stores the fetched list in _deposits and posts RefreshData to the UI thread.
 * RefreshData binds a filtered copy to the grid. The unbound-column and sort handlers rebuild the
 * same filter, so a ListSourceRowIndex points at the same item in their copy. Balance and
 * MaxPayAmount are strings, formatted or compared as numbers only when they parse as decimals.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Garvifen.AWP.CalleRen
{
    public partial class DepositForm : BaseForm
    {
		/// <summary>
		/// Full unfiltered result of the last load. It starts empty, so the handlers can filter
		/// before any data arrives.
		/// </summary>
		private System.Collections.Generic.List<DepositBalance> _deposits = new System.Collections.Generic.List<DepositBalance>();

        private void RefreshData()
        {
            // With the check item on, only activated gateways are kept; with it off, the predicate
            // is true for every item. This filter must stay identical to the ones in the
            // unbound-data and sort handlers, which index their own copies by list-source row.
            depositGrid.DataSource = _deposits.Count > 0 ? _deposits.Where(o => !barCheckItemCheck.Checked || o.Activated == barCheckItemCheck.Checked).ToList() : new System.Collections.Generic.List<DepositBalance>();
            depositGrid.RefreshDataSource();
        }

        private void RefreshButtonItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        private void DepositGridMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hitInfo = depositGV.CalcHitInfo(new Point(e.X, e.Y));

                // The menu opens only over a data cell or the empty area below the rows, not over
                // headers.
                if (hitInfo.HitTest == GridHitTest.RowCell ||
                    hitInfo.HitTest == GridHitTest.EmptyRow)
                {
                    // Display a pop-up menu
                    depositPopupMenu.ShowPopup(Control.MousePosition);
                }
            }
        }

        private void DepositGvCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            var deposits = _deposits.Where(o => !barCheckItemCheck.Checked || o.Activated == barCheckItemCheck.Checked).ToList();
            if (e.Column.Equals(colBalance))
            {
                // A parsable value is shown with two decimals and group separators, so "1234.5"
                // becomes 1,234.50 under a comma-and-dot culture. Any other text is shown
                // unchanged.
                e.Value = Helpers.isDecimal(deposits[e.ListSourceRowIndex].Balance)
                               ? Decimal.Parse(deposits[e.ListSourceRowIndex].Balance)
                                        .ToString("N2")
                               : deposits[e.ListSourceRowIndex].Balance;
                return;
            }
            if (e.Column.Equals(colMaxPayAmount))
            {
                e.Value = Helpers.isDecimal(deposits[e.ListSourceRowIndex].MaxPayAmount)
                              ? Decimal.Parse(deposits[e.ListSourceRowIndex].MaxPayAmount).ToString("N2")
                              : deposits[e.ListSourceRowIndex].MaxPayAmount;
            }
        }

        private void DepositGvCustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            if (e.Column.Equals(colBalance))
            {
                var deposits = _deposits.Where(o => !barCheckItemCheck.Checked || o.Activated == barCheckItemCheck.Checked).ToList();
                // The text comparison is the fallback. When both sides parse, the numeric
                // comparison replaces it, so "9" sorts before "10" rather than after it.
                Int32 res = System.Collections.Comparer.Default.Compare(deposits[e.ListSourceRowIndex1].Balance,
                                          deposits[e.ListSourceRowIndex2].Balance);
                if (Helpers.isDecimal(deposits[e.ListSourceRowIndex1].Balance) &&
                    Helpers.isDecimal(deposits[e.ListSourceRowIndex2].Balance))
                {
                    res = System.Collections.Comparer.Default.Compare(
                        Convert.ToDecimal(deposits[e.ListSourceRowIndex1].Balance),
                        Convert.ToDecimal(deposits[e.ListSourceRowIndex2].Balance));
                }
                e.Result = res;
                e.Handled = true;
            }
        }

        private void DepositGvRowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.Equals(colBalance))
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (view == null)
                    return;

                decimal balance;
                decimal maxPay;
                // Cell values are read back as strings, and if either fails to parse no highlight
                // is applied. For a gateway that is not prepaid, a balance of 500 against a
                // MaxPayAmount of 800 meets balance <= maxPay and gets the red gradient.
                var isPrePay = (bool?) view.GetRowCellValue(e.RowHandle, colPrePay) ?? false;
                if (!Decimal.TryParse(view.GetRowCellValue(e.RowHandle, colBalance) as string, out balance)) return;
                if (!Decimal.TryParse(view.GetRowCellValue(e.RowHandle, colMaxPayAmount) as string, out maxPay)) return;
                if (!isPrePay)
                    if (balance <= maxPay)
                    {
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = System.Drawing.Color.Red;
                    }
            }
        }

        private void BarCheckItemCheckCheckedChanged(object sender, ItemClickEventArgs e)
        {
            RefreshData();
        }

        private void LoadData()
        {
            LoadData(client =>
                         {
                             _deposits = client.GetDepositsBalance();
                             // BeginInvoke moves the rebind onto the UI thread when the callback
                             // runs on another thread.
                             if (InvokeRequired)
                                 BeginInvoke((Action) RefreshData);
                         },
                     depositGrid, marqueeProgressBarControl1);
        }

        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        public DepositForm()
        {
            InitializeComponent();
            Helpers.InitFormHotKeys(refreshButton);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        private void barButtonItemDipositHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The focused row is the bound DepositBalance itself. With no focused row the cast
            // yields null and no dialog opens.
            DepositBalance o = depositGV.GetFocusedRow() as DepositBalance;
            if (o != null)
                new DepositHistory(o.ProviderName).ShowDialog();
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(depositGrid, true);
        }
    }
}
