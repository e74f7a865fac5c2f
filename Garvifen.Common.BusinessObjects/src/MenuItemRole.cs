/*
 * Links a menu item id to a role id as a data contract. Pairs sort by role first and then by menu
 * item, so all items of one role sit together.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MenuItemRole", Namespace = "")]
    public class MenuItemRole : IComparable
    {
        [DataMember]
        public decimal MenuItemId{ get; set; }

        [DataMember]
        public decimal RoleId{ get; set; }

        public MenuItemRole()
        {
        }

        /// <summary>
        /// Any argument that is not a MenuItemRole, null included, throws ArgumentException. Equals
        /// is not overridden, so two pairs with the same ids remain distinct objects.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is MenuItemRole)
            {
                var role = (MenuItemRole)obj;
                var r = RoleId.CompareTo(role.RoleId);

                return r == 0 ? MenuItemId.CompareTo(role.MenuItemId) : r;
            }
            throw new ArgumentException("Object is not a Role");
        }
    }
}
