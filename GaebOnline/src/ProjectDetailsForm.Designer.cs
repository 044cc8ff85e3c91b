using DevExpress.XtraEditors.DXErrorProvider;

namespace GaebOnline {
    partial class ProjectDetailsForm {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.btCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btOK = new DevExpress.XtraEditors.SimpleButton();
            this.tbEPAnteil6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.tbEPAnteil5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.tbEPAnteil4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.tbEPAnteil3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.tbEPAnteil2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.tbEPAnteil1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.tbLVBezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.tbLVName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tbZE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbWDESC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbWCODE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbPrjBezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbPrjNummer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVBezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbZE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWDESC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjBezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjNummer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(153, 417);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 10;
            this.btCancel.Text = StringDecoder.ResolveString406();
            // 
            // btOK
            // 
            this.btOK.AccessibleRole = System.Windows.Forms.AccessibleRole.Document;
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(319, 417);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 9;
            this.btOK.Text = StringDecoder.ResolveString404();
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // tbEPAnteil6
            // 
            this.tbEPAnteil6.Location = new System.Drawing.Point(153, 333);
            this.tbEPAnteil6.Name = "tbEPAnteil6";
            this.tbEPAnteil6.Size = new System.Drawing.Size(241, 20);
            this.tbEPAnteil6.TabIndex = 41;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(37, 337);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(99, 13);
            this.labelControl15.TabIndex = 40;
            this.labelControl15.Text = StringDecoder.SharePart6Caption();
            // 
            // tbEPAnteil5
            // 
            this.tbEPAnteil5.Location = new System.Drawing.Point(153, 307);
            this.tbEPAnteil5.Name = "tbEPAnteil5";
            this.tbEPAnteil5.Size = new System.Drawing.Size(241, 20);
            this.tbEPAnteil5.TabIndex = 39;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(37, 311);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(99, 13);
            this.labelControl14.TabIndex = 38;
            this.labelControl14.Text = StringDecoder.SharePart5Caption();
            // 
            // tbEPAnteil4
            // 
            this.tbEPAnteil4.Location = new System.Drawing.Point(153, 281);
            this.tbEPAnteil4.Name = "tbEPAnteil4";
            this.tbEPAnteil4.Size = new System.Drawing.Size(241, 20);
            this.tbEPAnteil4.TabIndex = 37;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(37, 285);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(99, 13);
            this.labelControl13.TabIndex = 36;
            this.labelControl13.Text = StringDecoder.SharePart4Caption();
            // 
            // tbEPAnteil3
            // 
            this.tbEPAnteil3.Location = new System.Drawing.Point(153, 255);
            this.tbEPAnteil3.Name = "tbEPAnteil3";
            this.tbEPAnteil3.Size = new System.Drawing.Size(241, 20);
            this.tbEPAnteil3.TabIndex = 35;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(37, 259);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(99, 13);
            this.labelControl12.TabIndex = 34;
            this.labelControl12.Text = StringDecoder.SharePart3Caption();
            // 
            // tbEPAnteil2
            // 
            this.tbEPAnteil2.Location = new System.Drawing.Point(153, 229);
            this.tbEPAnteil2.Name = "tbEPAnteil2";
            this.tbEPAnteil2.Size = new System.Drawing.Size(241, 20);
            this.tbEPAnteil2.TabIndex = 33;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(37, 233);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(99, 13);
            this.labelControl11.TabIndex = 32;
            this.labelControl11.Text = StringDecoder.SharePart2Caption();
            // 
            // tbEPAnteil1
            // 
            this.tbEPAnteil1.Location = new System.Drawing.Point(153, 203);
            this.tbEPAnteil1.Name = "tbEPAnteil1";
            this.tbEPAnteil1.Size = new System.Drawing.Size(241, 20);
            this.tbEPAnteil1.TabIndex = 31;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(36, 206);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(99, 13);
            this.labelControl10.TabIndex = 30;
            this.labelControl10.Text = StringDecoder.SharePart1Caption();
            // 
            // tbLVBezeichnung
            // 
            this.tbLVBezeichnung.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLVBezeichnung.Location = new System.Drawing.Point(152, 112);
            this.tbLVBezeichnung.Name = "tbLVBezeichnung";
            this.tbLVBezeichnung.Size = new System.Drawing.Size(330, 20);
            this.tbLVBezeichnung.TabIndex = 27;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(37, 115);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(74, 13);
            this.labelControl7.TabIndex = 26;
            this.labelControl7.Text = StringDecoder.ResourceString1519();
            // 
            // tbLVName
            // 
            this.tbLVName.Location = new System.Drawing.Point(152, 83);
            this.tbLVName.Name = "tbLVName";
            this.tbLVName.Size = new System.Drawing.Size(167, 20);
            this.tbLVName.TabIndex = 25;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(37, 86);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(41, 13);
            this.labelControl8.TabIndex = 24;
            this.labelControl8.Text = StringDecoder.ResourceString1520();
            // 
            // tbZE
            // 
            this.tbZE.Location = new System.Drawing.Point(153, 373);
            this.tbZE.Name = "tbZE";
            this.tbZE.Size = new System.Drawing.Size(241, 20);
            this.tbZE.TabIndex = 43;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 377);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.Text = StringDecoder.CachedString70();
            // 
            // tbWDESC
            // 
            this.tbWDESC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbWDESC.EditValue = StringDecoder.CachedString3();
            this.tbWDESC.Location = new System.Drawing.Point(153, 167);
            this.tbWDESC.Name = "tbWDESC";
            this.tbWDESC.Size = new System.Drawing.Size(240, 20);
            this.tbWDESC.TabIndex = 47;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(37, 170);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(109, 13);
            this.labelControl2.TabIndex = 46;
            this.labelControl2.Text = StringDecoder.ResourceString1523();
            // 
            // tbWCODE
            // 
            this.tbWCODE.EditValue = StringDecoder.CachedString3();
            this.tbWCODE.Location = new System.Drawing.Point(153, 138);
            this.tbWCODE.Name = "tbWCODE";
            this.tbWCODE.Size = new System.Drawing.Size(56, 20);
            this.tbWCODE.TabIndex = 45;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(37, 141);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 13);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = StringDecoder.ResourceString1525();
            // 
            // tbPrjBezeichnung
            // 
            this.tbPrjBezeichnung.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPrjBezeichnung.Location = new System.Drawing.Point(153, 51);
            this.tbPrjBezeichnung.Name = "tbPrjBezeichnung";
            this.tbPrjBezeichnung.Size = new System.Drawing.Size(330, 20);
            this.tbPrjBezeichnung.TabIndex = 51;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(37, 54);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(94, 13);
            this.labelControl4.TabIndex = 50;
            this.labelControl4.Text = StringDecoder.CachedString55();
            // 
            // tbPrjNummer
            // 
            this.tbPrjNummer.Location = new System.Drawing.Point(153, 22);
            this.tbPrjNummer.Name = "tbPrjNummer";
            this.tbPrjNummer.Size = new System.Drawing.Size(167, 20);
            this.tbPrjNummer.TabIndex = 49;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(37, 25);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 13);
            this.labelControl5.TabIndex = 48;
            this.labelControl5.Text = StringDecoder.ResourceString1527();
            // 
            // ProjectDetailsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 465);
            this.Controls.Add(this.tbPrjBezeichnung);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.tbPrjNummer);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.tbWDESC);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.tbWCODE);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.tbZE);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.tbEPAnteil6);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.tbEPAnteil5);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.tbEPAnteil4);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.tbEPAnteil3);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.tbEPAnteil2);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.tbEPAnteil1);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.tbLVBezeichnung);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.tbLVName);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = StringDecoder.ResourceString1528();
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringDecoder.ResourceString1529();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVBezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbZE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWDESC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjBezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjNummer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraEditors.SimpleButton btCancel;
        private DevExpress.XtraEditors.SimpleButton btOK;
        private DevExpress.XtraEditors.TextEdit tbEPAnteil6;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit tbEPAnteil5;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit tbEPAnteil4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit tbEPAnteil3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit tbEPAnteil2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit tbEPAnteil1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit tbLVBezeichnung;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit tbLVName;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit tbZE;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbWDESC;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit tbWCODE;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbPrjBezeichnung;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbPrjNummer;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
