// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors.Mask), written for this project from its callers.

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, Numeric, RegEx }

    public enum AutoCompleteType { Default, None, Optimistic }

    /// <summary>The input mask settings of a text editor; held only.</summary>
    public partial class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public AutoCompleteType AutoComplete { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
    }
}
