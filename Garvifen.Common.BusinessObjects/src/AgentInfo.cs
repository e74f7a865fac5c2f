/*
 * Two flat data contracts with an empty namespace. AgentSchemaCassettes describes a cassette at a
 * kiosk, with open and close dates and two bill sums. AgentSchemaKiosks describes a kiosk, with an
 * external id, a registration date and a status. Both carry dealer, region, city and address text,
 * but neither type references the other, and neither holds logic.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "AgentSchemaCassettes", Namespace = "")]
    public class AgentSchemaCassettes
    {
        [DataMember]
        public int AgentSchemaCassId { get; set; }

        /// <summary>
        /// A long, wider than the int ids in these classes.
        /// </summary>
        [DataMember]
        public long CassId { get; set; }

        [DataMember]
        public string ExternalId { get; set; }

        [DataMember]
        public DateTime OpenDate { get; set; }

        /// <summary>
        /// Nullable, unlike OpenDate, so a record can carry no close date.
        /// </summary>
        [DataMember]
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// An int here, while AgentSchemaKiosks.Status is a nullable bool, so the two Status values
        /// cannot be copied across directly.
        /// </summary>
        [DataMember]
        public int Status { get; set; }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string DealerName { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string KioskAddr { get; set; }

        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Both sums are nullable decimals, and the class keeps no relation between BillsSum and
        /// BillsRealSum.
        /// </summary>
        [DataMember]
        public decimal? BillsSum { get; set; }

        [DataMember]
        public decimal? BillsRealSum { get; set; }
    }

    [DataContract(Name = "AgentSchemaKiosks", Namespace = "")]
    public class AgentSchemaKiosks
    {
        [DataMember]
        public int AgentSchemaKioskId { get; set; }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string ExternalKioskId { get; set; }

        [DataMember]
        public DateTime? RegDate { get; set; }

        /// <summary>
        /// Nullable, so a kiosk record may carry no status: true, false and null are three distinct
        /// states.
        /// </summary>
        [DataMember]
        public bool? Status { get; set; }

        [DataMember]
        public string DealerName { get; set; }

        [DataMember]
        public string KioskAddr { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string City { get; set; }
    }
}
