using System.Runtime.InteropServices;
using Gaeb2000ToolBoxV320;
using Xunit;
using GX = GaebToolBoxV320;

namespace GaebOnline.Tests
{
    // GAEB 2000 values, errors and conversions. The G2K wrappers have no value members, so the
    // values are reached through the native layer's own entry points (InternalsVisibleTo).
    public unsafe class Gaeb2000Tests
    {
        // A block of strings, 40 bytes apart (a string list's data).
        static GAEB_String* Strings(params string[] values)
        {
            // Each string slot is 40 bytes. For three values that is 120 bytes, with the strings
            // at 0, 40 and 80.
            byte* block = Module1.CoreAlloc(values.Length * 40);
            for (int k = 0; k < values.Length; k++)
                fixed (char* v = values[k]) Module1.ztv((GAEB_String*)(block + k * 40), v);
            return (GAEB_String*)block;
        }

        // Strings as the parser hands them to a _created function: value k at k * 40, from 1.
        static GAEB_String* Fields(params string[] values) => (GAEB_String*)((byte*)Strings(values) - 40);

        /// <summary>
        /// Follows the string pointer stored 24 bytes into a value and copies its wide characters.
        /// </summary>
        static string Text(void* value) => new string(Module1.GetWideChars(*(GAEB_String**)((byte*)value + 24)));

        /// <summary>
        /// A fresh one-string block is built for each call and copied into the value.
        /// </summary>
        static void SetText(void* value, string text) => Module1.GAEB_AlphaNum__Copy((alphanum*)value, Strings(text));

        static string Attr(Gaeb2000ToolBoxV320.G_Object o, string name) =>
            new string(Module1.G2K_GAEB_ObjectBase__Get_Attribute((GAEB_ObjectBase*)o.toolbox, Module1.AttrName(name)));

        /// <summary>
        /// The child is created under its parent, given its element name and placed in the parent's
        /// slot. It is returned so calls can nest.
        /// </summary>
        static GXML_Object* Add(void* parent, GAEB_ClassID id, int size, string name)
        {
            GXML_Object* c = Module1.GXML_AddChild((GXML_Object*)parent, id, size);
            fixed (char* n = name) Module1.SetUsedObjectName((GAEB_ObjectBase*)c, n);
            Module1.GAEB_FillSlot((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)c);
            return c;
        }

        [Fact]
        public void ValuesKeepTheirDigitsScaleAndLength()
        {
            using (G2K_GAEB doc = new G2K_GAEB())
            {
                byte* pay = (byte*)doc.create_Rechnung().create_Zahlung().toolbox;
                // The created function returns the object it filled. The five fields land 28 bytes
                // apart, at 20, 48, 76, 104 and 132.
                Assert.True(Module1.GAEB_Zahlung_created((GAEB_Zahlung*)pay, 6, Fields("0012.50", "AB  ", "-3.125", "7", "")) == (GAEB_Object*)pay);
                // Leading zeros, trailing spaces and a third decimal are all kept exactly as
                // written.
                Assert.Equal("0012.50", Text(pay + 20));
                Assert.Equal("AB  ", Text(pay + 48));
                Assert.Equal("-3.125", Text(pay + 76));
                Assert.True(Module1.IsNumAlphanumSet((GAEB_NumAlphanum*)(pay + 104)));
                // An empty field leaves the value both empty and unset, while "7" before it marks
                // its value as set.
                Assert.True(Module1.NumIsEmpty((num*)(pay + 132)) && !Module1.IsNumAlphanumSet((GAEB_NumAlphanum*)(pay + 132)));
            }
        }

