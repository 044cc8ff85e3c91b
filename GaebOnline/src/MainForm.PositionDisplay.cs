namespace GaebOnline
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Einlesen 84er LVDaten
        /// </summary>
        private bool prozessDA84Itemlist(GaebToolBoxV320.GX_Itemlist itemlist, DevExpress.XtraTreeList.Nodes.TreeListNode treenode)
        {
            // Returns false as soon as ChangeLVRow fails, leaving the remaining nodes unread; a
            // null list counts as success. Remarks only register their text complements,
            // performance descriptions are skipped, and every item or markup item becomes one row.
            System.Collections.Generic.List<GaebToolBoxV320.G_Object> nodes = itemlist.Nodes;
            if (nodes == null)
            {
                return true;
            }

            string sText;
            for (int i = 0; i < nodes.Count; i++)
            {
                GaebToolBoxV320.G_Object obj2 = nodes[i];


                if (obj2 is GaebToolBoxV320.GX_Remark)
                {
                    GaebToolBoxV320.GX_Remark obj = obj2 as GaebToolBoxV320.GX_Remark;

                    if (obj != null && obj.Description() != null && obj.Description().CompleteText() != null)
                    {
                        GaebToolBoxV320.GX_CompleteText gx_CompleteText = obj.Description().CompleteText();
                        GaebToolBoxV320.GX_BoQText Detail = gx_CompleteText.DetailTxt();
                        // A missing detail text is taken as an empty list, so the loop below does
                        // not run.
                        System.Collections.Generic.List<GaebToolBoxV320.G_Object> gXComplText = Detail != null ? Detail.Nodes : new System.Collections.Generic.List<GaebToolBoxV320.G_Object>();
                        for (int j = 0; j < gXComplText.Count; j++)
                        {
                            GaebToolBoxV320.G_Object obj3 = gXComplText[j];
                            if (obj3 is GaebToolBoxV320.GX_TextComplement obx)
                            {
                                // Complements without a mark label or without a body are not
                                // registered.
                                if (obx.att_MarkLbl != "" && obx.ComplBody() != null)
                                {
                                    GaebToolBoxV320.GX_MLText gxmlt = obx.ComplBody();


                                    TextComplementHelper.SetzeHinweisTextergaenzung(LvDS, gxmlt.gText, obx.att_MarkLbl);


                                }


                            }

                        }




                    }




                }
                else if (obj2 is GaebToolBoxV320.GX_PerfDescr)
                {
                    // Kein LV-Text
                }
                else if (obj2 is GaebToolBoxV320.GX_Item)
                {
                    // PosAktuell is passed before it is incremented, so the caption shows the
                    // count as it stood before this item.
                    MakeProgressCaption(LanguageHelper.Change2ENULanguage(Name, "Bearbeite Position "), PosAktuell++, PosGesamt);




                    GaebToolBoxV320.GX_Item gX_Item = (obj2 as GaebToolBoxV320.GX_Item);
                    sText = (gX_Item.gGetFormattedRNo());
                    CheckOZMaske(gX_Item.gGetFormattedRNo());
                    GAEBProgressBar.Value = GAEBProgressBar.Value + 1;
                    GaebToolBoxV320.GX_Description gX_Description = gX_Item.Description();
                    if (gX_Description != null)
                    {
                        GaebToolBoxV320.GX_CompleteText gX_CompleteText = gX_Description.CompleteText();
                        if (gX_CompleteText != null)
                        {
                            GaebToolBoxV320.GX_OutlineText gX_ = gX_CompleteText.OutlineText();
                            if (gX_ != null) sText = sText + "/" + gX_.gValueInTree();
                            // ExistsTE is only ever set to true here, never back to false.
                            if (gX_CompleteText.ComplTSB == StringDecoder.CachedString0()) ExistsTE = true;
                        }
                        sText = sText + " " + gX_Description.gTextOutlineText();
                    }

                    string NTStLeist = LanguageHelper.Change2ENULanguage(Name, "Position");
                    bool Qualifikaito = false;
                    // The checks below run in order and later ones overwrite earlier ones, so the
                    // last matching flag names the row. Example: a lump-sum item that also has
                    // NotAppl set is labelled "Lose Erfassung".
                    if (gX_Item.LumpSumItem == StringDecoder.CachedString0()) NTStLeist = LanguageHelper.Change2ENULanguage(Name, "Pauschale");
                    if (gX_Item.MarkupIt == StringDecoder.CachedString0()) NTStLeist = LanguageHelper.Change2ENULanguage(Name, "WG-Bestimmung");
                    if (gX_Item.UPBkdn == StringDecoder.CachedString0()) NTStLeist = "Gesamtvergabe";
                    if (gX_Item.KeyIt == StringDecoder.CachedString0()) NTStLeist = "Schlüsselposition";
                    if (gX_Item.HourIt == StringDecoder.CachedString0()) NTStLeist = "Stundensatzposition";
                    // Qualifikaito marks rows whose last column shows "*-Menge" instead of the
                    // total.
                    if (gX_Item.Provis == LanguageHelper.Change2ENULanguage(Name, "H")) { NTStLeist = "Hilfskalkulationsposition"; Qualifikaito = true; }
                    if (gX_Item.Provis == LanguageHelper.Change2ENULanguage(Name, "O")) NTStLeist = "Als Ordnungszahl geführt";
                    // ALNSerNo is zero in this branch, so the label always ends in ".0)"; group 3
                    // gives "(Gruppe 3.0)".
                    if (gX_Item.ALNGroupNo != 0 && gX_Item.ALNSerNo == 0) NTStLeist = "As-Angebot Reserve (Gruppe " + gX_Item.ALNGroupNo + "." + gX_Item.ALNSerNo.ToString() + ")";
                    if (gX_Item.ALNGroupNo != 0 && gX_Item.ALNSerNo != 0)
                    {
                        string sNo = ")";
                        try
                        {
                            // Searches the rows of main positions in the same group; the last
                            // match sets the suffix, and without one it stays ")". Any exception
                            // in the search is logged and the suffix found so far is kept.
                            foreach (ItemListView.PositionRow r in LvDS.PositionTable)
                                if (!r.IsPosArtNull() && r.PosArt.IndexOf(LanguageHelper.Change2ENULanguage(Name, "Hauptposition")) >= 0)
                                {
                                    GaebToolBoxV320.GX_Item el = r.GaebObject as GaebToolBoxV320.GX_Item;
                                    if (gX_Item.ALNGroupNo == el.ALNGroupNo) sNo = "As-Angebot Alternative (Gruppe " + el.ALNGroupNo + "." + el.ALNSerNo.ToString() + ")";
                                }
                        }
                        catch (System.Exception ex) { ProtokolliereFehler(ex); };
                        NTStLeist = LanguageHelper.Change2ENULanguage(Name, "Verm. Reserve von Pos. ") + gX_Item.ALNGroupNo + "." + gX_Item.ALNSerNo + sNo;
                        Qualifikaito = true;
                    }
                    if (gX_Item.NotAppl == StringDecoder.CachedString0()) NTStLeist = LanguageHelper.Change2ENULanguage(Name, "Lose Erfassung");

                    // Fifteen slots: 0 number, 1 kind, 2 short text, 3 quantity, 4 unit, 5 to 10
                    // unit price components 1 to 6, 11 time per unit, 12 total time, 13 unit
                    // price, 14 total or "*-Menge". Slots 5 to 13 start at zero, the others at an
                    // empty string.
                    object[] value = new object[15];

                    for (int k = 0; k < 15; k++) { value[k] = ""; }
                    for (int k = 5; k < 14; k++) value[k] = 0.0M;

                    value[0] = gX_Item.gGetFormattedRNo();
                    CheckOZMaske(gX_Item.gGetFormattedRNo());
                    value[1] = NTStLeist;

                    if (gX_Description != null)
                    {
                        string text = "";

                        text = gX_Description.gTextOutlineText();
                        // Line breaks are removed so the short text stays on one line in its cell.
                        text = text.Replace("\n", "");
                        value[2] = text;
                    }
                    value[3] = 0.0M;
                    value[3] = System.Convert.ToDecimal(gX_Item.Qty);
                    value[4] = gX_Item.QU;
                    if (gX_Item.UPComp1 != 0) value[5] = System.Convert.ToDecimal(gX_Item.UPComp1);
                    if (gX_Item.UPComp2 != 0) value[6] = System.Convert.ToDecimal(gX_Item.UPComp2);
                    if (gX_Item.UPComp3 != 0) value[7] = System.Convert.ToDecimal(gX_Item.UPComp3);
                    if (gX_Item.UPComp4 != 0) value[8] = System.Convert.ToDecimal(gX_Item.UPComp4);
                    if (gX_Item.UPComp5 != 0) value[9] = System.Convert.ToDecimal(gX_Item.UPComp5);
                    if (gX_Item.UPComp6 != 0) value[10] = System.Convert.ToDecimal(gX_Item.UPComp6);
                    if (gX_Item.TimeQu != 0)
                    {
                        value[11] = System.Convert.ToDecimal(gX_Item.TimeQu);
                        // Total time is time per unit times quantity: 0.5 per unit and 12 units
                        // give 6.
                        value[12] = System.Convert.ToDecimal(gX_Item.TimeQu) * System.Convert.ToDecimal(gX_Item.Qty);
                    }
                    value[13] = 0.0M;
                    if (gX_Item.UP != 0) value[13] = System.Convert.ToDecimal(gX_Item.UP);
                    if (gX_Item.IT != 0) value[14] = gX_Item.IT;
                    // The "*-Menge" text replaces any total written just above.
                    if (Qualifikaito) value[14] = LanguageHelper.Change2ENULanguage(Name, "*-Menge");
                    // All values go on as strings in the current culture; a false result stops
                    // reading the whole list.
                    if (!ChangeLVRow(System.Convert.ToString(value[0]), System.Convert.ToString(value[1]), System.Convert.ToString(value[2]), System.Convert.ToString(value[3]), System.Convert.ToString(value[4]), System.Convert.ToString(value[5]),
                    System.Convert.ToString(value[6]), System.Convert.ToString(value[7]), System.Convert.ToString(value[8]), System.Convert.ToString(value[9]), System.Convert.ToString(value[10]), System.Convert.ToString(value[11]),
                     System.Convert.ToString(value[12]), System.Convert.ToString(value[13]), System.Convert.ToString(value[14]), gX_Item))
                        return false;
                }
                else if (obj2 is GaebToolBoxV320.GX_MarkupItem)
                {
                    GaebToolBoxV320.GX_MarkupItem gridval = obj2 as GaebToolBoxV320.GX_MarkupItem;
                    sText = (gridval.gGetFormattedRNo());
                    CheckOZMaske(gridval.gGetFormattedRNo());


                    GaebToolBoxV320.GX_Description gX_Description = gridval.Description();
                    if (gX_Description != null) sText = sText + gX_Description.gTextOutlineText();

                    string Typtext = LanguageHelper.Change2ENULanguage(Name, "Position");
                    // These three markup types share one label; any other type keeps "Position".
                    if (gridval.MarkupType == "WA") Typtext = "Aufschlag auf WG";
                    if (gridval.MarkupType == "NA") Typtext = "Aufschlag auf WG";
                    if (gridval.MarkupType == "NB") Typtext = "Aufschlag auf WG";
                    object[] value = new object[15];
                    for (int k = 0; k < 15; k++) { value[k] = ""; }
                    for (int k = 5; k < 14; k++) value[k] = 0.0M;
                    value[0] = gridval.gGetFormattedRNo();
                    CheckOZMaske(gridval.gGetFormattedRNo());
                    value[1] = Typtext;

                    if (gX_Description != null)
                    {
                        value[2] = gX_Description.gTextOutlineText();
                    }
                    value[3] = 0.0M;
                    // For a markup item the quantity column holds the markup and the unit is "%":
                    // a markup of 5 shows as 5 with unit "%".
                    value[3] = System.Convert.ToDecimal(gridval.Markup);
                    value[4] = "%";
                    value[13] = 0.0M;
                    // The markup amount goes into the unit price column.
                    if (gridval.ITMarkup != 0) value[13] = System.Convert.ToDecimal(gridval.ITMarkup);
                    if (gridval.IT != 0) value[14] = gridval.IT;
                    if (!ChangeLVRow(System.Convert.ToString(value[0]), System.Convert.ToString(value[1]), System.Convert.ToString(value[2]), System.Convert.ToString(value[3]), System.Convert.ToString(value[4]), System.Convert.ToString(value[5]),
                    System.Convert.ToString(value[6]), System.Convert.ToString(value[7]), System.Convert.ToString(value[8]), System.Convert.ToString(value[9]), System.Convert.ToString(value[10]), System.Convert.ToString(value[11]),
                     System.Convert.ToString(value[12]), System.Convert.ToString(value[13]), System.Convert.ToString(value[14]), gridval))
                        return false;

                }




            }


            return true;
        }


        /// <summary>
        /// Walks up the parents, putting each category's RNoPart and a dot in front, until the
        /// GX_BoQ root is reached. Example: item "10" under category "02" under category "01" gives
        /// "02.10", then "01.02.10". Every object needs a GX_BoQ ancestor; a null parent on the way
        /// throws a NullReferenceException.
        /// </summary>
        private string getFullRNo(GaebToolBoxV320.G_Object obj, string RNo)
        {

            string s = null;

            if (obj is GaebToolBoxV320.GX_BoQCtgy objlev)
            {
                string newRNO = objlev.att_RNoPart + "." + RNo;
                s = getFullRNo(obj.gParentObject(), newRNO);
            }
            else if (obj is GaebToolBoxV320.GX_BoQ) return RNo;
            else s = getFullRNo(obj.gParentObject(), RNo);
            return s;
        }


        /// <summary>
        /// Adds Diff to the totals of every category from obj up to the GX_BoQ root and mirrors
        /// each new sum into the category's data row and tree node. Example: Diff 150 with totals
        /// 1000 in the category and 5000 in its parent gives 1150 and 5150. Objects that are not
        /// categories pass Diff on unchanged; a null obj does nothing.
        /// </summary>
        private void ChangePartTotaling(GaebToolBoxV320.G_Object obj, double Diff)
        {
            double OldTotaling = 0;
            if (obj == null) return;
            if (obj is GaebToolBoxV320.GX_BoQCtgy obi)
            {
                // A failed read of the old total is logged and counted as zero, so the sum becomes
                // Diff alone.
                try
                {
                    GaebToolBoxV320.GX_Totals pTotals = obi.Totals();

                    if (pTotals != null) OldTotaling = pTotals.Total;
                }
                catch (System.Exception ex) { ProtokolliereFehler(ex); };

                // A category without totals gets them created, so it starts from zero plus Diff.
                if (obi.Totals() == null) obi.create_Totals();
                if (obi.Totals() != null)
                {
                    double newTotaling = OldTotaling + Diff;
                    obi.Totals().Total = newTotaling;

                    ItemListView.PositionRow CaSRow = GaebTextHelpers.FindRowByCategory(LvDS, obj);
                    if (CaSRow != null)
                    {
                        CaSRow.GP = System.Convert.ToDecimal(newTotaling);

                        if (CaSRow[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())] != null)
                        {
                            ColumnValueOperation bxFindByText = new ColumnValueOperation(treeList.Columns[treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())].AbsoluteIndex], CaSRow[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())].ToString());
                            treeList.NodesIterator.DoOperation(bxFindByText);
                            // Only a node whose tag is a category is updated, so an item found
                            // under the same number keeps its own total.
                            if (bxFindByText.Node != null)
                            {
                                if (bxFindByText.Node.Tag is GaebToolBoxV320.GX_BoQCtgy)
                                    bxFindByText.Node.SetValue(treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.TotalPriceField())].AbsoluteIndex, newTotaling);
                            }

                        }
                    }




                }
                if (obj.gParentObject() != null) ChangePartTotaling(obj.gParentObject(), Diff);
            }
            else if (obj is GaebToolBoxV320.GX_BoQ) return;
            else
            {
                if (obj.gParentObject() != null) ChangePartTotaling(obj.gParentObject(), Diff);
            }

        }










        private void showLangtext(object sender, DevExpress.XtraTreeList.NodeEventArgs e, bool single)
        {

            // Both panes are emptied first, so a tag without text leaves them blank.
            LongTextRtf.Text = "";
            ShortTextRtf.Text = "";




            if (e.Node != null)
            {
                object tag = e.Node.Tag;
                if (tag == null)
                {
                    if (single)
                    {
                        LongTextRtf.Text = "";
                        ShortTextRtf.Text = "";
                        clearPosition();
                    }
                }
                else
                {
                    try
                    {
                        if (tag is GaebToolBoxV320.GX_SubDescr)
                        {
                            GaebToolBoxV320.GX_SubDescr gx_SubDesc = (GaebToolBoxV320.GX_SubDescr)tag;

                            if (gx_SubDesc.Description() != null)
                            {
                                LongTextRtf.RtfText = gx_SubDesc.Description().gRtfCompleteText();
                                ShortTextRtf.RtfText = gx_SubDesc.Description().gRtfOutlineText();
                            }

                            clearPosition();
                        }
                        else if (tag is GaebToolBoxV320.GX_Item)
                        {
                            GaebToolBoxV320.GX_Item gx_Item = (GaebToolBoxV320.GX_Item)tag;
                            if (gx_Item.Description() != null)
                            {
                                LongTextRtf.RtfText = gx_Item.Description().gRtfCompleteText();
                                ShortTextRtf.RtfText = gx_Item.Description().gRtfOutlineText();
                            }

                            // The number shown in the node is passed on, not built again from the
                            // item; the node must hold a value in that column.
                            string oz = e.Node.GetValue(treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())].AbsoluteIndex).ToString();
                            showPosition(gx_Item, oz);


                        }
                        else if (tag is GaebToolBoxV320.GX_MarkupItem)
                        {
                            GaebToolBoxV320.GX_MarkupItem gx_Item = (GaebToolBoxV320.GX_MarkupItem)tag;
                            if (gx_Item.Description() != null)
                            {
                                LongTextRtf.RtfText = gx_Item.Description().gRtfCompleteText();
                                ShortTextRtf.RtfText = gx_Item.Description().gRtfOutlineText();
                            }
                            // Fields are cleared first, so those showPosition leaves untouched
                            // when no row matches stay empty.
                            clearPosition();
                            string oz = e.Node.GetValue(treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())].AbsoluteIndex).ToString();
                            showPosition(gx_Item, oz);


                        }


                        else if (tag is GaebToolBoxV320.GX_Description)
                        {
                            GaebToolBoxV320.GX_Description gx_Descr = (GaebToolBoxV320.GX_Description)tag;

                            LongTextRtf.RtfText = gx_Descr.gRtfCompleteText();
                            ShortTextRtf.RtfText = gx_Descr.gRtfOutlineText();
                            clearPosition();
                        }

                        else if (tag is GaebToolBoxV320.GX_Remark)
                        {
                            GaebToolBoxV320.GX_Remark gx_Descr = (GaebToolBoxV320.GX_Remark)tag;
                            if (gx_Descr.Description() != null)
                            {
                                LongTextRtf.RtfText = gx_Descr.Description().gRtfCompleteText();
                                ShortTextRtf.RtfText = gx_Descr.Description().gRtfOutlineText();
                                clearPosition();
                            }
                        }
                        else if (tag is GaebToolBoxV320.GX_BoQCtgy)
                        {
                            GaebToolBoxV320.GX_BoQCtgy gx_BoQCtgy = (GaebToolBoxV320.GX_BoQCtgy)tag;


                            if (gx_BoQCtgy.LblTx() != null)
                                ShortTextRtf.RtfText = ((GaebToolBoxV320.G_Object)gx_BoQCtgy.LblTx()).gRtf;
                            clearPosition();

                        }

                        else if (tag is GaebToolBoxV320.GX_AddText)
                        {
                            GaebToolBoxV320.GX_AddText gx_add = tag as GaebToolBoxV320.GX_AddText;
                            LongTextRtf.RtfText = gx_add.gRtfCompleteText();
                            ShortTextRtf.RtfText = gx_add.gRtfOutlineText();
                            clearPosition();

                        }


                        // Every bookmark in both panes gets a yellow background.
                        DevExpress.XtraRichEdit.API.Native.Document doc = LongTextRtf.Document;
                        DevExpress.XtraRichEdit.API.Native.BookmarkCollection bookmarks = doc.Bookmarks;
                        foreach (DevExpress.XtraRichEdit.API.Native.Bookmark bookmark in doc.Bookmarks)
                        {
                            DevExpress.XtraRichEdit.API.Native.DocumentRange range = bookmark.Range;
                            DevExpress.XtraRichEdit.API.Native.CharacterProperties characterProperties = doc.BeginUpdateCharacters(range);
                            characterProperties.BackColor = System.Drawing.Color.Yellow;
                            doc.EndUpdateCharacters(characterProperties);
                        }
                        // Get the bookmarks from the document. 
                        doc = ShortTextRtf.Document;
                        bookmarks = doc.Bookmarks;
                        foreach (DevExpress.XtraRichEdit.API.Native.Bookmark bookmark in doc.Bookmarks)
                        {
                            DevExpress.XtraRichEdit.API.Native.DocumentRange range = bookmark.Range;
                            DevExpress.XtraRichEdit.API.Native.CharacterProperties characterProperties = doc.BeginUpdateCharacters(range);
                            characterProperties.BackColor = System.Drawing.Color.Yellow;
                            doc.EndUpdateCharacters(characterProperties);
                        }



                    }
                    catch (System.Exception ex)
                    {

                        // A failure while loading texts is logged and shown, and the status bar
                        // caption is still refreshed.
                        ProtokolliereFehler(ex);
                        DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, LanguageHelper.Change2ENULanguage(Name, "Fehler"));

                    }

                }

                // With RTF titles on, nodes whose Id is a multiple of ten (0, 10, 20 and so on)
                // get blank text instead of what was loaded.
                if (IsRTFTitel() && e.Node.Id % 10 == 0)
                {
                    // ReadOnly is lifted for the assignment and set to true afterwards, so the
                    // panes end read-only whatever they were before.
                    LongTextRtf.ReadOnly = false;
                    ShortTextRtf.ReadOnly = false;
                    LongTextRtf.Text = GaebTextHelpers.GetBlankText();
                    ShortTextRtf.Text = GaebTextHelpers.GetBlankText();
                    LongTextRtf.ReadOnly = true;
                    ShortTextRtf.ReadOnly = true;

                }

                MakeBarCaption();
            }
        }
        private string GetLangText1() { return LanguageHelper.Change2ENULanguage(Name, "Nicht vorhanden"); }
        private string GetKurzText1() { return LanguageHelper.Change2ENULanguage(Name, "Nicht vorhanden"); }



        /// <summary>
        /// The caption is "current/total text": 3, 40 and "Bearbeite Position " give "3/40
        /// Bearbeite Position ". A static item is added when the status bar has none, and the first
        /// link is always the one written.
        /// </summary>
        private void MakeProgressCaption(string text, int aktuell, int gesamt)
        {
            DevExpress.XtraBars.Ribbon.RibbonStatusBar bx = ribbonStatusBar;

            if (bx != null)
            {

                if (bx.ItemLinks.Count == 0)
                {
                    bx.ItemLinks.Add(new DevExpress.XtraBars.BarStaticItem());

                }
                DevExpress.XtraBars.BarItemLink bil = bx.ItemLinks[0];
                bil.Caption = aktuell.ToString() + "/" + gesamt.ToString() + " " + text;
                bx.ItemLinks[0].Refresh();
            }


        }
        private void MakeBarCaption()
        {
            NumericMetrics aRow = GaebTextHelpers.CountPositions(LvDS);
            DevExpress.XtraBars.Ribbon.RibbonStatusBar bx = ribbonStatusBar;

            if (bx != null)
            {

                if (bx.ItemLinks.Count == 0)
                {
                    bx.ItemLinks.Add(new DevExpress.XtraBars.BarStaticItem());

                }
                DevExpress.XtraBars.BarItemLink bil = bx.ItemLinks[0];
                // Example: metrics 3, 1, 6, 4, 11 and 7 of 5, 7, 4, 6, 2 and 3 give "OZ
                // 5/7/Position 4/6/Unterposition 2/3)".
                bil.Caption = "OZ " + aRow.Metric3 + "/" + aRow.Metric1 + "/" + "Position"
                    + " " + aRow.Metric6 + "/" + aRow.Metric4 + "/" + "Unterposition" + " " + aRow.Metric11 + "/" + aRow.Metric7 + ")";
            }


        }

        private void clearPosition()
        {
            tbMenge.Enabled = false;
            tbEP.Enabled = true;
            tbMenge.Text = "";
            tbOZ.Text = "";
            tbEinheit.Text = "";
            tbEP.Text = "";
            tbGP.Text = "";
            tbEPA1.Visible = lEPA1.Visible = false;
            tbEPA2.Visible = lEPA2.Visible = false;
            tbEPA3.Visible = lEPA3.Visible = false;
            tbEPA4.Visible = lEPA4.Visible = false;
            tbEPA5.Visible = lEPA5.Visible = false;
            tbEPA6.Visible = lEPA6.Visible = false;
            tbSTLB.Text = "";
        }

        /// <summary>
        /// For items the quantity box is locked and the unit price box is open; for markup items it
        /// is the other way round.
        /// </summary>
        private void showPosition(GaebToolBoxV320.GX_Item item, string oz)
        {
            tbMenge.Enabled = false;
            tbEP.Enabled = true;
            tbMenge.Text = item.Qty.ToString();
            tbOZ.Text = oz;
            tbEinheit.Text = item.QU.ToString();
            tbEP.Text = item.UP.ToString();
            tbGP.Text = item.IT.ToString();
            tbEPA1.Visible = lEPA1.Visible = false;
            tbEPA2.Visible = lEPA2.Visible = false;
            tbEPA3.Visible = lEPA3.Visible = false;
            tbEPA4.Visible = lEPA4.Visible = false;
            tbEPA5.Visible = lEPA5.Visible = false;
            tbEPA6.Visible = lEPA6.Visible = false;
            string stlb = GaebTextHelpers.FormatStLNo(item);
            tbSTLB.Text = stlb;
            // The component boxes show only when the item has a price breakdown, and then only
            // those with a non-empty label in LVInformationen.
            if (item.UPBkdn == StringDecoder.CachedString0())
            {
                tbEPA1.Visible = lEPA1.Visible = LVInformationen.UpComp1Value != "";
                tbEPA2.Visible = lEPA2.Visible = LVInformationen.UpComp2Value != "";
                tbEPA3.Visible = lEPA3.Visible = LVInformationen.UpComp3Value != "";
                tbEPA4.Visible = lEPA4.Visible = LVInformationen.UpComp4Value != "";
                tbEPA5.Visible = lEPA5.Visible = LVInformationen.UpComp5Value != "";
                tbEPA6.Visible = lEPA6.Visible = LVInformationen.UpComp6Value != "";

                lEPA1.Text = LVInformationen.UpComp1Value;
                lEPA2.Text = LVInformationen.UpComp2Value;
                lEPA3.Text = LVInformationen.UpComp3Value;
                lEPA4.Text = LVInformationen.UpComp4Value;
                lEPA5.Text = LVInformationen.UpComp5Value;
                lEPA6.Text = LVInformationen.UpComp6Value;

                tbEPA1.Text = item.UPComp1.ToString();
                tbEPA2.Text = item.UPComp2.ToString();
                tbEPA3.Text = item.UPComp3.ToString();
                tbEPA4.Text = item.UPComp4.ToString();
                tbEPA5.Text = item.UPComp5.ToString();
                tbEPA6.Text = item.UPComp6.ToString();
            }

            this.Refresh();
        }
        private void showPosition(GaebToolBoxV320.GX_MarkupItem item, string oz)
        {
            tbMenge.Enabled = true;
            tbEP.Enabled = false;

            // When no row matches the number, the text boxes keep what they held before.
            ItemListView.PositionRow aRow = GaebTextHelpers.FindRowByValue(LvDS, LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37()), oz);

            if (aRow != null)
            {


                tbOZ.Text = oz;

                tbGP.Text = item.IT.ToString();


                tbMenge.Text = aRow.Menge.ToString();
                // The box shows the item's value from before it is replaced by the row's EP;
                // swapping these two lines would show the row value instead.
                tbEP.Text = item.ITMarkup.ToString();
                item.ITMarkup = System.Convert.ToDouble(aRow.EP);

            }

            tbEPA1.Visible = lEPA1.Visible = false;
            tbEPA2.Visible = lEPA2.Visible = false;
            tbEPA3.Visible = lEPA3.Visible = false;
            tbEPA4.Visible = lEPA4.Visible = false;
            tbEPA5.Visible = lEPA5.Visible = false;
            tbEPA6.Visible = lEPA6.Visible = false;

            this.Refresh();
        }


        private void iExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void treeList_CellValueChanging(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            _treeListCellValueChanging(e.Node);
        }

        /// <summary>
        /// Keeps the total and quantity from before the edit so the difference to the new value can
        /// be formed. Markup items keep only the total, and OldItemQuantity stays as it was. A node
        /// with no value in column 0 records nothing.
        /// </summary>
        private void _treeListCellValueChanging(DevExpress.XtraTreeList.Nodes.TreeListNode eNode)
        {
            object val = eNode.GetValue(0);
            if (val == null) return;
            if (eNode.Tag is GaebToolBoxV320.GX_Item item)
            {
                OldItemTotaling = item.IT;
                OldItemQuantity = item.Qty;
            }
            if (eNode.Tag is GaebToolBoxV320.GX_MarkupItem markupItem)
            {
                OldItemTotaling = markupItem.IT;
            }

        }
    }
}
