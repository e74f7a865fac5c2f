/*
 * Serializable data-contract record that pairs a numeric log level id with its name; ToString
 * returns the name, or null if it is unset.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name="LogLevel", Namespace="")]
    public class LogLevel
    {
        [DataMember]
        public int LogLevelId { get; set; }
        [DataMember]
        public string LogLevelName { get; set; }

        public override string ToString()
        {
            return LogLevelName;
        }
    }
}
