// Stand-in for GemBox.Spreadsheet that hands xls/xlsx work to NPOI (Apache-2.0). Styles are live
// views on cells: setting a property changes every cell of the cell or range they came from.
using System;
using System.Collections.Generic;
using System.Drawing;
using NPOI.SS.UserModel;

namespace GemBox.Spreadsheet
{
    public sealed class CellStyle
    {
        private readonly CellRange _range;

        internal CellStyle(CellRange range)
        {
            _range = range;
            Font = new ExcelFont(this);
            FillPattern = new ExcelFill(this);
        }

        /// <summary>Excel number format code; "" means General.</summary>
        public string NumberFormat
        {
            get => Current.NumberFormat ?? "";
            set
            {
                string format = string.IsNullOrEmpty(value) || value == "General" ? null : value;
                Apply(s => s.With(d => d.NumberFormat = format));
            }
        }

        public ExcelFont Font { get; }

        public ExcelFill FillPattern { get; }

        /// <summary>Style of the range's top-left cell.</summary>
        internal StyleData Current =>
            _range.Sheet.PeekCell(_range.FirstRow, _range.FirstColumn)?.StyleData ?? StyleData.Default;

        internal void Apply(Func<StyleData, StyleData> change)
        {
            var done = new Dictionary<StyleData, StyleData>(); // cells that shared a style share the new one
            foreach (ExcelCell cell in _range.EnumerateCells())
            {
                if (!done.TryGetValue(cell.StyleData, out StyleData next)) done[cell.StyleData] = next = change(cell.StyleData);
                cell.StyleData = next;
            }
        }
    }

    public sealed class ExcelFont
    {
        public const int BoldWeight = 700;
        private readonly CellStyle _style;

        internal ExcelFont(CellStyle style) { _style = style; }

        /// <summary>400 = normal, 700 = bold; 600 and above are saved as bold.</summary>
        public int Weight
        {
            get => _style.Current.Bold ? BoldWeight : 400;
            set { bool bold = value >= 600; _style.Apply(s => s.With(d => d.Bold = bold)); }
        }
    }

    public sealed class ExcelFill
    {
        private readonly CellStyle _style;

        internal ExcelFill(CellStyle style) { _style = style; }

        /// <summary>Solid fill in the given colour.</summary>
        public void SetSolid(Color color)
        {
            int rgb = color.ToArgb() & 0xFFFFFF;
            _style.Apply(s => s.With(d => d.Fill = rgb));
        }
    }

    /// <summary>
    /// Immutable cell formatting shared by cells. Base is the NPOI style a loaded cell had (cloned
    /// on save when the format allows, so template borders, fonts and alignment survive).
    /// </summary>
    internal sealed class StyleData : IEquatable<StyleData>
    {
        internal static readonly StyleData Default = new StyleData();
        internal string NumberFormat;
        internal bool Bold;
        internal int? Fill; // RGB of a solid fill
        internal ICellStyle Base;

        internal bool IsDefault => Equals(Default);

        internal StyleData With(Action<StyleData> change)
        {
            var copy = (StyleData)MemberwiseClone();
            change(copy);
            return copy;
        }

        public bool Equals(StyleData o) =>
            o != null && o.NumberFormat == NumberFormat && o.Bold == Bold && o.Fill == Fill && ReferenceEquals(o.Base, Base);

        public override bool Equals(object obj) => Equals(obj as StyleData);

        public override int GetHashCode() =>
            ((NumberFormat?.GetHashCode() ?? 0) * 31 + (Bold ? 1 : 0)) * 31 + (Fill ?? -1) ^ (Base == null ? 0 : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(Base));
    }
}
