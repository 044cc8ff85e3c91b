/*
 * Persists two groups of user preferences as XML files in a folder under the per-user
 * application-data directory, each through a static Current instance that the whole program
 * shares. Load reads the file into a new instance and replaces Current, or falls back to a default
 * instance on any failure. Save writes Current back and creates the folder first. Nothing is
 * written automatically, so callers run Load before reading Current and Save after changing it.
 * After loading, LicenceSettings also fills in template and logo paths that the file left null.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace LicenceSettings
{
    public class LicenceSettings
    {
        /// <summary>
        /// Load replaces this instance outright, so code that kept a reference to an earlier
        /// instance will not see reloaded values. XmlSerializer skips static fields, so this field
        /// itself is never written to the file.
        /// </summary>
        public static LicenceSettings Current = new LicenceSettings();
        #region Bieterdaten
        /// <summary>
        /// Save writes each public field as an XML element and Load reads it back. When an element
        /// is missing from the file, the field keeps its initializer value, because the serializer
        /// starts from a newly constructed instance.
        /// </summary>
        public string Bietername;
        public string Name2;
        public string Name3;
        public string Name4;
        public string Strasse;
        public string PLZ;
        public string Ort;
        public string Land;
        public string Telefon;
        public string Fax;
        public string EMail;
        public string Ansprechpartner;
        public string UmsatzsteuerID;
        public string DVNummer;
        public string Vergabenummer;
        #endregion

        #region LS_out

        public bool WORD_LT_KT = true;

        public bool EXCEL_LT = false;
        public bool EXCEL_Summe = false;
        public bool WORD_LT;
        public bool WORD_KT;
        public bool WORD_Deck;
        public bool WORD_RTF_BESCHR;
        #endregion

        #region LS_LVTextDlg
        public bool LTStandard = false;
        public bool OnlyBookMark = false;
        public bool LetzterFilter = false;
        public string SkinName;
        public bool UseWindowsXPTheme = false;
        public string Font = "Curier New";
        public bool KTFett = true;
        public bool TKBenutzen = true;
        public bool Inhaltsverzeichnis = true;
        public bool ExcelBietertexte;
        public bool LetztesFormat = true;
        public int Style = 4;

        public bool Mengenzeile_unten;
        public bool Blankett;
        #endregion

        #region Dlg Settings
        public bool Dlg_Blankett;
        public bool Dlg_Mengenzeile_unten;
        public bool Dlg_WORD_Deck;
        public bool Dlg_OnlyBookMark;
        public bool Dlg_WORD_LT;
        public bool Dlg_WORD_KT;
        public bool Dlg_Inhaltsverzeichnis = true;
        public bool Dlg_WORD_LT_KT = true;
        #endregion
        public string WaeCode = "EUR";
        public string WaeBezeichnung = "EURO";
        public string TemplateDir = null;
        public string HeaderPicture = null;
        public string ServiceName;

        public string LVName = "";
        public string Bezeichnung = "";
        public string EP1AnteilName = "";
        public string EP2AnteilName = "";
        public string EP3AnteilName = "";
        public string EP4AnteilName = "";
        public string EP5AnteilName = "";
        public string EP6AnteilName = "";
        public string Zeiteinheit = "";
        public bool ZusammenstellungDrucken = true;
        /// <summary>
        /// Both classes use the same folder name, so their files sit side by side.
        /// </summary>
        private const string subdir = "GAEB-Online 2018";
        private const string filename = "GAEB-Online_2018_Settings.config";
        public static void Load()
        {
            string path = (string)System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), subdir);
            string _Path = (string)System.IO.Path.Combine(path, filename);
            StreamReader reader = null;
            try
            {
                reader = new StreamReader(_Path);
                XmlSerializer _Serializer = new XmlSerializer(typeof(LicenceSettings));
                XmlReaderSettings _ReaderSettings = new XmlReaderSettings();
                // Prohibiting DTDs and clearing the resolver keep deserialization from loading
                // entity definitions or external resources named in the file.
                _ReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
                _ReaderSettings.XmlResolver = null;
                object obj = _Serializer.Deserialize(XmlReader.Create(reader, _ReaderSettings));
                reader.Close();
                Current = (LicenceSettings)obj;
            }
            catch
            {
                // This block is reached by a missing file, malformed XML or content that does not
                // match the type. The reader is closed if it was opened, and Current becomes a
                // default instance, so these read errors do not reach the caller.
                if (reader != null)
                    reader.Close();
                Current=new LicenceSettings();
            }
            // A null TemplateDir, as on a first run, is replaced by an EXCEL_Vorlagen folder
            // created under the settings folder. The new value stays in memory until Save is
            // called. If creation fails, the error is swallowed and TemplateDir stays null.
            if (Current.TemplateDir == null)
            {
                try
                {
                    DirectoryInfo _Info = new DirectoryInfo(path);
                    DirectoryInfo _Inf = _Info.CreateSubdirectory("EXCEL_Vorlagen");
                    Current.TemplateDir = _Inf.FullName;
                }
                catch
                {
                }
            }
            if (Current.HeaderPicture == null)
            {
                try
                {
                    DirectoryInfo _Info = new DirectoryInfo(path);
                    DirectoryInfo _Inf = _Info.CreateSubdirectory("Logo");
                    // Only the path is computed and no image is created, so HeaderPicture can name
                    // a file that does not exist.
                    Current.HeaderPicture = System.IO.Path.Combine(_Inf.FullName, "HeaderPicture.png");
                }
                catch
                {
                }
            }
        }

        public static void Save()
        {
            // Every error here, such as an inaccessible folder, is swallowed, so the caller is not
            // told that the settings were not stored.
            try
            {
                string userSettingsPath =
                     Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                DirectoryInfo _DirInfo = new DirectoryInfo(userSettingsPath);
                // CreateSubdirectory returns the existing folder when it is already present, so
                // saving again works. The file is then overwritten.
                DirectoryInfo _Info = _DirInfo.CreateSubdirectory(subdir);
                string _Path = System.IO.Path.Combine(_Info.FullName, filename);
                XmlSerializer _Serializer = new XmlSerializer(typeof(LicenceSettings));
                StreamWriter writer = new StreamWriter(_Path);
                _Serializer.Serialize(writer, Current);
                writer.Close();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Keeps only skin and theme choices in a separate file. It is loaded and saved the same way as
    /// LicenceSettings, but no paths are filled in after loading.
    /// </summary>
    public class LookAndFeelSettings
    {
        public static LookAndFeelSettings Current = new LookAndFeelSettings();
        public string SkinName;
        public bool UseWindowsXPTheme = false;
        public int Style = 4;
        private const string subdir = "GAEB-Online 2018";
        private const string filename = "LookAndFeelSettings.xml";

        public static void Load()
        {
            string path = (string)System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), subdir);
            string _Path = (string)System.IO.Path.Combine(path, filename);
            StreamReader reader = null;
            try
            {
                reader = new StreamReader(_Path);
                XmlSerializer _Serializer = new XmlSerializer(typeof(LookAndFeelSettings));
                XmlReaderSettings _ReaderSettings = new XmlReaderSettings();
                _ReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
                _ReaderSettings.XmlResolver = null;
                object obj = _Serializer.Deserialize(XmlReader.Create(reader, _ReaderSettings));
                reader.Close();
                Current = (LookAndFeelSettings)obj;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                // A missing or unreadable file gives the defaults: no skin name, XP theme off and
                // Style 4.
                Current = new LookAndFeelSettings();
            }
        }

        public static void Save()
        {
            try
            {
                string userSettingsPath =
                     Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                DirectoryInfo _DirInfo = new DirectoryInfo(userSettingsPath);
                DirectoryInfo _Info = _DirInfo.CreateSubdirectory(subdir);
                string _Path = System.IO.Path.Combine(_Info.FullName, filename);
                XmlSerializer _Serializer = new XmlSerializer(typeof(LookAndFeelSettings));
                StreamWriter writer = new StreamWriter(_Path);
                _Serializer.Serialize(writer, Current);
                writer.Close();
            }
            catch
            {
            }
        }
    }
}
