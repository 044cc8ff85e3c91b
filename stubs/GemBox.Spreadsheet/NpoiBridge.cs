// Stand-in for GemBox.Spreadsheet that hands xls/xlsx work to NPOI (Apache-2.0). This file moves
// the stand-in's model into an NPOI workbook on save and out of one on load.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace GemBox.Spreadsheet
{
    internal static class NpoiBridge
    {
        private const int MaxTextLength = 32767; // Excel's limit for one cell

        internal static void Load(ExcelFile file, string path)
        {
            IWorkbook wb;
            using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                wb = WorkbookFactory.Create(fs);
            var styles = new Dictionary<short, StyleData>();
            for (int i = 0; i < wb.NumberOfSheets; i++)
            {
                ISheet s = wb.GetSheetAt(i);
                ExcelWorksheet ws = file.Worksheets.Add(s.SheetName);
                int maxColumn = -1;
                for (int r = Math.Max(0, s.FirstRowNum); r <= s.LastRowNum; r++)
                {
                    IRow row = s.GetRow(r);
                    if (row == null) continue;
                    foreach (ICell c in row.Cells)
                    {
                        ExcelCell cell = ws.GetCell(c.RowIndex, c.ColumnIndex);
                        cell.StyleData = StyleOf(wb, c.CellStyle, styles);
                        string formula = null;
                        if (c.CellType == CellType.Formula)
                            try { formula = "=" + c.CellFormula; } catch (Exception) { }
                        cell.SetLoaded(formula, ReadValue(c));
                        string comment = c.CellComment?.String?.String;
                        if (!string.IsNullOrEmpty(comment)) cell.Comment.Text = comment;
                        maxColumn = Math.Max(maxColumn, c.ColumnIndex);
                    }
                }
                int defaultWidth = (int)(s.DefaultColumnWidth * 256);
                for (int c = 0; c <= Math.Max(maxColumn, 63); c++)
                {
                    int w = (int)s.GetColumnWidth(c);
                    if (w != defaultWidth) ws.ColumnWidths[c] = w;
                }
                for (int m = 0; m < s.NumMergedRegions; m++)
                {
                    CellRangeAddress a = s.GetMergedRegion(m);
                    ws.MergedRegions.Add(new[] { a.FirstRow, a.FirstColumn, a.LastRow, a.LastColumn });
                }
            }
        }

        /// <summary>Value of a cell (the cached result for a formula): double, string, bool, DateTime or null.</summary>
        internal static object ReadValue(ICell c)
        {
            try
            {
                switch (c.CellType == CellType.Formula ? c.CachedFormulaResultType : c.CellType)
                {
                    case CellType.Numeric:
                        if (DateUtil.IsCellDateFormatted(c)) return DateTime.FromOADate(c.NumericCellValue);
                        return c.NumericCellValue;
                    case CellType.String: return c.StringCellValue;
                    case CellType.Boolean: return c.BooleanCellValue;
                    default: return null;
                }
            }
            catch (Exception) { return null; }
        }

        private static StyleData StyleOf(IWorkbook wb, ICellStyle st, Dictionary<short, StyleData> cache)
        {
            if (st == null) return StyleData.Default;
            if (cache.TryGetValue(st.Index, out StyleData sd)) return sd;
            sd = StyleData.Default.With(d =>
            {
                d.Base = st;
                string format = st.GetDataFormatString();
                d.NumberFormat = string.IsNullOrEmpty(format) || format == "General" ? null : format;
                d.Bold = st.GetFont(wb).IsBold;
                if (st.FillPattern == FillPattern.SolidForeground)
                {
                    IColor color = st.FillForegroundColorColor;
                    byte[] rgb = color is ExtendedColor ec ? ec.RGB : (color as NPOI.HSSF.Util.HSSFColor)?.GetTriplet();
                    if (rgb != null && rgb.Length >= 3) d.Fill = (rgb[0] << 16) | (rgb[1] << 8) | rgb[2];
                }
            });
            return cache[st.Index] = sd;
        }

        internal static void Save(ExcelFile file, string path, bool xls)
        {
            IWorkbook wb = Build(file, xls, null);
            using (var fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                wb.Write(fs);
        }

        /// <summary>
        /// Builds an NPOI workbook from the model and evaluates its formulas (so the file carries
        /// cached results). When <paramref name="results"/> is given, it receives the result of
        /// every formula cell that NPOI could evaluate.
        /// </summary>
        internal static IWorkbook Build(ExcelFile file, bool xls, Dictionary<ExcelCell, object> results)
        {
            IWorkbook wb = xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            var styles = new Dictionary<StyleData, ICellStyle>();
            var fonts = new Dictionary<string, IFont>();
            var formulas = new List<KeyValuePair<ExcelCell, ICell>>();
            ICreationHelper helper = wb.GetCreationHelper();
            if (file.Worksheets.Count == 0) wb.CreateSheet("Sheet1");
            foreach (ExcelWorksheet ws in file.Worksheets)
            {
                ISheet s = wb.CreateSheet(WorkbookUtil.CreateSafeSheetName(ws.Name));
                IDrawing drawing = null;
                foreach (ExcelCell cell in ws.SortedCells())
                {
                    StyleData sd = cell.StyleData;
                    if (cell.Value is DateTime dt && sd.NumberFormat == null)
                        sd = sd.With(d => d.NumberFormat = dt.TimeOfDay == TimeSpan.Zero ? "m/d/yy" : "m/d/yy h:mm");
                    if (!cell.HasContent && sd.IsDefault) continue;
                    IRow row = s.GetRow(cell.Row) ?? s.CreateRow(cell.Row);
                    ICell c = row.CreateCell(cell.Column);
                    WriteValue(c, cell);
                    if (cell.Formula != null && c.CellType == CellType.Formula) formulas.Add(new KeyValuePair<ExcelCell, ICell>(cell, c));
                    if (!sd.IsDefault)
                    {
                        if (!styles.TryGetValue(sd, out ICellStyle ns)) styles[sd] = ns = CreateStyle(wb, sd, fonts);
                        c.CellStyle = ns;
                    }
                    if (!string.IsNullOrEmpty(cell.CommentText))
                    {
                        if (drawing == null) drawing = s.CreateDrawingPatriarch();
                        IClientAnchor anchor = helper.CreateClientAnchor();
                        anchor.Col1 = cell.Column + 1; anchor.Col2 = cell.Column + 4;
                        anchor.Row1 = cell.Row; anchor.Row2 = cell.Row + 4;
                        IComment comment = drawing.CreateCellComment(anchor);
                        comment.String = helper.CreateRichTextString(cell.CommentText);
                        c.CellComment = comment;
                    }
                }
                foreach (KeyValuePair<int, int> w in ws.ColumnWidths)
                    s.SetColumnWidth(w.Key, Math.Min(ExcelColumn.MaxWidth, w.Value));
                foreach (int[] m in ws.MergedRegions)
                    s.AddMergedRegion(new CellRangeAddress(m[0], m[2], m[1], m[3]));
                if (formulas.Exists(f => f.Key.Sheet == ws)) s.ForceFormulaRecalculation = true;
            }
            IFormulaEvaluator evaluator = helper.CreateFormulaEvaluator();
            foreach (KeyValuePair<ExcelCell, ICell> f in formulas)
            {
                try
                {
                    evaluator.EvaluateFormulaCell(f.Value);
                    if (results != null) results[f.Key] = ReadValue(f.Value);
                }
                catch (Exception) { } // Excel recalculates on open anyway
            }
            return wb;
        }

        private static void WriteValue(ICell c, ExcelCell cell)
        {
            if (cell.Formula != null)
            {
                try { c.SetCellFormula(cell.Formula.Substring(1)); return; }
                catch (Exception) { c.SetCellType(CellType.Blank); } // NPOI cannot parse it: keep it as text
                c.SetCellValue(Truncate(cell.Formula));
                return;
            }
            object v = cell.Value;
            if (v == null) return;
            if (v is string str) c.SetCellValue(Truncate(str));
            else if (v is bool b) c.SetCellValue(b);
            else if (v is DateTime dt) c.SetCellValue(dt);
            else if (ExcelCell.IsNumber(v)) c.SetCellValue(Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture));
            else c.SetCellValue(Truncate(v.ToString()));
        }

        private static string Truncate(string s) => s.Length > MaxTextLength ? s.Substring(0, MaxTextLength) : s;

        private static ICellStyle CreateStyle(IWorkbook wb, StyleData sd, Dictionary<string, IFont> fonts)
        {
            ICellStyle ns = wb.CreateCellStyle();
            if (sd.Base != null)
                try { ns.CloneStyleFrom(sd.Base); } catch (Exception) { } // other format: keep only what the model knows
            if (sd.NumberFormat != null) ns.DataFormat = wb.CreateDataFormat().GetFormat(sd.NumberFormat);
            IFont font = ns.GetFont(wb);
            if (font.IsBold != sd.Bold)
            {
                string key = font.Index + "|" + sd.Bold;
                if (!fonts.TryGetValue(key, out IFont nf))
                {
                    fonts[key] = nf = wb.CreateFont();
                    nf.FontName = font.FontName; nf.FontHeight = font.FontHeight; nf.Color = font.Color;
                    nf.IsItalic = font.IsItalic; nf.Underline = font.Underline; nf.IsBold = sd.Bold;
                }
                ns.SetFont(nf);
            }
            if (sd.Fill.HasValue)
            {
                byte r = (byte)(sd.Fill.Value >> 16), g = (byte)(sd.Fill.Value >> 8), b = (byte)sd.Fill.Value;
                ns.FillPattern = FillPattern.SolidForeground;
                if (ns is XSSFCellStyle xs) xs.SetFillForegroundColor(new XSSFColor(new[] { r, g, b }));
                else
                {
                    HSSFPalette palette = ((HSSFWorkbook)wb).GetCustomPalette();
                    ns.FillForegroundColor = (palette.FindColor(r, g, b) ?? palette.FindSimilarColor(r, g, b)).Indexed;
                }
            }
            return ns;
        }
    }
}
