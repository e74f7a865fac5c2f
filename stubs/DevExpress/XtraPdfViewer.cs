// Stand-in for DevExpress WinForms (namespace DevExpress.XtraPdfViewer), written for this project from its callers.
// PdfViewer shows a loaded PDF document as plain text: the page count and the text strings of its page
// contents (Flate-compressed contents are unpacked first).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public partial class PdfViewer : Control
    {
        readonly TextBox textBox;

        public PdfViewer()
        {
            textBox = new TextBox
            {
                Multiline = true,
                ReadOnly = true,
                ScrollBars = ScrollBars.Both,
                WordWrap = true,
                Dock = DockStyle.Fill
            };
            Controls.Add(textBox);
        }

        public void LoadDocument(Stream stream)
        {
            MemoryStream buffer = new MemoryStream();
            stream.CopyTo(buffer);
            textBox.Text = PdfText.Describe(buffer.ToArray());
            textBox.Select(0, 0);
        }

        public void CloseDocument()
        {
            textBox.Text = "";
        }
    }

    /// <summary>Reads the page count and the shown text strings of a PDF file.</summary>
    internal static class PdfText
    {
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        public static string Describe(byte[] data)
        {
            string raw = Latin1.GetString(data);
            if (!raw.StartsWith("%PDF", StringComparison.Ordinal))
                return "Документ не является файлом PDF.";
            int pages = Regex.Matches(raw, @"/Type\s*/Page(?![a-zA-Z])").Count;
            StringBuilder text = new StringBuilder();
            foreach (string content in Streams(raw, data))
                AppendText(content, text);
            string header = "Страниц: " + pages + Environment.NewLine + Environment.NewLine;
            return header + (text.Length > 0 ? text.ToString() : "(текст документа не найден)");
        }

        /// <summary>The contents of every stream of the file, unpacked when Flate-compressed.</summary>
        static IEnumerable<string> Streams(string raw, byte[] data)
        {
            int position = 0;
            while (true)
            {
                int start = raw.IndexOf("stream", position, StringComparison.Ordinal);
                if (start < 0)
                    yield break;
                if (start >= 3 && raw.Substring(start - 3, 3) == "end")
                {
                    position = start + 6;
                    continue;
                }
                int dataStart = start + 6;
                if (dataStart < raw.Length && raw[dataStart] == '\r')
                    dataStart++;
                if (dataStart < raw.Length && raw[dataStart] == '\n')
                    dataStart++;
                int end = raw.IndexOf("endstream", dataStart, StringComparison.Ordinal);
                if (end < 0)
                    yield break;
                int dictionaryStart = raw.LastIndexOf("<<", start, StringComparison.Ordinal);
                string dictionary = dictionaryStart >= 0 ? raw.Substring(dictionaryStart, start - dictionaryStart) : "";
                position = end + 9;
                if (dictionary.Contains("/Image") || dictionary.Contains("/FontFile") || dictionary.Contains("/XRef"))
                    continue;
                string content = dictionary.Contains("/FlateDecode") ? Inflate(data, dataStart, end - dataStart) : raw.Substring(dataStart, end - dataStart);
                if (content != null)
                    yield return content;
            }
        }

        static string Inflate(byte[] data, int offset, int count)
        {
            if (count <= 2)
                return null;
            try
            {
                // The zlib header (2 bytes) comes before the deflate data.
                using (DeflateStream inflater = new DeflateStream(new MemoryStream(data, offset + 2, count - 2), CompressionMode.Decompress))
                using (MemoryStream output = new MemoryStream())
                {
                    inflater.CopyTo(output);
                    return Latin1.GetString(output.ToArray());
                }
            }
            catch (InvalidDataException)
            {
                return null;
            }
        }

        /// <summary>Appends the strings shown by Tj, TJ, ' and " operators; line moves start new lines.</summary>
        static void AppendText(string content, StringBuilder text)
        {
            if (!content.Contains("BT"))
                return;
            StringBuilder line = new StringBuilder();
            int i = 0;
            while (i < content.Length)
            {
                char c = content[i];
                if (c == '(')
                {
                    line.Append(ReadString(content, ref i));
                    continue;
                }
                if (c == 'T' && i + 1 < content.Length && (content[i + 1] == 'd' || content[i + 1] == 'D' || content[i + 1] == '*'))
                    FlushLine(line, text);
                else if (c == 'E' && i + 1 < content.Length && content[i + 1] == 'T')
                    FlushLine(line, text);
                i++;
            }
            FlushLine(line, text);
        }

        static void FlushLine(StringBuilder line, StringBuilder text)
        {
            string value = line.ToString().Trim();
            if (value.Length > 0)
                text.AppendLine(value);
            line.Length = 0;
        }

        /// <summary>Reads a (…) string starting at content[i], with escapes and nested brackets.</summary>
        static string ReadString(string content, ref int i)
        {
            StringBuilder value = new StringBuilder();
            int depth = 0;
            for (; i < content.Length; i++)
            {
                char c = content[i];
                if (c == '\\' && i + 1 < content.Length)
                {
                    char next = content[++i];
                    if (next >= '0' && next <= '7')
                    {
                        int code = 0;
                        int digits = 0;
                        while (digits < 3 && i < content.Length && content[i] >= '0' && content[i] <= '7')
                        {
                            code = code * 8 + (content[i] - '0');
                            i++;
                            digits++;
                        }
                        i--;
                        value.Append((char)code);
                    }
                    else
                    {
                        value.Append(next == 'n' ? '\n' : next == 'r' ? '\r' : next == 't' ? '\t' : next);
                    }
                    continue;
                }
                if (c == '(')
                {
                    if (depth++ > 0)
                        value.Append(c);
                    continue;
                }
                if (c == ')')
                {
                    if (--depth == 0)
                    {
                        i++;
                        break;
                    }
                    value.Append(c);
                    continue;
                }
                value.Append(c);
            }
            return value.ToString();
        }
    }
}
