using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Rule for a service with a time window from WorkTimeFrom to WorkTimeTo and a rule type.
    /// </summary>
    [DataContract(Name = "ServicesOperationRules", Namespace = "")]
    public class ServicesOperationRules : IComparable
    {
        [DataMember]
        public int ServiceId { get; set; }
        [DataMember]
        public DateTime? WorkTimeFrom { get; set; }
        [DataMember]
        public DateTime? WorkTimeTo { get; set; }
        [DataMember]
        public int RuleTypeId { get; set; }
        [DataMember]
        public string RuleTypeDesc { get; set; }
        [DataMember]
        public bool IsAllowed { get; set; }
        [DataMember]
        public string ServiceName { get; set; }

        public int CompareTo(object obj)
        {
            var c = obj as ServicesOperationRules;
            if (c != null)
            {
                // The comparison is on the id as a number, so 9 sorts before 10.
                return ServiceId.CompareTo(c.ServiceId);
            }
            throw new ArgumentException("Object is not a ServicesOperationRules");
        }
    }

    /// <summary>
    /// Описывает роли оперраций, для того чтобы не мучится с rgroles
    ///  вынес диапазон интересующих ролей в нижеописанный класс
    /// </summary>
    [DataContract(Name = "OperationRolesType", Namespace = "")]
    public class ServicesOperationRulesType : IComparable
    {
        /// <summary>
        /// The contract name OperationRolesType differs from the class name, and clients see that
        /// name.
        /// </summary>
        [DataMember]
        public int RuleTypeId { get; set; }
        [DataMember]
        public string RuleTypeDesc { get; set; }

        public int CompareTo(object obj)
        {
            if (obj is ServicesOperationRulesType)
            {
                ServicesOperationRulesType c = obj as ServicesOperationRulesType;
                // Same ordering as the service rule: the id is compared as a number, so 2
                // sorts before 10.
                return RuleTypeId.CompareTo(c.RuleTypeId);
            }
            throw new ArgumentException("Object is not a ServicesOperationRulesType");
        }

        public override string ToString()
        {
            return this.RuleTypeDesc;
        }
    }
}
