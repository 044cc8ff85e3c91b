namespace GaebOnline
{
    using System;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using GaebToolBoxV320;

    /// <summary>
    /// Refreshes the tree Tree from the GAEB objects its nodes carry, after their values have been
    /// changed outside the tree (the price import). The values go into the columns in the order
    /// AppendNode was given them: quantity 3, shares 5 to 10, time 11 and 12, unit price 13 and
    /// total 14.
    /// </summary>
    internal static class TreeListBuilder
    {
        public static TreeList Tree;

        private static object Value(double value)
        {
            if (double.IsNaN(value)) return null;
            return Convert.ToDecimal(value);
        }

        public static void RefreshCells()
        {
            Tree.BeginUnboundLoad();
            foreach (TreeListNode node in Tree.Nodes) RefreshCells(node);
            Tree.EndUnboundLoad();
        }

        private static void RefreshCells(TreeListNode node)
        {
            PriceValues(node.Tag, (column, cell) => node.SetValue(column, cell));
            GX_BoQCtgy category = node.Tag as GX_BoQCtgy;
            if (category != null && category.Totals() != null)
            {
                node.SetValue(14, Value(category.Totals().Total));
            }
            foreach (TreeListNode child in node.Nodes) RefreshCells(child);
        }

        /// <summary>
        /// Calls set with each quantity and price cell of an item or a markup item, by column;
        /// the tree is built and refreshed with the same cells.
        /// </summary>
        internal static void PriceValues(object gaebObject, Action<int, object> set)
        {
            GX_Item item = gaebObject as GX_Item;
            if (item != null)
            {
                set(3, Value(item.Qty));
                set(5, Value(item.UPComp1));
                set(6, Value(item.UPComp2));
                set(7, Value(item.UPComp3));
                set(8, Value(item.UPComp4));
                set(9, Value(item.UPComp5));
                set(10, Value(item.UPComp6));
                set(11, Value(item.TimeQu));
                if (!double.IsNaN(item.TimeQu) && !double.IsNaN(item.Qty)) set(12, Convert.ToDecimal(item.TimeQu) * Convert.ToDecimal(item.Qty));
                set(13, Value(item.UP));
                set(14, Value(item.IT));
            }
            GX_MarkupItem markup = gaebObject as GX_MarkupItem;
            if (markup != null)
            {
                set(3, Value(markup.Markup));
                set(13, Value(markup.ITMarkup));
                set(14, Value(markup.IT));
            }
        }
    }
}
