/*
 * Describes a user-group profile for surveys: its optional id, its name and an IsOnlySurvey flag,
 * serialized as a data contract.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "SurveyUserProfile", Namespace = "")]
    public class SurveyUserProfile
    {
        [DataMember]
        public int? UserGroupProfileId { get; set; }

        [DataMember]
        public string UserGroupProfileName { get; set; }

        [DataMember]
        public bool IsOnlySurvey { get; set; }

        public SurveyUserProfile()
        {

        }

        /// <summary>
        /// The int parameter always gives the profile a non-null id. The empty constructor leaves
        /// the id null and IsOnlySurvey false.
        /// </summary>
        public SurveyUserProfile(int userGroupProfileId,
                                    string userGroupProfileName,
                                    bool isOnlySurvey) : this()
        {
            UserGroupProfileId = userGroupProfileId;
            UserGroupProfileName = userGroupProfileName;
            IsOnlySurvey = isOnlySurvey;
        }
        
    }
}
