/*
 * A data-contract record of per-profile top-service settings: two service ids, two button
 * page-parameter ids and a big-button service id, all nullable.
 */
using System.Runtime.Serialization;
 
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TopServiceByProfile", Namespace = "")]
    public class TopServiceByProfile
    {
        [DataMember] public int? FirstTopService { get; set; }
        [DataMember] public int? SecondTopService { get; set; }
        [DataMember] public int? FirstTopButtonPageParamId { get; set; }
        [DataMember] public int? SecondTopButtonPageParamId { get; set; }
        /// <summary>
        /// This is the only member with an explicit wire name; the others serialize under their
        /// property names.
        /// </summary>
        [DataMember(Name = "bigbutton_serv_id")] public int? BIGButtonServId { get; set; }
    }
}
