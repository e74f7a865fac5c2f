/*
 * Describes a commission setting by id, type, name and sort order, serialized through its private
 * fields under the contract name ServiceOuterCommissionSettings. The id is the only key: Equals,
 * GetHashCode and CompareTo all use settingId, so two settings with equal ids but different names
 * count as the same. The public properties carry no DataMember, so only the fields are serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceOuterCommissionSettings", Namespace = "")]
    public class ServiceOuterCommissionSetting : IComparable
    {
        [DataMember]
        private int settingId;
        [DataMember]
        private int settingType;
        [DataMember]
        private string settingName;
        [DataMember]
        private int settingSortOrder;

        public ServiceOuterCommissionSetting()
        {
        }
        public ServiceOuterCommissionSetting(int settingId, int settingType, string settingName, int settingSortOrder)
        {
            this.settingId = settingId;
            this.settingType = settingType;
            this.settingName = settingName;
            this.settingSortOrder = settingSortOrder;
        }

        public override string ToString()
        {
            return SettingName;
        }

        /// <summary>
        /// Orders by settingId, not by SettingSortOrder. For example, ids 5 and 12 give a negative
        /// result whatever their sort orders. Anything that is not a setting, null included, throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServiceOuterCommissionSetting)
            {
                var tmp = obj as ServiceOuterCommissionSetting;
                return this.settingId.CompareTo(tmp.settingId);
            }

            throw new ArgumentException("Object is not a ServiceOuterCommissionSetting");

        }

        /// <summary>
        /// Hashes the same settingId that Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            return settingId.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var objAsPart = obj as ServiceOuterCommissionSetting;
            if (objAsPart == null)
                return false;
            return settingId == objAsPart.settingId;
        }

        public int SettingId
        {
            get { return settingId; }
            set { settingId = value; }
        }

        public int SettingType
        {
            get { return settingType; }
            set { settingType = value; }
        }

        public String SettingName
        {
            get { return settingName; }
            set { settingName = value; }
        }

        public int SettingSortOrder
        {
            get { return settingSortOrder; }
            set { settingSortOrder = value; }
        }

        /// <summary>
        /// The clone is shallow, but every field is a value type or an immutable string, so later
        /// changes to the copy do not reach the original.
        /// </summary>
        public ServiceOuterCommissionSetting Copy()
        {
            return MemberwiseClone() as ServiceOuterCommissionSetting;
        }

    }
}
