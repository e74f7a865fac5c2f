/*
 * Serializable record pairing a kiosk with one software or hardware feature, and able to compare
 * the feature name, read as a version, against a given version string.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskInfoBySoftFeatures", Namespace = "")]
    public class KioskInfoBySoftFeatures
    {

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string DealerName { get; set; }

        [DataMember]
        public string KioskAddr { get; set; }

        [DataMember]
        public string FeatureName { get; set; }

        /// <summary>
        /// Soft or hardware desc/value (%, MB i.t.p)
        /// </summary>
        [DataMember]
        public string FeatureDesc { get; set; }

        [DataMember]
        public string SoftVersionValue { get; set; }

        public KioskInfoBySoftFeatures() { }

        public override string ToString()
        {
            return FeatureName;
        }

        /// <summary>
        /// Parses both the argument and FeatureName, not SoftVersionValue, as Version values;
        /// either one failing to parse throws. The sign compares FeatureName with the argument:
        /// "2.1" against "2.0" gives a positive result.
        /// </summary>
        public int Compare(string version)
        {
            var vers = new System.Version(version);
            var nverion = new System.Version(FeatureName);

            var r = nverion.CompareTo(vers);
            return r;
        }

    }
}
