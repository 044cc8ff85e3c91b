namespace GaebOnline
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Lists the toolbox's errors of a read file (or the renumbered positions of an Excel import),
    /// one line each; OK goes on, Cancel stops.
    /// </summary>
    public class ErrorListForm : XtraForm
    {
        private ListBox lbErrors;
        private SimpleButton btOK;
        private SimpleButton btCancel;

        public ErrorListForm(List<string> errors)
        {
            this.lbErrors = new ListBox();
            this.btOK = new SimpleButton();
            this.btCancel = new SimpleButton();
            this.SuspendLayout();
            this.lbErrors.Location = new Point(12, 12);
            this.lbErrors.Size = new Size(560, 300);
            // Anchored on all four sides, so the list grows with the form while both buttons keep
            // their place at the bottom right.
            this.lbErrors.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lbErrors.HorizontalScrollbar = true;
            this.lbErrors.Name = "lbErrors";
            // A null list throws here, before the form is shown. An empty list gives an empty box,
            // and both buttons still work.
            this.lbErrors.Items.AddRange(errors.ToArray());
            this.btOK.Location = new Point(376, 322);
            this.btOK.Size = new Size(95, 24);
            this.btOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btOK.Name = "btOK";
            this.btOK.Text = "OK";
            this.btOK.DialogResult = DialogResult.OK;
            this.btCancel.Location = new Point(477, 322);
            this.btCancel.Size = new Size(95, 24);
            this.btCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btCancel.Name = "btCancel";
            this.btCancel.Text = "Abbrechen";
            this.btCancel.DialogResult = DialogResult.Cancel;
            this.ClientSize = new Size(584, 358);
            this.Controls.Add(this.lbErrors);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            // Enter answers OK and Escape answers Cancel, through the DialogResult set on each
            // button.
            this.AcceptButton = this.btOK;
            this.CancelButton = this.btCancel;
            this.Name = "ErrorListForm";
            this.Text = "Fehlerliste";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
