/*
 * Declares three answer kinds as a data-contract enum, serialized by member name with an empty
 * namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "AnswerTypeEnum", Namespace = "")]
    public enum AnswerTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no named member.
        /// </summary>
        [EnumMember]
        SelectOneValue = 1,
        [EnumMember]
        SelectMultipleValue = 2,
        [EnumMember]
        FillingAll = 3
    }
}
