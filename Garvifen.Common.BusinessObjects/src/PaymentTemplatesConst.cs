/*
 * Represents a named payment template constant, serialized through its private fields under the
 * contract name PaymentTemlateConst. ToString returns ConstantName, while ordering and equality
 * use ConstantId.
 */
using System;
using System.Runtime.Serialization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "PaymentTemlateConst", Namespace = "")]
    public class PaymentTemplatesConst
    {
        [DataMember]
        private int? constantId;

        [DataMember]
        private string constantName;

        [DataMember]
        private string constantDesc;

        public int? ConstantId { get { return constantId; } set { constantId = value; } }

        public string ConstantName { get { return constantName; } set { constantName = value; } }

        public string ConstantDesc { get { return constantDesc; } set { constantDesc = value; } }


        public PaymentTemplatesConst(int constantId, string constantName, string constantDesc)
        {
            this.ConstantId = constantId;
            this.ConstantName = constantName;
            this.ConstantDesc = constantDesc;
        }

        public PaymentTemplatesConst() { }

        public override string ToString()
        {
            return ConstantName;
        }
        /// <summary>
        /// Compares by ConstantId, but the class does not implement IComparable. The
        /// ArgumentException is thrown both for an argument that is not a PaymentTemplatesConst and
        /// when this instance has a null ConstantId. With ids 3 and 5 the result is negative. If
        /// only the other id is null, the int is compared with a boxed null and the result is
        /// positive.
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj is PaymentTemplatesConst)
            {
                PaymentTemplatesConst ptc = obj as PaymentTemplatesConst;
                if (this.ConstantId.HasValue)
                    return this.ConstantId.Value.CompareTo(ptc.ConstantId);
            }
            throw new ArgumentException("Object is not a PaymentTemplatesConst");
        }

        /// <summary>
        /// Two instances with null ConstantId are equal. GetHashCode is overridden to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            PaymentTemplatesConst p = obj as PaymentTemplatesConst;
            if ((System.Object)p == null)
                return false;
            return this.ConstantId == p.ConstantId;
        }

        public override int GetHashCode()
        {
            // A null ConstantId hashes to 0.
            return this.ConstantId.GetHashCode();
        }
    }
}
