// Stand-in for GemBox.Spreadsheet that hands xls/xlsx work to NPOI (Apache-2.0). NPOI has no CSV,
// so delimited text (.csv, .txt) is read and written here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace GemBox.Spreadsheet
{
    internal static class CsvText
    {
        /// <summary>
        /// Reads delimited text into a new sheet named after the file. Fields stay strings (so
        /// "01.02" is not turned into a number); empty fields leave the cell empty. With no
        /// delimiter given, it is detected from the first line among ';', tab and ','.
        /// </summary>
        internal static void Read(ExcelFile file, string path, char? delimiter)
        {
            string text = Decode(File.ReadAllBytes(path));
            char sep = delimiter ?? Detect(text);
            string name = Path.GetFileNameWithoutExtension(path);
            ExcelWorksheet ws = file.Worksheets.Add(string.IsNullOrEmpty(name) ? "Sheet1" : name);
            var field = new StringBuilder();
            int row = 0, column = 0;
            bool quoted = false, lineHasData = false;
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                if (quoted)
                {
                    if (ch != '"') field.Append(ch);
                    else if (i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
                    else quoted = false;
                }
                else if (ch == '"' && field.Length == 0) { quoted = true; lineHasData = true; }
                else if (ch == sep) { Put(ws, row, column++, field); lineHasData = true; }
                else if (ch == '\r' || ch == '\n')
                {
                    Put(ws, row, column, field);
                    if (ch == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                    row++; column = 0; lineHasData = false;
                }
                else { field.Append(ch); lineHasData = true; }
            }
            if (lineHasData) Put(ws, row, column, field);
        }

        private static void Put(ExcelWorksheet ws, int row, int column, StringBuilder field)
        {
            if (field.Length > 0) ws.GetCell(row, column).Value = field.ToString();
            field.Clear();
        }

        private static char Detect(string text)
        {
            var counts = new Dictionary<char, int> { { ';', 0 }, { '\t', 0 }, { ',', 0 } };
            bool quoted = false;
            foreach (char ch in text)
            {
                if (ch == '"') quoted = !quoted;
                else if (!quoted && (ch == '\r' || ch == '\n')) break;
                else if (!quoted && counts.ContainsKey(ch)) counts[ch]++;
            }
            char best = ','; // no delimiter at all: one column, comma
            int most = 0;
            foreach (char c in new[] { ';', '\t', ',' }) // on a tie ';' wins (German CSV with decimal commas)
                if (counts[c] > most) { best = c; most = counts[c]; }
            return best;
        }

        /// <summary>UTF-8 / UTF-16 by BOM; without BOM UTF-8 if valid, otherwise Windows-1252.</summary>
        private static string Decode(byte[] b)
        {
            if (b.Length >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF) return Encoding.UTF8.GetString(b, 3, b.Length - 3);
            if (b.Length >= 2 && b[0] == 0xFF && b[1] == 0xFE) return Encoding.Unicode.GetString(b, 2, b.Length - 2);
            if (b.Length >= 2 && b[0] == 0xFE && b[1] == 0xFF) return Encoding.BigEndianUnicode.GetString(b, 2, b.Length - 2);
            try { return new UTF8Encoding(false, true).GetString(b); }
            catch (DecoderFallbackException) { }
            try { return Encoding.GetEncoding(1252).GetString(b); }
            catch (Exception) { return Encoding.GetEncoding(28591).GetString(b); }
        }

        /// <summary>
        /// Writes the first worksheet: every row up to the last used one, every column up to the
        /// last used one. Numbers and dates use the current culture; formulas are written as
        /// their result when NPOI can evaluate them, otherwise as formula text. Fields holding
        /// the delimiter, quotes or line breaks are quoted.
        /// </summary>
        internal static void Write(ExcelFile file, string path, char sep, Encoding encoding)
        {
            var sb = new StringBuilder();
            if (file.Worksheets.Count > 0)
            {
                ExcelWorksheet ws = file.Worksheets[0];
                var results = new Dictionary<ExcelCell, object>();
                if (ws.CellMap.Values.Any(c => c.Formula != null)) NpoiBridge.Build(file, false, results).Close();
                int rows = ws.UsedRows, columns = ws.UsedColumns;
                for (int r = 0; r < rows; r++)
                {
                    for (int c = 0; c < columns; c++)
                    {
                        if (c > 0) sb.Append(sep);
                        ExcelCell cell = ws.PeekCell(r, c);
                        if (cell == null) continue;
                        object v = cell.Formula == null ? cell.Value : results.TryGetValue(cell, out object res) ? res : cell.Formula;
                        string t = v is DateTime d && d.TimeOfDay == TimeSpan.Zero ? d.ToString("d", CultureInfo.CurrentCulture)
                            : Convert.ToString(v, CultureInfo.CurrentCulture) ?? "";
                        if (t.IndexOf(sep) >= 0 || t.IndexOf('"') >= 0 || t.IndexOf('\r') >= 0 || t.IndexOf('\n') >= 0)
                            t = "\"" + t.Replace("\"", "\"\"") + "\"";
                        sb.Append(t);
                    }
                    sb.Append("\r\n");
                }
            }
            File.WriteAllText(path, sb.ToString(), encoding);
        }
    }
}
