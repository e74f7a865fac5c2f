/*
 * A serializable row pairing one user with one role: user id, name and login, role id and role
 * name. Both ids are nullable decimals. The parameterless constructor leaves every member null.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "UserRoles", Namespace = "")]
    public class UserRoles
    {
        [DataMember]
        public decimal? UserId { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string RoleName { get; set; }

        [DataMember]
        public string UserLogin { get; set; }

        [DataMember]
        public decimal? RoleId { get; set; }

        public UserRoles() { }

        public UserRoles(decimal? userId, string userName, string roleName, string userLogin, decimal? roleId)
        {
            UserId = userId;
            UserName = userName;
            RoleName = roleName;
            UserLogin = userLogin;
            RoleId = roleId;
        }
    }
}
