/*
 * Describes one multimedia file (id, catalog, name, MD5 and MultiMediaType) as a data contract and
 * builds its full path from catalog and name. Ordering and equality both use the nullable
 * MultimediaId but treat a missing id differently. CompareTo ranks two missing ids as equal, while
 * Equals never matches an item that has none.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MultiMediaInfo", Namespace = "")]
    public class MultiMediaInfo : IComparable
    {
        /// <summary>
        /// 
        /// Идентификатор
        /// 
        /// </summary>
        [DataMember]
        public decimal? MultimediaId { get; set; }

        /// <summary>
        /// 
        /// Папка
        /// 
        /// </summary>        
        [DataMember]
        public string MultimediaCatalog { get; set; }

        /// <summary>
        /// 
        /// MD5
        /// 
        /// </summary>
        [DataMember]
        public string MultimediaMd5 { get; set; }

        /// <summary>
        /// 
        /// Имя файла
        /// 
        /// </summary>
        [DataMember]
        public string MultimediaName { get; set; }

        /// <summary>
        /// 
        /// Тип контента
        /// 
        /// </summary>
        [DataMember]
        public MultiMediaType MultimediaType { get; set; }

        /// <summary>
        /// Полное имя файла
        /// </summary>
        public string MultimediaFullName
        {
            // Joins with a backslash when the catalog already contains one, and with a slash
            // otherwise. Catalog C:\media with name a.png gives C:\media\a.png, and catalog /pics
            // gives /pics/a.png. MultimediaCatalog must be set before this is read.
            get
            {
                return MultimediaCatalog + (MultimediaCatalog.Contains("\\") ? "\\" : "/") + MultimediaName;
            }
        }

        public override string ToString()
        {
            return MultimediaName;
        }

        /// <summary>
        /// A null id sorts first, and two null ids compare equal. Otherwise the ids compare by
        /// value.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is MultiMediaInfo)
            {
                var multiMediaInfo = (MultiMediaInfo)obj;
                if ((!this.MultimediaId.HasValue) || (!multiMediaInfo.MultimediaId.HasValue))
                    return Nullable.Compare(this.MultimediaId, multiMediaInfo.MultimediaId);

                // Both ids have values here. The other one boxes as a plain decimal, so
                // decimal.CompareTo(object) compares by value.
                return MultimediaId.Value.CompareTo(multiMediaInfo.MultimediaId);
            }
            else
                throw new ArgumentException("Object is not a MultiMediaInfo");
        }

        /// <summary>
        /// A missing id hashes to 0, the hash Nullable gives when it holds no value.
        /// </summary>
        public override int GetHashCode() { return MultimediaId.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as MultiMediaInfo;
            if (other == null) return false;

            // An item without an id is not equal even to itself, because both ids must be present
            // before they are compared.
            return ((this.MultimediaId != null) && (other.MultimediaId != null) && (this.MultimediaId == other.MultimediaId));
        }

        public MultiMediaInfo()
        {
        }

        /// <summary>
        /// Takes a non-nullable id, so items built here always carry one. The parameterless
        /// constructor leaves the id null.
        /// </summary>
        public MultiMediaInfo(decimal multimediaId, string multimediaCatalog, string multimediaMd5, string multimediaName,
            MultiMediaType multimediaType)
        {
            MultimediaId = multimediaId;
            MultimediaCatalog = multimediaCatalog;
            MultimediaMd5 = multimediaMd5;
            MultimediaName = multimediaName;
            MultimediaType = multimediaType;
        }
    }
}
