namespace GaebOnline
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The print preview of the bill: PrepareReport builds the print table with
    /// GaebTextHelpers.BuildPrintTable (in the demo with its random blanking) and shows its rows
    /// as pages of text and numbers under a header with the file name and the project; the user
    /// can print them from here.
    /// </summary>
    public class ReportForm : XtraForm
    {
        private readonly bool demo;
        private readonly PrintDocument document = new PrintDocument();
        private readonly PrintPreviewControl preview = new PrintPreviewControl();
        private ItemListView printTable;
        private string header;
        private int nextRow;

        public ReportForm(int width, int height, bool demo)
        {
            this.demo = demo;
            ToolStrip tools = new ToolStrip();
            tools.Items.Add("Drucken", null, (sender, e) => this.Print());
            tools.Items.Add("Schließen", null, (sender, e) => this.Close());
            this.preview.Dock = DockStyle.Fill;
            this.preview.Document = this.document;
            // Every pass, whether the preview render or the real print, must restart at the first
            // row. Otherwise printing after the preview would begin past the last row.
            this.document.BeginPrint += (sender, e) => this.nextRow = 0;
            this.document.PrintPage += this.PrintPage;
            // The Fill control is added before the tool strip. Windows Forms docks the last added
            // control first, so the strip takes its band at the top and the preview fills the
            // rest.
            this.Controls.Add(this.preview);
            this.Controls.Add(tools);
            this.Size = new Size(width, height);
            this.Name = "ReportForm";
            this.Text = "Druckvorschau";
            this.StartPosition = FormStartPosition.CenterParent;
        }

        public ItemListView PrintTable { get { return this.printTable; } }

        public void PrepareReport(ItemListView lv, AwardData award, ProjectData project, string fileName, ProgressBar progressBar)
        {
            this.printTable = GaebTextHelpers.BuildPrintTable(lv, award, project, this.demo, progressBar, false);
            this.header = fileName + "   " + project.hh + " " + project.hg;
            // Redraws the preview with the new table and header. Without it the preview keeps the
            // pages it rendered before.
            this.preview.InvalidatePreview();
        }

        private void Print()
        {
            PrintDialog dialog = new PrintDialog();
            dialog.Document = this.document;
            if (dialog.ShowDialog() == DialogResult.OK) this.document.Print();
        }

        private static string Value(ItemListView.PositionRow row, string column)
        {
            return row.IsNull(column) ? string.Empty : Convert.ToString(row[column]);
        }

        /// <summary>
        /// One line a print row: OZ, name, quantity and unit, unit price and total; a subtotal row
        /// (PrintS 3) in bold.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle m = e.MarginBounds;
            using (Font font = new Font(FontFamily.GenericSansSerif, 9f))
            using (Font bold = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold))
            {
                float y = m.Top;
                e.Graphics.DrawString(this.header, bold, Brushes.Black, m.Left, y);
                y += bold.GetHeight(e.Graphics) * 2;
                // Column starts are in hundredths of an inch from the left margin. For example,
                // the name column is 380 - 90 = 290 wide, about 2.9 inches.
                float[] x = { m.Left, m.Left + 90, m.Left + 380, m.Left + 470, m.Left + 580 };
                while (this.printTable != null && this.nextRow < this.printTable.PositionTable.Count)
                {
                    ItemListView.PositionRow row = (ItemListView.PositionRow)this.printTable.PositionTable.Rows[this.nextRow];
                    // A row that does not fit stays in nextRow and opens the next page, which
                    // redraws the header first.
                    if (y + font.GetHeight(e.Graphics) > m.Bottom)
                    {
                        e.HasMorePages = true;
                        return;
                    }
                    Font f = !row.IsNull("PrintS") && row.PrintS == 3 ? bold : font;
                    string name = Value(row, "Name");
                    // Cut to 45 characters so a long name does not run into the quantity column.
                    if (name.Length > 45) name = name.Substring(0, 45);
                    e.Graphics.DrawString(Value(row, "OZ"), f, Brushes.Black, x[0], y);
                    e.Graphics.DrawString(name, f, Brushes.Black, x[1], y);
                    e.Graphics.DrawString((Value(row, "Menge") + " " + Value(row, "Einheit")).Trim(), f, Brushes.Black, x[2], y);
                    e.Graphics.DrawString(Value(row, "PrintEP"), f, Brushes.Black, x[3], y);
                    e.Graphics.DrawString(Value(row, "PrintGP"), f, Brushes.Black, x[4], y);
                    y += f.GetHeight(e.Graphics);
                    this.nextRow++;
                }
                // Also reached with no table or no rows, which gives one page with just the
                // header.
                e.HasMorePages = false;
            }
        }
    }
}
