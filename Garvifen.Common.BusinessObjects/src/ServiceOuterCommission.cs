/*
 * Describes one outer commission rule for a service. It extends BaseCommission with the owning
 * profile, the service id and name, and UTC date bounds, and is serialized as a data contract with
 * an empty namespace. The longer constructor delegates to the shorter one, which passes the shared
 * commission fields to the base, then adds Level and the pay method rate. Equality rests on
 * CommissionID alone, and Copy yields a shallow clone.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceOuterCommission", Namespace = "")]
    public class ServiceOuterCommission : BaseCommission
    {

        public ServiceOuterCommission()
        {

        }

        /// <summary>
        /// Runs the 17-argument constructor first, so Profile, the service fields and the base
        /// fields are set before Level. payMethodCommRate is stored only when PayMethod is non-null
        /// after that chain; otherwise the argument is dropped.
        /// </summary>
        public ServiceOuterCommission(decimal? commId, ServiceOuterCommissionProfile profile, int serviceId, string serviceName, DateTime? dateFrom, DateTime? dateTo, decimal? amountFrom, decimal? amountTo, decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax, bool? roundLeft, bool? roundRight, decimal? roundGrain, int? level, int? payMethodId, string payMethodName, decimal? payMethodCommRate)
            : this(commId, profile, serviceId, serviceName, dateFrom, dateTo, amountFrom, amountTo, commRate, commSum, commMin, commMax, roundLeft, roundRight, roundGrain, payMethodId, payMethodName)
        {
            Level = level;
            if(PayMethod != null)
            {
                PayMethod.CommRate = payMethodCommRate;
            }
            
        }

        public ServiceOuterCommission(decimal? commId, ServiceOuterCommissionProfile profile, int serviceId, string serviceName, DateTime? dateFrom, DateTime? dateTo, decimal? amountFrom, decimal? amountTo, decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax, bool? roundLeft, bool? roundRight, decimal? roundGrain, int? payMethodId, string payMethodName) : base(commId, dateFrom, dateTo, amountFrom, amountTo, commRate, commSum, commMin, commMax, roundLeft, roundRight, roundGrain, payMethodId, payMethodName)
        {
            Profile = profile;
            ServiceID = serviceId;
            ServiceName = serviceName;
        }

        public override string ToString()
        {
            return ServiceName;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Two instances are equal when CommissionID matches, whatever their service, profile,
        /// dates or amounts. Null or any other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            ServiceOuterCommission objAsPart = obj as ServiceOuterCommission;
            if (objAsPart == null)
                return false;
            return CommissionID == objAsPart.CommissionID;
        }

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so the copy shares the same Profile object, and
        /// edits made through one are seen by the other.
        /// </summary>
        public ServiceOuterCommission Copy()
        {
            return this.MemberwiseClone() as ServiceOuterCommission;
        }
        [DataMember]
        [ObjectsLogger]
        public ServiceOuterCommissionProfile Profile { get; set; }
        [DataMember]
        [ObjectsLogger]
        public int ServiceID { get; set; }
        [DataMember]
        [ObjectsLogger]
        public string ServiceName { get; set; }
        /// <summary>
        /// Neither constructor sets DateFromUTC or DateToUTC. Both stay null until assigned after
        /// construction or read from serialized data.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public DateTime? DateFromUTC { get; set; }
        [DataMember]
        [ObjectsLogger]
        public DateTime? DateToUTC { get; set; }

        /// <summary>
        /// No constructor sets this decimal id, and it is kept apart from Profile.ProfileId.
        /// Nothing in this class keeps the two in step.
        /// </summary>
        [DataMember]
        public decimal ProfileId { get; set; }
    }
}
