// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// Appearance settings of a cell or an editor, and the drawing surface handed to custom-draw
// handlers.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
	public class AppearanceObject
	{
		Color backColor, foreColor;
		Font font;

		/// <summary>Called after any colour or the font changed; the owning control applies them.</summary>
		internal Action Changed;

		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public Color BackColor { get { return backColor; } set { backColor = value; Changed?.Invoke(); } }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; Changed?.Invoke(); } }
		public Font Font { get { return font; } set { font = value; Changed?.Invoke(); } }

		/// <summary>Fills the rectangle with BackColor.</summary>
		public void FillRectangle(GraphicsCache cache, Rectangle bounds)
		{
			using (Brush brush = new SolidBrush(backColor.IsEmpty ? SystemColors.Window : backColor))
				cache.Graphics.FillRectangle(brush, bounds);
		}

		/// <summary>Copies the colours and font that are set onto a control.</summary>
		internal void ApplyTo(Control control)
		{
			if (!backColor.IsEmpty) control.BackColor = backColor;
			if (!foreColor.IsEmpty) control.ForeColor = foreColor;
			if (font != null) control.Font = font;
		}
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseFont { get; set; }
	}
}

namespace DevExpress.Utils.Drawing
{
	public class GraphicsCache
	{
		public GraphicsCache(Graphics graphics) { Graphics = graphics; }
		public Graphics Graphics { get; }
	}
}
