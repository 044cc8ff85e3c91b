// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// Bar items are plain objects with a caption, a visibility and an ItemClick event. Each place an
// item is linked into (a ribbon page group, the status bar) gets a BarItemLink and a WinForms
// control for it: a button for a button item, a label for a static item, a drop-down for the skin
// gallery. The control shows the item's caption, hides while the item's Visibility is Never, and
// a click on it raises the item's ItemClick, as PerformClick does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
	public enum BarItemVisibility { Always, Never }

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item, BarItemLink link)
		{
			Item = item;
			Link = link;
		}

		public BarItem Item { get; }
		public BarItemLink Link { get; }
	}

	public abstract class BarItem
	{
		internal readonly List<BarItemLink> Links = new List<BarItemLink>();
		string caption = "";
		BarItemVisibility visibility;

		public string Name { get; set; } = "";

		public string Caption
		{
			get { return caption; }
			set { caption = value ?? ""; UpdateLinks(); }
		}

		/// <summary>Never hides every link of the item.</summary>
		public BarItemVisibility Visibility
		{
			get { return visibility; }
			set { visibility = value; UpdateLinks(); }
		}

		public event ItemClickEventHandler ItemClick;

		/// <summary>Does what a click on the item's first link does.</summary>
		public void PerformClick() => OnClick(Links.Count > 0 ? Links[0] : null);

		internal virtual void OnClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));

		internal void UpdateLinks() { foreach (BarItemLink link in Links) link.UpdateView(); }

		internal virtual Control CreateView(BarItemLink link)
		{
			Button button = new Button { AutoSize = true, UseVisualStyleBackColor = true };
			button.Click += (sender, e) => OnClick(link);
			return button;
		}

		internal virtual void UpdateView(Control view)
		{
			view.Text = caption;
			view.Visible = visibility != BarItemVisibility.Never;
		}
	}

	public class BarButtonItem : BarItem { }

	/// <summary>A button item that toggles Checked when clicked, before ItemClick is raised.</summary>
	public class BarCheckItem : BarButtonItem
	{
		bool isChecked;

		public bool Checked
		{
			get { return isChecked; }
			set { isChecked = value; UpdateLinks(); }
		}

		internal override void OnClick(BarItemLink link)
		{
			Checked = !Checked;
			base.OnClick(link);
		}

		internal override Control CreateView(BarItemLink link)
		{
			CheckBox box = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true };
			box.Click += (sender, e) => OnClick(link);
			return box;
		}

		internal override void UpdateView(Control view)
		{
			base.UpdateView(view);
			((CheckBox)view).Checked = isChecked;
		}
	}

	/// <summary>A caption without an action, shown as a label.</summary>
	public class BarStaticItem : BarItem
	{
		internal override Control CreateView(BarItemLink link) => new Label { AutoSize = true, Margin = new Padding(3, 4, 9, 0) };
	}

	public class BarItemLink
	{
		internal BarItemLink(BarItem item, Control host)
		{
			Item = item;
			item.Links.Add(this);
			if (host == null) return;
			View = item.CreateView(this);
			UpdateView();
			host.Controls.Add(View);
		}

		/// <summary>The control that shows this link, or null.</summary>
		internal Control View { get; }

		public BarItem Item { get; }

		/// <summary>The item's caption; setting it sets the item's caption.</summary>
		public string Caption
		{
			get { return Item.Caption; }
			set { Item.Caption = value; }
		}

		/// <summary>Brings the control up to date and repaints it at once.</summary>
		public void Refresh()
		{
			UpdateView();
			if (View != null && View.IsHandleCreated) View.Refresh();
		}

		internal void UpdateView() { if (View != null) Item.UpdateView(View); }
	}

	public class BarItemLinkCollection : IEnumerable<BarItemLink>
	{
		readonly List<BarItemLink> links = new List<BarItemLink>();
		readonly Control host;

		/// <param name="host">The container that receives a control for each added link.</param>
		internal BarItemLinkCollection(Control host) { this.host = host; }

		public int Count => links.Count;
		public BarItemLink this[int index] => links[index];

		public BarItemLink Add(BarItem item)
		{
			BarItemLink link = new BarItemLink(item, host);
			links.Add(link);
			return link;
		}

		public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace DevExpress.XtraBars.Ribbon
{
	public class RibbonForm : XtraForm { }

	/// <summary>A tab control docked at the top: one tab per page, one group box per page group.</summary>
	public class RibbonControl : Control, ISupportInitialize
	{
		public RibbonControl()
		{
			TabControl tabs = new TabControl { Dock = DockStyle.Fill };
			Controls.Add(tabs);
			Pages = new RibbonPageCollection(tabs);
			Dock = DockStyle.Top;
			Height = 100;
		}

		public RibbonPageCollection Pages { get; }

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public abstract class RibbonCollection<T> : IEnumerable<T>
	{
		readonly List<T> items = new List<T>();
		readonly Action<T> added;

		internal RibbonCollection(Action<T> added) { this.added = added; }

		public int Count => items.Count;
		public T this[int index] => items[index];

		public void Add(T item)
		{
			items.Add(item);
			added(item);
		}

		public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class RibbonPageCollection : RibbonCollection<RibbonPage>
	{
		internal RibbonPageCollection(TabControl tabs) : base(page => tabs.TabPages.Add(page.Tab)) { }
	}

	public class RibbonPageGroupCollection : RibbonCollection<RibbonPageGroup>
	{
		internal RibbonPageGroupCollection(Control panel) : base(group => panel.Controls.Add(group.Box)) { }
	}

	public class RibbonPage
	{
		internal readonly TabPage Tab;

		public RibbonPage(string text)
		{
			FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
			Tab = new TabPage(text);
			Tab.Controls.Add(panel);
			Groups = new RibbonPageGroupCollection(panel);
		}

		public string Text { get { return Tab.Text; } set { Tab.Text = value; } }
		public RibbonPageGroupCollection Groups { get; }
	}

	public class RibbonPageGroup
	{
		internal readonly GroupBox Box;

		public RibbonPageGroup(string text)
		{
			FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Location = new Point(4, 16) };
			Box = new GroupBox { Text = text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
			Box.Controls.Add(panel);
			ItemLinks = new BarItemLinkCollection(panel);
		}

		public string Text { get { return Box.Text; } set { Box.Text = value; } }
		public BarItemLinkCollection ItemLinks { get; }
	}

	/// <summary>A strip docked at the bottom that shows its links side by side.</summary>
	public class RibbonStatusBar : Control
	{
		public RibbonStatusBar()
		{
			FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
			Controls.Add(panel);
			ItemLinks = new BarItemLinkCollection(panel);
			Dock = DockStyle.Bottom;
			Height = 24;
		}

		public BarItemLinkCollection ItemLinks { get; }
	}

	public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

	public class GalleryItem
	{
		public GalleryItem(string caption) { Caption = caption; }
		public string Caption { get; }
	}

	public class GalleryItemClickEventArgs : EventArgs
	{
		public GalleryItemClickEventArgs(InRibbonGallery gallery, GalleryItem item)
		{
			Gallery = gallery;
			Item = item;
		}

		public InRibbonGallery Gallery { get; }
		public GalleryItem Item { get; }
	}

	public class InRibbonGallery
	{
		public event GalleryItemClickEventHandler ItemClick;

		internal void OnItemClick(GalleryItem item) => ItemClick?.Invoke(this, new GalleryItemClickEventArgs(this, item));
	}

	/// <summary>
	/// Shown as a drop-down of skin names that follows UserLookAndFeel.Default.SkinName. Choosing a
	/// name sets that SkinName, then raises Gallery.ItemClick and ItemClick.
	/// </summary>
	public class SkinRibbonGalleryBarItem : BarItem
	{
		static readonly string[] SkinNames = { "DevExpress Style", "Office 2016 Colorful", "Office 2019 Black", "The Bezier", "Blue" };

		public InRibbonGallery Gallery { get; } = new InRibbonGallery();

		internal override Control CreateView(BarItemLink link)
		{
			ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
			box.Items.AddRange(SkinNames);
			EventHandler follow = (sender, e) =>
			{
				string name = UserLookAndFeel.Default.SkinName;
				if (!box.Items.Contains(name)) box.Items.Insert(0, name);
				box.SelectedItem = name;
			};
			follow(null, EventArgs.Empty);
			UserLookAndFeel.Default.StyleChanged += follow;
			box.Disposed += (sender, e) => UserLookAndFeel.Default.StyleChanged -= follow;
			box.SelectedIndexChanged += (sender, e) =>
			{
				string name = (string)box.SelectedItem;
				if (name == UserLookAndFeel.Default.SkinName) return;
				UserLookAndFeel.Default.SkinName = name;
				Gallery.OnItemClick(new GalleryItem(name));
				OnClick(link);
			};
			return box;
		}

		internal override void UpdateView(Control view)
		{
			view.AccessibleName = Caption;
			view.Visible = Visibility != BarItemVisibility.Never;
		}
	}
}
