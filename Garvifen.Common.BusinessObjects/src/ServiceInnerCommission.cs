/*
 * Represents a dealer commission for administrative views. BaseCommission supplies the commission
 * terms, and this type adds the dealer, service and gateway it belongs to, an additional rate with
 * its own dates, and read-only views of the validity dates used for log output. Identity is
 * CommissionID alone, which Equals compares, and Copy makes a shallow copy, so reference members
 * such as PayMethod stay shared between copy and original.
 */
using System.Runtime.Serialization;
using System;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Представление дилерской комиссии для административного интерфейса.
	/// </summary>
	[DataContract(Namespace = "", Name = "ServiceInnerCommission")]
	public class ServiceInnerCommission : BaseCommission
	{
		public ServiceInnerCommission()
		{
		}

		/// <summary>
		/// This constructor does not call a base constructor with arguments and instead assigns the
		/// inherited properties one by one. It never sets CommissionRateAdd, so that stays null.
		/// </summary>
		public ServiceInnerCommission(decimal? commId, decimal? dealerId, int serviceId, string serviceName, int gatewayId, string gatewayName, DateTime? dateFrom, DateTime? dateTo, decimal? amountFrom, decimal? amountTo, decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax, bool? roundLeft, bool? roundRight, decimal? roundGrain, DateTime? addFrom, DateTime? addTo, decimal? addRate, int? payMethodId, string payMethodName)
		{
			this.DealerId = dealerId;
			this.GatewayId = gatewayId;
			this.GatewayName = gatewayName;
			this.AddFrom = addFrom;
			this.AddTo = addTo;
			this.AddRate = addRate;
			this.ServiceID = serviceId;
			this.ServiceName = serviceName;
			this.CommissionID = commId;
			this.DateFrom = dateFrom;
			this.DateTo = dateTo;
			this.AmountFrom = amountFrom;
			this.AmountTo = amountTo;
			this.CommissionRate = commRate;
			this.CommissionSum = commSum;
			this.CommissionMin = commMin;
			this.CommissionMax = commMax;
			this.RoundLeft = roundLeft;
			this.RoundRight = roundRight;
			this.RoundGrain = roundGrain;
			// A PayMethod is built only when an id is given: a null id yields a null PayMethod
			// even if a name is passed.
			this.PayMethod = payMethodId == null ? null : new PayMethod(payMethodId, payMethodName);
		}

		public override string ToString()
		{
			return this.ServiceName;
		}

		/// <summary>
		/// Hash comes from the base, which hashes CommissionID, the same as Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Any ServiceInnerCommission, subclasses included, matches on CommissionID alone. Two
		/// instances with null ids are equal, because lifted == on nullable decimals treats two
		/// nulls as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			ServiceInnerCommission  comm = obj as ServiceInnerCommission;
			if (comm == null)
				return false;
			return this.CommissionID == comm.CommissionID;
		}

		public ServiceInnerCommission Copy()
		{
			// MemberwiseClone copies fields one level deep, so changing a property on the copy
			// leaves the original alone, while referenced objects are shared.
			return this.MemberwiseClone() as ServiceInnerCommission;
		}

        [DataMember]
        [ObjectsLogger]
        public decimal? AddRate { get; set; }
        
        [DataMember]
        [ObjectsLogger]
        public DateTime? AddFrom { get; set; }
        
        [DataMember]
        [ObjectsLogger]
        public DateTime? AddTo { get; set; }
        
        [DataMember]
        [ObjectsLogger]
        public string GatewayName { get; set; }
        
        /// <summary>
        /// This is nullable, although the full constructor always stores a plain int here.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public int? GatewayId { get; set; }
        
        [DataMember]
        [ObjectsLogger]
        public decimal? DealerId { get; set; }
        
        [DataMember]
        [ObjectsLogger]
        public decimal? CommissionRateAdd { get; set; }
        
        [DataMember]
        [ObjectsLogger]
        public int ServiceID { get; set; }
        
        [DataMember]
        [ObjectsLogger]
        public string ServiceName { get; set; }


		#region Для секции логов.

		/// <summary>
		/// Для строки:
		/// Время с 11/04/12 00:00 по 11/04/12 11:04
		/// </summary>
		[ObjectsLogger]
		public DateTime? DateFromUTC
		{
			get
			{
				// Date keeps the Kind, and ToUniversalTime then shifts Local or Unspecified values
				// but leaves Utc ones alone. For example, at UTC+3 a local 10:00 becomes midnight
				// and then 21:00 of the previous day in UTC.
				return DateFrom.HasValue ? (DateTime?)DateFrom.Value.Date.ToUniversalTime() : null;
			}
		}

		/// <summary>
		/// Для строки:
		/// Время с 11/04/12 11:04 по 11/04/12 12:04
		/// </summary>
		[ObjectsLogger]
		public DateTime? DateToUTC
		{
			get
			{
				// This works the same way as DateFromUTC but on DateTo, so the time of day is
				// dropped before the conversion.
				return DateTo.HasValue ? (DateTime?)DateTo.Value.Date.ToUniversalTime() : null;
			}
		}

		/// <summary>
		/// Для строки:
		/// Время с 11/04/12 7:00:00 по 11/04/12 12:00:00
		/// </summary>
		[ObjectsLogger]
		public DateTime? TimeFromUTC
		{
			get
			{
				// The time of day is kept here, so at UTC+3 a local 10:00 becomes 07:00 UTC.
				return DateFrom.HasValue ? (DateTime?)DateFrom.Value.ToUniversalTime() : null;
			}
		}

		/// <summary>
		/// Для строки:
		/// Время с 11/04/12 11:04 по 11/04/12 12:04
		/// </summary>
		[ObjectsLogger]
		public DateTime? TimeToUTC
		{
			get
			{
				return DateTo.HasValue ? (DateTime?)DateTo.Value.ToUniversalTime() : null;
			}
		}

		/// <summary>
		/// Время дата начала действия комиссии.
		/// </summary>
		[ObjectsLogger]
		public DateTime? TimeFrom
		{
			get
			{
				// This yields the same value as DateFrom, null included, with no conversion.
				return DateFrom.HasValue ? (DateTime?)DateFrom.Value : null;
			}
		}

		/// <summary>
		/// Время дата окончания действия комиссии.
		/// </summary>
		[ObjectsLogger]
		public DateTime? TimeTo
		{
			get
			{
				return DateTo.HasValue ? (DateTime?)DateTo.Value : null;
			}
		}
		#endregion
	}
}
