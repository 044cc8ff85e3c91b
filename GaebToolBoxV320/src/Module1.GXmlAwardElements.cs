/*
 * Per-element helper functions for a family of GXML element structs, all static and operating on
 * raw pointers. Most element types get the same set: a class-ID getter that returns a fixed
 * GAEB_ClassID member, a step that passes the object to alpu and casts the result back, a named
 * child lookup through agkz, a named text lookup through agla, and a getter that always returns
 * false. String-valued types (currency, change-order and country fields) do their child lookup
 * through agll instead, and GXML_Itemlist uses GXML_NextOfKind in place of alpu. The decimal types
 * also get constant digit getters, and GXML_Root gets a three-call routine with a fixed call
 * order.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Ignores obj and returns the constant 4, the second number in the GXML_Decimal_6_4 type name,
    /// so a null pointer gives the same result as a live one.
    /// </summary>
    internal static unsafe int agof(GXML_Decimal_6_4* obj)
    {
        return 4;
    }

    /// <summary>
    /// Class-ID getter for GXML_Decimal_10_2. obj is never dereferenced, so the type can be
    /// identified without a live instance; every ID getter below follows this shape with its own
    /// enum member.
    /// </summary>
    internal static unsafe GAEB_ClassID agoh(GXML_Decimal_10_2* obj)
    {
        return GAEB_ClassID.GXML_Decimal_10_2;
    }

    /// <summary>
    /// Views obj as its base GXML_Object, passes it to alpu, and reinterprets the returned base
    /// pointer as GXML_Decimal_10_2. C# does not check pointer casts, so the caller must be sure
    /// that what alpu returns really has this layout.
    /// </summary>
    internal static unsafe GXML_Decimal_10_2* agoi(GXML_Decimal_10_2* obj)
    {
        return (GXML_Decimal_10_2*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Returns 10 whatever obj is; together with agok's 2 it restates both numbers of the type name
    /// as plain values.
    /// </summary>
    internal static unsafe int agoj(GXML_Decimal_10_2* obj)
    {
        return 10;
    }

    /// <summary>
    /// Constant 2, the second number of GXML_Decimal_10_2; obj is not read.
    /// </summary>
    internal static unsafe int agok(GXML_Decimal_10_2* obj)
    {
        return 2;
    }

    /// <summary>
    /// Class-ID getter for GXML_Decimal_13_0, again independent of obj.
    /// </summary>
    internal static unsafe GAEB_ClassID agom(GXML_Decimal_13_0* obj)
    {
        return GAEB_ClassID.GXML_Decimal_13_0;
    }

    /// <summary>
    /// Same alpu round trip as agoi, but the result is narrowed to GXML_Decimal_13_0 with an
    /// unchecked cast.
    /// </summary>
    internal static unsafe GXML_Decimal_13_0* agon(GXML_Decimal_13_0* obj)
    {
        return (GXML_Decimal_13_0*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Returns 13, the first number of GXML_Decimal_13_0, without reading obj.
    /// </summary>
    internal static unsafe int agoo(GXML_Decimal_13_0* obj)
    {
        return 13;
    }

    /// <summary>
    /// Returns 0 for the second number. Callers should treat a zero here as a real value, not as a
    /// failure, because the function has no error path.
    /// </summary>
    internal static unsafe int agop(GXML_Decimal_13_0* obj)
    {
        return 0;
    }

    /// <summary>
    /// Runs three calls on the same address in a fixed order: first viewed as a GXML_Object for
    /// aglb, then twice as a GAEB_ObjectBase for abiu and abhz. Nothing is returned and no failure
    /// is reported, so callers cannot tell whether any step did work.
    /// </summary>
    internal static unsafe void agor(GXML_Root* obj)
    {
        aglb((GXML_Object*)obj);
        abiu((GAEB_ObjectBase*)obj);
        abhz((GAEB_ObjectBase*)obj);
    }

    /// <summary>
    /// Class ID for GXML_GAEB; obj is unused.
    /// </summary>
    internal static unsafe GAEB_ClassID agos(GXML_GAEB* obj)
    {
        return GAEB_ClassID.GXML_GAEB;
    }

    /// <summary>
    /// Named child lookup. name is forwarded unchanged to agkz with obj viewed as GXML_Object, and
    /// the base pointer it returns is passed back without being narrowed, so callers that need a
    /// specific element type must check and cast it themselves.
    /// </summary>
    internal static unsafe GXML_Object* agot(GXML_GAEB* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Named text lookup through agla. The char pointer comes back unchanged; this wrapper neither
    /// copies nor frees it, so the string's lifetime is whatever agla gives it.
    /// </summary>
    internal static unsafe char* agou(GXML_GAEB* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Always false for GXML_GAEB, with obj unread. MarshalAs(U1) makes the bool one byte when
    /// marshalled, not the four-byte default, so any native caller must read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agov(GXML_GAEB* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_GAEBInfo, returned without touching obj.
    /// </summary>
    internal static unsafe GAEB_ClassID agow(GXML_GAEBInfo* obj)
    {
        return GAEB_ClassID.GXML_GAEBInfo;
    }

    /// <summary>
    /// alpu round trip narrowed to GXML_GAEBInfo by an unchecked pointer cast.
    /// </summary>
    internal static unsafe GXML_GAEBInfo* agox(GXML_GAEBInfo* obj)
    {
        return (GXML_GAEBInfo*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Child lookup by name through agkz on the base view; the result stays a GXML_Object pointer.
    /// </summary>
    internal static unsafe GXML_Object* agoy(GXML_GAEBInfo* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Text lookup by name through agla; only the cast of obj differs from agou.
    /// </summary>
    internal static unsafe char* agoz(GXML_GAEBInfo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Constant false for GXML_GAEBInfo, marshalled as one byte like agov.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agpa(GXML_GAEBInfo* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_PrjInfo.
    /// </summary>
    internal static unsafe GAEB_ClassID agpb(GXML_PrjInfo* obj)
    {
        return GAEB_ClassID.GXML_PrjInfo;
    }

    /// <summary>
    /// alpu round trip narrowed to GXML_PrjInfo; the cast assumes alpu returns an object of this
    /// layout.
    /// </summary>
    internal static unsafe GXML_PrjInfo* agpc(GXML_PrjInfo* obj)
    {
        return (GXML_PrjInfo*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Named child lookup for GXML_PrjInfo, identical in shape to agot.
    /// </summary>
    internal static unsafe GXML_Object* agpd(GXML_PrjInfo* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agpe(GXML_PrjInfo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Constant false for GXML_PrjInfo, independent of obj.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agpf(GXML_PrjInfo* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_Cur, a string-valued element in this set.
    /// </summary>
    internal static unsafe GAEB_ClassID agpg(GXML_Cur* obj)
    {
        return GAEB_ClassID.GXML_Cur;
    }

    /// <summary>
    /// alpu round trip narrowed to GXML_Cur.
    /// </summary>
    internal static unsafe GXML_Cur* agph(GXML_Cur* obj)
    {
        return (GXML_Cur*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Unlike the container types, the child lookup reinterprets obj as GXML_BT_StringValue and
    /// calls agll. The cast is not checked, so it relies on GXML_Cur having a layout that agll can
    /// read as that type; the result is widened back to GXML_Object.
    /// </summary>
    internal static unsafe GXML_Object* agpi(GXML_Cur* obj, char* name)
    {
        return (GXML_Object*)agll((GXML_BT_StringValue*)obj, name);
    }

    /// <summary>
    /// Text lookup still goes through agla on the plain GXML_Object view, so child lookup is the
    /// only step that differs from the container types.
    /// </summary>
    internal static unsafe char* agpj(GXML_Cur* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Class ID for GXML_CurLbl, which has the same string-valued set of functions as GXML_Cur and
    /// no constant-false getter.
    /// </summary>
    internal static unsafe GAEB_ClassID agpk(GXML_CurLbl* obj)
    {
        return GAEB_ClassID.GXML_CurLbl;
    }

    internal static unsafe GXML_CurLbl* agpl(GXML_CurLbl* obj)
    {
        return (GXML_CurLbl*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Child lookup via agll after an unchecked reinterpretation as GXML_BT_StringValue, as in
    /// agpi.
    /// </summary>
    internal static unsafe GXML_Object* agpm(GXML_CurLbl* obj, char* name)
    {
        return (GXML_Object*)agll((GXML_BT_StringValue*)obj, name);
    }

    internal static unsafe char* agpn(GXML_CurLbl* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Class ID for GXML_Communication.
    /// </summary>
    internal static unsafe GAEB_ClassID agpo(GXML_Communication* obj)
    {
        return GAEB_ClassID.GXML_Communication;
    }

    internal static unsafe GXML_Communication* agpp(GXML_Communication* obj)
    {
        return (GXML_Communication*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Named child lookup through agkz; the name pointer is passed through without any check in
    /// this wrapper.
    /// </summary>
    internal static unsafe GXML_Object* agpq(GXML_Communication* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agpr(GXML_Communication* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Constant false for GXML_Communication.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agps(GXML_Communication* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_Award.
    /// </summary>
    internal static unsafe GAEB_ClassID agpt(GXML_Award* obj)
    {
        return GAEB_ClassID.GXML_Award;
    }

    /// <summary>
    /// alpu round trip narrowed to GXML_Award by an unchecked cast.
    /// </summary>
    internal static unsafe GXML_Award* agpu(GXML_Award* obj)
    {
        return (GXML_Award*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agpv(GXML_Award* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agpw(GXML_Award* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Constant false for GXML_Award; obj may be null without effect.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agpx(GXML_Award* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_AwardInfo.
    /// </summary>
    internal static unsafe GAEB_ClassID agpy(GXML_AwardInfo* obj)
    {
        return GAEB_ClassID.GXML_AwardInfo;
    }

    internal static unsafe GXML_AwardInfo* agpz(GXML_AwardInfo* obj)
    {
        return (GXML_AwardInfo*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Named child lookup for GXML_AwardInfo through agkz, which returns a base pointer.
    /// </summary>
    internal static unsafe GXML_Object* agqa(GXML_AwardInfo* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agqb(GXML_AwardInfo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agqc(GXML_AwardInfo* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_COInfo.
    /// </summary>
    internal static unsafe GAEB_ClassID agqd(GXML_COInfo* obj)
    {
        return GAEB_ClassID.GXML_COInfo;
    }

    internal static unsafe GXML_COInfo* agqe(GXML_COInfo* obj)
    {
        return (GXML_COInfo*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agqf(GXML_COInfo* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agqg(GXML_COInfo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Constant false for GXML_COInfo.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agqh(GXML_COInfo* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_CONo, the first of three string-valued change-order elements; GXML_COPhase
    /// and GXML_COStatus have the same set of functions.
    /// </summary>
    internal static unsafe GAEB_ClassID agqi(GXML_CONo* obj)
    {
        return GAEB_ClassID.GXML_CONo;
    }

    internal static unsafe GXML_CONo* agqj(GXML_CONo* obj)
    {
        return (GXML_CONo*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// agll child lookup on the GXML_BT_StringValue view, shared in shape by agqo and agqs below.
    /// </summary>
    internal static unsafe GXML_Object* agqk(GXML_CONo* obj, char* name)
    {
        return (GXML_Object*)agll((GXML_BT_StringValue*)obj, name);
    }

    internal static unsafe char* agql(GXML_CONo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    internal static unsafe GAEB_ClassID agqm(GXML_COPhase* obj)
    {
        return GAEB_ClassID.GXML_COPhase;
    }

    /// <summary>
    /// alpu round trip narrowed to GXML_COPhase.
    /// </summary>
    internal static unsafe GXML_COPhase* agqn(GXML_COPhase* obj)
    {
        return (GXML_COPhase*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agqo(GXML_COPhase* obj, char* name)
    {
        return (GXML_Object*)agll((GXML_BT_StringValue*)obj, name);
    }

    internal static unsafe char* agqp(GXML_COPhase* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    internal static unsafe GAEB_ClassID agqq(GXML_COStatus* obj)
    {
        return GAEB_ClassID.GXML_COStatus;
    }

    internal static unsafe GXML_COStatus* agqr(GXML_COStatus* obj)
    {
        return (GXML_COStatus*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// String-valued child lookup for GXML_COStatus via agll, widened back to GXML_Object.
    /// </summary>
    internal static unsafe GXML_Object* agqs(GXML_COStatus* obj, char* name)
    {
        return (GXML_Object*)agll((GXML_BT_StringValue*)obj, name);
    }

    internal static unsafe char* agqt(GXML_COStatus* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Class ID for GXML_MaintInfo.
    /// </summary>
    internal static unsafe GAEB_ClassID agqu(GXML_MaintInfo* obj)
    {
        return GAEB_ClassID.GXML_MaintInfo;
    }

    internal static unsafe GXML_MaintInfo* agqv(GXML_MaintInfo* obj)
    {
        return (GXML_MaintInfo*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agqw(GXML_MaintInfo* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agqx(GXML_MaintInfo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Constant false for GXML_MaintInfo.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agqy(GXML_MaintInfo* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_MastAgrInfo.
    /// </summary>
    internal static unsafe GAEB_ClassID agqz(GXML_MastAgrInfo* obj)
    {
        return GAEB_ClassID.GXML_MastAgrInfo;
    }

    internal static unsafe GXML_MastAgrInfo* agra(GXML_MastAgrInfo* obj)
    {
        return (GXML_MastAgrInfo*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Named child lookup for GXML_MastAgrInfo through agkz.
    /// </summary>
    internal static unsafe GXML_Object* agrb(GXML_MastAgrInfo* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agrc(GXML_MastAgrInfo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agrd(GXML_MastAgrInfo* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_ContrValCode.
    /// </summary>
    internal static unsafe GAEB_ClassID agre(GXML_ContrValCode* obj)
    {
        return GAEB_ClassID.GXML_ContrValCode;
    }

    /// <summary>
    /// alpu round trip narrowed to GXML_ContrValCode; pointer casts in C# never verify the target
    /// type.
    /// </summary>
    internal static unsafe GXML_ContrValCode* agrf(GXML_ContrValCode* obj)
    {
        return (GXML_ContrValCode*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agrg(GXML_ContrValCode* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agrh(GXML_ContrValCode* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agri(GXML_ContrValCode* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_FText.
    /// </summary>
    internal static unsafe GAEB_ClassID agrj(GXML_FText* obj)
    {
        return GAEB_ClassID.GXML_FText;
    }

    internal static unsafe GXML_FText* agrk(GXML_FText* obj)
    {
        return (GXML_FText*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agrl(GXML_FText* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Text lookup by name for GXML_FText through agla; the returned pointer is not copied here.
    /// </summary>
    internal static unsafe char* agrm(GXML_FText* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agrn(GXML_FText* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_FTextTC, which has the same five functions as GXML_FText.
    /// </summary>
    internal static unsafe GAEB_ClassID agro(GXML_FTextTC* obj)
    {
        return GAEB_ClassID.GXML_FTextTC;
    }

    internal static unsafe GXML_FTextTC* agrp(GXML_FTextTC* obj)
    {
        return (GXML_FTextTC*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agrq(GXML_FTextTC* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agrr(GXML_FTextTC* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agrs(GXML_FTextTC* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_AddText.
    /// </summary>
    internal static unsafe GAEB_ClassID agrt(GXML_AddText* obj)
    {
        return GAEB_ClassID.GXML_AddText;
    }

    internal static unsafe GXML_AddText* agru(GXML_AddText* obj)
    {
        return (GXML_AddText*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agrv(GXML_AddText* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agrw(GXML_AddText* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agrx(GXML_AddText* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_OWN.
    /// </summary>
    internal static unsafe GAEB_ClassID agry(GXML_OWN* obj)
    {
        return GAEB_ClassID.GXML_OWN;
    }

    internal static unsafe GXML_OWN* agrz(GXML_OWN* obj)
    {
        return (GXML_OWN*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Named child lookup for GXML_OWN through agkz on the base view.
    /// </summary>
    internal static unsafe GXML_Object* agsa(GXML_OWN* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agsb(GXML_OWN* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agsc(GXML_OWN* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_Address.
    /// </summary>
    internal static unsafe GAEB_ClassID agsd(GXML_Address* obj)
    {
        return GAEB_ClassID.GXML_Address;
    }

    internal static unsafe GXML_Address* agse(GXML_Address* obj)
    {
        return (GXML_Address*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agsf(GXML_Address* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agsg(GXML_Address* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agsh(GXML_Address* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_Bank.
    /// </summary>
    internal static unsafe GAEB_ClassID agsi(GXML_Bank* obj)
    {
        return GAEB_ClassID.GXML_Bank;
    }

    internal static unsafe GXML_Bank* agsj(GXML_Bank* obj)
    {
        return (GXML_Bank*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agsk(GXML_Bank* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agsl(GXML_Bank* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agsm(GXML_Bank* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_CntryType, a string-valued element like GXML_Cur.
    /// </summary>
    internal static unsafe GAEB_ClassID agsn(GXML_CntryType* obj)
    {
        return GAEB_ClassID.GXML_CntryType;
    }

    internal static unsafe GXML_CntryType* agso(GXML_CntryType* obj)
    {
        return (GXML_CntryType*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// Child lookup through agll after an unchecked cast to GXML_BT_StringValue.
    /// </summary>
    internal static unsafe GXML_Object* agsp(GXML_CntryType* obj, char* name)
    {
        return (GXML_Object*)agll((GXML_BT_StringValue*)obj, name);
    }

    internal static unsafe char* agsq(GXML_CntryType* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Class ID for GXML_CntryName, also string-valued.
    /// </summary>
    internal static unsafe GAEB_ClassID agsr(GXML_CntryName* obj)
    {
        return GAEB_ClassID.GXML_CntryName;
    }

    internal static unsafe GXML_CntryName* agss(GXML_CntryName* obj)
    {
        return (GXML_CntryName*)alpu((GXML_Object*)obj);
    }

    /// <summary>
    /// agll-based child lookup, the same shape as agsp.
    /// </summary>
    internal static unsafe GXML_Object* agst(GXML_CntryName* obj, char* name)
    {
        return (GXML_Object*)agll((GXML_BT_StringValue*)obj, name);
    }

    internal static unsafe char* agsu(GXML_CntryName* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Class ID for GXML_CtlgAssign.
    /// </summary>
    internal static unsafe GAEB_ClassID agsv(GXML_CtlgAssign* obj)
    {
        return GAEB_ClassID.GXML_CtlgAssign;
    }

    internal static unsafe GXML_CtlgAssign* agsw(GXML_CtlgAssign* obj)
    {
        return (GXML_CtlgAssign*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agsx(GXML_CtlgAssign* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agsy(GXML_CtlgAssign* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agsz(GXML_CtlgAssign* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_Requester.
    /// </summary>
    internal static unsafe GAEB_ClassID agta(GXML_Requester* obj)
    {
        return GAEB_ClassID.GXML_Requester;
    }

    internal static unsafe GXML_Requester* agtb(GXML_Requester* obj)
    {
        return (GXML_Requester*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agtc(GXML_Requester* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agtd(GXML_Requester* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agte(GXML_Requester* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_CTR.
    /// </summary>
    internal static unsafe GAEB_ClassID agtf(GXML_CTR* obj)
    {
        return GAEB_ClassID.GXML_CTR;
    }

    internal static unsafe GXML_CTR* agtg(GXML_CTR* obj)
    {
        return (GXML_CTR*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agth(GXML_CTR* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agti(GXML_CTR* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agtj(GXML_CTR* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_InsAs.
    /// </summary>
    internal static unsafe GAEB_ClassID agtk(GXML_InsAs* obj)
    {
        return GAEB_ClassID.GXML_InsAs;
    }

    internal static unsafe GXML_InsAs* agtl(GXML_InsAs* obj)
    {
        return (GXML_InsAs*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agtm(GXML_InsAs* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agtn(GXML_InsAs* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agto(GXML_InsAs* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_CnstSite.
    /// </summary>
    internal static unsafe GAEB_ClassID agtp(GXML_CnstSite* obj)
    {
        return GAEB_ClassID.GXML_CnstSite;
    }

    internal static unsafe GXML_CnstSite* agtq(GXML_CnstSite* obj)
    {
        return (GXML_CnstSite*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agtr(GXML_CnstSite* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agts(GXML_CnstSite* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agtt(GXML_CnstSite* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_NotifSite, which has the same five functions as GXML_CnstSite.
    /// </summary>
    internal static unsafe GAEB_ClassID agtu(GXML_NotifSite* obj)
    {
        return GAEB_ClassID.GXML_NotifSite;
    }

    internal static unsafe GXML_NotifSite* agtv(GXML_NotifSite* obj)
    {
        return (GXML_NotifSite*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agtw(GXML_NotifSite* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agtx(GXML_NotifSite* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agty(GXML_NotifSite* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_Totals.
    /// </summary>
    internal static unsafe GAEB_ClassID agtz(GXML_Totals* obj)
    {
        return GAEB_ClassID.GXML_Totals;
    }

    internal static unsafe GXML_Totals* agua(GXML_Totals* obj)
    {
        return (GXML_Totals*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agub(GXML_Totals* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* aguc(GXML_Totals* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agud(GXML_Totals* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_TotalNetUpComp.
    /// </summary>
    internal static unsafe GAEB_ClassID ague(GXML_TotalNetUpComp* obj)
    {
        return GAEB_ClassID.GXML_TotalNetUpComp;
    }

    internal static unsafe GXML_TotalNetUpComp* aguf(GXML_TotalNetUpComp* obj)
    {
        return (GXML_TotalNetUpComp*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agug(GXML_TotalNetUpComp* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* aguh(GXML_TotalNetUpComp* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agui(GXML_TotalNetUpComp* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_VATPart.
    /// </summary>
    internal static unsafe GAEB_ClassID aguj(GXML_VATPart* obj)
    {
        return GAEB_ClassID.GXML_VATPart;
    }

    internal static unsafe GXML_VATPart* aguk(GXML_VATPart* obj)
    {
        return (GXML_VATPart*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agul(GXML_VATPart* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agum(GXML_VATPart* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agun(GXML_VATPart* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_BoQBody; its functions go straight from this getter to the named child
    /// lookup.
    /// </summary>
    internal static unsafe GAEB_ClassID aguo(GXML_BoQBody* obj)
    {
        return GAEB_ClassID.GXML_BoQBody;
    }

    /// <summary>
    /// Named child lookup for GXML_BoQBody through agkz, with the result left as a base pointer.
    /// </summary>
    internal static unsafe GXML_Object* agup(GXML_BoQBody* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* aguq(GXML_BoQBody* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agur(GXML_BoQBody* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_Itemlist.
    /// </summary>
    internal static unsafe GAEB_ClassID agus(GXML_Itemlist* obj)
    {
        return GAEB_ClassID.GXML_Itemlist;
    }

    /// <summary>
    /// Unlike its sibling types, this step calls GXML_NextOfKind on the base view instead of alpu
    /// and narrows the result back to GXML_Itemlist with an unchecked cast.
    /// </summary>
    internal static unsafe GXML_Itemlist* agut(GXML_Itemlist* obj)
    {
        return (GXML_Itemlist*)GXML_NextOfKind((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* aguu(GXML_Itemlist* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* aguv(GXML_Itemlist* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool aguw(GXML_Itemlist* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_BoQ.
    /// </summary>
    internal static unsafe GAEB_ClassID agux(GXML_BoQ* obj)
    {
        return GAEB_ClassID.GXML_BoQ;
    }

    internal static unsafe GXML_BoQ* aguy(GXML_BoQ* obj)
    {
        return (GXML_BoQ*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* aguz(GXML_BoQ* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    internal static unsafe char* agva(GXML_BoQ* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Constant false for GXML_BoQ, marshalled as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool agvb(GXML_BoQ* obj)
    {
        return false;
    }

    /// <summary>
    /// Class ID for GXML_BoQInfo; this type has the ID getter, alpu step, child lookup and text
    /// lookup.
    /// </summary>
    internal static unsafe GAEB_ClassID agvc(GXML_BoQInfo* obj)
    {
        return GAEB_ClassID.GXML_BoQInfo;
    }

    internal static unsafe GXML_BoQInfo* agvd(GXML_BoQInfo* obj)
    {
        return (GXML_BoQInfo*)alpu((GXML_Object*)obj);
    }

    internal static unsafe GXML_Object* agve(GXML_BoQInfo* obj, char* name)
    {
        return (GXML_Object*)agkz((GXML_Object*)obj, name);
    }

    /// <summary>
    /// Text lookup by name for GXML_BoQInfo through agla on the GXML_Object view.
    /// </summary>
    internal static unsafe char* agvf(GXML_BoQInfo* obj, char* name)
    {
        return agla((GXML_Object*)obj, name);
    }
}
