/*
 * Describes one event that happened at a kiosk: its description, the time it occurred, free-form
 * extra information, and a flag for whether it counts as a warning. The kiosk id, address and
 * dealer name are stored with it. Values are kept in private fields behind plain properties, and
 * no conversion or checks take place.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract(Namespace = "")]
    public class RepKioskEvents
    {
        #region Const
        #endregion

        #region private variables

        private Int32 kiosk_id;
        private string kioskAddr;
        private string dealerName;
        private string eventDescr;
        /// <summary>
        /// Stored exactly as received, with no time-zone conversion, so the time's meaning depends
        /// on whoever supplies it.
        /// </summary>
        private DateTime? timeOccured;
        private string additionalInfo;
        /// <summary>
        /// Nullable, so there are three states: true, false, and null for unknown. Callers that
        /// test it must handle the null case.
        /// </summary>
        private bool? isWarningEvent;

        #endregion

        #region constructors
        public RepKioskEvents() { }

        /// <summary>
        /// The kioskId parameter is stored in kiosk_id, which is exposed through the Kiosk_id
        /// property.
        /// </summary>
        public RepKioskEvents(Int32 kioskId, string kioskAddr, string dealerName,
           string eventDescr, DateTime? timeOccured, string additionalInfo, bool? isWarningEvent)
        {
            this.kiosk_id = kioskId;
            this.kioskAddr = kioskAddr;
            this.dealerName = dealerName;
            this.eventDescr = eventDescr;
            this.timeOccured = timeOccured;
            this.additionalInfo = additionalInfo;
            this.isWarningEvent = isWarningEvent;
        }
        #endregion

        #region public methods - properties
        [DataMember]
        public string KioskAddr { get { return kioskAddr; } set { kioskAddr = value; } }
        [DataMember]
        public string EventDescr { get { return eventDescr; } set { eventDescr = value; } }
        [DataMember]
        public DateTime? TimeOccured { get { return timeOccured; } set { timeOccured = value; } }
        [DataMember]
        public Int32 Kiosk_id { get { return kiosk_id; } set { kiosk_id = value; } }
        [DataMember]
        public string AdditionalInfo { get { return additionalInfo; } set { additionalInfo = value; } }
        [DataMember]
        public bool? IsWarningEvent { get { return isWarningEvent; } set { isWarningEvent = value; } }
        [DataMember]
        public string DealerName { get { return dealerName; } set { dealerName = value; } }
        
        #endregion
    }
}
