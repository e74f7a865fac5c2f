/*
 * Holds an optional id and a name for a payment source, displays as its name, and compares, orders
 * and hashes by the id only.
 */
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
        /// Chains to the parameterless constructor, which does nothing, and always yields a
        /// non-null id.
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
        /// A null id sorts first, and two null ids compare equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is PaymentSource)
            {
                PaymentSource other = obj as PaymentSource;
                // With both ids set, 2 against 7 compares the values directly and returns a
                // negative number; if either id is null, Nullable.Compare decides.
                return PaymentSourceId != null && other.PaymentSourceId != null ? PaymentSourceId.Value.CompareTo(other.PaymentSourceId.Value) : Nullable.Compare(PaymentSourceId, other.PaymentSourceId);
            }
            // Null or any other type reaches this line.
            throw new ArgumentException("Object is not a PaymentSource");
        }

        /// <summary>
        /// A null id hashes to 0, and equal sources hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return PaymentSourceId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            PaymentSource other = obj as PaymentSource;

            if (obj == null)
                return false;

            if (other == null)
                return false;

            // Nullable equality treats two null ids as equal, so two sources without ids are equal
            // regardless of name.
            return PaymentSourceId == other.PaymentSourceId;
        }

        #endregion
    }
}
