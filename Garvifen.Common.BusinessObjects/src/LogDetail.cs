/*
 * Holds one name, value and type triple as strings, all set through the single constructor;
 * ToString shows the name.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="LogDetail", Namespace="")]
    public class LogDetail
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Type { get; set; }
        
        /// <summary>
        /// There is no parameterless constructor, so every detail is built with all three values.
        /// </summary>
        public LogDetail(string name, string value, string type)
        {
            this.Name = name;
            this.Value = value;
            this.Type = type;
        }
        
        public override string ToString()
        {
            return Name;
        }
    }
}
