using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

// Writing GAEB DA XML (GX_GAEB.gWrite): the SortElements pass puts the tree into schema order, then
// every object is written as an element named by its used-object name (else its class name without
// GXML_), with its attributes, its value and its children in chain order.
//
// Order rule. The schema knowledge the code has is the typed slots of each struct (Types.GXML.cs,
// field order = offset order) and the SortElements walks (Module1.GXmlPhaseChecksAndSorting.cs):
//   * an object that SortElements walks (BoQBody, Itemlist, MastAgrItems, FTextTC and its pTC, divTC,
//     ulTC, olTC, liTC, tableTC, trTC, tdTC) or leaves alone (FText, MLText, pMLText, Topology) is a
//     repeated choice or mixed text: its children keep their document order;
//   * every other object is a sequence: its typed children (a child belongs to the slot named as
//     its element, else to the slot of its class) go in slot order, children of one slot keeping
//     their order; a value element (a child in no slot: Qty, QU, UP, DP, Name, ...) stays in front
//     of the typed children that followed it (just before the first of them in slot order), and
//     value elements after the last typed child go in front of all typed children.
// So Award writes DP, AwardInfo, BoQ and Item writes Qty, QU, UP, Description whatever the order
// they were created in, and a file already in schema order keeps its order.
internal partial class Module1
{
    // ---- SortElements ----

    /// <summary>Next sibling of the same class: the typed next-sibling forwards walk one kind of child.</summary>
    internal static unsafe GXML_Object* GXML_NextOfKind(GXML_Object* o)
    {
        GXML_Object* n = alpu(o);
        while (n != null && *(int*)n != *(int*)o) n = alpu(n);
        return n;
    }

    /// <summary>Sorts the subtree of o into schema order (see the order rule above).</summary>
    internal static unsafe void GXML_SortTree(GXML_SortElements* passe, GXML_Object* o)
    {
        if (o == null) return;
        switch ((GAEB_ClassID)(*(int*)o))
        {
            case GAEB_ClassID.GXML_BoQBody: alyh(passe, (GXML_BoQBody*)o); return;
            case GAEB_ClassID.GXML_Itemlist: alyx(passe, (GXML_Itemlist*)o); return;
            case GAEB_ClassID.GXML_MastAgrItems: ambi(passe, (GXML_MastAgrItems*)o); return;
            case GAEB_ClassID.GXML_FTextTC: ambn(passe, (GXML_FTextTC*)o); return;
            case GAEB_ClassID.GXML_FText: alyp(passe, (GXML_FText*)o); return;
            case GAEB_ClassID.GXML_MLText: alyq(passe, (GXML_MLText*)o); return;
            case GAEB_ClassID.GXML_pMLText: alyr(passe, (GXML_pMLText*)o); return;
            case GAEB_ClassID.GXML_Topology: amaw(passe, (GXML_Topology*)o); return;
        }
        GXML_SortSequence(passe, o);
    }

    /// <summary>Puts the children of a sequence into schema order, then sorts each child's subtree.</summary>
    internal static unsafe void GXML_SortSequence(GXML_SortElements* passe, GXML_Object* o)
    {
        int n = GetChildCount((GAEB_ObjectBase*)o);
        if (n > 1)
        {
            var kids = new IntPtr[n];
            var keys = new long[n];
            int i = 0, first = int.MaxValue, following = int.MaxValue;
            for (GXML_Object* c = alpt(o); c != null && i < n; c = alpu(c), i++)
            {
                kids[i] = (IntPtr)c;
                keys[i] = WriterSlotRank(o, c);
                if (keys[i] >= 0) first = Math.Min(first, (int)keys[i]);
            }
            for (int k = i - 1; k >= 0; k--) // typed child: 2 * slot; value element: just before a slot
            {
                if (keys[k] >= 0) following = Math.Min(following, (int)keys[k]);
                long rank = keys[k] >= 0 ? 2 * keys[k] : 2L * (following != int.MaxValue ? following : first != int.MaxValue ? first : 0) - 1;
                keys[k] = rank * n + k; // stable: ties keep their order
            }
            Array.Sort(keys, kids, 0, i);
            byte* pl = CoreLinks(o);
            for (int k = 0; k < i; k++)
            {
                byte* cl = CoreLinks((void*)kids[k]);
                *(IntPtr*)(cl + 8) = k + 1 < i ? kids[k + 1] : IntPtr.Zero;
                *(IntPtr*)(cl + 12) = k > 0 ? kids[k - 1] : IntPtr.Zero;
            }
            *(IntPtr*)pl = kids[0];
            *(IntPtr*)(pl + 4) = kids[i - 1];
        }
        for (GXML_Object* c = alpt(o); c != null; c = alpu(c)) GXML_SortTree(passe, c);
    }

