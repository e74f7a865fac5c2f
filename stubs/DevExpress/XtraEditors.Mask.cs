// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors.Mask), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, Numeric, RegEx }

    public enum AutoCompleteType { Default, None, Optimistic }

    /// <summary>
    /// The input mask of a text editor. A Numeric mask takes a number (whole for "d"/"n0" formats) and
    /// gives a number as the value; a RegEx mask takes only text that the expression can still match.
    /// </summary>
    public partial class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public AutoCompleteType AutoComplete { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;

        string builtFor;
        Regex partial;

        /// <summary>True when the text may stand in the editor (a number so far, or a start of a match).</summary>
        internal bool Allows(string text)
        {
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(EditMask))
                return true;
            if (MaskType == MaskType.Numeric)
                return NumberPattern().IsMatch(text);
            if (MaskType != MaskType.RegEx)
                return true;
            try
            {
                if (builtFor != EditMask)
                {
                    partial = new Regex("^(?:" + new PrefixBuilder(EditMask).Build() + ")$", RegexOptions.None, TimeSpan.FromMilliseconds(200));
                    builtFor = EditMask;
                }
                return partial.IsMatch(text);
            }
            catch (ArgumentException)
            {
                return true;
            }
            catch (RegexMatchTimeoutException)
            {
                return true;
            }
        }

        /// <summary>
        /// The value of a number typed under a Numeric mask: of the type the editor held, else an int for
        /// whole-number formats and a decimal for the others; null for no number.
        /// </summary>
        internal object ParseNumber(string text, object current)
        {
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            decimal number;
            string plain = text.Replace(format.NumberGroupSeparator, "").Replace(" ", "").Replace("\u00A0", "");
            if (!decimal.TryParse(plain, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, format, out number))
                return null;
            if (current is decimal || current != null && current.GetType().IsPrimitive && !(current is bool) && !(current is char))
            {
                try
                {
                    return Convert.ChangeType(number, current.GetType(), format);
                }
                catch (OverflowException)
                {
                }
            }
            if (FractionDigits() == 0 && number >= int.MinValue && number <= int.MaxValue)
                return (int)number;
            return number;
        }

        /// <summary>The digits after the point that the format allows (-1: any).</summary>
        int FractionDigits()
        {
            string mask = EditMask.Trim();
            int point = mask.IndexOf('.');
            if (point >= 0)
                return mask.Length - point - 1 - mask.Substring(point + 1).Replace("0", "").Replace("#", "").Length;
            if (mask.Length == 0 || !char.IsLetter(mask[0]))
                return 0;
            char kind = char.ToLowerInvariant(mask[0]);
            int digits;
            if (kind == 'd')
                return 0;
            if (kind == 'g' || kind == 'r' || kind == 'e')
                return -1;
            if (int.TryParse(mask.Substring(1), out digits))
                return digits;
            return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalDigits;
        }

        Regex NumberPattern()
        {
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            int fraction = FractionDigits();
            string group = "[" + Regex.Escape(format.NumberGroupSeparator) + " \u00A0]";
            string fractionPart = fraction == 0 ? "" : "(" + Regex.Escape(format.NumberDecimalSeparator) + "\\d" + (fraction < 0 ? "*" : "{0," + fraction + "}") + ")?";
            return new Regex("^-?(\\d" + group + "?)*" + fractionPart + "$");
        }

        /// <summary>
        /// Turns a regular expression into one that matches every start of a text it matches (the mask's
        /// grammar: groups, alternatives, classes, escapes and the quantifiers ?, *, + and {m,n}).
        /// </summary>
        sealed class PrefixBuilder
        {
            readonly string pattern;
            int position;

            internal PrefixBuilder(string pattern)
            {
                this.pattern = pattern;
            }

            internal string Build()
            {
                string result = Alternatives();
                if (position < pattern.Length)
                    throw new ArgumentException("Unbalanced mask");
                return result;
            }

            string Alternatives()
            {
                StringBuilder result = new StringBuilder(Sequence());
                while (position < pattern.Length && pattern[position] == '|')
                {
                    position++;
                    result.Append('|').Append(Sequence());
                }
                return result.ToString();
            }

            // Each part is a pair: the part's own expression and the expression of its starts.
            string Sequence()
            {
                List<string[]> parts = new List<string[]>();
                while (position < pattern.Length && pattern[position] != '|' && pattern[position] != ')')
                    parts.Add(Quantified());
                string starts = "";
                for (int i = parts.Count - 1; i >= 0; i--)
                    starts = i == parts.Count - 1 ? parts[i][1] : "(?:" + parts[i][0] + "(?:" + starts + ")|" + parts[i][1] + ")";
                return starts;
            }

            string[] Quantified()
            {
                string[] atom = Atom();
                if (position >= pattern.Length)
                    return atom;
                char c = pattern[position];
                int min, max;
                if (c == '?') { min = 0; max = 1; position++; }
                else if (c == '*') { min = 0; max = -1; position++; }
                else if (c == '+') { min = 1; max = -1; position++; }
                else if (c == '{' && pattern.IndexOf('}', position) > position)
                {
                    int end = pattern.IndexOf('}', position);
                    string[] bounds = pattern.Substring(position + 1, end - position - 1).Split(',');
                    min = int.Parse(bounds[0].Length == 0 ? "0" : bounds[0], CultureInfo.InvariantCulture);
                    max = bounds.Length == 1 ? min : bounds[1].Trim().Length == 0 ? -1 : int.Parse(bounds[1], CultureInfo.InvariantCulture);
                    position = end + 1;
                }
                else
                    return atom;
                if (position < pattern.Length && pattern[position] == '?')
                    position++;
                string whole = "(?:" + atom[0] + "){" + min + "," + (max < 0 ? "" : max.ToString(CultureInfo.InvariantCulture)) + "}";
                string repeats = max < 0 ? "*" : "{0," + Math.Max(0, max - 1) + "}";
                string starts = max == 0 ? "" : "(?:" + atom[0] + ")" + repeats + "(?:" + atom[1] + ")";
                return new[] { whole, starts };
            }

            string[] Atom()
            {
                int start = position;
                char c = pattern[position];
                if (c == '(')
                {
                    position++;
                    if (position + 1 < pattern.Length && pattern[position] == '?' && pattern[position + 1] == ':')
                        position += 2;
                    int inner = position;
                    string starts = Alternatives();
                    if (position >= pattern.Length)
                        throw new ArgumentException("Unbalanced mask");
                    string whole = "(?:" + pattern.Substring(inner, position - inner) + ")";
                    position++;
                    return new[] { whole, "(?:" + starts + ")" };
                }
                if (c == '[')
                {
                    position++;
                    if (position < pattern.Length && pattern[position] == '^')
                        position++;
                    if (position < pattern.Length && pattern[position] == ']')
                        position++;
                    while (position < pattern.Length && pattern[position] != ']')
                        position += pattern[position] == '\\' ? 2 : 1;
                    position++;
                }
                else
                    position += c == '\\' ? 2 : 1;
                string one = pattern.Substring(start, Math.Min(position, pattern.Length) - start);
                return new[] { one, "(?:" + one + ")?" };
            }
        }
    }
}
