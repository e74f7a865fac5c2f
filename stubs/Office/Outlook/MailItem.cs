// Stand-in for Microsoft Office Outlook interop (namespace Microsoft.Office.Interop.Outlook), written for this project.
// There is no Outlook host here: Send checks the mail has a recipient, writes the drafted mail to a
// file in the outbox folder (%TEMP%/Outlook) and marks it sent.
using System;
using System.IO;
using System.Text;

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

        /// <summary>The folder the sent mails are written to.</summary>
        public static string OutboxFolder
        {
            get { return Path.Combine(Path.GetTempPath(), "Outlook"); }
        }

        public void Send()
        {
            if (Sent)
                throw new InvalidOperationException("Письмо уже отправлено.");
            if (Recipients.Count == 0)
                throw new InvalidOperationException("У письма нет получателей.");
            Directory.CreateDirectory(OutboxFolder);
            var text = new StringBuilder()
                .AppendLine("To: " + string.Join("; ", Recipients.Names))
                .AppendLine("Subject: " + Subject)
                .AppendLine()
                .Append(Body);
            File.WriteAllText(Path.Combine(OutboxFolder, string.Format("mail-{0:yyyyMMdd-HHmmss-fffffff}.eml", DateTime.Now)), text.ToString(), new UTF8Encoding(false));
            Sent = true;
        }
    }
}
