// Stand-in for DevExpress WinForms (namespaces DevExpress.XtraRichEdit, .Services, .API.Native), written for this
// project from its callers. RichEditControl is a rich text box; a registered ISyntaxHighlightService runs after
// every text change and colours text through the Document (search, then character properties).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { Simple }

    /// <summary>Mail merge settings; only hold their values.</summary>
    public partial class RichEditMailMergeOptions
    {
        public bool KeepLastParagraph { get; set; }
    }

    public partial class RichEditControlOptions
    {
        public RichEditControlOptions()
        {
            MailMerge = new RichEditMailMergeOptions();
        }

        public RichEditMailMergeOptions MailMerge { get; private set; }
    }

    public partial class RichEditControl : RichTextBox
    {
        readonly Dictionary<Type, object> services = new Dictionary<Type, object>();
        bool highlighting;

        public RichEditControl()
        {
            Options = new RichEditControlOptions();
            Document = new Document(this);
        }

        public RichEditViewType ActiveViewType { get; set; }
        public RichEditControlOptions Options { get; private set; }
        public Document Document { get; private set; }

        public void AddService(Type serviceType, object serviceInstance)
        {
            services[serviceType] = serviceInstance;
            Highlight();
        }

        public void RemoveService(Type serviceType)
        {
            services.Remove(serviceType);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Colours set before the control was shown are not kept, so the text is coloured again.
            Highlight();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!highlighting)
                Highlight();
        }

        /// <summary>Resets the text colour and lets the highlight service colour the text again, keeping the selection.</summary>
        void Highlight()
        {
            object service;
            if (!services.TryGetValue(typeof(ISyntaxHighlightService), out service) || !(service is ISyntaxHighlightService))
                return;
            highlighting = true;
            int start = SelectionStart;
            int length = SelectionLength;
            try
            {
                SelectAll();
                SelectionColor = ForeColor;
                ((ISyntaxHighlightService)service).Execute();
            }
            finally
            {
                Select(start, length);
                highlighting = false;
            }
        }
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    /// <summary>Colours the text of a RichEditControl; the control calls Execute after each change.</summary>
    public interface ISyntaxHighlightService
    {
        void ForceExecute();
        void Execute();
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    [Flags]
    public enum SearchOptions { WholeWord = 1 }

    public enum SearchDirection { Backward }

    /// <summary>A part of the document text.</summary>
    public partial class DocumentRange
    {
        internal DocumentRange(int start, int length)
        {
            Start = start;
            Length = length;
        }

        internal int Start { get; private set; }
        internal int Length { get; private set; }
    }

    /// <summary>Character settings for a range, written by Document.EndUpdateCharacters.</summary>
    public partial class CharacterProperties
    {
        internal CharacterProperties(DocumentRange range)
        {
            Range = range;
        }

        internal DocumentRange Range { get; private set; }

        public Color? ForeColor { get; set; }
    }

    /// <summary>A running search: each FindNext moves to the next match (case-insensitive), from the end of the range backwards.</summary>
    public partial class DocumentSearch
    {
        readonly string text;
        readonly string pattern;
        readonly bool wholeWord;
        readonly int rangeStart;
        int position;

        internal DocumentSearch(string text, string pattern, SearchOptions options, DocumentRange range)
        {
            this.text = text;
            this.pattern = pattern;
            wholeWord = (options & SearchOptions.WholeWord) != 0;
            rangeStart = Math.Max(0, range.Start);
            position = Math.Min(text.Length, range.Start + range.Length);
        }

        public DocumentRange CurrentResult { get; private set; }

        public bool FindNext()
        {
            CompareInfo compare = CultureInfo.CurrentCulture.CompareInfo;
            while (!string.IsNullOrEmpty(pattern) && position - rangeStart >= pattern.Length)
            {
                int found = compare.LastIndexOf(text, pattern, position - 1, position - rangeStart, CompareOptions.IgnoreCase);
                if (found < 0)
                    break;
                position = found;
                if (!wholeWord || IsWordAt(found))
                {
                    CurrentResult = new DocumentRange(found, pattern.Length);
                    return true;
                }
            }
            CurrentResult = null;
            return false;
        }

        bool IsWordAt(int start)
        {
            int end = start + pattern.Length;
            return (start == 0 || !IsWordChar(text[start - 1])) && (end >= text.Length || !IsWordChar(text[end]));
        }

        static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_';
        }
    }

    /// <summary>The text of a RichEditControl.</summary>
    public partial class Document
    {
        readonly RichEditControl control;

        internal Document(RichEditControl control)
        {
            this.control = control;
        }

        public DocumentRange Range
        {
            get { return new DocumentRange(0, control.Text.Length); }
        }

        public DocumentSearch StartSearch(string text, SearchOptions options, SearchDirection direction, DocumentRange range)
        {
            return new DocumentSearch(control.Text, text, options, range);
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range)
        {
            return new CharacterProperties(range);
        }

        public void EndUpdateCharacters(CharacterProperties properties)
        {
            if (!properties.ForeColor.HasValue)
                return;
            control.Select(properties.Range.Start, properties.Range.Length);
            control.SelectionColor = properties.ForeColor.Value;
        }
    }
}
