/*
 * Serializable data-contract record of a session on one kiosk: the kiosk's place, address and
 * status text, a fiscal number, a decimal session id and an integer status, plus a local number,
 * an opening time and a last update that may be null.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name="RroSessions", Namespace="")]
    public class RroSessions
    {
        [DataMember] public int KioskId { get; set; }
        [DataMember] public string PlaceName { get; set; }
        [DataMember] public string KioskAddr { get; set; }
        [DataMember] public string KioskStatusDescr { get; set; }
        [DataMember] public string RroFiscalNumber { get; set; }
        [DataMember] public decimal SessionId { get; set; }
        [DataMember] public int? CurrentLocalNumber { get; set; }
        [DataMember] public int Status { get; set; }
        [DataMember] public DateTime? OpenedAt { get; set; }
        [DataMember] public DateTime? LastUpdate { get; set; }
    }
}