        [Fact]
        public void InvalidOptionsAndMessageCodesAreReportedUntilFlushed()
        {
            using (G2K_GAEB doc = new G2K_GAEB())
            {
                // A leading space is accepted, and the options accumulate. 0x10efef | 0x40c is
                // still 0x10efef because those bits are already set, whereas a call that replaced
                // them would leave 0x40c.
                Assert.True(doc.gSetOptions("0x00010efef") && doc.gSetOptions(" 0x00000040c"));
                Assert.Equal(0x10efefUL | 0x40c, ((GAEB_RootOptions*)((byte*)doc.toolbox + 8028))->bits);
                Assert.True(doc.gSetErrorBaseMESS(G_GAEBError.MESS_G2K_UNKNOWNVALUES, "Unbekannt:"));
                // Both failures are queued, which is why the list below holds exactly two entries.
                Assert.False(doc.gSetOptions("fast"));
                Assert.False(doc.gSetErrorBaseMESS(500, "x"));
                // Errors belong to the document, so any of its objects reaches the same list.
                G_GAEBError error = doc.create_Vergabe().gGetError(); // any object of the document
                Assert.True(error.gSeekNext());
                Assert.Equal(G_GAEBError.Typ_Error, error.gType());
                Assert.Equal(G_GAEBError.Err_Generic, error.gCode());
                Assert.Equal(G_GAEBError.MESS_G2K_UNKNOWNVALUES, error.gMessageCode());
                // The first entry is the rejected option, prefixed with the text set for that
                // message code.
                Assert.Equal("Unbekannt: fast", new string(Module1.GetWideChars(&((GAEB_GAEBError*)error.error)->text)));
                Assert.True(error.gSeekNext());
                Assert.False(error.gSeekNext());
                // After a flush the list is empty.
                Assert.True(doc.gFlushError());
                Assert.False(doc.gGetError().gSeekNext());
            }
        }

        [Fact]
        public void Gaeb90ImportReadsFieldsAndFilesTextsInTheirOwnersDescription()
        {
            using (G2K_GAEB doc = new G2K_GAEB())
            {
                G2K_Position pos = doc.create_Vergabe().create_LV().create_Position();
                GAEB90Import* import = (GAEB90Import*)Module1.CoreAlloc(sizeof(GAEB90Import));
                // Columns are 1-based and inclusive. Positions 4 to 7 give "0010" and 8 to 15 give
                // "   12500". The range 17 to 40 runs past the end of the line and stops there.
                byte* line = (byte*)Marshal.StringToHGlobalAnsi("21 0010   12500 m2");
                *(byte**)((byte*)import + 20) = line;
                Assert.Equal("0010", new string(Module1.aamn(import, 4, 7)));
                Assert.Equal(12500.0, Module1.ReadDouble(import, 8, 15));
                Assert.Equal("m2", new string(Module1.aamn(import, 17, 40)));
                Assert.Equal(1, Module1.ContinueImport(import));
                *(int*)((byte*)import + 1068) = (int)pos.toolbox;
                *(int*)((byte*)import + 4) = 1;
                fixed (char* s = "Fliesen") Module1.ztv((GAEB_String*)((byte*)import + 828), s);
                fixed (char* s = "Wand, 20 x 20 cm") Module1.ztv((GAEB_String*)((byte*)import + 868), s);
                // With 1 at offset 4, the flush files the first string as the short text and the
                // second as the first long-text line.
                Module1.FlushTexts(import);
                *(int*)((byte*)import + 4) = 0;
                fixed (char* s = "verlegen") Module1.ztv((GAEB_String*)((byte*)import + 868), s);
                // With 0, the record flush appends the second string as a further long-text line,
                // joined with CRLF.
                Module1.FlushRecord(import);
                Assert.Equal("Fliesen", Attr(pos.Beschreibung(), "Kurztext"));
                Assert.Equal("Wand, 20 x 20 cm\r\nverlegen", Attr(pos.Beschreibung(), "Langtext"));
                Assert.Equal(0, *(int*)((byte*)import + 1092));
                *line = 0;
                // An empty line ends the import, returning 0 where a filled line returned 1.
                Assert.Equal(0, Module1.ContinueImport(import));
                Marshal.FreeHGlobal((System.IntPtr)line);
            }
        }

        [Fact]
        public void TextSupplementsAreReadFromTheLvText()
        {
            GAEB_LVText* lvText = (GAEB_LVText*)Module1.CoreAlloc(sizeof(GAEB_LVText));
            G2K_TextErgaenzung* te = Module1.afmz(Module1.GAEB_LVText_GetTextErgaenzung(lvText));
            Module1.afne(te, lvText);
            // The markers carry the numbers 1, 2 and 13, and the lowercase "#tb2" counts as well.
            // That makes three markers in all.
            SetText(lvText, "Fliese #TA1 in Farbe #tb2, Fabrikat #TB13");
            Assert.Equal(1, Module1.afni(te));
            Assert.Equal(2, Module1.afnj(te));
            Assert.Equal(13, Module1.afnl(te, 1));
            Assert.True(Module1.afnu(te, 1) && Module1.afnx(te, 1) && !Module1.afnx(te, 0));
            Assert.True(Module1.afnq(te) && Module1.afnr(te));
            Assert.Equal(3, Module1.afns(te));
            Module1.afna(te);
            // After afna the count at offset 12 is back to zero.
            Assert.Equal(0, *(int*)((byte*)te + 12));
        }

