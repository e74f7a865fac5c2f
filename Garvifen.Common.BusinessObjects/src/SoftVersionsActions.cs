/*
 * Records one action logged against a software version: the version id and string it belongs to,
 * an optional action id, the action type code and name, short and full descriptions, the
 * modification date, the user, an external-use flag and an optional problem type. It holds data
 * only and defines no equality or ordering.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "SoftVersionsActions", Namespace = "")]
    public class SoftVersionsActions
    {
        [DataMember]
        public int SoftVersionId { get; set; }

        [DataMember]
        public string SoftVersionValue { get; set; }

        [DataMember]
        public int? SoftVersionActionId { get; set; }

        [DataMember]
        public int ActionType { get; set; }

        [DataMember]
        public string ShortDescription { get; set; }

        [DataMember]
        public DateTime ModifyDate { get; set; }

        [DataMember]
        public string FullDescription { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public bool IsExternalUse { get; set; }

        [DataMember]
        public string ActionTypeName { get; set; }

        [DataMember]
        public int? ProblemType { get; set; }

    }
}