    // Offset of the parent's typed slot the child belongs to (by element name, else by class); -1 for
    // value elements.
    private static unsafe int WriterSlotRank(GXML_Object* parent, GXML_Object* child)
    {
        var slots = CoreSlots(*(int*)parent);
        if (slots == null) return -1;
        string name = GXML_ElementName(child);
        foreach (var s in slots)
            if (string.Equals(s.Value.Key, name, StringComparison.OrdinalIgnoreCase)) return s.Key;
        foreach (var s in slots)
            if (s.Value.Value == *(int*)child) return s.Key;
        return -1;
    }

    // The placeholders SortElements calls for the objects it visits: each is a sequence.
    internal static unsafe void alyi(GXML_SortElements* passe, GXML_Remark* remark) => GXML_SortSequence(passe, (GXML_Object*)remark);
    internal static unsafe void alys(GXML_SortElements* passe, GXML_TextComplement* textComplement) => GXML_SortSequence(passe, (GXML_Object*)textComplement);
    internal static unsafe void alyv(GXML_SortElements* passe, GXML_PerfDescr* perfDescr) => GXML_SortSequence(passe, (GXML_Object*)perfDescr);
    internal static unsafe void alyw(GXML_SortElements* passe, GXML_BoQCtgy* category) => GXML_SortSequence(passe, (GXML_Object*)category);
    internal static unsafe void alyy(GXML_SortElements* passe, GXML_Item* item) => GXML_SortSequence(passe, (GXML_Object*)item);
    internal static unsafe void alzd(GXML_SortElements* passe, GXML_MarkupItem* markupItem) => GXML_SortSequence(passe, (GXML_Object*)markupItem);
    internal static unsafe void ambj(GXML_SortElements* passe, GXML_HourItem* hourItem) => GXML_SortSequence(passe, (GXML_Object*)hourItem);
    internal static unsafe void ambk(GXML_SortElements* passe, GXML_MaterialItem* materialItem) => GXML_SortSequence(passe, (GXML_Object*)materialItem);
    internal static unsafe void ambl(GXML_SortElements* passe, GXML_MarkupItemOWN* markupItemOwn) => GXML_SortSequence(passe, (GXML_Object*)markupItemOwn);
    internal static unsafe void ambm(GXML_SortElements* passe, GXML_MarkupItemCTR* markupItemCtr) => GXML_SortSequence(passe, (GXML_Object*)markupItemCtr);

    // ---- writing ----

    private static void WriterEscape(StringBuilder sb, string s, bool attribute)
    {
        foreach (char ch in s)
        {
            if (ch == '&') sb.Append("&amp;");
            else if (ch == '<') sb.Append("&lt;");
            else if (ch == '>') sb.Append("&gt;");
            else if (ch == '"' && attribute) sb.Append("&quot;");
            else sb.Append(ch);
        }
    }

