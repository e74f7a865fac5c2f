using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Account number type of a payment system as the server lists it (GetAccNumTypeList).
    /// Two instances are equal when id and value match, so a freshly built instance finds its
    /// item in a list with IndexOf.
    /// </summary>
    [DataContract(Name = "AccNumType", Namespace = "")]
    public class AccNumType
    {
        [DataMember]
        public int AccNumId { get; set; }

        [DataMember]
        public string AccNumValue { get; set; }

        [DataMember]
        public string AccNumName { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as AccNumType;
            return other != null && AccNumId == other.AccNumId && AccNumValue == other.AccNumValue;
        }

        public override int GetHashCode()
        {
            return AccNumId ^ (AccNumValue ?? string.Empty).GetHashCode();
        }

        public override string ToString()
        {
            return AccNumValue;
        }
    }
}
