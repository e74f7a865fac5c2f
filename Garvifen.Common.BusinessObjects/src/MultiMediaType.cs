/*
 * Describes a multimedia content type as a data contract: its id, display name and the file type
 * it holds. Ordering, equality and hashing all use MultimediaTypeId alone, so they agree with one
 * another. ToString shows the name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MultiMediaType", Namespace = "")]
    public class MultiMediaType : IComparable
    {
        /// <summary>
        /// 
        /// Идентификатор типа мultimedia
        /// 
        /// </summary>
        [DataMember]
        public decimal MultimediaTypeId { get; set; }

        /// <summary>
        /// 
        /// Наименование типа мultimedia
        /// 
        /// </summary>
        [DataMember]
        public string MultimediaTypeName { get; set; }
        
        /// <summary>
        /// 
        /// Тип файла для данного типа мultimedia
        /// 
        /// </summary>
        [DataMember]
        public string MultimediaTypeFileType { get; set; }

        public override string ToString()
        {
            return MultimediaTypeName;
        }

        /// <summary>
        /// Decimal comparison by value, so type 2 sorts before type 10. Any argument that is not a
        /// MultiMediaType, null included, throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is MultiMediaType)
            {
                var multiMediaType = (MultiMediaType)obj;
                return MultimediaTypeId.CompareTo(multiMediaType.MultimediaTypeId);
            }
            throw new ArgumentException("Object is not a MultiMediaType");
        }

        public override int GetHashCode() { return MultimediaTypeId.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as MultiMediaType; if (other == null) return false;

            // Types with the same id are equal even when their names or file types differ, so a
            // renamed type still matches an older copy of itself.
            return (this.MultimediaTypeId == other.MultimediaTypeId);
        }

        public MultiMediaType()
        {
        }

        public MultiMediaType(decimal multimediaTypeId, string multimediaTypeName, string multimediaTypeFileType)
        {
            MultimediaTypeId = multimediaTypeId;
            MultimediaTypeName = multimediaTypeName;
            MultimediaTypeFileType = multimediaTypeFileType;
        }
    }
}
