/*
 * Carries per-kiosk, per-service payment and commission figures. On construction it builds a small
 * object graph: a Service with its Provider attached, and an InstallPlace only when a place id is
 * given. All figures, including PercentProfitability and the averages, arrive precomputed through
 * the constructor and are stored as given. Service and InstallPlace are themselves DataMembers, so
 * they are serialized together with the row.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Without Name or Namespace the contract uses the default class name and a namespace derived
    /// from the CLR namespace, unlike the empty-namespace contracts beside it.
    /// </summary>
    [DataContract]
    public class KioskServiceInfo
    {
        public KioskServiceInfo() { }

        /// <summary>
        /// Chains to the parameterless constructor first, then assigns the arguments.
        /// </summary>
        public KioskServiceInfo(int kioskId, int serviceId, string serviceName, string area, string region, string city, 
            int paymentsCnt, decimal commission, decimal billsSum, decimal dealerCommission, decimal clientCommission,
            decimal percentProfitability, decimal avCashAmount, decimal avgDealerIncome ,DateTime? groupDate, string kioskAddress,
            decimal providerId, string providerName, int? installedPlaceId, string installedPlaceName, string installPlaceDesc, int? kioskEncashCount) : this()
        {
            this.KioskID = kioskId;
            this.Service = new Service() { ServiceID = serviceId, ServiceName = serviceName };
            // Must run after the Service is created on the line above, since it sets Provider on
            // that new instance. providerId is a decimal, unlike the int serviceId.
            this.Service.Provider = new Provider { ProviderID = providerId, ProviderName = providerName };
            this.Area = area;
            this.Region = region;
            this.City = city;
            this.PaymentsCnt = paymentsCnt;
            this.Commission = commission;
            this.BillsSum = billsSum;
            this.DealerCommission = dealerCommission;
            this.ClientCommission = clientCommission;
            // Taken as given from the caller, not derived from DealerCommission and BillsSum as
            // the summary report derives its ratio.
            this.PercentProfitability = percentProfitability;
            this.AvCashAmount = avCashAmount;
            this.AvgDealerIncome = avgDealerIncome;
            this.GroupDate = groupDate;
            this.KioskAddress = kioskAddress;

            // When installedPlaceId is null, InstallPlace stays null, and installedPlaceName and
            // installPlaceDesc are dropped even if supplied.
            if (installedPlaceId != null)
                this.InstallPlace = new InstallPlace() { Id = installedPlaceId, Name = installedPlaceName, Desc = installPlaceDesc };

            this.KioskEncashCount = kioskEncashCount;
        }

        [DataMember]
        public InstallPlace InstallPlace { get; set; }

        [DataMember]
        public int KioskID { get; set; }

        [DataMember]
        public Service Service { get; set; }

        [DataMember]
        public string Area { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public int PaymentsCnt { get; set; }

        [DataMember]
        public decimal BillsSum { get; set; }

        [DataMember]
        public decimal DealerCommission { get; set; }

        [DataMember]
        public decimal ClientCommission { get; set; }

        [DataMember]
        public decimal Commission { get; set; }

        [DataMember]
        public decimal AvCashAmount { get; set; }

        [DataMember]
        public decimal AvgDealerIncome { get; set; }

        [DataMember]
        public decimal PercentProfitability { get; set; }

        [DataMember]
        public DateTime? GroupDate { get; set; }   

        [DataMember]
        public string KioskAddress { get; set; }

        [DataMember]
        public int? KioskEncashCount { get; set; }
    }
}
