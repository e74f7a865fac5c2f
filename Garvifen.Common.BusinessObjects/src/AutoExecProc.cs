/*
 * Describes a scheduled procedure as serialized data: a decimal id, a name and an int type, a
 * start date with an optional end date, optional normal and error restart frequencies, a restart
 * frequency type kept as a plain int, and a detailed-log flag. Nothing here checks or interprets
 * these values, and the empty constructor leaves every one at its default.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс JSON-контракта для объекта AutoExecProc
    /// </summary>
    /// <date>27.01.2016</date>
    [DataContract(Name = "AutoExecProc", Namespace = "")]
    public class AutoExecProc
    {
        [DataMember]
        public decimal AutoExecProcId { get; set; }

        [DataMember]
        public string AutoExecProcName { get; set; }

        [DataMember]
        public decimal? NormalRestartFrequency { get; set; }

        [DataMember]
        public decimal? ErrorRestartFrequency { get; set; }

        [DataMember]
        public int AutoExecProcType { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public int RestartFrequencyType { get; set; }

        [DataMember]
        public bool NeedDetailLog { get; set; }

        /// <summary>
        /// Конструктор для класса AutoExecProc
        /// </summary>
        public AutoExecProc()
        {
        }
    }
}
