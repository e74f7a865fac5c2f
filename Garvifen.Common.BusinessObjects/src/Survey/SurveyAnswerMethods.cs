/*
 * Pairs an answer-method id with its name as a serializable lookup entry.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "SurveyAnswerMethods", Namespace = "")]
    public class SurveyAnswerMethods
    {
        [DataMember]
        public int AnswerMethodId { get; set; }

        [DataMember]
        public string AnswerMethodName { get; set; }

        /// <summary>
        /// This is declared explicitly because adding the two-argument constructor removes the
        /// implicit parameterless one, which object initializers and new() constraints need.
        /// </summary>
        public SurveyAnswerMethods() 
        {

        }

        public SurveyAnswerMethods(int answerMethodId,
                                    string answerMethodName) : this()
        {
            AnswerMethodId = answerMethodId;
            AnswerMethodName = answerMethodName;
        }
    }
}
