/*
 * Describes one command queued for a kiosk: who created it, its arguments, progress, outcome and
 * timestamps, serialized as a data contract mostly through private fields. Each timestamp is
 * stored once in UTC in a private field and exposed twice, as a UTC property that passes it
 * through and a local property that converts on read and write. Because both views share the
 * field, they always agree. CurrentTime picks the furthest reached of the local timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [MetadataType(typeof(MetaDataType.KioskCommand))]
    [DataContract(Name = "KioskCommand", Namespace = "")]
    public class KioskCommand
    {
        public KioskCommand()
        {
        }

        /// <summary>
        /// Copies every argument straight into the backing fields without conversion, so all five
        /// time arguments must already be UTC; local times passed here would come back shifted
        /// through the local properties.
        /// </summary>
        public KioskCommand(decimal kioskCommandId, int kioskId, string city, string kioskAddr, int commandId,
            string userName, DateTime creationTime, DateTime executionTime, DateTime? receivedTime,
            DateTime? executedTime, DateTime? lastOnline, decimal? executeSuccess, string cmdName, string cmdDescr,
            string commandArgs, string errorMsg, string softwareVersion, string progress)
        {
            this.kioskCommandId = kioskCommandId;
            this.kioskId = kioskId;
            this.city = city;
            this.kioskAddr = kioskAddr;
            this.commandId = commandId;
            this.userName = userName;
            this.creationTime = creationTime;
            this.executionTime = executionTime;
            this.receivedTime = receivedTime;
            this.executedTime = executedTime;
            this.lastOnline = lastOnline;
            this.executeSuccess = executeSuccess;
            this.cmdName = cmdName;
            this.cmdDescr = cmdDescr;
            this.commandArgs = commandArgs;
            this.errorMsg = errorMsg;
            this._softwareVersion = softwareVersion;
            this.progress = progress;
        }

        /// <summary>
        /// Progress, like most members here, is serialized through its private field; the public
        /// wrapper property itself is not a data member.
        /// </summary>
        [DataMember]
        private string progress;
        
        [DataMember]
        public Dealer Dealer { get; set; }

        public string Progress
        {
            get { return progress; }
            set { progress = value;  }
        }

        [DataMember]
        private decimal kioskCommandId;
        public decimal KioskCommandID
        {
            get { return kioskCommandId; }
            set { kioskCommandId = value; }
        }

        [DataMember]
        private int kioskId;
        public int KioskID
        {
            get { return kioskId; }
            set { kioskId = value; }
        }

        [DataMember]
        private string city;
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        [DataMember]
        private string _softwareVersion;
        public string SoftwareVersion
        {
            get { return _softwareVersion; }
            set { _softwareVersion = value; }
        }

        /// <summary>
        /// EmitDefaultValue = false leaves this member out of the output while the address is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string kioskAddr;
        public string KioskAddress
        {
            get { return kioskAddr; }
            set { kioskAddr = value; }
        }

        [DataMember]
        private int commandId;
        public int CommandID
        {
            get { return commandId; }
            set { commandId = value; }
        }

        [DataMember]
        private string userName;
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// The same UTC instant is written under three data members that share this field: the
        /// field itself (skipped when it is DateTime.MinValue), CreationTimeUTC and CreationTime.
        /// On deserialization, whichever of them is applied last sets the field.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private DateTime creationTime;
        
        [DataMember]
        public DateTime CreationTimeUTC
        {
            get { return creationTime; }
            set { creationTime = value; }
        }

        /// <summary>
        /// Local view of the same field: reading converts UTC to local and writing converts to UTC.
        /// In a UTC+2 zone, setting 14:00 stores 12:00 and reading gives 14:00 back; a value of
        /// unspecified kind is treated as local when set.
        /// </summary>
        [DataMember]
        public DateTime CreationTime
        {
            get { return this.creationTime.ToLocalTime(); }
            set { this.creationTime = value.ToUniversalTime(); }
        }

        [DataMember(EmitDefaultValue = false)]
        private DateTime executionTime;
        
        [DataMember]
        public DateTime ExecutionTimeUTC
        {
            get { return executionTime; }
            set { executionTime = value; }
        }

        [DataMember]
        public DateTime ExecutionTime
        {
            get { return this.executionTime.ToLocalTime(); }
            set { this.executionTime = value.ToUniversalTime(); }
        }

        [DataMember(EmitDefaultValue = false)] 
        private DateTime? receivedTime;
        
        [DataMember]
        public DateTime? ReceivedTimeUTC
        {
            get { return receivedTime; }
            set { receivedTime = value; }
        }

        /// <summary>
        /// Nullable local view of receivedTime: null passes through unchanged both ways, and any
        /// value is converted as for CreationTime. ExecutedTime and LastOnline below follow the
        /// same pattern.
        /// </summary>
        [DataMember]
        public DateTime? ReceivedTime
        {
            get { return receivedTime.HasValue ? (DateTime?)((DateTime)receivedTime).ToLocalTime() : null; }
            set { receivedTime = value.HasValue ? value.Value.ToUniversalTime() : value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private DateTime? executedTime;
        
        [DataMember]
        public DateTime? ExecutedTimeUTC
        {
            get { return executedTime; }
            set { executedTime = value; }
        }

        [DataMember]
        public DateTime? ExecutedTime
        {
            get { return executedTime.HasValue ? (DateTime?)((DateTime)executedTime).ToLocalTime() : null; }
            set { executedTime = value.HasValue ? value.Value.ToUniversalTime() : value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private DateTime? lastOnline;
        
        [DataMember]
        public DateTime? LastOnlineUTC
        {
            get { return lastOnline; }
            set { lastOnline = value; }
        }
        [DataMember]
        public DateTime? LastOnline
        {
            get { return lastOnline.HasValue ? (DateTime?)((DateTime)lastOnline).ToLocalTime() : null; }
            set { lastOnline = value.HasValue ? value.Value.ToUniversalTime() : value; }
        }

        /// <summary>
        /// Left out of the serialized output while null; the public property is named
        /// ExecutedSuccess but reads and writes this field.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private decimal? executeSuccess;
        public decimal? ExecutedSuccess
        {
            get { return executeSuccess; }
            set { executeSuccess = value; }
        }

        [DataMember]
        private string cmdName;
        public string CmdName
        {
            get { return cmdName; }
            set { cmdName = value; }
        }

        [DataMember]
        private string cmdDescr;
        public string CmdDescription
        {
            get { return cmdDescr; }
            set { cmdDescr = value; }
        }

        [DataMember]
        private string commandArgs;
        public string CommandArgs
        {
            get { return commandArgs; }
            set { commandArgs = value; }
        }

        [DataMember]
        private string errorMsg;
        public string ErrorMsg
        {
            get { return errorMsg; }
            set { errorMsg = value; }
        }

        /// <summary>
        /// Returns the furthest reached stage as local time: ExecutedTime if set, else
        /// ReceivedTime, else ExecutionTime. For a command received at 09:05 but not yet executed,
        /// the result is 09:05 local; with neither set, it falls back to ExecutionTime. Not a data
        /// member.
        /// </summary>
        public DateTime CurrentTime
        {
            get
            {
                return ExecutedTime.HasValue ? ExecutedTime.Value
                    : ReceivedTime.HasValue ? ReceivedTime.Value
                    : ExecutionTime;
            }
        }
    }
}
