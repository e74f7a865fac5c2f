/*
 * Shows the kiosk transactions returned for one payment id and lets the user open per-row popups
 * with status history and with parsed attributes. When the form is shown, RunWorkerAsync(1) loads
 * rows through LoadData, and findType picks the query. The rows go into the shared _tranInfoData
 * list, which is bound to the grid. Both popups read that list by data-source row index. History
 * loads in the background each time the status popup opens and is cleared when it closes, while
 * attributes are parsed on the UI thread from the row's TranAttr string.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using AdminService.Entities;
using ControlsAutomatization.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using Garvifen.AppServer.AdminService;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using GridView = DevExpress.XtraGrid.Views.Grid.GridView;

#endregion

namespace ControlsAutomatization.Forms {
    public partial class FindByAttrForm : BaseForm {
        #region Vars

        /// <summary>
        /// The grid's data source, and the list that both popups index with GetDataSourceRowIndex,
        /// so it must stay the same list the grid shows.
        /// </summary>
        private List<KioskTransactionInfo> _tranInfoData = new List<KioskTransactionInfo>();
        private List<AccNumType> _tranAttributes = new List<AccNumType>();
        private List<StatusHistory> _tranHistoryData = new List<StatusHistory>();

        /// <summary>
        /// Read by the load in RunWorkerAsync(1), so it must be set before the form is shown.
        /// </summary>
        public long PayId;

        /// <summary>
        /// _findType 1 selects finmon payments and 2 selects validation payments; any other value
        /// leaves _tranInfoData as the initial empty list.
        /// </summary>
        public FindByAttrForm(int _findType) {
            InitializeComponent();
            findType = _findType;
            Helpers.SetGroupCount(bandedGridView1);
            Helpers.CopyColumns(bandedGridView1, popupMenuContext);
        }

        #endregion
        #region events

        private void barButtonItemRefresh_ItemClick(object sender, ItemClickEventArgs e) {
            // This button is captioned "Excel" in the designer and exports the main grid.
            Helpers.PrintToExcel(FindByAttrGrid, true);
        }
        #endregion
        #region Helpers

        public override void OnShownData(object sender, EventArgs eventArgs) {
            //Выбор с прогрессбаром
            RunWorkerAsync(1);
        }

        private List<Record> _dictionary = new List<Record>();
        private int findType;
        /// <summary>
        /// Argument 1 loads the transaction rows and argument 2 loads the focused row's status
        /// history. In both cases the grid assignment is posted to the UI thread with BeginInvoke.
        /// </summary>
        private void RunWorkerAsync(int argument) {
            //Загрузчик данных
            LoadData(client => {
                // Если аргумент обновления данных
                switch (argument) {
                    case 1:
                        //Данные из базы
                        switch (findType) {
                            //Поиск транзакций по фин мониторингу
                            case 1:
                                _tranInfoData = client.GetFinmonPayments(PayId);
                                break;
                            //Поиск транзакций по валидации
                            case 2:
                                _tranInfoData = client.GetValidationPayments(PayId);
                                break;
                            }
                        if (InvokeRequired)
                            BeginInvoke(new Action(() => { FindByAttrGrid.DataSource = _tranInfoData; }));
                        break;
                        //История транзакции при открытии всплывающего окна
                    case 2:
                        // A negative handle means no data row is focused (for example a group
                        // row), so no history is requested.
                        if (bandedGridView1.FocusedRowHandle >= 0) {
                            // The view sorts by KioskID ascending and OpenDate descending, so a
                            // view handle must be mapped back to a list index before _tranInfoData
                            // is indexed.
                            var selectedRowHandle = bandedGridView1.GetDataSourceRowIndex(bandedGridView1.FocusedRowHandle);
                            _tranHistoryData = client.GetKioskTranHistory(_tranInfoData[selectedRowHandle].TranID);
                            if (InvokeRequired)
                                BeginInvoke(new Action(() => { tranHistoryGrid.DataSource = _tranHistoryData; }));
                        }
                        break;
                }
            }, revhisProgress);
        }

        private void tranAttrGrid_Popup(object sender, EventArgs e) {
            //Открытие вторичной таблицы с атрибутами
            if (bandedGridView1.FocusedRowHandle >= 0) {
                int selectedRowHandle = bandedGridView1.GetDataSourceRowIndex(bandedGridView1.FocusedRowHandle);
                gridControl2.DataSource = _dictionary = GetAttributes(_tranInfoData[selectedRowHandle].TranAttr, true);
                gridControl2.RefreshDataSource();
            }
        }
        private List<Record> GetAttributes(string attr, bool translate = false) {
            // Example: "a=1;b=;c;d=x=y" gives (a,1), (b,"") and (d,x). "c" is dropped because it
            // has no '=', and for "d" only the text up to the second '=' is kept. A null attr
            // throws at Split.
            var ca = attr.Split(';').Where(s => !string.IsNullOrEmpty(s) && s.Split('=').Length > 1).ToList();
            var records = new List<Record>();
            foreach (var s in ca) {
                var t = s.Split('=');
                records.Add(new Record(translate ? Translator(t[0]) : t[0], t[1]));
            }
            return records;
        }
        /// <summary>
        /// An empty key gives null. Otherwise the first AccNumType whose AccNumValue matches
        /// supplies the name, and an unmatched key is returned unchanged.
        /// </summary>
        private string Translator(string element) {
            if (string.IsNullOrEmpty(element))
                return null;
            foreach (AccNumType accNum in _tranAttributes) {
                if (accNum.AccNumValue == element)
                    return accNum.AccNumName;
            }
            return element;
        }


        #endregion
        #region Gird events

        /// <summary>
        ///     Стили для строки в состоянии и панели транзакций
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView1_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            var view = sender as GridView;
            if (view != null && e.Column.Equals(colTranStatusDescr)) {
                // The focused row keeps the grid's own focus appearance.
                if (e.RowHandle == view.FocusedRowHandle)
                    return;
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                // colColor holds an HTML color string. The cell gets a diagonal gradient from
                // WhiteSmoke to that color, but only when the status text is not empty.
                var backgroundColor = (string)view.GetRowCellValue(e.RowHandle, colColor);
                //Если пришло название цвета, то ставим его вторым цветом градиента
                if (backgroundColor != null && !string.IsNullOrEmpty(view.GetRowCellValue(e.RowHandle, colTranStatusDescr) as string))
                    e.Appearance.BackColor2 = ColorTranslator.FromHtml(backgroundColor);
            }
        }
        /// <summary>
        ///     Изменение ID транзакции
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            // The row is found from the list index through its view handle. The TranID text is
            // then rebuilt with the invariant culture instead of the column's default display
            // text.
            var row = bandedGridView1.GetRow(bandedGridView1.GetRowHandle(e.ListSourceRowIndex)) as KioskTransactionInfo;
            if (e.Column == colTranID && row != null) {
                e.DisplayText = row.TranID.ToString(CultureInfo.InvariantCulture);
            }
        }

        private void bandedGridView1_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                var hitInfo = bandedGridView1.CalcHitInfo(new Point(e.X, e.Y));
                // The column-copy menu opens only over column headers or data cells.
                if (hitInfo.HitTest == GridHitTest.Column || hitInfo.HitTest == GridHitTest.RowCell)
                    popupMenuContext.ShowPopup(MousePosition);
            }

        }

        #endregion
        #region История транзакции

        private void tranStatePopupContainerEdit_Popup(object sender, EventArgs e) {
            // History is fetched again on every open, so it reflects the transaction focused at
            // that moment.
            RunWorkerAsync(2);
        }

        private void tranStatePopupContainerEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            // Clearing the grid on close keeps the next popup from showing the previous
            // transaction's history while the new load runs.
            tranHistoryGrid.DataSource = null;
            tranHistoryGrid.RefreshDataSource();
        }

        #endregion

        /// <summary>
        /// A name/value pair for the attribute popup, bound to colParam and colValue by the field
        /// names "Name" and "Value", so renaming these properties breaks the bindings.
        /// </summary>
        private class Record {
            public Record(string name, string value) {
                Value = value;
                Name = name;
            }

            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
