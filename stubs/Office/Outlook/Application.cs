// Stand-in for Microsoft Office Outlook interop (namespace Microsoft.Office.Interop.Outlook), written for this project.
// Outlook is a host program that cannot run here, so this holds only what the project calls: a mail item
// keeps its fields and recipients, and Send checks that there is someone to send to, writes the mail to a
// file in %TEMP%/Outlook and marks it sent; no mail leaves the machine.
namespace Microsoft.Office.Interop.Outlook
{
    public class Application
    {
        /// <summary>A new, empty item of the given type.</summary>
        public object CreateItem(OlItemType ItemType)
        {
            return new MailItem();
        }
    }
}
