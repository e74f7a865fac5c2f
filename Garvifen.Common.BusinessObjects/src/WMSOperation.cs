/*
 * Describes one operation on a tracked object that moves from a sender to a recipient. Each side
 * has a person, a location and a place, and the operation also has a type, an entry date, parent
 * links, a serial number and an optional kiosk. Each value lives in a private field exposed
 * through a get/set property. The properties, not the fields, carry DataMember, so serialized
 * names are the property names. The full constructor copies all twenty-two arguments into their
 * fields, and the empty one leaves everything at defaults for deserializers and object
 * initializers.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSOperation",
        Namespace = "")]
    public class WMSOperation
    {
        /// <summary>
        /// These are the backing fields. The decimal ids always hold a number, while the decimal?
        /// and int? fields (parent object, both place ids, parent operation and kiosk) may be null.
        /// </summary>
        private decimal operation_id;
        private decimal operation_type_id;
        private string operation_type_name;
        private DateTime enter_date;
        private decimal object_id;
        private string object_model_name;
        private decimal? parent_object_id;
        private decimal sender_person_id;
        private string sender_person_name;
        private decimal sender_location_id;
        private string sender_location_name;
        private decimal? sender_place_id;
        private string sender_location_address;

        private decimal recipient_person_id;
        private string recipient_person_name;
        private decimal recipient_location_id;
        private string recipient_location_name;
        private decimal? recipient_place_id;
        private string recipient_location_address;
        private decimal? operation_parent_id;

        private string serial_number;
        private int? kiosk_id;

        /// <summary>
        /// Leaves every id at 0, every nullable and string field at null, and enter_date at
        /// DateTime.MinValue.
        /// </summary>
        public WMSOperation() { }

        /// <summary>
        /// The parameters differ from the fields only by a capital first letter and share the exact
        /// names of the properties. Inside this body, the plain names therefore read the arguments,
        /// not the properties.
        /// </summary>
        public WMSOperation(decimal Operation_id,
        decimal Operation_type_id,
        string Operation_type_name,
        DateTime Enter_date,
        decimal Object_id,
        string Object_model_name,
        decimal? Parent_object_id,
        decimal Sender_person_id,
        string Sender_person_name,
        decimal Sender_location_id,
        string Sender_location_name,
        decimal? Sender_place_id,
        string Sender_location_address,
        decimal Recipient_person_id,
        string Recipient_person_name,
        decimal Recipient_location_id,
        string Recipient_location_name,
        decimal? Recipient_place_id,
        string Recipient_location_address,
        decimal? Operation_parent_id,
        string Serial_number,
        int? Kiosk_id
        )
        {
            // The assignments follow a different order from the parameter list. Each is
            // independent, so order has no effect, but a new parameter needs its own line here or
            // its field stays at its default.
            this.operation_id = Operation_id;
            this.operation_type_id = Operation_type_id;
            this.operation_type_name = Operation_type_name;
            this.enter_date = Enter_date;
            this.object_id = Object_id;
            this.object_model_name = Object_model_name;
            this.parent_object_id = Parent_object_id;
            this.sender_location_id = Sender_location_id;
            this.sender_location_name = Sender_location_name;
            this.sender_place_id = Sender_place_id;
            this.sender_location_address = Sender_location_address;
            this.recipient_location_id = Recipient_location_id;
            this.recipient_location_name = Recipient_location_name;
            this.recipient_place_id = Recipient_place_id;
            this.recipient_location_address = Recipient_location_address;
            this.operation_parent_id = Operation_parent_id;
            // Without this., the lowercase names still bind to the fields because no parameter or
            // local uses them.
            sender_person_id = Sender_person_id;
            sender_person_name = Sender_person_name;
            recipient_person_id = Recipient_person_id;
            recipient_person_name = Recipient_person_name;
            this.serial_number = Serial_number;
            this.kiosk_id = Kiosk_id;
        }

        /// <summary>
        /// The properties are plain pass-throughs without validation, so any value, including a
        /// negative id or a null string, is stored as given.
        /// </summary>
        [DataMember]
        public decimal Sender_person_id
        {
            get { return sender_person_id; }
            set { sender_person_id = value; }
        }
        [DataMember]
        public string Sender_person_name
        {
            get { return sender_person_name; }
            set { sender_person_name = value; }
        }

        [DataMember]
        public decimal Recipient_person_id
        {
            get { return recipient_person_id; }
            set { recipient_person_id = value; }
        }
        [DataMember]
        public string Recipient_person_name
        {
            get { return recipient_person_name; }
            set { recipient_person_name = value; }
        }

        /// <summary>
        /// With no Order set on DataMember, the data contract writes members in alphabetical order,
        /// not in the order declared here.
        /// </summary>
        [DataMember]
        public decimal Operation_id
        {
            get { return operation_id; }
            set { operation_id = value; }
        }
        [DataMember]
        public decimal Operation_type_id
        {
            get { return operation_type_id; }
            set { operation_type_id = value; }
        }
        [DataMember]
        public string Operation_type_name
        {
            get { return operation_type_name; }
            set { operation_type_name = value; }
        }
        /// <summary>
        /// Enter_date is a non-nullable DateTime, so an operation without a date still serializes,
        /// as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Enter_date
        {
            get { return enter_date; }
            set { enter_date = value; }
        }
        [DataMember]
        public decimal Object_id
        {
            get { return object_id; }
            set { object_id = value; }
        }
        [DataMember]
        public string Object_model_name
        {
            get { return object_model_name; }
            set { object_model_name = value; }
        }
        /// <summary>
        /// Nullable ids such as Parent_object_id serialize as nil when empty instead of being
        /// omitted, because EmitDefaultValue is left at its default.
        /// </summary>
        [DataMember]
        public decimal? Parent_object_id
        {
            get { return parent_object_id; }
            set { parent_object_id = value; }
        }
        [DataMember]
        public decimal Sender_location_id
        {
            get { return sender_location_id; }
            set { sender_location_id = value; }
        }
        [DataMember]
        public string Sender_location_name
        {
            get { return sender_location_name; }
            set { sender_location_name = value; }
        }
        [DataMember]
        public decimal? Sender_place_id
        {
            get { return sender_place_id; }
            set { sender_place_id = value; }
        }
        [DataMember]
        public string Sender_location_address
        {
            get { return sender_location_address; }
            set { sender_location_address = value; }
        }
        [DataMember]
        public decimal Recipient_location_id
        {
            get { return recipient_location_id; }
            set { recipient_location_id = value; }
        }
        [DataMember]
        public string Recipient_location_name
        {
            get { return recipient_location_name; }
            set { recipient_location_name = value; }
        }
        [DataMember]
        public decimal? Recipient_place_id
        {
            get { return recipient_place_id; }
            set { recipient_place_id = value; }
        }
        [DataMember]
        public string Recipient_location_address
        {
            get { return recipient_location_address; }
            set { recipient_location_address = value; }
        }
        [DataMember]
        public decimal? Operation_parent_id
        {
            get { return operation_parent_id; }
            set { operation_parent_id = value; }
        }
        [DataMember]
        public string Serial_number
        {
            get { return serial_number; }
            set { serial_number = value; }
        }
        /// <summary>
        /// Kiosk_id is an int?, the same numeric type as the int KioskID in the kiosk classes,
        /// whereas the other ids here are decimal.
        /// </summary>
        [DataMember]
        public int? Kiosk_id
        {
            get { return kiosk_id; }
            set { kiosk_id = value; }
        }
    }
}
