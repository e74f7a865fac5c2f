/*
 * Holds one service's transaction totals and derives a profitability percentage from them when
 * built through the full constructor. Profitability is set once, at construction. Later changes to
 * BillsSum, ClientCommission or DealerIncome through setters do not update it, and the
 * parameterless constructor leaves it at 0.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract]
    public class TranByService
    {
        public TranByService() { }
        public TranByService(int serviceId, string serviceName, int paymentsCnt, decimal avgPeyment, decimal billsSum, decimal dealerCommission, decimal clientCommission,decimal dealerIncome)
        {
            ServiceID = serviceId;
            ServiceName = serviceName;
            PaymentsCnt = paymentsCnt;
            AvgPeyment = avgPeyment;
            BillsSum = billsSum;
            DealerCommission = dealerCommission;
            ClientCommission = clientCommission;
            DealerIncome = dealerIncome;

            // Profitability is DealerIncome as a percentage of BillsSum minus ClientCommission;
            // for example, 19 / (1000 - 50) * 100 = 2. When the two are equal the guard yields 0,
            // so decimal division does not throw.
            Profitability = BillsSum - ClientCommission == 0 ? 0 : 
                                           (DealerIncome / (BillsSum - ClientCommission) * 100);

        }

        [DataMember]
        public int ServiceID
        {
            get;
            set;
        }

        [DataMember]
        public string ServiceName
        {
            get;
            set;
        }
        [DataMember]
        public decimal DealerIncome
        {
            get;
            set;
        }

        [DataMember]
        public int PaymentsCnt
        {
            get;
            set;
        }

        [DataMember]
        public decimal AvgPeyment
        {
            get;
            set;
        }

        [DataMember]
        public decimal BillsSum
        {
            get;
            set;
        }

        [DataMember]
        public decimal DealerCommission
        {
            get;
            set;
        }

        [DataMember]
        public decimal ClientCommission
        {
            get;
            set;
        }

        [DataMember]
        public decimal Profitability { get; set; }
    }
}
