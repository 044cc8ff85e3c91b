// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// A multi-column tree. The model (columns, nodes with their values, focus, expansion, filters)
// needs no window handle. A DataGridView in virtual mode shows the visible nodes (the expanded
// ones, or while a filter is set the matching ones with their parents); the first visible column
// is indented by level and carries a +/- box that expands or collapses the node. The grid is
// brought up to date once the control has a handle, batched through the message loop.
// A cell edit the user commits in the grid goes through CommitCellEdit, which code may call too.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList
{
	public delegate void NodeEventHandler(object sender, NodeEventArgs e);
	public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);
	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
	public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
	public delegate void GetPreviewTextEventHandler(object sender, GetPreviewTextEventArgs e);

	public class NodeEventArgs : EventArgs
	{
		public NodeEventArgs(TreeListNode node) { Node = node; }
		public TreeListNode Node { get; }
	}

	public class BeforeFocusNodeEventArgs : NodeEventArgs
	{
		public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
		public TreeListNode OldNode { get; }

		/// <summary>Set to false to keep the focus where it is.</summary>
		public bool CanFocus { get; set; } = true;
	}

	public class CellValueChangedEventArgs : NodeEventArgs
	{
		public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) : base(node)
		{
			Column = column;
			Value = value;
		}

		public TreeListColumn Column { get; }
		public object Value { get; }
	}

	public class GetPreviewTextEventArgs : NodeEventArgs
	{
		public GetPreviewTextEventArgs(TreeListNode node, string previewText) : base(node) { PreviewText = previewText; }
		public string PreviewText { get; set; }
	}

	/// <summary>
	/// Raised before a cell is painted. A handler may change Appearance (used to fill the cell and
	/// draw CellText) or paint itself and set Handled; then only the grid lines are added.
	/// </summary>
	public class CustomDrawNodeCellEventArgs : EventArgs
	{
		public CustomDrawNodeCellEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, TreeListNode node, TreeListColumn column, string cellText)
		{
			Cache = cache;
			Bounds = bounds;
			Appearance = appearance;
			Node = node;
			Column = column;
			CellText = cellText;
		}

		public GraphicsCache Cache { get; }
		public Rectangle Bounds { get; }
		public AppearanceObject Appearance { get; }
		public TreeListNode Node { get; }
		public TreeListColumn Column { get; }
		public string CellText { get; set; }
		public bool Handled { get; set; }
	}

	public class TreeListOptionsView
	{
		readonly TreeList treeList;
		bool showAutoFilterRow;

		internal TreeListOptionsView(TreeList treeList) { this.treeList = treeList; }

		/// <summary>
		/// Shows a first, frozen row of the grid in which a text typed under a column keeps only the
		/// nodes whose cell contains it (and their parents). Hiding the row drops these filters.
		/// </summary>
		public bool ShowAutoFilterRow
		{
			get { return showAutoFilterRow; }
			set
			{
				if (value == showAutoFilterRow) return;
				showAutoFilterRow = value;
				treeList.OnAutoFilterRowToggled();
			}
		}
	}

	public class TreeListNodesIterator
	{
		readonly TreeList treeList;

		internal TreeListNodesIterator(TreeList treeList) { this.treeList = treeList; }

		/// <summary>
		/// Visits every node depth-first: Execute on the node, then its children if
		/// NeedsVisitChildren returns true for it.
		/// </summary>
		public void DoOperation(TreeListOperation operation) => Visit(treeList.Nodes, operation);

		static void Visit(TreeListNodes nodes, TreeListOperation operation)
		{
			for (int i = 0; i < nodes.Count; i++)
			{
				TreeListNode node = nodes[i];
				operation.Execute(node);
				if (node.HasChildren && operation.NeedsVisitChildren(node)) Visit(node.Nodes, operation);
			}
		}
	}

	public class TreeList : Control, ISupportInitialize
	{
		const int Indent = 16;
		readonly TreeListNodes nodes;
		readonly Dictionary<int, TreeListNode> nodesById = new Dictionary<int, TreeListNode>();
		readonly List<TreeListColumn> shownColumns = new List<TreeListColumn>();
		readonly Dictionary<TreeListColumn, string> columnFilters = new Dictionary<TreeListColumn, string>();
		readonly TreeGrid grid;
		readonly Panel findPanel;
		readonly TextBox findBox;
		List<TreeListNode> rows = new List<TreeListNode>(); // the nodes in the grid, from row rowOffset on
		Dictionary<TreeListNode, int> rowOfNode = new Dictionary<TreeListNode, int>();
		int rowOffset;                                      // 1 while the grid's first row is the auto filter row
		TreeListNode focusedNode;
		TreeListColumn focusedColumn;
		string findText = "";
		int nextId, lockCount;
		bool columnsDirty = true, rowsDirty = true, refreshPosted, syncing;

		public TreeList()
		{
			nodes = new TreeListNodes(this, null);
			Columns = new TreeListColumnCollection(this);
			OptionsView = new TreeListOptionsView(this);
			NodesIterator = new TreeListNodesIterator(this);
			grid = new TreeGrid(this) { Dock = DockStyle.Fill };
			grid.CellValueNeeded += OnGridCellValueNeeded;
			grid.CellValuePushed += OnGridCellValuePushed;
			grid.CellBeginEdit += OnGridCellBeginEdit;
			grid.CellPainting += OnGridCellPainting;
			grid.CellMouseDown += OnGridCellMouseDown;
			grid.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0) grid.BeginEdit(true); };
			grid.CurrentCellChanged += OnGridCurrentCellChanged;
			grid.EditingControlShowing += (sender, e) => { e.Control.KeyDown -= OnEditorKeyDown; e.Control.KeyDown += OnEditorKeyDown; };
			grid.ColumnWidthChanged += (sender, e) => { if (!syncing) ((TreeListColumn)e.Column.Tag).width = e.Column.Width; };
			grid.KeyDown += OnGridKeyDown;
			findBox = new TextBox { Dock = DockStyle.Fill };
			findBox.TextChanged += (sender, e) => { findText = findBox.Text.Trim(); InvalidateRows(); };
			findBox.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Escape) HideFindPanel(); };
			findPanel = new Panel { Dock = DockStyle.Top, Height = findBox.PreferredHeight + 6, Padding = new Padding(3), Visible = false };
			findPanel.Controls.Add(findBox);
			findPanel.Controls.Add(new Label { Text = "Find:", Dock = DockStyle.Left, AutoSize = true, TextAlign = ContentAlignment.MiddleLeft });
			Controls.Add(grid);
			Controls.Add(findPanel);
			Size = new Size(400, 200);
		}

		public TreeListColumnCollection Columns { get; }
		public TreeListNodes Nodes => nodes;
		public TreeListOptionsView OptionsView { get; }
		public TreeListNodesIterator NodesIterator { get; }

		/// <summary>Raised with the new value just before an edited value is stored in the node.</summary>
		public event CellValueChangedEventHandler CellValueChanging;
		/// <summary>Raised after an edited value was stored in the node.</summary>
		public event CellValueChangedEventHandler CellValueChanged;
		/// <summary>Raised for a key pressed in a cell editor, Enter included.</summary>
		public event KeyEventHandler EditorKeyDown;
		public event BeforeFocusNodeEventHandler BeforeFocusNode;
		public event NodeEventHandler AfterFocusNode;
		public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
