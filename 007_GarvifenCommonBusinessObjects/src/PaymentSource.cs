using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс, описывающий источники платежа
    /// </summary>
    [DataContract(Name = "PaymentSource", Namespace = "")]
    public class PaymentSource : IComparable
    {
        public PaymentSource()
        {
        }

        /// <summary>
        /// Chains to the empty constructor first and then sets both properties.
        /// </summary>
        public PaymentSource(int paymentSourceId, string name)
            : this()
        {
            PaymentSourceId = paymentSourceId;
            Name = name;
        }

        #region Properties

        [DataMember]
        public int? PaymentSourceId { get; set; }

        [DataMember]
        public string Name { get; set; }

        #endregion

        #region Overrides for proper comparison

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Returns -1 whenever either id is null, even comparing an item with itself, so sorting
        /// items with null ids is unstable.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is PaymentSource)
            {
                PaymentSource other = obj as PaymentSource;
                return PaymentSourceId != null && other.PaymentSourceId != null ? PaymentSourceId.Value.CompareTo(other.PaymentSourceId.Value) : -1;
            }
            throw new ArgumentException("Object is not a PaymentSource");
        }

        /// <summary>
        /// Convert.ToInt32 on a null id gives 0. The base reference hash means equal sources may
        /// hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = base.GetHashCode();
            hash ^= Convert.ToInt32(PaymentSourceId);
            return hash;
        }

        public override bool Equals(object obj)
        {
            PaymentSource other = obj as PaymentSource;

            if (obj == null)
                return false;

            if (other == null)
                return false;

            return PaymentSourceId == other.PaymentSourceId;
        }

        #endregion
    }
}
