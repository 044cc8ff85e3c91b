using System;
using System.IO;
using Xunit;
using Settings = LicenceSettings.LicenceSettings;

namespace GaebOnline.Tests
{
    /// <summary>
    /// Environment variables are process-wide, so tests that change XDG_CONFIG_HOME share this
    /// collection and never run at the same time.
    /// </summary>
    [Collection("AppData")]
    public class LicenceSettingsTests : IDisposable
    {
        readonly string home = Path.Combine(Path.GetTempPath(), "lstest-" + Guid.NewGuid().ToString("N"));
        readonly string saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public LicenceSettingsTests()
        {
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
            // Current is static; resetting it keeps values saved here from leaking into later
            // tests.
            Settings.Current = new Settings();
            Directory.Delete(home, true);
        }

        string SettingsDir => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GAEB-Online 2018");

        [Fact]
        public void SaveThenLoadRestoresTheSavedFields()
        {
            // On Unix, ApplicationData follows XDG_CONFIG_HOME, so this proves Save and Load use
            // the temporary folder and not the user's real settings.
            Assert.StartsWith(home, SettingsDir);
            Settings.Current = new Settings { Bietername = "Muster GmbH", WaeCode = "CHF", Style = 7, EXCEL_LT = true, TemplateDir = "/x/tpl" };
            Settings.Save();
            Settings.Current = new Settings();
            Settings.Load();
            Assert.Equal("Muster GmbH", Settings.Current.Bietername);
            Assert.Equal("CHF", Settings.Current.WaeCode);
            Assert.Equal(7, Settings.Current.Style);
            Assert.True(Settings.Current.EXCEL_LT);
            Assert.Equal("/x/tpl", Settings.Current.TemplateDir);
            // HeaderPicture is not set before saving; Load always derives it from the settings
            // folder.
            Assert.Equal(Path.Combine(SettingsDir, "Logo", "HeaderPicture.png"), Settings.Current.HeaderPicture);
        }

        [Fact]
        public void LoadOfADamagedFileFallsBackToDefaultsAndSetsFolders()
        {
            Directory.CreateDirectory(SettingsDir);
            // Truncated XML that cannot be deserialized.
            File.WriteAllText(Path.Combine(SettingsDir, "GAEB-Online_2018_Settings.config"), "<LicenceSettings><Style>x");
            // Load must replace this instance, so "old" has to disappear.
            Settings.Current.Bietername = "old";
            Settings.Load();
            Assert.Null(Settings.Current.Bietername);
            Assert.Equal("EUR", Settings.Current.WaeCode);
            // On a failed load, TemplateDir defaults to a subfolder of the settings folder, and
            // Load creates that folder.
            Assert.Equal(Path.Combine(SettingsDir, "EXCEL_Vorlagen"), Settings.Current.TemplateDir);
            Assert.True(Directory.Exists(Settings.Current.TemplateDir));
            Assert.Equal(Path.Combine(SettingsDir, "Logo", "HeaderPicture.png"), Settings.Current.HeaderPicture);
        }
    }
}
