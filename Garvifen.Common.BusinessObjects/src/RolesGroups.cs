/*
 * RolesGroups holds a group's id, name and description and the Role list in it; the list is
 * serialized through its private field and left out when null. Unlike Role, equality and hashing
 * use the decimal id, so two groups with the same name but different ids differ. ToString returns
 * the name.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Группа подразделений
    /// </summary>
    [Serializable]
    [DataContract(Name = "RolesGroups", Namespace = "")]
    public class RolesGroups
    {
        /// <summary>
        /// Id группы подразделений
        /// </summary>
        [DataMember]
        public decimal RoleGroupId { get; set; }

        /// <summary>
        /// Наименование группы подразделений
        /// </summary>
        [DataMember]
        public string RoleGroupName { get; set; }

        /// <summary>
        /// Описание группы подразделений
        /// </summary>
        [DataMember]
        public string RoleGroupDescr { get; set; }

        /// <summary>
        /// Подразделения
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<Role> _roles;

        /// <summary>
        /// Подразделения
        /// </summary>
        public List<Role> Roles
        {
            get { return _roles; }
            set { _roles = value; }
        }

        public RolesGroups()
        {
            _roles = new List<Role>();
        }

        /// <summary>
        /// Takes an int id that widens to the decimal RoleGroupId, and does not create the roles
        /// list, so Roles stays null until it is assigned.
        /// </summary>
        public RolesGroups(int id, string name, string description)
        {
            RoleGroupId = id;
            RoleGroupName = name;
            RoleGroupDescr = description;
        }

        /// <summary>
        /// Возвращает название группы подразделений
        /// </summary>
        public override string ToString()
        {
            return RoleGroupName;
        }

        /// <summary>
        /// Идентификатор группы подразделений
        /// </summary>
        public override int GetHashCode()
        {
            return RoleGroupId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            RolesGroups c = obj as RolesGroups;
            if ((object)c == null) return false;
            // Decimal equality is numeric, so 5 and 5.0 count as the same id here and in
            // GetHashCode.
            return this.RoleGroupId == c.RoleGroupId;
        }

    }
}
