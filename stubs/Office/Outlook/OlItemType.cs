// Stand-in for Microsoft Office Outlook interop (namespace Microsoft.Office.Interop.Outlook), written for this project.
namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0
    }
}