    // One element. Outside text it stands on its own line, indented by depth; inside text (FText,
    // MLText, FTextTC, a value next to children, text nodes) nothing is added between elements.
    private static unsafe void WriterElement(StringBuilder sb, GXML_Object* o, int depth, bool inline)
    {
        int cls = *(int*)o;
        string value = new string(agkm(o));
        if (cls == (int)GAEB_ClassID.GXML_TextNode) { WriterEscape(sb, value, false); return; }
        if (cls == (int)GAEB_ClassID.GXML_CDDATA) { sb.Append("<![CDATA[").Append(value).Append("]]>"); return; }
        if (cls == (int)GAEB_ClassID.GXML_Comment) { sb.Append("<!--").Append(value).Append("-->"); return; }
        string name = GXML_ElementName(o);
        if (!inline) sb.Append(' ', 2 * depth);
        sb.Append('<').Append(name);
        int count = zrw(o);
        for (int i = 0; i < count; i++)
        {
            char* key = zrx(o, (uint)i);
            string v = new string(G2K_GAEB_ObjectBase__Get_Attribute((GAEB_ObjectBase*)o, key));
            if (v.Length == 0 && new string(key) == "xmlns") continue;
            sb.Append(' ').Append(new string(key)).Append("=\"");
            WriterEscape(sb, v, true);
            sb.Append('"');
        }
        GXML_Object* first = alpt(o);
        if (first == null && value.Length == 0) sb.Append("/>");
        else
        {
            sb.Append('>');
            WriterEscape(sb, value, false);
            bool inner = inline || value.Length > 0 || cls == (int)GAEB_ClassID.GXML_FText || cls == (int)GAEB_ClassID.GXML_MLText || cls == (int)GAEB_ClassID.GXML_FTextTC;
            for (GXML_Object* c = first; c != null && !inner; c = alpu(c))
                inner = *(int*)c == (int)GAEB_ClassID.GXML_TextNode || *(int*)c == (int)GAEB_ClassID.GXML_CDDATA;
            if (!inner && first != null) sb.Append("\r\n");
            for (GXML_Object* c = first; c != null; c = alpu(c)) WriterElement(sb, c, depth + 1, inner);
            if (!inner && first != null) sb.Append(' ', 2 * depth);
            sb.Append("</").Append(name).Append('>');
        }
        if (!inline) sb.Append("\r\n");
    }

    /// <summary>The subtree of o as GAEB DA XML text (sorted first), with the XML declaration when o is the root.</summary>
    internal static unsafe string GXML_ToXml(GXML_Object* o)
    {
        GXML_SortElements passe;
        GXML_SortTree(&passe, o);
        var sb = new StringBuilder();
        if (GetParentObject(o) == null) sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n");
        WriterElement(sb, o, 0, false);
        return sb.ToString();
    }

    /// <summary>
    /// gWrite: the document as a UTF-8 GAEB DA XML file. False, with an Err_WriteFile error in the
    /// root's list, when the file cannot be written.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GXML_WriteFile(GXML_Root* root, string file)
    {
        if (root == null) return false;
        string xml = GXML_ToXml((GXML_Object*)root);
        try
        {
            File.WriteAllText(file, xml, new UTF8Encoding(false));
            return true;
        }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
        {
            GXML_AddError(root, GXML_NewError(1, 18, 0, 0, (int)GAEB_MessageCode.G2K_FAILDTOWRITEFILE, (GXML_Object*)root, (file ?? "") + ": " + e.Message, null));
            return false;
        }
    }

    /// <summary>Destroys a GXML_BT_WriteSchemaName (value string, place in the tree, links, info).</summary>
    internal static unsafe void ahzx(GXML_BT_WriteSchemaName* self) => CoreDestruct(self);

    /// <summary>
    /// GAEB 90 export: puts text into columns start..end (1-based) of the current 80-column record
    /// (+0: the record buffer, blank-filled on first use); a longer text is cut at end.
    /// </summary>
    internal static unsafe void aajw(GAEB90Export* exporter, int start, int end, byte* text)
    {
        byte* line = *(byte**)exporter;
        if (line == null)
        {
            line = CoreAlloc(81);
            for (int i = 0; i < 80; i++) line[i] = (byte)' ';
            *(byte**)exporter = line;
        }
        for (int col = Math.Max(start, 1); text != null && *text != 0 && col <= Math.Min(end, 80); col++, text++) line[col - 1] = *text;
    }
}
