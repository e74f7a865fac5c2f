/*
 * Holds one software version: its id, parent and type, the version string, support and usage
 * dates, a description, a status, a count and its list of recorded actions. Compare parses both
 * strings with System.Version, so ordering is numeric per component rather than textual.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "SoftVersions", Namespace = "")]
    public class SoftVersions
    {
        [DataMember]
        public int SoftVersionId { get; set; }
        [DataMember]
        public int SoftVersionParentId { get; set; }
        [DataMember]
        public int SoftVersionTypeId { get; set; }
        [DataMember]
        public string SoftVersionValue { get; set; }
        [DataMember]
        public string SoftVersionParent { get; set; }
        [DataMember]
        public DateTime? EndOfSupportDate { get; set; }
        [DataMember]
        public DateTime RegDate { get; set; }
        [DataMember]
        public DateTime? LastUseDate { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public List<SoftVersionsActions> SoftVersionsAction { get; set; }

        [DataMember]
        public string SoftVersionName { get; set; }

        [DataMember]
        public int SoftVersionStatus { get; set; }

        [DataMember]
        public int? CountVersion { get; set; }

        public SoftVersions()
        {
            SoftVersionsAction = new List<SoftVersionsActions>();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one does not create SoftVersionsAction, so
        /// the list stays null unless it is set afterwards.
        /// </summary>
        public SoftVersions(int softVersionId, int softVersionTypeId, string softVersionValue, DateTime? endOfSupportDate, DateTime regDate, DateTime? lastUseDate)
        {
            this.SoftVersionId = softVersionId;
            this.SoftVersionTypeId = softVersionTypeId;
            this.SoftVersionValue = softVersionValue;
            this.EndOfSupportDate = endOfSupportDate;
            this.RegDate = regDate;
            this.LastUseDate = lastUseDate;
        }

        public override string ToString()
        {
            return SoftVersionValue;
        }

        /// <summary>
        /// The result is positive when this object's version is newer than the argument, zero when
        /// equal and negative when older. Example: "1.10.0" against "1.9.2" gives a positive result
        /// because 10 &gt; 9, and "1.0" counts as older than "1.0.0". The Version constructor
        /// throws on null or malformed text such as "1.a".
        /// </summary>
        public int Compare(string version)
        {
            var v1 = new Version(version);
            var v2 = new Version(SoftVersionValue);
            return v2.CompareTo(v1);
        }
    }
}
