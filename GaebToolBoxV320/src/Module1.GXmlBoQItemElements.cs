/*
 * Thin typed wrappers over a generic tree of GXML_Object nodes. For each element struct, a small
 * group of methods reports a fixed GAEB_ClassID, steps to the following node, looks up a named
 * child object, looks up a named text value, and answers a yes/no query. Each wrapper that touches
 * a node casts its typed pointer to a more general pointer type and hands the same address to a
 * shared routine, so nothing is copied or allocated here. Child-object lookups go to agkz, to agll
 * for elements treated as GXML_BT_StringValue, or to akjs for elements treated as GXML_YesNo. Text
 * lookups go to agla, or to aksa for the YesNo-derived ones, and stepping goes to alpu or
 * GXML_NextOfKind. The ClassID and bool methods never read their argument, so no call order is
 * needed between any of these methods.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// UnmanagedType.U1 makes the bool cross an interop boundary as one byte rather than the
    /// default four-byte Win32 BOOL; native callers must read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agvg(GXML_BoQInfo* a)
    {
        // The argument is never dereferenced, so the result is false for every BoQInfo pointer,
        // null included.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agvh(GXML_BoQBkdn* a)
    {
        // The ID is fixed by the parameter's static type, not read from the node, so even a
        // pointer cast from another element reports XML_BoQBkdn.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_BoQBkdn;
        return tClassID;
    }

    internal static unsafe GXML_Object* agvi(GXML_BoQBkdn* a, char* name)
    {
        // The cast only reinterprets the address; agkz sees the same node, and this wrapper adds
        // no check of its own to whatever agkz returns, null included.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agvj(GXML_BoQBkdn* a, char* name)
    {
        // agla's char* is passed straight back, so the lifetime and ownership of that text are
        // governed by agla, not by this wrapper.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agvk(GXML_BoQBkdn* a)
    {
        // Constant false; the BoQBkdn pointer is ignored.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agvl(GXML_CPVCode* a)
    {
        // Constant result; a may be null without effect.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_CPVCode;
        return tClassID;
    }

    internal static unsafe GXML_CPVCode* agvm(GXML_CPVCode* a)
    {
        // alpu works on GXML_Object*; the cast back to GXML_CPVCode* is not checked at run time,
        // and a null result stays null after the cast.
        GXML_CPVCode* v = (GXML_CPVCode*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agvn(GXML_CPVCode* a, char* name)
    {
        // Child lookup by name through the general agkz routine.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agvo(GXML_CPVCode* a, char* name)
    {
        // Text lookup by name through agla; the name pointer is forwarded unchanged.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agvp(GXML_CPVCode* a)
    {
        // Always false regardless of a.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agvq(GXML_CostType* a)
    {
        // Returns the fixed XML_CostType ID without touching the node.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_CostType;
        return tClassID;
    }

    internal static unsafe GXML_CostType* agvr(GXML_CostType* a)
    {
        // Same stepping path as the CPVCode wrapper: alpu on the base pointer, then an unchecked
        // cast back.
        GXML_CostType* v = (GXML_CostType*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agvs(GXML_CostType* a, char* name)
    {
        // Forwards to agkz with the node reinterpreted as its base type.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agvt(GXML_CostType* a, char* name)
    {
        // Forwards to agla; the returned pointer is not copied here.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agvu(GXML_CostType* a)
    {
        // Constant false for any CostType pointer.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agvv(GXML_LblUpComp* a)
    {
        // Fixed XML_LblUpComp ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_LblUpComp;
        return tClassID;
    }

    internal static unsafe GXML_LblUpComp* agvw(GXML_LblUpComp* a)
    {
        // Stepping goes through alpu, not GXML_NextOfKind, so the kind-skipping described for
        // Remark and Item is not applied by this wrapper itself.
        GXML_LblUpComp* v = (GXML_LblUpComp*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agvx(GXML_LblUpComp* a, char* name)
    {
        // Child lookups for LblUpComp go to agll with the node viewed as GXML_BT_StringValue*,
        // rather than to agkz; the result is still typed as a plain GXML_Object*.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agvy(GXML_LblUpComp* a, char* name)
    {
        // Text lookup stays on the general agla, so object and text lookups for this element take
        // different routines.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agvz(GXML_Remark* a)
    {
        // Fixed XML_Remark ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Remark;
        return tClassID;
    }

    internal static unsafe GXML_Remark* agwa(GXML_Remark* a)
    {
        // The next Remark among the siblings; siblings of other kinds are skipped.
        GXML_Remark* v = (GXML_Remark*)GXML_NextOfKind((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agwb(GXML_Remark* a, char* name)
    {
        // General child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agwc(GXML_Remark* a, char* name)
    {
        // General text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agwd(GXML_Remark* a)
    {
        // Constant false; a is unused.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agwe(GXML_Description* a)
    {
        // Fixed XML_Description ID, independent of the node.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Description;
        return tClassID;
    }

    internal static unsafe GXML_Object* agwf(GXML_Description* a, char* name)
    {
        // Forwards the Description node to agkz unchanged.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agwg(GXML_Description* a, char* name)
    {
        // Forwards to agla; a null result is passed back as is.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agwh(GXML_Description* a)
    {
        // Always false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agwi(GXML_StLNo* a)
    {
        // Fixed XML_StLNo ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_StLNo;
        return tClassID;
    }

    internal static unsafe GXML_StLNo* agwj(GXML_StLNo* a)
    {
        // Steps via alpu; the cast back to GXML_StLNo* is unchecked.
        GXML_StLNo* v = (GXML_StLNo*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agwk(GXML_StLNo* a, char* name)
    {
        // StLNo is handled on the string-value path: agll receives the node as
        // GXML_BT_StringValue*.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agwl(GXML_StLNo* a, char* name)
    {
        // Text still comes from the general agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agwm(GXML_CompleteText* a)
    {
        // Fixed XML_CompleteText ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_CompleteText;
        return tClassID;
    }

    internal static unsafe GXML_Object* agwn(GXML_CompleteText* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agwo(GXML_CompleteText* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agwp(GXML_CompleteText* a)
    {
        // Constant false for any CompleteText pointer.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agwq(GXML_STLBBau* a)
    {
        // This enum member is STLBBau, without the XML_ prefix most neighbouring IDs carry, so
        // searches on the enum must use this exact spelling.
        GAEB_ClassID tClassID = GAEB_ClassID.STLBBau;
        return tClassID;
    }

    internal static unsafe GXML_STLBBau* agwr(GXML_STLBBau* a)
    {
        // alpu stepping with an unchecked cast back to GXML_STLBBau*.
        GXML_STLBBau* v = (GXML_STLBBau*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agws(GXML_STLBBau* a, char* name)
    {
        // Forwards to agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agwt(GXML_STLBBau* a, char* name)
    {
        // Forwards to agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agwu(GXML_STLBBau* a)
    {
        // Always false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agwv(GXML_STLBBauCtlg* a)
    {
        // Fixed STLBBauCtlg ID, again without the XML_ prefix.
        GAEB_ClassID tClassID = GAEB_ClassID.STLBBauCtlg;
        return tClassID;
    }

    internal static unsafe GXML_STLBBauCtlg* agww(GXML_STLBBauCtlg* a)
    {
        // Steps via alpu.
        GXML_STLBBauCtlg* v = (GXML_STLBBauCtlg*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agwx(GXML_STLBBauCtlg* a, char* name)
    {
        // Child lookup through agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agwy(GXML_STLBBauCtlg* a, char* name)
    {
        // Text lookup through agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agwz(GXML_STLBBauCtlg* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agxa(GXML_STLBBauID* a)
    {
        // Fixed STLBBauID ID.
        GAEB_ClassID tClassID = GAEB_ClassID.STLBBauID;
        return tClassID;
    }

    internal static unsafe GXML_STLBBauID* agxb(GXML_STLBBauID* a)
    {
        // alpu stepping; a null result stays null after the cast.
        GXML_STLBBauID* v = (GXML_STLBBauID*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agxc(GXML_STLBBauID* a, char* name)
    {
        // Forwards to agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agxd(GXML_STLBBauID* a, char* name)
    {
        // Forwards to agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agxe(GXML_STLBBauID* a)
    {
        // Always false; the pointer is not read.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agxf(GXML_OutlTxt* a)
    {
        // Fixed XML_OutlTxt ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_OutlTxt;
        return tClassID;
    }

    internal static unsafe GXML_Object* agxg(GXML_OutlTxt* a, char* name)
    {
        // General child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agxh(GXML_OutlTxt* a, char* name)
    {
        // General text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agxi(GXML_OutlTxt* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agxj(GXML_PerfDescr* a)
    {
        // Fixed XML_PerfDescr ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_PerfDescr;
        return tClassID;
    }

    internal static unsafe GXML_PerfDescr* agxk(GXML_PerfDescr* a)
    {
        // The next PerfDescr among the siblings; siblings of other kinds are skipped.
        GXML_PerfDescr* v = (GXML_PerfDescr*)GXML_NextOfKind((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agxl(GXML_PerfDescr* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agxm(GXML_PerfDescr* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agxn(GXML_PerfDescr* a)
    {
        // Always false for any PerfDescr pointer.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agxo(GXML_ALNGroupNo* a)
    {
        // Fixed XML_ALNGroupNo ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_ALNGroupNo;
        return tClassID;
    }

    internal static unsafe GXML_ALNGroupNo* agxp(GXML_ALNGroupNo* a)
    {
        // Steps via alpu.
        GXML_ALNGroupNo* v = (GXML_ALNGroupNo*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agxq(GXML_ALNGroupNo* a, char* name)
    {
        // String-value path: agll gets the node as GXML_BT_StringValue*.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agxr(GXML_ALNGroupNo* a, char* name)
    {
        // Text comes from the general agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agxs(GXML_ALNSerNo* a)
    {
        // Fixed XML_ALNSerNo ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_ALNSerNo;
        return tClassID;
    }

    internal static unsafe GXML_ALNSerNo* agxt(GXML_ALNSerNo* a)
    {
        // alpu stepping with an unchecked cast back.
        GXML_ALNSerNo* v = (GXML_ALNSerNo*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agxu(GXML_ALNSerNo* a, char* name)
    {
        // String-value path through agll.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agxv(GXML_ALNSerNo* a, char* name)
    {
        // General agla for text.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agxw(GXML_Yes* a)
    {
        // Fixed XML_Yes ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Yes;
        return tClassID;
    }

    internal static unsafe GXML_Yes* agxx(GXML_Yes* a)
    {
        // Steps via alpu.
        GXML_Yes* v = (GXML_Yes*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agxy(GXML_Yes* a, char* name)
    {
        // Yes is handled on the string-value path, like ALNSerNo.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agxz(GXML_Yes* a, char* name)
    {
        // Text via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agya(GXML_YesNo* a)
    {
        // Fixed XML_YesNo ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_YesNo;
        return tClassID;
    }

    internal static unsafe GXML_Object* agyb(GXML_YesNo* a, char* name)
    {
        // YesNo itself uses agll, while NotAppl, HourIt and KeyIt below are routed to akjs as
        // GXML_YesNo*; the two paths are different routines.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agyc(GXML_YesNo* a, char* name)
    {
        // Text for YesNo still goes through agla, not aksa.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agyd(GXML_NotAppl* a)
    {
        // Fixed XML_NotAppl ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_NotAppl;
        return tClassID;
    }

    internal static unsafe GXML_NotAppl* agye(GXML_NotAppl* a)
    {
        // Steps via alpu.
        GXML_NotAppl* v = (GXML_NotAppl*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agyf(GXML_NotAppl* a, char* name)
    {
        // NotAppl is reinterpreted as GXML_YesNo* and handed to akjs, so its lookups follow akjs
        // rather than agkz or agll.
        GXML_Object* v = akjs((GXML_YesNo*)a, name);
        return v;
    }

    internal static unsafe char* agyg(GXML_NotAppl* a, char* name)
    {
        // Text likewise goes through aksa with the YesNo view of the node.
        char* v = aksa((GXML_YesNo*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agyh(GXML_BoQCtgy* a)
    {
        // The enum member is spelled XML_BoQ_Ctgy, with an underscore the struct name lacks.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_BoQ_Ctgy;
        return tClassID;
    }

    internal static unsafe GXML_BoQCtgy* agyi(GXML_BoQCtgy* a)
    {
        // Like Remark, PerfDescr, Item, MarkupItem and TextComplement, BoQCtgy steps with
        // GXML_NextOfKind, so siblings of other kinds are passed over rather than returned.
        GXML_BoQCtgy* v = (GXML_BoQCtgy*)GXML_NextOfKind((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agyj(GXML_BoQCtgy* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agyk(GXML_BoQCtgy* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agyl(GXML_BoQCtgy* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agym(GXML_Accepted* a)
    {
        // Fixed XML_Accepted ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Accepted;
        return tClassID;
    }

    internal static unsafe GXML_Accepted* agyn(GXML_Accepted* a)
    {
        // Steps via alpu.
        GXML_Accepted* v = (GXML_Accepted*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agyo(GXML_Accepted* a, char* name)
    {
        // String-value path via agll.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agyp(GXML_Accepted* a, char* name)
    {
        // Text via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agyq(GXML_Item* a)
    {
        // Fixed XML_Item ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Item;
        return tClassID;
    }

    internal static unsafe GXML_Item* agyr(GXML_Item* a)
    {
        // The next Item among the siblings; siblings of other kinds are skipped.
        GXML_Item* v = (GXML_Item*)GXML_NextOfKind((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agys(GXML_Item* a, char* name)
    {
        // General child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agyt(GXML_Item* a, char* name)
    {
        // General text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agyu(GXML_Item* a)
    {
        // Always false for any Item pointer.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agyv(GXML_Provis* a)
    {
        // Fixed XML_Provis ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Provis;
        return tClassID;
    }

    internal static unsafe GXML_Provis* agyw(GXML_Provis* a)
    {
        // alpu stepping; unchecked cast back to GXML_Provis*.
        GXML_Provis* v = (GXML_Provis*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agyx(GXML_Provis* a, char* name)
    {
        // String-value path via agll.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agyy(GXML_Provis* a, char* name)
    {
        // Text via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agyz(GXML_HourIt* a)
    {
        // Fixed XML_HourIt ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_HourIt;
        return tClassID;
    }

    internal static unsafe GXML_HourIt* agza(GXML_HourIt* a)
    {
        // Steps via alpu.
        GXML_HourIt* v = (GXML_HourIt*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agzb(GXML_HourIt* a, char* name)
    {
        // YesNo path: the node is handed to akjs as GXML_YesNo*.
        GXML_Object* v = akjs((GXML_YesNo*)a, name);
        return v;
    }

    internal static unsafe char* agzc(GXML_HourIt* a, char* name)
    {
        // Text via aksa on the same YesNo view.
        char* v = aksa((GXML_YesNo*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agzd(GXML_KeyIt* a)
    {
        // Fixed XML_KeyIt ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_KeyIt;
        return tClassID;
    }

    internal static unsafe GXML_KeyIt* agze(GXML_KeyIt* a)
    {
        // Steps via alpu.
        GXML_KeyIt* v = (GXML_KeyIt*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agzf(GXML_KeyIt* a, char* name)
    {
        // Same YesNo routing as HourIt and NotAppl, through akjs.
        GXML_Object* v = akjs((GXML_YesNo*)a, name);
        return v;
    }

    internal static unsafe char* agzg(GXML_KeyIt* a, char* name)
    {
        // Text via aksa.
        char* v = aksa((GXML_YesNo*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agzh(GXML_HoldOutType* a)
    {
        // Fixed XML_HoldOutType ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_HoldOutType;
        return tClassID;
    }

    internal static unsafe GXML_HoldOutType* agzi(GXML_HoldOutType* a)
    {
        // alpu stepping with an unchecked cast back.
        GXML_HoldOutType* v = (GXML_HoldOutType*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agzj(GXML_HoldOutType* a, char* name)
    {
        // String-value path via agll.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agzk(GXML_HoldOutType* a, char* name)
    {
        // Text via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agzl(GXML_UseDurLblTime* a)
    {
        // Fixed XML_UseDurLblTime ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_UseDurLblTime;
        return tClassID;
    }

    internal static unsafe GXML_UseDurLblTime* agzm(GXML_UseDurLblTime* a)
    {
        // Steps via alpu.
        GXML_UseDurLblTime* v = (GXML_UseDurLblTime*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agzn(GXML_UseDurLblTime* a, char* name)
    {
        // String-value path via agll.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* agzo(GXML_UseDurLblTime* a, char* name)
    {
        // Text via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID agzp(GXML_QtySplit* a)
    {
        // The enum member is QtySplit, without the XML_ prefix.
        GAEB_ClassID tClassID = GAEB_ClassID.QtySplit;
        return tClassID;
    }

    internal static unsafe GXML_QtySplit* agzq(GXML_QtySplit* a)
    {
        // Steps via alpu.
        GXML_QtySplit* v = (GXML_QtySplit*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agzr(GXML_QtySplit* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agzs(GXML_QtySplit* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agzt(GXML_QtySplit* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agzu(GXML_SubDescr* a)
    {
        // Fixed SubDescr ID, unprefixed.
        GAEB_ClassID tClassID = GAEB_ClassID.SubDescr;
        return tClassID;
    }

    internal static unsafe GXML_SubDescr* agzv(GXML_SubDescr* a)
    {
        // alpu stepping.
        GXML_SubDescr* v = (GXML_SubDescr*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* agzw(GXML_SubDescr* a, char* name)
    {
        // Forwards to agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* agzx(GXML_SubDescr* a, char* name)
    {
        // Forwards to agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agzy(GXML_SubDescr* a)
    {
        // Always false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID agzz(GXML_Product* a)
    {
        // Fixed Product ID.
        GAEB_ClassID tClassID = GAEB_ClassID.Product;
        return tClassID;
    }

    internal static unsafe GXML_Product* ahaa(GXML_Product* a)
    {
        // Steps via alpu.
        GXML_Product* v = (GXML_Product*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahab(GXML_Product* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahac(GXML_Product* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahad(GXML_Product* a)
    {
        // Constant false for any Product pointer.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahae(GXML_Article* a)
    {
        // Fixed XML_Article ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Article;
        return tClassID;
    }

    internal static unsafe GXML_Article* ahaf(GXML_Article* a)
    {
        // alpu stepping; the result is cast back unchecked.
        GXML_Article* v = (GXML_Article*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahag(GXML_Article* a, char* name)
    {
        // Forwards to agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahah(GXML_Article* a, char* name)
    {
        // Forwards to agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahai(GXML_Article* a)
    {
        // Always false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahaj(GXML_CostApproach* a)
    {
        // Fixed CostApproach ID.
        GAEB_ClassID tClassID = GAEB_ClassID.CostApproach;
        return tClassID;
    }

    internal static unsafe GXML_CostApproach* ahak(GXML_CostApproach* a)
    {
        // Steps via alpu.
        GXML_CostApproach* v = (GXML_CostApproach*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahal(GXML_CostApproach* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* aham(GXML_CostApproach* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahan(GXML_CostApproach* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahao(GXML_QtyDeterm* a)
    {
        // Fixed QtyDeterm ID.
        GAEB_ClassID tClassID = GAEB_ClassID.QtyDeterm;
        return tClassID;
    }

    internal static unsafe GXML_Object* ahap(GXML_QtyDeterm* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahaq(GXML_QtyDeterm* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahar(GXML_QtyDeterm* a)
    {
        // Always false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahas(GXML_MarkupItem* a)
    {
        // Fixed MarkupItem ID.
        GAEB_ClassID tClassID = GAEB_ClassID.MarkupItem;
        return tClassID;
    }

    internal static unsafe GXML_MarkupItem* ahat(GXML_MarkupItem* a)
    {
        // The next MarkupItem among the siblings; siblings of other kinds are skipped.
        GXML_MarkupItem* v = (GXML_MarkupItem*)GXML_NextOfKind((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahau(GXML_MarkupItem* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahav(GXML_MarkupItem* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahaw(GXML_MarkupItem* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahax(GXML_MarkupSubQty* a)
    {
        // MarkupSubQty reports the enum member MarkupQty; the ID name differs from the struct
        // name, so searching the enum for MarkupSubQty finds nothing.
        GAEB_ClassID tClassID = GAEB_ClassID.MarkupQty;
        return tClassID;
    }

    internal static unsafe GXML_MarkupSubQty* ahay(GXML_MarkupSubQty* a)
    {
        // Steps via alpu.
        GXML_MarkupSubQty* v = (GXML_MarkupSubQty*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahaz(GXML_MarkupSubQty* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahba(GXML_MarkupSubQty* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahbb(GXML_MarkupSubQty* a)
    {
        // Always false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahbc(GXML_LotGrp* a)
    {
        // LotGrp reports the enum member LotGroup, spelled out in full, unlike the struct name.
        GAEB_ClassID tClassID = GAEB_ClassID.LotGroup;
        return tClassID;
    }

    internal static unsafe GXML_LotGrp* ahbd(GXML_LotGrp* a)
    {
        // alpu stepping with an unchecked cast back to GXML_LotGrp*.
        GXML_LotGrp* v = (GXML_LotGrp*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahbe(GXML_LotGrp* a, char* name)
    {
        // Forwards to agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahbf(GXML_LotGrp* a, char* name)
    {
        // Forwards to agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahbg(GXML_LotGrp* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahbh(GXML_WgChange* a)
    {
        // WgChange reports the enum member WageChange, a different spelling from the struct name.
        GAEB_ClassID tClassID = GAEB_ClassID.WageChange;
        return tClassID;
    }

    internal static unsafe GXML_WgChange* ahbi(GXML_WgChange* a)
    {
        // Steps via alpu.
        GXML_WgChange* v = (GXML_WgChange*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahbj(GXML_WgChange* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahbk(GXML_WgChange* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahbl(GXML_WgChange* a)
    {
        // Always false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahbm(GXML_BoQText* a)
    {
        // Fixed XML_BoQText ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_BoQText;
        return tClassID;
    }

    internal static unsafe GXML_Object* ahbn(GXML_BoQText* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahbo(GXML_BoQText* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahbp(GXML_BoQText* a)
    {
        // Constant false.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahbq(GXML_TextComplement* a)
    {
        // Fixed XML_TextComplement ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_TextComplement;
        return tClassID;
    }

    internal static unsafe GXML_TextComplement* ahbr(GXML_TextComplement* a)
    {
        // The next TextComplement among the siblings; siblings of other kinds are skipped.
        GXML_TextComplement* v = (GXML_TextComplement*)GXML_NextOfKind((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahbs(GXML_TextComplement* a, char* name)
    {
        // Child lookup via agkz.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe char* ahbt(GXML_TextComplement* a, char* name)
    {
        // Text lookup via agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ahbu(GXML_TextComplement* a)
    {
        // Always false for any TextComplement pointer.
        bool b = false;
        return b;
    }

    internal static unsafe GAEB_ClassID ahbv(GXML_Style* a)
    {
        // Fixed XML_Style ID.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_Style;
        return tClassID;
    }

    internal static unsafe GXML_Style* ahbw(GXML_Style* a)
    {
        // Steps via alpu.
        GXML_Style* v = (GXML_Style*)alpu((GXML_Object*)a);
        return v;
    }

    internal static unsafe GXML_Object* ahbx(GXML_Style* a, char* name)
    {
        // Style takes the string-value path: agll gets the node as GXML_BT_StringValue*.
        GXML_Object* v = agll((GXML_BT_StringValue*)a, name);
        return v;
    }

    internal static unsafe char* ahby(GXML_Style* a, char* name)
    {
        // Text via the general agla.
        char* v = agla((GXML_Object*)a, name);
        return v;
    }

    internal static unsafe GAEB_ClassID ahbz(GXML_MLText* a)
    {
        // Fixed XML_MLText ID, independent of the node.
        GAEB_ClassID tClassID = GAEB_ClassID.XML_MLText;
        return tClassID;
    }

    internal static unsafe GXML_Object* ahca(GXML_MLText* a, char* name)
    {
        // MLText child lookups use the general agkz with the node reinterpreted as GXML_Object*.
        GXML_Object* v = agkz((GXML_Object*)a, name);
        return v;
    }
}
