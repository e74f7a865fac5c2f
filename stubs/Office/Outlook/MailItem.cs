// Stand-in for Microsoft Office Outlook interop (namespace Microsoft.Office.Interop.Outlook), written for this project.
// There is no Outlook host here: Send only checks the mail has a recipient and marks it sent.
using System;

namespace Microsoft.Office.Interop.Outlook
{
    public class MailItem
    {
        internal MailItem()
        {
        }

        public string Body { get; set; }

        public string Subject { get; set; }

        public Recipients Recipients { get; } = new Recipients();

        internal bool Sent { get; private set; }

        public void Send()
        {
            if (Sent)
                throw new InvalidOperationException("Письмо уже отправлено.");
            if (Recipients.Count == 0)
                throw new InvalidOperationException("У письма нет получателей.");
            Sent = true;
        }
    }
}
