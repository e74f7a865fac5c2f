/*
 * Carries only the Login of the account whose password is restored. It does not derive from
 * BnkBaseArgs, so it has no session id.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "BnkPassRestoreArgs", Namespace = "")]
    public class BnkPassRestoreArgs
    {
        /// <summary>
        /// The parameterless constructor lets a caller create the object first and set Login
        /// afterwards.
        /// </summary>
        public BnkPassRestoreArgs()
        {
        }

        public BnkPassRestoreArgs(string login)
        {
            Login = login;
        }

        /// <summary>
        /// Id пользователя
        /// </summary>
        [DataMember]
        public string Login { get; set; }        
    }
}
