// Stand-in for the Ekc.Comp licence activation and detection kit, which is not available.
// It always answers "not registered" and never registers the program: no setting, date, file
// or key changes that. The licence dialogs never accept a key and never return DialogResult.OK.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Ekc.Comp
{
    public enum TActiveKeyType { ktAutoGetType, ktFullKey, ktTermKey, ktEvaluationKey }

    public class DetectionEventArgs : EventArgs { }
    public class BackgroundEventArgs : EventArgs { }
    public class ExpirationEventArgs : EventArgs { }
    public class SystemChangeEventArgs : EventArgs { }

    public class BackgroundErrorEventArgs : EventArgs
    {
        public BackgroundErrorEventArgs(string errStr) { ErrStr = errStr ?? ""; }
        public string ErrStr { get; }
        public bool Terminated { get; set; }
    }

    public class DetectionErrorEventArgs : EventArgs
    {
        public DetectionErrorEventArgs(string errStr) { ErrStr = errStr ?? ""; }
        public string ErrStr { get; }
    }

    public class SuccessEventArgs : EventArgs
    {
        public SuccessEventArgs(TActiveKeyType activeKeyType) { ActiveKeyType = activeKeyType; }
        public TActiveKeyType ActiveKeyType { get; }
    }

    /// <summary>Licence key access. There is never a key, so it is never registered.</summary>
    public class KeyActivation : Component
    {
        internal const string NotRegisteredText = "Not registered: no licence key is installed on this computer.";
        private static string registrationId;

        public TActiveKeyType ActiveKeyType { get; set; } = TActiveKeyType.ktAutoGetType;

        public string ErrStr { get { return NotRegisteredText; } }

        /// <summary>An id derived from this machine and user; the same on every call.</summary>
        public string RegistrationID
        {
            get { return registrationId ?? (registrationId = ComputeRegistrationId()); }
        }

        /// <summary>The kit initialises (there simply is no key).</summary>
        public bool InitLicKey() { return true; }

        public bool IsRegistered() { return false; }

        private static string ComputeRegistrationId()
        {
            byte[] hash;
            using (SHA1 sha = SHA1.Create())
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.UserName));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < 10; i++)
            {
                if (i > 0 && i % 2 == 0) sb.Append('-');
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();   // e.g. 1A2B-3C4D-5E6F-7A8B-9C0D
        }
    }

    /// <summary>Licence detection. Raises OnNotRegisteredMode once when it becomes active; nothing else.</summary>
    public class KeyDetection : Component, ISupportInitialize
    {
        private bool active, initializing, notified;

        // Only OnNotRegisteredMode is ever raised; the other events exist for the handlers to attach to.
#pragma warning disable CS0067
        public event EventHandler<DetectionEventArgs> OnActivationRequired;
        public event EventHandler<BackgroundErrorEventArgs> OnBackgroundError;
        public event EventHandler<DetectionErrorEventArgs> OnDetectionError;
        public event EventHandler<BackgroundEventArgs> OnEvaluationReminder;
        public event EventHandler<ExpirationEventArgs> OnExpire;
        public event EventHandler<DetectionEventArgs> OnNotRegisteredMode;
        public event EventHandler<SystemChangeEventArgs> OnSystemChange;
        public event EventHandler<SuccessEventArgs> OnSuccess;
#pragma warning restore CS0067

        [DefaultValue(false)]
        public bool Active
        {
            get { return active; }
            set
            {
                active = value;
                if (active && !initializing) RaiseNotRegisteredOnce();
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            if (active) RaiseNotRegisteredOnce();
        }

        private void RaiseNotRegisteredOnce()
        {
            if (notified || DesignMode) return;
            notified = true;
            OnNotRegisteredMode?.Invoke(this, new DetectionEventArgs());
        }
    }

    internal static class DialogLayout
    {
        internal static void Setup(Form form, string title, int height)
        {
            form.Text = title;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterParent;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.ShowInTaskbar = false;
            form.ClientSize = new Size(420, height);
        }

        internal static Label AddLabel(Form form, string text, int top, int height)
        {
            Label label = new Label { Text = text, Location = new Point(12, top), Size = new Size(396, height) };
            form.Controls.Add(label);
            return label;
        }

        internal static Button AddCancel(Form form, string text)
        {
            Button cancel = new Button { Text = text, DialogResult = DialogResult.Cancel, Size = new Size(90, 26) };
            cancel.Location = new Point(form.ClientSize.Width - 102, form.ClientSize.Height - 38);
            form.Controls.Add(cancel);
            form.CancelButton = cancel;
            return cancel;
        }

        /// <summary>None of the stand-in dialogs may report success.</summary>
        internal static void NeverOk(Form form)
        {
            form.FormClosing += (s, e) => { if (form.DialogResult != DialogResult.Cancel) form.DialogResult = DialogResult.Cancel; };
        }
    }

    /// <summary>Licence entry dialog. The key can never be checked, so it never activates.</summary>
    public class LicenseForm : Form
    {
        private readonly TextBox keyBox;

        public LicenseForm(KeyActivation key, bool termLicense)
        {
            DialogLayout.Setup(this, termLicense ? "Activate term licence" : "Activate licence", 170);
            DialogLayout.AddLabel(this, "Registration ID: " + (key != null ? key.RegistrationID : ""), 12, 20);
            DialogLayout.AddLabel(this, "Licence key:", 42, 18);
            keyBox = new TextBox { Location = new Point(12, 62), Size = new Size(396, 22) };
            Controls.Add(keyBox);
            Button activate = new Button { Text = "Activate", Size = new Size(90, 26), Location = new Point(ClientSize.Width - 198, ClientSize.Height - 38) };
            activate.Click += Activate_Click;
            Controls.Add(activate);
            AcceptButton = activate;
            DialogLayout.AddCancel(this, "Cancel");
            DialogLayout.NeverOk(this);
        }

        private void Activate_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "The licence key cannot be checked: the licence kit is not available in this build. The program stays unregistered.",
                Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            keyBox.Focus();
        }
    }

    /// <summary>Licence transfer dialog: there is never a licence to transfer.</summary>
    public class LicenseTransferForm : Form
    {
        public LicenseTransferForm(KeyActivation key)
        {
            DialogLayout.Setup(this, "Transfer licence", 120);
            DialogLayout.AddLabel(this, "Registration ID: " + (key != null ? key.RegistrationID : ""), 12, 20);
            DialogLayout.AddLabel(this, "No licence is installed on this computer, so there is no licence to transfer.", 38, 36);
            DialogLayout.AddCancel(this, "Close");
            DialogLayout.NeverOk(this);
        }
    }

    /// <summary>Licence removal dialog: there is never a licence to remove.</summary>
    public class LicenseDestroyForm : Form
    {
        public LicenseDestroyForm(KeyActivation key)
        {
            DialogLayout.Setup(this, "Remove licence", 120);
            DialogLayout.AddLabel(this, "Registration ID: " + (key != null ? key.RegistrationID : ""), 12, 20);
            DialogLayout.AddLabel(this, "No licence is installed on this computer, so there is no licence to remove.", 38, 36);
            DialogLayout.AddCancel(this, "Close");
            DialogLayout.NeverOk(this);
        }
    }
}