#pragma warning disable CS0067 // print previews are not made, so this is never raised
		public event GetPreviewTextEventHandler GetPrintPreviewText;
#pragma warning restore CS0067

		/// <summary>
		/// Adds a node under parentNode (null: at the root). nodeData is an object[] of the cell
		/// values by column AbsoluteIndex. Ids count up from 0 in the order nodes are added.
		/// </summary>
		public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
		{
			TreeListNodes owner = parentNode == null ? nodes : parentNode.Nodes;
			TreeListNode node = new TreeListNode(nextId++, owner, nodeData as object[]);
			owner.Add(node);
			nodesById[node.Id] = node;
			InvalidateRows();
			return node;
		}

		public TreeListNode FindNodeByID(int nodeID)
		{
			TreeListNode node;
			return nodesById.TryGetValue(nodeID, out node) ? node : null;
		}

		public void ClearNodes()
		{
			nodes.Clear();
			nodesById.Clear();
			focusedNode = null;
			InvalidateRows();
		}

		/// <summary>Holds the grid back until the matching EndUnboundLoad.</summary>
		public void BeginUnboundLoad() => lockCount++;

		public void EndUnboundLoad()
		{
			if (lockCount > 0) lockCount--;
			InvalidateRows();
		}

		public void ExpandAll()
		{
			Visit(nodes, node => node.expanded = true);
			InvalidateRows();
		}

		/// <summary>
		/// Setting it raises BeforeFocusNode (which may refuse), expands the node's parents, selects
		/// its row and raises AfterFocusNode. An edit in progress is committed first.
		/// </summary>
		public TreeListNode FocusedNode
		{
			get { return focusedNode; }
			set { SetFocusedNode(value, false); }
		}

		/// <summary>The column of the current cell; the first visible column until one is chosen.</summary>
		public TreeListColumn FocusedColumn
		{
			get { return focusedColumn ?? shownColumns.FirstOrDefault(); }
			set
			{
				focusedColumn = value;
				SyncGridToFocus();
			}
		}

		/// <summary>Focuses the visible node after the focused one (the first one if none is focused).</summary>
		public void MoveNext()
		{
			List<TreeListNode> visible = rowsDirty ? VisibleNodes() : rows;
			int index;
			if (rowsDirty || focusedNode == null || !rowOfNode.TryGetValue(focusedNode, out index)) index = visible.IndexOf(focusedNode);
			if (index + 1 < visible.Count) FocusedNode = visible[index + 1];
		}

		public bool FindPanelVisible { get; private set; }

		/// <summary>Shows a search box above the grid; the grid then shows only the nodes that contain its text in a visible column, with their parents.</summary>
		public void ShowFindPanel()
		{
			FindPanelVisible = true;
			findPanel.Visible = true;
			if (IsHandleCreated) findBox.Focus();
		}

		/// <summary>Hides the search box and clears its text.</summary>
		public void HideFindPanel()
		{
			FindPanelVisible = false;
			findPanel.Visible = false;
			findBox.Text = "";
		}

		/// <summary>
		/// Stores a value the user typed into a cell; the grid commits every cell edit through here.
		/// Refused (false) when the column does not allow editing. Text for a cell that holds a
		/// number, date or bool is converted to that type with the current culture if it parses;
		/// empty text stores null. Raises CellValueChanging, stores the value, raises CellValueChanged.
		/// </summary>
		public bool CommitCellEdit(TreeListNode node, TreeListColumn column, object value)
		{
			if (node == null || column == null || !column.OptionsColumn.AllowEdit) return false;
			value = ConvertEditValue(value, node.GetValue(column));
			CellValueChangedEventArgs args = new CellValueChangedEventArgs(node, column, value);
			CellValueChanging?.Invoke(this, args);
			node.SetValue(column, value);
			CellValueChanged?.Invoke(this, args);
			return true;
		}

		void ISupportInitialize.BeginInit() => BeginUnboundLoad();
		void ISupportInitialize.EndInit() => EndUnboundLoad();

		static object ConvertEditValue(object value, object oldValue)
		{
			if (value is DBNull) return null;
			string text = value as string;
			if (text == null) return value;
			if (text.Trim().Length == 0) return null;
			if (oldValue == null || oldValue is string || !(oldValue is IConvertible)) return text;
			try { return Convert.ChangeType(text.Trim(), oldValue.GetType(), CultureInfo.CurrentCulture); }
			catch (FormatException) { return text; }
			catch (OverflowException) { return text; }
			catch (InvalidCastException) { return text; }
		}

		internal static string DisplayText(object value) => Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";

		static void Visit(TreeListNodes nodes, Action<TreeListNode> action)
		{
			foreach (TreeListNode node in nodes)
			{
				action(node);
				Visit(node.Nodes, action);
			}
		}

		/// <summary>The absolute column index a TreeListColumn, field name or int stands for, or -1.</summary>
		internal int IndexOfColumn(object columnID)
		{
			if (columnID is TreeListColumn column) return column.AbsoluteIndex;
			if (columnID is string fieldName) return Columns[fieldName]?.AbsoluteIndex ?? -1;
			if (columnID is int index) return index;
			return -1;
		}

		internal void SetVisibleIndex(TreeListColumn column, int index)
		{
			shownColumns.Remove(column);
			if (index >= 0) shownColumns.Insert(Math.Min(index, shownColumns.Count), column);
			column.visibleIndex = -1;
			for (int i = 0; i < shownColumns.Count; i++) shownColumns[i].visibleIndex = i;
			InvalidateColumns();
		}

		internal void BestFit(TreeListColumn column)
		{
			bool first = shownColumns.FirstOrDefault() == column;
			using (Bitmap bitmap = new Bitmap(1, 1))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				int width = TextRenderer.MeasureText(graphics, column.Caption, Font).Width + 16;
				Visit(nodes, node => width = Math.Max(width, TextRenderer.MeasureText(graphics, DisplayText(node.GetValue(column)), Font).Width + 10 + (first ? (node.Level + 1) * Indent : 0)));
				column.Width = width;
			}
		}

		internal void OnAutoFilterRowToggled()
		{
			if (!OptionsView.ShowAutoFilterRow) columnFilters.Clear();
			InvalidateRows();
		}

		/// <summary>The nodes the grid shows, in order: expanded ones, or while filtering the matching ones and their parents.</summary>
		List<TreeListNode> VisibleNodes()
		{
			List<TreeListNode> visible = new List<TreeListNode>();
			bool filtering = findText.Length > 0 || columnFilters.Count > 0;
			foreach (TreeListNode node in nodes) Collect(node, visible, filtering);
			return visible;
		}

		bool Collect(TreeListNode node, List<TreeListNode> visible, bool filtering)
		{
			visible.Add(node);
			bool childKept = false;
			if (filtering || node.Expanded)
				foreach (TreeListNode child in node.Nodes) childKept |= Collect(child, visible, filtering);
			if (!filtering || childKept || Matches(node)) return true;
			visible.RemoveAt(visible.Count - 1);
			return false;
		}

		bool Matches(TreeListNode node)
		{
			foreach (KeyValuePair<TreeListColumn, string> filter in columnFilters)
				if (!Contains(DisplayText(node.GetValue(filter.Key)), filter.Value)) return false;
			return findText.Length == 0 || shownColumns.Any(column => Contains(DisplayText(node.GetValue(column)), findText));
		}

		static bool Contains(string text, string part) => text.IndexOf(part, StringComparison.CurrentCultureIgnoreCase) >= 0;

		void SetFocusedNode(TreeListNode node, bool fromGrid)
		{
			if (node == focusedNode) return;
			if (grid.IsCurrentCellInEditMode) grid.EndEdit();
			BeforeFocusNodeEventArgs before = new BeforeFocusNodeEventArgs(focusedNode, node);
			BeforeFocusNode?.Invoke(this, before);
			if (!before.CanFocus)
			{
				if (fromGrid) BeginInvoke(new MethodInvoker(SyncGridToFocus)); // the grid is still moving its current cell
				else SyncGridToFocus();
				return;
			}
			focusedNode = node;
			for (TreeListNode parent = node?.ParentNode; parent != null; parent = parent.ParentNode)
				if (!parent.Expanded)
				{
					parent.expanded = true;
					rowsDirty = true;
				}
			if (fromGrid) PostUpdate(); // the grid shows the node already
			else
			{
				UpdateView();
				SyncGridToFocus();
			}
			AfterFocusNode?.Invoke(this, new NodeEventArgs(node));
		}

		// ---- the grid ----

		internal void InvalidateRows()
		{
			rowsDirty = true;
			PostUpdate();
		}

		internal void InvalidateColumns()
		{
			columnsDirty = true;
			InvalidateRows();
		}

		internal void InvalidateNode(TreeListNode node)
		{
			if (!rowsDirty && grid.IsHandleCreated && rowOfNode.ContainsKey(node)) grid.Invalidate(); // cheaper than InvalidateRow under Mono
		}

		void PostUpdate()
		{
			if (refreshPosted || lockCount > 0 || !IsHandleCreated) return;
			refreshPosted = true;
			BeginInvoke(new MethodInvoker(UpdateView));
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			UpdateView();
		}

		/// <summary>Rebuilds the grid's columns and rows if the model changed since the last time.</summary>
		void UpdateView()
		{
			refreshPosted = false;
			if (IsDisposed || lockCount > 0 || !IsHandleCreated || !(columnsDirty || rowsDirty)) return;
			syncing = true;
			try
			{
				if (columnsDirty)
				{
					grid.Columns.Clear();
					foreach (TreeListColumn column in shownColumns)
						grid.Columns.Add(new DataGridViewTextBoxColumn
						{
							HeaderText = column.Caption.Length > 0 ? column.Caption : column.FieldName,
							Width = Math.Max(column.Width, 5),
							SortMode = DataGridViewColumnSortMode.NotSortable,
							ValueType = typeof(string),
							Tag = column,
						});
					columnsDirty = false;
				}
				int top = grid.FirstDisplayedScrollingRowIndex;
				rows = VisibleNodes();
				rowOfNode = new Dictionary<TreeListNode, int>(rows.Count);
				for (int i = 0; i < rows.Count; i++) rowOfNode[rows[i]] = i;
				rowOffset = OptionsView.ShowAutoFilterRow ? 1 : 0;
				grid.RowCount = grid.ColumnCount == 0 ? 0 : rows.Count + rowOffset;
				if (grid.RowCount > 0) grid.Rows[0].Frozen = rowOffset == 1;
				rowsDirty = false;
				if (top >= rowOffset && top < grid.RowCount) grid.FirstDisplayedScrollingRowIndex = top;
				grid.Invalidate();
			}
			finally { syncing = false; }
			SyncGridToFocus();
		}

		/// <summary>Moves the grid's current cell to the focused node and column.</summary>
		void SyncGridToFocus()
		{
			if (!IsHandleCreated || rowsDirty || grid.ColumnCount == 0) return;
			int row;
			if (focusedNode == null || !rowOfNode.TryGetValue(focusedNode, out row)) row = -1;
			int column = focusedColumn == null ? -1 : shownColumns.IndexOf(focusedColumn);
			DataGridViewCell current = grid.CurrentCell;
			if (column < 0) column = current?.ColumnIndex ?? 0;
			DataGridViewCell target = row < 0 ? null : grid[column, row + rowOffset]; // none while the focused node is not shown
			if (current == target) return;
			syncing = true;
			try { grid.CurrentCell = target; }
			catch (InvalidOperationException) { } // the grid refuses while it is still busy with its own current cell
			finally { syncing = false; }
		}

		TreeListNode NodeAtRow(int rowIndex)
		{
			int index = rowIndex - rowOffset;
			return index >= 0 && index < rows.Count ? rows[index] : null;
		}

		void OnGridCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
			TreeListColumn column = (TreeListColumn)grid.Columns[e.ColumnIndex].Tag;
			string filter;
			if (e.RowIndex < rowOffset) e.Value = columnFilters.TryGetValue(column, out filter) ? filter : "";
			else e.Value = DisplayText(NodeAtRow(e.RowIndex)?.GetValue(column));
		}

		void OnGridCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
		{
			TreeListColumn column = (TreeListColumn)grid.Columns[e.ColumnIndex].Tag;
			if (e.RowIndex >= rowOffset)
			{
				CommitCellEdit(NodeAtRow(e.RowIndex), column, e.Value);
				return;
			}
			string filter = (e.Value as string ?? "").Trim();
			if (filter.Length > 0) columnFilters[column] = filter;
			else columnFilters.Remove(column);
			InvalidateRows();
		}

		void OnGridCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			if (e.RowIndex >= rowOffset)
				e.Cancel = NodeAtRow(e.RowIndex) == null || !((TreeListColumn)grid.Columns[e.ColumnIndex].Tag).OptionsColumn.AllowEdit;
		}

		void OnGridCurrentCellChanged(object sender, EventArgs e)
		{
			DataGridViewCell cell = grid.CurrentCell;
			if (syncing || cell == null) return;
			focusedColumn = (TreeListColumn)grid.Columns[cell.ColumnIndex].Tag;
			TreeListNode node = NodeAtRow(cell.RowIndex);
			if (node != null) SetFocusedNode(node, true);
		}

		void OnEditorKeyDown(object sender, KeyEventArgs e)
		{
			if (grid.CurrentCell != null && grid.CurrentCell.RowIndex >= rowOffset) EditorKeyDown?.Invoke(this, e);
		}

		/// <summary>Enter in a cell editor: raise EditorKeyDown, then commit the edit and stay on the cell.</summary>
		internal void OnEditorEnter(Keys keyData)
		{
			OnEditorKeyDown(grid, new KeyEventArgs(keyData));
			if (grid.IsCurrentCellInEditMode) grid.EndEdit();
		}

		void OnGridKeyDown(object sender, KeyEventArgs e)
		{
			if (focusedNode == null || (e.KeyCode != Keys.Add && e.KeyCode != Keys.Subtract)) return;
			focusedNode.Expanded = e.KeyCode == Keys.Add;
			e.Handled = true;
		}

		void OnGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			TreeListNode node = e.ColumnIndex == 0 ? NodeAtRow(e.RowIndex) : null;
			if (node == null || !node.HasChildren) return;
			int x = node.Level * Indent;
			if (e.X >= x && e.X < x + Indent) node.Expanded = !node.Expanded;
		}

		void OnGridCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
			TreeListColumn column = (TreeListColumn)grid.Columns[e.ColumnIndex].Tag;
			TreeListNode node = NodeAtRow(e.RowIndex);
			bool selected = (e.State & DataGridViewElementStates.Selected) != 0 && node != null;
			AppearanceObject appearance = new AppearanceObject
			{
				BackColor = node == null ? Color.LightYellow : selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor,
				ForeColor = selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor,
				Font = e.CellStyle.Font ?? grid.Font,
			};
			object value = node?.GetValue(column);
			CustomDrawNodeCellEventArgs args = new CustomDrawNodeCellEventArgs(new GraphicsCache(e.Graphics), e.CellBounds, appearance, node, column, node == null ? Convert.ToString(e.Value) : DisplayText(value));
			if (node != null) CustomDrawNodeCell?.Invoke(this, args);
			Rectangle bounds = e.CellBounds;
			if (!args.Handled)
			{
				appearance.FillRectangle(args.Cache, bounds);
				Rectangle textBounds = Rectangle.FromLTRB(bounds.Left + 3, bounds.Top, bounds.Right - 3, bounds.Bottom - 1);
				if (e.ColumnIndex == 0 && node != null)
				{
					int glyphLeft = bounds.Left + node.Level * Indent;
					if (node.HasChildren) DrawExpandBox(e.Graphics, new Rectangle(glyphLeft + 3, bounds.Top + (bounds.Height - 9) / 2, 8, 8), node.Expanded, appearance.ForeColor);
					textBounds.X = glyphLeft + Indent;
					textBounds.Width = Math.Max(bounds.Right - 3 - textBounds.X, 0);
				}
				TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;
				if (value is decimal || value is double || value is float || value is int || value is long) flags |= TextFormatFlags.Right;
				TextRenderer.DrawText(e.Graphics, args.CellText, appearance.Font, textBounds, appearance.ForeColor, flags);
			}
			using (Pen pen = new Pen(grid.GridColor))
			{
				e.Graphics.DrawLine(pen, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
				e.Graphics.DrawLine(pen, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
			}
			e.Handled = true;
		}

		static void DrawExpandBox(Graphics graphics, Rectangle box, bool expanded, Color color)
		{
			using (Pen pen = new Pen(color))
			{
				graphics.DrawRectangle(pen, box);
				int middleX = box.Left + box.Width / 2, middleY = box.Top + box.Height / 2;
				graphics.DrawLine(pen, box.Left + 2, middleY, box.Right - 2, middleY);
				if (!expanded) graphics.DrawLine(pen, middleX, box.Top + 2, middleX, box.Bottom - 2);
			}
		}

		/// <summary>The grid inside the tree list: virtual mode, whole-row selection, Enter handled by the tree.</summary>
		sealed class TreeGrid : DataGridView
		{
			readonly TreeList owner;

			public TreeGrid(TreeList owner)
			{
				this.owner = owner;
				VirtualMode = true;
				AllowUserToAddRows = false;
				AllowUserToDeleteRows = false;
				AllowUserToResizeRows = false;
				RowHeadersVisible = false;
				MultiSelect = false;
				SelectionMode = DataGridViewSelectionMode.FullRowSelect;
				EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
				BackgroundColor = SystemColors.Window;
				RowTemplate.Height = 20;
				DoubleBuffered = true;
			}

			protected override bool ProcessDialogKey(Keys keyData)
			{
				if ((keyData & Keys.KeyCode) != Keys.Enter || !IsCurrentCellInEditMode) return base.ProcessDialogKey(keyData);
				owner.OnEditorEnter(keyData);
				return true;
			}
		}
	}
}

