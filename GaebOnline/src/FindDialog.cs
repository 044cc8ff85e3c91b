namespace GaebOnline
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The modeless find dialog: a search text, the field to search (FindRow's mode: all fields,
    /// name, short text, long text) and buttons that find the next or previous position from the
    /// last one found and focus it in the main window's tree. FindRow says when nothing is found.
    /// </summary>
    public class FindDialog : XtraForm
    {
        private readonly MainForm mainForm;
        private ItemListView.PositionRow currentRow;
        private TextEdit tbSearch;
        private ComboBoxEdit cbMode;
        private SimpleButton btNext;
        private SimpleButton btPrevious;

        public FindDialog(MainForm mainForm)
        {
            this.mainForm = mainForm;
            this.tbSearch = new TextEdit();
            this.cbMode = new ComboBoxEdit();
            this.btNext = new SimpleButton();
            this.btPrevious = new SimpleButton();
            this.SuspendLayout();
            this.tbSearch.Location = new Point(12, 12);
            this.tbSearch.Width = 300;
            this.tbSearch.Name = "tbSearch";
            // Any edit of the search text drops the last hit. The next search then passes null to
            // FindRow instead of continuing from a row found for the old text.
            this.tbSearch.TextChanged += (sender, e) => this.currentRow = null;
            this.cbMode.Location = new Point(12, 42);
            this.cbMode.Width = 300;
            this.cbMode.Name = "cbMode";
            // The selected index is passed to FindRow as its mode, so the order of these entries
            // must match the mode numbers FindRow expects.
            this.cbMode.Properties.Items.AddRange(new object[] { "Alle Felder", "Bezeichnung", "Kurztext", "Langtext" });
            this.cbMode.SelectedIndex = 0;
            this.btPrevious.Location = new Point(12, 74);
            this.btPrevious.Size = new Size(145, 24);
            this.btPrevious.Name = "btPrevious";
            this.btPrevious.Text = "Vorherige";
            this.btPrevious.Click += (sender, e) => this.Find(false);
            this.btNext.Location = new Point(167, 74);
            this.btNext.Size = new Size(145, 24);
            this.btNext.Name = "btNext";
            this.btNext.Text = "Nächste";
            this.btNext.Click += (sender, e) => this.Find(true);
            this.ClientSize = new Size(324, 110);
            this.Controls.Add(this.tbSearch);
            this.Controls.Add(this.cbMode);
            this.Controls.Add(this.btPrevious);
            this.Controls.Add(this.btNext);
            // Enter searches forward.
            this.AcceptButton = this.btNext;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FindDialog";
            this.Text = "Suchen";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void Find(bool forward)
        {
            ItemListView.PositionRow found = this.mainForm.FindRow(this.cbMode.SelectedIndex, this.tbSearch.Text, this.currentRow, forward);
            // A failed search keeps the last hit, so pressing a button again starts from the same
            // row.
            if (found != null) this.currentRow = found;
        }
    }
}
