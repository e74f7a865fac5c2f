// Stand-in for Microsoft Office Excel interop (namespace Microsoft.Office.Interop.Excel), written for this project.
// Reads a workbook file into memory the plain way: an Open XML workbook (.xlsx, .xlsm: a zip package) through
// its XML parts, any other file as tab-separated text. A binary Excel 97-2003 (.xls) file needs Excel itself
// and is refused with a message.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    internal static class WorkbookReader
    {
        private static readonly XNamespace Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private static readonly XNamespace RelationshipId = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private static readonly XNamespace PackageRelationships = "http://schemas.openxmlformats.org/package/2006/relationships";

        public static Workbook Read(string path)
        {
            var bytes = File.ReadAllBytes(path);
            if (bytes.Length >= 4 && bytes[0] == 0x50 && bytes[1] == 0x4B)
                return ReadOpenXml(bytes);
            if (bytes.Length >= 4 && bytes[0] == 0xD0 && bytes[1] == 0xCF && bytes[2] == 0x11 && bytes[3] == 0xE0)
                throw new NotSupportedException("Файл Excel 97-2003 (.xls) не читается без Excel: сохраните его как .xlsx. (" + path + ")");
            return ReadText(Encoding.UTF8.GetString(bytes));
        }

        private static Workbook ReadText(string text)
        {
            var sheet = new Worksheet();
            var lines = text.TrimStart('\uFEFF').Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            for (int i = 0; i < lines.Length; i++)
            {
                var fields = lines[i].Split('\t');
                for (int j = 0; j < fields.Length; j++)
                {
                    if (fields[j].Length == 0)
                        continue;
                    double number;
                    object value = double.TryParse(fields[j], NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : fields[j];
                    sheet.SetCell(i + 1, j + 1, value);
                }
            }
            return new Workbook(new List<Worksheet> { sheet }, 0);
        }

        private static Workbook ReadOpenXml(byte[] bytes)
        {
            using (var zip = new ZipArchive(new MemoryStream(bytes), ZipArchiveMode.Read))
            {
                var workbookXml = Load(zip, "xl/workbook.xml");
                var relations = Load(zip, "xl/_rels/workbook.xml.rels").Root.Elements(PackageRelationships + "Relationship")
                    .ToDictionary(r => (string)r.Attribute("Id"), r => (string)r.Attribute("Target"));
                var sharedStringsXml = zip.GetEntry("xl/sharedStrings.xml") != null ? Load(zip, "xl/sharedStrings.xml") : null;
                var sharedStrings = sharedStringsXml == null
                    ? new List<string>()
                    : sharedStringsXml.Root.Elements(Main + "si").Select(ReadText).ToList();

                var sheets = new List<Worksheet>();
                foreach (var sheetElement in workbookXml.Root.Element(Main + "sheets").Elements(Main + "sheet"))
                {
                    var target = relations[(string)sheetElement.Attribute(RelationshipId + "id")];
                    var part = target.StartsWith("/") ? target.Substring(1) : "xl/" + target;
                    sheets.Add(ReadSheet(Load(zip, part), sharedStrings));
                }

                var view = workbookXml.Root.Element(Main + "bookViews")?.Element(Main + "workbookView");
                var active = (int?)view?.Attribute("activeTab") ?? 0;
                return new Workbook(sheets, Math.Min(active, Math.Max(sheets.Count - 1, 0)));
            }
        }

        private static Worksheet ReadSheet(XDocument xml, List<string> sharedStrings)
        {
            var sheet = new Worksheet();
            var rowNumber = 0;
            foreach (var row in xml.Root.Element(Main + "sheetData").Elements(Main + "row"))
            {
                rowNumber = (int?)row.Attribute("r") ?? rowNumber + 1;
                var columnNumber = 0;
                foreach (var cell in row.Elements(Main + "c"))
                {
                    var reference = (string)cell.Attribute("r");
                    columnNumber = reference != null ? ColumnOf(reference) : columnNumber + 1;
                    sheet.SetCell(rowNumber, columnNumber, ReadValue(cell, sharedStrings));
                }
            }
            return sheet;
        }

        private static object ReadValue(XElement cell, List<string> sharedStrings)
        {
            var type = (string)cell.Attribute("t") ?? "n";
            var v = (string)cell.Element(Main + "v");
            switch (type)
            {
                case "inlineStr":
                    var inline = cell.Element(Main + "is");
                    return inline == null ? null : ReadText(inline);
                case "s":
                    return v == null ? null : sharedStrings[int.Parse(v, CultureInfo.InvariantCulture)];
                case "b":
                    return v == null ? null : (object)(v == "1");
                case "str":
                case "e":
                    return v;
                default:
                    if (string.IsNullOrEmpty(v))
                        return null;
                    return double.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
        }

        // The text of a shared or inline string: its <t>, or the <t> of each formatted run.
        private static string ReadText(XElement stringItem)
        {
            var plain = stringItem.Element(Main + "t");
            if (plain != null)
                return plain.Value;
            return string.Concat(stringItem.Elements(Main + "r").Select(r => (string)r.Element(Main + "t")));
        }

        // "AB12" -> 28
        private static int ColumnOf(string reference)
        {
            var column = 0;
            foreach (var ch in reference)
            {
                if (ch < 'A' || ch > 'Z')
                    break;
                column = column * 26 + (ch - 'A' + 1);
            }
            return column;
        }

        private static XDocument Load(ZipArchive zip, string part)
        {
            var entry = zip.GetEntry(part) ?? throw new InvalidDataException("В книге Excel нет части " + part + ".");
            using (var stream = entry.Open())
                return XDocument.Load(stream);
        }
    }
}
