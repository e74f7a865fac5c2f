/*
 * Carries a condensed dealer commission for listings and web service transfer: ids and names of
 * the dealer, service and gateway, preformatted commission text, activity flags, a payment method
 * name and a list of additional commissions. DataMember sits on the private fields, so the
 * serializer works on them directly. CompareTo, Equals and GetHashCode all look only at the
 * commission id, which keeps sorting, equality and hashing consistent with one another.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Краткий вариант дилерской комиссии для показа на страницах административного интерфейса и для передачи через веб-сервис.
	/// </summary>
	[DataContract(Namespace = "", Name = "ServiceInnerCommissionShort")]
	public class ServiceInnerCommissionShort : IComparable
	{
		#region Data Members

		[DataMember]
		private decimal? commId;
		[DataMember]
		private decimal? dealerId;
		[DataMember]
		private int serviceId;
		[DataMember]
		private string serviceName;
		/// <summary>
		/// With EmitDefaultValue off, a gateway id of 0 is left out of the output and reads back as
		/// 0; the flags below drop false and the strings and list drop null in the same way.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		private int gatewayId;
		[DataMember(EmitDefaultValue = false)]
		private string gatewayName;
		[DataMember(EmitDefaultValue = false)]
		private string commStr;
		[DataMember(EmitDefaultValue = false)]
		private string addCommStr;
		[DataMember(EmitDefaultValue = false)]
		private bool gatewayActive;
		[DataMember(EmitDefaultValue = false)]
		private bool serviceActive;
		[DataMember(EmitDefaultValue = false)]
		private bool serviceNotUse;
		/// <summary>
		/// Only the parameterless constructor creates this list, so after the full constructor
		/// AddComm is null until assigned.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		private List<ServiceInnerAddCommission> addComm;
		/// <summary>
		/// This field always appears in the serialized data, even when it is null.
		/// </summary>
		[DataMember]
		private string _payMethodName;

		#endregion


		/// <summary>
		/// DataContractSerializer does not run this constructor, so a deserialized instance whose
		/// data had no list keeps a null AddComm.
		/// </summary>
		public ServiceInnerCommissionShort()
		{
			addComm = new List<ServiceInnerAddCommission>();
		}

		public ServiceInnerCommissionShort(decimal? commId, decimal? dealerId, int serviceId, string serviceName, int gatewayId, string gatewayName, string commStr, string addCommStr, bool gatewayActive, bool serviceActive, bool serviceNotUse, string payMethodName)
		{
			this.dealerId = dealerId;
			this.commId = commId;
			this.serviceId = serviceId;
			this.serviceName = serviceName;
			this.gatewayId = gatewayId;
			this.gatewayName = gatewayName;
			this.commStr = commStr;
			this.addCommStr = addCommStr;
			this.gatewayActive = gatewayActive;
			this.serviceActive = serviceActive;
			this.serviceNotUse = serviceNotUse;
			this._payMethodName = payMethodName;
		}

		public override string ToString()
		{
			return this.ServiceName;
		}

		#region Сравнение.

		public int CompareTo(object obj)
		{
			// A null argument fails this type test and throws ArgumentException, the same as
			// another type.
			if (obj is ServiceInnerCommissionShort)
			{
				// When either id is missing, Nullable.Compare is used: null against 5 is negative,
				// 5 against null is positive, and null against null is 0, which matches Equals.
				ServiceInnerCommissionShort c = obj as ServiceInnerCommissionShort;
				// Whenever either id is missing, a missing id sorts first.
				if ((!commId.HasValue) || (!c.CommissionID.HasValue))
					return Nullable.Compare(commId, c.CommissionID);
				// Both ids have values at this point. The nullable argument goes to
				// decimal.CompareTo(object), so 3 against 5 gives a negative result.
				return commId.Value.CompareTo(c.CommissionID);
			}
			else
				throw new System.ArgumentException("Object is not a ServiceInnerCommissionShort");
		}

		/// <summary>
		/// Hashes the id, the same as Equals, so equal instances hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			// A null id hashes to 0, so every instance without an id falls into one bucket, and
			// those instances are also equal to each other.
			return commId.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			ServiceInnerCommissionShort comm = obj as ServiceInnerCommissionShort;
			if (comm == null)
				return false;
			// Lifted == is true for two nulls and false when only one side is null, so instances
			// without an id are all equal.
			return commId == comm.CommissionID;
		}

		#endregion

        #region Интерфейс.

        public List<ServiceInnerAddCommission> AddComm
		{
			get { return addComm; }
			set { addComm = value; }
		}

		/// <summary>
		/// Активен ли шлюз к которому привязана комиссия.
		/// </summary>
		public bool GatewayActive
		{
			get { return gatewayActive; }
			set { gatewayActive = value; }
		}

		/// <summary>
		/// Активен ли провайдер сервиса.
		/// </summary>
		public bool ServiceActive
		{
			get { return serviceActive; }
			set { serviceActive = value; }
		}

        /// <summary>
        /// Не используется ли услуга.
        /// </summary>
        public bool ServiceNotUse
        {
            get { return serviceNotUse; }
            set { serviceNotUse = value; }
        }

		/// <summary>
		/// Краткий вариант строки дополнительных комиссий.
		/// </summary>
		public string AddCommStr
		{
			get { return addCommStr; }
			set { addCommStr = value; }
		}

		/// <summary>
		/// Краткий вариант строки комиссии.
		/// </summary>
		public string CommStr
		{
			get { return commStr; }
			set { commStr = value; }
		}

		#region Data Members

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

		public decimal? DealerId
		{
			get { return dealerId; }
			set { dealerId = value; }
		}

		public decimal? CommissionID
		{
			get { return commId; }
			set { commId = value; }
		}

		public int ServiceID
		{
			get { return serviceId; }
			set { serviceId = value; }
		}

		/// <summary>
		/// Конкатенация провайдера и услуги.
		/// </summary>
		public string ServiceName
		{
			get { return serviceName; }
			set { serviceName = value; }
		}

		/// <summary>
		/// Способ расчета комиссии.
		/// </summary>
		public string PayMethodName
		{
			get { return this._payMethodName; }
			set { this._payMethodName = value; }
		}

		#endregion

        #endregion
    }
}
