// Stand-in for GemBox.Spreadsheet that hands xls/xlsx work to NPOI (Apache-2.0); CSV and TXT are
// read and written here. Only the members that GaebOnline uses are provided.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GemBox.Spreadsheet
{
    /// <summary>No licence is needed by the stand-in: SetLicense does nothing.</summary>
    public static class SpreadsheetInfo
    {
        public static void SetLicense(string serialKey) { }
    }

    public enum CsvType { CommaDelimited, SemicolonDelimited, TabDelimited }

    /// <summary>Options for <see cref="ExcelFile.Save(string, CsvSaveOptions)"/>: the delimiter.</summary>
    public sealed class CsvSaveOptions
    {
        public CsvSaveOptions(CsvType csvType) { CsvType = csvType; }
        internal CsvType CsvType { get; }
        internal char Separator => CsvType == CsvType.SemicolonDelimited ? ';' : CsvType == CsvType.TabDelimited ? '\t' : ',';
    }

    /// <summary>
    /// A workbook kept in the stand-in's own model. Load/Save pick the format by extension:
    /// .xlsx/.xls through NPOI, .csv (delimiter detected on load, comma on save) and .txt
    /// (tab-delimited; saved as UTF-16 LE with BOM, like Excel's "Unicode Text") by the stand-in.
    /// </summary>
    public sealed class ExcelFile
    {
        public ExcelFile() { Worksheets = new ExcelWorksheetCollection(); }

        public ExcelWorksheetCollection Worksheets { get; }

        /// <summary>Accepted for compatibility; formulas are never parsed on load anyway.</summary>
        public bool DelayFormulaParse { get; set; }

        public static ExcelFile Load(string path)
        {
            if (path == null) throw new ArgumentNullException(nameof(path));
            if (!File.Exists(path) && Path.DirectorySeparatorChar == '/' && path.IndexOf('\\') >= 0)
                path = path.Replace('\\', '/'); // Windows-style relative paths when running on Mono
            var file = new ExcelFile();
            switch (Extension(path))
            {
                case ".csv": CsvText.Read(file, path, null); break;
                case ".txt": CsvText.Read(file, path, '\t'); break;
                default: NpoiBridge.Load(file, path); break;
            }
            return file;
        }

        public void Save(string path)
        {
            if (path == null) throw new ArgumentNullException(nameof(path));
            switch (Extension(path))
            {
                case ".xlsx": NpoiBridge.Save(this, path, false); break;
                case ".xls": NpoiBridge.Save(this, path, true); break;
                case ".csv": CsvText.Write(this, path, ',', new UTF8Encoding(true)); break;
                case ".txt": CsvText.Write(this, path, '\t', Encoding.Unicode); break;
                default: throw new NotSupportedException("Unsupported file extension: " + Path.GetExtension(path));
            }
        }

        /// <summary>Writes the first worksheet as delimited text (UTF-8 with BOM).</summary>
        public void Save(string path, CsvSaveOptions options)
        {
            if (path == null) throw new ArgumentNullException(nameof(path));
            if (options == null) throw new ArgumentNullException(nameof(options));
            CsvText.Write(this, path, options.Separator, new UTF8Encoding(true));
        }

        private static string Extension(string path) => (Path.GetExtension(path) ?? "").ToLowerInvariant();
    }

    public sealed class ExcelWorksheetCollection : IEnumerable<ExcelWorksheet>
    {
        private readonly List<ExcelWorksheet> _sheets = new List<ExcelWorksheet>();

        internal ExcelWorksheetCollection() { }

        public int Count => _sheets.Count;

        public ExcelWorksheet this[int index] => _sheets[index];

        public ExcelWorksheet this[string name]
        {
            get
            {
                foreach (ExcelWorksheet ws in _sheets)
                    if (string.Equals(ws.Name, name, StringComparison.OrdinalIgnoreCase)) return ws;
                throw new ArgumentException("No worksheet named '" + name + "'.", nameof(name));
            }
        }

        public ExcelWorksheet Add(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new ArgumentException("A worksheet needs a name.", nameof(name));
            foreach (ExcelWorksheet ws in _sheets)
                if (string.Equals(ws.Name, name, StringComparison.OrdinalIgnoreCase))
                    throw new ArgumentException("A worksheet named '" + name + "' already exists.", nameof(name));
            var sheet = new ExcelWorksheet(name);
            _sheets.Add(sheet);
            return sheet;
        }

        public IEnumerator<ExcelWorksheet> GetEnumerator() => _sheets.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
