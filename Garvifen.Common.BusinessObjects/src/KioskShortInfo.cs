/*
 * Carries a summary of one kiosk across a data contract boundary: identity, dealer and profile
 * references, address and receipt text, schedule, limits, software version and recent activity
 * times. Most properties wrap private fields, which are filled either one by one or all at once
 * through the positional constructor. DealerName and StatusName are auto-properties that the
 * constructor never sets. No member validates or derives anything, so ranges and consistency are
 * left to whoever fills the object.
 */
using System;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// No DataMember here sets a Name, so each wire name is the property name; renaming a property
    /// such as Kiosk_id breaks clients that expect the old name.
    /// </summary>
    [DataContract(Name = "KioskShortInfo", Namespace = "")]
    public class KioskShortInfo
    {
        /// <summary>
        /// Leaves every field at its default: ints and decimals are 0, nullable values and strings
        /// are null, and the two non-nullable DateTime values are DateTime.MinValue.
        /// </summary>
        public KioskShortInfo()
        {
           
        }

        /// <summary>
        /// Copies its 27 arguments into the matching fields in order. Several neighbouring
        /// parameters share a type: three strings run from Service_password to Description, and
        /// four from Check_header to Software_version. Swapping two of them at a call site still
        /// compiles but puts values in the wrong fields. DealerName and StatusName are not
        /// parameters and stay null.
        /// </summary>
        public KioskShortInfo(int Kiosk_id, decimal Dealer_id, decimal? Profile_id, int Kiosk_model_id, string Kiosk_serial_number, string Kiosk_addr, DateTime Kiosk_creation_time, int Kiosk_status_id, DateTime? Last_online_time, int Ping_frequency, string Service_password, string Comment, string Description, decimal? Max_sum_per_day, DateTime? Work_time_from, DateTime? Work_time_to, string Check_header, string Check_footer, string Check_kiosk_addr, string Software_version, DateTime? Last_payment_time, DateTime Certification_timeout, decimal? Place_id, string Place_name, decimal? Limit_profile_id, decimal? Wms_object_id,int? Out_profile_id) 
            : this()
        {
            kiosk_id = Kiosk_id;
            dealer_id = Dealer_id;
            profile_id = Profile_id;
            kiosk_model_id = Kiosk_model_id;
            kiosk_serial_number = Kiosk_serial_number;
            kiosk_addr = Kiosk_addr;
            kiosk_creation_time = Kiosk_creation_time;
            kiosk_status_id = Kiosk_status_id;
            last_online_time = Last_online_time;
            ping_frequency = Ping_frequency;
            service_password = Service_password;
            comment = Comment;
            description = Description;
            max_sum_per_day = Max_sum_per_day;
            work_time_from = Work_time_from;
            work_time_to = Work_time_to;
            check_header = Check_header;
            check_footer = Check_footer;
            check_kiosk_addr = Check_kiosk_addr;
            software_version = Software_version;
            last_payment_time = Last_payment_time;
            certification_timeout = Certification_timeout;
            place_id= Place_id;
            place_name= Place_name;
            limit_profile_id = Limit_profile_id;
            wms_object_id = Wms_object_id;
            out_profile_id = Out_profile_id;
        }

        #region Private data members
        /// <summary>
        /// Identifier types are mixed. The kiosk, model and status ids are int, and the dealer id
        /// is a non-nullable decimal. The profile, place, limit profile and Wms_object_id values
        /// are nullable decimals, and the out profile id is a nullable int, so code converting
        /// between them must match each type.
        /// </summary>
        private int kiosk_id;
        private decimal dealer_id;
        private decimal? profile_id;
        private int kiosk_model_id;
        private string kiosk_serial_number;
        private string kiosk_addr;
        private DateTime kiosk_creation_time;
        private int kiosk_status_id;
        private DateTime? last_online_time;
        private int ping_frequency;
        private string service_password;
        private string comment;
        private string description;
        private decimal? max_sum_per_day;
        private DateTime? work_time_from;
        private DateTime? work_time_to;
        private string check_header;
        private string check_footer;
        private string check_kiosk_addr;
        private string software_version;
        private DateTime? last_payment_time;
        /// <summary>
        /// Like kiosk_creation_time and unlike the other times, this is non-nullable, so an unset
        /// value reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime certification_timeout;
        private decimal? place_id;
        private string place_name;
        private decimal? limit_profile_id;
        private decimal? wms_object_id;
        private int? out_profile_id;
        #endregion

        #region Public properties

        /// <summary>
        /// It is declared first among the properties but comes last in the constructor. The data
        /// contract serializer orders members without an explicit Order alphabetically, so
        /// declaration order does not change the output.
        /// </summary>
        [DataMember]
        public int? Out_profile_id
        {
            get { return out_profile_id; }
            set { out_profile_id = value; }
        }

        [DataMember]
        public int Kiosk_id
        {
            get { return kiosk_id; }
            set { kiosk_id = value; }
        }

        [DataMember]
        public decimal Dealer_id
        {
            get { return dealer_id; }
            set { dealer_id = value; } 
        }

        [DataMember]
        public decimal? Profile_id
        {
            get { return profile_id; }
            set { profile_id = value; }
        }

        [DataMember]
        public int Kiosk_model_id
        {
            get { return kiosk_model_id; }
            set { kiosk_model_id = value; }
        }

        [DataMember]
        public string Kiosk_serial_number
        {
            get { return kiosk_serial_number; }
            set { kiosk_serial_number = value; }
        }

        [DataMember]
        public string Kiosk_addr
        {
            get { return kiosk_addr; }
            set { kiosk_addr = value; }
        }

        [DataMember]
        public DateTime Kiosk_creation_time
        {
            get { return kiosk_creation_time; }
            set { kiosk_creation_time = value; }
        }

        [DataMember]
        public int Kiosk_status_id
        {
            get { return kiosk_status_id; }
            set { kiosk_status_id = value; }
        }

        [DataMember]
        public DateTime? Last_online_time
        {
            get { return last_online_time; }
            set { last_online_time = value; }
        }

        [DataMember]
        public int Ping_frequency
        {
            get { return ping_frequency; }
            set { ping_frequency = value; }
        }

        [DataMember]
        public string Service_password
        {
            get { return service_password; }
            set { service_password = value; }
        }

        [DataMember]
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// Null means no value was supplied; nothing here checks a payment total against it.
        /// </summary>
        [DataMember]
        public decimal? Max_sum_per_day
        {
            get { return max_sum_per_day; }
            set { max_sum_per_day = value; }
        }

        /// <summary>
        /// Only the values are stored; nothing here checks that Work_time_from comes before
        /// Work_time_to or that both are set together.
        /// </summary>
        [DataMember]
        public DateTime? Work_time_from
        {
            get { return work_time_from; }
            set { work_time_from = value; }
        }

        [DataMember]
        public DateTime? Work_time_to
        {
            get { return work_time_to; }
            set { work_time_to = value; }
        }

        [DataMember]
        public string Check_header
        {
            get { return check_header; }
            set { check_header = value; }
        }

        [DataMember]
        public string Check_footer
        {
            get { return check_footer; }
            set { check_footer = value; }
        }

        [DataMember]
        public string Check_kiosk_addr
        {
            get { return check_kiosk_addr; }
            set { check_kiosk_addr = value; }
        }

        [DataMember]
        public string Software_version
        {
            get { return software_version; }
            set { software_version = value; }
        }

        [DataMember]
        public DateTime? Last_payment_time
        {
            get { return last_payment_time; }
            set { last_payment_time = value; }
        }

        [DataMember]
        public DateTime Certification_timeout
        {
            get { return certification_timeout; }
            set { certification_timeout = value; }
        }

        [DataMember]
        public decimal? Place_id
        {
            get { return place_id; }
            set { place_id = value; }
        }

        [DataMember]
        public string Place_name
        {
            get { return place_name; }
            set { place_name = value; }
        }

        [DataMember]
        public decimal? Limit_profile_id
        {
            get { return limit_profile_id; }
            set { limit_profile_id = value; }
        }
        /// <summary>
        /// These auto-properties have no backing field in the region above, and the positional
        /// constructor does not fill them, so they must be set separately.
        /// </summary>
        [DataMember]
        public string DealerName{ get; set; }
        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public decimal? Wms_object_id
        {
            get { return wms_object_id; }
            set { wms_object_id = value; }
        }

        #endregion

    }
}
