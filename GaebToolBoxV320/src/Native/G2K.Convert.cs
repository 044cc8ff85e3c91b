using System.Text;

// GAEB 90 import (the record being read and the texts it collects) and the conversion of GAEB DA
// XML objects into GAEB 2000 ones (XML2G2K).
internal partial class Module1
{
    // ---- GAEB 90 import (layout: Types.Runtime.cs, GAEB90Import) ----

    /// <summary>
    /// The text in columns start..end (from 1, both included) of the record being read (+20; a
    /// shorter record gives what it has). It stays valid until the next call.
    /// </summary>
    internal static unsafe char* aamn(GAEB90Import* import, int start, int end)
    {
        byte* line = *(byte**)((byte*)import + 20);
        string s = line == null ? "" : CoreFromAnsi(line);
        int from = start < 1 ? 0 : start - 1, to = end < s.Length ? end : s.Length;
        GAEB_String* field = (GAEB_String*)((byte*)import + 908);
        CoreStrAssign(field, from < to ? s.Substring(from, to - from) : "");
        return GetWideChars(field);
    }

    /// <summary>
    /// Puts the pending short (+828) and long text (+868) into the description made for them (+1092)
    /// as its Kurztext and Langtext, after what it already holds, and empties them. Without a
    /// description they stay pending.
    /// </summary>
    internal static unsafe void aamv(GAEB90Import* import)
    {
        GAEB_ObjectBase* description = (GAEB_ObjectBase*)*(int*)((byte*)import + 1092);
        if (description == null) return;
        for (int at = 828; at <= 868; at += 40)
        {
            GAEB_String* text = (GAEB_String*)((byte*)import + at);
            if (GetStringLength(text) == 0) continue;
            char* name = AttrName(at == 828 ? "Kurztext" : "Langtext");
            string old = new string(G2K_GAEB_ObjectBase__Get_Attribute(description, name));
            fixed (char* v = old.Length == 0 ? CoreStrValue(text) : old + "\r\n" + CoreStrValue(text))
                G2K_GAEB_ObjectBase__Set_Attribute(description, name, v);
            ClearString(text, false);
        }
    }

    /// <summary>
    /// Writes the pending texts out: into the current description, which ApplyMaskValues makes
    /// under the first owner when there is none yet. When the owner is done (done: +4 is 0) the
    /// owners and the description are let go, so the next texts start a new description.
    /// </summary>
    internal static unsafe void aamw(GAEB90Import* import, bool done)
    {
        if (*(int*)((byte*)import + 1092) == 0) ApplyMaskValues(import);
        else aamv(import);
        if (done) ResetMaskValues(import);
    }

    /// <summary>1 (go on) while a record is at hand, 0 at the end of the input.</summary>
    internal static unsafe int aapb(GAEB90Import* import)
    {
        byte* line = *(byte**)((byte*)import + 20);
        return line != null && *line != 0 ? 1 : 0;
    }

    // ---- GAEB DA XML to GAEB 2000 ----
    // A converted object takes the source's attributes and simple elements (a value, no child
    // elements) as G2K attributes of the same names (amlh); structured elements become G2K children
    // of the matching class.

    // The element name of a GAEB DA XML object: its used-object name, else its class name.
    private static unsafe string G2K_XmlName(GXML_Object* o)
    {
        GAEB_UsedObjectInfo* info = *(GAEB_UsedObjectInfo**)((byte*)o + 4);
        string name = info == null ? "" : CoreStrValue((GAEB_String*)((byte*)info + 8));
        if (name.Length > 0) return name;
        name = ((GAEB_ClassID)(*(int*)o)).ToString();
        return name.StartsWith("GXML_") ? name.Substring(5) : name;
    }

    private static unsafe bool G2K_XmlIs(GXML_Object* o, GAEB_ClassID id) => o != null && *(int*)o == (int)id;

