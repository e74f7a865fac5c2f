/*
 * Three answer methods coded 1 to 3, written as a data contract named AnswerMethodId. Each member
 * carries EnumMember.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "AnswerMethodId", Namespace = "")]
    public enum AnswerMethodEnum
    {
        [EnumMember]
        Check = 1,
        [EnumMember]
        Number = 2,
        [EnumMember]
        Text = 3
    }
}
