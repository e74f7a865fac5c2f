/*
 * Holds one row of a dealer income statement: cash amount, cash net of client commission, dealer
 * and client commission, their total, and a cash percentage. Every figure is nullable and stored
 * as given, with no derivation here.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;
    [DataContract(Namespace = "")]
    public class RepDealerIncomeStatement
    {
        #region Const
        #endregion

        #region constructors
        public RepDealerIncomeStatement() { }

        /// <summary>
        /// The parameter spelled dealerCommMount feeds DealerCommAmount. Null arguments stay null,
        /// so a missing figure is not treated as zero.
        /// </summary>
        public RepDealerIncomeStatement(string dealerName, decimal? cashAmount, decimal? cashWithoutClientComm, decimal?
            dealerCommMount, decimal? clientCommAmount, decimal? commSum, decimal? cashPercent)
        {
            DealerName = dealerName;
            CashAmount = cashAmount;
            CashWithoutClientComm = cashWithoutClientComm;
            DealerCommAmount = dealerCommMount;
            ClientCommAmount = clientCommAmount;
            // CommSum and CashPercent are taken as supplied. Nothing here checks them against the
            // individual commission amounts or the cash amount.
            CommSum = commSum;
            CashPercent = cashPercent;
        }
        #endregion

        #region public methods - properties
        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public decimal? CashAmount { get; set; }
        [DataMember]
        public decimal? CashWithoutClientComm { get; set; }
        [DataMember]
        public decimal? DealerCommAmount { get; set; }
        [DataMember]
        public decimal? ClientCommAmount { get; set; }
        [DataMember]
        public decimal? CommSum { get; set; }
        [DataMember]
        public decimal? CashPercent { get; set; }

        #endregion
    }
}
