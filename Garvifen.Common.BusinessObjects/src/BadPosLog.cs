/*
 * Records one serialized entry that ties a terminal id to two POS serial strings and a
 * registration time. The empty constructor leaves both strings null and RegisteredAt at
 * DateTime.MinValue.
 */
namespace Garvifen.Common.BusinessObjects
{ 
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс JSON-контракта для объекта BadPosLog
    /// </summary>
    /// <date>30.05.2014</date>
    [DataContract(Name = "BadPosLog", Namespace = "")]
    public class BadPosLog
    {
        [DataMember]
        public int TerminalId { get; set; }

        [DataMember]
        public string PosSerial { get; set; }

        [DataMember]
        public string PosSerialNumber { get; set; }

        [DataMember]
        public DateTime RegisteredAt { get; set; }

        /// <summary>
        /// Конструктор для класса
        /// </summary>
        public BadPosLog()
        { 
        }
    }
}
