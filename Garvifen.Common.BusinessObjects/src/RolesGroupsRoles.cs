/*
 * Links one role to one group by their decimal ids; CompareTo orders by role id first and group id
 * second.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "RolesGroupsRoles",Namespace = "")]
    public class RolesGroupsRoles:IComparable
    {
        /// <summary>
        /// ID группы подразделений
        /// </summary>
        [DataMember]
        public decimal RoleGroupId { get; set; }

        /// <summary>
        /// ID подразделения
        /// </summary>
        [DataMember]
        public decimal RoleId { get; set; }

        public RolesGroupsRoles()
        { }

        public int CompareTo(object obj)
        {
            if (obj is RolesGroupsRoles)
            {
                RolesGroupsRoles c = obj as RolesGroupsRoles;
                int i = RoleId.CompareTo(c.RoleId);
                // Only a tie on role id lets the group id decide: (role 3, group 7) sorts before
                // (role 3, group 9) but after (role 2, group 9).
                if (i == 0)
                {
                    return RoleGroupId.CompareTo(c.RoleGroupId);
                }
                return i;
            }
            throw new ArgumentException("Object is not a RolesGroupsRoles");
        }

    }
}
