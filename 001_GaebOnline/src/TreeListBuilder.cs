namespace GaebOnline
{
    using System;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using GaebToolBoxV320;

    /// <summary>
    /// Refreshes the tree hb from the GAEB objects its nodes carry, after their values have been
    /// changed outside the tree (the price import). The values go into the columns in the order
    /// AppendNode was given them: quantity 3, shares 5 to 10, time 11 and 12, unit price 13 and
    /// total 14.
    /// </summary>
    internal static class TreeListBuilder
    {
        public static TreeList hb;

        private static object Value(double value)
        {
            if (double.IsNaN(value)) return null;
            return Convert.ToDecimal(value);
        }

        public static void hd()
        {
            hb.BeginUnboundLoad();
            foreach (TreeListNode node in hb.Nodes) hd(node);
            hb.EndUnboundLoad();
        }

        private static void hd(TreeListNode node)
        {
            GX_Item item = node.Tag as GX_Item;
            if (item != null)
            {
                node.SetValue(3, Value(item.Qty));
                node.SetValue(5, Value(item.UPComp1));
                node.SetValue(6, Value(item.UPComp2));
                node.SetValue(7, Value(item.UPComp3));
                node.SetValue(8, Value(item.UPComp4));
                node.SetValue(9, Value(item.UPComp5));
                node.SetValue(10, Value(item.UPComp6));
                node.SetValue(11, Value(item.TimeQu));
                if (!double.IsNaN(item.TimeQu) && !double.IsNaN(item.Qty)) node.SetValue(12, Value(item.TimeQu * item.Qty));
                node.SetValue(13, Value(item.UP));
                node.SetValue(14, Value(item.IT));
            }
            GX_MarkupItem markup = node.Tag as GX_MarkupItem;
            if (markup != null)
            {
                node.SetValue(3, Value(markup.Markup));
                node.SetValue(13, Value(markup.ITMarkup));
                node.SetValue(14, Value(markup.IT));
            }
            GX_BoQCtgy category = node.Tag as GX_BoQCtgy;
            if (category != null && category.Totals() != null)
            {
                node.SetValue(14, Value(category.Totals().Total));
            }
            foreach (TreeListNode child in node.Nodes) hd(child);
        }
    }
}
