namespace GaebOnline
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Xml;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList.Nodes;
    using GaebToolBoxV320;
    using log4net;

    public partial class MainForm : RibbonForm
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(MainForm));

        private ItemListView LvDS;
        private AwardData LVInformationen;
        private ProjectData db;
        private GX_GAEB GaebDocument;
        private string GAEBFileName;
        private string GAEBFileType;
        private string Versionsstring;
        private bool GlobalDemo;
        private bool TestModul;
        private bool ChangedGAEBFile;
        private bool ExistsTE;
        private bool LVOZIndex;
        private string LVOZMaske;
        private List<int> LVOZStellen = new List<int>();
        private int PosGesamt;
        private int PosAktuell;
        private int MaxPos;
        private int LastStufe;
        private double OldItemTotaling;
        private double OldItemQuantity;
        private string StartFile;

        public MainForm()
        {
            this.InitializeComponent();
            LvDS = new ItemListView();
            LVInformationen = new AwardData();
            db = new ProjectData();
            Versionsstring = "GAEB-Online 2018";
            this.Text = Versionsstring;
            // The award types come from the app-data file where it exists, else the defaults
            // that its error message names.
            Dictionary<string, string> awardTypes = BoqExcelTransfer.ReadVergabeartFromExcel();
            // An empty result, for whatever reason, falls back to the three fixed codes. A result
            // with only some entries is used as it is.
            if (awardTypes.Count == 0)
            {
                awardTypes.Add("VB", "VB");
                awardTypes.Add("SV", "SV");
                awardTypes.Add("BG", "BG");
            }
            // Only the keys reach the combo box, in the dictionary's enumeration order.
            foreach (string awardType in awardTypes.Keys)
            {
                tbVergabeart.Properties.Items.Add(awardType);
            }
            if (LanguageHelper.Change2ENU()) GaebOnlineMain_InitializeENULanguage();
        }

        /// <summary>
        /// The main window that opens fileName once it is shown.
        /// </summary>
        public MainForm(string fileName) : this()
        {
            // By this point this() has already built the form. The file itself is opened only in
            // MainForm_Shown.
            StartFile = fileName;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            LookAndFeelSettings.Load();
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Without a start file, the window opens empty.
            if (StartFile != null) OpenGaebFile(StartFile);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            LookAndFeelSettings.Save();
        }

        /// <summary>
        /// The program runs as a demo while the licence components report it unregistered.
        /// </summary>
        private bool IsRTFTitel()
        {
            // Registration by either component is enough to leave demo mode.
            return !GAEBLVActualTitel.IsRegistered() && !keyActivation1.IsRegistered();
        }

        #region Logging

        private void BuildOutputMessage(string message, Exception ex)
        {
            // A null exception logs at Info level. Any other exception logs at Error level and is
            // attached to the entry.
            if (ex == null) log.Info(message);
            else log.Error(message, ex);
        }

        private void WriteLog(string message)
        {
            BuildOutputMessage(message, null);
        }

        private void WriteLog(Exception ex)
        {
            // ex must not be null, because its Message is read first.
            BuildOutputMessage(ex.Message, ex);
        }

        private void LogException(Exception ex)
        {
            WriteLog(ex);
        }

        private void ProtokolliereFehler(Exception ex)
        {
            WriteLog(ex);
        }

        #endregion

        /// <summary>
        /// Opens a GAEB file (the user picks one when fileName is null) and builds its tree.
        /// </summary>
        private bool OpenGaebFile(string fileName, bool fromExcel = false, bool renumber = false)
        {
            // A failed load returns false before fillTreeView, so the tree keeps its previous
            // content.
            if (!loadGaebFile(fileName, fromExcel, renumber)) return false;
            fillTreeView(GaebDocument);
            return true;
        }

        private void iOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenGaebFile(null);
        }

        private void btRTFg_ItemClick(object sender, ItemClickEventArgs e)
        {
            activateTermLicense(Ekc.Comp.TActiveKeyType.ktAutoGetType);
        }

        /// <summary>
        /// The given document's errors, warnings and hints, one line each.
        /// </summary>
        private List<string> getErrorList(GX_GAEB gaeb)
        {
            List<string> lines = new List<string>();
            // A null document gives an empty list rather than an exception.
            if (gaeb == null) return lines;
            XmlDocument xml = new XmlDocument();
            // LoadXml throws XmlException when the returned text is not well-formed XML.
            xml.LoadXml(gaeb.gGetErrorInXml());
            foreach (XmlElement error in xml.GetElementsByTagName("Error"))
            {
                // Missing attributes give empty strings. Example: Type W, Code 12, Row 3, Column
                // 5, Object Item and text x give "W 12 (3/5) Item: x".
                lines.Add(error.GetAttribute("Type") + " " + error.GetAttribute("Code") + " (" + error.GetAttribute("Row") + "/" + error.GetAttribute("Column") + ") " + error.GetAttribute("Object") + ": " + error.InnerText);
            }
            return lines;
        }

        /// <summary>
        /// Shows the thread that ReCalcItems starts for long bills: a small wait window, until
        /// ReCalcItems ends it.
        /// </summary>
        private void ShowRecalcWaitWindow()
        {
            // Application.Run starts a message loop on the calling thread and returns only when
            // the splash window closes.
            Application.Run(new SplashScreenInfo(Versionsstring, "Die Positionen werden neu berechnet ..."));
        }
    }
}
