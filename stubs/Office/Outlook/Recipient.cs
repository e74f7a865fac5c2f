// Stand-in for Microsoft Office Outlook interop (namespace Microsoft.Office.Interop.Outlook), written for this project.
// With no address book to look in, a recipient resolves when its name has the form of an e-mail address.
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Outlook
{
    public class Recipient
    {
        private readonly string name;

        internal Recipient(string name)
        {
            this.name = name ?? string.Empty;
        }

        internal string Name => name;

        /// <summary>True when the name is an address of the form user@host.</summary>
        public bool Resolve()
        {
            return Regex.IsMatch(name.Trim(), @"^[^@\s]+@[^@\s]+$");
        }
    }
}
