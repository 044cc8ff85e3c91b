using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GaebOnline.Tests
{
    /// <summary>
    /// The main window as Program.Main creates it (settings loaded, then the form), its private
    /// members by name, and the answers to the modal dialogs that its code opens: each one is noted
    /// in Dialogs and closed, with the result Answer gives for it (Cancel when it gives none).
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        public readonly MainForm Form;
        public readonly List<Form> Dialogs = new List<Form>();
        public Func<Form, DialogResult> Answer = dialog => DialogResult.Cancel;
        readonly Timer timer = new Timer { Interval = 20 };

        readonly string home = Path.Combine(Path.GetTempPath(), "mwtest-" + Guid.NewGuid().ToString("N"));
        readonly string savedHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public MainWindow()
        {
            // The settings the program loads and saves are kept in a folder of the test's own.
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            LicenceSettings.LicenceSettings.Current = new LicenceSettings.LicenceSettings();
            LicenceSettings.LicenceSettings.Load();
            Form = new MainForm(null);
            timer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray())
                {
                    Dialogs.Add(dialog);
                    dialog.DialogResult = Answer(dialog);
                }
            };
            timer.Start();
        }

        public static string Data(string name) => Path.Combine(Path.GetDirectoryName(typeof(MainWindow).Assembly.Location), "data", name);

        public T Get<T>(string field) => (T)typeof(MainForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);

        public object Call(string method, params object[] args)
        {
            MethodInfo m = typeof(MainForm).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(x => x.Name == method && x.GetParameters().Length == args.Length
                    && x.GetParameters().Zip(args, (p, a) => a == null || p.ParameterType.IsInstanceOfType(a)).All(ok => ok));
            try
            {
                return m.Invoke(Form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Answers a file dialog with path: its file name box gets the path, then its Open or Save
        /// button is pressed. Any other dialog is answered with other.
        /// </summary>
        public static DialogResult ChooseFile(Form dialog, string path, DialogResult other = DialogResult.Cancel)
        {
            Label caption = dialog.Controls.OfType<Label>().FirstOrDefault(l => l.Text.StartsWith("File name"));
            if (caption == null) return other;
            ComboBox name = dialog.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - caption.Top)).First();
            name.Text = path;
            dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            return DialogResult.OK;
        }

        /// <summary>The message of a message box (Mono draws it; it keeps it in msgbox_text).</summary>
        public static string Message(Form dialog) =>
            (string)dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialog);

        /// <summary>The buttons of a message box, e.g. "Yes/No".</summary>
        public static string Buttons(Form dialog) => string.Join("/", dialog.Controls.OfType<Button>().Select(b => b.Text));

        /// <summary>Opens a file of tests/data the way the open item does, without its file dialog.</summary>
        public bool Open(string name) => (bool)Call("OpenGaebFile", Data(name), false, false);

        public void Dispose()
        {
            timer.Dispose();
            Form.Dispose();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", savedHome);
            LicenceSettings.LicenceSettings.Current = new LicenceSettings.LicenceSettings();
            Directory.Delete(home, true);
        }
    }
}
