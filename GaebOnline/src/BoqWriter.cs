/*
 * Builds a GAEB bill of quantities in memory through the GaebToolBoxV320 object model and writes
 * it to a file the user picks in a save dialog. The constructor resets the passed GX_GAEB and
 * fills the project, award and BoQ header data. createBoQ_Mask must run next: it defines the
 * outline-number breakdown and creates the root body in m_body. BereichAdd, SaveItem and
 * SaveHinweis are then called in document order, and the number of dot-separated segments in each
 * outline number picks which of the nested bodies m_body..m_body8 receives the new category, item
 * or remark. They share the m_id counter for element IDs, and saveFile writes the finished
 * document.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GaebToolBoxV320;

namespace GaebOnline
{
    /// <summary>
    /// Keeps cursor state between calls (the last body at each depth and the current item list), so
    /// the order of calls decides where each element lands in the tree.
    /// </summary>
    internal class BoqWriter
    {
        /// <summary>
        /// The document given to the constructor; SaveHinweis and saveFile use it, while
        /// createBoQ_Mask works on its own g argument.
        /// </summary>
        private GX_GAEB gg;

        /// <summary>
        /// Root body, created at the end of createBoQ_Mask; it is null until then, and level-0
        /// categories, item lists and remarks are attached to it.
        /// </summary>
        private GX_BoQBody m_body;
        /// <summary>
        /// m_body1..m_body8 hold the most recently created body at each outline depth. BereichAdd
        /// for depth n overwrites m_body n and builds inside m_body n-1, so a depth can only be
        /// used after its parent depth has been added.
        /// </summary>
        private GX_BoQBody m_body1;
        private GX_BoQBody m_body2;
        private GX_BoQBody m_body3;
        private GX_BoQBody m_body4;
        private GX_BoQBody m_body5;
        private GX_BoQBody m_body6;
        private GX_BoQBody m_body7;
        private GX_BoQBody m_body8;
        /// <summary>
        /// Counts the categories created by BereichAdd.
        /// </summary>
        private int m_OZ_Titel;
        /// <summary>
        /// Segment count of the mask passed to createBoQ_Mask; SaveItem compares each outline
        /// number's segment count against it.
        /// </summary>
        private int m_Bereiche;
        /// <summary>
        /// Item list that receives new items. BereichAdd sets it to null so that the next SaveItem
        /// opens a fresh list under the category just added.
        /// </summary>
        private GX_Itemlist m_itemlist;
        /// <summary>
        /// Running counter behind every "RB" + number ID; each use is followed by an increment, so
        /// IDs written by one instance do not repeat.
        /// </summary>
        private int m_id;

        /// <summary>
        /// Scratch field that holds the current outline segment or outline number; the fields below
        /// hold the values copied in by SaveItem.
        /// </summary>
        private string OZText = "";
        private string LangtextText = "";
        private string KurztextText = "";
        private string QtyText = "";
        private string QUText = "";
        private string EPText = "";
        private string GPText = "";

        /// <summary>
        /// Starts m_id at 1 and fills the header elements from lvinf; the option strings and the
        /// fixed values such as DP "83" are written exactly as given.
        /// </summary>
        public BoqWriter(GX_GAEB g, AwardData lvinf)
        {
            m_id = 1;
            gg = g;

            // The flush comes before any option is set or element created, so every setting below
            // applies to the document as built from here on.
            g.gFlush();
            g.gSetOptions("0x00010efef");
            g.gSetOptions("0x000112ffd");
            g.gSetOptions("0x000100000");
            g.gSetOptions("0x00000040c");

            //add GAEBInfo
            g.create_GAEBInfo();
            g.GAEBInfo().ProgName = "GaebOnlineToolbox";

			//Award 
            g.create_Award();
            g.Award().DP = "83";
            g.Award().create_BoQ();
            g.Award().create_AwardInfo();
            // The currency and its label go to both AwardInfo and PrjInfo, so the two always carry
            // the same values.
            g.Award().AwardInfo().Cur = lvinf.Currency;
            g.Award().AwardInfo().CurLbl = lvinf.CurrencyLabel;
            g.create_PrjInfo();
            g.PrjInfo().Cur = lvinf.Currency;
            g.PrjInfo().CurLbl = lvinf.CurrencyLabel;

            //add BoQInfo
            GX_BoQInfo bi = g.Award().BoQ().create_BoQInfo();
            g.Award().BoQ().BoQInfo().Name = lvinf.BoQName;
            g.Award().BoQ().BoQInfo().LblBoQ = lvinf.BoQLabel;
            g.Award().BoQ().BoQInfo().OutlCompl = "1";

            //add LblUPCompn
            string UPComp1 = lvinf.UpComp1Value;
            string UPComp2 = lvinf.UpComp2Value;
            string UPComp3 = lvinf.UpComp3Value;
            string UPComp4 = lvinf.UpComp4Value;
            string UPComp5 = lvinf.UpComp5Value;
            string UPComp6 = lvinf.UpComp6Value;
            int UPComps = lvinf.UpCompCount;
            string bieterkennung = lvinf.TimeLabel;

            // Example: UpCompCount 3 sets NoUPComps to "3" and creates LblUPComp1 to LblUPComp3,
            // each with att_Type "1" and the matching value; labels 4 to 6 are skipped. A count of
            // zero or less writes neither NoUPComps nor any label, and a count above 6 still
            // creates only six labels.
            if (UPComps > 0)
            {
                bi.NoUPComps = UPComps.ToString();

                if (UPComps > 0)
                {
                    bi.create_LblUPComp1();
                    bi.LblUPComp1().att_Type = "1";
                    bi.LblUPComp1().gValue = UPComp1;
                }
                if (UPComps > 1)
                {
                    bi.create_LblUPComp2();
                    bi.LblUPComp2().att_Type = "1";
                    bi.LblUPComp2().gValue = UPComp2;
                }
                if (UPComps > 2)
                {
                    bi.create_LblUPComp3();
                    bi.LblUPComp3().att_Type = "1";
                    bi.LblUPComp3().gValue = UPComp3;
                }
                if (UPComps > 3)
                {
                    bi.create_LblUPComp4();
                    bi.LblUPComp4().att_Type = "1";
                    bi.LblUPComp4().gValue = UPComp4;
                }
                if (UPComps > 4)
                {
                    bi.create_LblUPComp5();
                    bi.LblUPComp5().att_Type = "1";
                    bi.LblUPComp5().gValue = UPComp5;
                }
                if (UPComps > 5)
                {
                    bi.create_LblUPComp6();
                    bi.LblUPComp6().att_Type = "1";
                    bi.LblUPComp6().gValue = UPComp6;
                }
            }
            // Only an empty TimeLabel is skipped; a null one passes this test and is assigned.
            if (bieterkennung != "")
            {
                bi.LblTime = bieterkennung;
            }
        }

        /// <summary>
        /// Turns a dotted mask into BoQBkdn entries and opens the root body. Example "01.02.0010"
        /// with index "a": m_Bereiche becomes 3, "OZ-Ebene 1" and "OZ-Ebene 2" are added with Type
        /// "1" and length 2, "PosNo" with Type "3" and length 4, and a Type "4" entry of length 1
        /// with Num "String".
        /// </summary>
        public void createBoQ_Mask(string PosMaske, GX_GAEB g, bool renumber, string index, bool leadingNulls)
        {
            string PosMask = PosMaske;
            string[] BereichName = PosMask.Split('.');
            string BName = "";

            m_Bereiche = BereichName.Length;

            //m_Bereiche entspricht der anzahl der Bereiche als Integer
            //BereichName[n] entspricht dem Namen des jeweiligen Bereichs 
            for (int i = 1; i < m_Bereiche; i++)
            {
                GX_BoQBkdn BoQ_B = g.Award().BoQ().BoQInfo().create_BoQBkdn();
                BoQ_B.Type = "1";
                BoQ_B.LblBoQBkdn = "OZ-Ebene " + i;
                BName = BereichName[i - 1];
                BoQ_B.Length = Convert.ToUInt16(BName.Length);
                // With renumber set, each width becomes 1 whatever the mask segment's length.
                if (renumber)
                {
                    BoQ_B.Length = 1;
                }
                // Num depends on whether the segment parses as Int32: "01" gives "Numeric", or
                // "String" when leadingNulls is set; "A1", an empty segment and a value too large
                // for Int32 all throw and give "String".
                try
                {
                    Convert.ToInt32(BName);
                    BoQ_B.Num = "Numeric";

                    if (leadingNulls)
                    {
                        BoQ_B.Num = "String";
                    }
                }
                catch
                {
                    BoQ_B.Num = "String";
                }
            }
            {
                GX_BoQBkdn BoQ_B = g.Award().BoQ().BoQInfo().create_BoQBkdn();
                BoQ_B.Type = "3";
                BoQ_B.LblBoQBkdn = "PosNo";
                BName = BereichName[m_Bereiche - 1];
                BoQ_B.Length = Convert.ToUInt16(BName.Length);
                if (renumber)
                {
                    BoQ_B.Length = 1;
                }
                try
                {
                    Convert.ToInt32(BName);
                    BoQ_B.Num = "Numeric";

                    if (leadingNulls)
                    {
                        BoQ_B.Num = "String";
                    }
                }
                catch
                {
                    BoQ_B.Num = "String";
                }
            }
            // index must not be null, because a null value passes this test and then fails on
            // index.Length; pass "" to add no index entry. The "String" set first is always
            // replaced by the try or catch below.
            if (index != "")
            {
                GX_BoQBkdn BoQ_B = g.Award().BoQ().BoQInfo().create_BoQBkdn();
                BoQ_B.Type = "4";
                BoQ_B.Length = Convert.ToUInt16(index.Length);
                BoQ_B.Num = "String";
                try
                {
                    Convert.ToInt32(index);
                    BoQ_B.Num = "Numeric";

                    if (leadingNulls)
                    {
                        BoQ_B.Num = "String";
                    }
                }
                catch
                {
                    BoQ_B.Num = "String";
                }
            }

            // The BoQ takes the next ID. The root body is created last, and every later call
            // depends on it through m_body.
            GX_BoQ BoQ = g.Award().BoQ();
            BoQ.att_ID = "RB" + m_id;
            m_id++;

            GX_BoQBody BoQBody = BoQ.create_BoQBody();
            this.m_body = BoQBody;
        }

        
        /// <summary>
        /// Adds a category at the depth given by the segment count of PosMaske, using the last
        /// segment as its number and KurzText as its label. Example "01.02": L is 2, so the
        /// category goes into m_body1 with RNoPart "02", and its new body becomes m_body2.
        /// </summary>
        public void BereichAdd(string PosMaske, string KurzText, string LangText)
        {
            string PosMask = PosMaske;
            string[] BereichName = PosMask.Split('.');
            int L = BereichName.Length;
            OZText = BereichName[L - 1];

            // Each case builds in the parent depth's body, so a parent that was never added leaves
            // that body null and the call throws. A count above 8 matches no case and creates
            // nothing, but m_itemlist is still reset below.
            switch (L)
            {
                case 1:
                    GX_BoQCtgy BodyBereich = m_body.create_BoQCtgy();
                    BodyBereich.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    BodyBereich.att_RNoPart = OZText;
                    m_body1 = BodyBereich.create_BoQBody();
                    
                    //Kurztext in den Titel
                    BodyBereich.create_LblTx();
                    BodyBereich.LblTx().gRtf = KurzText;
                    break;
                case 2:
                    GX_BoQCtgy Bodyteil = m_body1.create_BoQCtgy();
                    Bodyteil.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    Bodyteil.att_RNoPart = OZText;
                    m_body2 = Bodyteil.create_BoQBody();
                    
                    //Kurztext in den Titel2
                    Bodyteil.create_LblTx();
                    Bodyteil.LblTx().gRtf = KurzText;
                    break;
                case 3:
                    GX_BoQCtgy Bodygruppe = m_body2.create_BoQCtgy();
                    Bodygruppe.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    Bodygruppe.att_RNoPart = OZText;
                    m_body3 = Bodygruppe.create_BoQBody();
                    
                    //Kurztext in den Titel3
                    Bodygruppe.create_LblTx();
                    Bodygruppe.LblTx().gRtf = KurzText;
                    break;
                case 4:
                    GX_BoQCtgy Bodyetgruppe = m_body3.create_BoQCtgy();
                    Bodyetgruppe.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    Bodyetgruppe.att_RNoPart = OZText;
                    m_body4 = Bodyetgruppe.create_BoQBody();
                    
                    //Kurztext in den Titel4
                    Bodyetgruppe.create_LblTx();
                    Bodyetgruppe.LblTx().gRtf = KurzText;
                    break;
                case 5:
                    GX_BoQCtgy Bodypos = m_body4.create_BoQCtgy();
                    Bodypos.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    Bodypos.att_RNoPart = OZText;
                    m_body5 = Bodypos.create_BoQBody();
                    
                    //Kurztext in den Titel5
                    Bodypos.create_LblTx();
                    Bodypos.LblTx().gRtf = KurzText;
                    break;
                case 6:
                    GX_BoQCtgy Bodytp = m_body5.create_BoQCtgy();
                    Bodytp.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    Bodytp.att_RNoPart = OZText;
                    m_body6 = Bodytp.create_BoQBody();
                    
                    //Kurztext in den Titel6
                    Bodytp.create_LblTx();
                    Bodytp.LblTx().gRtf = KurzText;
                    break;
                case 7:
                    GX_BoQCtgy Bodyuntertp = m_body6.create_BoQCtgy();
                    Bodyuntertp.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    Bodyuntertp.att_RNoPart = OZText;
                    m_body7 = Bodyuntertp.create_BoQBody();
                    
                    //Kurztext in den Titel7
                    Bodyuntertp.create_LblTx();
                    Bodyuntertp.LblTx().gRtf = KurzText;
                    break;
                case 8:
                    GX_BoQCtgy Bodystelle = m_body7.create_BoQCtgy();
                    Bodystelle.att_ID = "RB" + m_id;
                    m_id++;
                    m_OZ_Titel++;
                    Bodystelle.att_RNoPart = OZText;
                    m_body8 = Bodystelle.create_BoQBody();
                    
                    //Kurztext in den Titel8
                    Bodystelle.create_LblTx();
                    Bodystelle.LblTx().gRtf = KurzText;
                    break;
            }

            // The reset makes the next item start a new list under the current category instead of
            // going on in the previous category's list.
            m_itemlist = null;
            OZText = PosMaske;
        }

        /// <summary>
        /// Adds one item to the current item list and creates that list first if none is open. It
        /// returns false only when MakeItemlist could not create a list. An outline number whose
        /// segment count differs from the mask is added to errorList, and the item is still
        /// written.
        /// </summary>
        public bool SaveItem(string OZ, string PosArt, string Qty, string Einheit, string EP, string GP, string KurzText, string LangText, bool rtf, int anzEP,
            List<string> errorList)
        {
            string pozm = OZ;
            string[] OZName = pozm.Split('.');
            int L = OZName.Length;
            OZText = OZName[L - 1];

            // Example: after BereichAdd("01.02"), SaveItem("01.02.0010") has no list yet, so
            // MakeItemlist opens one in m_body2.
            if (m_itemlist == null)
            {
                MakeItemlist(OZ);
            }

            if (m_itemlist == null)
            {
                return false;
            }

            // This only records the mismatch; the item is created in the current list either way.
            if (L != m_Bereiche)
            {
                errorList.Add(OZ);
            }

            GX_Item Item = m_itemlist.create_Item();
            Item.att_ID = "RB" + m_id;
            m_id++;

            //Item RNoIndex
            if (OZText.IndexOf(StringDecoder.CachedString19()) > 0)
            {
                var index = OZText.Substring(OZText.IndexOf(StringDecoder.CachedString19()));
                index = index.Remove(0, 1);
                OZText = OZText.Remove(OZText.IndexOf(StringDecoder.CachedString19()));
                Item.att_RNoPart = OZText;
                Item.att_RNoIndex = index;
            }
            else
            {
                Item.att_RNoPart = OZText;
            }

            Item.create_Description();
            // From here on OZText holds the full outline number and no longer the last segment.
            OZText = OZ;
            QtyText = Qty;
            KurztextText = KurzText;
            LangtextText = LangText;
            QUText = Einheit;
            EPText = EP;
            GPText = GP;

            Item.Description().gTextCompleteAndOutlineText(LangtextText, KurztextText);

            // isTitel decides whether GP is written as IT below; only the eventual-position case
            // clears it.
            bool isTitel = true;
            string pa = "";
            if (anzEP > 0)
            {
                Item.UPBkdn = "Numeric";
            }
            // German labels are matched as substrings, and each later match overrides an earlier
            // one. Example: "Normalposition" gives "NormalPos", and a label containing both
            // "Normalposition" and "Bedarfsposition" ends as "OptionalItem".
            if (PosArt.Contains("Normalposition"))
            {
                pa = "NormalPos";
            }
            if (PosArt.Contains("Eventualposition"))
            {
                pa = "EventualPos";
            }
            if (PosArt.Contains("Alternativposition"))
            {
                pa = "AlternativePos";
            }
            if (PosArt.Contains("Bedarfsposition"))
            {
                pa = "OptionalItem";
            }
            if (PosArt.Contains("1 beste Spalte 2 ab der 2 ERweiterung"))
            {
                pa = "BestAlternativeItem";
            }
            if (PosArt.Contains("1 beste Spalte 2 über alle Positionen"))
            {
                pa = "BestAlternativeOverallItem";
            }
            // The dot-separated parts of PosArt carry the group and serial numbers for optional
            // and best-alternative items.
            string[] tmp = PosArt.Split(new[] { '.' });
            // The English keywords are checked only when no German label matched.
            if (pa == "")
            {
                if (PosArt.Contains("BestAlternativeItem"))
                {
                    pa = "BestAlternativeItem";
                }
                if (PosArt.Contains("OptionalItem"))
                {
                    pa = "OptionalItem";
                }
            }
            // With no match at all, PosArt itself is switched on, and an unknown value leaves the
            // item with its default kind.
            if (pa == "")
            {
                pa = PosArt;
            }
            switch (pa)
            {
                case "NormalPos":
                case "Normalposition":
                    pa = "NormalPos";
                    break;
                case "EventualPos":
                case "Eventualposition":
                    // Eventual positions get Provis "No" and no IT; alternative positions get
                    // Provis "Yes" and keep their IT.
                    isTitel = false;
                    Item.Provis = "No";
                    break;
                case "AlternativePos":
                case "Alternativposition":
                    isTitel = true;
                    Item.Provis = "Yes";
                    break;
                case "OptionalItem":
                case "Bedarfsposition":
                    // Example: "OptionalItem.3.2" sets ALNGroupNo 3 and ALNSerNo 2. A part that is
                    // not a number in UInt16 range is ignored, and the fields set before the
                    // failure are kept.
                    if (tmp.Length > 2)
                    {
                        try
                        {
                            Item.ALNGroupNo = Convert.ToUInt16(tmp[1]);
                            Item.ALNSerNo = Convert.ToUInt16(tmp[2]);
                        }
                        catch
                        {
                        }
                    }
                    break;
                case "BestAlternativeItem":
                case "1 beste Spalte 2 ab der 2 ERweiterung":
                    if (tmp.Length > 2)
                    {
                        try
                        {
                            Item.ALNGroupNo = Convert.ToUInt16(tmp[1]);
                            Item.ALNSerNo = Convert.ToUInt16(tmp[2]);
                        }
                        catch
                        {
                        }
                    }
                    break;
                case "1 Bedarfsposition":
                // Lump-sum items get LumpSumItem "Numeric".
                case "LumpSumItem":
                    Item.LumpSumItem = "Numeric";
                    break;
            }

            if (QtyText != null && QtyText.Length > 0)
            {
                Item.Qty = Convert.ToDouble(QtyText);
            }
            if (QUText != null && QUText.Length > 0)
            {
                Item.QU = QUText;
            }
            if (EPText != null && EPText.Length > 0)
            {
                Item.UP = Convert.ToDouble(EPText);
            }
            // A GP that does not parse is swallowed, so the item is kept without IT.
            try
            {
                if (isTitel && GPText != null && GPText.Length > 0)
                {
                    Item.IT = Convert.ToDouble(GPText);
                }
            }
            catch (Exception)
            {
            }
            // The text fields are cleared once the item is finished; the next call sets them
            // again.
            KurztextText = "";
            LangtextText = "";
            return true;
        }

        /// <summary>
        /// Adds a remark to the body at the depth given by OZ's segment count, for example "01.02"
        /// to m_body2. An empty last segment, such as in "" or "01.", and "Anschreiben" in any
        /// letter case count as depth 0, which is the root body. If the body for a depth from 0 to
        /// 8 is null, the remark goes to the current item list instead, and no remark is written
        /// when that list is null too.
        /// </summary>
        public void SaveHinweis(string OZ, string KurzText, string LangText)
        {
            string p = OZ;
            string[] OZName = p.Split('.');
            int L = OZName.Length;
            OZText = OZName[L - 1];

            if (OZText == "")
            {
                L = 0;
            }

            if (OZ.ToUpper() == "ANSCHREIBEN")
            {
                L = 0;
            }

            // hinweisSet records whether a body took the remark, which decides whether the
            // item-list fallback below runs.
            bool hinweisSet = false;
            switch (L)
            {
                case 0:
                    if (m_body != null)
                    {
                        // The remark's ID is assigned after its description is filled, using the
                        // next value of m_id.
                        GX_Remark remark = m_body.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 1:
                    if (m_body1 != null)
                    {
                        GX_Remark remark = m_body1.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 2:
                    if (m_body2 != null)
                    {
                        GX_Remark remark = m_body2.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 3:
                    if (m_body3 != null)
                    {
                        GX_Remark remark = m_body3.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 4:
                    if (m_body4 != null)
                    {
                        GX_Remark remark = m_body4.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 5:
                    if (m_body5 != null)
                    {
                        GX_Remark remark = m_body5.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 6:
                    if (m_body6 != null)
                    {
                        GX_Remark remark = m_body6.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 7:
                    if (m_body7 != null)
                    {
                        GX_Remark remark = m_body7.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                case 8:
                    if (m_body8 != null)
                    {
                        GX_Remark remark = m_body8.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText, KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                        hinweisSet = true;
                    }
                    break;
                default:
                    if (m_itemlist != null)
                    {
                        GX_Remark remark = m_itemlist.create_Remark_befor(gg);
                        remark.create_Description_befor(gg);
                        remark.Description().gTextCompleteAndOutlineText(LangText,KurzText);
                        remark.att_ID = "RB" + m_id;
                        m_id++;
                    }
                    break;
            }

            // Fallback for depths whose body was not yet created.
            if (!hinweisSet)
            {
                if (m_itemlist != null)
                {
                    GX_Remark remark = m_itemlist.create_Remark_befor(gg);
                    remark.create_Description_befor(gg);
                    remark.Description().gTextCompleteAndOutlineText(LangText,KurzText);
                    remark.att_ID = "RB" + m_id;
                    m_id++;
                }
            }
        }

        /// <summary>
        /// Shows a save dialog filtered to *.x8* files and writes gg to the chosen path, which it
        /// returns; it returns "" when the dialog is cancelled. SaveFileDialog needs an STA thread,
        /// so this must run on the UI thread.
        /// </summary>
        public string saveFile()
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "GAEB Data Files(*.x8*)|*.x8*";

            if (save.ShowDialog() == DialogResult.OK)
            {
                string filename = save.FileName;
                gg.gWrite(filename);
                return filename;
            }
            return "";
        }

        /// <summary>
        /// Opens the item list at the depth given by the segment count minus one; example
        /// "01.02.0010" gives L 2 and a list in m_body2. Only depths 0 to 5 are handled, and for
        /// deeper outline numbers m_itemlist stays null, so SaveItem returns false. A body that has
        /// not been created at the chosen depth makes the call throw.
        /// </summary>
        public void MakeItemlist(string PosMaske)
        {
            string PosMask = PosMaske;
            string[] BereichName = PosMask.Split('.');
            int L = BereichName.Length - 1;
            OZText = BereichName[L];
            switch (L)
            {
                case 0:
                    GX_Itemlist item = m_body.create_Itemlist();
                    m_itemlist = item;
                    break;
                case 1:
                    item = m_body1.create_Itemlist();
                    m_itemlist = item;
                    break;
                case 2:
                    item = m_body2.create_Itemlist();
                    m_itemlist = item;
                    break;
                case 3:
                    item = m_body3.create_Itemlist();
                    m_itemlist = item;
                    break;
                case 4:
                    item = m_body4.create_Itemlist();
                    m_itemlist = item;
                    break;
                case 5:
                    item = m_body5.create_Itemlist();
                    m_itemlist = item;
                    break;
            }
        }

    }
}
