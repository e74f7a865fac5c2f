/*
 * Describes one entry of a menu tree as a data contract and links it to its parent through
 * MenuItemParentId. CompareTo orders items by parent, then sort order, then id, so siblings group
 * together in display order. Equals and GetHashCode use the id alone.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MenuItem", Namespace = "")]
    public class MenuItem : IComparable
    {
        /// <summary>
        /// Each [DataMember] sits on a private field, so the serializer reads and writes the field
        /// directly under its own name, such as sort_order or has_childrens. The public properties
        /// only wrap these fields, and Report is the one auto-property that is serialized.
        /// </summary>
        [DataMember]
        private int menuItemId;
        [DataMember]
        private int menuItemParentId;
        [DataMember]
        private string menuItemCaption;
        [DataMember]
        private string moduleName;
        [DataMember]
        private string callProcedure;
        [DataMember]
        private int beginGroup;
        [DataMember]
        private string resourseImageName;
        [DataMember]
        private int sort_order;
        [DataMember]
        private bool has_childrens;

        public int MenuItemId
        {
            get { return menuItemId; }
            set { menuItemId = value; }
        }

        public int MenuItemParentId
        {
            get { return menuItemParentId; }
            set { menuItemParentId = value; }
        }

        public string MenuItemCaption
        {
            get { return menuItemCaption; }
            set { menuItemCaption = value; }
        }

        public string ModuleName
        {
            get { return moduleName; }
            set { moduleName = value; }
        }

        public string CallProcedure
        {
            get { return callProcedure; }
            set { callProcedure = value; }
        }

        public int BeginGroup
        {
            get { return beginGroup; }
            set { beginGroup = value; }
        }

        public string ResourseImageName
        {
            get { return resourseImageName; }
            set { resourseImageName = value; }
        }

        public int SortOrder
        {
            get { return sort_order; }
            set { sort_order = value; }
        }

        public bool Has_childrens
        {
            get { return has_childrens; }
            set { has_childrens = value; }
        }

        [DataMember]
        public Rep Report { get; set; }

        /// <summary>
        /// Sets both ids to -1 and a default module name for items built in code.
        /// DataContractSerializer does not run this constructor when it deserializes, so received
        /// items hold only the serialized values.
        /// </summary>
        public MenuItem()
        {
            menuItemId = -1;
            menuItemParentId = -1;
            moduleName = "E-Studio.exe";
        }

        public MenuItem(int menuItemId, int menuItemParentId, string menuItemCaption, string moduleName,
            string callProcedure, int beginGroup, string resourseImageName, int sort_order, bool has_childrens)
        {
            this.menuItemId = menuItemId;
            this.menuItemParentId = menuItemParentId;
            this.menuItemCaption = menuItemCaption;
            this.moduleName = moduleName;
            this.callProcedure = callProcedure;
            this.beginGroup = beginGroup;
            this.resourseImageName = resourseImageName;
            this.sort_order = sort_order;
            this.has_childrens = has_childrens;
        }

        /// <summary>
        /// Renders the item as one line of C#-like source text ending in a newline, built from id,
        /// parent id, caption, module, procedure, group and image name. Sort order and the child
        /// flag are left out.
        /// </summary>
        public override string ToString()
        {
            return "list.Add(new MenuItems(" + menuItemId.ToString() + "," + menuItemParentId.ToString() + ",\"" + menuItemCaption + "\",\",\"" + moduleName +
                "\",\"" + callProcedure + "\",\"" + beginGroup.ToString() + "," + resourseImageName + "\");\n";

        }

        /// <summary>
        /// Orders by parent id, then sort_order, then id. For (parent 1, order 2, id 7) against
        /// (parent 1, order 2, id 4), the first two keys tie and the result is positive, so id 4
        /// comes first. Any argument that is not a MenuItem, null included, throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is MenuItem) 
            { 
                var menuItem = (MenuItem)obj;
                var r = menuItemParentId.CompareTo(menuItem.menuItemParentId);

                if (r == 0)
                {
                    r = sort_order.CompareTo(menuItem.sort_order);
                    if (r == 0)
                    {
                        return menuItemId.CompareTo(menuItem.menuItemId);
                    }
                    else
                        return r;
                }
                else
                    return r;
            }
            else
                throw new ArgumentException("Object is not a MenuItem");
        }

        /// <summary>
        /// Hashes by id alone, matching Equals, so items with the same id collapse into one entry
        /// in hash sets and dictionary keys.
        /// </summary>
        public override int GetHashCode() { return menuItemId.GetHashCode(); }

        /// <summary>
        /// Items with equal ids are equal even when their parents differ, although CompareTo
        /// returns non-zero for them.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as MenuItem; if (other == null) return false;

            return (this.menuItemId == other.menuItemId);
        }
    }
}
