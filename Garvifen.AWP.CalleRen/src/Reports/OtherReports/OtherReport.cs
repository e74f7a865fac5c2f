using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Encashmentors;

namespace Garvifen.AWP.CalleRen.Reports.OtherReports
{
    /// <summary>
    /// Печатные формы инкассации: заявка на инкассацию выбранных терминалов (из монитора
    /// терминалов) и акт инкассации кассеты с ее купюрами (из журнала инкассаций). Заголовок
    /// документа - над таблицей, таблицу можно напечатать в PDF или выгрузить в Excel.
    /// </summary>
    public partial class OtherReport : BaseForm
    {
        /// <summary>Строка заявки на инкассацию.</summary>
        public class RequestRow
        {
            [DisplayName("Терминал")]
            public int KioskID { get; set; }

            [DisplayName("Город")]
            public string City { get; set; }

            [DisplayName("Адрес")]
            public string Address { get; set; }

            [DisplayName("Купюр")]
            public int? BillsCount { get; set; }

            [DisplayName("Сумма")]
            public decimal? BillsSum { get; set; }

            [DisplayName("Комментарий")]
            public string Comment { get; set; }
        }

        /// <summary>Строка акта инкассации: купюры одного номинала.</summary>
        public class BillRow
        {
            [DisplayName("Номинал")]
            public decimal Denomination { get; set; }

            [DisplayName("Валюта")]
            public string BillShortName { get; set; }

            [DisplayName("Количество")]
            public int BillCount { get; set; }

            [DisplayName("Сумма")]
            public decimal BillSum { get; set; }
        }

        private OtherReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Заявка на инкассацию терминалов на дату; pumb - заявка по форме ПУМБ.
        /// </summary>
        public OtherReport(List<KioskInfo> kiosks, EncashmentorsData encashmentor, DateTime date, bool pumb)
            : this()
        {
            kiosks = kiosks ?? new List<KioskInfo>();
            Text = pumb ? "Заявка на инкассацию (ПУМБ)" : "Заявка на инкассацию";
            var title = string.Format("{0} на {1:d}", Text, date);
            if (encashmentor != null)
                title += Environment.NewLine + "Инкассатор: " + encashmentor;
            title += Environment.NewLine + string.Format("Терминалов: {0}, сумма: {1:n2}", kiosks.Count, kiosks.Sum(k => k.BillsSum ?? 0));
            labelTitle.Text = title;
            reportGrid.DataSource = kiosks.Select(k => new RequestRow
            {
                KioskID = k.KioskID,
                City = k.City,
                Address = k.Address,
                BillsCount = k.BillsCount,
                BillsSum = k.BillsSum,
                Comment = k.Comment
            }).ToList();
        }

        /// <summary>Акт инкассации кассеты.</summary>
        public OtherReport(IEnumerable<BillsInfo> bills, KioskEncashmentInfo encashment, List<Dealer> dealers)
            : this(bills, encashment, null, null, dealers)
        {
        }

        /// <summary>Акт инкассации кассеты с выбранным инкассатором.</summary>
        public OtherReport(IEnumerable<BillsInfo> bills, KioskEncashmentInfo encashment, EncashmentorsData encashmentor, List<Dealer> dealers)
            : this(bills, encashment, encashmentor, null, dealers)
        {
        }

        /// <summary>Акт инкассации кассеты с датой приема.</summary>
        public OtherReport(IEnumerable<BillsInfo> bills, KioskEncashmentInfo encashment, DateTime? receiptDate, List<Dealer> dealers)
            : this(bills, encashment, null, receiptDate, dealers)
        {
        }

        private OtherReport(IEnumerable<BillsInfo> bills, KioskEncashmentInfo encashment, EncashmentorsData encashmentor, DateTime? receiptDate, List<Dealer> dealers)
            : this()
        {
            var rows = (bills ?? Enumerable.Empty<BillsInfo>()).Select(b => new BillRow
            {
                Denomination = b.Denomination,
                BillShortName = b.BillShortName,
                BillCount = b.BillCount,
                BillSum = b.BillSum
            }).ToList();
            Text = "Акт инкассации";
            var title = string.Format("Акт инкассации кассеты №{0}, терминал №{1} ({2}, {3})",
                encashment.CassID, encashment.KioskID, encashment.City, encashment.Address);
            var dealer = dealers == null ? null : dealers.FirstOrDefault();
            title += Environment.NewLine + "Дилер: " + (dealer != null ? dealer.DealerName : encashment.DealerName);
            title += Environment.NewLine + string.Format("Дата инкассации: {0:g}", encashment.EncashDate);
            title += Environment.NewLine + "Инкассатор: " + (encashmentor != null ? encashmentor.Name : encashment.Encashmentor);
            if (receiptDate.HasValue)
                title += Environment.NewLine + string.Format("Дата приема: {0:d}", receiptDate);
            title += Environment.NewLine + string.Format("Купюр: {0}, сумма: {1:n2}", rows.Sum(r => r.BillCount), rows.Sum(r => r.BillSum));
            labelTitle.Text = title;
            reportGrid.DataSource = rows;
        }

        private void simpleButtonPdf_Click(object sender, EventArgs e)
        {
            reportGrid.PrintToPDF(true);
        }

        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            reportGrid.PrintToExcel(true);
        }
    }
}
