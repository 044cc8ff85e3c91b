using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GaebOnline
{
    public partial class ExportSettingsForm : XtraForm
    {
        public ExportSettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies every value from the shared settings into the controls. Call it before showing
        /// the form; nothing here reads from disk.
        /// </summary>
        public void LoadSettings()
        {
            var settings = LicenceSettings.LicenceSettings.Current;

            checkEditSumme.Checked = settings.EXCEL_Summe;
            checkEditBieterTexte.Checked = settings.ExcelBietertexte;
            checkEditLT.Checked = settings.EXCEL_LT;
            checkEditKTBold.Checked = settings.KTFett;
            checkEditLTStandard.Checked = settings.LTStandard;
            tbFontEdit.Text = settings.Font;
            checkEditKonverter.Checked = settings.TKBenutzen;
            checkEditLineBottom.Checked = settings.Mengenzeile_unten;

            tbBieter.Text = settings.Bietername;
            tbName2.Text = settings.Name2;
            tbName3.Text = settings.Name3;
            tbName4.Text = settings.Name4;
            tbAnsprechpartner.Text = settings.Ansprechpartner;
            tbVergabenummer.Text = settings.Vergabenummer;
            tbDVNr.Text = settings.DVNummer;
            tbLand.Text = settings.Land;
            tbUmsatzsteuer.Text = settings.UmsatzsteuerID;
            tbEMail.Text = settings.EMail;
            tbStrasse.Text = settings.Strasse;
            tbPLZ.Text = settings.PLZ;
            tbOrt.Text = settings.Ort;
            tbTel.Text = settings.Telefon;
            tbFAX.Text = settings.Fax;
            tbDir.Text = settings.TemplateDir;
            tbHeaderPic.Text = settings.HeaderPicture;

            checkEdDeck.Checked = settings.WORD_Deck;
            checkEditBookMark.Checked = settings.OnlyBookMark;
            checkEditContent.Checked = settings.Inhaltsverzeichnis;
            checkEditFilter.Checked = settings.LetzterFilter;
            checkEditFormat.Checked = settings.LetztesFormat;
            checkEditZusammen.Checked = settings.ZusammenstellungDrucken;

            // Later flags win: if several WORD_ flags are set, the last true one decides the
            // selection. If none is set, the radio group keeps whatever selection it already has.
            if (settings.WORD_LT)
                rgOptions.SelectedIndex = 0;
            if (settings.WORD_KT)
                rgOptions.SelectedIndex = 1;
            if (settings.WORD_LT_KT)
                rgOptions.SelectedIndex = 2;

            // Set explicitly because CheckedChanged fires only when the value actually changes.
            // Loading an unchanged value would otherwise leave the font editor in a stale enabled
            // state.
            tbFontEdit.Enabled = checkEditLTStandard.Checked;

            tbEPAnteil1.Text = settings.EP1AnteilName;
            tbEPAnteil2.Text = settings.EP2AnteilName;
            tbEPAnteil3.Text = settings.EP3AnteilName;
            tbEPAnteil4.Text = settings.EP4AnteilName;
            tbEPAnteil5.Text = settings.EP5AnteilName;
            tbEPAnteil6.Text = settings.EP6AnteilName;
            tbLVBezeichnung.Text = settings.Bezeichnung;
            tbLVName.Text = settings.LVName;
            tbWCODE.Text = settings.WaeCode;
            tbWDESC.Text = settings.WaeBezeichnung;
            tbZE.Text = settings.Zeiteinheit;
        }

        /// <summary>
        /// Writes every control back into the same shared settings object. Persisting it to storage
        /// is left to the caller.
        /// </summary>
        public void SaveSettings()
        {
            var settings = LicenceSettings.LicenceSettings.Current;

            settings.EXCEL_LT = checkEditLT.Checked;
            settings.EXCEL_Summe = checkEditSumme.Checked;
            settings.ExcelBietertexte = checkEditBieterTexte.Checked;
            settings.Mengenzeile_unten = checkEditLineBottom.Checked;

            settings.Bietername = tbBieter.Text;
            settings.Name2 = tbName2.Text;
            settings.Name3 = tbName3.Text;
            settings.Name4 = tbName4.Text;
            settings.Ansprechpartner = tbAnsprechpartner.Text;
            settings.Vergabenummer = tbVergabenummer.Text;
            settings.DVNummer = tbDVNr.Text;
            settings.Land = tbLand.Text;
            settings.UmsatzsteuerID = tbUmsatzsteuer.Text;
            settings.EMail = tbEMail.Text;
            settings.Strasse = tbStrasse.Text;
            settings.PLZ = tbPLZ.Text;
            settings.Ort = tbOrt.Text;
            settings.Telefon = tbTel.Text;
            settings.Fax = tbFAX.Text;
            settings.TemplateDir = tbDir.Text;
            settings.HeaderPicture = tbHeaderPic.Text;

            settings.WORD_Deck = checkEdDeck.Checked;
            settings.OnlyBookMark = checkEditBookMark.Checked;
            settings.Inhaltsverzeichnis = checkEditContent.Checked;
            settings.LetzterFilter = checkEditFilter.Checked;
            settings.LetztesFormat = checkEditFormat.Checked;
            settings.ZusammenstellungDrucken = checkEditZusammen.Checked;
            settings.KTFett = checkEditKTBold.Checked;
            settings.LTStandard = checkEditLTStandard.Checked;
            // The font text is stored even while the editor is disabled, so an earlier font
            // survives unticking the standard-font option.
            settings.Font = tbFontEdit.Text;
            settings.TKBenutzen = checkEditKonverter.Checked;

            // Exactly one of the three flags becomes true for indexes 0 to 2. With no selection
            // (-1), all three are stored as false.
            settings.WORD_LT = rgOptions.SelectedIndex == 0;
            settings.WORD_KT = rgOptions.SelectedIndex == 1;
            settings.WORD_LT_KT = rgOptions.SelectedIndex == 2;

            settings.EP1AnteilName = tbEPAnteil1.Text;
            settings.EP2AnteilName = tbEPAnteil2.Text;
            settings.EP3AnteilName = tbEPAnteil3.Text;
            settings.EP4AnteilName = tbEPAnteil4.Text;
            settings.EP5AnteilName = tbEPAnteil5.Text;
            settings.EP6AnteilName = tbEPAnteil6.Text;
            settings.Bezeichnung = tbLVBezeichnung.Text;
            settings.LVName = tbLVName.Text;
            settings.WaeCode = tbWCODE.Text;
            settings.WaeBezeichnung = tbWDESC.Text;
            settings.Zeiteinheit = tbZE.Text;
        }

        /// <summary>
        /// Keeps the font editor usable only while the standard-font option is ticked.
        /// </summary>
        private void checkEditLTStandard_CheckedChanged(object sender, EventArgs e)
        {
            tbFontEdit.Enabled = checkEditLTStandard.Checked;
        }

        private void btChangeDir_Click(object sender, EventArgs e)
        {
            var dialog = new FolderBrowserDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tbDir.Text = dialog.SelectedPath;
                // Written to the settings at once, so the chosen folder stands even if the dialog
                // is later cancelled and SaveSettings never runs.
                LicenceSettings.LicenceSettings.Current.TemplateDir = dialog.SelectedPath;
            }
        }

        private void tbSelPic_Click(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tbHeaderPic.Text = dialog.FileName;
                // Like the template folder, the picture path reaches the settings immediately,
                // independent of OK or Cancel.
                LicenceSettings.LicenceSettings.Current.HeaderPicture = dialog.FileName;
            }
        }
    }
}
