/*
 * Holds one service's row of a comparison report. Cash amount, system profit and a value named
 * Profability each come as a first value, a Sec value and a Diff value, plus a kiosk count for
 * each side. The constructor copies arguments into properties without computing any Diff, so the
 * caller supplies those values. ServId and the two kiosk counts are nullable ints; the remaining
 * values are nullable decimals or the name string.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Runtime.Serialization.Formatters.Binary;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "RepTranServiceDiff", Namespace = "")]
    public class RepTranServiceDiff
    {
        [DataMember]
        public int? ServId { get; set; }

        [DataMember]
        public string ServName { get; set; }

        [DataMember]
        public decimal? CashAmount { get; set; }

        [DataMember]
        public decimal? CashAmountSec { get; set; }

        [DataMember]
        public decimal? CashAmountDiff { get; set; }

        [DataMember]
        public decimal? SystemProfit { get; set; }

        [DataMember]
        public decimal? SystemProfitSec { get; set; }

        [DataMember]
        public decimal? SystemProfitDiff { get; set; }

        [DataMember]
        public decimal? Profability { get; set; }

        [DataMember]
        public decimal? ProfabilitySec { get; set; }

        [DataMember]
        public decimal? ProfabilityDiff { get; set; }

        [DataMember]
        public int? KiosksCnt { get; set; }

        [DataMember]
        public int? SecKiosksCnt { get; set; }

        /// <summary>
        /// Arguments follow this parameter order, which puts the two kiosk counts before the three
        /// Profability values rather than in the order the properties are declared.
        /// </summary>
        public RepTranServiceDiff(int? servId, string servName, decimal? cashAmount, decimal? secCashAmount, decimal? diffCashAmount, decimal? systemProfit, decimal? systemProfitSec, decimal? systemProfitDiff, int? kiosksCnt, int? secKiosksCnt, decimal? profability, decimal? profabilitySec, decimal? profabilityDiff)
        {
            ServId = servId;
            ServName = servName;
            CashAmount = cashAmount;            
            CashAmountSec = secCashAmount;
            CashAmountDiff = diffCashAmount;
            SystemProfit = systemProfit;
            SystemProfitSec = systemProfitSec;
            SystemProfitDiff = systemProfitDiff;
            KiosksCnt = kiosksCnt;
            SecKiosksCnt = secKiosksCnt;
            Profability = profability;
            ProfabilitySec = profabilitySec;
            ProfabilityDiff = profabilityDiff;            
        }
    }

}
