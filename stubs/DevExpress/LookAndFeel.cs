// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// The application-wide look-and-feel settings are kept as plain values; WinForms draws every
// control in its own style, so a skin name changes nothing on screen.
using System;

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

	public class UserLookAndFeel
	{
		string skinName = "DevExpress Style";

		UserLookAndFeel() { }

		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

		public string SkinName
		{
			get { return skinName; }
			set
			{
				if (value == skinName) return;
				skinName = value;
				StyleChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public bool UseWindowsXPTheme { get; set; }
		public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;

		/// <summary>Raised when SkinName changes.</summary>
		public event EventHandler StyleChanged;
	}
}
