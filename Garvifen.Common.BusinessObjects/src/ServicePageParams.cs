/*
 * Models one page parameter with its current and default string and decimal values, and Sort turns
 * a flat list of parameters into a tree. Sort first adds one header node for each sub name used by
 * root parameters. It then stamps ItemId and ParentItemId on every input parameter, so that these
 * ids link each child to its parent or to a header. Equals, GetHashCode and CompareTo all key on
 * pageParamId, which is also how Distinct inside Sort collapses repeated ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServicePageParam", Namespace = "")]
    public class ServicePageParams : IComparable, ICloneable
    {
        public ServicePageParams(){}
        
        public ServicePageParams(int pageParamId, int? parentPageParamId, string pageParamName, decimal pageParamType, string stringValue, decimal? decimalValue, string defaultStringValue, decimal? defaultDecimalValue, string pageParamSubName, string pageParamDesc)
        {
            this.pageParamId = pageParamId;
            this.parentPageParamId = parentPageParamId;
            this.pageParamName = pageParamName;
            this.pageParamType = pageParamType;
            this.stringValue = stringValue;
            this.decimalValue = decimalValue;
            this.defaultStringValue = defaultStringValue;
            this.defaultDecimalValue = defaultDecimalValue;
            this.pageParamSubName = pageParamSubName;
            this.pageParamDesc = pageParamDesc;
        }
        public override string ToString()
        {
            return this.PageParamName;
        }
 
        public int CompareTo(object obj)
        {
            if (obj is ServicePageParams)
            {
                ServicePageParams p = obj as ServicePageParams;
                return this.PageParamId.CompareTo(p.PageParamId);
            }
            else
                throw new ArgumentException("Object is not a ServServicePageParamsicePageParam");
        }
 
        public override int GetHashCode()
        {
            return this.pageParamId.GetHashCode();
        }
 
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            ServicePageParams p = obj as ServicePageParams;
            if (p == null) return false;
            return (this.pageParamId == p.pageParamId);
        }

        /// <summary>
        /// Makes a shallow copy. Every field is a value type, a nullable or a string, so setting a
        /// field on the clone leaves the original unchanged.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Changes the passed objects in place and returns a new list: the headers first, then
        /// every input item in input order, duplicates included. A null list throws
        /// ArgumentNullException from Where.
        /// </summary>
        public static List<ServicePageParams> Sort(List<ServicePageParams> obj)
        {
            List<ServicePageParams> result = new List<ServicePageParams>();

            // Only parameters that have a sub name and no parent produce headers. Distinct
            // compares by pageParamId, and the Exists check below drops a second header for a sub
            // name that already has one.
            foreach (var param in obj.Where(o => (o.PageParamSubName!=null && !o.ParentPageParamId.HasValue)).Distinct().ToList())
            {
                // Header nodes keep pageParamId 0 and get no ParentItemId, so they act as tree
                // roots.
                var temp = new ServicePageParams
                {
                    ItemId = String.Format("SUB.{0}", param.PageParamSubName),
                    PageParamName = param.PageParamSubName
                };

                if (!result.Exists(o => o.ItemId == String.Format("SUB.{0}", param.PageParamSubName)))
                    result.Add(temp);
            }
            
            foreach (var param in obj)
            {
                // Worked example: id 5 with sub "A" and no parent gets ItemId "5.A" and
                // ParentItemId "SUB.A". Id 7 with parent 5 and sub "A" gets "7.A" and "5.A". Id 9
                // with no sub and parent 3 gets "9" and "3". With no sub and no parent,
                // ParentItemId is null.
                param.ItemId = String.IsNullOrEmpty(param.PageParamSubName) ? param.PageParamId.ToString() : String.Format("{0}.{1}", param.PageParamId, param.PageParamSubName);
                // A child with a sub name points to "{parent}.{sub}", the same form the parent's
                // ItemId takes, so a parent and child connect only when they share the same sub
                // name. An empty sub name is treated here as no sub name. The first loop checks
                // only for null, so it still adds a header "SUB." for an empty sub name, and that
                // header receives no children.
                param.ParentItemId = String.IsNullOrEmpty(param.PageParamSubName) ? param.ParentPageParamId.HasValue ? param.ParentPageParamId.ToString() : null : param.ParentPageParamId.HasValue ? String.Format("{0}.{1}", param.ParentPageParamId, param.PageParamSubName) : String.Format("SUB.{0}", param.PageParamSubName);
                result.Add(param);
            }
            return result;
        }

        /// <summary>
        /// Assigned by Sort, not by either constructor. It is written to the output even when null,
        /// because EmitDefaultValue is left at its default.
        /// </summary>
        [DataMember, ObjectsLogger]
        private string itemId;

        public string ItemId
        {
            get { return this.itemId; }
            set { this.itemId = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string parentItemId;

        public string ParentItemId
        {
            get { return this.parentItemId; }
            set { this.parentItemId = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string pageParamDesc;

        public string PageParamDesc
        {
            get { return this.pageParamDesc; }
            set { this.pageParamDesc = value;}
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string pageParamSubName;

        public string PageParamSubName
        {
            get { return this.pageParamSubName; }
            set { this.pageParamSubName = value;}
        }

        /// <summary>
        /// This is the search key and the only input to equality, hashing and ordering.
        /// </summary>
        [DataMember, ObjectsLogger(SearchKey = true)]
        private int pageParamId;

        public int PageParamId
        {
            get { return this.pageParamId; }
            set { this.pageParamId = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private int? parentPageParamId;

        public int? ParentPageParamId
        {
            get { return this.parentPageParamId; }
            set { this.parentPageParamId = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string pageParamName;

        public string PageParamName
        {
            get { return this.pageParamName; }
            set { this.pageParamName = value; }
        }

        /// <summary>
        /// Because EmitDefaultValue is false, a type of 0 is left out of the serialized output and
        /// reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private decimal pageParamType;

        public decimal PageParamType
        {
            get { return this.pageParamType; }
            set { this.pageParamType = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string stringValue;

        public string StringValue
        {
            get { return this.stringValue; }
            set { this.stringValue = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private decimal? decimalValue;

        public decimal? DecimalValue
        {
            get { return this.decimalValue; }
            set { this.decimalValue = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string defaultStringValue;

        /// <summary>
        /// The property name differs from the field's, but serialization goes through the field
        /// defaultStringValue.
        /// </summary>
        public string DefalutStringValue
        {
            get { return this.defaultStringValue; }
            set { this.defaultStringValue = value; }
        }

        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private decimal? defaultDecimalValue;

        public decimal? DefalutDecimalValue
        {
            get { return this.defaultDecimalValue; }
            set { this.defaultDecimalValue = value; }
        }
    }
}