    // Plain text of a text element: values in document order, a line break after a paragraph (p)
    // and for br, a text complement as its G2K marker (#TA1, #TB2).
    private static unsafe void G2K_XmlText(GXML_Object* o, StringBuilder sb)
    {
        if (G2K_XmlIs(o, GAEB_ClassID.GXML_TextComplement))
        {
            bool bidder = new string(AttrGet(o, "Kind")) == "Bidder";
            sb.Append(bidder ? "#TB" : "#TA").Append(new string(AttrGet(o, "MarkLbl")));
            return;
        }
        if (G2K_XmlIs(o, GAEB_ClassID.GXML_br)) { sb.Append("\r\n"); return; }
        sb.Append(new string(agkm(o)));
        for (GXML_Object* c = alpt(o); c != null; c = alpu(c)) G2K_XmlText(c, sb);
        if (G2K_XmlIs(o, GAEB_ClassID.GXML_p) && alpu(o) != null) sb.Append("\r\n");
    }

    private static unsafe void G2K_TextFrom(GAEB_Object* source, void* target)
    {
        if (source == null || target == null) return;
        var sb = new StringBuilder();
        G2K_XmlText((GXML_Object*)source, sb);
        fixed (char* s = sb.ToString()) G2K_ValueCopy((GAEB_NumAlphanum*)target, GAEB_ClassID.Alphanum, s);
    }

    /// <summary>Text: the plain text of the source.</summary>
    internal static unsafe void amld(XML2G2K* converter, GAEB_Object* source, GAEB_Text* target) => G2K_TextFrom(source, target);

    /// <summary>LV text: the plain text of the source, its text complements as supplement markers.</summary>
    internal static unsafe void amle(XML2G2K* converter, GAEB_Object* source, GAEB_LVText* target)
    {
        G2K_TextFrom(source, target);
        if (target != null) afne((G2K_TextErgaenzung*)((byte*)target + 68), target);
    }

    /// <summary>
    /// What every object converts alike: the source's attributes and simple elements become
    /// attributes of the target; one the target has already is replaced only with overwrite.
    /// </summary>
    internal static unsafe void amlh(XML2G2K* converter, GXML_Object* source, GAEB_Object* target, bool overwrite)
    {
        if (source == null || target == null) return;
        int count = zrw(source);
        for (uint i = 0; i < count; i++)
        {
            char* name = zrx(source, i);
            if (overwrite || !abin((GAEB_ObjectBase*)target, name))
                G2K_GAEB_ObjectBase__Set_Attribute((GAEB_ObjectBase*)target, name, G2K_GAEB_ObjectBase__Get_Attribute((GAEB_ObjectBase*)source, name));
        }
        for (GXML_Object* c = alpt(source); c != null; c = alpu(c))
        {
            if (*(int*)c <= (int)GAEB_ClassID.GXML_Comment || alpt(c) != null || zrq((GAEB_String*)((byte*)c + 36))) continue;
            char* name = AttrName(G2K_XmlName(c));
            if (overwrite || !abin((GAEB_ObjectBase*)target, name))
                G2K_GAEB_ObjectBase__Set_Attribute((GAEB_ObjectBase*)target, name, agkm(c));
        }
    }

    /// <summary>Address: its values, bank (Bank) and catalogue assignments (KatZuord).</summary>
    internal static unsafe void amlv(XML2G2K* converter, GXML_Address* source, GAEB_Adresse* target)
    {
        if (source == null || target == null) return;
        for (GXML_Object* c = alpt((GXML_Object*)source); c != null; c = alpu(c))
        {
            if (G2K_XmlIs(c, GAEB_ClassID.GXML_Bank)) amlh(converter, c, (GAEB_Object*)gaeb_AnlegenBankPtr((GAEB_Object*)target), false);
            else if (G2K_XmlIs(c, GAEB_ClassID.GXML_CtlgAssign)) amlh(converter, c, (GAEB_Object*)gaeb_AnlegenKatZuordPtr((GAEB_Object*)target), false);
        }
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }

