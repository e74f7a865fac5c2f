/*
 * Models a survey question with its answer type, answer method and list of answer options, for
 * data-contract serialization. Besides the full constructor, two short overloads build objects
 * that carry only an answer-method pair or only an answer-type pair, with QuestionID left null. As
 * in SurveyAnswer, ordering, equality and hashing are keyed only on QuestionID, so questions are
 * sorted and matched by id regardless of text or active state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "SurveyQuestion", Namespace = "")]
    public class SurveyQuestion : IComparable
    {
        [DataMember]
        public int? QuestionID { get; set; }

        [DataMember]
        public string QuestionText { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public int AnswerTypeId { get; set; }

        [DataMember]
        public int AnswerMethodId { get; set; }

        [DataMember]
        public string AnswerMethodName { get; set; }

        [DataMember]
        public string AnswerTypeName { get; set; }

        [DataMember]
        public List<SurveyAnswer> Answers { get; set; }

        /// <summary>
        /// Every overload chains here, so Answers is never null on a constructed object.
        /// </summary>
        public SurveyQuestion()
        {
            Answers = new List<SurveyAnswer>();
        }


        public SurveyQuestion(int questionID,
                                string questionText,
                                bool isActive,
                                int answerTypeId,
                                int answerMethodId,
                                string answerMethodName,
                                string answerTypeName)
            : this()
        {
            // QuestionID comes in as an int, so a question built this way always has an id.
            this.QuestionID = questionID;
            this.QuestionText = questionText;
            this.IsActive = isActive;
            this.AnswerTypeId = answerTypeId;
            this.AnswerMethodId = answerMethodId;
            this.AnswerMethodName = answerMethodName;
            this.AnswerTypeName = answerTypeName;
        }

        /// <summary>
        /// This overload fills only the answer-method fields. QuestionText stays null, AnswerTypeId
        /// stays 0 and IsActive stays false.
        /// </summary>
        public SurveyQuestion(int answerMethodId,
                                    string answerMethodName,                                    
                                    int method) : this()
        {
            this.AnswerMethodId = answerMethodId;
            this.AnswerMethodName = answerMethodName;            
        }

        /// <summary>
        /// Sets only the answer-type pair. Every other member keeps its default.
        /// </summary>
        public SurveyQuestion(int answerTypeId,
                                    string answerTypeName) : this()
        {            
            this.AnswerTypeId = answerTypeId;
            this.AnswerTypeName = answerTypeName;
        }        

        /// <summary>
        /// CompareTo method for IComparable interface.
        /// </summary>
        /// <param name="obj">survey question object to be compared.</param>
        /// <returns>as usually CompareTo method returns.</returns>
        public int CompareTo(object obj)
        {
            // Passing null or any other type throws ArgumentException instead of returning a
            // value.
            if (obj is SurveyQuestion)
            {
                SurveyQuestion other = obj as SurveyQuestion;
                // A question with a null QuestionID sorts first.
                return this.QuestionID != null && other.QuestionID != null ? this.QuestionID.Value.CompareTo(other.QuestionID.Value) : Nullable.Compare(this.QuestionID, other.QuestionID);
            }
            else
                throw new ArgumentException("Object is not a SurveyQuestion");
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            SurveyQuestion objAsSurveyQuestion = obj as SurveyQuestion;
            // Equality needs the same HasValue state as well as the same value. Id 0 does not
            // equal a null id, while two null ids are equal, so all unsaved questions equal one
            // another.
            if (objAsSurveyQuestion == null) return false;
            else return QuestionID.GetValueOrDefault() == objAsSurveyQuestion.QuestionID.GetValueOrDefault() && QuestionID.HasValue == objAsSurveyQuestion.QuestionID.HasValue;
        }

        public override int GetHashCode()
        {
            // The hash is taken from QuestionID alone, matching Equals. A null id hashes to 0.
            return QuestionID.GetHashCode();
        }

    }
}
