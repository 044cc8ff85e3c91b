namespace GaebOnline
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class DelimiterForm : XtraForm
    {
        private int delimiter;
        private IContainer components;
        private GroupBox groupBox1;
        private RadioButton rbTab;
        private RadioButton rbSemikolon;
        private RadioButton rbKomma;
        private SimpleButton btOK;

        public DelimiterForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns 0 for comma, 1 for semicolon or 2 for tab. The value is only updated when OK is
        /// clicked, so closing another way keeps the last OK choice, or 0 on a new form.
        /// </summary>
        public int GetDelimiter()
        {
            return this.delimiter;
        }

        private void SetCkeck()
        {
            if (this.rbKomma.Checked)
            {
                this.delimiter = 0;
            }
            if (this.rbSemikolon.Checked)
            {
                this.delimiter = 1;
            }
            if (this.rbTab.Checked)
            {
                this.delimiter = 2;
            }
        }

        /// <summary>
        /// btOK carries DialogResult.OK, so the choice is stored here before the caller sees OK.
        /// </summary>
        private void btOK_Click(object sender, EventArgs e)
        {
            this.SetCkeck();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.rbTab = new RadioButton();
            this.rbSemikolon = new RadioButton();
            this.rbKomma = new RadioButton();
            this.btOK = new SimpleButton();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.rbTab);
            this.groupBox1.Controls.Add(this.rbSemikolon);
            this.groupBox1.Controls.Add(this.rbKomma);
            this.groupBox1.Location = new System.Drawing.Point(0x22, 0x22);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0xc9, 0x69);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Trennzeichen";
            this.rbTab.AutoSize = true;
            this.rbTab.Location = new System.Drawing.Point(40, 0x4b);
            this.rbTab.Name = "rbTab";
            this.rbTab.Size = new System.Drawing.Size(70, 0x11);
            this.rbTab.TabIndex = 2;
            this.rbTab.TabStop = true;
            this.rbTab.Text = "Tab";
            this.rbTab.UseVisualStyleBackColor = true;
            this.rbSemikolon.AutoSize = true;
            this.rbSemikolon.Location = new System.Drawing.Point(40, 0x34);
            this.rbSemikolon.Name = "rbSemikolon";
            this.rbSemikolon.Size = new System.Drawing.Size(0x4a, 0x11);
            this.rbSemikolon.TabIndex = 1;
            this.rbSemikolon.TabStop = true;
            this.rbSemikolon.Text = "Semikolon";
            this.rbSemikolon.UseVisualStyleBackColor = true;
            this.rbKomma.AutoSize = true;
            this.rbKomma.Checked = true;
            this.rbKomma.Location = new System.Drawing.Point(40, 0x1d);
            this.rbKomma.Name = "rbKomma";
            this.rbKomma.Size = new System.Drawing.Size(60, 0x11);
            this.rbKomma.TabIndex = 0;
            this.rbKomma.TabStop = true;
            this.rbKomma.Text = "Komma";
            this.rbKomma.UseVisualStyleBackColor = true;
            this.btOK.DialogResult = DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(0x4a, 0xa1);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(0x72, 0x17);
            this.btOK.TabIndex = 7;
            this.btOK.Text = "OK";
            this.btOK.Click += new EventHandler(this.btOK_Click);
            base.ClientSize = new System.Drawing.Size(0x112, 0xd1);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.btOK);
            base.Name = "FrmCSVDelimiter";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