        [Fact]
        public void TeTextListsJoinIntoOneTextAndAreFreed()
        {
            byte* erg = Module1.CoreAlloc(sizeof(GAEB_Texterg));
            byte* teText = Module1.CoreAlloc(sizeof(GAEB_TEText));
            *(int*)(erg + 68) = (int)teText;
            *(GAEB_String**)(erg + 52) = Strings("Zeile 1", "Zeile 2");
            *(int*)(erg + 56) = 2;
            GAEB_String* target = (GAEB_String*)Module1.CoreAlloc(40);
            Assert.True(Module1.afmw((GAEB_Texterg*)erg, target));
            Module1.afmt((GAEB_Texterg*)erg, target);
            // The list's lines are joined with CRLF into the target, and the TE text's count at 24
            // ends at zero.
            Assert.Equal("Zeile 1\r\nZeile 2", new string(Module1.GetWideChars(target)));
            Assert.Equal(0, *(int*)(teText + 24));
            Module1.GAEB_Texterg_Dispose((GAEB_Texterg*)erg, 0);
            // Disposing frees the string list, leaving its count at zero.
            Assert.Equal(0, Module1.StringListCount((ie*)(erg + 52)));
        }

        [Fact]
        public void AnXmlBillConvertsIntoAGaeb2000Bill()
        {
            using (GX.GX_GAEB g = new GX.GX_GAEB())
            using (G2K_GAEB doc = new G2K_GAEB())
            {
                g.create_Award();
                GX.GX_BoQ boq = g.Award().create_BoQ();
                GX.GX_BoQInfo info = boq.create_BoQInfo();
                info.Name = "LV 1";
                GX.GX_BoQBkdn level = info.create_BoQBkdn();
                level.Type = "BoQLevel";
                level.Length = 2;
                GX.GX_BoQCtgy ctgy = boq.create_BoQBody().create_BoQCtgy();
                ctgy.att_RNoPart = "01";
                GX.GX_Itemlist list = ctgy.create_BoQBody().create_Itemlist();
                for (int i = 1; i <= 2; i++)
                {
                    GX.GX_Item item = list.create_Item();
                    item.att_RNoPart = "000" + i;
                    // Quantities are 1.5 and 3.0. The second converts to "3", with no trailing
                    // ".0".
                    item.Qty = 1.5 * i;
                    item.QU = "m2";
                }
                G2K_LV lv = doc.create_Vergabe().create_LV();
                // The converter is raw zeroed memory with no setup. The bill's name, breakdown,
                // section and both positions all come from this one call.
                Module1.ammv((XML2G2K*)Module1.CoreAlloc(sizeof(XML2G2K)), (GXML_BoQ*)boq.toolbox, (GAEB_LV*)lv.toolbox);
                Assert.Equal("LV 1", Attr(lv.LVInfo(), "Name"));
                Assert.Equal("BoQLevel", Attr(lv.LVInfo().LVGlied(), "Type"));
                Assert.Equal("2", Attr(lv.LVInfo().LVGlied(), "Length"));
                G2K_LVBereich range = lv.LVBereich();
                Assert.Equal("01", Attr(range, "RNoPart"));
                G2K_Position pos = range.Position();
                Assert.Equal("0001", Attr(pos, "RNoPart"));
                Assert.Equal("m2", Attr(pos, "QU"));
                // The second position is reached by moving the same wrapper forward.
                Assert.True(pos.gSeekNext());
                Assert.Equal("3", Attr(pos, "Qty"));
            }
        }

