/*
 * Gives software entries a natural sort order by comparing SoftVersionValue ordinally, character
 * by character. As a result "1.10" sorts before "1.9" because '1' precedes '9', and a null value
 * sorts before any string.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "Software", Namespace = "")]
    public class Software : IComparable
    {
        public int CompareTo(object obj)
        {
            if (obj is Software)
            {
                var p = obj as Software;
                return string.Compare(SoftVersionValue, p.SoftVersionValue, StringComparison.Ordinal);
            }
            else
                throw new ArgumentException("Object is not a Software");
        }

        [DataMember] public int SoftVersionId { get; set; }
        [DataMember] public string SoftVersionValue { get; set; }
        [DataMember] public int SoftVersionTypeId { get; set; }
        [DataMember] public int SoftVersionStatus { get; set; }
    }
}
