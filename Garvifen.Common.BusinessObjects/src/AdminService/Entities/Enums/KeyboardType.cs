/*
 * Keyboard kinds 0 to 6, exposed as a data contract with no namespace. Each member carries
 * EnumMember, so DataContractSerializer writes it by name.
 */
using System.Runtime.Serialization;

namespace AdminService.Entities.Enums
{
    [DataContract(Name = "KeyboardType", Namespace = "")]
    public enum KeyboardType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        AutoComplete = 1,
        [EnumMember]
        Date = 2,
        [EnumMember]
        Number = 3,
        [EnumMember]
        Phone = 4,
        [EnumMember]
        Text = 5,
        [EnumMember]
        Password = 6
    }
}
