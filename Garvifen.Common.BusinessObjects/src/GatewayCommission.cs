/*
 * Describes a commission entry for a gateway and service: identity fields, optional date, time and
 * amount ranges, rate, sum, minimum, maximum and rounding values, plus an optional pay method id.
 * Instances are serialized by data contract through their private fields. Equality, hashing and
 * ordering all use only the commission id. Date and time fields are kept in UTC, and the
 * properties without a UTC suffix convert to local time on read and back to UTC on write.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// The contract name is fixed and the namespace is empty, so the serialized element name does
    /// not follow the class name or its .NET namespace.
    /// </summary>
    [DataContract(Name = "GatewayCommission",Namespace = "")]
    public class GatewayCommission : IComparable
    {
        #region Fields


        /// <summary>
        /// The data members are the private fields, so their names are the serialized names.
        /// Renaming a field changes the serialized form even if the public property keeps its name.
        /// </summary>
        [DataMember]
		private decimal commId;

        [DataMember]
		private int gatewayId;

        [DataMember]
        private string gatewayName;

        [DataMember]
        private int serviceId;

        [DataMember]
		private string serviceName;

        

        /// <summary>
        /// A null value in this member or in the nullable members below it is left out of the
        /// serialized output instead of being written as nil.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        private DateTime? dateFrom;

        [DataMember(EmitDefaultValue = false)]
        private DateTime? dateTo;

        [DataMember(EmitDefaultValue = false)]
        private DateTime? timeFrom;

        [DataMember(EmitDefaultValue = false)]
        private DateTime? timeTo;

        [DataMember(EmitDefaultValue=false)]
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
        /// Serialized under its property name, and written even when null.
        /// </summary>
        [DataMember]
        public int? PayMethodId { get; set; }


        #endregion

        #region Constructors
        public GatewayCommission()
        {
        }
        /// <summary>
        /// Sets every field except the date and time ranges, which stay null until set through
        /// their properties. A data-contract deserializer does not run this constructor.
        /// </summary>
        public GatewayCommission(decimal commId, int gatewayId, string gatewayName, int serviceId, string serviceName,  decimal? amountFrom, decimal? amountTo, decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax, bool? roundLeft, bool? roundRight, decimal? roundGrain, int payMethodId)
        {
            this.commId = commId;
            this.gatewayId = gatewayId;
            this.gatewayName = gatewayName;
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
            this.PayMethodId = payMethodId;
        }

        #endregion

        #region Interface implementation

        /// <summary>
        /// Orders by commission id only. A null, or any object that is not a GatewayCommission,
        /// throws ArgumentException.
        /// </summary>
        public int CompareTo( object obj )
        {
            if( obj is GatewayCommission )
            {
                GatewayCommission targetService = obj as GatewayCommission;
                return commId.CompareTo( targetService.CommissionID );
            }
            else
                throw new ArgumentException( "Object is not a GatewayCommission" );
        }

        /// <summary>
        /// Hash and Equals both use commId alone, so two instances with the same id but different
        /// other fields count as equal in sets and as dictionary keys.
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

            GatewayCommission param = obj as GatewayCommission;
            if ((Object)param == null)
            {
                return false;
            }

            return commId == param.CommissionID;
        }

        #endregion

        #region Properties

        public decimal CommissionID
        {
            get { return commId; }
            set { commId = value; }
        }
        
        public string GatewayName
        {
            get { return gatewayName; }
            set { gatewayName = value; }
        }

        public int GatewayId
        {
            get { return gatewayId; }
            set { gatewayId = value; }
        }

        public int ServiceID
        {
            get { return serviceId;}
            set { serviceId = value;}
        }

        public string ServiceName
        {
            get { return serviceName; }
            set { serviceName = value;}
        }
        
        
        /// <summary>
        /// Raw stored value, read and written as it is with no time-zone conversion.
        /// </summary>
        public DateTime? DateFromUTC
        {
            get { return dateFrom; }
            set { dateFrom = value; }
        }

        public DateTime? DateToUTC
        {
            get { return dateTo; }
            set { dateTo = value; }
        }

        /// <summary>
        /// Reading converts the stored UTC value to local time, and writing converts to UTC.
        /// Example: at UTC+3, setting 12:00 local stores 09:00, which DateFromUTC returns and
        /// DateFrom turns back into 12:00. A value of unspecified kind that is already stored is
        /// treated as UTC when read.
        /// </summary>
        public DateTime? DateFrom
        {
            get
            {
                if (dateFrom.HasValue)
                {
                    return dateFrom.Value.ToLocalTime();
                }
                return null;
            }
            set
            {
                dateFrom = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }

        public DateTime? DateTo
        {
            get 
            {
                if (dateTo.HasValue)
                {
                    return dateTo.Value.ToLocalTime();
                }
                return null;
            }
            set
            {
                dateTo = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }

        /// <summary>
        /// The time bounds follow the same scheme as the dates: these UTC properties give raw
        /// access, and TimeFrom and TimeTo convert.
        /// </summary>
        public DateTime? TimeFromUTC
        {
            get { return timeFrom; }
            set { timeFrom = value; }
        }

        public DateTime? TimeToUTC
        {
            get { return timeTo; }
            set { timeTo = value; }
        }

        public DateTime? TimeFrom
        {
            get 
            {
                if (timeFrom.HasValue)
                {
                    return timeFrom.Value.ToLocalTime();
                }
                return null;
            }
            set
            {
                timeFrom = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }

        public DateTime? TimeTo
        {
            get 
            {
                if (timeTo.HasValue)
                {
                    return timeTo.Value.ToLocalTime();
                }
                return null;
            }
            set 
            {
                timeTo = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }

        /// <summary>
        /// The amount bounds and commission values are plain pass-throughs to their fields, with no
        /// range or sign checks.
        /// </summary>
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

        #endregion
    }
}
