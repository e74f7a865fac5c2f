/*
 * Returns the started NcpId, a result flag and a client message, serialized by DataContract under
 * an empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    //номер ncp, результат старта
    [DataContract(Name = "OutStartNcpArgs", Namespace = "")]
    public class OutStartNcpArgs
    {
        [DataMember]
        public int NcpId { get; set; }
        [DataMember]
        public bool Result{ get; set; }
        [DataMember]
        public string ClientDisplayMessage{ get; set; }

        /// <summary>
        /// For example NcpId 12, Result false and message x give "NCPId: 12, Результат:False,
        /// сообщение:x".
        /// </summary>
        public override string ToString()
        {
            return string.Format("NCPId: {0}, Результат:{1}, сообщение:{2}", NcpId, Result, ClientDisplayMessage);
        }
    }
}
