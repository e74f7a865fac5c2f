/*
 * Serializable data-contract record that pairs a numeric configuration id with its name; instances
 * display as the name.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name="Configuration", Namespace="")]
    public class Configuration
    {
        [DataMember]
        public int ConfigurationId { get; set; }
        [DataMember]
        public string ConfigurationName { get; set; }

        public override string ToString()
        {
            // Returns null when no name was set.
            return ConfigurationName;
        }
    }
}
