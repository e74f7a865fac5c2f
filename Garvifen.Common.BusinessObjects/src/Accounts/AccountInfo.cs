/*
 * Account id and a must-change-password flag, shaped for both Json.NET and DataContractSerializer
 * output.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Garvifen.Common.BusinessObjects.Accounts
{
    [JsonObject(MemberSerialization.OptIn)]
    [DataContract(Name = "AccountInfo", Namespace = "")]
    public class AccountInfo
    {
        /// <summary>
        /// Only members marked JsonProperty reach JSON, under the short keys. A zero id or a false
        /// flag is left out of data-contract output.
        /// </summary>
        [JsonProperty("id")]
        [DataMember(EmitDefaultValue = false)]
        public int AccountId { get; set; }

        [JsonProperty("ncp")]
        [DataMember(EmitDefaultValue = false)]
        public bool NeedChangePassword { get; set; }
    }
}
