/*
 * Bundles one survey question with its list of answers for transfer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{    
    [DataContract(Name = "SurveyInfo", Namespace = "")]
    public class SurveyInfo
    {
        /// <summary>
        /// Starting with an empty list lets callers add answers at once without a null check. A
        /// serializer that skips constructors gives no such guarantee.
        /// </summary>
        public SurveyInfo()
        {
            SurveyAnswers = new List<SurveyAnswer>();
        }

        /// <summary>
        /// EmitDefaultValue = false leaves null members out of the serialized output instead of
        /// writing empty elements.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private SurveyQuestion surveyQuestion;
        [DataMember(EmitDefaultValue = false)]
        public SurveyQuestion SurveyQuestion
        { get; set; }


        [DataMember(EmitDefaultValue = false)]
        private List<SurveyAnswer> surveyAnswers;
        [DataMember(EmitDefaultValue = false)]
        public List<SurveyAnswer> SurveyAnswers
        {
            get { return surveyAnswers; }
            set { surveyAnswers = value; }
        }


    }
}
