/*
 * A flat serializable row that pairs a profile's id, parent id and name with two flags, Check and
 * TopLogoEnabled. It has no behavior, and unlike ServiceOuterCommissionProfile its parent id
 * cannot be null.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceOuterCommissionProfileTopLogo", Namespace = "")]
    public class ServiceOuterCommissionProfileTopLogo
    {

        [DataMember]
        public int ProfileId { get; set; }

        [DataMember]
        public int ParentProfileId { get; set; }

        [DataMember]
        public string ProfileName { get; set; }

        [DataMember]
        public bool Check { get; set; }

        [DataMember]
        public bool TopLogoEnabled { get; set; }


    }
}
