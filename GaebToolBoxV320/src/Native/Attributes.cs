using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using GaebToolBoxV320; // GXML_tdTC, GXML_Image, ... live in this namespace (Types.GXML.cs)

// Per-class attribute getters and setters behind the wrappers' att_* properties. Each one reads or
// writes one attribute of the element; the name is the GAEB DA XML attribute name.
internal partial class Module1
{
    /// <summary>
    /// Cache of native copies of attribute names, keyed by the managed name with the default
    /// ordinal, case-sensitive comparer. "Type" and "type", or "style" and "Style", therefore get
    /// separate entries. Entries are never removed, so a pointer handed out once stays valid for
    /// the life of the process.
    /// </summary>
    private static readonly Dictionary<string, System.IntPtr> attrNames = new Dictionary<string, System.IntPtr>();

    // Native UTF-16, NUL-terminated copy of a name, allocated once per distinct name and never freed.
    internal static unsafe char* AttrName(string name)
    {
        // The dictionary is not thread-safe. The lookup and the Add must happen under the same
        // lock so two threads asking for a new name cannot both allocate it or race on the insert.
        lock (attrNames)
        {
            // Holds the cached pointer on a hit, or the freshly allocated one on a miss.
            System.IntPtr p;
            if (!attrNames.TryGetValue(name, out p))
            {
                // Two bytes per UTF-16 code unit plus one for the terminator. For example, "ID"
                // takes (2 + 1) * 2 = 6 bytes and "" takes 2 bytes. If AllocHGlobal throws,
                // nothing has been added yet, so the cache stays consistent.
                p = Marshal.AllocHGlobal((name.Length + 1) * 2);
                char* d = (char*)p;
                // Code units are copied one by one, so surrogate pairs pass through unchanged and
                // no encoding conversion takes place.
                for (int i = 0; i < name.Length; i++) d[i] = name[i];
                // The native side reads up to this NUL, and AllocHGlobal does not zero memory, so
                // the terminator must be written explicitly.
                d[name.Length] = '\0';
                // The entry is published only after the buffer is fully written. Any later reader
                // of the cache sees a complete, terminated string.
                attrNames.Add(name, p);
            }
            // Returning after the lock is released is fine because the buffer is never freed or
            // rewritten once cached.
            return (char*)p;
        }
    }

    // Attribute value, a pointer to "" when the attribute is absent (never null).
    internal static unsafe char* AttrGet(void* obj, string name)
    {
        // Every element pointer is passed as void* and reinterpreted as GXML_Object*. Callers must
        // pass a pointer to an element the native attribute API accepts. The name pointer comes
        // from the cache, so it outlives the call.
        char* value = GXML_Object_GetAttribute((GXML_Object*)obj, AttrName(name));
        // A null result is swapped for the shared cached "" buffer, so callers can always build a
        // string from the result. That buffer is shared by every caller, so nothing may write
        // through the returned pointer.
        return value != null ? value : AttrName("");
    }

    /// <summary>
    /// Writes one attribute. The name pointer comes from the cache, and the value pointer is passed
    /// through exactly as the caller supplies it.
    /// </summary>
    internal static unsafe void AttrSet(void* obj, string name, char* value)
    {
        // No conversion or copying is done on the managed side. What the native call does with the
        // value pointer after it returns is decided there.
        GXML_Object_SetAttribute((GXML_Object*)obj, AttrName(name), value);
    }

    /// <summary>
    /// One process-wide buffer shared by every narrow getter. It is reused across calls and only
    /// ever replaced by a larger one.
    /// </summary>
    private static System.IntPtr attrNarrowBuffer;
    /// <summary>
    /// Capacity in bytes, counting the terminator. It equals the largest narrow length seen so far
    /// plus one.
    /// </summary>
    private static int attrNarrowCapacity;

    // Narrow (system ANSI code page, as new string(sbyte*) reads it) copy of an attribute value in a
    // shared buffer that stays valid until the next call.
    internal static unsafe sbyte* AttrGetNarrow(void* obj, string name)
    {
        // AttrGet never returns null, so new string always receives a valid pointer. An absent
        // attribute yields zero bytes here.
        byte[] bytes = Encoding.Default.GetBytes(new string(AttrGet(obj, name)));
        // One extra byte is needed for the terminator. For example, a 3-byte value needs capacity
        // 4. An equal or smaller value reuses the current buffer.
        if (attrNarrowCapacity < bytes.Length + 1)
        {
            // The old buffer is released before growing. Any pointer returned by an earlier call
            // becomes dangling at this point, not just stale.
            if (attrNarrowBuffer != System.IntPtr.Zero) Marshal.FreeHGlobal(attrNarrowBuffer);
            attrNarrowCapacity = bytes.Length + 1;
            attrNarrowBuffer = Marshal.AllocHGlobal(attrNarrowCapacity);
        }
        // Only the value bytes are copied. The terminator is written separately just below, so
        // leftover bytes from a longer previous value past that point are never read.
        Marshal.Copy(bytes, 0, attrNarrowBuffer, bytes.Length);
        ((byte*)attrNarrowBuffer)[bytes.Length] = 0;
        // This pointer is valid only until the next AttrGetNarrow call from any thread. Callers
        // must copy the value before calling again.
        return (sbyte*)attrNarrowBuffer;
    }


