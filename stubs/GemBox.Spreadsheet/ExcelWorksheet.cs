// Stand-in for GemBox.Spreadsheet that hands xls/xlsx work to NPOI (Apache-2.0). This file holds
// the in-memory sheet model: cells (value, formula, style, comment), column widths, merged ranges.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace GemBox.Spreadsheet
{
    public sealed class ExcelWorksheet
    {
        internal const int MaxRows = 1048576, MaxColumns = 16384;
        internal readonly Dictionary<long, ExcelCell> CellMap = new Dictionary<long, ExcelCell>();
        internal readonly Dictionary<int, int> ColumnWidths = new Dictionary<int, int>();
        internal readonly List<int[]> MergedRegions = new List<int[]>(); // {firstRow, firstCol, lastRow, lastCol}
        internal int Version; // bumped on every content change; keeps the used-range cache honest
        private int _measuredVersion = -1, _usedRows, _usedColumns;

        internal ExcelWorksheet(string name)
        {
            Name = name;
            Cells = new CellRange(this, 0, 0, MaxRows - 1, MaxColumns - 1);
            Columns = new ExcelColumnCollection(this);
            Rows = new ExcelRowCollection(this);
        }

        public string Name { get; }

        /// <summary>All cells of the sheet; <c>Cells[row, column]</c> (0-based) creates cells on demand.</summary>
        public CellRange Cells { get; }

        public ExcelColumnCollection Columns { get; }

        public ExcelRowCollection Rows { get; }

        /// <summary>Number of columns up to the last one holding a value, formula or comment.</summary>
        public int CalculateMaxUsedColumns() { Measure(); return _usedColumns; }

        internal int UsedRows { get { Measure(); return _usedRows; } }

        internal int UsedColumns { get { Measure(); return _usedColumns; } }

        internal static long Key(int row, int column) => ((long)row << 14) | (uint)column;

        internal ExcelCell GetCell(int row, int column)
        {
            if (row < 0 || row >= MaxRows) throw new ArgumentOutOfRangeException(nameof(row));
            if (column < 0 || column >= MaxColumns) throw new ArgumentOutOfRangeException(nameof(column));
            long key = Key(row, column);
            if (!CellMap.TryGetValue(key, out ExcelCell cell)) CellMap[key] = cell = new ExcelCell(this, row, column);
            return cell;
        }

        internal ExcelCell PeekCell(int row, int column) => CellMap.TryGetValue(Key(row, column), out ExcelCell c) ? c : null;

        internal IEnumerable<ExcelCell> SortedCells() => CellMap.OrderBy(kv => kv.Key).Select(kv => kv.Value);

        private void Measure()
        {
            if (_measuredVersion == Version) return;
            int rows = 0, cols = 0;
            foreach (ExcelCell c in CellMap.Values)
            {
                if (!c.HasContent) continue;
                rows = Math.Max(rows, c.Row + 1);
                cols = Math.Max(cols, c.Column + 1);
            }
            _usedRows = rows; _usedColumns = cols; _measuredVersion = Version;
        }
    }

    /// <summary>A rectangular block of a sheet; the sheet's <c>Cells</c> is the whole sheet.</summary>
    public sealed class CellRange
    {
        internal readonly ExcelWorksheet Sheet;
        internal readonly int FirstRow, FirstColumn, LastRow, LastColumn;

        internal CellRange(ExcelWorksheet sheet, int firstRow, int firstColumn, int lastRow, int lastColumn)
        {
            Sheet = sheet;
            FirstRow = Math.Min(firstRow, lastRow); LastRow = Math.Max(firstRow, lastRow);
            FirstColumn = Math.Min(firstColumn, lastColumn); LastColumn = Math.Max(firstColumn, lastColumn);
        }

        /// <summary>Cell relative to the range's top-left corner; never null (created on demand).</summary>
        public ExcelCell this[int row, int column] => Sheet.GetCell(FirstRow + row, FirstColumn + column);

        /// <summary>Sub-range by A1-style names, e.g. GetSubrange("A1", "G2000").</summary>
        public CellRange GetSubrange(string firstCell, string lastCell)
        {
            ParseName(firstCell, out int r1, out int c1);
            ParseName(lastCell, out int r2, out int c2);
            return new CellRange(Sheet, r1, c1, r2, c2);
        }

        public bool Merged
        {
            get => Sheet.MergedRegions.Any(m => m[0] == FirstRow && m[1] == FirstColumn && m[2] == LastRow && m[3] == LastColumn);
            set
            {
                Sheet.MergedRegions.RemoveAll(m => m[0] <= LastRow && m[2] >= FirstRow && m[1] <= LastColumn && m[3] >= FirstColumn);
                if (value && (LastRow > FirstRow || LastColumn > FirstColumn))
                    Sheet.MergedRegions.Add(new[] { FirstRow, FirstColumn, LastRow, LastColumn });
            }
        }

        /// <summary>Live style: setting its properties changes every cell of the range.</summary>
        public CellStyle Style => new CellStyle(this);

        /// <summary>Cells of the range (created on demand); huge ranges only touch existing cells.</summary>
        internal IEnumerable<ExcelCell> EnumerateCells()
        {
            if ((long)(LastRow - FirstRow + 1) * (LastColumn - FirstColumn + 1) > 2000000)
                return Sheet.CellMap.Values.Where(c => c.Row >= FirstRow && c.Row <= LastRow && c.Column >= FirstColumn && c.Column <= LastColumn).ToList();
            var list = new List<ExcelCell>();
            for (int r = FirstRow; r <= LastRow; r++)
                for (int c = FirstColumn; c <= LastColumn; c++) list.Add(Sheet.GetCell(r, c));
            return list;
        }

        private static void ParseName(string name, out int row, out int column)
        {
            string s = (name ?? "").Trim().Replace("$", "").ToUpperInvariant();
            int i = 0; column = 0;
            while (i < s.Length && s[i] >= 'A' && s[i] <= 'Z') column = column * 26 + (s[i++] - 'A' + 1);
            if (i == 0 || i == s.Length || !int.TryParse(s.Substring(i), NumberStyles.None, CultureInfo.InvariantCulture, out row)
                || row < 1 || row > ExcelWorksheet.MaxRows || column > ExcelWorksheet.MaxColumns)
                throw new ArgumentException("Not a cell name: '" + name + "'.", nameof(name));
            row--; column--;
        }
    }

    public sealed class ExcelCell
    {
        internal readonly ExcelWorksheet Sheet;
        internal readonly int Row, Column;
        private object _value;
        private string _formula;
        private ExcelComment _comment;
        internal StyleData StyleData = StyleData.Default;

        internal ExcelCell(ExcelWorksheet sheet, int row, int column) { Sheet = sheet; Row = row; Column = column; }

        /// <summary>
        /// null for an empty cell. Accepts string, bool, DateTime and any number (numbers become
        /// numeric cells; loaded numbers read back as double). A string is always text, never a formula.
        /// </summary>
        public object Value
        {
            get => _value;
            set { _value = Normalize(value); _formula = null; Sheet.Version++; }
        }

        /// <summary>Formula text starting with "=", or null. Setting it clears the value.</summary>
        public string Formula
        {
            get => _formula;
            set
            {
                _formula = string.IsNullOrEmpty(value) ? null : value.StartsWith("=", StringComparison.Ordinal) ? value : "=" + value;
                _value = null; Sheet.Version++;
            }
        }

        public CellStyle Style => new CellStyle(new CellRange(Sheet, Row, Column, Row, Column));

        /// <summary>Never null; a comment counts once its Text is set.</summary>
        public ExcelComment Comment => _comment ?? (_comment = new ExcelComment(this));

        internal string CommentText => _comment?.Text;

        internal bool HasContent => _value != null || _formula != null || !string.IsNullOrEmpty(_comment?.Text);

        internal void SetLoaded(string formula, object value) { _formula = formula; _value = Normalize(value); Sheet.Version++; }

        internal static bool IsNumber(object v)
        {
            if (v == null || v is Enum) return false;
            TypeCode t = Type.GetTypeCode(v.GetType());
            return t >= TypeCode.SByte && t <= TypeCode.Decimal;
        }

        private static object Normalize(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is string || v is bool || v is DateTime || IsNumber(v)) return v;
            return v.ToString(); // char, enums and anything else are stored as their text
        }
    }

    public sealed class ExcelComment
    {
        private readonly ExcelCell _cell;
        private string _text;

        internal ExcelComment(ExcelCell cell) { _cell = cell; }

        public string Text
        {
            get => _text;
            set { _text = value; _cell.Sheet.Version++; }
        }
    }

    public sealed class ExcelRowCollection
    {
        private readonly ExcelWorksheet _sheet;
        internal ExcelRowCollection(ExcelWorksheet sheet) { _sheet = sheet; }

        /// <summary>Index of the last row holding a value, formula or comment, plus one.</summary>
        public int Count => _sheet.UsedRows;
    }

    public sealed class ExcelColumnCollection
    {
        private readonly ExcelWorksheet _sheet;
        internal ExcelColumnCollection(ExcelWorksheet sheet) { _sheet = sheet; }

        /// <summary>Number of used columns (same as CalculateMaxUsedColumns()).</summary>
        public int Count => _sheet.UsedColumns;

        public ExcelColumn this[int index]
        {
            get
            {
                if (index < 0 || index >= ExcelWorksheet.MaxColumns) throw new ArgumentOutOfRangeException(nameof(index));
                return new ExcelColumn(_sheet, index);
            }
        }
    }

    public sealed class ExcelColumn
    {
        internal const int DefaultWidth = 8 * 256, MaxWidth = 255 * 256;
        private readonly ExcelWorksheet _sheet;
        private readonly int _index;

        internal ExcelColumn(ExcelWorksheet sheet, int index) { _sheet = sheet; _index = index; }

        /// <summary>Width in 1/256 of a character (clamped to 255 characters).</summary>
        public int Width
        {
            get => _sheet.ColumnWidths.TryGetValue(_index, out int w) ? w : DefaultWidth;
            set => _sheet.ColumnWidths[_index] = Math.Max(0, Math.Min(MaxWidth, value));
        }

        /// <summary>Sets the width from the longest text (per line) now in the column.</summary>
        public void AutoFit()
        {
            int longest = 0;
            foreach (ExcelCell c in _sheet.CellMap.Values)
            {
                if (c.Column != _index || c.Value == null) continue;
                string text = Convert.ToString(c.Value, CultureInfo.CurrentCulture) ?? "";
                foreach (string line in text.Split('\n')) longest = Math.Max(longest, line.TrimEnd('\r').Length);
            }
            if (longest > 0) Width = (longest + 2) * 256;
        }
    }
}
