/*
 * A form bound to a menu item, with a display name and an active flag. ToString gives FormName.
 * Ordering, hashing and equality all use MenuItem.MenuItemId, so two forms count as the same when
 * their menu items share an id, whatever FormName or Active hold.
 */
using System;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "UserForm", Namespace = "")]
    public class UserForm
    {
        #region Constructors

        public UserForm()
        {

        }

        public UserForm(MenuItem menuItem, string name, bool active)
        {
            MenuItem = menuItem;
            FormName = name;
            Active = active;
        }
        #endregion

        public override string ToString()
        {
            return FormName;
        }

        /// <summary>
        /// Throws ArgumentException for null or non-UserForm arguments. Both this form and the
        /// other one must have a non-null MenuItem.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is UserForm)
            {
                UserForm userForm = obj as UserForm;
                return this.MenuItem.MenuItemId.CompareTo(userForm.MenuItem.MenuItemId);
            }
            else
                throw new ArgumentException("Object is not a UserForm");
        }

        /// <summary>
        /// Requires MenuItem to be set: with MenuItem null, hashing or comparing for equality
        /// dereferences null and throws.
        /// </summary>
        public override int GetHashCode()
        {
            return MenuItem.MenuItemId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            UserForm userForm = obj as UserForm;
            if (userForm == null)
                return false;

            return this.MenuItem.MenuItemId == userForm.MenuItem.MenuItemId;
        }



        #region Properties

        [DataMember]
        public MenuItem MenuItem { get; set; }

        [DataMember]
        public string FormName { get; set; }

        [DataMember]
        public bool Active { get; set; }
        #endregion
    }
}
