// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// Each editor is the matching WinForms control; its Properties object holds the settings the
// designer code writes and passes the ones that show (caption, radio items, combo items, border,
// back colour) on to the control. Properties objects accept BeginInit/EndInit and do nothing there.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class XtraForm : Form { }

	/// <summary>Shows WinForms message boxes.</summary>
	public static class XtraMessageBox
	{
		public static DialogResult Show(string text) => MessageBox.Show(text);
		public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
	}

	/// <summary>
	/// A text box with an EditValue: the value last assigned, shown as text, as long as the text
	/// is unchanged; once the text differs, the text itself.
	/// </summary>
	public class BaseEdit : TextBox
	{
		object editValue;

		public object EditValue
		{
			get { return Text == FormatValue(editValue) ? editValue : Text; }
			set { editValue = value; Text = FormatValue(value); }
		}

		internal virtual string FormatValue(object value) => Convert.ToString(value, CultureInfo.CurrentCulture);
	}

	public class TextEdit : BaseEdit
	{
		public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit()
		{
			Multiline = true;
			AcceptsReturn = true;
			ScrollBars = ScrollBars.Vertical;
			Height = 60;
		}
	}

	/// <summary>Shows a DateTime EditValue as a short date.</summary>
	public class DateEdit : TextEdit
	{
		internal override string FormatValue(object value) => value is DateTime date ? date.ToString("d") : base.FormatValue(value);
	}

	/// <summary>Shows a DateTime EditValue as a long time.</summary>
	public class TimeEdit : TextEdit
	{
		internal override string FormatValue(object value) => value is DateTime time ? time.ToString("T") : base.FormatValue(value);
	}

	/// <summary>A combo box that also accepts typed text; EditValue works as in BaseEdit.</summary>
	public class ComboBoxEdit : ComboBox
	{
		object editValue;

		public ComboBoxEdit() { Properties = new RepositoryItemComboBox(Items); }

		public RepositoryItemComboBox Properties { get; }

		public object EditValue
		{
			get { return Text == Convert.ToString(editValue, CultureInfo.CurrentCulture) ? editValue : Text; }
			set { editValue = value; Text = Convert.ToString(value, CultureInfo.CurrentCulture); }
		}
	}

	/// <summary>A combo box of the installed font names (filled when first dropped down).</summary>
	public class FontEdit : ComboBox
	{
		public RepositoryItemFontEdit Properties { get; } = new RepositoryItemFontEdit();

		protected override void OnDropDown(EventArgs e)
		{
			if (Items.Count == 0)
				foreach (FontFamily family in FontFamily.Families) Items.Add(family.Name);
			base.OnDropDown(e);
		}
	}

	public class CheckEdit : CheckBox
	{
		public CheckEdit() { Properties.Owner = this; }
		public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
	}

	/// <summary>A panel with one radio button per item of Properties.Items, stacked evenly.</summary>
	public class RadioGroup : Panel
	{
		readonly List<RadioButton> buttons = new List<RadioButton>();
		int selectedIndex = -1;

		public RadioGroup()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			BorderStyle = BorderStyle.FixedSingle;
			Properties.Changed = ApplyProperties;
			Properties.Items.Changed = CreateButtons;
		}

		public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

		/// <summary>The index of the checked item, -1 for none.</summary>
		public int SelectedIndex
		{
			get { return selectedIndex < buttons.Count ? selectedIndex : -1; }
			set
			{
				selectedIndex = Math.Max(value, -1);
				for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == selectedIndex;
			}
		}

		void ApplyProperties()
		{
			if (!Properties.Appearance.BackColor.IsEmpty) BackColor = Properties.Appearance.BackColor;
			BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.FixedSingle;
		}

		void CreateButtons()
		{
			foreach (RadioButton button in buttons) button.Dispose();
			buttons.Clear();
			for (int i = 0; i < Properties.Items.Count; i++)
			{
				int index = i;
				RadioButton button = new RadioButton { Text = Properties.Items[i].Description, Checked = i == selectedIndex };
				button.CheckedChanged += (sender, e) => { if (button.Checked) selectedIndex = index; };
				buttons.Add(button);
				Controls.Add(button);
			}
			PerformLayout();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (buttons.Count == 0) return;
			int height = ClientSize.Height / buttons.Count;
			for (int i = 0; i < buttons.Count; i++) buttons[i].SetBounds(4, i * height, Math.Max(ClientSize.Width - 6, 0), height);
		}
	}

	public class SimpleButton : Button { }

	/// <summary>An auto-sized label; Appearance colours and font are applied to it.</summary>
	public class LabelControl : Label
	{
		public LabelControl()
		{
			AutoSize = true;
			Appearance.Changed = () => Appearance.ApplyTo(this);
		}

		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { Default, NoBorder, Simple, Style3D }

	public enum ButtonPredefines { Glyph, Combo, DropDown, Ellipsis }

	public class EditorButton
	{
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; }
	}

	public class EditorButtonCollection : IEnumerable<EditorButton>
	{
		readonly List<EditorButton> buttons = new List<EditorButton>();

		public int Count => buttons.Count;
		public EditorButton this[int index] => buttons[index];
		public void Add(EditorButton button) => buttons.Add(button);
		public void AddRange(EditorButton[] buttons) => this.buttons.AddRange(buttons);
		public IEnumerator<EditorButton> GetEnumerator() => buttons.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class RadioGroupItem
	{
		public RadioGroupItem(object value, string description)
		{
			Value = value;
			Description = description;
		}

		public object Value { get; }
		public string Description { get; }
	}

	public class RadioGroupItemCollection : IEnumerable<RadioGroupItem>
	{
		readonly List<RadioGroupItem> items = new List<RadioGroupItem>();

		/// <summary>Called after items were added; the radio group then recreates its buttons.</summary>
		internal Action Changed;

		public int Count => items.Count;
		public RadioGroupItem this[int index] => items[index];
		public void Add(RadioGroupItem item) => AddRange(new[] { item });

		public void AddRange(RadioGroupItem[] items)
		{
			this.items.AddRange(items);
			Changed?.Invoke();
		}

		public IEnumerator<RadioGroupItem> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>The items of a ComboBoxEdit: a view of the combo box's own item list.</summary>
	public class ComboBoxItemCollection : IEnumerable
	{
		readonly IList items;

		internal ComboBoxItemCollection(IList items) { this.items = items; }

		public int Count => items.Count;
		public object this[int index] => items[index];
		public int Add(object item) => items.Add(item);
		public void AddRange(object[] items) { foreach (object item in items) this.items.Add(item); }
		public void Clear() => items.Clear();
		public IEnumerator GetEnumerator() => items.GetEnumerator();
	}
}

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : ISupportInitialize
	{
		BorderStyles borderStyle;

		public RepositoryItem() { Appearance.Changed = () => Changed?.Invoke(); }

		/// <summary>Called after Appearance or BorderStyle changed.</summary>
		internal Action Changed;

		public AppearanceObject Appearance { get; } = new AppearanceObject();

		public BorderStyles BorderStyle
		{
			get { return borderStyle; }
			set { borderStyle = value; Changed?.Invoke(); }
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class RepositoryItemTextEdit : RepositoryItem { }

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		public RepositoryItemComboBox() : this(new ArrayList()) { }
		internal RepositoryItemComboBox(IList items) { Items = new ComboBoxItemCollection(items); }
		public ComboBoxItemCollection Items { get; }
	}

	public class RepositoryItemFontEdit : RepositoryItemButtonEdit { }

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		string caption = "";

		/// <summary>The check box these settings belong to.</summary>
		internal CheckBox Owner;

		/// <summary>The text beside the check box.</summary>
		public string Caption
		{
			get { return caption; }
			set
			{
				caption = value ?? "";
				if (Owner != null) Owner.Text = caption;
			}
		}
	}

	public class RepositoryItemRadioGroup : RepositoryItem
	{
		public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
	}
}
