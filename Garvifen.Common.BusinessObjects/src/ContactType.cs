/*
 * A serializable contact type made of an id, a name and an optional flag, with ToString returning
 * Name as is.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    public class ContactType
    {
        [DataMember]
        public int ContactTypeId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool? AllowExtMessage { get; set; }

        public override string ToString()
        {
            return Name;
        }

    }
}