    // GaebToolBoxV320/GXML_Global.cs
    internal static unsafe char* Topology_GetGroup(GXML_Topology* p) => AttrGet(p, "Group");
    /// <summary>
    /// The getter/setter pairs below all follow one pattern. The getter returns "" rather than null
    /// when the attribute is missing, and the setter stores the given text unchanged. Each distinct
    /// name string is allocated natively on first use and shared by all pairs that use it.
    /// </summary>
    internal static unsafe void Topology_SetGroup(GXML_Topology* p, char* value) => AttrSet(p, "Group", value);
    internal static unsafe char* Topology_GetCompositionType(GXML_Topology* p) => AttrGet(p, "CompositionType");
    internal static unsafe void Topology_SetCompositionType(GXML_Topology* p, char* value) => AttrSet(p, "CompositionType", value);
    internal static unsafe char* CatalogDescription_GetAlias(GXML_CatalogDescription* p) => AttrGet(p, "Alias");
    internal static unsafe void CatalogDescription_SetAlias(GXML_CatalogDescription* p, char* value) => AttrSet(p, "Alias", value);
    internal static unsafe char* CatalogDescription_GetCatalogType(GXML_CatalogDescription* p) => AttrGet(p, "CatalogType");
    internal static unsafe void CatalogDescription_SetCatalogType(GXML_CatalogDescription* p, char* value) => AttrSet(p, "CatalogType", value);
    /// <summary>
    /// "ID" here and on every other element type maps to a single cached native name buffer.
    /// </summary>
    internal static unsafe char* CatalogDescription_GetID(GXML_CatalogDescription* p) => AttrGet(p, "ID");
    internal static unsafe void CatalogDescription_SetID(GXML_CatalogDescription* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* CatalogDescription_GetCode(GXML_CatalogDescription* p) => AttrGet(p, "Code");
    internal static unsafe void CatalogDescription_SetCode(GXML_CatalogDescription* p, char* value) => AttrSet(p, "Code", value);
    internal static unsafe char* CatalogDescription_GetName(GXML_CatalogDescription* p) => AttrGet(p, "Name");
    internal static unsafe void CatalogDescription_SetName(GXML_CatalogDescription* p, char* value) => AttrSet(p, "Name", value);
    internal static unsafe char* TopologyElement_GetID(GXML_TopologyElement* p) => AttrGet(p, "ID");
    internal static unsafe void TopologyElement_SetID(GXML_TopologyElement* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* TopologyElement_GetCode(GXML_TopologyElement* p) => AttrGet(p, "Code");
    internal static unsafe void TopologyElement_SetCode(GXML_TopologyElement* p, char* value) => AttrSet(p, "Code", value);
    internal static unsafe char* TopologyElement_GetName(GXML_TopologyElement* p) => AttrGet(p, "Name");
    internal static unsafe void TopologyElement_SetName(GXML_TopologyElement* p, char* value) => AttrSet(p, "Name", value);
    internal static unsafe char* BuildingElement_GetBuildingElementType(GXML_BuildingElement* p) => AttrGet(p, "BuildingElementType");
    internal static unsafe void BuildingElement_SetBuildingElementType(GXML_BuildingElement* p, char* value) => AttrSet(p, "BuildingElementType", value);
    internal static unsafe char* BuildingElement_GetID(GXML_BuildingElement* p) => AttrGet(p, "ID");
    internal static unsafe void BuildingElement_SetID(GXML_BuildingElement* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* BuildingElement_GetName(GXML_BuildingElement* p) => AttrGet(p, "Name");
    internal static unsafe void BuildingElement_SetName(GXML_BuildingElement* p, char* value) => AttrSet(p, "Name", value);
    internal static unsafe char* BuildingElement_GetMaterial(GXML_BuildingElement* p) => AttrGet(p, "Material");
    internal static unsafe void BuildingElement_SetMaterial(GXML_BuildingElement* p, char* value) => AttrSet(p, "Material", value);
    internal static unsafe char* CatalogRef_GetCatalogAlias(GXML_CatalogRef* p) => AttrGet(p, "CatalogAlias");
    internal static unsafe void CatalogRef_SetCatalogAlias(GXML_CatalogRef* p, char* value) => AttrSet(p, "CatalogAlias", value);
    internal static unsafe char* CatalogRef_GetIDRef(GXML_CatalogRef* p) => AttrGet(p, "IDRef");
    internal static unsafe void CatalogRef_SetIDRef(GXML_CatalogRef* p, char* value) => AttrSet(p, "IDRef", value);
    internal static unsafe char* CatalogRef_GetName(GXML_CatalogRef* p) => AttrGet(p, "Name");
    internal static unsafe void CatalogRef_SetName(GXML_CatalogRef* p, char* value) => AttrSet(p, "Name", value);
    internal static unsafe char* CatalogRef_GetSetID(GXML_CatalogRef* p) => AttrGet(p, "SetID");
    internal static unsafe void CatalogRef_SetSetID(GXML_CatalogRef* p, char* value) => AttrSet(p, "SetID", value);
    internal static unsafe char* G61NumValue_GetValue(GXML_G61_NumValue* p) => AttrGet(p, "Value");
    /// <summary>
    /// Values are handled as text only. Numeric-looking attributes such as this Value, colspan or
    /// Days are neither parsed nor range-checked at this layer, so "12.5" is stored as those four
    /// characters.
    /// </summary>
    internal static unsafe void G61NumValue_SetValue(GXML_G61_NumValue* p, char* value) => AttrSet(p, "Value", value);
    internal static unsafe char* G61NumValue_GetUnitCtgy(GXML_G61_NumValue* p) => AttrGet(p, "UnitCtgy");
    internal static unsafe void G61NumValue_SetUnitCtgy(GXML_G61_NumValue* p, char* value) => AttrSet(p, "UnitCtgy", value);
    internal static unsafe char* G61NumValue_GetUnit(GXML_G61_NumValue* p) => AttrGet(p, "Unit");
    internal static unsafe void G61NumValue_SetUnit(GXML_G61_NumValue* p, char* value) => AttrSet(p, "Unit", value);
    internal static unsafe char* G61CatalogReference_GetCatalogAlias(GXML_G61_CatalogReference* p) => AttrGet(p, "CatalogAlias");
    internal static unsafe void G61CatalogReference_SetCatalogAlias(GXML_G61_CatalogReference* p, char* value) => AttrSet(p, "CatalogAlias", value);
    internal static unsafe char* G61CatalogReference_GetIDRef(GXML_G61_CatalogReference* p) => AttrGet(p, "IDRef");
    internal static unsafe void G61CatalogReference_SetIDRef(GXML_G61_CatalogReference* p, char* value) => AttrSet(p, "IDRef", value);
    internal static unsafe char* G61Expression_GetCatalogAlias(GXML_G61_Expression* p) => AttrGet(p, "CatalogAlias");
    internal static unsafe void G61Expression_SetCatalogAlias(GXML_G61_Expression* p, char* value) => AttrSet(p, "CatalogAlias", value);

    // GaebToolBoxV320/GX_BoQ.cs
    internal static unsafe char* GetAsVarPtr_ID(GXML_BoQ* p) => AttrGet(p, "ID");
    /// <summary>
    /// Getter and setter for the same "ID" attribute. The getter's result is a pointer, not a copy,
    /// and stays valid only as long as the native side keeps the value.
    /// </summary>
    internal static unsafe void SetVar_ID(GXML_BoQ* p, char* value) => AttrSet(p, "ID", value);

    // GaebToolBoxV320/GX_BoQCtgy.cs
    internal static unsafe char* zfz(GXML_BoQCtgy* p) => AttrGet(p, "ID");
    internal static unsafe void zfy(GXML_BoQCtgy* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* zgb(GXML_BoQCtgy* p) => AttrGet(p, "RNoPart");
    internal static unsafe void zga(GXML_BoQCtgy* p, char* value) => AttrSet(p, "RNoPart", value);

    // GaebToolBoxV320/GX_CostType.cs
    internal static unsafe char* zfl(GXML_CostType* p) => AttrGet(p, "Key");
    internal static unsafe void zfk(GXML_CostType* p, char* value) => AttrSet(p, "Key", value);

    // GaebToolBoxV320/GX_Description.cs
    internal static unsafe char* zfr(GXML_Description* p) => AttrGet(p, "ID");
    internal static unsafe void zfq(GXML_Description* p, char* value) => AttrSet(p, "ID", value);

    // GaebToolBoxV320/GX_GAEB.cs
    internal static unsafe sbyte* zev(GXML_GAEB* p) => AttrGetNarrow(p, "xml:space");
    /// <summary>
    /// Unlike its getter above, which returns a narrow copy in the shared buffer, this setter takes
    /// a UTF-16 value. The name passed includes the "xml:" prefix exactly as written.
    /// </summary>
    internal static unsafe void zeu(GXML_GAEB* p, char* value) => AttrSet(p, "xml:space", value);
    internal static unsafe sbyte* zex(GXML_GAEB* p) => AttrGetNarrow(p, "xmlns");
    /// <summary>
    /// Same asymmetry as xml:space: the getter above returns narrow text that is overwritten by the
    /// next narrow read, while this setter takes UTF-16.
    /// </summary>
    internal static unsafe void zew(GXML_GAEB* p, char* value) => AttrSet(p, "xmlns", value);

    // GaebToolBoxV320/GX_HourItem.cs
    internal static unsafe char* GetattID(GXML_HourItem* p) => AttrGet(p, "ID");
    /// <summary>
    /// GetattID, Getatt_RNoPart and the matching setters are overloaded across several element
    /// types. The pointer type at the call site picks the overload, and all of them read or write
    /// the same attribute names.
    /// </summary>
    internal static unsafe void SetattID(GXML_HourItem* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* Getatt_RNoPart(GXML_HourItem* p) => AttrGet(p, "RNoPart");
    internal static unsafe void Set_att_RNoPart(GXML_HourItem* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* Getatt_RNoIndex(GXML_HourItem* p) => AttrGet(p, "RNoIndex");
    internal static unsafe void Set_att_RNoIndex(GXML_HourItem* p, char* value) => AttrSet(p, "RNoIndex", value);

    // GaebToolBoxV320/GX_Item.cs
    internal static unsafe char* zgd(GXML_Item* p) => AttrGet(p, "ID");
    internal static unsafe void zgc(GXML_Item* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* zgf(GXML_Item* p) => AttrGet(p, "RNoPart");
    internal static unsafe void zge(GXML_Item* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* zgh(GXML_Item* p) => AttrGet(p, "RNoIndex");
    internal static unsafe void zgg(GXML_Item* p, char* value) => AttrSet(p, "RNoIndex", value);

    // GaebToolBoxV320/GX_LblUpComp.cs
    internal static unsafe char* zfn(GXML_LblUpComp* p) => AttrGet(p, "Type");
    /// <summary>
    /// The attribute name is the capitalised "Type". Because the cache is case-sensitive, it is a
    /// different entry from the lowercase "type" used by Style.
    /// </summary>
    internal static unsafe void zfm(GXML_LblUpComp* p, char* value) => AttrSet(p, "Type", value);

    // GaebToolBoxV320/GX_MarkupItemCTR.cs
    internal static unsafe char* GetattID(GXML_MarkupItemCTR* p) => AttrGet(p, "ID");
    internal static unsafe void SetattID(GXML_MarkupItemCTR* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* Getatt_RNoPart(GXML_MarkupItemCTR* p) => AttrGet(p, "RNoPart");
    internal static unsafe void Set_att_RNoPart(GXML_MarkupItemCTR* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* Getatt_RNoIndex(GXML_MarkupItemCTR* p) => AttrGet(p, "RNoIndex");
    internal static unsafe void Set_att_RNoIndex(GXML_MarkupItemCTR* p, char* value) => AttrSet(p, "RNoIndex", value);

    // GaebToolBoxV320/GX_MarkupItemOWN.cs
    internal static unsafe char* GetattID(GXML_MarkupItemOWN* p) => AttrGet(p, "ID");
    internal static unsafe void SetattID(GXML_MarkupItemOWN* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* Getatt_RNoPart(GXML_MarkupItemOWN* p) => AttrGet(p, "RNoPart");
    internal static unsafe void Set_att_RNoPart(GXML_MarkupItemOWN* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* Getatt_RNoIndex(GXML_MarkupItemOWN* p) => AttrGet(p, "RNoIndex");
    internal static unsafe void Set_att_RNoIndex(GXML_MarkupItemOWN* p, char* value) => AttrSet(p, "RNoIndex", value);

    // GaebToolBoxV320/GX_MaterialItem.cs
    internal static unsafe char* GetattID(GXML_MaterialItem* p) => AttrGet(p, "ID");
    internal static unsafe void SetattID(GXML_MaterialItem* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* Getatt_RNoPart(GXML_MaterialItem* p) => AttrGet(p, "RNoPart");
    internal static unsafe void Set_att_RNoPart(GXML_MaterialItem* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* Getatt_RNoIndex(GXML_MaterialItem* p) => AttrGet(p, "RNoIndex");
    internal static unsafe void Set_att_RNoIndex(GXML_MaterialItem* p, char* value) => AttrSet(p, "RNoIndex", value);

    // GaebToolBoxV320/GX_OutlTxt.cs
    internal static unsafe char* zfv(GXML_OutlTxt* p) => AttrGet(p, "style");
    /// <summary>
    /// The attribute is the lowercase "style". It is distinct from any capitalised spelling in both
    /// the native lookup string and the name cache.
    /// </summary>
    internal static unsafe void zfu(GXML_OutlTxt* p, char* value) => AttrSet(p, "style", value);

    // GaebToolBoxV320/GX_PerfDescr.cs
    internal static unsafe char* zfx(GXML_PerfDescr* p) => AttrGet(p, "ID");
    internal static unsafe void zfw(GXML_PerfDescr* p, char* value) => AttrSet(p, "ID", value);

    // GaebToolBoxV320/GX_Remark.cs
    internal static unsafe char* zfp(GXML_Remark* p) => AttrGet(p, "ID");
    internal static unsafe void zfo(GXML_Remark* p, char* value) => AttrSet(p, "ID", value);

    // GaebToolBoxV320/GX_StLNo.cs
    internal static unsafe char* zft(GXML_StLNo* p) => AttrGet(p, "Type");
    internal static unsafe void zfs(GXML_StLNo* p, char* value) => AttrSet(p, "Type", value);

    // GaebToolBoxV320/GX_table.cs
    internal static unsafe char* zjl(GXML_table* p) => AttrGet(p, "class");
    internal static unsafe void zjk(GXML_table* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* zjn(GXML_table* p) => AttrGet(p, "style");
    internal static unsafe void zjm(GXML_table* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* zjp(GXML_table* p) => AttrGet(p, "align");
    internal static unsafe void zjo(GXML_table* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zjr(GXML_table* p) => AttrGet(p, "border");
    internal static unsafe void zjq(GXML_table* p, char* value) => AttrSet(p, "border", value);
    internal static unsafe char* zjt(GXML_table* p) => AttrGet(p, "cellpadding");
    internal static unsafe void zjs(GXML_table* p, char* value) => AttrSet(p, "cellpadding", value);
    internal static unsafe char* zjv(GXML_table* p) => AttrGet(p, "frame");
    internal static unsafe void zju(GXML_table* p, char* value) => AttrSet(p, "frame", value);
    internal static unsafe char* zjx(GXML_table* p) => AttrGet(p, "height");
    internal static unsafe void zjw(GXML_table* p, char* value) => AttrSet(p, "height", value);
    internal static unsafe char* zjz(GXML_table* p) => AttrGet(p, "width");
    internal static unsafe void zjy(GXML_table* p, char* value) => AttrSet(p, "width", value);
    internal static unsafe char* zkb(GXML_table* p) => AttrGet(p, "org");
    internal static unsafe void zka(GXML_table* p, char* value) => AttrSet(p, "org", value);

    // GaebToolBoxV320/GX_tableTC.cs
    internal static unsafe char* zkd(GXML_tableTC* p) => AttrGet(p, "class");
    internal static unsafe void zkc(GXML_tableTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* zkf(GXML_tableTC* p) => AttrGet(p, "style");
    internal static unsafe void zke(GXML_tableTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* zkh(GXML_tableTC* p) => AttrGet(p, "align");
    internal static unsafe void zkg(GXML_tableTC* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zkj(GXML_tableTC* p) => AttrGet(p, "border");
    internal static unsafe void zki(GXML_tableTC* p, char* value) => AttrSet(p, "border", value);
    internal static unsafe char* zkl(GXML_tableTC* p) => AttrGet(p, "cellpadding");
    internal static unsafe void zkk(GXML_tableTC* p, char* value) => AttrSet(p, "cellpadding", value);
    internal static unsafe char* zkn(GXML_tableTC* p) => AttrGet(p, "frame");
    internal static unsafe void zkm(GXML_tableTC* p, char* value) => AttrSet(p, "frame", value);
    internal static unsafe char* zkp(GXML_tableTC* p) => AttrGet(p, "height");
    internal static unsafe void zko(GXML_tableTC* p, char* value) => AttrSet(p, "height", value);
    internal static unsafe char* zkr(GXML_tableTC* p) => AttrGet(p, "width");
    internal static unsafe void zkq(GXML_tableTC* p, char* value) => AttrSet(p, "width", value);
    internal static unsafe char* zkt(GXML_tableTC* p) => AttrGet(p, "org");
    internal static unsafe void zks(GXML_tableTC* p, char* value) => AttrSet(p, "org", value);

    // GaebToolBoxV320/GX_td.cs
    internal static unsafe char* zlt(GXML_td* p) => AttrGet(p, "class");
    internal static unsafe void zls(GXML_td* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* zlv(GXML_td* p) => AttrGet(p, "style");
    internal static unsafe void zlu(GXML_td* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* zlx(GXML_td* p) => AttrGet(p, "align");
    internal static unsafe void zlw(GXML_td* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zlz(GXML_td* p) => AttrGet(p, "colspan");
    /// <summary>
    /// colspan and rowspan are passed as text, like every other value here.
    /// </summary>
    internal static unsafe void zly(GXML_td* p, char* value) => AttrSet(p, "colspan", value);
    internal static unsafe char* zmb(GXML_td* p) => AttrGet(p, "rowspan");
    internal static unsafe void zma(GXML_td* p, char* value) => AttrSet(p, "rowspan", value);
    internal static unsafe char* zmd(GXML_td* p) => AttrGet(p, "valign");
    internal static unsafe void zmc(GXML_td* p, char* value) => AttrSet(p, "valign", value);

    // GaebToolBoxV320/GX_th.cs
    internal static unsafe char* zll(GXML_th* p) => AttrGet(p, "class");
    internal static unsafe void zlk(GXML_th* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* zln(GXML_th* p) => AttrGet(p, "style");
    internal static unsafe void zlm(GXML_th* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* zlp(GXML_th* p) => AttrGet(p, "align");
    internal static unsafe void zlo(GXML_th* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zlr(GXML_th* p) => AttrGet(p, "valign");
    internal static unsafe void zlq(GXML_th* p, char* value) => AttrSet(p, "valign", value);

    // GaebToolBoxV320/GX_tr.cs
    internal static unsafe char* zkv(GXML_tr* p) => AttrGet(p, "class");
    internal static unsafe void zku(GXML_tr* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* zkx(GXML_tr* p) => AttrGet(p, "style");
    internal static unsafe void zkw(GXML_tr* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* zkz(GXML_tr* p) => AttrGet(p, "align");
    internal static unsafe void zky(GXML_tr* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zlb(GXML_tr* p) => AttrGet(p, "valign");
    internal static unsafe void zla(GXML_tr* p, char* value) => AttrSet(p, "valign", value);

    // GaebToolBoxV320/GX_trTC.cs
    internal static unsafe char* zld(GXML_trTC* p) => AttrGet(p, "class");
    internal static unsafe void zlc(GXML_trTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* zlf(GXML_trTC* p) => AttrGet(p, "style");
    internal static unsafe void zle(GXML_trTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* zlh(GXML_trTC* p) => AttrGet(p, "align");
    internal static unsafe void zlg(GXML_trTC* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zlj(GXML_trTC* p) => AttrGet(p, "valign");
    internal static unsafe void zli(GXML_trTC* p, char* value) => AttrSet(p, "valign", value);

    // GaebToolBoxV320/GaebToolBoxV320.2.cs
    internal static unsafe char* get_att_class(GXML_pTC* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class(GXML_pTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style(GXML_pTC* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style(GXML_pTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class0(GXML_span* p) => AttrGet(p, "class");
    /// <summary>
    /// The numeric suffixes 0 to 8 on these methods only separate the element types. Every variant
    /// reads or writes the same "class", "style" or "start" attribute.
    /// </summary>
    internal static unsafe void set_att_class0(GXML_span* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style0(GXML_span* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style0(GXML_span* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class1(GXML_div* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class1(GXML_div* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style1(GXML_div* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style1(GXML_div* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class2(GXML_divTC* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class2(GXML_divTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style2(GXML_divTC* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style2(GXML_divTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class3(GXML_ul* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class3(GXML_ul* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style3(GXML_ul* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style3(GXML_ul* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class4(GXML_ulTC* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class4(GXML_ulTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style4(GXML_ulTC* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style4(GXML_ulTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class5(GXML_li* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class5(GXML_li* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style5(GXML_li* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style5(GXML_li* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class6(GXML_liTC* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class6(GXML_liTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style6(GXML_liTC* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style6(GXML_liTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_class7(GXML_ol* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class7(GXML_ol* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style7(GXML_ol* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style7(GXML_ol* p, char* value) => AttrSet(p, "style", value);
    /// <summary>
    /// start is stored as text, with no check that it is a number.
    /// </summary>
    internal static unsafe char* get_att_start7(GXML_ol* p) => AttrGet(p, "start");
    internal static unsafe void set_att_start7(GXML_ol* p, char* value) => AttrSet(p, "start", value);
    internal static unsafe char* get_att_class8(GXML_olTC* p) => AttrGet(p, "class");
    internal static unsafe void set_att_class8(GXML_olTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* get_att_style8(GXML_olTC* p) => AttrGet(p, "style");
    internal static unsafe void set_att_style8(GXML_olTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* get_att_start8(GXML_olTC* p) => AttrGet(p, "start");
    internal static unsafe void set_att_start8(GXML_olTC* p, char* value) => AttrSet(p, "start", value);

    // GaebToolBoxV320/GaebToolBoxV320.cs (formerly GaebNative.*)
    internal static unsafe char* CostApproach_GetKey(GXML_CostApproach* p) => AttrGet(p, "Key");
    internal static unsafe void CostApproach_SetKey(GXML_CostApproach* p, char* value) => AttrSet(p, "Key", value);
    internal static unsafe char* MarkupItem_GetID(GXML_MarkupItem* p) => AttrGet(p, "ID");
    internal static unsafe void MarkupItem_SetID(GXML_MarkupItem* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* MarkupItem_GetRNoPart(GXML_MarkupItem* p) => AttrGet(p, "RNoPart");
    internal static unsafe void MarkupItem_SetRNoPart(GXML_MarkupItem* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* MarkupItem_GetRNoIndex(GXML_MarkupItem* p) => AttrGet(p, "RNoIndex");
    internal static unsafe void MarkupItem_SetRNoIndex(GXML_MarkupItem* p, char* value) => AttrSet(p, "RNoIndex", value);
    internal static unsafe char* LotGrp_GetID(GXML_LotGrp* p) => AttrGet(p, "ID");
    internal static unsafe void LotGrp_SetID(GXML_LotGrp* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* BoQText_GetStyle(GXML_BoQText* p) => AttrGet(p, "style");
    internal static unsafe void BoQText_SetStyle(GXML_BoQText* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* TextComplement_GetID(GXML_TextComplement* p) => AttrGet(p, "ID");
    internal static unsafe void TextComplement_SetID(GXML_TextComplement* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* TextComplement_GetMarkLbl(GXML_TextComplement* p) => AttrGet(p, "MarkLbl");
    internal static unsafe void TextComplement_SetMarkLbl(GXML_TextComplement* p, char* value) => AttrSet(p, "MarkLbl", value);
    internal static unsafe char* TextComplement_GetKind(GXML_TextComplement* p) => AttrGet(p, "Kind");
    internal static unsafe void TextComplement_SetKind(GXML_TextComplement* p, char* value) => AttrSet(p, "Kind", value);
    internal static unsafe char* TextComplement_GetEmpty(GXML_TextComplement* p) => AttrGet(p, "Empty");
    internal static unsafe void TextComplement_SetEmpty(GXML_TextComplement* p, char* value) => AttrSet(p, "Empty", value);
    internal static unsafe char* TextComplement_GetArtChrIdent(GXML_TextComplement* p) => AttrGet(p, "ArtChrIdent");
    internal static unsafe void TextComplement_SetArtChrIdent(GXML_TextComplement* p, char* value) => AttrSet(p, "ArtChrIdent", value);
    internal static unsafe char* Style_GetStyleType(GXML_Style* p) => AttrGet(p, "type");
    /// <summary>
    /// The method name says StyleType, but the attribute read and written is the lowercase "type".
    /// </summary>
    internal static unsafe void Style_SetStyleType(GXML_Style* p, char* value) => AttrSet(p, "type", value);
    internal static unsafe char* MLText_GetStyle(GXML_MLText* p) => AttrGet(p, "style");
    internal static unsafe void MLText_SetStyle(GXML_MLText* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* MLText_GetTextWidth(GXML_MLText* p) => AttrGet(p, "textWidth");
    /// <summary>
    /// The attribute name is camel-cased "textWidth" and must keep that exact casing to match.
    /// </summary>
    internal static unsafe void MLText_SetTextWidth(GXML_MLText* p, char* value) => AttrSet(p, "textWidth", value);
    internal static unsafe char* pMLText_GetClass(GXML_pMLText* p) => AttrGet(p, "class");
    internal static unsafe void pMLText_SetClass(GXML_pMLText* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* pMLText_GetStyle(GXML_pMLText* p) => AttrGet(p, "style");
    internal static unsafe void pMLText_SetStyle(GXML_pMLText* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* p_GetClass(GXML_p* p) => AttrGet(p, "class");
    internal static unsafe void p_SetClass(GXML_p* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* p_GetStyle(GXML_p* p) => AttrGet(p, "style");
    internal static unsafe void p_SetStyle(GXML_p* p, char* value) => AttrSet(p, "style", value);

    // GaebToolBoxV320/GaebToolBoxV320_Generated.cs
    internal static unsafe char* fatt_IDRef(GXML_RefQuotation* p) => AttrGet(p, "IDRef");
    /// <summary>
    /// In this group the setter is the one without the leading f. Both use the same "IDRef" name.
    /// </summary>
    internal static unsafe void att_IDRef(GXML_RefQuotation* p, char* value) => AttrSet(p, "IDRef", value);
    internal static unsafe char* fatt_ISO(GXML_ISO_QU* p) => AttrGet(p, "ISO");
    internal static unsafe void att_ISO(GXML_ISO_QU* p, char* value) => AttrSet(p, "ISO", value);
    internal static unsafe char* fatt_ID(GXML_OrderItem* p) => AttrGet(p, "ID");
    /// <summary>
    /// These att_ID and fatt_ID overloads differ only in the pointer type, and all of them access
    /// "ID".
    /// </summary>
    internal static unsafe void att_ID(GXML_OrderItem* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* fatt_ID(GXML_BoQQD* p) => AttrGet(p, "ID");
    internal static unsafe void att_ID(GXML_BoQQD* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* fatt_ID(GXML_BoQCtgyQD* p) => AttrGet(p, "ID");
    internal static unsafe void att_ID(GXML_BoQCtgyQD* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* fatt_RNoPart(GXML_BoQCtgyQD* p) => AttrGet(p, "RNoPart");
    internal static unsafe void att_RNoPart(GXML_BoQCtgyQD* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* fatt_ID(GXML_ItemQD* p) => AttrGet(p, "ID");
    internal static unsafe void att_ID(GXML_ItemQD* p, char* value) => AttrSet(p, "ID", value);
    internal static unsafe char* fatt_RNoPart(GXML_ItemQD* p) => AttrGet(p, "RNoPart");
    internal static unsafe void att_RNoPart(GXML_ItemQD* p, char* value) => AttrSet(p, "RNoPart", value);
    internal static unsafe char* fatt_RNoIndex(GXML_ItemQD* p) => AttrGet(p, "RNoIndex");
    internal static unsafe void att_RNoIndex(GXML_ItemQD* p, char* value) => AttrSet(p, "RNoIndex", value);
    internal static unsafe char* fatt_Row(GXML_QTakeoff* p) => AttrGet(p, "Row");
    /// <summary>
    /// Row is stored as text, without parsing.
    /// </summary>
    internal static unsafe void att_Row(GXML_QTakeoff* p, char* value) => AttrSet(p, "Row", value);

    // GaebToolBoxV320/Toolbox_V320__cs_.cs
    internal static unsafe char* zmf(GXML_tdTC* p) => AttrGet(p, "class");
    internal static unsafe void zme(GXML_tdTC* p, char* value) => AttrSet(p, "class", value);
    internal static unsafe char* zmh(GXML_tdTC* p) => AttrGet(p, "style");
    internal static unsafe void zmg(GXML_tdTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* zmj(GXML_tdTC* p) => AttrGet(p, "align");
    internal static unsafe void zmi(GXML_tdTC* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zml(GXML_tdTC* p) => AttrGet(p, "colspan");
    internal static unsafe void zmk(GXML_tdTC* p, char* value) => AttrSet(p, "colspan", value);
    internal static unsafe char* zmn(GXML_tdTC* p) => AttrGet(p, "rowspan");
    internal static unsafe void zmm(GXML_tdTC* p, char* value) => AttrSet(p, "rowspan", value);
    internal static unsafe char* zmp(GXML_tdTC* p) => AttrGet(p, "valign");
    internal static unsafe void zmo(GXML_tdTC* p, char* value) => AttrSet(p, "valign", value);
    internal static unsafe char* zmr(GXML_Image* p) => AttrGet(p, "align");
    internal static unsafe void zmq(GXML_Image* p, char* value) => AttrSet(p, "align", value);
    internal static unsafe char* zmt(GXML_Image* p) => AttrGet(p, "border");
    internal static unsafe void zms(GXML_Image* p, char* value) => AttrSet(p, "border", value);
    internal static unsafe char* zmv(GXML_Image* p) => AttrGet(p, "hspace");
    internal static unsafe void zmu(GXML_Image* p, char* value) => AttrSet(p, "hspace", value);
    internal static unsafe char* zmx(GXML_Image* p) => AttrGet(p, "vspace");
    internal static unsafe void zmw(GXML_Image* p, char* value) => AttrSet(p, "vspace", value);
    internal static unsafe char* zmz(GXML_Image* p) => AttrGet(p, "width");
    internal static unsafe void zmy(GXML_Image* p, char* value) => AttrSet(p, "width", value);
    internal static unsafe char* znb(GXML_Image* p) => AttrGet(p, "Type");
    /// <summary>
    /// The capitalised "Type" on Image shares its cached name with LblUpComp and StLNo.
    /// </summary>
    internal static unsafe void zna(GXML_Image* p, char* value) => AttrSet(p, "Type", value);
    internal static unsafe char* znd(GXML_Image* p) => AttrGet(p, "Name");
    internal static unsafe void znc(GXML_Image* p, char* value) => AttrSet(p, "Name", value);
    internal static unsafe char* znf(GXML_Image* p) => AttrGet(p, "Encoding");
    /// <summary>
    /// Encoding is just an attribute string on the element. Nothing here encodes or decodes image
    /// data based on it.
    /// </summary>
    internal static unsafe void zne(GXML_Image* p, char* value) => AttrSet(p, "Encoding", value);
    internal static unsafe char* znh(GXML_RefBoQCtgy* p) => AttrGet(p, "IDRef");
    internal static unsafe void zng(GXML_RefBoQCtgy* p, char* value) => AttrSet(p, "IDRef", value);
    internal static unsafe char* znj(GXML_RefLotGrp* p) => AttrGet(p, "IDRef");
    internal static unsafe void zni(GXML_RefLotGrp* p, char* value) => AttrSet(p, "IDRef", value);
    internal static unsafe char* znl(GXML_RefBoQ* p) => AttrGet(p, "IDRef");
    internal static unsafe void znk(GXML_RefBoQ* p, char* value) => AttrSet(p, "IDRef", value);
    internal static unsafe char* znn(GXML_CashDiscDays* p) => AttrGet(p, "TypeOfDays");
    /// <summary>
    /// TypeOfDays and Days are two separate attributes on the same element. Each is read and
    /// written independently, with no cross-check.
    /// </summary>
    internal static unsafe void znm(GXML_CashDiscDays* p, char* value) => AttrSet(p, "TypeOfDays", value);
    internal static unsafe char* znp(GXML_CashDiscDays* p) => AttrGet(p, "Days");
    internal static unsafe void zno(GXML_CashDiscDays* p, char* value) => AttrSet(p, "Days", value);
    internal static unsafe char* znr(GXML_RefItem* p) => AttrGet(p, "IDRef");
    internal static unsafe void znq(GXML_RefItem* p, char* value) => AttrSet(p, "IDRef", value);
    internal static unsafe char* znt(GXML_ComplBodyDec* p) => AttrGet(p, "Value");
    internal static unsafe void zns(GXML_ComplBodyDec* p, char* value) => AttrSet(p, "Value", value);
    internal static unsafe char* znv(GXML_ComplBodyInt* p) => AttrGet(p, "Value");
    internal static unsafe void znu(GXML_ComplBodyInt* p, char* value) => AttrSet(p, "Value", value);
    internal static unsafe char* znx(GXML_ISOCur* p) => AttrGet(p, "ISO");
    internal static unsafe void znw(GXML_ISOCur* p, char* value) => AttrSet(p, "ISO", value);
    internal static unsafe char* znz(GXML_Kind* p) => AttrGet(p, "ID");
    internal static unsafe void zny(GXML_Kind* p, char* value) => AttrSet(p, "ID", value);

    // GaebToolBoxV320/gxml_boqTotals.cs
    internal static unsafe char* GetAsVarPtr_VATPcnt(GXML_VATPart* p) => AttrGet(p, "VATPcnt");
    /// <summary>
    /// VATPcnt is passed as text. No percentage range is enforced here.
    /// </summary>
    internal static unsafe void SetVar_VATPcnt(GXML_VATPart* p, char* value) => AttrSet(p, "VATPcnt", value);

    // GaebToolBoxV320/gxml_text.cs
    internal static unsafe char* GetAsVarPtr_style(GXML_FText* p) => AttrGet(p, "style");
    internal static unsafe void SetVar_style(GXML_FText* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* GetAsVarPtr_textWidth(GXML_FText* p) => AttrGet(p, "textWidth");
    internal static unsafe void SetVar_textWidth(GXML_FText* p, char* value) => AttrSet(p, "textWidth", value);
    internal static unsafe char* GetAsVarPtr_style(GXML_FTextTC* p) => AttrGet(p, "style");
    /// <summary>
    /// These overloads repeat the FText pair for FTextTC. The pointer type decides which one is
    /// called, and both touch the same attribute names.
    /// </summary>
    internal static unsafe void SetVar_style(GXML_FTextTC* p, char* value) => AttrSet(p, "style", value);
    internal static unsafe char* GetAsVarPtr_textWidth(GXML_FTextTC* p) => AttrGet(p, "textWidth");
    internal static unsafe void SetVar_textWidth(GXML_FTextTC* p, char* value) => AttrSet(p, "textWidth", value);
}
