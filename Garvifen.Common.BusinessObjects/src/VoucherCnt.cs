/*
 * Holds paid and unpaid voucher counts for one service. DataMember is placed on the private
 * fields, so the contract uses the field names. EmitDefaultValue = false drops serviceName when it
 * is null and each count when it is zero, while serviceId is always written. Omitted members read
 * back as their defaults.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Namespace = "")]
    public class VoucherCnt
    {
        [DataMember] private int serviceId;
        [DataMember(EmitDefaultValue = false)] private string serviceName;
        /// <summary>
        /// For example, a service with 0 paid vouchers is serialized without this member and still
        /// reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)] private int paidVoucherCnt;
        [DataMember(EmitDefaultValue = false)] private int unpaidVoucherCnt;

        public VoucherCnt()
        {
        }

        public VoucherCnt(int serviceId, string serviceName, int paidVoucherCnt, int unpaidVoucherCnt)
        {
            this.serviceId = serviceId;
            this.serviceName = serviceName;
            this.paidVoucherCnt = paidVoucherCnt;
            this.unpaidVoucherCnt = unpaidVoucherCnt;
        }

        /// <summary>
        /// Wraps serviceId, which is written even when it is zero.
        /// </summary>
        public int ServiceID
        {
            get { return serviceId; }
            set { serviceId = value; }
        }

        public string ServiceName
        {
            get { return serviceName; }
            set { serviceName = value; }
        }

        public int PaidVoucherCnt
        {
            get { return paidVoucherCnt; }
            set { paidVoucherCnt = value; }
        }

        public int UnpaidVoucherCnt
        {
            get { return unpaidVoucherCnt; }
            set { unpaidVoucherCnt = value; }
        }
    }
}
