// Stand-in for Microsoft Office Outlook interop (namespace Microsoft.Office.Interop.Outlook), written for this project.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>The recipients of a mail item.</summary>
    public class Recipients
    {
        private readonly List<Recipient> items = new List<Recipient>();

        internal Recipients()
        {
        }

        internal int Count => items.Count;

        internal IEnumerable<string> Names => items.Select(r => r.Name);

        public Recipient Add(string Name)
        {
            var recipient = new Recipient(Name);
            items.Add(recipient);
            return recipient;
        }
    }
}
