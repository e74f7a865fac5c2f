/*
 * Holds the value of one setting within one profile, with an optional service id. Equals and
 * GetHashCode key on the setting-and-profile pair, which in turn compare by settingId and
 * profileId; SettingValue and ServiceId play no part in identity. CompareTo compares the values
 * only when both pairs match and both values are present.
 */
using System;
using System.Runtime.Serialization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceOuterCommissionSettingsValues", Namespace = "")]
    public class ServiceOuterCommissionSettingsValues : IComparable
    {
        [DataMember]
        private ServiceOuterCommissionSetting setting;
        [DataMember]
        private ServiceOuterCommissionProfile profile;
        [DataMember]
        private int? settingValue;
        [DataMember]
        private int? serviceId;

        public ServiceOuterCommissionSettingsValues()
        {
        }

        public ServiceOuterCommissionSettingsValues(ServiceOuterCommissionSetting setting, ServiceOuterCommissionProfile profile, int? settingValue, int? serviceId)
        {
            this.setting = setting;
            this.settingValue = settingValue;
            this.serviceId = serviceId;
            this.profile = profile;
        }

        /// <summary>
        /// Throws NullReferenceException when setting is null, as it is after the parameterless
        /// constructor.
        /// </summary>
        public override string ToString()
        {
            return setting.ToString();
        }

        /// <summary>
        /// Returns -1 when the setting or the profile differ, or when either value is null. Only
        /// with the same pair and two values does it compare them: 3 against 7 gives a negative
        /// result. A null setting or profile on this instance throws NullReferenceException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServiceOuterCommissionSettingsValues)
            {
                var tmp = obj as ServiceOuterCommissionSettingsValues;

                if (!this.setting.Equals(tmp.setting) || !this.profile.Equals(tmp.profile))
                {
                    return -1;
                }

                if (!this.settingValue.HasValue || !tmp.settingValue.HasValue)
                {
                    return -1;
                }

                return this.settingValue.Value.CompareTo(tmp.settingValue.Value);
            }

            throw new ArgumentException("Object is not a ServiceOuterCommissionSettingsValues");
        }

        /// <summary>
        /// XORs the setting and profile hashes and treats a null side as 0. Since an int hashes to
        /// itself, settingId 5 and profileId 3 give 5 ^ 3 = 6.
        /// </summary>
        public override int GetHashCode()
        {
            return (this.setting == null ? 0 : this.setting.GetHashCode()) ^ (this.profile == null ? 0 : this.profile.GetHashCode());
        }
        /// <summary>
        /// Returns false when the other instance lacks a profile or a setting. This instance must
        /// have both, or the comparison throws.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var objAsPart = obj as ServiceOuterCommissionSettingsValues;
            if (objAsPart == null || (objAsPart.profile == null) || (objAsPart.setting == null))
                return false;
            return this.setting.Equals(objAsPart.setting) && this.profile.Equals(objAsPart.profile);
        }

        public ServiceOuterCommissionSetting Setting
        {
            get { return setting; }
            set { setting = value; }
        }

        public int? SettingValue
        {
            get { return settingValue; }
            set { settingValue = value; }
        }

        public int? ServiceId
        {
            get { return serviceId; }
            set { serviceId = value; }
        }

        public ServiceOuterCommissionProfile Profile
        {
            get { return profile; }
            set { profile = value; }
        }

        /// <summary>
        /// The copy is shallow and shares the Setting and Profile objects with the original.
        /// </summary>
        public ServiceOuterCommissionSettingsValues Copy()
        {
            return MemberwiseClone() as ServiceOuterCommissionSettingsValues;
        }

    }
}
