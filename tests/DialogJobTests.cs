using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using GemBox.Spreadsheet;
using Xunit;
using Settings = LicenceSettings.LicenceSettings;

namespace GaebOnline.Tests
{
    /// <summary>
    /// The jobs that run through the main window's dialogs: print preview, settings, find, the
    /// licence actions and the Excel sheets.
    /// </summary>
    public class DialogJobTests
    {
        static string Temp(string extension) => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);

        /// <summary>
        /// The preview's print dialog writes its choices into the Dlg_* settings that the print table
        /// reads; the section sums after it stop at the blank hidden row key (MainForm.Commands.cs:471).
        /// </summary>
        [Fact]
        public void ThePrintPreviewTakesThePrintDialogsChoices()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                Settings.Current.WORD_KT = true;
                Settings.Current.WORD_LT_KT = false;
                Settings.Current.OnlyBookMark = true;
                w.Answer = dialog => dialog is WordPrintOptionsForm ? DialogResult.OK : DialogResult.Cancel;
                Assert.IsType<ArgumentException>(Record.Exception(() => w.Get<BarButtonItem>("iTreePreview").PerformClick()));
                Assert.IsType<WordPrintOptionsForm>(w.Dialogs.Last());
                Assert.True(Settings.Current.Dlg_WORD_KT);
                Assert.True(Settings.Current.Dlg_OnlyBookMark);
                Assert.False(Settings.Current.Dlg_Blankett);
            }
        }

        [Fact]
        public void TheSettingsDialogSavesWhatTheUserEnters()
        {
            using (MainWindow w = new MainWindow())
            {
                Settings.Current.Bietername = "Muster GmbH";
                w.Answer = dialog =>
                {
                    TextEdit bidder = (TextEdit)dialog.GetType().GetField("tbBieter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(dialog);
                    Assert.Equal("Muster GmbH", bidder.Text);
                    bidder.Text = "Bau AG";
                    return DialogResult.OK;
                };
                w.Get<BarButtonItem>("iSettings").PerformClick();
                Settings.Current = new Settings();
                Settings.Load();
                Assert.Equal("Bau AG", Settings.Current.Bietername);
            }
        }

        [Fact]
        public void FindRowFocusesTheNextAndThePreviousMatchAndSaysWhenThereIsNone()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                TreeList tree = w.Get<TreeList>("treeList");
                ItemListView.PositionRow first = w.Form.FindRow(3, "BODEN", null, true);
                Assert.Equal("01.02.0010", first.OZ);
                Assert.Equal(first.ID, tree.FocusedNode.Id);
                ItemListView.PositionRow wall = w.Form.FindRow(3, "fliesen", first, true);
                Assert.Equal("01.02.0030", wall.OZ);
                Assert.Equal(first.ID, w.Form.FindRow(3, "boden", wall, false).ID);
                Assert.Equal(first.ID, tree.FocusedNode.Id);
                w.Dialogs.Clear();
                Assert.Null(w.Form.FindRow(3, "Dachziegel", null, true));
                Assert.Single(w.Dialogs);
                // A new search from no row tests the first row too.
                Assert.Equal("01", w.Form.FindRow(3, "erdarbeiten", null, true).OZ);
            }
        }

        [Fact]
        public void ALicenceActionLeavesTheProgramUnregistered()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Get<BarButtonItem>("iRegister").PerformClick();
                Assert.IsType<Ekc.Comp.LicenseForm>(w.Dialogs.Single());
                w.Get<BarButtonItem>("iTransfer").PerformClick();
                Assert.True((bool)w.Call("IsRTFTitel"));
                Assert.Equal(BarItemVisibility.Always, w.Get<BarButtonItem>("btRTFg").Visibility);
            }
        }

        /// <summary>The quantity summary fills the program's template and saves it where the user says.</summary>
        [Fact]
        public void TheQuantitySummaryFillsTheTemplate()
        {
            string file = Temp(".xlsx");
            string current = Directory.GetCurrentDirectory();
            try
            {
                using (MainWindow w = new MainWindow())
                {
                    w.Open("bill.x83");
                    Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(MainForm).Assembly.Location));
                    w.Answer = dialog => MainWindow.ChooseFile(dialog, file);
                    // The saved file is then handed to the system to show; that may fail here.
                    Record.Exception(() => w.Get<BarButtonItem>("iAufmass").PerformClick());
                }
                ExcelWorksheet sheet = ExcelFile.Load(file).Worksheets[0];
                Assert.Equal("OZ", sheet.Cells[0, 0].Value);
                Assert.Equal("Rohbau", sheet.Cells[3, 2].Value);
            }
            finally
            {
                Directory.SetCurrentDirectory(current);
                File.Delete(file);
            }
        }

        /// <summary>
        /// Prices from a sheet are matched through its key column, whose header is a blank hidden
        /// string (BoqExcelTransfer.cs:1425): a sheet without it is refused and nothing changes.
        /// </summary>
        [Fact]
        public void PricesFromASheetWithoutItsKeyColumnAreRefused()
        {
            string file = Temp(".xlsx");
            ExcelFile book = new ExcelFile();
            ExcelWorksheet sheet = book.Worksheets.Add("Positionen");
            sheet.Cells[0, 0].Value = "Position";
            sheet.Cells[1, 0].Value = "01.02.0010";
            sheet.Cells[1, 6].Value = 99.0;
            book.Save(file);
            try
            {
                using (MainWindow w = new MainWindow())
                {
                    w.Open("bill.x83");
                    w.Dialogs.Clear();
                    w.Answer = dialog => MainWindow.Buttons(dialog) == "Yes/No" ? DialogResult.Yes : MainWindow.ChooseFile(dialog, file, DialogResult.OK);
                    w.Get<BarButtonItem>("iExcelImport").PerformClick();
                    Assert.Contains("beinhaltet keine Spalte", MainWindow.Message(w.Dialogs.Last()));
                    Assert.Equal(12.5, ((GaebToolBoxV320.GX_Item)w.Get<TreeList>("treeList").FindNodeByID(4).Tag).UP);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// A new bill from a sheet takes the project details, then reads the sheet; its key column's
        /// header is a blank hidden string (BoqExcelTransfer.cs:1889), so the sheet is refused before
        /// its item numbers are checked, and no bill is written or opened.
        /// </summary>
        [Fact]
        public void ABillFromASheetWithoutItsKeyColumnIsRefused()
        {
            string file = Temp(".xlsx");
            ExcelFile book = new ExcelFile();
            ExcelWorksheet sheet = book.Worksheets.Add("Positionen");
            sheet.Cells[0, 0].Value = "Position";
            sheet.Cells[1, 0].Value = "01.02";
            book.Save(file);
            try
            {
                using (MainWindow w = new MainWindow())
                {
                    w.Answer = dialog => dialog is ProjectDetailsForm ? DialogResult.OK : MainWindow.ChooseFile(dialog, file, DialogResult.OK);
                    w.Get<BarButtonItem>("iExcelNewLV").PerformClick();
                    Assert.IsType<ProjectDetailsForm>(w.Dialogs.First());
                    Assert.Contains("beinhaltet keine Spalte", MainWindow.Message(w.Dialogs.Last()));
                    Assert.Null(w.Get<GaebToolBoxV320.GX_GAEB>("GaebDocument"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
