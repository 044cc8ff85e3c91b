using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GaebOnline
{
    /// <summary>
    /// This dialog asks for the project number and name, WAE and some LV properties.
    /// </summary>
    public partial class ProjectDetailsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each public field holds its default until OK is pressed, so after Cancel it keeps the
        /// value set here or in the constructor.
        /// </summary>
        public string ProjectNumber = StringDecoder.CachedString3();
        public string ProjectDescription = StringDecoder.CachedString3();
        public string LvName = StringDecoder.CachedString3();
        public string LvDescription = StringDecoder.CachedString3();
        public string SharePart1 = StringDecoder.CachedString3();
        public string SharePart2 = StringDecoder.CachedString3();
        public string SharePart3 = StringDecoder.CachedString3();
        public string SharePart4 = StringDecoder.CachedString3();
        public string SharePart5 = StringDecoder.CachedString3();
        public string SharePart6 = StringDecoder.CachedString3();
        public string TimeUnit = StringDecoder.CachedString3();
        /// <summary>
        /// The currency fields start from these defaults. The constructor may replace them with the
        /// licence settings.
        /// </summary>
        public string WorkCode = StringDecoder.CachedString51();
        public string WorkDescription = StringDecoder.DefaultCurrencyDescription();
        /// <summary>
        /// These are kept from the constructor so that btOK_Click checks only the fields that were
        /// enabled.
        /// </summary>
        private int anzEPA;
        private bool needZE = false;

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="_needZE">Whether the time unit is needed</param>
        /// <param name="_anzEPA">Number of used block price shares</param>
        public ProjectDetailsForm(bool _needZE, int _anzEPA)
        {
            InitializeComponent();
            
            // A share box is enabled only when its index is within _anzEPA. For example, 3 enables
            // boxes one to three, values of 6 or more enable all six, and 0 or less enables none.
            tbEPAnteil1.Enabled = _anzEPA > 0;
            tbEPAnteil2.Enabled = _anzEPA > 1;
            tbEPAnteil3.Enabled = _anzEPA > 2;
            tbEPAnteil4.Enabled = _anzEPA > 3;
            tbEPAnteil5.Enabled = _anzEPA > 4;
            tbEPAnteil6.Enabled = _anzEPA > 5;

            // A settings value replaces the default only when it is not null and differs from the
            // CachedString3 value.
            if (LicenceSettings.LicenceSettings.Current.WaeCode != null && LicenceSettings.LicenceSettings.Current.WaeCode != StringDecoder.CachedString3())
            {
                WorkCode = LicenceSettings.LicenceSettings.Current.WaeCode;
            }
            if (LicenceSettings.LicenceSettings.Current.WaeBezeichnung != null && LicenceSettings.LicenceSettings.Current.WaeBezeichnung != StringDecoder.CachedString3())
            {
                WorkDescription = LicenceSettings.LicenceSettings.Current.WaeBezeichnung;
            }

            tbLVBezeichnung.Text = LicenceSettings.LicenceSettings.Current.Bezeichnung;
            tbLVName.Text = LicenceSettings.LicenceSettings.Current.LVName;
            // LvName already reflects the settings default before OK is pressed.
            LvName = tbLVName.Text;
            // Disabled share boxes get no default text, but btOK_Click still copies them into
            // SharePart4 to SharePart6 unchecked.
            if (_anzEPA > 0) tbEPAnteil1.Text = LicenceSettings.LicenceSettings.Current.EP1AnteilName;
            if (_anzEPA > 1) tbEPAnteil2.Text = LicenceSettings.LicenceSettings.Current.EP2AnteilName;
            if (_anzEPA > 2) tbEPAnteil3.Text = LicenceSettings.LicenceSettings.Current.EP3AnteilName;
            if (_anzEPA > 3) tbEPAnteil4.Text = LicenceSettings.LicenceSettings.Current.EP4AnteilName;
            if (_anzEPA > 4) tbEPAnteil5.Text = LicenceSettings.LicenceSettings.Current.EP5AnteilName;
            if (_anzEPA > 5) tbEPAnteil6.Text = LicenceSettings.LicenceSettings.Current.EP6AnteilName;

            tbWCODE.Text = WorkCode;
            tbWDESC.Text = WorkDescription;
            // The time unit box is filled from settings only when it is needed. Otherwise it stays
            // disabled and is not validated.
            tbZE.Enabled = _needZE;
            if (_needZE)
            {
                tbZE.Text = LicenceSettings.LicenceSettings.Current.Zeiteinheit;
            }

            anzEPA = _anzEPA;
            needZE = _needZE;
        }

        /// <summary>
        /// Runs some test if all entered data was reasonable.
        /// </summary>
        private void btOK_Click(object sender, EventArgs e)
        {
            // All fields are copied before validation, so they keep the entered text even when the
            // dialog stays open.
            ProjectNumber = tbPrjNummer.Text;
            ProjectDescription = tbPrjBezeichnung.Text;
            LvName = tbLVName.Text;
            LvDescription = tbLVBezeichnung.Text;
            SharePart1 = tbEPAnteil1.Text;
            SharePart2 = tbEPAnteil2.Text;
            SharePart3 = tbEPAnteil3.Text;
            SharePart4 = tbEPAnteil4.Text;
            SharePart5 = tbEPAnteil5.Text;
            SharePart6 = tbEPAnteil6.Text;
            WorkCode = tbWCODE.Text;
            WorkDescription = tbWDESC.Text;
            TimeUnit = tbZE.Text;

            if (LvName == StringDecoder.CachedString3() || LvDescription == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1509()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                // btOK has DialogResult.OK. Resetting it to None here keeps the dialog open. Every
                // check runs, so several messages can appear one after another.
                DialogResult = System.Windows.Forms.DialogResult.None;
            }

            // The currency code must be set and at most 4 characters long. For example, a
            // 5-character code is rejected.
            if (WorkCode == StringDecoder.CachedString3() || WorkCode.Length > 4)
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1510()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }

            // The currency name must be set and at most 50 characters long.
            if (WorkDescription == StringDecoder.CachedString3() || WorkDescription.Length > 50)
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1511()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }

            // Only share names whose box was enabled through anzEPA are required.
            if (anzEPA > 0 && SharePart1 == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1512()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }

            if (anzEPA > 1 && SharePart2 == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1513()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
            if (anzEPA > 2 && SharePart3 == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1514()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
            if (anzEPA > 3 && SharePart4 == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1515()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
            if (anzEPA > 4 && SharePart5 == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1516()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
            if (anzEPA > 5 && SharePart6 == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1517()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }

            if (needZE && TimeUnit == StringDecoder.CachedString3())
            {
                XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResourceString1518()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ResolveString470()), MessageBoxButtons.OK);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
            
        }
    }
}
