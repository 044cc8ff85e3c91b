using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

// Checking GAEB DA XML (GX_GAEB.gCheck) and the error list.
// Error list: GXML_Root +6948 holds a list node (a GAEB_GAEBError made with the first error) whose
// chain (+0, zdr; Error_Append keeps the last entry at the node's +8) holds the errors in the order
// reported; alrc frees it all. A G_GAEBError cursor starts on the list node, so its first gSeekNext
// gives the first error (as in the GAEB 2000 list, G2K.Root.cs).
// Entry (Types.Runtime.cs): +12 type, +16 code, +20 row, +24 column, +28 text, +68 message code,
// +236 object. Types and codes are G_GAEBError's Typ_, Err_/Warn_/Logic_ and MESS_ numbers.
//
// Check rules (abij, per object; gCheck visits every object through amkn):
//   value too long for its class (the per-class max length functions: NormalizedString_N/
//     NormalizedStringN -> N, BT_String aglm, GXML_Object agkx; -1 = no limit)
//     -> warning 2, Warn_StringToLong 100, MESS_GXML_CHARSTOLONG 138;
//   decimal class (Decimal_x_y, Decimal, BT_Decimal; precision/scale functions agnf/agng ... agoj/agok):
//     not a number -> warning 2, Warn_ElementIstNotNumeric 110, MESS_GXML_WRONGDIGITINELEMENT 155;
//     more digits than the precision or more decimals than the scale
//     -> warning 2, Warn_NumWrong 102, MESS_GXML_COUNTOFCHARSTOMUTCH 158;
//   integer class (BT_Integer range agmn..agmo; Positive > 0, NonNegative >= 0):
//     not an integer -> 2/110/155, out of range -> 2/102/MESS_GXML_WRONGVALUE 139;
//   date class (BT_Date, Date: yyyy-MM-dd; BT_YearMonth, VersDate: yyyy-MM)
//     -> error 1, Err_InDate 26, MESS_GXML_WRONGDATE 140;
//   time class (BT_Time, Time: HH:mm:ss or HH:mm) -> error 1, Err_InTime 27, MESS_GXML_WRONGTIME 141;
//   data-exchange phase (the DP of Award; GXML_CheckMustExist/NoOutput_DPxx_Internal over the
//     records below): a required child missing -> error 1, Err_MissingObj 31, MESS_GXML_MISSINGELEMENT
//     136 (object: the parent); a child that the phase does not output
//     -> logic 4, Logic_ElementNotAllowed 500, MESS_GXML_ELEMENTNOTALLOWED 167.
// Other entries: a file that cannot be written -> error 1, Err_WriteFile 18, MESS_G2K_FAILDTOWRITEFILE
// 33; afxb (reader) -> the given code, type 1 below 100, 2 below 500, else 4.
// Text of an entry: the message (message table, else the message code's name), ": ", the detail.
internal partial class Module1
{
    // ---- error entries ----

    /// <summary>A new error entry (text: the message of the document obj belongs to, then the detail).</summary>
    internal static unsafe GAEB_GAEBError* GXML_NewError(int type, int code, int row, int column, int message, GXML_Object* obj, string detail, GXML_Object* where)
    {
        GAEB_GAEBError* e = (GAEB_GAEBError*)CoreAlloc(sizeof(GAEB_GAEBError));
        e->type = type;
        e->code = code;
        e->row = row;
        e->column = column;
        e->messageCode = message;
        e->obj = (GAEB_ObjectBase*)(where != null ? where : obj);
        GXML_Root* root = ReaderRoot(obj);
        string text = root != null ? new string(amcd(root, (GAEB_MessageCode)message)) : "";
        if (text.Length == 0) text = ((GAEB_MessageCode)message).ToString();
        CoreStrAssign(&e->text, string.IsNullOrEmpty(detail) ? text : text + ": " + detail);
        return e;
    }

