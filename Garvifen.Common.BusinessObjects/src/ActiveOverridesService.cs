/*
 * Carries one row linking a service to a destination service from a start date, together with
 * optional count thresholds and a reserved flag, as a data contract with an empty namespace; it
 * holds no logic.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "ActiveOverridesService", Namespace = "")]
    public class ActiveOverridesService
    {

        [DataMember] 
        public int ServId { get; set; }

        [DataMember] 
        public string ServName { get; set; }

        [DataMember] 
        public int DestServId { get; set; }

        [DataMember]
        public DateTime DateFrom { get; set; }

        [DataMember] 
        public string DestServName { get; set; }

        /// <summary>
        /// These counts are nullable, so a row can carry no value at all, which stays distinct from
        /// a count of zero.
        /// </summary>
        [DataMember] 
        public int? CriticalFailedValidationsCount { get; set; }

        [DataMember] 
        public int? CriticalFailedPaymentsCount { get; set; }

        [DataMember] 
        public int? FailedValidationsCountSequence { get; set; }

        [DataMember] 
        public int? CriticalCountPay { get; set; }

        [DataMember]
        public bool IsReserved { get; set; }

        [DataMember]
        public int Id { get; set; }

    }
}
