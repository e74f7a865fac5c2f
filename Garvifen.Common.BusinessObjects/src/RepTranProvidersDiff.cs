/*
 * Holds one provider's row of a comparison report. It carries a payment count, a cash amount and a
 * row number for a first set, the same three for a second set (Sec suffix), and two further
 * triples named Diff and Delta. The constructor only copies its fourteen arguments into the
 * matching properties. It computes none of the Diff or Delta values, so whoever builds the row
 * supplies them. Every value except the name is a nullable decimal, so a null argument is kept and
 * serialized as null.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Runtime.Serialization.Formatters.Binary;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "RepTranProvidersDiff", Namespace = "")]
    public class RepTranProvidersDiff
    {
        [DataMember]
        public decimal? ProvId { get; set; }

        [DataMember]
        public string ProvName { get; set; }

        [DataMember]
        public decimal? PaymentsCnt { get; set; }

        [DataMember]
        public decimal? CashAmount { get; set; }

        [DataMember]
        public decimal? RowNum { get; set; }

        [DataMember]
        public decimal? PaymentsCntSec { get; set; }

        [DataMember]
        public decimal? CashAmountSec { get; set; }

        [DataMember]
        public decimal? RowNumSec { get; set; }

        [DataMember]
        public decimal? PaymentsCntDiff { get; set; }

        [DataMember]
        public decimal? CashAmountDiff { get; set; }

        [DataMember]
        public decimal? RowNumDiff { get; set; }

        [DataMember]
        public decimal? PaymentsCntDelta { get; set; }

        [DataMember]
        public decimal? CashAmountDelta { get; set; }

        [DataMember]
        public decimal? RowNumDelta { get; set; }

        /// <summary>
        /// Parameters with sec, diff and delta prefixes land in properties that carry those words
        /// as suffixes; for example, secCashAmount sets CashAmountSec. Positional callers must
        /// follow this parameter order.
        /// </summary>
        public RepTranProvidersDiff(decimal? provId, string provName, decimal? paymentsCnt, decimal? cashAmount, decimal? rowNum, decimal? secPaymentsCnt, decimal? secCashAmount, decimal? secRowNum, decimal? diffPaymentsCnt, decimal? diffCashAmount, decimal? rowNumDiff, decimal? deltaPaymentsCnt, decimal? deltaCashAmount, decimal? deltaRowNum)
        {
            ProvId = provId;
            ProvName = provName;
            PaymentsCnt = paymentsCnt;
            CashAmount = cashAmount;
            RowNum = rowNum;
            PaymentsCntSec = secPaymentsCnt;
            CashAmountSec = secCashAmount;
            RowNumSec = secRowNum;
            PaymentsCntDiff = diffPaymentsCnt;
            CashAmountDiff = diffCashAmount;
            RowNumDiff = rowNumDiff;
            PaymentsCntDelta = deltaPaymentsCnt;
            CashAmountDelta = deltaCashAmount;
            RowNumDelta = deltaRowNum;
        }
    }

}