    /// <summary>Appends an entry to the root's error list (made with the first entry).</summary>
    internal static unsafe void GXML_AddError(GXML_Root* root, GAEB_GAEBError* e)
    {
        GAEB_GAEBError** list = (GAEB_GAEBError**)((byte*)root + 6948);
        if (*list == null) *list = (GAEB_GAEBError*)CoreAlloc(sizeof(GAEB_GAEBError));
        e->next = null;
        Error_Append(*list, e);
    }

    /// <summary>Next entry.</summary>
    internal static unsafe GAEB_GAEBError* zdr(GAEB_GAEBError* error) => error == null ? null : error->next;

    /// <summary>Releases an entry (its text); frees it when bit 0 of flags is set.</summary>
    internal static unsafe void* abhg(GAEB_GAEBError* error, uint flags) => ErrorDestroy(error, flags);

    internal static unsafe void aewx(GAEB_GAEBError* self) => DestroyString(&self->text);

    /// <summary>Reader errors: an entry with line and column, the message and its first argument.</summary>
    internal static unsafe void afxb(GXML_Root* root, int code, int line, int column, GAEB_MessageCode message, char* arg1, int arg2, int arg3, int arg4)
    {
        if (root == null) return;
        int type = code < 100 ? 1 : code < 500 ? 2 : 4;
        GXML_AddError(root, GXML_NewError(type, code, line, column, (int)message, (GXML_Object*)root, arg1 == null ? null : new string(arg1), null));
    }

    /// <summary>The error list node of the document o belongs to; null while it has no errors.</summary>
    internal static unsafe GAEB_GAEBError* GXML_ErrorList(GXML_Object* o)
    {
        GXML_Root* root = ReaderRoot(o);
        return root != null ? *(GAEB_GAEBError**)((byte*)root + 6948) : null;
    }

    /// <summary>gGetErrorInXml: the error list as XML, one Error element per entry, its text as content.</summary>
    internal static unsafe string GXML_ErrorsXml(GXML_Root* root)
    {
        var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n<Errors>\r\n");
        for (GAEB_GAEBError* e = zdr(GXML_ErrorList((GXML_Object*)root)); e != null; e = zdr(e))
        {
            sb.Append("  <Error Type=\"").Append(e->type).Append("\" Code=\"").Append(e->code).Append("\" MessageCode=\"").Append(e->messageCode)
              .Append("\" Row=\"").Append(e->row).Append("\" Column=\"").Append(e->column).Append("\" Object=\"");
            if (CoreIsXml(e->obj)) WriterEscape(sb, GXML_ElementName((GXML_Object*)e->obj), true);
            sb.Append("\">");
            WriterEscape(sb, new string(GetWideChars(&e->text)), false);
            sb.Append("</Error>\r\n");
        }
        return sb.Append("</Errors>").ToString();
    }

    // ---- messages (GAEB_Messages: 169 strings, 40 bytes each) ----

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool aexf(GAEB_Messages* messages, int id, char* message)
    {
        if (id < 0 || id >= 169) return false;
        ztv((GAEB_String*)((byte*)messages + id * 40), message);
        return true;
    }

    internal static unsafe GAEB_String* aexg(GAEB_Messages* messages, int id) => Messages_Get(messages, id);

