namespace GaebOnline
{
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Edits the text of a bidder's text complement: SetCaption sets the complement's caption, SetText
    /// the text to edit and GetText reads it back after OK.
    /// </summary>
    public class TextEditDialog : XtraForm
    {
        private LabelControl lCaption;
        private MemoEdit tbText;
        private SimpleButton btOK;
        private SimpleButton btCancel;

        /// <summary>
        /// The layout is built in code. SuspendLayout and ResumeLayout(false) bracket the setup, so
        /// controls are not laid out one by one while they are added.
        /// </summary>
        public TextEditDialog()
        {
            this.lCaption = new LabelControl();
            this.tbText = new MemoEdit();
            this.btOK = new SimpleButton();
            this.btCancel = new SimpleButton();
            this.SuspendLayout();
            this.lCaption.Location = new Point(12, 12);
            this.lCaption.Size = new Size(400, 18);
            this.lCaption.Name = "lCaption";
            this.tbText.Location = new Point(12, 36);
            this.tbText.Size = new Size(400, 120);
            this.tbText.Name = "tbText";
            this.btOK.Location = new Point(216, 166);
            this.btOK.Size = new Size(95, 24);
            this.btOK.Name = "btOK";
            this.btOK.Text = "OK";
            // Setting DialogResult on the button closes the modal form with OK, so no click
            // handler is needed.
            this.btOK.DialogResult = DialogResult.OK;
            this.btCancel.Location = new Point(317, 166);
            this.btCancel.Size = new Size(95, 24);
            this.btCancel.Name = "btCancel";
            this.btCancel.Text = "Abbrechen";
            // The Cancel button and the Escape key both return Cancel, and the caller then leaves
            // the complement unchanged.
            this.btCancel.DialogResult = DialogResult.Cancel;
            this.ClientSize = new Size(424, 202);
            this.Controls.Add(this.lCaption);
            this.Controls.Add(this.tbText);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            this.AcceptButton = this.btOK;
            this.CancelButton = this.btCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "TextEditDialog";
            this.Text = "Textergänzung";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        public void SetCaption(string caption)
        {
            this.lCaption.Text = caption;
        }

        public void SetText(string text)
        {
            this.tbText.Text = text;
        }

        /// <summary>
        /// The text is returned exactly as it was typed; trimming happens only when the dialog is
        /// filled.
        /// </summary>
        public string GetText()
        {
            return this.tbText.Text;
        }
    }
}
