/*
 * Custom attribute for fields, properties and parameters carrying one flag, SearchKey, which is
 * false unless set through the constructor or as a named argument, as ParamsItem.ParamId does.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    // Атрибут для полей объектов, которые подлежат логированию
    [DataContract(Name = "ObjectsLogger", Namespace = "")]
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Parameter)]
    public class ObjectsLogger : System.Attribute
    {
        public ObjectsLogger() { }

        public ObjectsLogger(bool searchKey)
        {
            SearchKey = searchKey;
        }

        [DataMember]
        public bool SearchKey { get; set; }

    }
}
