/*
 * Data contract for a service task on a terminal: who created it, where the terminal is, when the
 * task was created, executed and due, its status and work type, and the executor with their
 * comment. Status, work type and executor each come as an id plus display text, and this class
 * does not keep each pair consistent.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Заявка на обслуживание реклама
    /// </summary>
    [DataContract(Name = "KioskTask", Namespace = "")]
    public class KioskTask
    {
        /// <summary>
        /// Идентификатор задания
        /// </summary>
        [DataMember]
        public Decimal KioskTaskId { get; set; }

        /// <summary>
        /// Идентификатор терминала
        /// </summary>
        [DataMember]
        public Int32 KioskId { get; set; }

        /// <summary>
        /// Идентфикатор пользователя
        /// </summary>
        [DataMember]
        public Int32 UserId { get; set; }

        [DataMember]
        public string PlaceName { get; set; }

        [DataMember]
        public string KioskAddr { get; set; }

        /// <summary>
        /// Пользователь
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// This is nullable, unlike CreationTime and DeadlineTime, which hold DateTime.MinValue
        /// when unset.
        /// </summary>
        [DataMember]
        public DateTime? ExecutionTime { get; set; }

        [DataMember]
        public DateTime DeadlineTime { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public Int32 StatusId { get; set; }

        [DataMember]
        public string WorkTypeDesc { get; set; }

        [DataMember]
        public Int32 WorkType { get; set; }

        /// <summary>
        /// This is not nullable, so a task without an executor still carries an id, which is 0 when
        /// unset.
        /// </summary>
        [DataMember]
        public Int32 ExecutorId { get; set; }

        [DataMember]
        public string ExecutorName { get; set; }

        [DataMember]
        public string ExecutorComment { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
