/*
 * Turns parsed XML node structures into GAEB toolbox objects and supplies the small helpers around
 * that conversion. A long run of typed visitor entry points casts each node to GXML_Object and
 * hands it to amkn, so all of those node types share one visit routine. The converter methods walk
 * the source node's sibling lists, create a matching child under the target for each entry,
 * convert it, and finish with amlh on the source and target pair. An RTF reader state machine is
 * set up by amoh, which sets stage and idest, and driven by amoa, which then routes each incoming
 * character. Public base classes at the end define the callback and progress hooks that callers
 * override.
 */
using GaebToolBoxV320;
using Gaeb2000ToolBoxV320;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Each of these visitor entry points does the same thing: it reinterprets the typed node
    /// pointer as GXML_Object* and returns whatever amkn returns, so the initial 0 is always
    /// overwritten.
    /// </summary>
    internal static int amiy(GXML_NormalizedString34* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amiz(GXML_NormalizedString40* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amja(GXML_NormalizedString55* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjb(GXML_NormalizedString60* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjc(GXML_NormalizedString80* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjd(GXML_NormalizedString100* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amje(GXML_NormalizedString120* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjf(GXML_NormalizedString256* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjg(GXML_RNoPart* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjh(GXML_AttAlign* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amji(GXML_AttAlignTable* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjj(GXML_AttBorder* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjk(GXML_AttCellpadding* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjl(GXML_AttColspan* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjm(GXML_AttFrame* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjn(GXML_AttRowspan* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjo(GXML_AttValign* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjp(GXML_AttHeight* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjq(GXML_AttWidth* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjr(GXML_AttStyle* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    /// <summary>
    /// Text, CDATA and comment nodes get no separate treatment here; they reach amkn exactly like
    /// the attribute and string nodes above.
    /// </summary>
    internal static int amjs(GXML_TextNode* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjt(GXML_CDDATA* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amju(GXML_Comment* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjv(GXML_AttOrg* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjw(GXML_CtlgID* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjx(GXML_CtlgType* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjy(GXML_CtlgName* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amjz(GXML_RefDescr* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amka(GXML_CashDiscDays* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkb(GXML_NormalizedString13* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkc(GXML_Week* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkd(GXML_ISOCur* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amke(GXML_Kind* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkf(GXML_PriceModificationType* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkg(GXML_OrderItemKindOfDate* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkh(GXML_AttTypeOfDays* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amki(GXML_RefQuotation* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkj(GXML_AttISO_QU* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkk(GXML_AttClass* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkl(GXML_LblUpComp* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    internal static int amkm(GXML_GUID* node, GXML_Visitor* visitor)
    {
        int result = 0;
        result = amkn((GXML_Object*)node, visitor);
        return result;
    }
    
    /// <summary>
    /// Passes all four arguments unchanged to zui; the bool is declared to marshal as a single byte
    /// (U1).
    /// </summary>
    internal static void zug(GAEB_String* str, char* first, char* second, [MarshalAs(UnmanagedType.U1)] bool repeat)
    {
        zui(str, first, second, repeat);
    }
    /// <summary>
    /// Reads the GAEB_GAEB_Root pointer as GAEB_Root and sets alloc to 1 and loadFinished to 0; no
    /// other field is touched.
    /// </summary>
    internal static void amko(GAEB_GAEB_Root* root)
    {
        ((GAEB_Root*) root)->alloc = 1;
        ((GAEB_Root*) root)->loadFinished = 0;
    }
    /// <summary>
    /// Returns the gaebProgress field of root as stored, without checking root or the field.
    /// </summary>
    internal static GAEB_Progress* amkp(GXML_Root* root)
    {
        GAEB_Progress* progress = (GAEB_Progress*) null;
        progress = ((GXML_Root*)root)->gaebProgress;
        return progress;
    }
    /// <summary>
    /// Linear scan of tab for an entry whose name matches str under G2K_strcaseeq, returning true
    /// at the first match. The table must end with an entry whose name is null, because that is the
    /// only stop condition; a table whose first name is null returns false at once.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool amkq(char* str, DATAEXCH_TABLE* tab)
    {
        int index = 0;
        while (((DATAEXCH_TABLE*) tab)[index].name != null)
        {
            if (G2K_strcaseeq(str, ((DATAEXCH_TABLE*) tab)[index].name))
            {
                return true;
            }
            index++;
        }
        return false;
    }
    /// <summary>
    /// Same scan as amkq but over a DATAEXCH_INTTABLE; it only reports whether a match exists, not
    /// the stored value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool amks(char* str, DATAEXCH_INTTABLE* tab)
    {
        int index = 0;
        while (((DATAEXCH_INTTABLE*) tab)[index].name != null)
        {
            if (G2K_strcaseeq(str, ((DATAEXCH_INTTABLE*) tab)[index].name))
            {
                return true;
            }
            index++;
        }
        return false;
    }
    /// <summary>
    /// Like amks but returns the x4 value of the first matching entry, or -1 once the null-name
    /// terminator is reached. With entries {"a",5},{"b",7},{null}, a lookup of "b" returns 7 and
    /// "c" returns -1; a table that stores -1 in x4 cannot be told apart from a miss, and duplicate
    /// names resolve to the earliest entry.
    /// </summary>
    internal static int amkt(char* str, DATAEXCH_INTTABLE* tab)
    {
        int index = 0;
        while (((DATAEXCH_INTTABLE*) tab)[index].name != null)
        {
            if (G2K_strcaseeq(str, ((DATAEXCH_INTTABLE*) tab)[index].name))
            {
                return ((DATAEXCH_INTTABLE*) tab)[index].x4;
            }
            index++;
        }
        return -1;
    }
    /// <summary>
    /// Calls zsn with 1 on the converter's rtf member only when that member is set; when it is null
    /// nothing is called, and the value from zsn is not passed back.
    /// </summary>
    internal static void amkz(XML2G2K* converter)
    {
        GXML_RTF* rtf = ((XML2G2K*) converter)->rtf;
        void* result = null;
        if(rtf != (GXML_RTF*) null)
        {
            result = zsn(rtf, 1u);
        }
        else
        {
            result = null;
        }
    }
    /// <summary>
    /// Forwards font name and size to amqd for the converter's rtf member; without an rtf member
    /// the call has no effect.
    /// </summary>
    internal static void amla(XML2G2K* converter, char* fontName, char* size)
    {
        if(((XML2G2K*)converter)->rtf != (GXML_RTF*)0)
        {
            amqd(((XML2G2K*)converter)->rtf, fontName, size);
        }
    }
    /// <summary>
    /// Fills a GAEB_ZusText from a GXML_AddText. With an rtf member the content goes through ampu;
    /// otherwise the parent text is copied into target-&gt;txt and the LV text into
    /// target-&gt;lvTxt, each only if its source pointer is non-null, so a missing part leaves that
    /// target field untouched.
    /// </summary>
    internal static void amli(XML2G2K* converter, GXML_AddText* source, GAEB_ZusText* target)
    {
        if (((XML2G2K*)converter)->rtf != (GXML_RTF*)0)
        {
            ampu(((XML2G2K*)converter)->rtf, source, target);
        }
        else
        {
            if (((GXML_AddText*) source)->parent != (GXML_Text*) 0)
            {
                amld(converter, (GAEB_Object *) ((GXML_AddText *)source)->parent, (GAEB_Text *)&((GAEB_ZusText *)target)->txt);
            }
            if (((GXML_AddText*)source)->lastLsg_Parent_GB != (GXML_LVText*) 0)
            {
                amle(converter, (GAEB_Object *)((GXML_AddText*)source)->lastLsg_Parent_GB, (GAEB_LVText*)&((GAEB_ZusText*)target)->lvTxt);
            }
        }
        // Runs in both branches, after the content is in place, with false as the fourth argument
        // as in the other converters here.
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }
    /// <summary>
    /// Each catalog in the source's ctlg chain gets a new STLBBauKat child under target, filled by
    /// ammf; agww yields the next catalog and null ends the loop. The ctlgRef chain is then handled
    /// the same way with new Ident children and ammg, so all catalogs are created before any
    /// identifier.
    /// </summary>
    internal static void ammh(XML2G2K* converter, GXML_STLBBau* source, GAEB_STLBBau* target)
    {
        GXML_STLBBauCtlg *ctlg = ((GXML_STLBBau*)source)->ctlg;
        GXML_STLBBauID *ctlgRef = ((GXML_STLBBau*)source)->ctlgRef;
        GAEB_STLBBauKat *kat = null;
        GAEB_STLBBauIdent *ident = null;
        while (ctlg != null)
        {
            kat = gaeb_AnlegenSTLBBauKatPtr((GAEB_Object*)target);
            ammf(converter, (GXML_STLBBauCtlg*)ctlg, kat);
            ctlg = agww(ctlg);
        }
        while (ctlgRef != null)
        {
            ident = gaeb_AnlegenSTLBBauIdentPtr((GAEB_Object*)target);
            ammg(converter, (GXML_STLBBauID*)ctlgRef, ident);
            ctlgRef = agxb(ctlgRef);
        }
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }
    /// <summary>
    /// Builds the product's children in a fixed order: all addresses (amlv), then all additional
    /// texts (amli), then all articles (ammo). Each loop creates one new child per source node and
    /// advances with agse, agru or ahaf until null, so an empty list creates nothing.
    /// </summary>
    internal static void ammp(XML2G2K* converter, GXML_Product* source, GAEB_Produkt* target)
    {
        GXML_Article *article = ((GXML_Product*)source)->article;
        GXML_AddText *addText = ((GXML_Product*)source)->addText;
        GXML_Address *address = ((GXML_Product*)source)->address;
        GAEB_Artikel *artikel = null;
        GAEB_ZusText *zusText = null;
        while (address != null)
        {
            GAEB_Adresse* adresse = gaeb_AnlegenAdressePtr((GAEB_Object*)target);
            amlv(converter, (GXML_Address*)address, adresse);
            address = agse(address);
        }
        while (addText != null)
        {
            zusText = gaeb_AnlegenZusTextPtr((GAEB_Object*)target);
            amli(converter, (GXML_AddText*)addText, (GAEB_ZusText*)zusText);
            addText = agru(addText);
        }
        while (article != null)
        {
            artikel = gaeb_AnlegenArtikelPtr((GAEB_Object*)target);
            ammo(converter, (GXML_Article*)article, artikel);
            article = ahaf(article);
        }
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }
    /// <summary>
    /// Converts a bill of quantities in three steps: each info entry becomes a new LVInfo child,
    /// the body is converted, and each lot group becomes a new LosGr child, in that order.
    /// </summary>
    internal static void ammv(XML2G2K* converter, GXML_BoQ* source, GAEB_LV* target)
    {
        GXML_LotGrp* lotGrp = ((GXML_BoQ*)source)->lotGrp;
        GXML_BoQBody* body = ((GXML_BoQ*)source)->body;
        GXML_BoQInfo* info = ((GXML_BoQ*)source)->info;
        GAEB_LosGr* losGr = null;
        while (info != null)
        {
            GAEB_LVInfo* lvInfo = gaeb_AnlegenLVInfoPtr((GAEB_Object*)target);
            amme(converter, (GXML_BoQInfo*)info, lvInfo);
            info = agvd(info);
        }
        // The body is converted directly into target rather than into a new child, and only when
        // both body and target are non-null; the loops around it pass target on without that
        // check.
        if (body != null && target != null)
        {
            ammu(converter, (GXML_BoQBody*)body, (GAEB_Object*)target);
        }
        while (lotGrp != null)
        {
            losGr = gaeb_AnlegenLosGrPtr((GAEB_Object*)target);
            ammw(converter, (GXML_LotGrp*)lotGrp, losGr);
            lotGrp = ahbd(lotGrp);
        }
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }
    /// <summary>
    /// Invoice info has no child structure handled here; only the common amlh step runs.
    /// </summary>
    internal static void amng(XML2G2K* converter, GXML_InvoiceInfo* source, GAEB_Object* target)
    {
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }
    /// <summary>
    /// Passes the breakdown on to amnk unchanged.
    /// </summary>
    internal static void amnl(XML2G2K* converter, GXML_BoQBkdn* source, GAEB_Object* target)
    {
        amnk(converter, source, target);
    }
    /// <summary>
    /// Handles one character for the RTF reader. While stage is 1, every call first decrements
    /// sectionCnt and drops back to stage 0 once it reaches zero or below; with sectionCnt loaded
    /// as 3 by amoh, the third call returns stage to 0. The character is then routed by idest.
    /// </summary>
    internal static int amoa(GXMLTB_RtfXml* reader, int ch)
    {
        int result = 0;
        if (((GXMLTB_RtfXml*)reader)->stage == 1)
        {
            ((GXMLTB_RtfXml*)reader)->sectionCnt--;
            if (((GXMLTB_RtfXml*)reader)->sectionCnt <= 0)
            {
                ((GXMLTB_RtfXml*)reader)->stage = 0;
            }
        }
        switch (((GXMLTB_RtfXml*)reader)->idest)
        {
            // Destination 0 passes characters to amob. When isParagraph is set, a character code
            // 10 is preceded by an extra 13, so one input yields two outputs and the result is
            // that of the second amob call.
            case 0:
                if (ch == 10 && ((GXMLTB_RtfXml*)reader)->isParagraph != 0)
                {
                    amob((GXMLTB_RtfXml*)reader, 13);
                }
                // The (sbyte) cast turns codes above 127 into negative values, for example 200
                // becomes -56.
                result = amob((GXMLTB_RtfXml*)reader, (sbyte)ch);
                break;
            // Destination 1 drops every character and reports 0.
            case 1:
                result = 0;
                break;
            // In destination 2, character code 70 is not written; it switches the reader to
            // destination 1, so later characters are dropped until idest changes again.
            case 2:
                if (ch == 70)
                {
                    ((GXMLTB_RtfXml*)reader)->idest = 1;
                    result = 0;
                    break;
                }
                result = amob((GXMLTB_RtfXml*)reader, (sbyte)ch);
                break;
            // Any other idest value drops the character.
            default:
                result = 0;
                break;
        }
        return result;
    }
    /// <summary>
    /// Leaves idest at 1 and returns 0 whether or not it was 1 before; from then on amoa drops
    /// characters.
    /// </summary>
    internal static int amof(GXMLTB_RtfXml* reader, Module1.IDEST idest)
    {
        int result = 0;
        if (((GXMLTB_RtfXml*)reader)->idest == 1)
        {
            result = 0;
            return result;
        }
        ((GXMLTB_RtfXml*)reader)->idest = 1;
        result = 0;
        return result;
    }
    /// <summary>
    /// Returns 0 and changes nothing in the reader.
    /// </summary>
    internal static int amog(GXMLTB_RtfXml* reader, Module1.RDS rds)
    {
        int result = 0;
        return result;
    }
    /// <summary>
    /// Applies a special RTF action to the reader. While idest is 1 only ipfnBin is acted on; every
    /// other action is ignored and reports 0.
    /// </summary>
    internal static int amoh(GXMLTB_RtfXml* reader, Module1.IPFN ipfn)
    {
        if (((GXMLTB_RtfXml*)reader)->idest == 1 && ipfn != Module1.IPFN.ipfnBin)
        {
            return 0;
        }
        switch (ipfn)
        {
            // Starts stage 1 and copies sectionCntRed into sectionCnt, which amoa then counts down
            // one character at a time.
            case Module1.IPFN.ipfnBin:
                ((GXMLTB_RtfXml*)reader)->stage = 1;
                ((GXMLTB_RtfXml*)reader)->sectionCnt = ((GXMLTB_RtfXml*)reader)->sectionCntRed;
                break;
            // Stage 2 is not 1, so amoa's countdown stops for any pending section.
            case Module1.IPFN.ipfnHex:
                ((GXMLTB_RtfXml*)reader)->stage = 2;
                break;
            // Sets outputXml to 1 and leaves idest and stage as they are.
            case Module1.IPFN.ipfnSkipDest:
                ((GXMLTB_RtfXml*)reader)->outputXml = 1;
                break;
            // An action not listed returns 5, the only non-zero result; the listed ones return 0.
            default:
                return 5;
        }
        return 0;
    }
    /// <summary>
    /// Marks the interface inactive and returns the same pointer, so a following amoj will not free
    /// its library handle.
    /// </summary>
    internal static GTC_Interface* amoi(GTC_Interface* iface)
    {
        ((GTC_Interface*)iface)->active = 0;
        return iface;
    }
    /// <summary>
    /// Releases the loaded library only when the interface is active and holds a handle, then
    /// clears the handle; a second call finds it null and does nothing. The active flag itself is
    /// not reset.
    /// </summary>
    internal static void amoj(GTC_Interface* iface)
    {
        if (((GTC_Interface*)iface)->active != 0 && ((GTC_Interface*)iface)->hInstLib != (HINSTANCE__*) null)
        {
            FreeLibrary(((GTC_Interface*)iface)->hInstLib);
            ((GTC_Interface*)iface)->hInstLib = (HINSTANCE__*)0;
        }
    }
    /// <summary>
    /// Returns true for any non-zero retcode, positive or negative, and false only for 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ampd(GTC_Interface* iface)
    {
        int failed;
        if (((GTC_Interface*)iface)->retcode != 0)
        {
            failed = 1;
        }
        else
        {
            failed = 0;
        }
        return failed != 0;
    }
    /// <summary>
    /// Releases the library through amoj, then frees the interface memory only if bit 0 of flags is
    /// set: flags 1 or 3 free it, 0 or 2 do not. The same address is returned either way, so with
    /// bit 0 set it no longer refers to live memory.
    /// </summary>
    internal static void* ampg(GTC_Interface* iface, uint flags)
    {
        Module1.amoj((GTC_Interface*)iface);
        if ((flags & 1) != 0)
        {
            Module1.delete((void*)iface);
        }
        void* result = (void*)iface;
        return result;
    }
    /// <summary>
    /// Acts only when the byte at offset 132 of the rtf structure is non-zero: it then calls amov
    /// with the ints at offsets 136 and 0 and the string at offset 92 (read through zvb), and
    /// clears that byte so a repeated call does nothing until it is set again.
    /// </summary>
    internal static void amqe(GXML_RTF* rtf)
    {
        if (*((byte*)rtf + 132) != 0)
        {
            amov(*(int*)((byte*)rtf + 136), *(int*)rtf, zvb((GAEB_String*)((byte*)rtf + 92)));
            *((sbyte*)rtf + 132) = (sbyte)0;
        }
    }
}

namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Abstract base for element and comment callbacks: a subclass supplies the four handlers, each
    /// receiving a G_Object and returning an int. The nested delegates have the same signatures, so
    /// a handler method can also be wrapped as a delegate.
    /// </summary>
    public abstract class G_CallBack
    {
        public abstract int gComment(G_Object obj);
        public abstract int gElement(G_Object obj);
        public abstract int gElementBegin(G_Object obj);
        public abstract int gElementEnd(G_Object obj);
        /// <summary>
        /// Empty public constructor; the base keeps no state for subclasses to set up.
        /// </summary>
        public G_CallBack()
        {
        }
        public delegate int commentEvent(G_Object obj);
        public delegate int elementBeginEvent(G_Object obj);
        public delegate int elementEndEvent(G_Object obj);
        public delegate int elementEvent(G_Object obj);
    }
    /// <summary>
    /// Progress sink whose setPos ignores the position by default; a subclass overrides it to
    /// receive updates. ProgressEvent matches the setPos signature.
    /// </summary>
    public class G_Progress
    {
        public virtual void setPos(int pos)
        {
        }
        public delegate void ProgressEvent(int pos);
    }
    public class G_ToolboxObject
    {
        /// <summary>
        /// Unmanaged pointer: the garbage collector neither tracks nor frees what it points to, and
        /// it stays null until assigned.
        /// </summary>
        unsafe internal void* toolbox;
    }
}
