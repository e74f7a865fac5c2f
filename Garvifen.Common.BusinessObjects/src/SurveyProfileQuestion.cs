/*
 * Links a survey profile to one survey question by their two ids and carries no other data.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "SurveyProfileQuestion", Namespace = "")]
    public class SurveyProfileQuestion
    {
        [DataMember]
        public int SurveyProfileId { get; set; }

        [DataMember]
        public int SurveyQuestionId { get; set; }
    }
}
