/*
 * Pairs an answer-type id with its display name for serialized lookup lists.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "SurveyAnswerTypes", Namespace = "")]
    public class SurveyAnswerTypes
    {
        [DataMember]
        public int AnswerTypeId { get; set; }

        [DataMember]
        public string AnswerTypeName { get; set; }

        public SurveyAnswerTypes()
        {

        }

        /// <summary>
        /// Chains to the empty constructor, then sets both values. Neither value is validated, so a
        /// null name is kept as given.
        /// </summary>
        public SurveyAnswerTypes(int answerTypeId,
                                    string answerTypeName) : this()
        {
            AnswerTypeId = answerTypeId;
            AnswerTypeName = answerTypeName;
        }
    }
}
