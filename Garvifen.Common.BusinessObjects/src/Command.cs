/*
 * Holds a command's id, name, description and argument string. The private fields carry the
 * DataMember attributes, so the serialized member names are the field names, while the public
 * properties only read and write those fields.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "Command", Namespace = "")]
    public class Command
    {
        [DataMember]
        private int commandId;

        [DataMember]
        private string commandName;

        [DataMember]
        private string commandDescr;

        [DataMember]
        private string commandArgs;

        /// <summary>
        /// The parameterless constructor leaves the strings null and the id zero; the second sets
        /// all four fields at once.
        /// </summary>
        public Command() { }
        public Command(int commandId, string commandName, string commandDescr, string commandArgs)
        {
            this.commandId = commandId;
            this.commandName = commandName;
            this.commandDescr = commandDescr;
            this.commandArgs = commandArgs;
        }

        public int CommandId
        {
            get { return commandId; }
            set { commandId = value; }
        }

        public string CommandName
        {
            get { return commandName; }
            set { commandName = value; }
        }

        public string CommandDescr
        {
            get { return commandDescr; }
            set { commandDescr = value; }
        }

        public string CommandArgs
        {
            get { return commandArgs; }
            set { commandArgs = value; }
        }
    }
}