        [Fact]
        public void XmlAddressesTextsArticlesAndStlbReferencesConvert()
        {
            GXML_Object* address = Module1.GXML_NewObject(GAEB_ClassID.GXML_Address, sizeof(GXML_Address));
            Module1.GXML_SetValue(address, "Name1", "Muster GmbH");
            Module1.GXML_SetValue(Add(address, GAEB_ClassID.GXML_Bank, sizeof(GXML_Bank), "Bank"), "BankName", "Sparkasse");
            GXML_Object* addText = Module1.GXML_NewObject(GAEB_ClassID.GXML_AddText, sizeof(GXML_AddText));
            GXML_Object* text = Add(addText, GAEB_ClassID.GXML_Text, sizeof(GXML_Text), "Text");
            fixed (char* s = "Zeile 1") Module1.agkp(Add(text, GAEB_ClassID.GXML_p, sizeof(GXML_p), "p"), s);
            fixed (char* s = "Zeile 2") Module1.agkp(Add(text, GAEB_ClassID.GXML_p, sizeof(GXML_p), "p"), s);
            GXML_Object* lvText = Add(addText, GAEB_ClassID.GXML_LVText, sizeof(GXML_LVText), "LVText");
            fixed (char* s = "Farbe ") Module1.agkp(lvText, s);
            GXML_Object* compl = Add(lvText, GAEB_ClassID.GXML_TextComplement, sizeof(GXML_TextComplement), "TextComplement");
            // A Bidder complement with label 1 becomes "#TB1" after the paragraph text, which
            // gives "Farbe #TB1".
            fixed (char* s = "Bidder") Module1.AttrSet(compl, "Kind", s);
            fixed (char* s = "1") Module1.AttrSet(compl, "MarkLbl", s);
            GXML_Object* article = Module1.GXML_NewObject(GAEB_ClassID.GXML_Article, sizeof(GXML_Article));
            Module1.GXML_SetValue(article, "ArtNo", "4711");
            GXML_Object* articleText = Add(Add(article, GAEB_ClassID.GXML_AddText, sizeof(GXML_AddText), "AddText"), GAEB_ClassID.GXML_Text, sizeof(GXML_Text), "Text");
            fixed (char* s = "Fliese 20/20") Module1.agkp(articleText, s);
            GXML_Object* stlb = Module1.GXML_NewObject(GAEB_ClassID.GXML_STLBBau, sizeof(GXML_STLBBau));
            Module1.GXML_SetValue(Add(stlb, GAEB_ClassID.GXML_STLBBauCtlg, sizeof(GXML_STLBBauCtlg), "STLBBauCtlg"), "CtlgName", "STLB-Bau 2014-04");
            Module1.GXML_SetValue(Add(stlb, GAEB_ClassID.GXML_STLBBauID, sizeof(GXML_STLBBauID), "STLBBauID"), "CtlgID", "012");
            // One converter serves all four conversions.
            XML2G2K* converter = (XML2G2K*)Module1.CoreAlloc(sizeof(XML2G2K));
            using (G2K_GAEB doc = new G2K_GAEB())
            {
                G2K_Position pos = doc.create_Vergabe().create_LV().create_Position();
                G2K_Produkt produkt = pos.create_Produkt();
                Module1.amlv(converter, (GXML_Address*)address, (GAEB_Adresse*)produkt.create_Adresse().toolbox);
                Module1.amli(converter, (GXML_AddText*)addText, (GAEB_ZusText*)produkt.create_ZusText().toolbox);
                Module1.ammo(converter, (GXML_Article*)article, (GAEB_Artikel*)produkt.create_Artikel().toolbox);
                G2K_STLBBau bau = pos.create_Beschreibung().create_STLBBau();
                Module1.ammh(converter, (GXML_STLBBau*)stlb, (GAEB_STLBBau*)bau.toolbox);
                Assert.Equal("Muster GmbH", Attr(produkt.Adresse(), "Name1"));
                Assert.Equal("Sparkasse", Attr(produkt.Adresse().Bank(), "BankName"));
                GAEB_ZusText* zusText = (GAEB_ZusText*)produkt.ZusText().toolbox;
                Assert.Equal("Zeile 1\r\nZeile 2", Text(&zusText->txt));
                Assert.Equal("Farbe #TB1", Text(&zusText->lvTxt));
                Assert.Equal(1, Module1.afnj(Module1.GAEB_LVText_GetTextErgaenzung(&zusText->lvTxt)));
                Assert.Equal("4711", Attr(produkt.Artikel(), "ArtNo"));
                Assert.Equal("Fliese 20/20", Text(&((GAEB_ZusText*)produkt.Artikel().ZusText().toolbox)->txt));
                Assert.Equal("STLB-Bau 2014-04", Attr(bau.STLBBauKat(), "CtlgName"));
                Assert.Equal("012", Attr(bau.STLBBauIdent(), "CtlgID"));
            }
            // The XML sources were created outside the document, so they are freed separately
            // after it is disposed.
            Module1.zsc(address);
            Module1.zsc(addText);
            Module1.zsc(article);
            Module1.zsc(stlb);
        }
    }
}
