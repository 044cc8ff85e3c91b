using DevExpress.XtraTab;
namespace GaebOnline
{
    partial class ExportSettingsForm
    {
        private System.ComponentModel.IContainer components = null;

        private XtraTabControl xtraTabPageEXCELImport;
        private XtraTabPage xtraTabPageBieter;
        private DevExpress.XtraEditors.TextEdit tbBieter;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit tbEMail;
        private DevExpress.XtraEditors.TextEdit tbFAX;
        private DevExpress.XtraEditors.LabelControl lEPA1;
        private DevExpress.XtraEditors.LabelControl lEPTitel;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit tbTel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbPLZ;
        private DevExpress.XtraEditors.TextEdit tbStrasse;
        private DevExpress.XtraEditors.LabelControl lMenge;
        private XtraTabPage xtraTabPageRTF;
        private XtraTabPage xtraTabPageEXCEL;
        private DevExpress.XtraEditors.CheckEdit checkEdDeck;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit tbOrt;
        private DevExpress.XtraEditors.FontEdit tbFontEdit;
        private DevExpress.XtraEditors.CheckEdit checkEditLTStandard;
        private DevExpress.XtraEditors.CheckEdit checkEditKTBold;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit checkEditKonverter;
        private DevExpress.XtraEditors.CheckEdit checkEditBookMark;
        private DevExpress.XtraEditors.CheckEdit checkEditContent;
        private DevExpress.XtraEditors.CheckEdit checkEditSumme;
        private DevExpress.XtraEditors.CheckEdit checkEditLT;
        private System.Windows.Forms.GroupBox gbFilterung;
        private DevExpress.XtraEditors.CheckEdit checkEditFormat;
        private DevExpress.XtraEditors.CheckEdit checkEditFilter;
        private DevExpress.XtraEditors.CheckEdit checkEditBieterTexte;
        private DevExpress.XtraEditors.CheckEdit checkEditLineBottom;
        private DevExpress.XtraEditors.TextEdit tbDir;

