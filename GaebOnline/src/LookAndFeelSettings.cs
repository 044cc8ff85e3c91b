/*
 * Persists the DevExpress skin settings as XML in a subfolder of the user's application-data
 * folder. Load deserializes the file into the shared Instance and applies the skin to
 * UserLookAndFeel.Default. Save copies the current look and feel into Instance and serializes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using System.IO;

namespace GaebOnline
{
    public class LookAndFeelSettings
    {
        private const string subdir = "GAEB-Online 2018";

        private const string lffilename = "LookAndFeelSettings.xml";

        public string SkinName;

        public int ThemeStyle;

        public bool UseWindowsXpTheme;

        /// <summary>
        /// The shared settings object that Load replaces and Save writes. Being static, it is not
        /// part of the serialized XML; only the public instance fields are.
        /// </summary>
        public static LookAndFeelSettings Instance = new LookAndFeelSettings();

        public static void Load()
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            DirectoryInfo directoryInfo = new DirectoryInfo(folderPath);
            // CreateSubdirectory creates the folder when it is missing and returns the existing
            // one otherwise, so the path is valid on first run.
            DirectoryInfo directoryInfo2 = directoryInfo.CreateSubdirectory(StringDecoder.CachedString8());
            string path = Path.Combine(directoryInfo2.FullName, StringDecoder.LookAndFeelFileName());
            StreamReader streamReader = null;
            try
            {
                streamReader = new StreamReader(path);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(LookAndFeelSettings));
                object obj = xmlSerializer.Deserialize(streamReader);
                streamReader.Close();
                // Only SkinName and UseWindowsXpTheme are applied to the default look and feel
                // here.
                Instance = (LookAndFeelSettings)obj;
                System.Diagnostics.Debug.WriteLine(Instance.SkinName);
                UserLookAndFeel.Default.SkinName = Instance.SkinName;
                UserLookAndFeel.Default.UseWindowsXPTheme = Instance.UseWindowsXpTheme;
            }
            catch (Exception ex)
            {
                // A missing file, unreadable XML or any other failure shows the message, closes
                // the reader and falls back to a fresh default Instance.
                XtraMessageBox.Show(ex.Message);
                if (streamReader != null)
                {
                    streamReader.Close();
                }
                Instance = new LookAndFeelSettings();
            }
        }

        public static void Save()
        {
            try
            {
                string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                DirectoryInfo directoryInfo = new DirectoryInfo(folderPath);
                DirectoryInfo directoryInfo2 = directoryInfo.CreateSubdirectory(StringDecoder.CachedString8());
                string path = Path.Combine(directoryInfo2.FullName, StringDecoder.LookAndFeelFileName());
                // Instance is refreshed from the live look and feel before writing, so the file
                // reflects the current skin, style and XP-theme flag.
                Instance.SkinName = UserLookAndFeel.Default.SkinName;
                Instance.ThemeStyle = (int)UserLookAndFeel.Default.Style;
                Instance.UseWindowsXpTheme = UserLookAndFeel.Default.UseWindowsXPTheme;
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(LookAndFeelSettings));
                // StreamWriter(path) creates or overwrites the file. Any failure, including a
                // write error, is swallowed and the settings are simply not saved.
                StreamWriter streamWriter = new StreamWriter(path);
                xmlSerializer.Serialize(streamWriter, Instance);
                streamWriter.Close();
            }
            catch
            {
            }
        }
	}
}
