/*
 * Pairs a comment id with its text and returns that text from ToString, so an instance renders as
 * its text wherever ToString is used.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PayCommentsDict", Namespace = "")]
    public class PayCommentsDict
    {
        [DataMember]
        public int PayCommentId { get; set; }
        [DataMember]
        public string Value { get; set; }

        public override string ToString()
        {
            return Value;
        }
    }
}
