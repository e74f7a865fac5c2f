/*
 * Describes one commission rule: the profile and service it belongs to, the date and time window
 * and amount range it covers, and its rate, fixed sum, limits and rounding settings. Values live
 * in private fields marked for serialization, so serialized names follow the field names, and
 * public properties wrap them. Each date and time field is stored in UTC and exposed twice, raw
 * through the ...UTC properties and converted to local time through the plain ones. Ordering,
 * equality and hash code all use commId alone.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "Commission", Namespace = "")]
    public class Commission : IComparable
    {
        [DataMember]
        private decimal profileId;

        [DataMember]
        private decimal commId;

        [DataMember]
        private int? serviceId;

        [DataMember]
        private string serviceName;

        /// <summary>
        /// EmitDefaultValue = false on this and the following nullable members leaves a null value
        /// out of the serialized output instead of writing it as an empty element.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private DateTime? dateFrom;

        [DataMember(EmitDefaultValue = false)]
        private DateTime? dateTo;

        [DataMember(EmitDefaultValue = false)]
        private DateTime? timeFrom;

        [DataMember(EmitDefaultValue = false)]
        private DateTime? timeTo;

        [DataMember(EmitDefaultValue = false)]
        private decimal? amountFrom;

        [DataMember(EmitDefaultValue = false)]
        private decimal? amountTo;

        [DataMember(EmitDefaultValue = false)]
        private decimal? commRate;

        [DataMember(EmitDefaultValue = false)]
        private decimal? commSum;

        [DataMember(EmitDefaultValue = false)]
        private decimal? commMin;

        [DataMember(EmitDefaultValue = false)]
        private decimal? commMax;

        [DataMember(EmitDefaultValue = false)]
        private bool? roundLeft;

        [DataMember(EmitDefaultValue = false)]
        private bool? roundRight;

        [DataMember(EmitDefaultValue = false)]
        private decimal? roundGrain;

        /// <summary>
        /// SubProviderId is written even when null, since it has no EmitDefaultValue = false.
        /// </summary>
        [DataMember]
        public string SubProviderId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PaymentMethod PaymentMethod { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PaymentMethod PaymentMethodOld { get; set; }

        public Commission() { }
        /// <summary>
        /// Sets identity, service, amount range, rate, sum, limits and rounding; dates, times,
        /// SubProviderId and both payment methods stay null until assigned through their
        /// properties. The int serviceId widens to the int? field.
        /// </summary>
        public Commission(decimal profileId, decimal commId, int serviceId, string serviceName, decimal? amountFrom, decimal? amountTo, decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax, bool? roundLeft, bool? roundRight, decimal? roundGrain)
        {
            this.profileId = profileId;
            this.commId = commId;
            this.serviceId = serviceId;
            this.serviceName = serviceName;
            this.amountFrom = amountFrom;
            this.amountTo = amountTo;
            this.commRate = commRate;
            this.commSum = commSum;
            this.commMin = commMin;
            this.commMax = commMax;
            this.roundLeft = roundLeft;
            this.roundRight = roundRight;
            this.roundGrain = roundGrain;
        }

        /// <summary>
        /// Compares by commId, so sorting a list orders rules by commission id; a null argument or
        /// another type throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Commission)
            {
                Commission c = obj as Commission;
                return commId.CompareTo(c.CommissionID);
            }

            throw new ArgumentException("Object is not a Commission");
        }

        /// <summary>
        /// Hash code and Equals both use commId only, so two rules with the same id but different
        /// ranges or rates are equal; changing CommissionID on an object already held in a
        /// hash-based collection leaves it under the old hash.
        /// </summary>
        public override int GetHashCode()
        {
            return commId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Commission c = obj as Commission;
            if (c == null)
            {
                return false;
            }

            return commId == c.CommissionID;
        }

        public decimal ProfileId
        {
            get { return profileId; }
            set { profileId = value; }
        }

        public decimal CommissionID
        {
            get { return commId; }
            set { commId = value; }
        }

        public int? ServiceID
        {
            get { return serviceId; }
            set { serviceId = value; }
        }

        public string ServiceName
        {
            get { return serviceName; }
            set { serviceName = value; }
        }

        /// <summary>
        /// Время в utc.
        /// </summary>
        public DateTime? DateFromUTC
        {
            // Returns and stores the value untouched, so a caller writing here must already hold
            // UTC.
            get { return dateFrom; }
            set { dateFrom = value; }
        }

        /// <summary>
        /// Время в utc.
        /// </summary>
        public DateTime? DateToUTC
        {
            get { return dateTo; }
            set { dateTo = value; }
        }

        /// <summary>
        /// Локальное время.
        /// </summary>
        public DateTime? DateFrom
        {
            // Converts the stored UTC value to the machine's local zone on read and back to UTC on
            // write; in a UTC+3 zone, setting 12:00 stores 09:00, which DateFromUTC returns and
            // this getter shows again as 12:00.
            get { return dateFrom == null ? null : (DateTime?)dateFrom.Value.ToLocalTime(); }
            // ToUniversalTime treats a value of Kind Unspecified as local time and leaves one of
            // Kind Utc unchanged, so a UTC value passed here is not shifted twice.
            set { dateFrom = value == null ? null : (DateTime?)value.Value.ToUniversalTime(); }
        }

        /// <summary>
        /// Локальное время.
        /// </summary>
        public DateTime? DateTo
        {
            get { return dateTo == null ? null : (DateTime?)dateTo.Value.ToLocalTime(); }
            set { dateTo = value == null ? null : (DateTime?)value.Value.ToUniversalTime(); }
        }

        /// <summary>
        /// Время в utc.
        /// </summary>
        public DateTime? TimeFromUTC
        {
            get { return timeFrom; }
            set { timeFrom = value; }
        }

        /// <summary>
        /// Время в utc.
        /// </summary>
        public DateTime? TimeToUTC
        {
            get { return timeTo; }
            set { timeTo = value; }
        }

        /// <summary>
        /// Локальное время.
        /// </summary>
        public DateTime? TimeFrom
        {
            // Time bounds follow the same UTC storage and local conversion as the date bounds; the
            // conversion applies to the whole DateTime, so a shift across midnight also changes
            // its date part.
            get { return timeFrom == null ? null : (DateTime?)timeFrom.Value.ToLocalTime(); }
            set { timeFrom = value == null ? null : (DateTime?)value.Value.ToUniversalTime(); }
        }

        /// <summary>
        /// Локальное время.
        /// </summary>
        public DateTime? TimeTo
        {
            get { return timeTo == null ? null : (DateTime?)timeTo.Value.ToLocalTime(); }
            set { timeTo = value == null ? null : (DateTime?)value.Value.ToUniversalTime(); }
        }

        public decimal? AmountFrom
        {
            get { return amountFrom; }
            set { amountFrom = value; }
        }

        public decimal? AmountTo
        {
            get { return amountTo; }
            set { amountTo = value; }
        }

        public decimal? CommissionRate
        {
            get { return commRate; }
            set { commRate = value; }
        }

        public decimal? CommissionSum
        {
            get { return commSum; }
            set { commSum = value; }
        }

        public decimal? CommissionMin
        {
            get { return commMin; }
            set { commMin = value; }
        }

        public decimal? CommissionMax
        {
            get { return commMax; }
            set { commMax = value; }
        }

        public bool? RoundLeft
        {
            get { return roundLeft; }
            set { roundLeft = value; }
        }

        public bool? RoundRight
        {
            get { return roundRight; }
            set { roundRight = value; }
        }

        public decimal? RoundGrain
        {
            get { return roundGrain; }
            set { roundGrain = value; }
        }
    }
}
