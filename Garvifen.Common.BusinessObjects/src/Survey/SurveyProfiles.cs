/*
 * Links a survey profile to one kiosk profile and one user-group profile by id, and can carry the
 * profile's questions in memory.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "SurveyProfiles", Namespace = "")]
    public class SurveyProfiles
    {
        [DataMember]
        public int? SurveyProfileId { get; set; }

        [DataMember]
        public string ProfileName { get; set; }

        [DataMember]
        public int SurveyKioskProfileId { get; set; }

        [DataMember]
        public int UserGroupProfileId { get; set; }

        /// <summary>
        /// Questions has no DataMember attribute, so the data contract never serializes it and it
        /// arrives null after transfer. The constructor does not create it either.
        /// </summary>
        public List<SurveyQuestion> Questions { get; set; }

        public SurveyProfiles() 
        {

        }

        /// <summary>
        /// The profile's own id is nullable, but the two linked ids are plain ints that default to
        /// 0 when not given.
        /// </summary>
        public SurveyProfiles(int surveyprofileId,
                                string profileName,
                                int surveyKioskProfileId,
                                int userGroupProfileId) : this()
        {
            SurveyProfileId = surveyprofileId;
            ProfileName = profileName;
            SurveyKioskProfileId = surveyKioskProfileId;
            UserGroupProfileId = userGroupProfileId;
        }
        
    }
}
