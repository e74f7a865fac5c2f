/*
 * Reports whether payments may be received, with an optional reason and a count of commands. The
 * private fields, not the public properties, form the data contract.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PlannedConnectResult", Namespace = "")]
    public class PlannedConnectResult
    {
        public PlannedConnectResult()
        {
        }

        public PlannedConnectResult(bool allowReceivePayments, int commandsCount)
        {
            this.allowReceivePayments = allowReceivePayments;
            this.commandsCount = commandsCount;
        }

        /// <summary>
        /// EmitDefaultValue = false leaves false, null and 0 out of the output, so the receiver
        /// sees no member and keeps its own default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        bool allowReceivePayments;
        [DataMember(EmitDefaultValue = false)]
        string allowReceivePaymentsDescrition;
        [DataMember(EmitDefaultValue = false)]
        int commandsCount;

        public bool AllowReceivePayments
        {
            get { return allowReceivePayments; }
            set { allowReceivePayments = value; }
        }

        public int CommandsCount
        {
            get { return commandsCount; }
            set { commandsCount = value; }
        }

        public string AllowReceivePaymentsDescrition
        {
            get { return allowReceivePaymentsDescrition; }
            set { allowReceivePaymentsDescrition = value; }
        }
    }
}
