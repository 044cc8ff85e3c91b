/*
 * Moves bill-of-quantities data between the ItemListView tables and GemBox spreadsheets, in both
 * directions. DisplayInExcel walks the visible position rows three times, using one row-numbering
 * rule each time. The first pass derives group-sum formulas from the OZ hierarchy and stores them
 * on the rows. The second writes cells, fills and per-row formulas, and the third places the
 * stored group formulas and fills a summary sheet. ReadFromExcel writes prices and quantities back
 * into existing rows, while ReadLVFromExcel builds new rows and a GAEB document through BoqWriter.
 * Bietertext rows are counted, written and read back by helpers that must agree on which text
 * complements exist.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace GaebOnline
{
    /// <summary>
    /// Declares no fields. All state lives in the arguments, in LicenceSettings, in StringDecoder
    /// values, and in the files and dialogs that the methods open.
    /// </summary>
    class BoqExcelTransfer
    {
        /// <summary>
        /// Turns a 1-based column number into GemBox's 0-based index, but leaves 0 as index 0, so 0
        /// and 1 both address the first column. The width is multiplied by 300 before it is stored.
        /// Example: SetColumnWidth(ws, 3, 50) sets index 2 (column C) to 15000. DisplayInExcel
        /// therefore passes numbers one higher than the cell indexes it writes: 8 + anzKolonnen +
        /// exk widens the cell written at index 7 + anzKolonnen + exk.
        /// </summary>
        public static void SetColumnWidth(GemBox.Spreadsheet.ExcelWorksheet ws, int col, int width)
        {
            if (col > 0)
            {
                col--;
            }
            ws.Columns[col].Width = width * 300;
        }
        /// <summary>
        /// Unlike SetColumnWidth, col is used here as the 0-based index exactly as given.
        /// </summary>
        public static void AutoFitColumnWidth(GemBox.Spreadsheet.ExcelWorksheet ws, int col)
        {
            ws.Columns[col].AutoFit();
        }
        /// <summary>
        /// Sets the format on the fixed block A1:G2000 while that block is merged, then removes the
        /// merge again. Inside the block, a format set later with SetNumberCellFormat replaces this
        /// one for that cell. Cells beyond row 2000 or column G keep their previous format.
        /// </summary>
        public static void SetNumberFormat(GemBox.Spreadsheet.ExcelWorksheet ws, int col, string format)
        {
            GemBox.Spreadsheet.CellRange range = ws.Cells.GetSubrange("A1", "G2000");
            range.Merged = true;
            range.Style.NumberFormat = format;
            range.Merged = false;
        }
        /// <summary>
        /// Row and col are 0-based GemBox indexes, so (2, 3) is cell D3. When the same cell is
        /// formatted twice, the last call wins; DisplayInExcel formats some EP cells once before
        /// and once after writing their formula.
        /// </summary>
        public static void SetNumberCellFormat(GemBox.Spreadsheet.ExcelWorksheet ws, int row, int col, string format)
        {
            ws.Cells[row, col].Style.NumberFormat = format;
        }

        /// <summary>
        /// Bolds indexes 0 to anzCol - 1 of the given 0-based row; with anzCol 0 or less nothing
        /// changes. DisplayInExcel passes its computed column span, e.g. 7 + 2 (kalk) + 3
        /// (components) = 12 covers columns A to L.
        /// </summary>
        public static void SetRowBold(GemBox.Spreadsheet.ExcelWorksheet ws, int row, int anzCol)
        {
            for (int i = 0; i < anzCol; i++)
            {
                ws.Cells[row, i].Style.Font.Weight = GemBox.Spreadsheet.ExcelFont.BoldWeight;
            }
        }
        /// <summary>
        /// Application.Run shows the form and runs a message loop on the calling thread, so this
        /// call does not return until the SplashScreenInfo form is closed.
        /// </summary>
        public static void ExcelInputSplashScreenX()
        {
            Application.Run(new SplashScreenInfo(StringDecoder.SplashScreenTitle(), StringDecoder.SplashScreenText()));
        }
        /// <summary>
        /// Uses the same span rule as SetRowBold: cells 0 to anzCol - 1 of the row get a solid
        /// yellow fill through SetCellYellow. DisplayInExcel uses it for VB rows and for the
        /// Gesamtsumme row.
        /// </summary>
        public static void SetRowYellow(GemBox.Spreadsheet.ExcelWorksheet ws, int row, int anzCol)
        {
            for (int i = 0; i < anzCol; i++)
            {
                SetCellYellow(ws, row, i);
            }
        }
        /// <summary>
        /// A solid fill replaces any fill set earlier on the cell, so whichever of SetCellYellow,
        /// SetCellRosa or SetCellTurk runs last on a cell decides its colour.
        /// </summary>
        public static void SetCellYellow(GemBox.Spreadsheet.ExcelWorksheet ws, int row, int col)
        {
            ws.Cells[row, col].Style.FillPattern.SetSolid(System.Drawing.Color.Yellow);
        }

        /// <summary>
        /// Used on the quantity cell of rows whose GAEB item has QtyTBD equal to
        /// StringDecoder.CachedString0 or whose type is StringDecoder.Wochenlohn. Also used on EP
        /// cells that do not hold a Wochenlohn sum formula.
        /// </summary>
        public static void SetCellRosa(GemBox.Spreadsheet.ExcelWorksheet ws, int row, int col)
        {
            ws.Cells[row, col].Style.FillPattern.SetSolid(System.Drawing.Color.FromArgb(204, 255, 204));
        }
        /// <summary>
        /// Used on the component price cells, the two time columns, the Menge KALK input cell and
        /// the Bietertext text cells.
        /// </summary>
        public static void SetCellTurk(GemBox.Spreadsheet.ExcelWorksheet ws, int row, int col)
        {
            ws.Cells[row, col].Style.FillPattern.SetSolid(System.Drawing.Color.FromArgb(204, 255, 255));
        }
        /// <summary>
        /// The text "=MCELL()()" is stored as a plain cell value, so GemBox never parses it as a
        /// formula; every other string is assigned to Formula, and a null formel also takes that
        /// branch. Both importers skip an EP cell holding this same text instead of passing it to
        /// Convert.ToDecimal.
        /// </summary>
        public static void SetCellFormular(GemBox.Spreadsheet.ExcelWorksheet ws, int row, int col, string formel)
        {
            if (formel == "=MCELL()()")
            {
                ws.Cells[row, col].Value = formel;
            }
            else
            {
                ws.Cells[row, col].Formula = formel;
            }
        }
        public static void SetHFormat(GemBox.Spreadsheet.ExcelWorksheet ws, int col)
        {
        }
        public static void SetVFormat(GemBox.Spreadsheet.ExcelWorksheet ws, int col)
        {
        }
        /// <summary>
        /// Compares the upper-cased name of the current thread's culture with "DE-DE". So only the
        /// de-DE culture returns true, and a culture such as de-AT returns false.
        /// </summary>
        public static bool isEUR()
        {
            if (System.Threading.Thread.CurrentThread.CurrentCulture.Name.ToUpper() == "DE-DE")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Fills the Aufmassuebersicht template and lets the user save it; the result is true
        /// whenever the method returns. The template path is relative, so it is resolved against
        /// the process's current directory. Only the save is inside the try, so a failing Load
        /// throws out of this method.
        /// </summary>
        public static bool AufmassInExcel(ItemListView ds, AwardData _LVInformationen, bool kalk, bool rtf, int _epa, ProgressBar pb)
        {
            // Seven columns (A to G) of the template's header row are bolded.
            int anzCol = 7;
            AwardData LVInformationen = new AwardData();
            LVInformationen.CopyFrom(_LVInformationen);
            // GemBox needs its license call before any ExcelFile is loaded or created; every
            // method here that opens a workbook makes this call first.
            GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
            GemBox.Spreadsheet.ExcelFile ef = GemBox.Spreadsheet.ExcelFile.Load(@"Vorlagen\Aufmassuebersicht.xlsx");
            GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets[0];

            SetRowBold(ws, 0, anzCol);
            SetNumberFormat(ws, 1, "0.000");
            SetHFormat(ws, 1);

            // The indexes are 0-based: row 3, column 2 is cell C4, which receives the BoQ label.
            int row = 3;
            int col = 2;
            ws.Cells[row, col].Value = LVInformationen.BoQLabel;
            // This default name is only used when the dialog is not confirmed; on OK it is
            // replaced by the chosen path before saving.
            string fname = LVInformationen.BoQLabel + "_Zusammenfassung.xlsx";
            using (SaveFileDialog s = new SaveFileDialog())
            {
                // A CSV choice still goes through ef.Save(fname), which lets GemBox pick the
                // format from the extension. There is no delimiter prompt here, unlike
                // DisplayInExcel.
                s.Filter = "Excel Datei (*.xlsx)|*.xlsx|CSV Datei (*.csv)|*.csv";
                if (s.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        fname = s.FileName;
                        // A failing save, such as a locked file or an invalid path, is shown in a
                        // message box and is not rethrown.
                        ef.Save(fname);
                    }
                    catch (Exception e)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(e.Message);
                    }
                    System.Diagnostics.Process.Start(fname);
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a two-sheet workbook in memory and saves it where the user chooses; it returns
        /// true on every path that completes. Column positions depend on four switches. The first
        /// is anzKolonnen, the price-component columns starting at index 5. The second is two time
        /// columns (exk) when TimeLabel differs from StringDecoder.CachedString3. The third is two
        /// extra quantity columns in kalk mode, and the fourth a long-text column under EXCEL_LT.
        /// Data rows start at index 2, i.e. Excel row 3, so every formula adds 1 to the 0-based
        /// index.
        /// </summary>
        public static bool DisplayInExcel(ItemListView ds, AwardData _LVInformationen, ProjectData _PrjInfo, bool kalk, bool rtf, int _epa, ProgressBar pb)
        {
            // anzCol is the span of the row-wide bold and yellow fills. Example: kalk with _epa 3,
            // a TimeLabel and EXCEL_LT on gives 7 + 2 + 3 + 2 + 1 = 15 columns.
            int anzCol = 7;
            int zeKolonnen = 0;
            bool isEur = false;
            // Number format for money cells such as the component prices and EP. It switches to
            // the [$EUR] form, and isEur becomes true, when the upper-cased project or LV currency
            // equals StringDecoder.CachedString51. isEur later chooses between StringDecoder.Euro
            // and StringDecoder.SterlingPound for the total cells.
            string NBeurFormat               = "#,##0.00\\ [$€-x-euro2]";
            if ((_PrjInfo.Currency.ToUpper() == StringDecoder.CachedString51()) || (_LVInformationen.Currency.ToUpper() == StringDecoder.CachedString51()))
            {
                NBeurFormat = "#,##0.00\\ [$EUR]";
                isEur = true;
            }

            // The later assignments to UpCompCount and the UpCompNValue captions go to this new
            // AwardData instance, not to the _LVInformationen object passed in.
            AwardData LVInformationen = new AwardData();
            LVInformationen.CopyFrom(_LVInformationen);

            GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
            GemBox.Spreadsheet.ExcelFile ef = new GemBox.Spreadsheet.ExcelFile();
            // The two sheets are added in order: positions (ws) first, then the summary (ws2). ws2
            // gets one row per VB group that holds a stored formula, plus a total row.
            GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets.Add(StringDecoder.Positionen());

            Random rnd = new Random();
            GemBox.Spreadsheet.ExcelWorksheet ws2 = ef.Worksheets.Add(StringDecoder.Kalkulation());
            // In kalk mode the component count for this export is set to _epa, and two more
            // columns join the span for the inserted Menge LV and Menge KALK captions.
            if (kalk)
            {
                LVInformationen.UpCompCount = _epa;
                anzCol += 2;
            }

            // The span always grows by _epa, while the component headers and cells written below
            // follow UpCompCount, capped at six.
            anzCol += _epa;

            if (LVInformationen.TimeLabel != StringDecoder.CachedString3())
            {
                zeKolonnen = 2;
            }
            anzCol += zeKolonnen;
            if (LicenceSettings.LicenceSettings.Current.EXCEL_LT)
            {
                anzCol += 1;
            }

            // act_col stays 0 throughout, so act_col + n is simply column n. act_row is the
            // 0-based output row on ws.
            int act_row = 0;
            int act_col = 0;
            // Counts the component header columns actually written below, from 0 to 6. Every
            // column offset after index 4 depends on it.
            int anzKolonnen = 0;
            int exk = 0;

            // exk shifts every column that follows the components by the two time columns.
            // zeKolonnen applies the same two columns to the bold span.
            if (LVInformationen.TimeLabel != StringDecoder.CachedString3())
            {
                exk = 2;
            }

            //**************************************Überschriften***********************
            SetRowBold(ws, 0, anzCol);
            SetNumberFormat(ws, 1, "0.000");
            SetHFormat(ws, 1);

            for (int i = 1; i < (10+LVInformationen.UpCompCount); i++)
            {
                SetVFormat(ws, i);
            }

            // Header row 0: columns A to E take the fixed captions. Both importers find their
            // columns again by comparing row-0 captions.
            ws.Cells[act_row + 0, act_col + 0].Value = StringDecoder.CachedString37();
            ws.Cells[act_row + 0, act_col + 1].Value = StringDecoder.Typ();
            ws.Cells[act_row + 0, act_col + 2].Value = StringDecoder.Text();
            ws.Cells[act_row + 0, act_col + 3].Value = StringDecoder.Menge();
            ws.Cells[act_row + 0, act_col + 4].Value = StringDecoder.Einheit();
            // Output row index on ws2. The header leaves it at 1, so the first group goes to index
            // 2 and each further group to the next row.
            int summaryRow = 0;
            if (ws2 != null)
            {
                SetRowBold(ws2, 0, anzCol);
                SetNumberFormat(ws2, 1, "0.000");
                SetHFormat(ws2, 1);
                for (int i = 1; i < 12; i++)
                {
                    SetVFormat(ws2, i);
                }
                // The summary header puts the StringDecoder.CachedString37 caption and two fixed
                // captions into columns A to C.
                ws2.Cells[act_row + 0, act_col + 0].Value = StringDecoder.CachedString37();
                ws2.Cells[act_row + 0, act_col + 1].Value = "Typ";
                ws2.Cells[act_row + 0, act_col + 2].Value = "Text";
                // SetColumnWidth is 1-based, so these widths go to indexes 0, 1 and 2: the OZ
                // column gets 15, the outline text 50 and the amount 20.
                SetColumnWidth(ws2, 1, 15);
                SetColumnWidth(ws2, 2, 50);
                SetColumnWidth(ws2, 3, 20);
                summaryRow++;
            }
            // Each present component gets its header at index 5 + anzKolonnen. A caption equal to
            // StringDecoder.CachedString3 is first replaced by the StringDecoder.EP1 to EP6
            // default. Example: UpCompCount 2 puts the captions in F1 and G1 and leaves
            // anzKolonnen at 2; counts above six still stop at six columns.
            if (LVInformationen.UpCompCount > 0)
            {
                if (LVInformationen.UpComp1Value == StringDecoder.CachedString3())
                {
                    LVInformationen.UpComp1Value = StringDecoder.EP1();
                }
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = LVInformationen.UpComp1Value;
                anzKolonnen++;
            }
            if (LVInformationen.UpCompCount > 1)
            {
                if (LVInformationen.UpComp2Value == StringDecoder.CachedString3())
                {
                    LVInformationen.UpComp2Value = StringDecoder.EP2();
                }
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = LVInformationen.UpComp2Value;
                anzKolonnen++;
            }
            if (LVInformationen.UpCompCount > 2)
            {
                if (LVInformationen.UpComp3Value == StringDecoder.CachedString3())
                {
                    LVInformationen.UpComp3Value = StringDecoder.EP3();
                }
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = LVInformationen.UpComp3Value;
                anzKolonnen++;
            }
            if (LVInformationen.UpCompCount > 3)
            {
                if (LVInformationen.UpComp4Value == StringDecoder.CachedString3())
                {
                    LVInformationen.UpComp4Value = StringDecoder.EP4();
                }
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = LVInformationen.UpComp4Value;
                anzKolonnen++;
            }
            if (LVInformationen.UpCompCount > 4)
            {
                if (LVInformationen.UpComp5Value == StringDecoder.CachedString3())
                {
                    LVInformationen.UpComp5Value = StringDecoder.EP5();
                }
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = LVInformationen.UpComp5Value;
                anzKolonnen++;
            }
            if (LVInformationen.UpCompCount > 5)
            {
                if (LVInformationen.UpComp6Value == StringDecoder.CachedString3())
                {
                    LVInformationen.UpComp6Value = StringDecoder.EP6();
                }
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = LVInformationen.UpComp6Value;
                anzKolonnen++;
            }
            // With a TimeLabel, the two columns right after the components get TimeLabel + "ME"
            // and TimeLabel as captions. Both importers look for the "ME" caption to find lineCol.
            if (LVInformationen.TimeLabel != StringDecoder.CachedString3())
            {
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = LVInformationen.TimeLabel + "ME";
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 1].Value = LVInformationen.TimeLabel;
            }
            // These numbers are 1-based again, so they size indexes 0 (OZ), 1 (type) and 2 (text).
            SetColumnWidth(ws, 1, 15);
            SetColumnWidth(ws, 2, 10);
            SetColumnWidth(ws, 3, 50);
            // Without kalk, the value captions sit at 5 + anzKolonnen + exk and at the next index,
            // with the long text after them. Example: two components and a TimeLabel give exk 2,
            // so these captions land at indexes 9, 10 and 11 (J, K, L).
            if (!kalk)
            {
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + exk].Value = "Menge";
                ws.Cells[act_row + 0, act_col + 6 + anzKolonnen + exk].Value = "EP BHK";
                if (LicenceSettings.LicenceSettings.Current.EXCEL_LT)
                {
                    ws.Cells[act_row + 0, act_col + 7 + anzKolonnen + exk].Value = "Langtext";
                }
                // Because the helper is 1-based, 7 + anzKolonnen + exk widens cell index 6 +
                // anzKolonnen + exk, which is the total column. 8 + ... widens the long-text
                // column.
                SetColumnWidth(ws, 7 + anzKolonnen + exk, 15);
                SetColumnWidth(ws, 8 + anzKolonnen + exk, 100);
            }
            else
            {
                // kalk inserts Menge LV and Menge KALK first, so the total and the long text move
                // two indexes right compared with the non-kalk layout.
                ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + exk].Value = "Menge LV";
                ws.Cells[act_row + 0, act_col + 6 + anzKolonnen + exk].Value = "Menge KALK";
                ws.Cells[act_row + 0, act_col + 7 + anzKolonnen + exk].Value = "Menge";
                ws.Cells[act_row + 0, act_col + 8 + anzKolonnen + exk].Value = "EP BHK";
                if (LicenceSettings.LicenceSettings.Current.EXCEL_LT)
                {
                    ws.Cells[act_row + 0, act_col + 9 + anzKolonnen + exk].Value = "Langtext";
                }
                // Shifted by one for the 1-based helper: indexes 5 to 9, plus anzKolonnen and exk,
                // get the widths 10, 10, 10, 15 and 100.
                SetColumnWidth(ws, 6 + anzKolonnen + exk, 10);
                SetColumnWidth(ws, 7 + anzKolonnen + exk, 10);
                SetColumnWidth(ws, 8 + anzKolonnen + exk, 10);
                SetColumnWidth(ws, 9 + anzKolonnen + exk, 15);
                SetColumnWidth(ws, 10 + anzKolonnen + exk, 100);
            }

            //*****************************Datenzeilen darstellen*********************************

            act_row += 2;
            // Collects the grand-total formula: "=" followed by the total cells of top-level VB
            // rows, joined with "+". It stays StringDecoder.CachedString3 when no such row exists,
            // and it is written below the data after the third pass.
            string Zusammenfassung = StringDecoder.CachedString3();
            // Starts at 2 and is incremented before each visible row is handled, so during a row
            // it holds that row's 1-based Excel row. The first data row, written at index 2, is
            // Excel row 3. Bietertext rows are added through BietertexteZaehlen, which keeps the
            // count in step with the rows the second pass writes.
            int anzReports = 2;
            // Column letters are built from code points: 70 is 'F' and 71 is 'G', shifted by the
            // component and time columns. Example: anzKolonnen 2 and exk 2 give 'J' for the EP
            // cell and 'K' for the total, matching the indexes 9 and 10 written later. A single
            // letter only reaches up to 'Z' (90).
            string EPName = char.ConvertFromUtf32(70 + anzKolonnen + exk);
            string GPName = char.ConvertFromUtf32(71 + anzKolonnen + exk);

            // In kalk mode, EPName and GPName move two letters right, to the columns that receive
            // Formel3 and Formel4 (indexes 7 and 8 plus the offsets). eps and gps keep the
            // unshifted letters, which Formel3 itself refers to.
            string eps = char.ConvertFromUtf32(70 + anzKolonnen + exk);
            string gps = char.ConvertFromUtf32(71 + anzKolonnen + exk);
            if (kalk)
            {
                EPName = char.ConvertFromUtf32(72 + anzKolonnen + exk);
                GPName = char.ConvertFromUtf32(73 + anzKolonnen + exk);
            }
            // First pass: for every VB row, derive the formula for its total cell from its direct
            // children and store it on rw.Formel; nothing is written to the sheet here. The row
            // filter (not excluded by filtering, not a StringDecoder.BietertextPos row) matches
            // the filters of both later passes. Changing one filter without the others puts
            // formulas on the wrong rows.
            foreach (ItemListView.PositionRow rw in ds.PositionTable.Rows)
            {
                if ((rw.IsexcludeByFilteringNull() == true) || (rw.excludeByFiltering == false))
                {
                    if ((rw.IsPosArtNull() == true) || (rw.PosArt != StringDecoder.BietertextPos()))
                    {
                        anzReports++;
                        // Only rows with a non-null OZ other than StringDecoder.CachedString3, and
                        // a PosArt equal to StringDecoder.VBPos, get a group formula.
                        if (
                            (!rw.IsOZNull()) &&
                            (rw.OZ != StringDecoder.CachedString3()) &&
                            (!rw.IsPosArtNull()) &&
                            (rw.PosArt == StringDecoder.VBPos())
                            )
                        {
                            string Formel = StringDecoder.CachedString3();
                            // firstRow repeats the anzReports numbering during the inner scan, so
                            // it holds each rw2's 1-based Excel row. firstFound and lastFound
                            // bound the range of non-VB children, where 0 means none found yet.
                            int firstRow = 2;
                            int firstFound = 0;
                            int lastFound = 0;
                            string sOZ = rw.OZ;
                            // The OZ is normalised before comparison. The marker texts are
                            // replaced by StringDecoder.CachedString3, and runs of zeros found
                            // past the first character collapse to a single zero. Example:
                            // "01.0002." becomes "01.002." and then "01.02." as the "00"
                            // replacement repeats. A run that occurs only at index 0 stays,
                            // because IndexOf must return more than 0.
                            sOZ = sOZ.Replace("XXXX", StringDecoder.CachedString3());
                            sOZ = sOZ.Replace("YYYY", StringDecoder.CachedString3());
                            for (int z = 1; z < 10; z++)
                            {
                                string xx = "";
                                for (int i = 0; i < z; i++)
                                {
                                    xx = xx + "0";
                                }
                                xx = xx + "0";
                                while (sOZ.IndexOf(xx) > 0)
                                {
                                    sOZ = sOZ.Replace(xx, "0");
                                }
                            }
                            // len is the length of the normalised prefix and cnt1 its dot count. A
                            // child must be strictly longer, start with that prefix and have
                            // exactly one more dot. Example: for "01." (one dot), "01.02." is a
                            // direct child. "01.02.03." (three dots) is skipped, and "02.01."
                            // fails the prefix test.
                            int len = sOZ.Length;
                            int cnt1 = sOZ.Split('.').Length - 1;

                            foreach (ItemListView.PositionRow rw2 in ds.PositionTable.Rows)
                            {
                                if (((rw2.IsexcludeByFilteringNull() == true) || (rw2.excludeByFiltering == false)) && ((rw2.IsPosArtNull() == true) || (rw2.PosArt != StringDecoder.BietertextPos())))
                                {
                                    firstRow++;
                                    if (!rw2.IsOZNull())
                                    {
                                        // Child OZs get a wider cleanup than sOZ, including the "
                                        // --" text and StringDecoder.OZPlaceholder, followed by
                                        // the same zero-run collapse. Both sides must end up in
                                        // the same form for the Substring comparison to match.
                                        string chkOZ = rw2.OZ;
                                        chkOZ = chkOZ.Replace("XXXX", StringDecoder.CachedString3());
                                        chkOZ = chkOZ.Replace("ZZZZ", StringDecoder.CachedString3());
                                        chkOZ = chkOZ.Replace("RANG", StringDecoder.CachedString3());
                                        chkOZ = chkOZ.Replace("YYYY", StringDecoder.CachedString3());
                                        chkOZ = chkOZ.Replace("XYXY", StringDecoder.CachedString3());
                                        chkOZ = chkOZ.Replace(" --", StringDecoder.CachedString3());
                                        chkOZ = chkOZ.Replace(StringDecoder.OZPlaceholder(), StringDecoder.CachedString3());
                                        for (int z = 1; z < 10; z++)
                                        {
                                            string xx = "";
                                            for (int i = 0; i < z; i++)
                                            {
                                                xx = xx + "0";
                                            }
                                            xx = xx + "0";
                                            while (chkOZ.IndexOf(xx) > 0)
                                            {
                                                chkOZ = chkOZ.Replace(xx, "0");
                                            }
                                        }
                                        if (((rw2.OZ != StringDecoder.CachedString3()) && (len > 0)) && (chkOZ.Length > len) && (chkOZ.Substring(0, len).Equals(sOZ)))
                                        {
                                            int cnt2 = chkOZ.Split('.').Length - 1;

                                            // cnt2 - 1 == cnt1 limits matches to the next level
                                            // down. VB children are summed cell by cell, while any
                                            // other child only widens firstFound..lastFound, so a
                                            // group of plain positions becomes one range formula.
                                            if (((cnt2 - 1) == cnt1) && (!rw2.IsPosArtNull()))
                                            {
                                                if (rw2.PosArt == StringDecoder.VBPos())
                                                {
                                                    // Example: VB children at Excel rows 5 and 12, with
                                                    // GPName 'K', build Formel "K5+K12".
                                                    if (Formel != StringDecoder.CachedString3())
                                                    {
                                                        Formel += "+";
                                                    }
                                                    Formel = Formel + GPName + firstRow.ToString();
                                                }
                                                else
                                                {
                                                    // Children are met in table order, so firstFound is
                                                    // the first matching row and lastFound the last one.
                                                    // The range also covers any rows in between that are
                                                    // not direct children.
                                                    if (firstFound == 0)
                                                    {
                                                        firstFound = firstRow;
                                                    }
                                                    lastFound = firstRow;
                                                }
                                            }
                                        }
                                    }
                                    //Bietertext
                                    if (LicenceSettings.LicenceSettings.Current.ExcelBietertexte)
                                    {
                                        // Bietertext rows under rw2 are counted here too, so
                                        // firstRow skips the extra rows that the second pass
                                        // writes below rw2.
                                        firstRow = BietertexteZaehlen(firstRow, rw2);
                                    }
                                }
                            }
                            // A top-level group is one whose normalised OZ has no dot; its total
                            // cell at row anzReports joins the grand-total formula. Example: two
                            // such groups at rows 3 and 40, with GPName 'G', build "=G3+G40".
                            if ((len > 0) && (cnt1 == 0))
                            {
                                if (Zusammenfassung != StringDecoder.CachedString3())
                                {
                                    Zusammenfassung += "+";
                                }
                                else
                                {
                                    Zusammenfassung = "=";
                                }
                                Zusammenfassung = Zusammenfassung + GPName + anzReports.ToString();
                            }
                            // VB children take precedence: when any exist, the range of other
                            // children is not used. A group with neither kind keeps whatever
                            // rw.Formel already held, and the third pass checks IsFormelNull
                            // before writing it.
                            if (Formel != StringDecoder.CachedString3())
                            {
                                rw.Formel = "=" + Formel;
                            }
                            else
                            {
                                if ((firstFound > 0) && (lastFound > 0))
                                {
                                    // Example: plain children from row 4 to row 9, with GPName
                                    // 'G', give StringDecoder.Sum + "G4:G9" + ")".
                                    rw.Formel = StringDecoder.Sum() + GPName + firstFound.ToString() + ":" + GPName + lastFound.ToString() + ")";
                                }
                            }
                        }
                        // Counted after the group logic, so anzReports for the next row already
                        // skips the Bietertext rows written under this one.
                        if (LicenceSettings.LicenceSettings.Current.ExcelBietertexte)
                        {
                            anzReports = BietertexteZaehlen(anzReports, rw);
                        }
                    }
                }
            }
            // The bar is sized to all table rows, filtered or not, because Value advances for
            // every row below. WinForms throws when Value passes Maximum, so pb must start with a
            // Value of at most 1.
            pb.Maximum = ds.PositionTable.Rows.Count + 1;
            // Second pass: writes each visible row at act_row. act_row starts at 2 and advances by
            // one per row plus the Bietertext rows that BietertexteAusgeben adds, so it equals
            // anzReports - 1 from the first pass.
            foreach (ItemListView.PositionRow rw in ds.PositionTable.Rows)
            {
                pb.Value += 1;
                if ((rw.IsexcludeByFilteringNull() == true) || (rw.excludeByFiltering == false))
                {
                    if ((rw.IsPosArtNull() == true) || (rw.PosArt != StringDecoder.BietertextPos()))
                    {
                        if (rw != null)
                        {
                            if (!rw.IsOZNull()) ws.Cells[act_row + 0, act_col + 0].Value = rw.OZ;
                            if (!rw.IsPosArtNull())
                            {
                                ws.Cells[act_row + 0, act_col + 1].Value = rw.PosArt;
                                // VB rows and StringDecoder.CachedString21 rows are bold across
                                // anzCol columns; only VB rows are also filled yellow.
                                if ((rw.PosArt == StringDecoder.VBPos()) || (rw.PosArt == StringDecoder.CachedString21())) SetRowBold(ws, act_row, anzCol);
                                if (rw.PosArt == StringDecoder.VBPos()) SetRowYellow(ws, act_row, anzCol);
                                if (rtf)
                                {
                                    int i = rnd.Next(10);
                                    if (i <= 0) i = 1;
                                    if ((rw.ID % i) == 0)
                                    {
                                        rw.Name = GaebTextHelpers.GetBlankText();
                                        rw.PrintEP = StringDecoder.CachedString3();
                                        rw.PrintGP = StringDecoder.CachedString3();
                                        rw.EP = 0;
                                        rw.GP = 0;
                                    }
                                }
                            }
                            if (!rw.IsNameNull()) ws.Cells[act_row + 0, act_col + 2].Value = rw.Name;
                            if (!rw.IsMengeNull())
                            {
                                // The quantity goes to column D with the fixed euro2 format
                                // string, the same one the time columns use. Per-row formulas
                                // refer to it as "D" + row.
                                ws.Cells[act_row + 0, act_col + 3].Value = rw.Menge;
                                SetNumberCellFormat(ws, act_row + 0, act_col + 3, "#,##0.00\\ [$€-x-euro2]");

                                // The quantity cell gets the SetCellRosa fill when the GAEB item's
                                // QtyTBD equals StringDecoder.CachedString0, or when the row type
                                // is StringDecoder.Wochenlohn. ReadFromExcel writes quantities
                                // back only for these same two cases.
                                bool rosaRahmen = false;

                                if (rw.GaebObject is GaebToolBoxV320.GX_Item)
                                {
                                    GaebToolBoxV320.GX_Item item = (GaebToolBoxV320.GX_Item)rw.GaebObject;

                                    if (item.QtyTBD == StringDecoder.CachedString0())
                                    {
                                        rosaRahmen = true;
                                    }
                                }
                                if ((!rw.IsPosArtNull()) && (rw.PosArt == StringDecoder.Wochenlohn()))
                                {
                                    rosaRahmen = true;
                                }
                                if (rosaRahmen)
                                {
                                    SetCellRosa(ws, act_row + 0, act_col + 3);
                                }
                            }
                            if (!rw.IsEinheitNull()) ws.Cells[act_row + 0, act_col + 4].Value = rw.Einheit;
                            if (!rw.IsOZNull())
                            {
                                // isKalk decides whether component prices and the EP formula are
                                // written. It is true for StringDecoder.Normalposition rows, or
                                // for any row in kalk mode, except Wochenlohn rows. An item with a
                                // non-zero Qty and UPBkdn equal to StringDecoder.CachedString0
                                // turns it on in every case.
                                bool isKalk = false;
                                if ((rw.PosArt == StringDecoder.Normalposition()) || (kalk))
                                {
                                    if (rw.PosArt != StringDecoder.Wochenlohn()) isKalk = true;
                                }
                                if (!rw.IsGaebObjectNull() && rw.GaebObject is GaebToolBoxV320.GX_Item)
                                {
                                    GaebToolBoxV320.GX_Item item = (GaebToolBoxV320.GX_Item)rw.GaebObject;
                                    if ((item != null) && (item.Qty != 0) && (item.UPBkdn == StringDecoder.CachedString0()))
                                    {
                                        isKalk = true;
                                    }
                                }


                                // Value cells are only written for rows whose OZ differs from
                                // StringDecoder.CachedString3 and that have a quantity. The
                                // component and time blocks also need a PosArt.
                                if (rw.OZ != StringDecoder.CachedString3())
                                {
                                    if (!rw.IsMengeNull())
                                    {
                                        if (!rw.IsPosArtNull())
                                        {
                                            if (isKalk)
                                            {
                                                // Component k (1 to 6) goes to index 4 + k, i.e. F
                                                // to K, with 0 in place of a null EPk, and gets
                                                // NBeurFormat and a turquoise fill. These fixed
                                                // indexes line up with the headers because the
                                                // component headers also start at index 5.
                                                if (LVInformationen.UpCompCount > 0)
                                                {
                                                    if (!rw.IsEP1Null())
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 5].Value = rw.EP1;
                                                    }
                                                    else
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 5].Value = 0;
                                                    }
                                                    SetNumberCellFormat(ws, act_row + 0, act_col + 5, NBeurFormat);
                                                    SetCellTurk(ws, act_row + 0, act_col + 5);
                                                }
                                                if (LVInformationen.UpCompCount > 1)
                                                {
                                                    if (!rw.IsEP2Null())
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 6].Value = rw.EP2;
                                                    }
                                                    else
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 6].Value = 0;
                                                    }
                                                    SetNumberCellFormat(ws, act_row + 0, act_col + 6, NBeurFormat);
                                                    SetCellTurk(ws, act_row + 0, act_col + 6);
                                                }
                                                if (LVInformationen.UpCompCount > 2)
                                                {
                                                    if (!rw.IsEP3Null())
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 7].Value = rw.EP3;
                                                    }
                                                    else
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 7].Value = 0;
                                                    }
                                                    SetNumberCellFormat(ws, act_row + 0, act_col + 7, NBeurFormat);
                                                    SetCellTurk(ws, act_row + 0, act_col + 7);
                                                }
                                                if (LVInformationen.UpCompCount > 3)
                                                {
                                                    if (!rw.IsEP4Null())
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 8].Value = rw.EP4;
                                                    }
                                                    else
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 8].Value = 0;
                                                    }
                                                    SetNumberCellFormat(ws, act_row + 0, act_col + 8, NBeurFormat);
                                                    SetCellTurk(ws, act_row + 0, act_col + 8);
                                                }
                                                if (LVInformationen.UpCompCount > 4)
                                                {
                                                    if (!rw.IsEP5Null())
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 9].Value = rw.EP5;
                                                    }
                                                    else
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 9].Value = 0;
                                                    }
                                                    SetNumberCellFormat(ws, act_row + 0, act_col + 9, NBeurFormat);
                                                    SetCellTurk(ws, act_row + 0, act_col + 9);
                                                }
                                                if (LVInformationen.UpCompCount > 5)
                                                {
                                                    if (!rw.IsEP6Null())
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 10].Value = rw.EP6;
                                                    }
                                                    else
                                                    {
                                                        ws.Cells[act_row + 0, act_col + 10].Value = 0;
                                                    }
                                                    SetNumberCellFormat(ws, act_row + 0, act_col + 10, NBeurFormat);
                                                    SetCellTurk(ws, act_row + 0, act_col + 10);
                                                }
                                            }
                                            // Both time columns receive rw.ZEME, or 0 when it is
                                            // null. The value in the second column is then
                                            // replaced by the time formula written further down.
                                            if (LVInformationen.TimeLabel != StringDecoder.CachedString3())
                                            {
                                                if (!rw.IsZEMENull())
                                                {
                                                    ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = rw.ZEME;
                                                }
                                                else
                                                {
                                                    ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 0].Value = 0;
                                                }
                                                SetNumberCellFormat(ws, act_row + 0, act_col + 5 + anzKolonnen + 0, "#,##0.00\\ [$€-x-euro2]");
                                                SetCellTurk(ws, act_row + 0, act_col + 5 + anzKolonnen + 0);

                                                if (!rw.IsZEMENull())
                                                {
                                                    ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 1].Value = rw.ZEME;
                                                }
                                                else
                                                {
                                                    ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + 1].Value = 0;
                                                }
                                                SetNumberCellFormat(ws, act_row + 0, act_col + 5 + anzKolonnen + 1, "#,##0.00\\ [$€-x-euro2]");
                                                SetCellTurk(ws, act_row + 0, act_col + 5 + anzKolonnen + 1);
                                            }
                                        }
                                        // EP, or 0 when null, goes to index 5 + anzKolonnen + exk,
                                        // the column that eps names. With components present and
                                        // isKalk true, it is replaced below by the Formel2 sum.
                                        if (!rw.IsEPNull())
                                        {
                                            ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + exk].Value = rw.EP;
                                        }
                                        else
                                        {
                                            ws.Cells[act_row + 0, act_col + 5 + anzKolonnen + exk].Value = 0;
                                        }

                                        bool bSkip = false;

                                        // Starts as a reference to this row's quantity cell,
                                        // 1-based: act_row 2 gives "=D3".
                                        string Formel = "=D" + Convert.ToString((act_row + 1));

                                        if (!rw.IsPosArtNull())
                                        {
                                            if (anzKolonnen > 0)
                                            {
                                                if (isKalk)
                                                {
                                                    // Concatenates the StringDecoder.EPFormulaPart1 to
                                                    // Part6 pieces, each followed by the 1-based row,
                                                    // one piece per component present.
                                                    string Formel2 = StringDecoder.CachedString3();
                                                    if (LVInformationen.UpCompCount > 0)
                                                    {
                                                        Formel2 = Formel2 + StringDecoder.EPFormulaPart1() + Convert.ToString((act_row + 1));
                                                    }
                                                    if (LVInformationen.UpCompCount > 1)
                                                    {
                                                        Formel2 = Formel2 + StringDecoder.EPFormulaPart2() + Convert.ToString((act_row + 1));
                                                    }
                                                    if (LVInformationen.UpCompCount > 2)
                                                    {
                                                        Formel2 = Formel2 + StringDecoder.EPFormulaPart3() + Convert.ToString((act_row + 1));
                                                    }
                                                    if (LVInformationen.UpCompCount > 3)
                                                    {
                                                        Formel2 = Formel2 + StringDecoder.EPFormulaPart4() + Convert.ToString((act_row + 1));
                                                    }
                                                    if (LVInformationen.UpCompCount > 4)
                                                    {
                                                        Formel2 = Formel2 + StringDecoder.EPFormulaPart5() + Convert.ToString((act_row + 1));
                                                    }
                                                    if (LVInformationen.UpCompCount > 5)
                                                    {
                                                        Formel2 = Formel2 + StringDecoder.EPFormulaPart6() + Convert.ToString((act_row + 1));
                                                    }
                                                    SetCellFormular(ws, act_row + 0, act_col + 5 + anzKolonnen + exk, Formel2);
                                                }
                                            }

                                            // Only the last matching assignment survives.
                                            // anzKolonnen 1 keeps the StringDecoder.CachedString28
                                            // reference, 2 keeps the CachedString22 one, and 3 to
                                            // 6 keep the letters T to W. Example: anzKolonnen 3 at
                                            // act_row 4 leaves "T5".
                                            if (anzKolonnen > 0)
                                            {
                                                if (anzKolonnen > 0)
                                                {
                                                    Formel = StringDecoder.CachedString28() + Convert.ToString((act_row + 1));
                                                }
                                                if (anzKolonnen > 1)
                                                {
                                                    Formel = StringDecoder.CachedString22() + Convert.ToString((act_row + 1));
                                                }
                                                if (anzKolonnen > 2)
                                                {
                                                    Formel = "T" + Convert.ToString((act_row + 1));
                                                }
                                                if (anzKolonnen > 3)
                                                {
                                                    Formel = "U" + Convert.ToString((act_row + 1));
                                                }
                                                if (anzKolonnen > 4)
                                                {
                                                    Formel = "V" + Convert.ToString((act_row + 1));
                                                }
                                                if (anzKolonnen > 5)
                                                {
                                                    Formel = "W" + Convert.ToString((act_row + 1));
                                                }
                                            }
                                            // With a TimeLabel, the second time column (index 6 +
                                            // anzKolonnen) gets "=G" + row + "*" followed by
                                            // Formel.
                                            if (LVInformationen.TimeLabel != StringDecoder.CachedString3())
                                            {
                                                Formel = "=G" + Convert.ToString((act_row + 1)) + "*" + Formel;
                                                SetCellFormular(ws, act_row + 0, act_col + 5 + anzKolonnen + 1, Formel);
                                            }
                                            // In kalk mode, the Menge KALK cell starts at 0 with a
                                            // turquoise fill. The Menge cell gets Formel3, built
                                            // from this row's eps and gps cells joined by
                                            // StringDecoder.KalkFormulaOperator and closed with
                                            // ")".
                                            if (kalk)
                                            {
                                                ws.Cells[act_row + 0, act_col + 6 + anzKolonnen + exk].Value = 0;
                                                SetNumberCellFormat(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, "#,##0.00");
                                                SetCellTurk(ws, act_row + 0, act_col + 6 + anzKolonnen + exk);
                                                string Formel3 = "=" + eps + Convert.ToString((act_row + 1)) + StringDecoder.KalkFormulaOperator() + gps + Convert.ToString((act_row + 1)) + ")";
                                                SetCellFormular(ws, act_row + 0, act_col + 7 + anzKolonnen + exk, Formel3);
                                                SetNumberCellFormat(ws, act_row + 0, act_col + 7 + anzKolonnen + exk, NBeurFormat);
                                            }
                                            // For a StringDecoder.BGPos row, every markup row
                                            // whose POS_ID equals rw.ID records this row's total
                                            // cell address in Cell_ID, e.g. "G7".
                                            if (rw.PosArt == StringDecoder.BGPos())
                                            {
                                                foreach (ItemListView.MarkupRow rw2 in ds.MarkupTable)
                                                {
                                                    if (rw2.POS_ID == rw.ID)
                                                    {
                                                        rw2.Cell_ID = GPName + (act_row + 1).ToString();
                                                    }
                                                }
                                            }
                                            // A StringDecoder.Wochenlohn row sums the Cell_ID
                                            // values of the markup rows whose Markup_ID equals
                                            // rw.ID, e.g. "=G7+G15". Cell_ID is read as it stands
                                            // at this point, so a BG row later in the table has
                                            // not yet received its address in this pass. bSkip
                                            // keeps the pink fill off this formula cell.
                                            if (rw.PosArt == StringDecoder.Wochenlohn())
                                            {
                                                String firstCell = null;
                                                foreach (ItemListView.MarkupRow rw2 in ds.MarkupTable)
                                                {
                                                    if ((rw2.Markup_ID == rw.ID) && (!rw2.IsCell_IDNull()))
                                                    {
                                                        if (firstCell == null)
                                                        {
                                                            firstCell = "=" + rw2.Cell_ID;
                                                        }
                                                        else
                                                        {
                                                            firstCell = firstCell + "+" + rw2.Cell_ID;
                                                        }
                                                    }
                                                }
                                                bSkip = true;
                                                SetCellFormular(ws, act_row + 0, act_col + 5 + anzKolonnen + exk, firstCell);
                                            }
                                        }
                                        // Every EP cell receives NBeurFormat last, after its value
                                        // or formula.
                                        SetNumberCellFormat(ws, act_row + 0, act_col + 5 + anzKolonnen + exk, NBeurFormat);
                                        if (bSkip == false)
                                        {
                                            SetCellRosa(ws, act_row + 0, act_col + 5 + anzKolonnen + exk);
                                        }
                                    }
                                    // Total = quantity column D × this row's EP column, with the
                                    // row number 1-based.
                                    string Formel4 = "=D" + Convert.ToString((act_row + 1)) + "*" + EPName + Convert.ToString((act_row + 1));
                                    // Rows of type StringDecoder.CachedString23 get the
                                    // "=MCELL()()" marker instead of a product; SetCellFormular
                                    // stores it as text.
                                    if (rw.PosArt == StringDecoder.CachedString23())
                                    {
                                        Formel4 = "=MCELL()()";
                                    }
                                    //Legt die Langtextpositionen im Excel-Sheet auf einen festen Wert, damit die Summen in der Gruppierung nicht verrutscht werden.
                                    if (rw.PosArt.ToUpper().Contains(StringDecoder.CachedString29()))
                                    {
                                        Formel4 = "=MCELL()()";
                                    }

                                    // Items whose Provis equals StringDecoder.CachedString35, or
                                    // whose ALNSerNo is non-zero, also get the marker instead of a
                                    // product.
                                    bool SkipIkna = false;
                                    if (!rw.IsGaebObjectNull() && rw.GaebObject is GaebToolBoxV320.GX_Item)
                                    {
                                        GaebToolBoxV320.GX_Item item = (GaebToolBoxV320.GX_Item)rw.GaebObject;
                                        if (item.Provis == StringDecoder.CachedString35())
                                        {
                                            SkipIkna = true;
                                        }
                                        if (item.ALNSerNo != 0)
                                        {
                                            SkipIkna = true;
                                        }
                                        if (SkipIkna)
                                        {
                                            Formel4 = "=MCELL()()";
                                        }
                                    }
                                    // StringDecoder.Ziffernblock rows get
                                    // StringDecoder.CachedString3 as their formula text. A
                                    // Wochenlohn row appends StringDecoder.WochenlohnFormulaSuffix
                                    // to whatever Formel4 holds at that point.
                                    if (rw.PosArt == StringDecoder.Ziffernblock())
                                    {
                                        Formel4 = StringDecoder.CachedString3();
                                    }
                                    if (rw.PosArt == StringDecoder.Wochenlohn())
                                    {
                                        Formel4 = Formel4 + StringDecoder.WochenlohnFormulaSuffix();
                                    }
                                    // The total goes to 6 + anzKolonnen + exk without kalk and to
                                    // 8 + ... with kalk, in both cases the column that GPName
                                    // names. Its format is StringDecoder.Euro when isEur is true,
                                    // otherwise StringDecoder.SterlingPound.
                                    if (!kalk)
                                    {
                                        SetCellFormular(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, Formel4);
                                        if (isEur)
                                        {
                                            SetNumberCellFormat(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, StringDecoder.Euro());
                                        }
                                        else
                                        {
                                            SetNumberCellFormat(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, StringDecoder.SterlingPound());
                                        }
                                    }
                                    else
                                    {
                                        SetCellFormular(ws, act_row + 0, act_col + 8 + anzKolonnen + exk, Formel4);
                                        if (isEur)
                                        {
                                            SetNumberCellFormat(ws, act_row + 0, act_col + 8 + anzKolonnen + exk, StringDecoder.Euro());
                                        }
                                        else
                                        {
                                            SetNumberCellFormat(ws, act_row + 0, act_col + 8 + anzKolonnen + exk, StringDecoder.SterlingPound());
                                        }
                                    }
                                }
                            }

                            // The long-text cell receives GaebTextHelpers.GetObjectText of the
                            // GAEB object, not rw.Langtext. The Langtext null check only decides
                            // whether the cell is written at all.
                            if ((LicenceSettings.LicenceSettings.Current.EXCEL_LT) && (!rw.IsLangtextNull()))
                            {
                                if (!kalk)
                                {
                                    ws.Cells[act_row + 0, act_col + 7 + anzKolonnen + exk].Value = GaebTextHelpers.GetObjectText(rw.GaebObject, false);
                                }
                                else
                                {
                                    ws.Cells[act_row + 0, act_col + 9 + anzKolonnen + exk].Value = GaebTextHelpers.GetObjectText(rw.GaebObject, false);
                                }
                            }
                            // BietertexteAusgeben writes the complements on the rows just below
                            // act_row and returns the last row it used; the act_row++ below then
                            // moves past them. Example: act_row 10 with two filled complements
                            // writes rows 11 and 12 and returns 12, so the next position goes to
                            // row 13.
                            if (LicenceSettings.LicenceSettings.Current.ExcelBietertexte)
                            {
                                act_row = BietertexteAusgeben(act_row, rw, ws, 0, act_col);
                            }

                            act_row++;
                        }
                    }
                }
            }
            // Third pass: replays the same row numbering to put each VB row's stored Formel into
            // its total cell, replacing the product written in the second pass. It also lists the
            // group on ws2.
            act_row = 2;
            foreach (ItemListView.PositionRow rw in ds.PositionTable.Rows)
            {
                if ((rw.IsexcludeByFilteringNull() == true) || (rw.excludeByFiltering == false))
                {
                    if ((rw.IsPosArtNull() == true) || (rw.PosArt != StringDecoder.BietertextPos()))
                    {
                        if (rw != null)
                        {
                            if (
                                (!rw.IsPosArtNull()) &&
                                (rw.PosArt == StringDecoder.VBPos()) &&
                                (!rw.IsFormelNull())
                                )
                            {
                                if (!kalk)
                                {
                                    SetCellFormular(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, rw.Formel.ToString());
                                }
                                else
                                {
                                    SetCellFormular(ws, act_row + 0, act_col + 8 + anzKolonnen + exk, rw.Formel.ToString());
                                }
                                // Each listed group takes the next ws2 row: the OZ, the outline
                                // text, and a formula made of StringDecoder.SummaryFormulaPrefix,
                                // GPName and the group's 1-based row number from the positions
                                // sheet.
                                if (ws2 != null)
                                {
                                    summaryRow++;
                                    ws2.Cells[summaryRow, act_col + 0].Value = rw.OZ;
                                    ws2.Cells[summaryRow, act_col + 1].Value = GaebTextHelpers.GetObjectOutlineText(rw.GaebObject, false);
                                    SetNumberCellFormat(ws2, summaryRow, act_col + 2, NBeurFormat);
                                    SetCellFormular(ws2, summaryRow, act_col + 2, StringDecoder.SummaryFormulaPrefix() + GPName + (act_row + 1).ToString());
                                }
                            }
                            //Bietertext
                            if (LicenceSettings.LicenceSettings.Current.ExcelBietertexte)
                            {
                                // Skips the same Bietertext rows that BietertexteAusgeben wrote in
                                // the second pass, so act_row stays on the rows holding each
                                // position.
                                act_row = BietertexteZaehlen(act_row, rw);
                            }
                        }
                        act_row++;
                    }
                }
            }
            // The loop has already moved act_row one past the last data row, so the grand total
            // ends up with two empty rows above it. Example: data ending at index 40 puts the
            // total at index 43 (Excel row 44).
            act_row += 2;
            ws.Cells[act_row + 0, act_col + 3].Value = "Gesamtsumme";
            if (!kalk)
            {
                if (isEur)
                {
                    SetNumberCellFormat(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, StringDecoder.Euro());
                }
                else
                {
                    SetNumberCellFormat(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, StringDecoder.SterlingPound());
                }
                // Zusammenfassung is written even when no top-level group added to it;
                // SetCellFormular then receives StringDecoder.CachedString3.
                SetCellFormular(ws, act_row + 0, act_col + 6 + anzKolonnen + exk, Zusammenfassung);
            }
            else
            {
                if (isEur)
                {
                    SetNumberCellFormat(ws, act_row + 0, act_col + 8 + anzKolonnen + exk, StringDecoder.Euro());
                }
                else
                {
                    SetNumberCellFormat(ws, act_row + 0, act_col + 8 + anzKolonnen + exk, StringDecoder.SterlingPound());
                }
                SetCellFormular(ws, act_row + 0, act_col + 8 + anzKolonnen + exk, Zusammenfassung);
            }
            SetRowBold(ws, act_row + 0, anzCol);
            SetRowYellow(ws, act_row + 0, anzCol);

            // The summary's total goes two rows below the last listed group. It uses the same
            // prefix and GPName, with act_row + 1 as the 1-based row of the grand-total row.
            if (ws2 != null)
            {
                summaryRow += 2;
                ws2.Cells[summaryRow, act_col + 1].Value = "Gesamtsumme";
                if (isEur)
                {
                    SetNumberCellFormat(ws2, summaryRow, act_col + 2, StringDecoder.Euro());
                }
                else
                {
                    SetNumberCellFormat(ws2, summaryRow, act_col + 2, StringDecoder.SterlingPound());
                }
                SetCellFormular(ws2, summaryRow, act_col + 2, StringDecoder.SummaryFormulaPrefix() + GPName + (act_row + 1).ToString());
                SetRowBold(ws2, summaryRow, anzCol);
            }
            //exportieren
            string fname = "AUFMASS.xlsx";
            using (SaveFileDialog s = new SaveFileDialog())
            {
                // A .txt choice does not match the CSV extension test, so it is saved through
                // ef.Save(fname), where GemBox picks the format from the extension.
                s.Filter = "Excel Datei (*.xlsx)|*.xlsx|CSV Datei (*.csv)|*.csv|Unicode-Textdatei(*.txt)|*.txt";
                if (s.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        fname = s.FileName;
                        // A CSV save uses comma separators unless the delimiter dialog returns OK
                        // with choice 1 (semicolon) or 2 (tab). Any other choice keeps the comma.
                        if (Path.GetExtension(fname).ToUpper().IndexOf(StringDecoder.CsvExtension()) > -1)
                        {
                            GemBox.Spreadsheet.CsvSaveOptions csvSaveOptions = new GemBox.Spreadsheet.CsvSaveOptions(GemBox.Spreadsheet.CsvType.CommaDelimited);

                            DelimiterForm formExcelDelimiter = new DelimiterForm();
                            if (formExcelDelimiter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                int select = formExcelDelimiter.GetDelimiter();

                                if (select == 1)
                                {
                                    csvSaveOptions = new GemBox.Spreadsheet.CsvSaveOptions(GemBox.Spreadsheet.CsvType.SemicolonDelimited);

                                }
                                if (select == 2)
                                {
                                    csvSaveOptions = new GemBox.Spreadsheet.CsvSaveOptions(GemBox.Spreadsheet.CsvType.TabDelimited);

                                }
                            }
                            ef.Save(fname, csvSaveOptions);
                        }
                        else
                            ef.Save(fname);
                    }
                    catch (Exception e)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(e.Message);
                    }
                    System.Diagnostics.Process.Start(fname);
                }
            }
            return true;
        }

        /// <summary>
        /// Returns count plus the number of text complements that already have a body in the detail
        /// text of the row's GAEB object; only GX_Item and GX_Remark objects are scanned. It
        /// changes the document: a complement without a body gets one through create_ComplBody and
        /// is not counted in this call, but a later call on the same row counts it. A null GAEB
        /// object, or any other object type, returns count unchanged.
        /// </summary>
        public static int BietertexteZaehlen(int count, ItemListView.PositionRow prow)
        {
            if (!prow.IsGaebObjectNull())
            {
                Object go = prow.GaebObject;
                if ((go != null) && (go is GaebToolBoxV320.GX_Item))
                {
                    GaebToolBoxV320.GX_Item item = go as GaebToolBoxV320.GX_Item;
                    if (item.Description() != null)
                    {
                        if (item.Description().CompleteText() != null)
                        {
                            // An item is only scanned when its CompleteText's ComplTSB equals
                            // StringDecoder.CachedString0; otherwise the row adds nothing.
                            if (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
                            {
                                GaebToolBoxV320.GX_CompleteText ct = item.Description().CompleteText();
                                GaebToolBoxV320.GX_BoQText detailtxt = ct.DetailTxt();
                                if (detailtxt != null)
                                {
                                    List<GaebToolBoxV320.G_Object> gos = detailtxt.Nodes;
                                    if (gos != null)
                                    {
                                        // Only GX_TextComplement nodes count; other nodes in Nodes
                                        // are passed over. The node order decides the order of the
                                        // rows that BietertexteAusgeben writes.
                                        for (int i = 0; i < gos.Count; i++)
                                        {
                                            GaebToolBoxV320.G_Object go2 = gos[i];
                                            if (go2 is GaebToolBoxV320.GX_TextComplement)
                                            {
                                                GaebToolBoxV320.GX_TextComplement textcomp = go2 as GaebToolBoxV320.GX_TextComplement;
                                                if (textcomp.ComplBody() == null)
                                                {
                                                    textcomp.create_ComplBody();
                                                }
                                                else
                                                {
                                                    GaebToolBoxV320.GX_MLText text = textcomp.ComplBody();
                                                    GaebToolBoxV320.GX_MLText beschriftung = textcomp.ComplCaption();
                                                    count++;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (go is GaebToolBoxV320.GX_Remark)
                    {
                        GaebToolBoxV320.GX_Remark item = go as GaebToolBoxV320.GX_Remark;
                        if (item.Description() != null)
                        {
                            if (item.Description().CompleteText() != null)
                            {
                                if ((item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0()) && (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0()))
                                {
                                    GaebToolBoxV320.GX_CompleteText ct = item.Description().CompleteText();
                                    GaebToolBoxV320.GX_BoQText detailtxt = ct.DetailTxt();
                                    if (detailtxt != null)
                                    {
                                        List<GaebToolBoxV320.G_Object> gos = detailtxt.Nodes;
                                        if (gos != null)
                                        {
                                            for (int i = 0; i < gos.Count; i++)
                                            {
                                                GaebToolBoxV320.G_Object go2 = gos[i];
                                                if (go2 is GaebToolBoxV320.GX_TextComplement)
                                                {
                                                    GaebToolBoxV320.GX_TextComplement textcomp = go2 as GaebToolBoxV320.GX_TextComplement;
                                                    if (textcomp.ComplBody() == null)
                                                    {
                                                        textcomp.create_ComplBody();
                                                    }
                                                    else
                                                    {
                                                        GaebToolBoxV320.GX_MLText text = textcomp.ComplBody();
                                                        GaebToolBoxV320.GX_MLText beschriftung = textcomp.ComplCaption();
                                                        count++;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return count;
        }
        /// <summary>
        /// Walks the same nodes and creates missing bodies in the same way as BietertexteZaehlen,
        /// so both return the same count for a row whose complements all have bodies. Each counted
        /// complement is written at row actRow + count. Column actCol + 1 gets "[B]" + MarkLbl,
        /// with the caption text as a cell comment. Column actCol + 2 gets the trimmed body text
        /// with a turquoise fill. DisplayInExcel passes its act_row as count and 0 as actRow, so
        /// the result is the last row used.
        /// </summary>
        public static int BietertexteAusgeben(int count, ItemListView.PositionRow prow, GemBox.Spreadsheet.ExcelWorksheet worksheet, int actRow, int actCol)
        {
            if (!prow.IsGaebObjectNull())
            {
                Object go = prow.GaebObject;
                if ((go != null) && (go is GaebToolBoxV320.GX_Item))
                {
                    GaebToolBoxV320.GX_Item item = go as GaebToolBoxV320.GX_Item;
                    if (item.Description() != null)
                    {
                        if (item.Description().CompleteText() != null)
                        {
                            if (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
                            {
                                GaebToolBoxV320.GX_CompleteText ct = item.Description().CompleteText();
                                GaebToolBoxV320.GX_BoQText detailtxt = ct.DetailTxt();
                                if (detailtxt != null)
                                {
                                    List<GaebToolBoxV320.G_Object> gos = detailtxt.Nodes;
                                    if (gos != null)
                                    {
                                        for (int i = 0; i < gos.Count; i++)
                                        {
                                            GaebToolBoxV320.G_Object go2 = gos[i];
                                            if (go2 is GaebToolBoxV320.GX_TextComplement)
                                            {
                                                GaebToolBoxV320.GX_TextComplement textcomp = go2 as GaebToolBoxV320.GX_TextComplement;
                                                if (textcomp.ComplBody() == null)
                                                {
                                                    textcomp.create_ComplBody();
                                                }
                                                else
                                                {
                                                    GaebToolBoxV320.GX_MLText text = textcomp.ComplBody();
                                                    GaebToolBoxV320.GX_MLText beschriftung = textcomp.ComplCaption();
                                                    count++;
                                                    // The OZ column of these rows stays empty, so on
                                                    // import both readers handle them in their branch
                                                    // for rows with an empty first column.
                                                    worksheet.Cells[actRow + count, actCol + 1].Comment.Text = beschriftung.gText;
                                                    worksheet.Cells[actRow + count, actCol + 1].Value = "[B]" + textcomp.att_MarkLbl;
                                                    worksheet.Cells[actRow + count, actCol + 2].Value = text.gText.Trim();
                                                    SetCellTurk(worksheet, actRow + count, actCol + 2);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (go is GaebToolBoxV320.GX_Remark)
                    {
                        GaebToolBoxV320.GX_Remark item = go as GaebToolBoxV320.GX_Remark;
                        if (item.Description() != null)
                        {
                            if (item.Description().CompleteText() != null)
                            {
                                if ((item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0()) && (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0()))
                                {
                                    GaebToolBoxV320.GX_CompleteText ct = item.Description().CompleteText();
                                    GaebToolBoxV320.GX_BoQText detailtxt = ct.DetailTxt();
                                    if (detailtxt != null)
                                    {
                                        List<GaebToolBoxV320.G_Object> gos = detailtxt.Nodes;
                                        if (gos != null)
                                        {
                                            for (int i = 0; i < gos.Count; i++)
                                            {
                                                GaebToolBoxV320.G_Object go2 = gos[i];
                                                if (go2 is GaebToolBoxV320.GX_TextComplement)
                                                {
                                                    GaebToolBoxV320.GX_TextComplement textcomp = go2 as GaebToolBoxV320.GX_TextComplement;
                                                    if (textcomp.ComplBody() == null)
                                                    {
                                                        textcomp.create_ComplBody();
                                                    }
                                                    else
                                                    {
                                                        GaebToolBoxV320.GX_MLText text = textcomp.ComplBody();
                                                        GaebToolBoxV320.GX_MLText beschriftung = textcomp.ComplCaption();
                                                        count++;
                                                        worksheet.Cells[actRow + count, actCol + 1].Comment.Text = beschriftung.gText;
                                                        worksheet.Cells[actRow + count, actCol + 1].Value = "[B]" + textcomp.att_MarkLbl;
                                                        worksheet.Cells[actRow + count, actCol + 2].Value = text.gText.Trim();
                                                        SetCellTurk(worksheet, actRow + count, actCol + 2);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return count;
        }


        /// <summary>
        /// Reads a two-column key/value table from the file StringDecoder.VergabeEx in the
        /// StringDecoder.AppDataFolder subfolder of the roaming application-data directory. Returns
        /// an empty dictionary when that file does not exist. Load runs before the try, so an
        /// unreadable file throws out of this method.
        /// </summary>
        public static Dictionary<string, string> ReadVergabeartFromExcel()
        {
            Dictionary<string, string> mappedPos = new Dictionary<string, string>();

            String folder = StringDecoder.AppDataFolder();
            String verfilename = StringDecoder.VergabeEx();
            String path = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), folder);
            String puinfoname = Path.Combine(path, verfilename);

            if (File.Exists(puinfoname))
            {
                GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                GemBox.Spreadsheet.ExcelFile ef = GemBox.Spreadsheet.ExcelFile.Load(puinfoname);
                // Defers GemBox's formula parsing; this reader only uses cell values.
                ef.DelayFormulaParse = true;
                try
                {
                    GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets[0];

                    string key = StringDecoder.CachedString3();
                    string value = StringDecoder.CachedString3();
                    // Starts at row 1, so row 0 is treated as a header. An empty key or value cell
                    // reuses the text from the previous row, so a blank key cell repeats the last
                    // key and Add throws on the duplicate. The catch then shows its message, and
                    // the entries added before that row are still returned.
                    for (int i = 1; i < ws.Rows.Count; i++)
                    {
                        if (ws.Cells[i, 0].Value != null)
                        {
                            key = Convert.ToString(ws.Cells[i, 0].Value);
                        }
                        if (ws.Cells[i, 1].Value != null)
                        {
                            value = Convert.ToString(ws.Cells[i, 1].Value);
                        }
                        mappedPos.Add(key, value);
                    }
                }
                catch (Exception e)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Vergabe Ex-Datei konnte nicht gelesen werden. Fehler:" + e.Message + System.Environment.NewLine + "Benutzen Sie Standardwerte VB,SV,BG.");
                }
            }
            return mappedPos;
        } 

        /// <summary>
        /// Updates existing position rows in ds from a sheet shaped like the DisplayInExcel output,
        /// after the user picks a file and confirms overwriting. Returns true only when at least
        /// one row matched. Returns false on cancel, on a missing StringDecoder.CachedString37 or
        /// ZEME caption, or when nothing matched. It also returns false at the first value that
        /// fails to convert; rows updated before that point keep their new values.
        /// </summary>
        public static bool ReadFromExcel(ItemListView ds, AwardData LVInformationen, System.Windows.Forms.ProgressBar pb)
        {
            System.Windows.Forms.OpenFileDialog f = new System.Windows.Forms.OpenFileDialog();

            // rows and column always hold the cell being processed, so the catch below can report
            // it. Both are 0-based and are raised by one there.
            int rows = 0;
            int column = 1;

            f.Filter = "Excel Dateien (*.xlsx,*.xls,*.csv)|*.xlsx;*.xls;*.csv";

            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Überschreiben Sie jetzt evtl. vorhandene Positionen.",
                                             "GAEB MultiTool", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return false;
                }

                GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                // Load runs before the try, so a file GemBox cannot open throws out of this method
                // instead of reaching the message box below.
                GemBox.Spreadsheet.ExcelFile ef = GemBox.Spreadsheet.ExcelFile.Load(f.FileName);
                ef.DelayFormulaParse = true;
                try
                {
                    GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets[0];

                    object Go = null;

                    // These are fallback indexes, used when no row-0 caption matches; each is
                    // replaced by the column whose caption matches its key.
                    int posCol = 0;
                    int typCol = 1;
                    int mengeCol = 3;
                    int ep1Col = 5;
                    int ep2Col = 6;
                    int ep3Col = 7;
                    int ep4Col = 8;
                    int ep5Col = 9;
                    int ep6Col = 10;
                    int zeCol = 5;
                    int epCol = 6;
                    int lineCol = 5;
                    bool HeaderFound = false;
                    bool posFound = false;
                    bool anyUpdated = false;
                    // Captions are compared whole and upper-cased for equality, while
                    // ReadLVFromExcel uses Contains instead. A component column also matches its
                    // upper-cased UpCompNValue caption, so custom captions written by
                    // DisplayInExcel are found. When several columns match one key, the rightmost
                    // one wins.
                    for (int i = 0; i < ws.Columns.Count; i++)
                    {
                        column = i;
                        rows = 1;
                        if (ws.Cells[0, i] != null)
                        {
                            if (ws.Cells[0, i].Value != null)
                            {
                                // The ZEME caption is the one that sets posFound; without it the
                                // import stops before any row is read.
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.ZEME())
                                {
                                    zeCol = i;
                                    posFound = true;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.EP())
                                {
                                    epCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.CachedString37())
                                {
                                    HeaderFound = true;
                                    posCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.PosTypHeader())
                                {
                                    typCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.MengeHeader())
                                {
                                    mengeCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.Preis1Header() || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp1Value.ToUpper())
                                {
                                    ep1Col = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.Preis2Header() || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp2Value.ToUpper())
                                {
                                    ep2Col = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.Preis3Header() || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp3Value.ToUpper())
                                {
                                    ep3Col = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.Preis4Header() || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp4Value.ToUpper())
                                {
                                    ep4Col = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.Preis5Header() || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp5Value.ToUpper())
                                {
                                    ep5Col = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == StringDecoder.Preis6Header() || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp6Value.ToUpper())
                                {
                                    ep6Col = i;
                                }
                                // The time-quantity column is the one captioned TimeLabel + "ME",
                                // as DisplayInExcel writes it.
                                string sks = LVInformationen.TimeLabel + "ME";
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == sks.ToUpper())
                                {
                                    lineCol = i;
                                }
                            }
                        }
                    }
                    if (HeaderFound == false)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Die Excel Datei " + f.FileName + "beinhaltet keine Spalte 'Stichwort' in Zeile 1. Import von OZ-Spalte ist hiermit nicht möglich.", "GAEB MultiTool");
                        return false;
                    }
                    if (posFound == false)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Die Excel Datei " + f.FileName + "beinhaltet keine Spalte 'Menge' in Zeile 1. Import von OZ-Spalte ist hiermit nicht möglich.", "GAEB MultiTool");
                        return false;
                    }

                    // Same precondition as in DisplayInExcel: Value advances once per sheet row,
                    // so pb must start with a Value of at most 1.
                    pb.Maximum = ws.Rows.Count + 1;

                    column = 1;
                    rows = 1;

                    // Starts at row 0, so the header row goes through the same test; its
                    // first-column caption is looked up like any other OZ.
                    for (rows = 0; rows < ws.Rows.Count; rows++)
                    {
                        pb.Value += 1;
                        column = 1;
                        string sOZ = null;
                        string sTag = null;
                        string sText = null;
                        string sMenge = null;
                        string sEP1 = null;
                        string sEP2 = null;
                        string sEP3 = null;
                        string sEP4 = null;
                        string sEP5 = null;
                        string sEP6 = null;
                        string sZusTxt = null;
                        string sZusEins = null;
                        string sZusRabExcel = null;
                        // Component cells are read only up to UpCompCount. For an LV with four
                        // components, an EP5 column in the sheet is ignored.
                        int epCount = 0;
                        if (LVInformationen != null)
                        {
                            epCount = LVInformationen.UpCompCount;
                        }

                        // A value in column 0 marks a position row; any other row is handled in
                        // the else branch below as a possible Bietertext row.
                        if (ws.Cells[rows, 0].Value != null && ws.Cells[rows, 0].Value.ToString() != StringDecoder.CachedString3())
                        {
                            column = posCol;
                            sOZ = Convert.ToString(ws.Cells[rows, posCol].Value);
                            column = typCol;
                            if (ws.Cells[rows, typCol].Value != null)
                            {
                                sTag = Convert.ToString(ws.Cells[rows, typCol].Value);
                            }
                            column = mengeCol;
                            if (ws.Cells[rows, mengeCol].Value != null)
                            {
                                sMenge = Convert.ToString(ws.Cells[rows, mengeCol].Value);
                            }
                            if (epCount > 0)
                            {
                                column = ep1Col;
                                if (ws.Cells[rows, ep1Col].Value != null)
                                {
                                    sEP1 = Convert.ToString(ws.Cells[rows, ep1Col].Value);
                                }
                            }
                            if (epCount > 1)
                            {
                                column = ep2Col;
                                if (ws.Cells[rows, ep2Col].Value != null)
                                {
                                    sEP2 = Convert.ToString(ws.Cells[rows, ep2Col].Value);
                                }
                            }
                            if (epCount > 2)
                            {
                                column = ep3Col;
                                if (ws.Cells[rows, ep3Col].Value != null)
                                {
                                    sEP3 = Convert.ToString(ws.Cells[rows, ep3Col].Value);
                                }
                            }
                            if (epCount > 3)
                            {
                                column = ep4Col;
                                if (ws.Cells[rows, ep4Col].Value != null)
                                {
                                    sEP4 = Convert.ToString(ws.Cells[rows, ep4Col].Value);
                                }
                            }
                            if (epCount > 4)
                            {
                                column = ep5Col;
                                if (ws.Cells[rows, ep5Col].Value != null)
                                {
                                    sEP5 = Convert.ToString(ws.Cells[rows, ep5Col].Value);
                                }
                            }
                            if (epCount > 5)
                            {
                                column = ep6Col;
                                if (ws.Cells[rows, ep6Col].Value != null)
                                {
                                    sEP6 = Convert.ToString(ws.Cells[rows, ep6Col].Value);
                                }
                            }
                            if (LVInformationen.TimeLabel != StringDecoder.CachedString3())
                            {
                                column = lineCol;
                                if (ws.Cells[rows, lineCol].Value != null)
                                {
                                    sZusEins = Convert.ToString(ws.Cells[rows, lineCol].Value);
                                }
                            }
                            column = zeCol;
                            if (ws.Cells[rows, zeCol].Value != null)
                            {
                                sZusTxt = Convert.ToString(ws.Cells[rows, zeCol].Value);
                            }
                            column = epCol;
                            if (ws.Cells[rows, epCol].Value != null)
                            {
                                sZusRabExcel = Convert.ToString(ws.Cells[rows, epCol].Value);
                            }
                            // A row is only looked up when at least one of these fields is
                            // non-null; a type cell on its own does not trigger an update.
                            if (sEP1 != null || sEP2 != null || sEP3 != null || sEP4 != null || sEP5 != null ||
                                sEP6 != null || sMenge != null || sZusTxt != null || sZusRabExcel != null || sZusEins != null)
                            {
                                // Matching goes through GaebTextHelpers.FindRowByNormalizedValue
                                // on the StringDecoder.CachedString37 column. When there is no
                                // match, the row is skipped without a message.
                                ItemListView.PositionRow olb = GaebTextHelpers.FindRowByNormalizedValue(ds, StringDecoder.CachedString37(), sOZ);
                                if (olb != null)
                                {
                                    anyUpdated = true;
                                    if (sEP1 != null)
                                    {
                                        column = ep1Col;
                                        // Convert.ToDecimal parses with the current culture. A
                                        // text that fails to parse throws and ends the import
                                        // through the catch below, and the rows updated before it
                                        // keep their values.
                                        olb[StringDecoder.EP1Column()] = Convert.ToDecimal(sEP1);
                                    }
                                    if (sEP2 != null)
                                    {
                                        column = ep2Col;
                                        olb[StringDecoder.EP2Column()] = Convert.ToDecimal(sEP2);
                                    }
                                    if (sEP3 != null)
                                    {
                                        column = ep3Col;
                                        olb[StringDecoder.EP3Column()] = Convert.ToDecimal(sEP3);
                                    }
                                    if (sEP4 != null)
                                    {
                                        column = ep4Col;
                                        olb[StringDecoder.EP4Column()] = Convert.ToDecimal(sEP4);
                                    }
                                    if (sEP5 != null)
                                    {
                                        column = ep5Col;
                                        olb[StringDecoder.EP5Column()] = Convert.ToDecimal(sEP5);
                                    }
                                    if (sEP6 != null)
                                    {
                                        column = ep6Col;
                                        olb[StringDecoder.EP6Column()] = Convert.ToDecimal(sEP6);
                                    }
                                    if (sZusEins != null)
                                    {
                                        column = lineCol;
                                        olb[StringDecoder.CachedString68()] = Convert.ToDecimal(sZusEins);
                                    }
                                    // Quantities are written back only for rows whose item has
                                    // QtyTBD equal to StringDecoder.CachedString0, or whose type
                                    // is StringDecoder.Wochenlohn. These are the cells
                                    // DisplayInExcel fills with SetCellRosa; other quantities in
                                    // the sheet are ignored.
                                    bool isIkna = false;
                                    // Go remembers the GAEB object of the last matched position,
                                    // so the Bietertext rows that follow fill complements of that
                                    // object.
                                    Go = olb.GaebObject;
                                    if (olb.GaebObject is GaebToolBoxV320.GX_Item)
                                    {
                                        GaebToolBoxV320.GX_Item item = (GaebToolBoxV320.GX_Item)olb.GaebObject;
                                        if (item.QtyTBD == StringDecoder.CachedString0())
                                        {
                                            isIkna = true;
                                        }
                                    }
                                    if (olb.IsPosArtNull() == false && olb.PosArt == StringDecoder.Wochenlohn())
                                    {
                                        isIkna = true;
                                    }
                                    if (isIkna)
                                    {
                                        if (sMenge != null)
                                        {
                                            column = mengeCol;
                                            sMenge = sMenge.Trim();
                                            if (sMenge != StringDecoder.CachedString3())
                                            {
                                                olb[StringDecoder.Menge()] = Convert.ToDecimal(sMenge);
                                            }
                                        }
                                    }
                                    // ZEME is written for any matched row whose cell, after
                                    // trimming, holds something other than
                                    // StringDecoder.CachedString3.
                                    if (sZusTxt != null)
                                    {
                                        column = zeCol;
                                        sZusTxt = sZusTxt.Trim();
                                        if (sZusTxt != StringDecoder.CachedString3())
                                        {
                                            olb[StringDecoder.ZEME()] = Convert.ToDecimal(sZusTxt);
                                        }
                                    }
                                    // EP is not written back for rows of type
                                    // StringDecoder.CachedString23, Ziffernblock, BereichPos or
                                    // VBPos, nor for rows whose type contains
                                    // StringDecoder.CachedString29. It is also skipped when the
                                    // cell holds the "=MCELL()()" marker text.
                                    bool isified = true;
                                    if (olb.IsPosArtNull() == false)
                                    {
                                        if (olb.PosArt == StringDecoder.CachedString23())
                                        {
                                            isified = false;
                                        }
                                        if (olb.PosArt.ToUpper().Contains(StringDecoder.CachedString29()))
                                        {
                                            isified = false;
                                        }
                                        if (olb.PosArt == StringDecoder.Ziffernblock())
                                        {
                                            isified = false;
                                        }
                                        if (olb.PosArt == StringDecoder.BereichPos())
                                        {
                                            isified = false;
                                        }
                                        if (olb.PosArt == StringDecoder.VBPos())
                                        {
                                            isified = false;
                                        }
                                    }
                                    if (isified)
                                    {
                                        if (sZusRabExcel != null)
                                        {
                                            column = epCol;
                                            sZusRabExcel = sZusRabExcel.Trim();
                                            if (sZusRabExcel != StringDecoder.CachedString3() && sZusRabExcel != "=MCELL()()")
                                            {
                                                olb[StringDecoder.EP()] = Convert.ToDecimal(sZusRabExcel);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Rows without an OZ are Bietertext candidates. The type cell must
                            // contain StringDecoder.Aufmassart; the text from 11 characters past
                            // the start of that match becomes the label. The cell right of the
                            // type column becomes the body of the matching complement in Go.
                            if (ws.Cells[rows, typCol].Value != null)
                            {
                                sTag = Convert.ToString(ws.Cells[rows, typCol].Value);
                            }
                            if (sTag != null)
                            {
                                if (ws.Cells[rows, typCol + 1].Value != null)
                                {
                                    sText = Convert.ToString(ws.Cells[rows, typCol + 1].Value);
                                }
                                if (sTag.Contains(StringDecoder.Aufmassart()))
                                {
                                    sTag = sTag.Substring(sTag.IndexOf(StringDecoder.Aufmassart()) + 11);
                                    // Any exception from BietertextEintragen is swallowed, and the
                                    // row is skipped without a message.
                                    try
                                    {
                                        if (Go != null)
                                        {
                                            if (Go is GaebToolBoxV320.GX_Item)
                                            {
                                                BietertextEintragen((GaebToolBoxV320.GX_Item)Go, sText, sTag);
                                            }
                                            if (Go is GaebToolBoxV320.GX_Remark)
                                            {
                                                BietertextEintragen((GaebToolBoxV320.GX_Remark)Go, sText, sTag);
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                    // anyUpdated is set as soon as a row matches, even if none of its values end
                    // up written.
                    if (!anyUpdated)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(StringDecoder.NoPositionsUpdatedMessage(), "GAEB MultiTool");
                        return false;
                    }
                }
                catch (Exception e)
                {
                    // Turns the 0-based indexes into 1-based numbers for the message: a bad value
                    // at rows 4, column 6 is reported as row 5, column 7.
                    column++;
                    rows++;
                    DevExpress.XtraEditors.XtraMessageBox.Show("Der Wert in Zeile " + rows + " der Spalte " + column 
                        + " konnte nicht verarbeitet werden. Datei kann nicht eingelesen werden. Exceptionwert:" 
                        + e.Message + System.Environment.NewLine+"Ausgelesene Daten, die bis dahin in das erstellte LV geladen wurden, werden gespeichert.");
                    return false;
                }
             
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false at the first character that is not contained in
        /// StringDecoder.ValidOZChars. A null OZ passes, and so does one without characters,
        /// because the loop never runs.
        /// </summary>
        public static bool CheckOZ(String SpalteOZ)
        {
            string validChars = StringDecoder.ValidOZChars();

            if (SpalteOZ != null)
            {
                foreach (char c in SpalteOZ)
                {
                    if (validChars.IndexOf(c) < 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a new GAEB document from the first sheet and writes it. Returns null on cancel, on
        /// any read error, or when the renumber list is rejected. fname is the written GAEB file,
        /// empty unless one was written.
        /// </summary>
        public static GaebToolBoxV320.GX_GAEB ReadLVFromExcel(ItemListView ds, AwardData LVInformationen, System.Windows.Forms.ProgressBar pb, out string fname, bool rtf, bool renumber, bool leadingNulls)
        {
            fname = StringDecoder.CachedString3();
            // Collects renumbering messages from SaveItem. When any exist, they are shown with a
            // header and footer line and must be confirmed before the document is saved.
            List<string> renums = new List<string>();

            System.Windows.Forms.OpenFileDialog f = new System.Windows.Forms.OpenFileDialog();
            GaebToolBoxV320.GX_GAEB gaeb = new GaebToolBoxV320.GX_GAEB();

            // The options and the serial number are set on the new GX_GAEB before it is handed to
            // BoqWriter.
            gaeb.gSetOptions(StringDecoder.GaebOption1());
            gaeb.gSetOptions(StringDecoder.GaebOption2());
            gaeb.gSetOptions(StringDecoder.GaebOption3());
            gaeb.gSetOptions(StringDecoder.GaebOption4());
            gaeb.gSetOptions(StringDecoder.GaebOption5());
            gaeb.gSetOptions(StringDecoder.GaebOption6());
            gaeb.gSetOptions(StringDecoder.CachedString6());
            gaeb.gSetOptions(StringDecoder.GaebOption8());
            gaeb.gSetOptions(StringDecoder.GaebOption9());
            gaeb.gSetOptions(StringDecoder.GaebOption10());
            gaeb.gSetSerialNumber(StringDecoder.GaebSerialNumber());

            int rows = 0;
            int column = 1;
            // Only .xlsx and .xls are offered here; ReadFromExcel also accepts .csv.
            f.Filter = "Excel Datei (*.xlsx,*.xls)|*.xlsx;*.xls";

            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // fname holds the source path from here on. It is replaced by treeCtl.saveFile's
                // result on success but keeps the source path on every early return below.
                fname = f.FileName;
                GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                // Load runs before the try, so a file GemBox cannot open throws out of this
                // method.
                GemBox.Spreadsheet.ExcelFile ef = GemBox.Spreadsheet.ExcelFile.Load(f.FileName);
                ef.DelayFormulaParse = true;

                // BoqWriter gets the same LVInformationen object. UpCompCount is saved in epCount
                // and then set to 0 on that object, and this method never sets it back. SaveItem
                // receives the saved epCount.
                BoqWriter treeCtl = new BoqWriter(gaeb, LVInformationen);
                int epCount = LVInformationen.UpCompCount;
                LVInformationen.UpCompCount = 0;
                try
                {
                    GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets[0];

                    object Go = null;

                    // -1 means no matching column was found, and each optional field is read only
                    // when its index is 0 or more. posCol defaults to 0.
                    int posCol = 0;
                    int typCol = -1;
                    int textCol = -1;
                    int langtextCol = -1;
                    int mengeCol = -1;
                    int einheitCol = -1;
                    int ep1Col = -1;
                    int ep2Col = -1;
                    int ep3Col = -1;
                    int ep4Col = -1;
                    int ep5Col = -1;
                    int ep6Col = -1;
                    int zeCol = -1;
                    int epCol = -1;
                    int lineCol = -1;
                    bool posFound = false;
                    bool HeaderFound = false;

                    // Scans up to the widest used row. Captions are matched with Contains, so a
                    // caption that includes several keys sets several indexes, and for each key
                    // the rightmost matching column wins.
                    int maxCol = ws.CalculateMaxUsedColumns();
                    for (int i = 0; i < maxCol; i++)
                    {
                        column = i;
                        rows = 1;
                        if (ws.Cells[0,i] != null)
                        {
                            if (ws.Cells[0, i].Value != null)
                            {
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.ZEME()))
                                {
                                    zeCol = i;
                                    posFound = true;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.EP()))
                                {
                                    epCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.CachedString37()))
                                {
                                    HeaderFound = true;
                                    posCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.PosTypHeader()))
                                {
                                    typCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.StichwortHeader()))
                                {
                                    textCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.MengeHeader()))
                                {
                                    mengeCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.MengeneinheitHeader()))
                                {
                                    einheitCol = i;
                                }
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.LangtextHeader()))
                                {
                                    langtextCol = i;
                                }
                                if (((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.Preis1Header())) || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp1Value.ToUpper())
                                {
                                    ep1Col = i;
                                }
                                if (((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.Preis2Header())) || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp2Value.ToUpper())
                                {
                                    ep2Col = i;
                                }
                                if (((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.Preis3Header())) || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp3Value.ToUpper())
                                {
                                    ep3Col = i;
                                }
                                if (((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.Preis4Header())) || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp4Value.ToUpper())
                                {
                                    ep4Col = i;
                                }
                                if (((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.Preis5Header())) || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp5Value.ToUpper())
                                {
                                    ep5Col = i;
                                }
                                if (((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(StringDecoder.Preis6Header())) || (Convert.ToString(ws.Cells[0, i].Value)).ToUpper() == LVInformationen.UpComp6Value.ToUpper())
                                {
                                    ep6Col = i;
                                }
                                string sks = LVInformationen.TimeLabel + "ME";
                                if ((Convert.ToString(ws.Cells[0, i].Value)).ToUpper().Contains(sks.ToUpper()))
                                {
                                    lineCol = i;
                                }
                            }
                        }

                    }
                    if (HeaderFound == false)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Die Excel Datei " + f.FileName + "beinhaltet keine Spalte 'Stichwort' in Zeile 1. Import von OZ-Spalte ist hiermit nicht möglich.", "GAEB MultiTool");
                        return null;
                    }
                    if (posFound == false)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Die Excel Datei " + f.FileName + "beinhaltet keine Spalte 'Typ' in Zeile 1. Import von OZ-Spalte ist hiermit nicht möglich.", "GAEB MultiTool");
                        return null;
                    }

                    // Pre-scan of the OZ column: finds the longest OZ and the longest text after
                    // StringDecoder.CachedString19; createBoQ_Mask needs both before any row is
                    // added. It stops the import at the first OZ that fails CheckOZ. Row 0 skips
                    // both the trimming and the check.
                    String longestOZ = StringDecoder.CachedString3();
                    string iValue = null;
                    String ekChars = StringDecoder.CachedString3();
                    for (rows = 0; rows < ws.Rows.Count; rows++)
                    {
                        column = posCol;
                        iValue = Convert.ToString(ws.Cells[rows, posCol].Value);
                        // Abgeschnittenes Dezimaltrennzeichen entfernen
                        if (rows > 0)
                        {
                            // Only a match past index 0 is cut. Example: with the match at index
                            // 5, everything after the match's first character is compared with
                            // ekChars, and the OZ is cut to its first 5 characters. The cut OZ is
                            // used only in this pre-scan; the second loop reads the cell again.
                            if (iValue.IndexOf(StringDecoder.CachedString19()) > 0)
                            {
                                string adds = iValue.Substring(iValue.IndexOf(StringDecoder.CachedString19()));
                                adds = adds.Remove(0, 1);
                                if (adds.Length > ekChars.Length)
                                {
                                    ekChars = adds;
                                }
                                iValue = iValue.Remove(iValue.IndexOf(StringDecoder.CachedString19()));
                            }
                            // Ordnungszahl auf Abweichende Zeichen prüfen
                            if (!CheckOZ(iValue))
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Die Datei " + f.FileName + " wurde unterbrochen. Ordnungszahl" + iValue + " aus Zeile " + (rows + 1) + " beinhaltet ungültige Zeichen.", "GAEB MultiTool");
                                return null;
                            }
                        }
                        if (iValue.Length > longestOZ.Length)
                        {
                            longestOZ = iValue;
                        }
                    }

                    // Runs once, after the pre-scan and before any BereichAdd or SaveItem, with
                    // the caller's renumber and leadingNulls switches.
                    treeCtl.createBoQ_Mask(longestOZ, gaeb, renumber, ekChars, leadingNulls);

                    pb.Maximum = ws.Rows.Count + 1;

                    column = 1;
                    rows = 1;

                    // Tracks the OZ of the most recent row with a value in column 0; note rows are
                    // attached to it through SaveHinweis.
                    string lastOZ = StringDecoder.CachedString3();

                    for (rows = 0; rows < ws.Rows.Count; rows++)
                    {
                        pb.Value += 1;
                        column = 1;
                        string sOZ = null;
                        string sTag = null;
                        string sBieterText = null;
                        string sText = null;
                        string sMenge = null;
                        string sEinheit = null;
                        string sEP1 = null;
                        string sEP2 = null;
                        string sEP3 = null;
                        string sEP4 = null;
                        string sEP5 = null;
                        string sEP6 = null;
                        string sZusEins = null;
                        string sZusTxt = null;
                        string sZusRabExcel = null;
                        string sLangText = null;
                        // Read from UpCompCount after it was set to 0 above; component cells are
                        // read only while this value is above 0.
                        int rowEpCount = 0;
                        if (LVInformationen != null)
                        {
                            rowEpCount = LVInformationen.UpCompCount;
                        }
                        if (ws.Cells[rows, 0].Value != null && ws.Cells[rows, 0].Value.ToString() != StringDecoder.CachedString3())
                        {
                            if (posCol >= 0)
                            {
                                column = posCol;
                                sOZ = Convert.ToString(ws.Cells[rows, posCol].Value);
                                lastOZ = sOZ;
                            }
                            if (typCol >= 0)
                            {
                                column = typCol;
                                if (ws.Cells[rows, typCol].Value != null)
                                {
                                    sTag = Convert.ToString(ws.Cells[rows, typCol].Value);
                                }
                                else
                                {
                                    // An empty type cell becomes StringDecoder.CachedString32, so
                                    // every OZ row gets a tag whenever a type column exists.
                                    sTag = StringDecoder.CachedString32();
                                }
                            }
                            if (textCol >= 0)
                            {
                                column = textCol;
                                if (ws.Cells[rows, textCol].Value != null)
                                {
                                    sText = Convert.ToString(ws.Cells[rows, textCol].Value);
                                }
                            }
                            if (mengeCol >= 0)
                            {
                                column = mengeCol;
                                if (ws.Cells[rows, mengeCol].Value != null)
                                {
                                    sMenge = Convert.ToString(ws.Cells[rows, mengeCol].Value);
                                }
                            }
                            if (einheitCol >= 0)
                            {
                                column = einheitCol;
                                if (ws.Cells[rows, einheitCol].Value != null)
                                {
                                    sEinheit = Convert.ToString(ws.Cells[rows, einheitCol].Value);
                                }
                            }
                            if (rowEpCount > 0)
                            {
                                column = ep1Col;
                                if (ws.Cells[rows, ep1Col].Value != null)
                                {
                                    sEP1 = Convert.ToString(ws.Cells[rows, ep1Col].Value);
                                }
                            }
                            if (rowEpCount > 1)
                            {
                                column = ep2Col;
                                if (ws.Cells[rows, ep2Col].Value != null)
                                {
                                    sEP2 = Convert.ToString(ws.Cells[rows, ep2Col].Value);
                                }
                            }
                            if (rowEpCount > 2)
                            {
                                column = ep3Col;
                                if (ws.Cells[rows, ep3Col].Value != null)
                                {
                                    sEP3 = Convert.ToString(ws.Cells[rows, ep3Col].Value);
                                }
                            }
                            if (rowEpCount > 3)
                            {
                                column = ep4Col;
                                if (ws.Cells[rows, ep4Col].Value != null)
                                {
                                    sEP4 = Convert.ToString(ws.Cells[rows, ep4Col].Value);
                                }
                            }
                            if (rowEpCount > 4)
                            {
                                column = ep5Col;
                                if (ws.Cells[rows, ep5Col].Value != null)
                                {
                                    sEP5 = Convert.ToString(ws.Cells[rows, ep5Col].Value);
                                }
                            }
                            if (rowEpCount > 5)
                            {
                                column = ep6Col;
                                if (ws.Cells[rows, ep6Col].Value != null)
                                {
                                    sEP6 = Convert.ToString(ws.Cells[rows, ep6Col].Value);
                                }
                            }
                            if (lineCol >= 0)
                            {
                                column = lineCol;
                                if (ws.Cells[rows, lineCol].Value != null)
                                {
                                    sZusEins = Convert.ToString(ws.Cells[rows, lineCol].Value);
                                }
                                // Every such row overwrites TimeLabel on LVInformationen with its
                                // own lineCol text, or with null when that cell is empty; the last
                                // row processed decides the final value.
                                LVInformationen.TimeLabel = sZusEins;
                            }
                            if (zeCol >= 0)
                            {
                                column = zeCol;
                                if (ws.Cells[rows, zeCol].Value != null)
                                {
                                    sZusTxt = Convert.ToString(ws.Cells[rows, zeCol].Value);
                                }
                            }
                            if (epCol >= 0)
                            {
                                column = epCol;
                                if (ws.Cells[rows, epCol].Value != null)
                                {
                                    sZusRabExcel = Convert.ToString(ws.Cells[rows, epCol].Value);
                                }
                            }
                            if (langtextCol >= 0)
                            {
                                column = langtextCol;
                                if (ws.Cells[rows, langtextCol].Value != null)
                                {
                                    sLangText = Convert.ToString(ws.Cells[rows, langtextCol].Value);
                                }
                            }
                            // Row 0 never becomes a position. With a type column present, sTag is
                            // always set, so every later row with an OZ passes this test.
                            if (rows >= 1 && (sEP1 != null || sEP2 != null || sEP3 != null || sEP4 != null || sEP5 != null ||
                                sEP6 != null || sMenge != null || sTag != null || sZusTxt != null ||
                                sZusRabExcel != null || sZusEins != null))
                            {
                                // The new row is filled and added to ds.PositionTable before
                                // BoqWriter sees it, so it stays in the table even if SaveItem
                                // fails afterwards.
                                ItemListView.PositionRow olb = ds.PositionTable.NewLVRow();
                                if (olb != null)
                                {
                                    if (sEP1 != null)
                                    {
                                        column = ep1Col;
                                        olb[StringDecoder.EP1Column()] = Convert.ToDecimal(sEP1);
                                    }
                                    if (sEP2 != null)
                                    {
                                        column = ep2Col;
                                        olb[StringDecoder.EP2Column()] = Convert.ToDecimal(sEP2);
                                    }
                                    if (sEP3 != null)
                                    {
                                        column = ep3Col;
                                        olb[StringDecoder.EP3Column()] = Convert.ToDecimal(sEP3);
                                    }
                                    if (sEP4 != null)
                                    {
                                        column = ep4Col;
                                        olb[StringDecoder.EP4Column()] = Convert.ToDecimal(sEP4);
                                    }
                                    if (sEP5 != null)
                                    {
                                        column = ep5Col;
                                        olb[StringDecoder.EP5Column()] = Convert.ToDecimal(sEP5);
                                    }
                                    if (sEP6 != null)
                                    {
                                        column = ep6Col;
                                        olb[StringDecoder.EP6Column()] = Convert.ToDecimal(sEP6);
                                    }
                                    if (sZusEins != null)
                                    {
                                        column = lineCol;
                                        olb[StringDecoder.CachedString68()] = Convert.ToDecimal(sZusEins);
                                    }
                                    // Go takes the GaebObject of this new row, read before
                                    // SaveItem runs; the Bietertext rows that follow use it.
                                    Go = olb.GaebObject;
                                    // A null PosArt, or one equal to StringDecoder.CachedString3,
                                    // is set to StringDecoder.CachedString32.
                                    if (olb.IsPosArtNull() == false)
                                    {
                                        if (olb.PosArt == StringDecoder.CachedString3())
                                        {
                                            olb.PosArt = StringDecoder.CachedString32();
                                        }
                                    }
                                    else
                                    {
                                        olb.PosArt = StringDecoder.CachedString32();
                                    }
                                    if (sMenge != null)
                                    {
                                        column = mengeCol;
                                        sMenge = sMenge.Trim();
                                        if (sMenge != StringDecoder.CachedString3())
                                        {
                                            olb[StringDecoder.Menge()] = Convert.ToDecimal(sMenge);
                                        }
                                    }
                                    if (sZusTxt != null)
                                    {
                                        column = zeCol;
                                        sZusTxt = sZusTxt.Trim();
                                        if (sZusTxt != StringDecoder.CachedString3())
                                        {
                                            olb[StringDecoder.ZEME()] = Convert.ToDecimal(sZusTxt);
                                        }
                                    }
                                    // Same exclusion rule as in ReadFromExcel: no EP for
                                    // CachedString23, CachedString29, Ziffernblock, BereichPos or
                                    // VBPos rows, nor for the "=MCELL()()" marker text.
                                    bool isSched = true;
                                    if (olb.IsPosArtNull() == false)
                                    {
                                        if (olb.PosArt == StringDecoder.CachedString23())
                                        {
                                            isSched = false;
                                        }
                                        if (olb.PosArt.ToUpper().Contains(StringDecoder.CachedString29()))
                                        {
                                            isSched = false;
                                        }
                                        if (olb.PosArt == StringDecoder.Ziffernblock())
                                        {
                                            isSched = false;
                                        }
                                        if (olb.PosArt == StringDecoder.BereichPos())
                                        {
                                            isSched = false;
                                        }
                                        if (olb.PosArt == StringDecoder.VBPos())
                                        {
                                            isSched = false;
                                        }
                                    }
                                    if (isSched)
                                    {
                                        if (sZusRabExcel != null)
                                        {
                                            column = epCol;
                                            sZusRabExcel = sZusRabExcel.Trim();
                                            if (sZusRabExcel != StringDecoder.CachedString3() && sZusRabExcel != "=MCELL()()")
                                            {
                                                olb[StringDecoder.EP()] = Convert.ToDecimal(sZusRabExcel);
                                            }
                                        }
                                    }
                                    if (sText != null)
                                    {
                                        column = textCol;
                                        if (sText != StringDecoder.CachedString3())
                                        {
                                            olb[StringDecoder.Text()] = sText;
                                        }
                                    }
                                    if (sLangText != null)
                                    {
                                        column = langtextCol;
                                        if (sLangText != StringDecoder.CachedString3())
                                        {
                                            olb[StringDecoder.Langtext()] = sLangText;
                                        }
                                    }
                                    ds.PositionTable.AddLVRow(olb);
                                    // VB and ZB rows become areas through BereichAdd; every other
                                    // tag becomes an item through SaveItem, with the upper-cased
                                    // tag, the raw quantity and price texts, and epCount. Both
                                    // branches continue or return, so the note test below only
                                    // runs when the OZ or the tag equals
                                    // StringDecoder.CachedString3.
                                    if ((sOZ != StringDecoder.CachedString3()) && (sTag != StringDecoder.CachedString3()) && (sOZ != StringDecoder.CachedString3()) && (sTag != StringDecoder.CachedString3()))
                                    {
                                        if ((sTag.ToUpper() == StringDecoder.VBPos()) || (sTag.ToUpper() == StringDecoder.ZBPos()))
                                        {
                                            treeCtl.BereichAdd(sOZ, sText, sLangText);
                                            continue;
                                        }
                                        else
                                        {
                                            // A false return from SaveItem aborts the whole import
                                            // with null; rows already added to ds stay there.
                                            if (treeCtl.SaveItem(sOZ, sTag.ToUpper(), sMenge, sEinheit, sZusTxt, sZusRabExcel, sText, sLangText, rtf, epCount, renums))
                                            {
                                                continue;
                                            }
                                            else
                                            {
                                                DevExpress.XtraEditors.XtraMessageBox.Show("Fehler beim einfügen in DataSet");
                                                return null;
                                            }
                                        }
                                    }
                                    // Tags equal to StringDecoder.CachedString22 or CachedString21
                                    // are saved as notes under lastOZ.
                                    if ((sTag.ToUpper() == StringDecoder.CachedString22()) || (sTag.ToUpper() == StringDecoder.CachedString21()))
                                    {
                                        treeCtl.SaveHinweis(lastOZ, sText, sLangText);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Rows with an empty column 0 can still carry a note or a Bietertext.
                            // The long text and text are read first, and the type cell decides
                            // which of the two applies.
                            if (langtextCol >= 0)
                            {
                                column = langtextCol;
                                if (ws.Cells[rows, langtextCol].Value != null)
                                {
                                    sLangText = Convert.ToString(ws.Cells[rows, langtextCol].Value);
                                }
                            }
                            if (textCol >= 0)
                            {
                                column = textCol;
                                if (ws.Cells[rows, textCol].Value != null)
                                {
                                    sText = Convert.ToString(ws.Cells[rows, textCol].Value);
                                }
                            }
                            if (ws.Cells[rows, typCol].Value != null)
                            {
                                sTag = Convert.ToString(ws.Cells[rows, typCol].Value);
                            }
                            if (sTag != null)
                            {
                                if (ws.Cells[rows, (typCol + 1)].Value != null)
                                {
                                    sBieterText = Convert.ToString(ws.Cells[rows, (typCol + 1)].Value);
                                }
                                // Same label extraction as in ReadFromExcel; the body text comes
                                // from the column right of the type column.
                                if (sTag.Contains(StringDecoder.Aufmassart()))
                                {
                                    sTag = sTag.Substring(sTag.IndexOf(StringDecoder.Aufmassart()) + 11);

                                    try
                                    {
                                        if (Go != null)
                                        {
                                            if (Go is GaebToolBoxV320.GX_Item)
                                            {
                                                BietertextEintragen((GaebToolBoxV320.GX_Item)Go, sBieterText, sTag);
                                            }
                                            if (Go is GaebToolBoxV320.GX_Remark)
                                            {
                                                BietertextEintragen((GaebToolBoxV320.GX_Remark)Go, sBieterText, sTag);
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                                if ((sTag.ToUpper() == StringDecoder.CachedString22()) || (sTag.ToUpper() == StringDecoder.CachedString21()))
                                {
                                    treeCtl.SaveHinweis(lastOZ, sText, sLangText);
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // When the message contains StringDecoder.ObjectReferenceMessage past its
                    // first character, it is replaced by StringDecoder.CachedString3 before
                    // display. rows and column are raised by one so the message shows 1-based
                    // numbers.
                    String iiii = e.Message;
                    if (iiii.IndexOf(StringDecoder.ObjectReferenceMessage()) > 0)
                    {
                        iiii = StringDecoder.CachedString3();
                    }
                    column++;
                    rows++;
                    DevExpress.XtraEditors.XtraMessageBox.Show("Der Wert in Zeile " + rows + " der Spalte " + column
                        + " konnte nicht verarbeitet werden. Datei kann nicht eingelesen werden. Exceptionwert:"
                        + iiii + System.Environment.NewLine + "Ausgelesene Daten, die bis dahin in das erstellte LV geladen wurden, werden gespeichert.");
                    return null;
                }
                // The renumbering list must be confirmed; any result other than OK returns null
                // before treeCtl.saveFile runs.
                if (renums.Count > 0)
                {
                    renums.Insert(0, StringDecoder.RenumberedHeader());
                    renums.Add(StringDecoder.RenumberedFooter());
                    ErrorListForm renumFrm = new ErrorListForm(renums);
                    if (renumFrm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        return null;
                    }
                }
                // The document is written where the user chooses; fname then names that file, or
                // is empty when the save is cancelled.
                fname = treeCtl.saveFile();
                return gaeb;
            }
            return null;
        }

        /// <summary>
        /// For each text complement whose MarkLbl equals no, the body is flushed and refilled with
        /// x wrapped in a CDATA section, and attribute 3 is removed through gRemoveAttribut. A
        /// complement without a body gets one created but is not filled in this call. Nothing
        /// happens when ComplTSB differs from StringDecoder.CachedString0. Description() and
        /// CompleteText() are not null-checked here, so a null from either throws a
        /// NullReferenceException; both importers call this inside an empty catch.
        /// </summary>
        public static void BietertextEintragen(GaebToolBoxV320.GX_Item item, String x, String no)
        {
            if (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
            {
                GaebToolBoxV320.GX_CompleteText ct = item.Description().CompleteText();
                GaebToolBoxV320.GX_BoQText detailtxt = ct.DetailTxt();
                if (detailtxt != null)
                {
                    List<GaebToolBoxV320.G_Object> gos = detailtxt.Nodes;
                    if (gos != null)
                    {
                        for (int i = 0; i < gos.Count; i++)
                        {
                            GaebToolBoxV320.G_Object go = gos[i];
                            if (go is GaebToolBoxV320.GX_TextComplement)
                            {
                                GaebToolBoxV320.GX_TextComplement textcomp = go as GaebToolBoxV320.GX_TextComplement;
                                if (textcomp.ComplBody() == null)
                                {
                                    textcomp.create_ComplBody();
                                }
                                else
                                {
                                    // MarkLbl and the label cut from the type cell are compared
                                    // with exact, case-sensitive string equality.
                                    if (textcomp.att_MarkLbl == no)
                                    {
                                        GaebToolBoxV320.GX_MLText text = textcomp.ComplBody();
                                        textcomp.ComplCaption();
                                        text.gFlush();
                                        text.gXml("<![CDATA[" + x + "]]>");
                                        textcomp.gRemoveAttribut(3);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same rule as the GX_Item overload to a GX_Remark's description, including
        /// the creation of missing bodies and the lack of null checks on Description() and
        /// CompleteText().
        /// </summary>
        public static void BietertextEintragen(GaebToolBoxV320.GX_Remark item, String x, String no)
        {
            if (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
            {
                GaebToolBoxV320.GX_CompleteText ct = item.Description().CompleteText();
                GaebToolBoxV320.GX_BoQText detailtxt = ct.DetailTxt();
                if (detailtxt != null)
                {
                    List<GaebToolBoxV320.G_Object> gos = detailtxt.Nodes;
                    if (gos != null)
                    {
                        for (int i = 0; i < gos.Count; i++)
                        {
                            GaebToolBoxV320.G_Object go = gos[i];
                            if (go is GaebToolBoxV320.GX_TextComplement)
                            {
                                GaebToolBoxV320.GX_TextComplement textcomp = go as GaebToolBoxV320.GX_TextComplement;
                                if (textcomp.ComplBody() == null)
                                {
                                    textcomp.create_ComplBody();
                                }
                                else
                                {
                                    if (textcomp.att_MarkLbl == no)
                                    {
                                        GaebToolBoxV320.GX_MLText text = textcomp.ComplBody();
                                        textcomp.ComplCaption();
                                        text.gFlush();
                                        text.gXml("<![CDATA[" + x + "]]>");
                                        textcomp.gRemoveAttribut(3);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

    }
}
