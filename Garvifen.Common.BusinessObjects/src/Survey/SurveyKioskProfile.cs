/*
 * Names a group of kiosks that a survey can be aimed at, holding an array of kiosk strings and a
 * separate KioskTmp string.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Survey
{
    [DataContract(Name = "SurveyKioskProfile", Namespace = "")]
    public class SurveyKioskProfile
    {
        [DataMember]
        public int? SurveyKioskProfileId { get; set; }

        [DataMember]
        public string ProfileName { get; set; }

        [DataMember]
        public string[] Kiosks { get; set; }

        [DataMember]
        public string KioskTmp { get; set; }

        public SurveyKioskProfile()
        {

        }

        /// <summary>
        /// Only the id, name and KioskTmp are set here. Kiosks stays null until assigned, and the
        /// int argument makes the id non-null.
        /// </summary>
        public SurveyKioskProfile(int surveyKioskProfileId,
                                    string profileName,
                                    string kioskTmp) : this()
        {
            SurveyKioskProfileId = surveyKioskProfileId;
            ProfileName = profileName;
            KioskTmp = kioskTmp;
        }
    }
}