    /// <summary>BoQ info: its values, breakdown levels (LVGlied, amnk) and catalogue assignments.</summary>
    internal static unsafe void amme(XML2G2K* converter, GXML_BoQInfo* source, GAEB_LVInfo* target)
    {
        if (source == null || target == null) return;
        for (GXML_Object* c = alpt((GXML_Object*)source); c != null; c = alpu(c))
        {
            if (G2K_XmlIs(c, GAEB_ClassID.GXML_BoQBkdn)) amnk(converter, (GXML_BoQBkdn*)c, (GAEB_Object*)target);
            else if (G2K_XmlIs(c, GAEB_ClassID.GXML_CtlgAssign)) amlh(converter, c, (GAEB_Object*)gaeb_AnlegenKatZuordPtr((GAEB_Object*)target), false);
        }
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }

    /// <summary>STLB-Bau catalogue: its values.</summary>
    internal static unsafe void ammf(XML2G2K* converter, GXML_STLBBauCtlg* source, GAEB_STLBBauKat* target) =>
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);

    /// <summary>STLB-Bau reference: its values.</summary>
    internal static unsafe void ammg(XML2G2K* converter, GXML_STLBBauID* source, GAEB_STLBBauIdent* target) =>
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);

    /// <summary>Article: its values and additional texts (ZusText, amli).</summary>
    internal static unsafe void ammo(XML2G2K* converter, GXML_Article* source, GAEB_Artikel* target)
    {
        if (source == null || target == null) return;
        for (GXML_Object* c = alpt((GXML_Object*)source); c != null; c = alpu(c))
            if (G2K_XmlIs(c, GAEB_ClassID.GXML_AddText))
                amli(converter, (GXML_AddText*)c, gaeb_AnlegenZusTextPtr((GAEB_Object*)target));
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);
    }

    /// <summary>
    /// BoQ body, into target itself: categories become LV ranges (LVBereich, their bodies converted
    /// into them), items positions, remarks notes (Hinweis) and performance descriptions
    /// execution descriptions (AusfBeschr), in document order.
    /// </summary>
    internal static unsafe void ammu(XML2G2K* converter, GXML_BoQBody* source, GAEB_Object* target)
    {
        if (source == null || target == null) return;
        for (GXML_Object* c = alpt((GXML_Object*)source); c != null; c = alpu(c))
        {
            if (G2K_XmlIs(c, GAEB_ClassID.GXML_BoQCtgy))
            {
                GAEB_Object* range = (GAEB_Object*)gaeb_AnlegenLVBereichPtr(target);
                amlh(converter, c, range, false);
                for (GXML_Object* b = alpt(c); b != null; b = alpu(b))
                    if (G2K_XmlIs(b, GAEB_ClassID.GXML_BoQBody)) ammu(converter, (GXML_BoQBody*)b, range);
            }
            else if (G2K_XmlIs(c, GAEB_ClassID.GXML_Itemlist)) ammu(converter, (GXML_BoQBody*)c, target);
            else if (G2K_XmlIs(c, GAEB_ClassID.GXML_Item)) amlh(converter, c, (GAEB_Object*)gaeb_AnlegenPositionPtr(target), false);
            else if (G2K_XmlIs(c, GAEB_ClassID.GXML_Remark)) amlh(converter, c, (GAEB_Object*)gaeb_AnlegenHinweisPtr(target), false);
            else if (G2K_XmlIs(c, GAEB_ClassID.GXML_PerfDescr)) amlh(converter, c, (GAEB_Object*)gaeb_AnlegenAusfBeschrPtr(target), false);
        }
    }

    /// <summary>Lot group: its values.</summary>
    internal static unsafe void ammw(XML2G2K* converter, GXML_LotGrp* source, GAEB_LosGr* target) =>
        amlh(converter, (GXML_Object*)source, (GAEB_Object*)target, false);

    /// <summary>BoQ breakdown level: a new LVGlied under target with its values.</summary>
    internal static unsafe void amnk(XML2G2K* converter, GXML_BoQBkdn* source, GAEB_Object* target)
    {
        if (source != null && target != null)
            amlh(converter, (GXML_Object*)source, (GAEB_Object*)gaeb_AnlegenLVGliedPtr(target), false);
    }
}
