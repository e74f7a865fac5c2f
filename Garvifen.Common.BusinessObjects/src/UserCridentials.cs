/*
 * Holds a username and password pair as serializable members. The parameterless constructor leaves
 * both null, and the two-argument one stores them exactly as given.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "UserCridentials", Namespace = "")]
    public class UserCridentials
    {
        public UserCridentials() { }
        public UserCridentials(string username, string password)
        {
            UserName = username;
            Password = password;
        }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string Password { get; set; }
    }
}