        private DevExpress.XtraEditors.SimpleButton btChangeDir;
        private DevExpress.XtraEditors.LabelControl lbTemplate;
        private XtraTabPage xtraTabPageEXImport;
        private DevExpress.XtraEditors.TextEdit tbWDESC;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbWCODE;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit tbLVBezeichnung;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit tbLVName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit tbZE;
        private DevExpress.XtraEditors.LabelControl labelControl10;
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
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SimpleButton tbSelPic;
        private DevExpress.XtraEditors.TextEdit tbHeaderPic;
        private DevExpress.XtraEditors.CheckEdit checkEditZusammen;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.TextEdit tbVergabenummer;
        private DevExpress.XtraEditors.TextEdit tbDVNr;
        private DevExpress.XtraEditors.TextEdit tbAnsprechpartner;
        private DevExpress.XtraEditors.TextEdit tbName4;
        private DevExpress.XtraEditors.TextEdit tbName3;
        private DevExpress.XtraEditors.TextEdit tbUmsatzsteuer;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit tbName2;
        private DevExpress.XtraEditors.TextEdit tbLand;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.LabelControl labelControl79;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
        {
            this.xtraTabPageEXCELImport = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageBieter = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.tbVergabenummer = new DevExpress.XtraEditors.TextEdit();
            this.tbDVNr = new DevExpress.XtraEditors.TextEdit();
            this.tbAnsprechpartner = new DevExpress.XtraEditors.TextEdit();
            this.tbName4 = new DevExpress.XtraEditors.TextEdit();
            this.tbName3 = new DevExpress.XtraEditors.TextEdit();
            this.tbUmsatzsteuer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.tbName2 = new DevExpress.XtraEditors.TextEdit();
            this.tbLand = new DevExpress.XtraEditors.TextEdit();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.tbOrt = new DevExpress.XtraEditors.TextEdit();
            this.tbBieter = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.tbEMail = new DevExpress.XtraEditors.TextEdit();
            this.tbFAX = new DevExpress.XtraEditors.TextEdit();
            this.lEPA1 = new DevExpress.XtraEditors.LabelControl();
            this.lEPTitel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbPLZ = new DevExpress.XtraEditors.TextEdit();
            this.tbStrasse = new DevExpress.XtraEditors.TextEdit();
            this.lMenge = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageRTF = new DevExpress.XtraTab.XtraTabPage();
            this.checkEditZusammen = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditLineBottom = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditContent = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBookMark = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKonverter = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbFontEdit = new DevExpress.XtraEditors.FontEdit();
            this.checkEditLTStandard = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKTBold = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdDeck = new DevExpress.XtraEditors.CheckEdit();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.xtraTabPageEXCEL = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.tbSelPic = new DevExpress.XtraEditors.SimpleButton();
            this.tbHeaderPic = new DevExpress.XtraEditors.TextEdit();
            this.lbTemplate = new DevExpress.XtraEditors.LabelControl();
            this.btChangeDir = new DevExpress.XtraEditors.SimpleButton();
            this.tbDir = new DevExpress.XtraEditors.TextEdit();
            this.checkEditBieterTexte = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSumme = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditLT = new DevExpress.XtraEditors.CheckEdit();
            this.gbFilterung = new System.Windows.Forms.GroupBox();
            this.checkEditFormat = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditFilter = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPageEXImport = new DevExpress.XtraTab.XtraTabPage();
            this.tbZE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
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
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.tbWDESC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbWCODE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.tbLVBezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tbLVName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabPageEXCELImport)).BeginInit();
            this.xtraTabPageEXCELImport.SuspendLayout();
            this.xtraTabPageBieter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVergabenummer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDVNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnsprechpartner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUmsatzsteuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBieter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFAX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPLZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStrasse.Properties)).BeginInit();
            this.xtraTabPageRTF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditZusammen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLineBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBookMark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKonverter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFontEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLTStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKTBold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdDeck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).BeginInit();
            this.xtraTabPageEXCEL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbHeaderPic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBieterTexte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSumme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLT.Properties)).BeginInit();
            this.gbFilterung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFilter.Properties)).BeginInit();
            this.xtraTabPageEXImport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbZE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWDESC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVBezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabPageEXCELImport
            // 
            this.xtraTabPageEXCELImport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabPageEXCELImport.Location = new System.Drawing.Point(1, 8);
            this.xtraTabPageEXCELImport.Name = "xtraTabPageEXCELImport";
            this.xtraTabPageEXCELImport.SelectedTabPage = this.xtraTabPageBieter;
            this.xtraTabPageEXCELImport.Size = new System.Drawing.Size(906, 299);
            this.xtraTabPageEXCELImport.TabIndex = 1;
            this.xtraTabPageEXCELImport.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageBieter,
            this.xtraTabPageRTF,
            this.xtraTabPageEXCEL,
            this.xtraTabPageEXImport});
            // 
            // xtraTabPageBieter
            // 
            this.xtraTabPageBieter.Controls.Add(this.labelControl81);
            this.xtraTabPageBieter.Controls.Add(this.labelControl70);
            this.xtraTabPageBieter.Controls.Add(this.tbVergabenummer);
            this.xtraTabPageBieter.Controls.Add(this.tbDVNr);
            this.xtraTabPageBieter.Controls.Add(this.tbAnsprechpartner);
            this.xtraTabPageBieter.Controls.Add(this.tbName4);
            this.xtraTabPageBieter.Controls.Add(this.tbName3);
            this.xtraTabPageBieter.Controls.Add(this.tbUmsatzsteuer);
            this.xtraTabPageBieter.Controls.Add(this.labelControl44);
            this.xtraTabPageBieter.Controls.Add(this.tbName2);
            this.xtraTabPageBieter.Controls.Add(this.tbLand);
            this.xtraTabPageBieter.Controls.Add(this.labelControl73);
            this.xtraTabPageBieter.Controls.Add(this.labelControl74);
            this.xtraTabPageBieter.Controls.Add(this.labelControl77);
            this.xtraTabPageBieter.Controls.Add(this.labelControl78);
            this.xtraTabPageBieter.Controls.Add(this.labelControl79);
            this.xtraTabPageBieter.Controls.Add(this.tbOrt);
            this.xtraTabPageBieter.Controls.Add(this.tbBieter);
            this.xtraTabPageBieter.Controls.Add(this.labelControl16);
            this.xtraTabPageBieter.Controls.Add(this.tbEMail);
            this.xtraTabPageBieter.Controls.Add(this.tbFAX);
            this.xtraTabPageBieter.Controls.Add(this.lEPA1);
            this.xtraTabPageBieter.Controls.Add(this.lEPTitel);
            this.xtraTabPageBieter.Controls.Add(this.labelControl5);
            this.xtraTabPageBieter.Controls.Add(this.tbTel);
            this.xtraTabPageBieter.Controls.Add(this.labelControl1);
            this.xtraTabPageBieter.Controls.Add(this.tbPLZ);
            this.xtraTabPageBieter.Controls.Add(this.tbStrasse);
            this.xtraTabPageBieter.Controls.Add(this.lMenge);
            this.xtraTabPageBieter.Name = "xtraTabPageBieter";
            this.xtraTabPageBieter.Size = new System.Drawing.Size(900, 271);
            this.xtraTabPageBieter.Text = "Bieter/Unternehmen";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(531, 156);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(82, 13);
            this.labelControl81.TabIndex = 167;
            this.labelControl81.Text = "Vergabenummer:";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(531, 130);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(60, 13);
            this.labelControl70.TabIndex = 166;
            this.labelControl70.Text = "DV-Nummer:";
            // 
            // tbVergabenummer
            // 
            this.tbVergabenummer.Location = new System.Drawing.Point(646, 153);
            this.tbVergabenummer.Name = "tbVergabenummer";
            this.tbVergabenummer.Size = new System.Drawing.Size(240, 20);
            this.tbVergabenummer.TabIndex = 18;
            // 
            // tbDVNr
            // 
            this.tbDVNr.Location = new System.Drawing.Point(646, 127);
            this.tbDVNr.Name = "tbDVNr";
            this.tbDVNr.Size = new System.Drawing.Size(240, 20);
            this.tbDVNr.TabIndex = 17;
            // 
            // tbAnsprechpartner
            // 
            this.tbAnsprechpartner.Location = new System.Drawing.Point(646, 75);
            this.tbAnsprechpartner.Name = "tbAnsprechpartner";
            this.tbAnsprechpartner.Size = new System.Drawing.Size(240, 20);
            this.tbAnsprechpartner.TabIndex = 12;
            // 
            // tbName4
            // 
            this.tbName4.Location = new System.Drawing.Point(140, 97);
            this.tbName4.Name = "tbName4";
            this.tbName4.Size = new System.Drawing.Size(355, 20);
            this.tbName4.TabIndex = 4;
            // 
            // tbName3
            // 
            this.tbName3.Location = new System.Drawing.Point(140, 73);
            this.tbName3.Name = "tbName3";
            this.tbName3.Size = new System.Drawing.Size(355, 20);
            this.tbName3.TabIndex = 3;
            // 
            // tbUmsatzsteuer
            // 
            this.tbUmsatzsteuer.Location = new System.Drawing.Point(646, 101);
            this.tbUmsatzsteuer.Name = "tbUmsatzsteuer";
            this.tbUmsatzsteuer.Size = new System.Drawing.Size(240, 20);
            this.tbUmsatzsteuer.TabIndex = 16;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(531, 104);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(85, 13);
            this.labelControl44.TabIndex = 155;
            this.labelControl44.Text = "Umsatzsteuer-ID:";
            // 
            // tbName2
            // 
            this.tbName2.Location = new System.Drawing.Point(140, 49);
            this.tbName2.Name = "tbName2";
            this.tbName2.Size = new System.Drawing.Size(355, 20);
            this.tbName2.TabIndex = 2;
            // 
            // tbLand
            // 
            this.tbLand.Location = new System.Drawing.Point(646, 49);
            this.tbLand.Name = "tbLand";
            this.tbLand.Size = new System.Drawing.Size(240, 20);
            this.tbLand.TabIndex = 11;
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(531, 78);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(85, 13);
            this.labelControl73.TabIndex = 142;
            this.labelControl73.Text = "Ansprechpartner:";
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(531, 52);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(27, 13);
            this.labelControl74.TabIndex = 141;
            this.labelControl74.Text = "Land:";
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(28, 100);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(40, 13);
            this.labelControl77.TabIndex = 137;
            this.labelControl77.Text = "Bieter 4:";
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(28, 76);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(40, 13);
            this.labelControl78.TabIndex = 136;
            this.labelControl78.Text = "Bieter 3:";
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(28, 52);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(40, 13);
            this.labelControl79.TabIndex = 134;
            this.labelControl79.Text = "Bieter 2:";
            // 
            // tbOrt
            // 
            this.tbOrt.Location = new System.Drawing.Point(252, 149);
            this.tbOrt.Name = "tbOrt";
            this.tbOrt.Size = new System.Drawing.Size(243, 20);
            this.tbOrt.TabIndex = 7;
            // 
            // tbBieter
            // 
            this.tbBieter.Location = new System.Drawing.Point(140, 23);
            this.tbBieter.Name = "tbBieter";
            this.tbBieter.Size = new System.Drawing.Size(355, 20);
            this.tbBieter.TabIndex = 1;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(28, 26);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(58, 13);
            this.labelControl16.TabIndex = 21;
            this.labelControl16.Text = "Bieter/Firma:";
            // 
            // tbEMail
            // 
            this.tbEMail.Location = new System.Drawing.Point(140, 226);
            this.tbEMail.Name = "tbEMail";
            this.tbEMail.Size = new System.Drawing.Size(355, 20);
            this.tbEMail.TabIndex = 10;
            // 
            // tbFAX
            // 
            this.tbFAX.Location = new System.Drawing.Point(140, 201);
            this.tbFAX.Name = "tbFAX";
            this.tbFAX.Size = new System.Drawing.Size(355, 20);
            this.tbFAX.TabIndex = 9;
            // 
            // lEPA1
            // 
            this.lEPA1.Location = new System.Drawing.Point(27, 229);
            this.lEPA1.Name = "lEPA1";
            this.lEPA1.Size = new System.Drawing.Size(28, 13);
            this.lEPA1.TabIndex = 14;
            this.lEPA1.Text = "E-Mail:";
            // 
            // lEPTitel
            // 
            this.lEPTitel.Location = new System.Drawing.Point(28, 204);
            this.lEPTitel.Name = "lEPTitel";
            this.lEPTitel.Size = new System.Drawing.Size(23, 13);
            this.lEPTitel.TabIndex = 8;
            this.lEPTitel.Text = "Fax:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(28, 152);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(43, 13);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "PLZ/Ort:";
            // 
            // tbTel
            // 
            this.tbTel.Location = new System.Drawing.Point(140, 175);
            this.tbTel.Name = "tbTel";
            this.tbTel.Size = new System.Drawing.Size(355, 20);
            this.tbTel.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(28, 178);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Telefon:";
            // 
            // tbPLZ
            // 
            this.tbPLZ.Location = new System.Drawing.Point(140, 149);
            this.tbPLZ.Name = "tbPLZ";
            this.tbPLZ.Size = new System.Drawing.Size(106, 20);
            this.tbPLZ.TabIndex = 6;
            // 
            // tbStrasse
            // 
            this.tbStrasse.Location = new System.Drawing.Point(140, 123);
            this.tbStrasse.Name = "tbStrasse";
            this.tbStrasse.Size = new System.Drawing.Size(355, 20);
            this.tbStrasse.TabIndex = 5;
            // 
            // lMenge
            // 
            this.lMenge.Location = new System.Drawing.Point(28, 126);
            this.lMenge.Name = "lMenge";
            this.lMenge.Size = new System.Drawing.Size(106, 13);
            this.lMenge.TabIndex = 0;
            this.lMenge.Text = "Strasse und Hausnummer:";
            // 
            // xtraTabPageRTF
            // 
            this.xtraTabPageRTF.Controls.Add(this.checkEditZusammen);
            this.xtraTabPageRTF.Controls.Add(this.checkEditLineBottom);
            this.xtraTabPageRTF.Controls.Add(this.checkEditContent);
            this.xtraTabPageRTF.Controls.Add(this.checkEditBookMark);
            this.xtraTabPageRTF.Controls.Add(this.checkEditKonverter);
            this.xtraTabPageRTF.Controls.Add(this.labelControl4);
            this.xtraTabPageRTF.Controls.Add(this.labelControl3);
            this.xtraTabPageRTF.Controls.Add(this.labelControl2);
            this.xtraTabPageRTF.Controls.Add(this.tbFontEdit);
            this.xtraTabPageRTF.Controls.Add(this.checkEditLTStandard);
            this.xtraTabPageRTF.Controls.Add(this.checkEditKTBold);
            this.xtraTabPageRTF.Controls.Add(this.checkEdDeck);
            this.xtraTabPageRTF.Controls.Add(this.rgOptions);
            this.xtraTabPageRTF.Name = "xtraTabPageRTF";
            this.xtraTabPageRTF.Size = new System.Drawing.Size(900, 271);
            this.xtraTabPageRTF.Text = "Word-Export";
            // 
            // checkEditZusammen
            // 
            this.checkEditZusammen.Location = new System.Drawing.Point(23, 201);
            this.checkEditZusammen.Name = "checkEditZusammen";
            this.checkEditZusammen.Properties.Caption = "Gesamtaufstellung drucken";
            this.checkEditZusammen.Size = new System.Drawing.Size(249, 19);
            this.checkEditZusammen.TabIndex = 42;
            // 
            // checkEditLineBottom
            // 
            this.checkEditLineBottom.Location = new System.Drawing.Point(324, 124);
            this.checkEditLineBottom.Name = "checkEditLineBottom";
            this.checkEditLineBottom.Properties.Caption = "Mengenzeile unten platzieren";
            this.checkEditLineBottom.Size = new System.Drawing.Size(296, 19);
            this.checkEditLineBottom.TabIndex = 16;
            // 
            // checkEditContent
            // 
            this.checkEditContent.Location = new System.Drawing.Point(23, 154);
            this.checkEditContent.Name = "checkEditContent";
            this.checkEditContent.Properties.Caption = "Inhaltsverzeichnis (im Wordokument)";
            this.checkEditContent.Size = new System.Drawing.Size(249, 19);
            this.checkEditContent.TabIndex = 10;
            // 
            // checkEditBookMark
            // 
            this.checkEditBookMark.Location = new System.Drawing.Point(23, 176);
            this.checkEditBookMark.Name = "checkEditBookMark";
            this.checkEditBookMark.Properties.Caption = "Textbausterne setzen";
            this.checkEditBookMark.Size = new System.Drawing.Size(249, 19);
            this.checkEditBookMark.TabIndex = 11;
            // 
            // checkEditKonverter
            // 
            this.checkEditKonverter.Location = new System.Drawing.Point(324, 39);
            this.checkEditKonverter.Name = "checkEditKonverter";
            this.checkEditKonverter.Properties.Caption = "Konverter für Sonderzeichen nutzen";
            this.checkEditKonverter.Size = new System.Drawing.Size(225, 19);
            this.checkEditKonverter.TabIndex = 13;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(326, 187);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(109, 13);
            this.labelControl4.TabIndex = 41;
            this.labelControl4.Text = "(zuerst markieren!)";
            this.labelControl4.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(326, 168);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(244, 13);
            this.labelControl3.TabIndex = 40;
            this.labelControl3.Text = "Aktuell im Word markierten Text als Font nutzen";
            this.labelControl3.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(326, 149);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "Zeichen:";
            this.labelControl2.Visible = false;
            // 
            // tbFontEdit
            // 
            this.tbFontEdit.Location = new System.Drawing.Point(326, 92);
            this.tbFontEdit.Name = "tbFontEdit";
            this.tbFontEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbFontEdit.Size = new System.Drawing.Size(208, 20);
            this.tbFontEdit.TabIndex = 15;
            // 
            // checkEditLTStandard
            // 
            this.checkEditLTStandard.Location = new System.Drawing.Point(324, 64);
            this.checkEditLTStandard.Name = "checkEditLTStandard";
            this.checkEditLTStandard.Properties.Caption = "Standard-Font";
            this.checkEditLTStandard.Size = new System.Drawing.Size(296, 19);
            this.checkEditLTStandard.TabIndex = 14;
            this.checkEditLTStandard.CheckedChanged += new System.EventHandler(this.checkEditLTStandard_CheckedChanged);
            // 
            // checkEditKTBold
            // 
            this.checkEditKTBold.Location = new System.Drawing.Point(324, 14);
            this.checkEditKTBold.Name = "checkEditKTBold";
            this.checkEditKTBold.Properties.Caption = "Kurztexte der Leistungsteile fett drucken";
            this.checkEditKTBold.Size = new System.Drawing.Size(157, 19);
            this.checkEditKTBold.TabIndex = 12;
            // 
            // checkEdDeck
            // 
            this.checkEdDeck.Location = new System.Drawing.Point(23, 129);
            this.checkEdDeck.Name = "checkEdDeck";
            this.checkEdDeck.Properties.Caption = "Deckblatt";
            this.checkEdDeck.Size = new System.Drawing.Size(157, 19);
            this.checkEdDeck.TabIndex = 9;
            // 
            // rgOptions
            // 
            this.rgOptions.Location = new System.Drawing.Point(25, 17);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Leistungstitel"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Kurztext"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Kurztext/Leistungstitel")});
            this.rgOptions.Size = new System.Drawing.Size(231, 96);
            this.rgOptions.TabIndex = 8;
            // 
            // xtraTabPageEXCEL
            // 
            this.xtraTabPageEXCEL.Controls.Add(this.labelControl18);
            this.xtraTabPageEXCEL.Controls.Add(this.tbSelPic);
            this.xtraTabPageEXCEL.Controls.Add(this.tbHeaderPic);
            this.xtraTabPageEXCEL.Controls.Add(this.lbTemplate);
            this.xtraTabPageEXCEL.Controls.Add(this.btChangeDir);
            this.xtraTabPageEXCEL.Controls.Add(this.tbDir);
            this.xtraTabPageEXCEL.Controls.Add(this.checkEditBieterTexte);
            this.xtraTabPageEXCEL.Controls.Add(this.checkEditSumme);
            this.xtraTabPageEXCEL.Controls.Add(this.checkEditLT);
            this.xtraTabPageEXCEL.Controls.Add(this.gbFilterung);
            this.xtraTabPageEXCEL.Name = "xtraTabPageEXCEL";
            this.xtraTabPageEXCEL.Size = new System.Drawing.Size(900, 271);
            this.xtraTabPageEXCEL.Text = "Excel-Export";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(10, 202);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(52, 13);
            this.labelControl18.TabIndex = 57;
            this.labelControl18.Text = "Kopfbilder";
            // 
            // tbSelPic
            // 
            this.tbSelPic.Location = new System.Drawing.Point(540, 219);
            this.tbSelPic.Name = "tbSelPic";
            this.tbSelPic.Size = new System.Drawing.Size(80, 23);
            this.tbSelPic.TabIndex = 56;
            this.tbSelPic.Text = "auswählen";
            this.tbSelPic.Click += new System.EventHandler(this.tbSelPic_Click);
            // 
            // tbHeaderPic
            // 
            this.tbHeaderPic.Location = new System.Drawing.Point(10, 222);
            this.tbHeaderPic.Name = "tbHeaderPic";
            this.tbHeaderPic.Size = new System.Drawing.Size(524, 20);
            this.tbHeaderPic.TabIndex = 55;
            // 
            // lbTemplate
            // 
            this.lbTemplate.Location = new System.Drawing.Point(10, 151);
            this.lbTemplate.Name = "lbTemplate";
            this.lbTemplate.Size = new System.Drawing.Size(191, 13);
            this.lbTemplate.TabIndex = 54;
            this.lbTemplate.Text = "Ordner für die Vorlagedokumente        ";
            // 
            // btChangeDir
            // 
            this.btChangeDir.Location = new System.Drawing.Point(540, 168);
            this.btChangeDir.Name = "btChangeDir";
            this.btChangeDir.Size = new System.Drawing.Size(80, 23);
            this.btChangeDir.TabIndex = 24;
            this.btChangeDir.Text = "auswählen";
            this.btChangeDir.Click += new System.EventHandler(this.btChangeDir_Click);
            // 
            // tbDir
            // 
            this.tbDir.Location = new System.Drawing.Point(10, 171);
            this.tbDir.Name = "tbDir";
            this.tbDir.Size = new System.Drawing.Size(524, 20);
            this.tbDir.TabIndex = 20;
            // 
            // checkEditBieterTexte
            // 
            this.checkEditBieterTexte.Location = new System.Drawing.Point(340, 81);
            this.checkEditBieterTexte.Name = "checkEditBieterTexte";
            this.checkEditBieterTexte.Properties.Caption = "Bietertexte drucken (durch Änderung bleiben Preise stehen)";
            this.checkEditBieterTexte.Size = new System.Drawing.Size(206, 19);
            this.checkEditBieterTexte.TabIndex = 22;
            // 
            // checkEditSumme
            // 
            this.checkEditSumme.Location = new System.Drawing.Point(340, 106);
            this.checkEditSumme.Name = "checkEditSumme";
            this.checkEditSumme.Properties.Caption = "Getotalisierte Summen ausgeben (bei Kolonnenpreisen)";
            this.checkEditSumme.Size = new System.Drawing.Size(267, 19);
            this.checkEditSumme.TabIndex = 23;
            // 
            // checkEditLT
            // 
            this.checkEditLT.Location = new System.Drawing.Point(340, 56);
            this.checkEditLT.Name = "checkEditLT";
            this.checkEditLT.Properties.Caption = "Ohne LB-Kurztexte";
            this.checkEditLT.Size = new System.Drawing.Size(206, 19);
            this.checkEditLT.TabIndex = 21;
            // 
            // gbFilterung
            // 
            this.gbFilterung.Controls.Add(this.checkEditFormat);
            this.gbFilterung.Controls.Add(this.checkEditFilter);
            this.gbFilterung.Location = new System.Drawing.Point(10, 36);
            this.gbFilterung.Name = "gbFilterung";
            this.gbFilterung.Size = new System.Drawing.Size(297, 100);
            this.gbFilterung.TabIndex = 17;
            this.gbFilterung.TabStop = false;
            this.gbFilterung.Text = "Auswahl der LVs des GAEB-Dokuments";
            // 
            // checkEditFormat
            // 
            this.checkEditFormat.Location = new System.Drawing.Point(19, 55);
            this.checkEditFormat.Name = "checkEditFormat";
            this.checkEditFormat.Properties.Caption = "Übernahme von Formatierungen";
            this.checkEditFormat.Size = new System.Drawing.Size(264, 19);
            this.checkEditFormat.TabIndex = 19;
            // 
            // checkEditFilter
            // 
            this.checkEditFilter.Location = new System.Drawing.Point(19, 20);
            this.checkEditFilter.Name = "checkEditFilter";
            this.checkEditFilter.Properties.Caption = "Nur die LVs der letzten Selektion exportieren";
            this.checkEditFilter.Size = new System.Drawing.Size(249, 19);
            this.checkEditFilter.TabIndex = 18;
            // 
            // xtraTabPageEXImport
            // 
            this.xtraTabPageEXImport.Controls.Add(this.tbZE);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl10);
            this.xtraTabPageEXImport.Controls.Add(this.tbEPAnteil6);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl15);
            this.xtraTabPageEXImport.Controls.Add(this.tbEPAnteil5);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl14);
            this.xtraTabPageEXImport.Controls.Add(this.tbEPAnteil4);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl13);
            this.xtraTabPageEXImport.Controls.Add(this.tbEPAnteil3);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl12);
            this.xtraTabPageEXImport.Controls.Add(this.tbEPAnteil2);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl11);
            this.xtraTabPageEXImport.Controls.Add(this.tbEPAnteil1);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl17);
            this.xtraTabPageEXImport.Controls.Add(this.tbWDESC);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl6);
            this.xtraTabPageEXImport.Controls.Add(this.tbWCODE);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl7);
            this.xtraTabPageEXImport.Controls.Add(this.tbLVBezeichnung);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl8);
            this.xtraTabPageEXImport.Controls.Add(this.tbLVName);
            this.xtraTabPageEXImport.Controls.Add(this.labelControl9);
            this.xtraTabPageEXImport.Name = "xtraTabPageEXImport";
            this.xtraTabPageEXImport.Size = new System.Drawing.Size(900, 271);
            this.xtraTabPageEXImport.Text = "Standard Import-Einstellung";
            // 
            // tbZE
            // 
            this.tbZE.Location = new System.Drawing.Point(126, 195);
            this.tbZE.Name = "tbZE";
            this.tbZE.Size = new System.Drawing.Size(222, 20);
            this.tbZE.TabIndex = 32;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 198);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(50, 13);
            this.labelControl10.TabIndex = 68;
            this.labelControl10.Text = "Mengenart";
            // 
            // tbEPAnteil6
            // 
            this.tbEPAnteil6.Location = new System.Drawing.Point(470, 165);
            this.tbEPAnteil6.Name = "tbEPAnteil6";
            this.tbEPAnteil6.Size = new System.Drawing.Size(218, 20);
            this.tbEPAnteil6.TabIndex = 35;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(365, 169);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(99, 13);
            this.labelControl15.TabIndex = 66;
            this.labelControl15.Text = "Preisanteil Nr. 6 saw";
            // 
            // tbEPAnteil5
            // 
            this.tbEPAnteil5.Location = new System.Drawing.Point(470, 139);
            this.tbEPAnteil5.Name = "tbEPAnteil5";
            this.tbEPAnteil5.Size = new System.Drawing.Size(218, 20);
            this.tbEPAnteil5.TabIndex = 34;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(365, 142);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(99, 13);
            this.labelControl14.TabIndex = 64;
            this.labelControl14.Text = "Preisanteil Nr. 5 saw";
            // 
            // tbEPAnteil4
            // 
            this.tbEPAnteil4.Location = new System.Drawing.Point(470, 113);
            this.tbEPAnteil4.Name = "tbEPAnteil4";
            this.tbEPAnteil4.Size = new System.Drawing.Size(218, 20);
            this.tbEPAnteil4.TabIndex = 33;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(365, 116);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(99, 13);
            this.labelControl13.TabIndex = 62;
            this.labelControl13.Text = "Preisanteil Nr. 4 saw";
            // 
            // tbEPAnteil3
            // 
            this.tbEPAnteil3.Location = new System.Drawing.Point(126, 165);
            this.tbEPAnteil3.Name = "tbEPAnteil3";
            this.tbEPAnteil3.Size = new System.Drawing.Size(222, 20);
            this.tbEPAnteil3.TabIndex = 31;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 169);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(99, 13);
            this.labelControl12.TabIndex = 60;
            this.labelControl12.Text = "Preisanteil Nr. 3 saw";
            // 
            // tbEPAnteil2
            // 
            this.tbEPAnteil2.Location = new System.Drawing.Point(126, 139);
            this.tbEPAnteil2.Name = "tbEPAnteil2";
            this.tbEPAnteil2.Size = new System.Drawing.Size(222, 20);
            this.tbEPAnteil2.TabIndex = 30;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 143);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(99, 13);
            this.labelControl11.TabIndex = 58;
            this.labelControl11.Text = "Preisanteil Nr. 2 saw";
            // 
            // tbEPAnteil1
            // 
            this.tbEPAnteil1.Location = new System.Drawing.Point(126, 113);
            this.tbEPAnteil1.Name = "tbEPAnteil1";
            this.tbEPAnteil1.Size = new System.Drawing.Size(222, 20);
            this.tbEPAnteil1.TabIndex = 29;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(11, 116);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(99, 13);
            this.labelControl17.TabIndex = 56;
            this.labelControl17.Text = "Preisanteil Nr. 1 saw";
            // 
            // tbWDESC
            // 
            this.tbWDESC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbWDESC.EditValue = "---";
            this.tbWDESC.Location = new System.Drawing.Point(319, 67);
            this.tbWDESC.Name = "tbWDESC";
            this.tbWDESC.Size = new System.Drawing.Size(575, 20);
            this.tbWDESC.TabIndex = 28;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(204, 67);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(109, 13);
            this.labelControl6.TabIndex = 54;
            this.labelControl6.Text = "Währungseinheit Text";
            // 
            // tbWCODE
            // 
            this.tbWCODE.EditValue = "---";
            this.tbWCODE.Location = new System.Drawing.Point(126, 64);
            this.tbWCODE.Name = "tbWCODE";
            this.tbWCODE.Size = new System.Drawing.Size(56, 20);
            this.tbWCODE.TabIndex = 27;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 67);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(66, 13);
            this.labelControl7.TabIndex = 52;
            this.labelControl7.Text = "Währungscode";
            // 
            // tbLVBezeichnung
            // 
            this.tbLVBezeichnung.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLVBezeichnung.Location = new System.Drawing.Point(126, 39);
            this.tbLVBezeichnung.Name = "tbLVBezeichnung";
            this.tbLVBezeichnung.Size = new System.Drawing.Size(768, 20);
            this.tbLVBezeichnung.TabIndex = 26;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(9, 42);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 13);
            this.labelControl8.TabIndex = 50;
            this.labelControl8.Text = "LV-Kurztext";
            // 
            // tbLVName
            // 
            this.tbLVName.Location = new System.Drawing.Point(126, 13);
            this.tbLVName.Name = "tbLVName";
            this.tbLVName.Size = new System.Drawing.Size(562, 20);
            this.tbLVName.TabIndex = 25;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(9, 16);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(41, 13);
            this.labelControl9.TabIndex = 48;
            this.labelControl9.Text = "LV-Name";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Location = new System.Drawing.Point(351, 313);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 41;
            this.simpleButton2.Text = "Abbrechen";
            // 
            // simpleButton1
            // 
            this.simpleButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.Document;
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton1.Location = new System.Drawing.Point(254, 313);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 40;
            this.simpleButton1.Text = "OK";
            // 
            // ExportSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 356);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.xtraTabPageEXCELImport);
            this.Controls.Add(this.simpleButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ExportSettingsForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GAEB-Exportoptionen";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabPageEXCELImport)).EndInit();
            this.xtraTabPageEXCELImport.ResumeLayout(false);
            this.xtraTabPageBieter.ResumeLayout(false);
            this.xtraTabPageBieter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVergabenummer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDVNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnsprechpartner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUmsatzsteuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBieter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFAX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPLZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStrasse.Properties)).EndInit();
            this.xtraTabPageRTF.ResumeLayout(false);
            this.xtraTabPageRTF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditZusammen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLineBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBookMark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKonverter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFontEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLTStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKTBold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdDeck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).EndInit();
            this.xtraTabPageEXCEL.ResumeLayout(false);
            this.xtraTabPageEXCEL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbHeaderPic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBieterTexte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSumme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLT.Properties)).EndInit();
            this.gbFilterung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFilter.Properties)).EndInit();
            this.xtraTabPageEXImport.ResumeLayout(false);
            this.xtraTabPageEXImport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbZE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEPAnteil1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWDESC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVBezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLVName.Properties)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
    }
}
