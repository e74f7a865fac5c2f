/*
 * Holds a status code with its id, short and long descriptions, display color, sort order and
 * behavior flags, for data-contract transfer. Most members use explicit snake_case data-member
 * names such as status_descr. StatusCodeID and StatusShortDescr keep their property names, so
 * renaming either of those two properties also changes its wire name. ToString returns the short
 * description, which may be null.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Subtask status with History
    /// </summary>
    [DataContract(Name = "StatusCode", Namespace = "")]
    public class StatusCode
    {
        private int statusCodeID;
        private string statusShortDescr;

        /// <summary>
        /// Default constructor, Creates new StatusCode object
        /// </summary>
        public StatusCode()
        {
           
        }

        /// <summary>
        /// Constructor with parameters
        /// </summary>
        public StatusCode(int StatusCodeID, string StatusShortDescr)
        {
            // The parameterized constructor sets only the id and the short description; every
            // other member keeps its default value.
            statusCodeID = StatusCodeID;
            statusShortDescr = StatusShortDescr;
        }


        [DataMember] public int StatusCodeID
        {
            get { return statusCodeID; }
            set { statusCodeID = value; }
        }

        [DataMember] public string StatusShortDescr
        {
            get { return statusShortDescr; }
            set { statusShortDescr = value; }
        }

        [DataMember(Name="status_descr")] public string StatusDescr { get; set; }
        
        [DataMember(Name="sort_order")] public int SortOrder { get; set; }

        [DataMember(Name="status_color")] public string StatusColor { get; set; }

        /// <summary>
        /// These flags are bool?, so a missing or null value stays distinct from false.
        /// NeedMonitorPendings and StatusTimeDelay below are not nullable and default to false and
        /// 0.
        /// </summary>
        [DataMember(Name = "processing_required")] public bool? ProcessingRequired { get; set; }
        
        [DataMember(Name = "is_final")] public bool? IsFinal { get; set; }
        
        [DataMember(Name = "has_money")] public bool? HasMoney { get; set; }
        
        [DataMember(Name = "editable")] public bool? Editable { get; set; }
        
        [DataMember(Name = "is_pending")] public bool? IsPending { get; set; }

        [DataMember(Name = "affect_status_code_time")]
        public bool? AffectStatusCodeTime { get; set; }

        [DataMember(Name = "need_monitor_pendings")]
        public bool NeedMonitorPendings { get; set; }

        [DataMember(Name = "status_time_delay")]
        public int StatusTimeDelay { get; set; }

        #region Overrides
        /// <summary>
        /// Returns string object
        /// </summary>
        public override string ToString()
        {
            return statusShortDescr;
        }
        #endregion

    }
}
