/*
 * Represents a city with its region and area names. Equality and hashing use CityCod, while
 * sorting and display use CityName.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PsCities", Namespace = "")]
    public class PsCities : IComparable
    {
        public PsCities()
        {            
        }

        public override string ToString()
        {
            return CityName;
        }

        public int CompareTo(Object obj)
        {
            if (obj is PsCities)
            {
                var val = obj as PsCities;
                // Needs a non-null CityName on this instance, otherwise a NullReferenceException
                // is thrown.
                return CityName.CompareTo(val.CityName);
            }
            throw new ArgumentException("Object is not a PsCities");
        }

        public override int GetHashCode()
        {
            // CityCod is already an int, so the hash is the code itself.
            return Convert.ToInt32(CityCod);
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as PsCities;
            if (val == null)
                return false;

            return CityCod == val.CityCod;
        }

        [DataMember]
        public int CityCod { get; set; }
        
        [DataMember]
        public string RegionName { get; set; }
                
        [DataMember]
        public string AreaName { get; set; }
        
        [DataMember]
        public string CityName { get; set; }

        /// <summary>
        /// This is not a data member, so it is rebuilt on each read: region A and city B give "(A)
        /// B", and a null region gives "() B".
        /// </summary>
        public string CityNameLong
        {
            get { return "(" + RegionName + ") " + CityName; }
        }

    }
}
