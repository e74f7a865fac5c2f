/*
 * Holds one dated value of a payment template constant under the contract name
 * PaymentTemplateConstValue. The private fields, not the properties, are the data members, so the
 * wire carries field names such as valueId and constValue.
 */
using System;
using System.Runtime.Serialization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "PaymentTemplateConstValue", Namespace = "")]
    public class PaymentTemplateConstValues
    {
        [DataMember]
        private int? valueId;

        [DataMember]
        private int? paymentTemplateConst;

        [DataMember]
        private decimal constValue;

        [DataMember]
        private DateTime? dateFrom;

        [DataMember]
        private DateTime? dateTo;

        [DataMember]
        private string paymentTemplateConstDesc;


        public string PaymentTemplateConstDesc { get { return paymentTemplateConstDesc; } set { paymentTemplateConstDesc = value; } }

        public int? ValueId { get { return valueId; } set { valueId = value; } }

        public int? PaymentTemplateConst { get { return paymentTemplateConst; } set { paymentTemplateConst = value; } }

        public decimal ConstValue { get { return constValue; } set { constValue = value; } }

        public DateTime? DateFrom { get { return dateFrom; } set { dateFrom = value; } }

        public DateTime? DateTo { get { return dateTo; } set { dateTo = value; } }



        /// <summary>
        /// Takes non-nullable ids, so an instance built here starts with ValueId and
        /// PaymentTemplateConst set, while DateFrom and DateTo may still be null.
        /// </summary>
        public PaymentTemplateConstValues(int valueId, int paymentTemplateConst, decimal constValue, DateTime? dateFrom, DateTime? dateTo, string paymentTemplateConstDesc)
        {
            this.ValueId = valueId;
            this.PaymentTemplateConst = paymentTemplateConst;
            this.ConstValue = constValue;
            this.DateFrom = dateFrom;
            this.DateTo = dateTo;
            this.PaymentTemplateConstDesc = paymentTemplateConstDesc;

        }

        /// <summary>
        /// Leaves both ids null and ConstValue at 0, for callers that fill in the properties
        /// afterwards.
        /// </summary>
        public PaymentTemplateConstValues() { }

    }
}
