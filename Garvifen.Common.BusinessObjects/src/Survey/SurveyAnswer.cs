/*
 * Represents one answer option of a survey question for data-contract serialization. It links back
 * to its question by id and may point forward to a next question. Ordering, equality and hashing
 * all rest only on AnswerID, so two answers with the same id count as equal even when their text
 * differs. Two unsaved answers whose id is still null are also equal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.Survey
{    
    [DataContract(Name = "SurveyAnswer", Namespace = "")]
    public class SurveyAnswer : IComparable
    {
        [DataMember]
        public int? AnswerID { get; set; }

        [DataMember]
        public int QuestionID { get; set; }

        [DataMember]
        public int? NextQuestionID { get; set; }

        [DataMember]
        public string AnswerText { get; set; }

        [DataMember]
        public int SortOrder { get; set; }

        [DataMember]
        public SurveyQuestion NextQuestion { get; set; }

        public SurveyAnswer() 
        {
            
        }

        /// <summary>
        /// Constructs SurveyAnswer object.
        /// </summary>
        public SurveyAnswer(int answerID,
                                int questionID,
                                string answerText,
                                int sortOrder,
                                int? nextQuestionId)
            
        {
            // answerID arrives as a plain int, so an answer built with this constructor always has
            // a non-null AnswerID. NextQuestion is not set and stays null.
            this.AnswerID = answerID;
            this.QuestionID = questionID;
            this.AnswerText = answerText;
            this.SortOrder = sortOrder;
            this.NextQuestionID = nextQuestionId;
        }

    /// <summary>
        /// CompareTo method for IComparable interface.
        /// </summary>
        /// <param name="obj">survey answer object to be compared.</param>
        /// <returns>as usually CompareTo method returns.</returns>
        public int CompareTo(object obj)
        {
            // A null argument fails this type test and also ends in the ArgumentException.
            if (obj is SurveyAnswer)
            {
                SurveyAnswer other = obj as SurveyAnswer;
                // A null AnswerID sorts first; sorting by SortOrder needs its own comparer.
                return this.AnswerID != null && other.AnswerID != null ? this.AnswerID.Value.CompareTo(other.AnswerID.Value) : Nullable.Compare(this.AnswerID, other.AnswerID);
            }
            else
                throw new ArgumentException("Object is not a SurveyAnswer");
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            SurveyAnswer objAsSurveyAnswer = obj as SurveyAnswer;
            // GetValueOrDefault alone would make a null id equal to 0. The HasValue check keeps
            // them apart, so null equals only null and 5 equals only 5.
            if (objAsSurveyAnswer == null) return false;
            else return AnswerID.GetValueOrDefault() == objAsSurveyAnswer.AnswerID.GetValueOrDefault() && AnswerID.HasValue == objAsSurveyAnswer.AnswerID.HasValue;
        }

        public override int GetHashCode()
        {
            // A null AnswerID hashes to 0. Equal answers always share the same id state, so equal
            // objects get equal hashes.
            return AnswerID.GetHashCode();
        }



    }
}
