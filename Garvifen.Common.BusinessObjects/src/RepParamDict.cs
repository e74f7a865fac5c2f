/*
 * Describes a report parameter: id, optional parent id, name, description, a numeric type code and
 * a value. The type code maps to an SqlDbType, which in turn picks a typed default that Value
 * returns until a value is set. Equality, hashing and CompareTo all key on Id, and ToString
 * returns Name.
 */
using System;
using System.Runtime.Serialization;
using System.Data;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "RepParamDict", Namespace = "")]
    public class RepParamDict
    {
        /// <summary>
        /// The backing field itself is the data member. The serializer therefore sends the raw
        /// value, which is null when unset, and never the computed default that Value returns.
        /// </summary>
        [DataMember]
        private Object _val;
        
        [DataMember]
        public int? Id { get; set; }
        
        [DataMember]
        public int? ParentId { get; set; }
        
        [DataMember]
        public string Name { get; set; }
        
        [DataMember]
        public string Desc { get; set; }
        
        /// <summary>
        /// Falls back to DefaultValue whenever the field is null, and assigning null restores the
        /// default; for example, a Type 2 parameter with no value reads as DateTime.MaxValue.
        /// </summary>
        public Object Value 
        {
            get{ return _val ?? DefaultValue; }
            set { _val = value; }
        }
        
        [DataMember]
        public int Type { get; set; }

        /// <summary>
        /// Type codes 1 to 4 map to Decimal, DateTime, VarChar and Bit. Any other code, including
        /// 0, falls back to VarChar, so Type 9 behaves like Type 3.
        /// </summary>
        public SqlDbType SqlType
        {
            get
            {
                SqlDbType type = SqlDbType.VarChar;
                switch (this.Type)
                {
                    case 1:
                        type = SqlDbType.Decimal;
                        break;

                    case 2:
                        type = SqlDbType.DateTime;
                        break;

                    case 3:
                        type = SqlDbType.VarChar;
                        break;

                    case 4:
                        type = SqlDbType.Bit;
                        break;
                }

                return type;
            }
        }

        /// <summary>
        /// Built fresh on each read. The Decimal case yields a boxed int (int.MinValue), not a
        /// decimal, so code reading it must unbox it as int.
        /// </summary>
        public object DefaultValue
        {
            get
            {
                object val = new object();
                switch (this.SqlType)
                {
                    case SqlDbType.Decimal:
                        val = int.MinValue;
                        break;

                    case SqlDbType.DateTime:
                        val = DateTime.MaxValue;
                        break;

                    case SqlDbType.VarChar:
                        val = String.Empty;
                        break;

                    case SqlDbType.Bit:
                        val = false;
                        break;
                }

                return val;
            }
        }

        public RepParamDict() { }
		
    	public RepParamDict(int? id, int? parentId, string desc, string name, int type) {
            this.Id = id;
            this.ParentId = parentId;
            this.Desc = desc;
            this.Name = name;
            this.Type = type;
        }
		
        /// <summary>
        /// Leaves ParentId null; desc comes before name in both parameterized overloads.
        /// </summary>
        public RepParamDict(int? id, string desc, string name, int type)
        {
            this.Id = id;
            this.Desc = desc;
            this.Name = name;
            this.Type = type;
        }
				
        /// <summary>
        /// Orders by Id. When either side has no Id it returns -1, so a.CompareTo(b) and
        /// b.CompareTo(a) both give -1. A null or non-RepParamDict argument throws
        /// ArgumentException. The class declares no IComparable, so callers invoke this method
        /// directly.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is RepParamDict)
            {
                RepParamDict DD = obj as RepParamDict;

                if (!DD.Id.HasValue || !Id.HasValue)
                    return -1;

                return Id.Value.CompareTo(DD.Id.Value);
            }
            else
                throw new ArgumentException("Object is not a RepParamDict");
        }
        
        public override string ToString()
        {
            return this.Name;
        }
        
        /// <summary>
        /// Equality is by Id alone, so two records with null Id are equal; GetHashCode is
        /// overridden to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            
            RepParamDict e = obj as RepParamDict;
            
            if (e == null)
                return false;
            else
                return this.Id == e.Id;
        }

        /// <summary>
        /// Nullable&lt;int&gt;.GetHashCode returns 0 when there is no value, so every record
        /// without an Id gets the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }
    }
}
