/*
 * Serializable data-contract record of one service log message with its time, optional thread,
 * logger, method and text.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name="ServiceLog", Namespace="")]
    public class ServiceLog
    {
        [DataMember]
        public decimal ServiceLogId { get; set; }
        [DataMember]
        public int ServiceId { get; set; }
        [DataMember]
        public int ConfigurationId { get; set; }
        [DataMember]
        public DateTime ServiceDate { get; set; }
        [DataMember]
        public int? Thread { get; set; }
        [DataMember]
        public int LogLevelId { get; set; }
        [DataMember]
        public string Logger { get; set; }
        [DataMember]
        public string Method { get; set; }
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// These names travel alongside ConfigurationId, ServiceId and LogLevelId, the same id and
        /// name pairs that Configuration, ProcessingService and LogLevel hold, so a log row can be
        /// shown without looking the ids up.
        /// </summary>
        [DataMember]
        public string ConfigurationName { get; set; }
        [DataMember]
        public string ServiceName { get; set; }
        [DataMember]
        public string LogLevelName { get; set; }
    }
}
