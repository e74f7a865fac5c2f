/*
 * Carries one row of a per-kiosk analytical summary across a data-contract boundary. A row holds
 * identity and location strings, payment and online dates, a payment count and money totals, plus
 * an extended block of rate, calendar, group, provider and dealer values. Each stored value is an
 * auto-property, set one by one or all at once by the 31-argument constructor. Two read-only
 * properties are worked out on each read rather than stored: PercentProfitability from
 * DealerIncome and CashAmount, and MonthName from Month and the reading thread's culture. Neither
 * of them has DataMember, so they are never serialized and a receiver recomputes them from the
 * serialized inputs.
 */
using System;
using System.Runtime.Serialization;
using System.Globalization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Name is fixed and Namespace is empty, so the XML element name and namespace do not follow
    /// the CLR type or namespace. DataMember carries no Name, so renaming any property changes the
    /// wire format.
    /// </summary>
    [DataContract(Name = "AnaliticalSummaryReport", Namespace = "")]
    public class AnaliticalSummaryReport
    {
        /// <summary>
        /// Leaves every property at its default: null for the strings and nullable values, 0 for
        /// KioskId.
        /// </summary>
        public AnaliticalSummaryReport() { }

        /// <summary>
        /// Copies each argument into the property of matching name with no validation or
        /// conversion, and keeps nulls as null. Many neighbouring parameters share a type, such as
        /// payAmount and dealerCommAmount, which are both decimal?. Positional arguments must
        /// therefore follow this exact order, because a swap still compiles.
        /// </summary>
        public AnaliticalSummaryReport(int kioskId, string kioskInventoryNumber, string kioskSerialNumber, string modelName, 
            string sektor, string network, string kioskType, string region, string placeName, string kioskAddr,
            DateTime? firstPaymentDate, DateTime? lastPaymentTime, DateTime? lastOnlineTime, string kioskStatusDescr, 
            int? paymentsCnt, decimal? dealerIncome, decimal? cashAmount, DateTime? kioskInspectionDate, string outProfileName,
            decimal? rate, string kievstarKomm, decimal? workingCapacity, string weekDay, int? day, int? month, string groupName, 
            decimal? clientCommAmount, decimal? payAmount, string servName, decimal? dealerCommAmount, string dealerName)
        {
            this.KioskId = kioskId;
            this.KioskInventoryNumber = kioskInventoryNumber;
            this.KioskSerialNumber = kioskSerialNumber;
            this.ModelName = modelName;
            this.Sektor = sektor;
            this.Network = network;
            this.KioskType = kioskType;
            this.Region = region;
            this.PlaceName = placeName;
            this.KioskAddr = kioskAddr;
            this.FirstPaymentDate = firstPaymentDate;
            this.LastPaymentTime = lastPaymentTime;
            this.LastOnlineTime = lastOnlineTime;
            this.KioskStatusDescr = kioskStatusDescr;
            this.PaymentsCnt = paymentsCnt;
            // DealerIncome and CashAmount are the two inputs read by PercentProfitability.
            // DealerCommAmount, assigned near the end, is a separate value and is not used there.
            this.DealerIncome = dealerIncome;
            this.CashAmount = cashAmount;
            this.KioskInspectionDate = kioskInspectionDate;
            this.OutProfileName = outProfileName;
            this.Rate = rate;
            this.KievstarKomm = kievstarKomm;
            this.WorkingCapacity = workingCapacity;
            this.WeekDay = weekDay;
            this.Day = day;
            this.Month = month;
            this.GroupName = groupName;
            this.ClientCommAmount = clientCommAmount;
            this.PayAmount = payAmount;
            this.ServName = servName;
            this.DealerCommAmount = dealerCommAmount;
            this.DealerName = dealerName;
        }

        /// <summary>
        /// Номер устройства
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }
        /// <summary>
        /// Инвентарный номер
        /// </summary>
        [DataMember]
        public string KioskInventoryNumber { get; set; }
        /// <summary>
        /// Серийный номер
        /// </summary>
        [DataMember]
        public string KioskSerialNumber { get; set; }
        /// <summary>
        /// Модель устройства
        /// </summary>
        [DataMember]
        public string ModelName { get; set; }
        /// <summary>
        /// Сектор
        /// </summary>
        [DataMember]
        public string Sektor { get; set; }
        /// <summary>
        /// Сеть
        /// </summary>
        [DataMember]
        public string Network { get; set; }
        /// <summary>
        /// Тип устройства
        /// </summary>
        [DataMember]
        public string KioskType { get; set; }
        /// <summary>
        /// Область
        /// </summary>
        [DataMember]
        public string Region { get; set; }
        /// <summary>
        /// Город
        /// </summary>
        [DataMember]
        public string PlaceName { get; set; }
        /// <summary>
        /// Полный адрес
        /// </summary>
        [DataMember]
        public string KioskAddr { get; set; }
        /// <summary>
        /// Дата первого платежа
        /// </summary>
        [DataMember]
        public DateTime? FirstPaymentDate { get; set; }
        /// <summary>
        /// Дата последнего платежа
        /// </summary>
        [DataMember]
        public DateTime? LastPaymentTime { get; set; }
        /// <summary>
        /// Дата последнего on-line
        /// </summary>
        [DataMember]
        public DateTime? LastOnlineTime { get; set; }
        /// <summary>
        /// Состояние готовности
        /// </summary>
        [DataMember]
        public string KioskStatusDescr { get; set; }
        /// <summary>
        /// Кол-во платежей
        /// </summary>
        [DataMember]
        public int? PaymentsCnt { get; set; }
        /// <summary>
        /// Доход дилера 
        /// </summary>
        [DataMember]
        public decimal? DealerIncome { get; set; }
        /// <summary>
        /// Поступления по наличным 
        /// </summary>
        [DataMember]
        public decimal? CashAmount { get; set; }
        /// <summary>
        /// Процент рентабельности
        /// </summary>
        public decimal? PercentProfitability 
        { 
            // Returns DealerIncome as a fraction of CashAmount, not multiplied by 100:
            // DealerIncome 50 and CashAmount 1000 give 0.05.
            get 
            {
                // A missing or zero income returns 0 at once, so although the type is nullable the
                // getter never returns null.
                if (!DealerIncome.HasValue || DealerIncome.Value == 0)
                    return 0;

                // Guards the division below: a null or zero CashAmount yields 0 instead of an
                // InvalidOperationException from reading Value or a DivideByZeroException.
                if (!CashAmount.HasValue || CashAmount.Value == 0)
                    return 0;

                // Decimal division keeps up to 28 significant digits, so income 1 over cash 3
                // returns 0.3333333333333333333333333333; no rounding is applied here.
                return DealerIncome.Value / CashAmount.Value;
            } 
        }
        /// <summary>
        /// Дата постановки на инвентаризацию
        /// </summary>
        [DataMember]
        public DateTime? KioskInspectionDate { get; set; }
        /// <summary>
        /// Профиль маршрута
        /// </summary>
        [DataMember]
        public string OutProfileName { get; set; }

        /// <summary>
        /// Месяц
        /// </summary>
        public string MonthName
        {
            // Recomputed on every read from Month, so the name follows the culture of the thread
            // that reads it, not the one that built the object.
            get
            {
                // With no month the caller gets null, not an empty string.
                if (!Month.HasValue)
                    return null;

                // GetMonthName accepts 1 to 13 and throws ArgumentOutOfRangeException outside that
                // range. Under a Gregorian calendar 13 gives an empty string, and 3 gives "March"
                // under an English culture.
                return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(Month.Value);
            }
        }

        #region Расширенные поля

        /// <summary>
        /// Ставка инкассатора
        /// </summary>
        [DataMember]
        public decimal? Rate { get; set; }
        /// <summary>
        /// Ставка компенсации интернета
        /// </summary>
        [DataMember]
        public string KievstarKomm { get; set; }
        /// <summary>
        /// Объем ячейки
        /// </summary>
        [DataMember]
        public decimal? WorkingCapacity { get; set; }
        /// <summary>
        /// День в неделю
        /// </summary>
        [DataMember]
        public string WeekDay { get; set; }
        /// <summary>
        /// День
        /// </summary>
        [DataMember]
        public int? Day { get; set; }
        /// <summary>
        /// Месяц
        /// </summary>
        [DataMember]
        public int? Month { get; set; }
        /// <summary>
        /// Группа
        /// </summary>
        [DataMember]
        public string GroupName { get; set; }
        /// <summary>
        /// Комиссия клиента
        /// </summary>
        [DataMember]
        public decimal? ClientCommAmount { get; set; }
        /// <summary>
        /// Сумма платежей
        /// </summary>
        [DataMember]
        public decimal? PayAmount { get; set; }
        /// <summary>
        /// Провайдер
        /// </summary>
        [DataMember]
        public string ServName { get; set; }
        /// <summary>
        /// Доход дилера
        /// </summary>
        [DataMember]
        public decimal? DealerCommAmount { get; set; }
        /// <summary>
        /// Дилер
        /// </summary>
        [DataMember]
        public string DealerName { get; set; }

        #endregion
    }
}