namespace DevExpress.XtraTreeList.Columns
{
	public class OptionsColumn
	{
		/// <summary>Whether the user may edit the column's cells.</summary>
		public bool AllowEdit { get; set; } = true;
	}

	public class TreeListColumn
	{
		string caption = "", fieldName = "";
		internal int width = 75, visibleIndex = -1;

		public TreeList TreeList { get; internal set; }

		/// <summary>The position in TreeList.Columns, -1 before the column is added.</summary>
		public int AbsoluteIndex { get; internal set; } = -1;

		public string Name { get; set; } = "";
		public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; } }
		public string Caption { get { return caption; } set { caption = value ?? ""; TreeList?.InvalidateColumns(); } }
		public int Width { get { return width; } set { width = value; TreeList?.InvalidateColumns(); } }
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

		/// <summary>
		/// The place among the shown columns, -1 when hidden. Setting n moves the column there and
		/// shifts the later ones; a value past the end puts it last.
		/// </summary>
		public int VisibleIndex
		{
			get { return visibleIndex; }
			set
			{
				if (TreeList != null) TreeList.SetVisibleIndex(this, value);
				else visibleIndex = Math.Max(value, -1);
			}
		}

		/// <summary>Showing a hidden column puts it last; hiding it sets VisibleIndex to -1.</summary>
		public bool Visible
		{
			get { return visibleIndex >= 0; }
			set { if (value != Visible) VisibleIndex = value ? int.MaxValue : -1; }
		}

		/// <summary>Makes the column as wide as its caption and its widest cell.</summary>
		public void BestFit() => TreeList?.BestFit(this);
	}

	public class TreeListColumnCollection : IEnumerable<TreeListColumn>
	{
		readonly List<TreeListColumn> columns = new List<TreeListColumn>();
		readonly TreeList treeList;

		internal TreeListColumnCollection(TreeList treeList) { this.treeList = treeList; }

		public int Count => columns.Count;

		/// <summary>The column at this absolute index.</summary>
		public TreeListColumn this[int index] => columns[index];

		/// <summary>The first column with this FieldName, or null.</summary>
		public TreeListColumn this[string fieldName] => columns.Find(column => column.FieldName == fieldName);

		/// <summary>Adds a new hidden column.</summary>
		public TreeListColumn Add()
		{
			TreeListColumn column = new TreeListColumn();
			AddRange(new[] { column });
			return column;
		}

		/// <summary>Adds the columns; those with a VisibleIndex are shown, in the order of their indexes.</summary>
		public void AddRange(TreeListColumn[] columns)
		{
			foreach (TreeListColumn column in columns)
			{
				column.TreeList = treeList;
				column.AbsoluteIndex = this.columns.Count;
				this.columns.Add(column);
			}
			foreach (TreeListColumn column in columns.Where(c => c.visibleIndex >= 0).OrderBy(c => c.visibleIndex).ToList())
				treeList.SetVisibleIndex(column, column.visibleIndex);
			treeList.InvalidateColumns();
		}

		public IEnumerator<TreeListColumn> GetEnumerator() => columns.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNode
	{
		readonly TreeListNodes owner;
		object[] values;
		internal bool expanded;

		internal TreeListNode(int id, TreeListNodes owner, object[] values)
		{
			Id = id;
			this.owner = owner;
			this.values = values == null ? new object[0] : (object[])values.Clone();
			Nodes = new TreeListNodes(owner.TreeList, this);
		}

		public int Id { get; }
		public TreeList TreeList => owner.TreeList;
		public TreeListNode ParentNode => owner.ParentNode;
		public TreeListNodes Nodes { get; }
		public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
		public object Tag { get; set; }
		public bool HasChildren => Nodes.Count > 0;

		public bool Expanded
		{
			get { return expanded; }
			set
			{
				if (value == expanded) return;
				expanded = value;
				TreeList.InvalidateRows();
			}
		}

		/// <summary>The first child node, or null.</summary>
		public TreeListNode FirstNode => Nodes.FirstNode;

		/// <summary>The sibling before this node, or null.</summary>
		public TreeListNode PrevNode
		{
			get
			{
				int index = owner.IndexOf(this);
				return index > 0 ? owner[index - 1] : null;
			}
		}

		/// <summary>The sibling after this node, or null.</summary>
		public TreeListNode NextNode
		{
			get
			{
				int index = owner.IndexOf(this);
				return index >= 0 && index + 1 < owner.Count ? owner[index + 1] : null;
			}
		}

		/// <summary>The cell value; columnID is a TreeListColumn, a FieldName or an absolute column index.</summary>
		public object this[object columnID]
		{
			get { return GetValue(columnID); }
			set { SetValue(columnID, value); }
		}

		/// <summary>The value as stored, or null for an unknown column.</summary>
		public object GetValue(object columnID)
		{
			int index = TreeList.IndexOfColumn(columnID);
			return index >= 0 && index < values.Length ? values[index] : null;
		}

		/// <summary>Stores the value as given (no event is raised); an unknown column is ignored.</summary>
		public void SetValue(object columnID, object value)
		{
			int index = TreeList.IndexOfColumn(columnID);
			if (index < 0) return;
			if (index >= values.Length) Array.Resize(ref values, index + 1);
			values[index] = value;
			TreeList.InvalidateNode(this);
		}
	}

	public class TreeListNodes : IEnumerable<TreeListNode>
	{
		readonly List<TreeListNode> nodes = new List<TreeListNode>();

		internal TreeListNodes(TreeList treeList, TreeListNode parentNode)
		{
			TreeList = treeList;
			ParentNode = parentNode;
		}

		internal TreeList TreeList { get; }
		internal TreeListNode ParentNode { get; }

		public int Count => nodes.Count;
		public TreeListNode this[int index] => nodes[index];
		public TreeListNode FirstNode => nodes.Count > 0 ? nodes[0] : null;
		public TreeListNode LastNode => nodes.Count > 0 ? nodes[nodes.Count - 1] : null;

		internal void Add(TreeListNode node) => nodes.Add(node);
		internal void Clear() => nodes.Clear();
		internal int IndexOf(TreeListNode node) => nodes.IndexOf(node);

		public IEnumerator<TreeListNode> GetEnumerator() => nodes.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
	/// <summary>An action run on each node by TreeList.NodesIterator.DoOperation.</summary>
	public abstract class TreeListOperation
	{
		public abstract void Execute(TreeListNode node);
		public virtual bool NeedsVisitChildren(TreeListNode node) => true;
	}
}