    // Message file: one "<id>=<text>" per line; other lines are skipped. The identifier (serial
    // number) that the callers pass selects nothing in this format.
    private static unsafe void CheckLoadMessages(GAEB_Messages* messages, string file)
    {
        string[] lines;
        try { lines = File.ReadAllLines(file); }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) { return; }
        foreach (string line in lines)
        {
            int eq = line.IndexOf('='), id;
            if (eq > 0 && int.TryParse(line.Substring(0, eq).Trim(), out id))
                fixed (char* text = line.Substring(eq + 1)) aexf(messages, id, text);
        }
    }

    internal static unsafe void aewp(GAEB_Messages* messages, sbyte* file, char* identifier) => CheckLoadMessages(messages, CoreFromAnsi((byte*)file));

    internal static unsafe void aewp(GAEB_Messages* messages, sbyte* file, sbyte* identifier) => CheckLoadMessages(messages, CoreFromAnsi((byte*)file));

    // ---- visitor ----

    /// <summary>Visitor callback: nonzero goes on, 0 stops the walk.</summary>
    internal unsafe delegate int GXML_VisitFn(GXML_Object* o);

    /// <summary>
    /// Accept (GXML_Object level): visits obj through the visitor (+0: GCHandle of a GXML_VisitFn),
    /// then accepts obj's children in order. 0 when the callback stopped the walk, else 1.
    /// </summary>
    internal static unsafe int amkn(GXML_Object* obj, GXML_Visitor* visitor)
    {
        if (obj == null || visitor == null || *(IntPtr*)visitor == IntPtr.Zero) return 1;
        var visit = (GXML_VisitFn)GCHandle.FromIntPtr(*(IntPtr*)visitor).Target;
        if (visit(obj) == 0) return 0;
        for (GXML_Object* c = alpt(obj); c != null; c = alpu(c))
            if (amkn(c, visitor) == 0) return 0;
        return 1;
    }

    // ---- check ----

    /// <summary>gCheck: checks every object (level &lt;= 0: none) and appends what it finds to the error list; true when no error (type 1) was found.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GXML_Check(GXML_Root* root, int level)
    {
        if (root == null || level <= 0) return root != null;
        GAEB_GAEBError* list = (GAEB_GAEBError*)CoreAlloc(sizeof(GAEB_GAEBError)); // list header for Error_Append
        IntPtr header = (IntPtr)list;
        GXML_VisitFn visit = o => { aglc(o, (GAEB_GAEBError*)header); return 1; };
        GCHandle h = GCHandle.Alloc(visit);
        GXML_Visitor visitor = default;
        *(IntPtr*)&visitor = GCHandle.ToIntPtr(h);
        amkn((GXML_Object*)root, &visitor);
        h.Free();
        bool clean = true;
        for (GAEB_GAEBError* e = zdr(list), next; e != null; e = next)
        {
            next = zdr(e);
            if (e->type == 1) clean = false;
            GXML_AddError(root, e);
        }
        delete(list);
        return clean;
    }

    /// <summary>The checks of one object; its errors are appended to the list ge. True when it has none.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool abij(GAEB_ObjectBase* obj, GAEB_GAEBError* ge)
    {
        if (!CoreIsXml(obj) || ge == null) return true;
        GXML_Object* o = (GXML_Object*)obj;
        string v = new string(agkm(o));
        bool ok = v.Length == 0 || CheckValue(o, v, ge);
        return CheckPhase(o, ge) && ok;
    }

    private static unsafe bool CheckReport(GAEB_GAEBError* ge, int type, int code, GAEB_MessageCode message, GXML_Object* o, string detail, GXML_Object* where = null)
    {
        Error_Append(ge, GXML_NewError(type, code, 0, 0, (int)message, o, detail, where));
        return false;
    }

    private static unsafe bool CheckValue(GXML_Object* o, string v, GAEB_GAEBError* ge)
    {
        string what = GXML_ElementName(o) + " \"" + v + "\"";
        int max = CheckMaxLength(o), precision, scale;
        if (max > 0 && v.Length > max)
            return CheckReport(ge, 2, 100, GAEB_MessageCode.GXML_CHARSTOLONG, o, what + " > " + max);
        if (CheckDecimal(o, out precision, out scale))
        {
            decimal d;
            string t = v.Trim().TrimStart('+', '-');
            if (!decimal.TryParse(t, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d))
                return CheckReport(ge, 2, 110, GAEB_MessageCode.GXML_WRONGDIGITINELEMENT, o, what);
            int dot = t.IndexOf('.');
            string whole = (dot < 0 ? t : t.Substring(0, dot)).TrimStart('0'), fraction = dot < 0 ? "" : t.Substring(dot + 1).TrimEnd('0');
            if ((scale >= 0 && fraction.Length > scale) || (precision > 0 && whole.Length + fraction.Length > precision))
                return CheckReport(ge, 2, 102, GAEB_MessageCode.GXML_COUNTOFCHARSTOMUTCH, o, what + " (" + precision + "," + scale + ")");
            return true;
        }
        long min, top;
        if (CheckInteger(o, out min, out top))
        {
            long n;
            if (!long.TryParse(v.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out n))
                return CheckReport(ge, 2, 110, GAEB_MessageCode.GXML_WRONGDIGITINELEMENT, o, what);
            return n >= min && n <= top || CheckReport(ge, 2, 102, GAEB_MessageCode.GXML_WRONGVALUE, o, what);
        }
        string format = CheckDateFormat(o);
        DateTime when;
        if (format != null && !DateTime.TryParseExact(v.Trim(), format.Split('|'), CultureInfo.InvariantCulture, DateTimeStyles.None, out when))
            return format.StartsWith("HH", StringComparison.Ordinal)
                ? CheckReport(ge, 1, 27, GAEB_MessageCode.GXML_WRONGTIME, o, what)
                : CheckReport(ge, 1, 26, GAEB_MessageCode.GXML_WRONGDATE, o, what);
        return true;
    }

    // Max length of a string class (the per-class functions); -1 for no limit.
    private static unsafe int CheckMaxLength(GXML_Object* o)
    {
        switch ((GAEB_ClassID)(*(int*)o))
        {
            case GAEB_ClassID.GXML_NormalizedString_0: return aglp((GXML_NormalizedString_0*)o);
            case GAEB_ClassID.GXML_NormalizedString3: case GAEB_ClassID.GXML_NormalizedString_3: return aglq((GXML_NormalizedString_3*)o);
            case GAEB_ClassID.GXML_NormalizedString4: case GAEB_ClassID.GXML_NormalizedString_4: return aglr((GXML_NormalizedString_4*)o);
            case GAEB_ClassID.GXML_ISO_QU: return aglr((GXML_NormalizedString_4*)o); // viewed as NormalizedString4 (ahrz/ahsa)
            case GAEB_ClassID.GXML_NormalizedString5: case GAEB_ClassID.GXML_NormalizedString_5: return agls((GXML_NormalizedString_5*)o);
            case GAEB_ClassID.GXML_NormalizedString8: case GAEB_ClassID.GXML_NormalizedString_8: return aglt((GXML_NormalizedString_8*)o);
            case GAEB_ClassID.GXML_NormalizedString10: case GAEB_ClassID.GXML_NormalizedString_10: return aglu((GXML_NormalizedString_10*)o);
            case GAEB_ClassID.GXML_NormalizedString12: case GAEB_ClassID.GXML_NormalizedString_12: return aglv((GXML_NormalizedString_12*)o);
            case GAEB_ClassID.GXML_NormalizedString13: case GAEB_ClassID.GXML_NormalizedString_13: return aglw((GXML_NormalizedString_13*)o);
            case GAEB_ClassID.GXML_NormalizedString15: case GAEB_ClassID.GXML_NormalizedString_15: return aglx((GXML_NormalizedString_15*)o);
            case GAEB_ClassID.GXML_NormalizedString20: case GAEB_ClassID.GXML_NormalizedString_20: return agly((GXML_NormalizedString_20*)o);
            case GAEB_ClassID.GXML_NormalizedString30: case GAEB_ClassID.GXML_NormalizedString_30: return aglz((GXML_NormalizedString_30*)o);
            case GAEB_ClassID.GXML_NormalizedString34: case GAEB_ClassID.GXML_NormalizedString_34: return agma((GXML_NormalizedString_34*)o);
            case GAEB_ClassID.GXML_NormalizedString_36: return agmb((GXML_NormalizedString_36*)o);
            case GAEB_ClassID.GXML_NormalizedString40: case GAEB_ClassID.GXML_NormalizedString_40: return agmc((GXML_NormalizedString_40*)o);
            case GAEB_ClassID.GXML_NormalizedString_50: return agmd((GXML_NormalizedString_50*)o);
            case GAEB_ClassID.GXML_NormalizedString55: case GAEB_ClassID.GXML_NormalizedString_55: return agme((GXML_NormalizedString_55*)o);
            case GAEB_ClassID.GXML_NormalizedString60: case GAEB_ClassID.GXML_NormalizedString_60: return agmf((GXML_NormalizedString_60*)o);
            case GAEB_ClassID.GXML_NormalizedString80: case GAEB_ClassID.GXML_NormalizedString_80: return agmg((GXML_NormalizedString_80*)o);
            case GAEB_ClassID.GXML_NormalizedString100: case GAEB_ClassID.GXML_NormalizedString_100: return agmh((GXML_NormalizedString_100*)o);
            case GAEB_ClassID.GXML_NormalizedString120: case GAEB_ClassID.GXML_NormalizedString_120: return agmi((GXML_NormalizedString_120*)o);
            case GAEB_ClassID.GXML_NormalizedString256: case GAEB_ClassID.GXML_NormalizedString_256: return agmj((GXML_NormalizedString_256*)o);
            case GAEB_ClassID.GXML_NormalizedString: case GAEB_ClassID.GXML_BT_String: return aglm((GXML_BT_String*)o);
            default: return agkx(o);
        }
    }

    // Precision and scale of a decimal class (-1: any); false for other classes.
    private static unsafe bool CheckDecimal(GXML_Object* o, out int precision, out int scale)
    {
        switch ((GAEB_ClassID)(*(int*)o))
        {
            case GAEB_ClassID.GXML_Decimal_5_2: precision = agnf((GXML_Decimal_5_2*)o); scale = agng((GXML_Decimal_5_2*)o); return true;
            case GAEB_ClassID.GXML_Decimal_6_4: precision = agoe((GXML_Decimal_6_4*)o); scale = agof((GXML_Decimal_6_4*)o); return true;
            case GAEB_ClassID.GXML_Decimal_9_6: precision = agnk((GXML_Decimal_9_6*)o); scale = agnl((GXML_Decimal_9_6*)o); return true;
            case GAEB_ClassID.GXML_Decimal_10_2: precision = agoj((GXML_Decimal_10_2*)o); scale = agok((GXML_Decimal_10_2*)o); return true;
            case GAEB_ClassID.GXML_Decimal_11_3: precision = agnp((GXML_Decimal_11_3*)o); scale = agnq((GXML_Decimal_11_3*)o); return true;
            case GAEB_ClassID.GXML_Decimal_13_0: precision = agoo((GXML_Decimal_13_0*)o); scale = agop((GXML_Decimal_13_0*)o); return true;
            case GAEB_ClassID.GXML_Decimal_13_2: precision = agnu((GXML_Decimal_13_2*)o); scale = agnv((GXML_Decimal_13_2*)o); return true;
            case GAEB_ClassID.GXML_Decimal_13_3: precision = agnz((GXML_Decimal_13_3*)o); scale = agoa((GXML_Decimal_13_3*)o); return true;
            case GAEB_ClassID.GXML_Decimal: precision = agnb((GXML_Decimal*)o); scale = agnc((GXML_Decimal*)o); return true;
            case GAEB_ClassID.GXML_BT_Decimal: precision = agmx((GXML_BT_Decimal*)o); scale = agmy((GXML_BT_Decimal*)o); return true;
            default: precision = scale = -1; return false;
        }
    }

    // Range of an integer class (BT_Integer's agmn..agmo); false for other classes.
    private static unsafe bool CheckInteger(GXML_Object* o, out long min, out long max)
    {
        int id = *(int*)o;
        min = agmn((GXML_BT_Integer*)o);
        max = agmo((GXML_BT_Integer*)o);
        if (id == (int)GAEB_ClassID.GXML_PositiveInteger || id == (int)GAEB_ClassID.GXML_BT_PositiveInteger) min = 1;
        else if (id == (int)GAEB_ClassID.GXML_NonNegativeInteger) min = 0;
        else return id == (int)GAEB_ClassID.GXML_Integer || id == (int)GAEB_ClassID.GXML_BT_Integer;
        return true;
    }

    // Accepted formats of a date or time class ('|' between them); null for other classes.
    private static unsafe string CheckDateFormat(GXML_Object* o)
    {
        switch ((GAEB_ClassID)(*(int*)o))
        {
            case GAEB_ClassID.GXML_Date: case GAEB_ClassID.GXML_BT_Date: return "yyyy-MM-dd";
            case GAEB_ClassID.GXML_VersDate: case GAEB_ClassID.GXML_BT_YearMonth: return "yyyy-MM";
            case GAEB_ClassID.GXML_Time: case GAEB_ClassID.GXML_BT_Time: return "HH:mm:ss|HH:mm";
            default: return null;
        }
    }

    // Data-phase records (_gxml_element_phase, one int per phase slot: 0 must exist, 1 optional,
    // 2 no output), made from these rules: parent element, element, phases in which it must exist
    // ("*": all), phases that do not output it. The schema's tables are not in the repository;
    // these are the rules of a bill of quantities.
    private static readonly string[][] s_checkPhaseRules =
    {
        new[] { "GAEB", "GAEBInfo", "*", "" },
        new[] { "Award", "BoQ", "81 82 83 84 85 86", "" },
        new[] { "Item", "UP", "", "81 83" },
        new[] { "Item", "IT", "", "81 83" },
    };

    // The phase of each int of a record (83, 84 and 86 have variants; GXML_Check*_DPxx_Internal).
    private static readonly int[] s_checkPhaseSlots = { 31, 52, 61, 80, 81, 82, 83, 83, 84, 84, 84, 85, 86, 86, 86, 87, 89, 93, 94, 96, 97, 98, 99 };

    private static unsafe bool CheckPhase(GXML_Object* o, GAEB_GAEBError* ge)
    {
        bool ok = true;
        int phase = -1;
        string name = null;
        int* record = stackalloc int[s_checkPhaseSlots.Length];
        foreach (string[] rule in s_checkPhaseRules)
        {
            if ((name ?? (name = GXML_ElementName(o))) != rule[0]) continue;
            if (phase < 0)
            {
                GXML_Object* root = o;
                while (GetParentObject(root) != null) root = GetParentObject(root);
                string dp = GXML_GetValue(GXML_FindChildByName(root, "Award"), "DP");
                if (!int.TryParse(dp, NumberStyles.None, CultureInfo.InvariantCulture, out phase)) phase = 0;
            }
            if (phase == 0) return true;
            for (int i = 0; i < s_checkPhaseSlots.Length; i++)
            {
                string p = " " + s_checkPhaseSlots[i] + " ";
                record[i] = rule[2] == "*" || (" " + rule[2] + " ").Contains(p) ? 0 : (" " + rule[3] + " ").Contains(p) ? 2 : 1;
            }
            GAEB_DP_Control control;
            GAEB_DP_ControlInit(&control);
            control.Flags = phase;
            GXML_Object* child = GXML_FindChildByName(o, rule[1]);
            if (child == null && GXML_CheckMustExist_DPxx_Internal((_gxml_element_phase*)record, &control) == GXML_Check_DP_Ret.MustExist)
                ok = CheckReport(ge, 1, 31, GAEB_MessageCode.GXML_MISSINGELEMENT, o, rule[1] + " (DP " + phase + ")");
            if (child != null && GXML_CheckNoOutput_DPxx_Internal((_gxml_element_phase*)record, &control) == GXML_Check_DP_Ret.NoOutput)
                ok = CheckReport(ge, 4, 500, GAEB_MessageCode.GXML_ELEMENTNOTALLOWED, o, rule[1] + " (DP " + phase + ")", child);
        }
        return ok;
    }

    // ---- removing ----

    /// <summary>
    /// gRemove/gRemoveObject: destroys o with its subtree and frees it; entries of the error list that
    /// refer to the removed objects lose their object. The root is not removed (false).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GXML_Remove(GXML_Object* o)
    {
        if (o == null || GetParentObject(o) == null) return false;
        for (GAEB_GAEBError* e = zdr(GXML_ErrorList(o)); e != null; e = zdr(e))
            for (GXML_Object* p = (GXML_Object*)e->obj; p != null; p = GetParentObject(p))
                if (p == o) { e->obj = null; break; }
        zsc(o);
        delete(o);
        return true;
    }
}
