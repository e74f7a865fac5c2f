/*
 * Describes one entry of a parameter dictionary with its group and optional parent group. Entries
 * are identified, compared, ordered and hashed by SystemParamDictId alone, so hash sets,
 * dictionaries and sorting all agree on identity. It serializes under the contract name
 * ParamsDictionaryItem, which differs from the class name, so service peers see that name.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ParamsDictionaryItem", Namespace = "")]
    public class ParamDictionaryItem : IComparable
    {
        [DataMember]
        public decimal SystemParamDictId { get; set; }
        [DataMember]
        public string SystemParamDictName { get; set; }
        [DataMember]
        public string SystemParamDictDesc { get; set; }
        [DataMember]
        public int ShowType { get; set; }
        [DataMember]
        public string SqlQuery { get; set; }
        [DataMember]
        public decimal SystemParamGroupId { get; set; }
        [DataMember]
        public decimal? ParentSystemParamGroupId { get; set; }
        [DataMember]
        public string SystemParamGroupName { get; set; }



        #region Constructors and pair functions
        public ParamDictionaryItem()
        {
        }


        /// <summary>
        /// Parameter names match the property names, so each assignment needs the this. prefix;
        /// without it the parameter would be assigned to itself and the property would keep its
        /// default.
        /// </summary>
        public ParamDictionaryItem(decimal SystemParamDictId, string SystemParamDictName, string SystemParamDictDesc, int ShowType, string SqlQuery, decimal SystemParamGroupId, decimal? ParentSystemParamGroupId, string SystemParamGroupName)
        {
            this.SystemParamDictId = SystemParamDictId;
            this.SystemParamDictName = SystemParamDictName;
            this.SystemParamDictDesc = SystemParamDictDesc;
            this.ShowType = ShowType;
            this.SqlQuery = SqlQuery;
            this.SystemParamGroupId = SystemParamGroupId;
            this.ParentSystemParamGroupId = ParentSystemParamGroupId;
            this.SystemParamGroupName = SystemParamGroupName;
        }
        #endregion

        #region Overrides for proper comparison
        /// <summary>
        /// Ascending by id: an item with id 3 compared with one of id 5 returns a negative number;
        /// null or any other type throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ParamDictionaryItem)
            {
                ParamDictionaryItem other = obj as ParamDictionaryItem;
                return SystemParamDictId.CompareTo(other.SystemParamDictId);
            }
            else
                throw new ArgumentException("Object is not a ParamDictionaryItem");
        }
        public override string ToString()
        {
            return SystemParamDictName;
        }

        /// <summary>
        /// Name, description and group are ignored, so two items with the same id but different
        /// names are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            ParamDictionaryItem other = obj as ParamDictionaryItem;

            if (obj == null)
                return false;

            if (other == null)
                return false;

            return SystemParamDictId == other.SystemParamDictId;
        }

        /// <summary>
        /// Hashes the id, the same as Equals, so equal items land in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return SystemParamDictId.GetHashCode();
        }

        #endregion
    }
}
