/*
 * Describes a service group: an id, a name, a description, an on-site flag, nullable text ids, a
 * URL and a runtime list of ServiceInfo items. Equals, GetHashCode and CompareTo all use GroupID
 * alone as the group's identity. A shared static TopGroup with id -1 provides a ready-made group
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "ServicesGroup", Namespace = "")]
    public class ServicesGroup : IComparable
    {
        /// <summary>
        /// Items is not a data member, so it is never serialized. Data-contract deserialization
        /// skips constructors, so a deserialized group has a null Items list until one is assigned.
        /// </summary>
        public List<ServiceInfo> Items { get; set; }
        public ServicesGroup()
        {
            this.Items = new List<ServiceInfo>();
        }
        /// <summary>
        /// Calls the parameterless constructor first, so Items is a fresh empty list before the
        /// fields are set.
        /// </summary>
        public ServicesGroup(int groupId, string groupName, string groupDescr) : this()
        {
            this.groupId = groupId;
            this.groupName = groupName;
            this.groupDescr = groupDescr;
        }
        public override string ToString()
        {
            return this.groupName;
        }

        /// <summary>
        /// Orders ascending by GroupID, so TopGroup's -1 sorts before any group with a non-negative
        /// id. Passing null or another type throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicesGroup)
            {
                ServicesGroup g = obj as ServicesGroup;
                return this.GroupID.CompareTo(g.GroupID);
            }
            else
                throw new ArgumentException("Object is not a ServicesGroup");
        }

        public override int GetHashCode()
        {
            return this.GroupID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            ServicesGroup g = obj as ServicesGroup;
            if (g == null) return false;
            return (this.GroupID == g.GroupID);
        }

        [DataMember, ObjectsLogger(SearchKey = true)]
        private int groupId;

        public int GroupID
        {
          get { return this.groupId; }
          set { this.groupId = value; }
        }

        /// <summary>
        /// Unlike groupId, this field is not marked for ObjectsLogger. A null name is left out of
        /// the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string groupName;

        public string GroupName
        {
            get { return this.groupName; }
            set { this.groupName = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private string groupDescr;

        public string GroupDescription
        {
            get { return this.groupDescr; }
            set { this.groupDescr = value; }
        }

        [DataMember]
        public bool GroupOnSite { get; set; }

        [DataMember]
        public decimal? TitleId { get; set; }

        [DataMember]
        public decimal? DescriptionId { get; set; }

        [DataMember]
        public decimal? H1Id { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public decimal? TemplateDescriptionId { get; set; }

        [DataMember]
        public decimal? TemplateH1Id { get; set; }

        [DataMember]
        public decimal? TemplateTitleId { get; set; }

        /// <summary>
        /// A single instance shared by every caller. Its setters and its Items list are writable,
        /// so a change made through it is seen everywhere TopGroup is used.
        /// </summary>
        public static readonly ServicesGroup TopGroup = new ServicesGroup(-1, "Лучшее", "Лучшее");
    }
}
