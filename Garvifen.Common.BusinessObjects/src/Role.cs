/*
 * Role holds an id, a name, a description and a list of operations, all serialized through private
 * fields; the id field is also marked ObjectsLogger(SearchKey = true). Ordering, equality and
 * hashing use the name only, not the id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace Garvifen.Common.BusinessObjects
{

    [Serializable]
	[DataContract(Name = "Role",Namespace = "")]
    public class Role: IComparable
    {
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private decimal roleId;
        
        /// <summary>
        /// EmitDefaultValue = false leaves a null name, description or operation list out of the
        /// serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		private string roleName;
		
        [DataMember(EmitDefaultValue = false)]
        private string roleDescr;

        [DataMember(EmitDefaultValue = false)]
        private List<Operation> opers;
		
		public Role()
		{
            opers = new List<Operation>();
		}
		
		public Role(decimal roleId, string roleName, string roleDescr)
		{
			// Unlike the parameterless constructor, this one leaves Operations null, so callers
			// must assign a list before adding operations.
			this.roleId = roleId;
			this.roleName = roleName;
            this.roleDescr = roleDescr;
		}
		
		public override string ToString()
		{ 
			return roleName; 
		}
		
		public int CompareTo(object obj)
		{
			if (obj is Role)
			{
				Role c = obj as Role;
				// Uses a culture-sensitive string comparison on the names.
				return roleName.CompareTo(c.RoleName);
			}else throw new ArgumentException("Object is not a Role");
		}
		
		/// <summary>
		/// Hashes roleName, the same as Equals, so two Roles that are Equal by name hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return roleName == null ? 0 : roleName.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			
			Role c = obj as Role;
			
			if ((object)c == null) return false;
			
			return this.roleName == c.roleName;
		}
		
		public decimal RoleID
		{
			get { return roleId; }
			set { roleId = value; }
		}
		
		public string RoleName
		{
			get { return roleName; }
			set { roleName = value; }
		}

        public string RoleDescription
        {
            get { return roleDescr; }
            set { roleDescr = value; }
        }

        public List<Operation> Operations
        {
            get { return opers; }
            set { opers = value; }
        }
    }
}
