using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Период "с - по" из двух DateControlEdit. Даты отдаются в нескольких видах: DateFrom/DateTo -
    /// начало первого и конец последнего дня периода в UTC, *Local - они же в местном времени,
    /// *_Report - сами выбранные даты для шапки отчёта, DateTime* - введённые дата и время в UTC.
    /// ValidateData не пропускает конец периода раньше начала.
    /// </summary>
    public partial class DateFromToControl : UserControl, ICustomComponent
    {
        private const string ShortDateFormat = "dd.MM.yyyy";
        private const string LongDateFormat = "dd.MM.yyyy HH:mm";

        public DateFromToControl()
        {
            InitializeComponent();
            // Конец периода по умолчанию - конец сегодняшнего дня.
            dateControlEditTo.DateNormal = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        }

        #region Редакторы и формат

        public DateEdit DateEditFrom
        {
            get { return dateControlEditFrom.DateEditFrom; }
        }

        public DateEdit DateEditTo
        {
            get { return dateControlEditTo.DateEditFrom; }
        }

        /// <summary>
        /// true - вводится только дата, false - дата и время.
        /// </summary>
        public bool ShortDateFromFormat
        {
            get { return dateControlEditFrom.DateFormat == ShortDateFormat; }
            set { dateControlEditFrom.DateFormat = value ? ShortDateFormat : LongDateFormat; }
        }

        public bool ShortDateToFormat
        {
            get { return dateControlEditTo.DateFormat == ShortDateFormat; }
            set { dateControlEditTo.DateFormat = value ? ShortDateFormat : LongDateFormat; }
        }

        #endregion

        #region Даты

        [Browsable(false)]
        public DateTime? DateFrom
        {
            get { return DateFromLocal.HasValue ? DateFromLocal.Value.ToUniversalTime() : (DateTime?)null; }
        }

        [Browsable(false)]
        public DateTime? DateTo
        {
            get { return DateToLocal.HasValue ? DateToLocal.Value.ToUniversalTime() : (DateTime?)null; }
        }

        /// <summary>
        /// Начало первого дня периода (00:00:00).
        /// </summary>
        [Browsable(false)]
        public DateTime? DateFromLocal
        {
            get { return dateControlEditFrom.DateReport; }
        }

        /// <summary>
        /// Конец последнего дня периода (23:59:59).
        /// </summary>
        [Browsable(false)]
        public DateTime? DateToLocal
        {
            get { return dateControlEditTo.DateReport.HasValue ? dateControlEditTo.DateReport.Value.AddDays(1).AddSeconds(-1) : (DateTime?)null; }
        }

        [Browsable(false)]
        public DateTime? DateFrom_Report
        {
            get { return dateControlEditFrom.Date_Report; }
        }

        [Browsable(false)]
        public DateTime? DateTo_Report
        {
            get { return dateControlEditTo.Date_Report; }
        }

        [Browsable(false)]
        public DateTime? DateTimeFrom
        {
            get { return dateControlEditFrom.DateTimeDate; }
        }

        [Browsable(false)]
        public DateTime? DateTimeTo
        {
            get { return dateControlEditTo.DateTimeDate; }
        }

        public void DateEditFromIsNull()
        {
            DateEditFrom.EditValue = null;
        }

        public void DateEditToIsNull()
        {
            DateEditTo.EditValue = null;
        }

        #endregion

        #region Проверки

        /// <summary>
        /// Начало периода не позже его конца; пустая дата - открытая граница. С showError
        /// сообщает об ошибке у поля.
        /// </summary>
        public bool ValidateData(bool showError = true)
        {
            if (showError)
                return Helpers.MinAndMaxCorrect(DateEditFrom, labelControlFrom, DateEditTo, labelControlTo);
            return !DateFrom_Report.HasValue || !DateTo_Report.HasValue || DateFrom_Report <= DateTo_Report;
        }

        public bool CheckDateFromIsNull(bool showError = true)
        {
            return dateControlEditFrom.CheckDateIsNull(showError);
        }

        public bool CheckDateToIsNull(bool showError = true)
        {
            return dateControlEditTo.CheckDateIsNull(showError);
        }

        /// <summary>
        /// Обе даты заданы, и период не длиннее месяца.
        /// </summary>
        public bool MonthData(bool showError = true)
        {
            if (CheckDateFromIsNull(showError) || CheckDateToIsNull(showError))
                return false;
            if (DateTo_Report.Value > DateFrom_Report.Value.AddMonths(1))
            {
                if (showError)
                    Helpers.ShowMessage(DateEditTo, "Период не может быть больше одного месяца", 1);
                return false;
            }
            return true;
        }

        #endregion

        #region ICustomComponent

        public string RepName
        {
            get { return "ReportingPeriod"; }
        }

        public List<RepParamDict> RepParams { get; set; }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Параметр, имя которого оканчивается на "To" или начинается с "End", получает конец
        /// периода, остальные - начало.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            return IsEndParam(paramName) ? DateTo : DateFrom;
        }

        public string GetReportValue(string paramName = null)
        {
            if (paramName == null)
                return "с " + FormatReportDate(DateFrom_Report) + " по " + FormatReportDate(DateTo_Report);
            return FormatReportDate(IsEndParam(paramName) ? DateTo_Report : DateFrom_Report);
        }

        private static bool IsEndParam(string paramName)
        {
            return paramName != null &&
                   (paramName.EndsWith("To", StringComparison.OrdinalIgnoreCase) ||
                    paramName.StartsWith("End", StringComparison.OrdinalIgnoreCase));
        }

        private static string FormatReportDate(DateTime? date)
        {
            return date.HasValue ? date.Value.ToString(ShortDateFormat) : "Все";
        }

        #endregion
    }
}
