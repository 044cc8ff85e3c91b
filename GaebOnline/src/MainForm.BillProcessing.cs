namespace GaebOnline
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList.Nodes;
    using GaebToolBoxV320;

    /// <summary>
    /// The bill's own jobs: the item lists of the tree, the OZ mask, saving the bid, importing a
    /// bid's prices, the award, renumbering and recalculating.
    /// </summary>
    public partial class MainForm : RibbonForm
    {
        /// <summary>
        /// One tree node and data set row for each entry of an item list, below treenode. The
        /// values are in the order of the tree's columns.
        /// </summary>
        private void prozessItemlist(GX_Itemlist itemlist, TreeListNode treenode)
        {
            List<G_Object> nodes = itemlist.Nodes;
            if (nodes == null)
            {
                return;
            }
            foreach (G_Object g_object in nodes)
            {
                object[] value = new object[15];
                if (g_object is GX_Item)
                {
                    GX_Item item = (GX_Item)g_object;
                    MakeProgressCaption(LanguageHelper.Change2ENULanguage(Name, "Bearbeite Position "), PosAktuell++, PosGesamt);
                    if (GAEBProgressBar.Value < GAEBProgressBar.Maximum) GAEBProgressBar.Value += 1;
                    string posArt = StringDecoder.Normalposition();
                    if (item.MarkupIt == StringDecoder.CachedString0()) posArt = TreeNames.PosTyp;
                    if (item.Provis == StringDecoder.CachedString35()) posArt = StringDecoder.CachedString29();
                    if (item.ALNSerNo != 0) posArt = StringDecoder.CachedString23();
                    if (item.NotAppl == StringDecoder.CachedString0()) posArt = StringDecoder.NoTotalPositionType();
                    value[0] = item.gGetFormattedRNo();
                    value[1] = LanguageHelper.Change2ENULanguage(Name, posArt);
                    value[2] = item.Description() != null ? item.Description().gTextOutlineText().Replace("\n", StringDecoder.CachedString3()) : StringDecoder.CachedString3();
                    value[4] = item.QU;
                    TreeListBuilder.PriceValues(item, (column, cell) => value[column] = cell);
                    CheckOZMaske(item.gGetFormattedRNo());
                }
                else if (g_object is GX_MarkupItem)
                {
                    GX_MarkupItem markup = (GX_MarkupItem)g_object;
                    value[0] = markup.gGetFormattedRNo();
                    value[1] = LanguageHelper.Change2ENULanguage(Name, TreeNames.cTrennung);
                    value[2] = markup.Description() != null ? markup.Description().gTextOutlineText() : StringDecoder.CachedString3();
                    value[4] = "%";
                    TreeListBuilder.PriceValues(markup, (column, cell) => value[column] = cell);
                    CheckOZMaske(markup.gGetFormattedRNo());
                }
                else if (g_object is GX_Remark)
                {
                    GX_Remark remark = (GX_Remark)g_object;
                    value[0] = StringDecoder.CachedString3();
                    value[1] = LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString21());
                    value[2] = remark.Description() != null ? remark.Description().gTextOutlineText() : StringDecoder.CachedString3();
                    if (remark.Description() != null && remark.Description().CompleteText() != null &&
                        remark.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
                    {
                        ExistsTE = true;
                    }
                }
                else if (g_object is GX_PerfDescr)
                {
                    value[0] = StringDecoder.CachedString3();
                    value[1] = LanguageHelper.Change2ENULanguage(Name, TreeNames.cAlternativ);
                    value[2] = ((GX_PerfDescr)g_object).PerfLbl;
                }
                else
                {
                    continue;
                }
                TreeListNode node = treeList.AppendNode(value, treenode);
                node.Tag = g_object;
                this.AddRow(node);
            }
        }

        /// <summary>
        /// Notes the widths of the parts of an OZ ("01.02.0010"), which GenerateOZMaske turns into
        /// the bill's OZ mask. A letter at the end of the last part is the index.
        /// </summary>
        private void CheckOZMaske(string oz)
        {
            if (string.IsNullOrEmpty(oz)) return;
            string[] parts = oz.Trim().Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                string part = parts[i];
                if (i == parts.Length - 1 && part.Length > 0 && char.IsLetter(part[part.Length - 1]))
                {
                    LVOZIndex = true;
                    part = part.Substring(0, part.Length - 1);
                }
                if (LVOZStellen.Count <= i) LVOZStellen.Add(0);
                if (part.Length > LVOZStellen[i]) LVOZStellen[i] = part.Length;
            }
        }

        /// <summary>
        /// The OZ mask from the widths CheckOZMaske noted: "1" for each place of a category level,
        /// "P" for each place of the position, "I" for the index, e.g. "11.11.PPPP".
        /// </summary>
        private void GenerateOZMaske()
        {
            List<string> levels = new List<string>();
            for (int i = 0; i < LVOZStellen.Count; i++)
            {
                levels.Add(new string(i == LVOZStellen.Count - 1 ? 'P' : '1', LVOZStellen[i]));
            }
            LVOZMaske = string.Join(".", levels.ToArray()) + (LVOZIndex ? "I" : StringDecoder.CachedString3());
            LVOZStellen.Clear();
        }

        /// <summary>
        /// The base order of the tree's columns, before the shares that have a name are placed.
        /// </summary>
        private void DefineGrid(string grid)
        {
            DoVisiIndexOnStart();
        }

        private void SetTreeFormat()
        {
            treeList.ExpandAll();
        }

        /// <summary>
        /// Writes a markup row's unit price, quantity and total back into its tree node.
        /// </summary>
        private void TransferRowDataToNode(ItemListView.PositionRow row)
        {
            TreeListNode node = treeList.FindNodeByID(row.ID);
            if (node == null) return;
            if (!row.IsEPNull()) node.SetValue(treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.UnitPriceField())].AbsoluteIndex, row.EP);
            if (!row.IsMengeNull()) node.SetValue(treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.QuantityField())].AbsoluteIndex, row.Menge);
            if (!row.IsGPNull()) node.SetValue(treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.TotalPriceField())].AbsoluteIndex, row.GP);
            GX_MarkupItem markup = node.Tag as GX_MarkupItem;
            if (markup != null && !row.IsGPNull())
            {
                markup.IT = Convert.ToDouble(row.GP);
            }
        }

        /// <summary>
        /// The DA of the bid that pricing a file of this DA gives: a tender (83) becomes a bid
        /// (84), a bill without prices (81) a cost estimate (82).
        /// </summary>
        private static string BidDP(string dp)
        {
            if (dp == "83") return "84";
            if (dp == "81") return "82";
            return dp;
        }

        /// <summary>
        /// Writes the open document with the entered quantities, prices and totals as a bid file
        /// that the user names.
        /// </summary>
        private void exportDA83()
        {
            if (GaebDocument == null || GaebDocument.Award() == null) return;
            string dp = BidDP(GaebDocument.Award().DP);
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "GAEB DA" + dp + " (*.x" + dp + ")|*.x" + dp;
            save.FileName = Path.GetFileNameWithoutExtension(GAEBFileName) + ".x" + dp;
            if (save.ShowDialog() == DialogResult.OK)
            {
                WriteBid(save.FileName);
            }
        }

        private bool WriteBid(string fileName)
        {
            GX_Award award = GaebDocument.Award();
            string dp = award.DP;
            string bidDP = BidDP(dp);
            award.DP = bidDP;
            if (GaebDocument.att_xmlns != null)
            {
                GaebDocument.att_xmlns = GaebDocument.att_xmlns.Replace("/DA" + dp + "/", "/DA" + bidDP + "/");
            }
            LVInformationen.SaveToAward(award);
            bool written = GaebDocument.gWrite(fileName);
            if (!written)
            {
                XtraMessageBox.Show(fileName, LanguageHelper.Change2ENULanguage(Name, "Fehler"));
            }
            return written;
        }

        /// <summary>
        /// Copies the prices of a read bid file into the open bill, item list by item list.
        /// </summary>
        private bool D84Reader(GX_GAEB g)
        {
            // The bar counts the bid's positions; PosGesamt keeps the open bill's count.
            int billPositions = PosGesamt;
            PosAktuell = 0;
            PosGesamt = 0;
            preProzessLV(g);
            GAEBProgressBar.Value = 0;
            GAEBProgressBar.Maximum = PosGesamt + 1;
            bool read = D84ReaderNodes(g);
            PosGesamt = billPositions;
            return read;
        }

        private bool D84ReaderNodes(G_Object g)
        {
            List<G_Object> nodes = g.Nodes;
            if (nodes == null) return true;
            foreach (G_Object child in nodes)
            {
                if (child is GX_Itemlist)
                {
                    if (!prozessDA84Itemlist((GX_Itemlist)child, null)) return false;
                }
                else if (!(child is GX_Remark) && !(child is GX_PerfDescr))
                {
                    if (!D84ReaderNodes(child)) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Carries one position of a bid file into the open bill: the position with the same OZ
        /// takes the bid's prices, time and total, in the document and in the data set. The
        /// values are the bid position's tree values as text. False when the open bill has no
        /// such position.
        /// </summary>
        private bool ChangeLVRow(string oz, string posArt, string text, string menge, string einheit, string ep1, string ep2, string ep3,
            string ep4, string ep5, string ep6, string zeme, string zeiteinheit, string ep, string gp, G_Object source)
        {
            ItemListView.PositionRow row = null;
            foreach (ItemListView.PositionRow r in LvDS.PositionTable)
            {
                if (!r.IsOZNull() && r.OZ == oz && !r.IsGaebObjectNull()) { row = r; break; }
            }
            if (row == null)
            {
                WriteLog(oz);
                return false;
            }
            GX_Item target = row.GaebObject as GX_Item;
            GX_Item item = source as GX_Item;
            if (target != null && item != null)
            {
                if (target.QtyTBD == StringDecoder.CachedString0()) target.Qty = item.Qty;
                target.UPComp1 = item.UPComp1;
                target.UPComp2 = item.UPComp2;
                target.UPComp3 = item.UPComp3;
                target.UPComp4 = item.UPComp4;
                target.UPComp5 = item.UPComp5;
                target.UPComp6 = item.UPComp6;
                target.TimeQu = item.TimeQu;
                target.UP = item.UP;
                target.IT = item.IT;
                TextComplementHelper.KopiereTextergaenzung(item, target);
            }
            GX_MarkupItem targetMarkup = row.GaebObject as GX_MarkupItem;
            GX_MarkupItem markup = source as GX_MarkupItem;
            if (targetMarkup != null && markup != null)
            {
                targetMarkup.Markup = markup.Markup;
                targetMarkup.ITMarkup = markup.ITMarkup;
                targetMarkup.IT = markup.IT;
                TextComplementHelper.KopiereTextergaenzung(markup, targetMarkup);
            }
            decimal d;
            if (decimal.TryParse(menge, out d)) row.Menge = d;
            if (decimal.TryParse(ep1, out d)) row.EP1 = d;
            if (decimal.TryParse(ep2, out d)) row.EP2 = d;
            if (decimal.TryParse(ep3, out d)) row.EP3 = d;
            if (decimal.TryParse(ep4, out d)) row.EP4 = d;
            if (decimal.TryParse(ep5, out d)) row.EP5 = d;
            if (decimal.TryParse(ep6, out d)) row.EP6 = d;
            if (decimal.TryParse(zeme, out d)) row.ZEME = d;
            if (decimal.TryParse(zeiteinheit, out d)) row.Zeiteinheit = d;
            if (decimal.TryParse(ep, out d)) row.EP = d;
            if (decimal.TryParse(gp, out d)) row.GP = d;
            ChangedGAEBFile = true;
            return true;
        }

        /// <summary>
        /// Writes the totals and discounts into the document's award, after btSaveVergabeInfo has
        /// written the award tab's fields.
        /// </summary>
        private void SaveAward()
        {
            LVInformationen.SaveToAward(GaebDocument.Award());
            ChangedGAEBFile = true;
        }

        private void iRenumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (GaebDocument == null) return;
            Dictionary<int, int> ozList = new Dictionary<int, int>();
            for (int i = 0; i < 10; i++) ozList[i] = 0;
            LastStufe = 0;
            MaxPos = 0;
            renumberProzessLV(GaebDocument, 0, ozList);
            ChangedGAEBFile = true;
            fillTreeView(GaebDocument);
        }

        private void iRecalc_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReCalcItems();
        }
    }
}
