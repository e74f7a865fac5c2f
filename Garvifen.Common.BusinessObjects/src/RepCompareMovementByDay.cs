/*
 * Holds one day's comparison of payment amounts and counts across three sources, named gateway,
 * bank and open. Each amount and count is nullable, so a source with no data for that day can stay
 * null rather than be reported as zero. The object only carries data.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract(Namespace = "")]
    public class RepCompareMovementByDay
    {
        #region Const
        #endregion

        #region private variables

        #endregion

        #region constructors
        public RepCompareMovementByDay() { }

        /// <summary>
        /// The assignment order differs from the parameter order, but each value goes to its
        /// matching property, so order has no effect here. Null arguments stay null.
        /// </summary>
        public RepCompareMovementByDay(DateTime reportingDate, decimal? gatewayPayAmount, int? gatewayPayCnt, decimal? bankPayAmount, int? bankPayCnt, decimal? openPayAmount, int? openPayCnt)
        {
            ReportingDate = reportingDate;
            GatewayPayAmount = gatewayPayAmount;
            OpenPayAmount = openPayAmount;
            GatewayPayCnt = gatewayPayCnt;
            BankPayAmount = bankPayAmount;
            OpenPayCnt = openPayCnt;
            BankPayCnt = bankPayCnt;
        }
        #endregion

        #region public methods - properties

        /// <summary>
        /// Not nullable, so every row carries a date. An object made with the parameterless
        /// constructor holds DateTime.MinValue until this is set.
        /// </summary>
        [DataMember]
        public DateTime ReportingDate { get; set; }
        [DataMember]
        public decimal? GatewayPayAmount{ get; set; }
        [DataMember]
        public int? GatewayPayCnt { get; set; }
        [DataMember]
        public decimal? BankPayAmount { get; set; }
        [DataMember]
        public int? BankPayCnt { get; set; }
        [DataMember]
        public decimal? OpenPayAmount { get; set; }
        [DataMember]
        public int? OpenPayCnt { get; set; }

        #endregion
    }
}
