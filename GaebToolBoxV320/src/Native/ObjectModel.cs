using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;

// Object model core (see /work/brief/core-design.md). Object header: +0 class id, +4 used-object
// info, +8 parent, +12 links block, +16 element/attribute id; GXML objects have their value string
// at +36 and typed "first X" child slots from +76.
// Links block (CoreLinksSize bytes, zeroed): +0 first child, +4 last child, +8 next sibling,
// +12 previous sibling, +16 attribute list, +20 tag (GCHandle), +24 child count,
// +28 master array (+0 owner, +4 count, +8 malloc'd child table; abhj), +40 object size,
// +44 schema type, +48 schema name (GAEB_String), +88..+103 reserved (aapm's callers read +96/+100).
// Attribute node (84 bytes): +0 next, +4 name, +44 value.
internal partial class Module1
{
    private const int CoreLinksSize = 104;
    private const int CoreAttrSize = 84;
    private const int CoreFirstXmlClass = 20000; // GXML_Object (agkg); G2K classes are below
    private const int CoreG2KObjectClass = 1;    // GAEB_Object, base of every G2K class (GetClassID(int))

    private static Dictionary<int, Func<IntPtr, GaebToolBoxV320.G_Object>> s_coreWrappers;

    private static unsafe byte* CoreLinks(void* o) => o == null ? null : *(byte**)((byte*)o + 12);

    // The links block, made when an object was allocated elsewhere without one.
    private static unsafe byte* CoreEnsureLinks(void* o)
    {
        byte* l = CoreLinks(o);
        if (l == null && o != null)
        {
            l = CoreAlloc(CoreLinksSize);
            *(byte**)((byte*)o + 12) = l;
        }
        return l;
    }

    private static unsafe void* CoreLink(void* o, int offset)
    {
        byte* l = CoreLinks(o);
        return l == null ? null : *(void**)(l + offset);
    }

    private static unsafe void* CoreParent(void* o) => o == null ? null : *(void**)((byte*)o + 8);

    private static unsafe bool CoreIsXml(void* o) => o != null && *(int*)o >= CoreFirstXmlClass;

    // ---- creation ----

    private static unsafe void* CoreNewObject(int classId, int size)
    {
        byte* o = CoreAlloc(size);
        *(int*)o = classId;
        byte* l = CoreAlloc(CoreLinksSize);
        *(int*)(l + 40) = size;
        *(byte**)(o + 12) = l;
        return o;
    }

    /// <summary>A new GXML object: zeroed, class id at +0, links block, empty value at +36.</summary>
    internal static unsafe GXML_Object* GXML_NewObject(GAEB_ClassID id, int size)
    {
        GXML_Object* o = (GXML_Object*)CoreNewObject((int)id, Math.Max(size, 76));
        CoreZero((byte*)o + 36, 40); // GAEB_String init: a zeroed block is an empty string
        return o;
    }

    /// <summary>A new GAEB 2000 object: zeroed, class id at +0, links block.</summary>
    internal static unsafe GAEB_Object* GAEB_NewObject(GAEB_ClassID id, int size) => (GAEB_Object*)CoreNewObject((int)id, Math.Max(size, 20));

    /// <summary>GXML_NewObject appended as last child of parent; null without a parent.</summary>
    internal static unsafe GXML_Object* GXML_AddChild(GXML_Object* parent, GAEB_ClassID id, int size)
    {
        if (parent == null) return null;
        GXML_Object* c = GXML_NewObject(id, size);
        abhl((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)c, -1);
        return c;
    }

    /// <summary>First child of parent with the class id, or null.</summary>
    internal static unsafe GXML_Object* GXML_FindChild(GXML_Object* parent, GAEB_ClassID id)
    {
        for (GXML_Object* c = alpt(parent); c != null; c = alpu(c))
            if (*(int*)c == (int)id) return c;
        return null;
    }

    // ---- navigation ----

    internal static unsafe GXML_Object* alpt(GXML_Object* o) => (GXML_Object*)CoreLink(o, 0);

    internal static unsafe GXML_Object* alpu(GXML_Object* o) => (GXML_Object*)CoreLink(o, 8);

    internal static unsafe GXML_Object* GetParentObject(GXML_Object* o) => (GXML_Object*)CoreParent(o);

    internal static unsafe GAEB_Object* GetNextObject(GAEB_Object* o) => (GAEB_Object*)CoreLink(o, 8);

    internal static unsafe GAEB_Object* GetPreviousObject(GAEB_Object* o) => (GAEB_Object*)CoreLink(o, 12);

    internal static unsafe GAEB_Object* gaeb_GetObjFirstPtr(GAEB_Object* o) => (GAEB_Object*)CoreLink(o, 0);

    internal static unsafe GAEB_Object* gaeb_GetObjNextPtr(GAEB_Object* o) => (GAEB_Object*)CoreLink(o, 8);

    /// <summary>Number of children.</summary>
    internal static unsafe int GetChildCount(GAEB_ObjectBase* o)
    {
        byte* l = CoreLinks(o);
        return l == null ? 0 : *(int*)(l + 24);
    }

    internal static unsafe int aOB_Amount(GAEB_ObjectBase* o) => GetChildCount(o);

    /// <summary>Position of the object among its parent's children; -1 without a parent.</summary>
    internal static unsafe int abht(GAEB_ObjectBase* o)
    {
        void* p = CoreParent(o);
        int i = 0;
        for (void* c = CoreLink(p, 0); c != null; c = CoreLink(c, 8), i++)
            if (c == o) return i;
        return -1;
    }

    /// <summary>The links block (null without one): its +0 (first child) tells whether there are children.</summary>
    internal static unsafe void* aapm(GAEB_ObjectBase* o) => CoreLinks(o);

    // ---- adding and removing children ----

    // Links child into parent's chain at position pos (0 = first), or, for pos < 0, before `before`
    // when that is a child of parent; at the end otherwise. Moves a child that has another place.
    private static unsafe int CoreInsert(void* parent, void* child, void* before, int pos)
    {
        if (parent == null || child == null) return -1;
        for (void* p = parent; p != null; p = CoreParent(p))
            if (p == child) return -1; // would make a cycle
        if (before == child) return abht((GAEB_ObjectBase*)child);
        CoreUnlink(child);
        if (pos >= 0)
        {
            before = CoreLink(parent, 0);
            for (int i = 0; i < pos && before != null; i++) before = CoreLink(before, 8);
        }
        else if (before != null && CoreParent(before) != parent) before = null;
        byte* pl = CoreEnsureLinks(parent);
        byte* cl = CoreEnsureLinks(child);
        void* prev = before != null ? CoreLink(before, 12) : *(void**)(pl + 4);
        *(void**)(cl + 8) = before;
        *(void**)(cl + 12) = prev;
        if (prev != null) *(void**)(CoreLinks(prev) + 8) = child; else *(void**)pl = child;
        if (before != null) *(void**)(CoreLinks(before) + 12) = child; else *(void**)(pl + 4) = child;
        *(void**)((byte*)child + 8) = parent;
        *(int*)(pl + 24) += 1;
        return abht((GAEB_ObjectBase*)child);
    }

    // Takes the object out of its parent's chain. A typed "first X" slot of a GXML parent that
    // pointed at it moves on to the next child of the same class (or null).
    private static unsafe void CoreUnlink(void* o)
    {
        void* parent = CoreParent(o);
        if (parent == null) return;
        byte* pl = CoreLinks(parent);
        byte* ol = CoreLinks(o);
        void* next = *(void**)(ol + 8), prev = *(void**)(ol + 12);
        if (prev != null) *(void**)(CoreLinks(prev) + 8) = next; else *(void**)pl = next;
        if (next != null) *(void**)(CoreLinks(next) + 12) = prev; else *(void**)(pl + 4) = prev;
        *(int*)(pl + 24) -= 1;
        *(void**)(ol + 8) = null;
        *(void**)(ol + 12) = null;
        *(void**)((byte*)o + 8) = null;
        if (!CoreIsXml(parent)) return;
        void* same = next;
        while (same != null && *(int*)same != *(int*)o) same = CoreLink(same, 8);
        int size = *(int*)(pl + 40);
        for (int off = 76; off + 4 <= size; off += 4)
            if (*(void**)((byte*)parent + off) == o) *(void**)((byte*)parent + off) = same;
    }

    /// <summary>Adds child to parent at position pos (0 = first; -1 or past the end = last); returns its index.</summary>
    internal static unsafe int abhl(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, int pos) => CoreInsert(parent, child, null, pos < 0 ? int.MaxValue : pos);

    /// <summary>Inserts child into parent before `before` (at the end when before is not a child of parent).</summary>
    internal static unsafe int abhm(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* before) => CoreInsert(parent, child, before, -1);

    /// <summary>
    /// Adds obj as last child of parent under an element name (kept as its used-object name when
    /// given); returns its index. The flag (true from the XML reader, false from GAEB 2000) is not
    /// used by anything the code shows.
    /// </summary>
    internal static unsafe int abhc(GAEB_ObjectBase* parent, char* name, GAEB_ObjectBase* obj, [MarshalAs(UnmanagedType.U1)] bool xml)
    {
        if (parent == null || obj == null) return -1;
        if (name != null && *name != '\0') SetUsedObjectName(obj, name);
        return abhl(parent, obj, -1);
    }

    internal static unsafe int abhc(GAEB_ObjectBase* parent, sbyte* name, GAEB_ObjectBase* obj, [MarshalAs(UnmanagedType.U1)] bool xml)
    {
        fixed (char* n = CoreFromAnsi((byte*)name)) return abhc(parent, n, obj, xml);
    }

    // ---- destruction ----

    /// <summary>GXML_Object level: frees the value string at +36 (GXML classes only).</summary>
    internal static unsafe void abhf(GAEB_ObjectBase* o)
    {
        if (CoreIsXml(o)) DestroyString((GAEB_String*)((byte*)o + 36));
    }

    /// <summary>Unlinks the object from its parent.</summary>
    internal static unsafe void abiu(GAEB_ObjectBase* o) => CoreUnlink(o);

    /// <summary>
    /// GAEB_ObjectBase level: destroys and frees every child (and their subtrees), the attributes,
    /// the tag handle, the schema name, the master-array table, the links block and the used-object
    /// info. The object's own memory stays (delete frees it). Safe to call twice.
    /// </summary>
    internal static unsafe void abhz(GAEB_ObjectBase* o)
    {
        if (o == null) return;
        byte* l = CoreLinks(o);
        if (l != null)
        {
            void* c = *(void**)l;
            while (c != null)
            {
                void* next = CoreLink(c, 8);
                *(void**)((byte*)c + 8) = null; // already out of this chain
                CoreDestruct(c);
                delete(c);
                c = next;
            }
            CoreFreeAttributes(*(byte**)(l + 16));
            IntPtr tag = *(IntPtr*)(l + 20);
            if (tag != IntPtr.Zero) GCHandle.FromIntPtr(tag).Free();
            DestroyString((GAEB_String*)(l + 48));
            abge((GAEB_MasterArray*)(l + 28));
            CoreFree(l);
            *(byte**)((byte*)o + 12) = null;
        }
        GAEB_UsedObjectInfo* info = *(GAEB_UsedObjectInfo**)((byte*)o + 4);
        if (info != null)
        {
            abgt(info);
            delete(info);
            *(void**)((byte*)o + 4) = null;
        }
    }

    private static unsafe void CoreDestruct(void* o)
    {
        abhf((GAEB_ObjectBase*)o);
        abiu((GAEB_ObjectBase*)o);
        abhz((GAEB_ObjectBase*)o);
    }

    /// <summary>Destroys the object and its whole subtree and unlinks it; delete frees the object itself.</summary>
    internal static unsafe void zsc(GXML_Object* o) => CoreDestruct(o);

    internal static unsafe void alpb(GXML_Object* o) => CoreDestruct(o);

    internal static unsafe void abgx(GAEB_ObjectBase* o) => CoreDestruct(o);

    // ---- used-object info (+4): name string at +8, comment string at +56 ----

    /// <summary>Makes the used-object info when the object has none; true when it exists.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool abhw(GAEB_ObjectBase* o)
    {
        if (o == null) return false;
        if (*(void**)((byte*)o + 4) == null)
            *(void**)((byte*)o + 4) = CoreAlloc(sizeof(GAEB_UsedObjectInfo));
        return true;
    }

    internal static unsafe void abgt(GAEB_UsedObjectInfo* info)
    {
        DestroyString((GAEB_String*)((byte*)info + 8));
        DestroyString((GAEB_String*)((byte*)info + 56));
    }

    // ---- tag ----

    internal static unsafe void* GetObjectTag(GAEB_ObjectBase* o) => CoreLink(o, 20);

    internal static unsafe void SetObjectTag(GAEB_ObjectBase* o, void* tag)
    {
        byte* l = CoreEnsureLinks(o);
        if (l != null) *(void**)(l + 20) = tag;
    }

    // ---- attributes (links +16; names compared case-insensitively) ----

    private static unsafe byte* CoreAttrAt(void* o, char* name, int index)
    {
        int i = 0;
        for (byte* a = (byte*)CoreLink(o, 16); a != null; a = *(byte**)a, i++)
            if (name != null ? G2K_strcaseeq(GetWideChars((GAEB_String*)(a + 4)), name) : i == index) return a;
        return null;
    }

    private static unsafe bool CoreAttrSet(void* o, char* name, char* value)
    {
        if (o == null || name == null || *name == '\0') return false;
        byte* a = CoreAttrAt(o, name, 0);
        if (a == null)
        {
            a = CoreAlloc(CoreAttrSize);
            ztv((GAEB_String*)(a + 4), name);
            byte** tail = (byte**)(CoreEnsureLinks(o) + 16);
            while (*tail != null) tail = (byte**)*tail;
            *tail = a;
        }
        ztv((GAEB_String*)(a + 44), value == null ? CoreEmptyW : value);
        return true;
    }

    // Removes the attribute with that name (or at that index when name is null).
    private static unsafe bool CoreAttrRemove(void* o, char* name, int index)
    {
        byte* l = CoreLinks(o);
        if (l == null) return false;
        int i = 0;
        for (byte** link = (byte**)(l + 16); *link != null; link = (byte**)*link, i++)
        {
            byte* a = *link;
            if (name != null ? G2K_strcaseeq(GetWideChars((GAEB_String*)(a + 4)), name) : i == index)
            {
                *link = *(byte**)a;
                *(byte**)a = null;
                CoreFreeAttributes(a);
                return true;
            }
        }
        return false;
    }

    private static unsafe void CoreFreeAttributes(byte* a)
    {
        while (a != null)
        {
            byte* next = *(byte**)a;
            DestroyString((GAEB_String*)(a + 4));
            DestroyString((GAEB_String*)(a + 44));
            delete(a);
            a = next;
        }
    }

    /// <summary>Sets or adds an attribute (added ones go to the end).</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool abil(GAEB_ObjectBase* o, GAEB_String* name, GAEB_String* value) => CoreAttrSet(o, GetWideChars(name), GetWideChars(value));

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool G2K_GAEB_ObjectBase__Set_Attribute(GAEB_ObjectBase* o, char* name, char* value) => CoreAttrSet(o, name, value);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool zes(GXML_Object* o, char* name, char* value) => CoreAttrSet(o, name, value);

    /// <summary>The attribute's value; "" (never null) when it is absent.</summary>
    internal static unsafe char* G2K_GAEB_ObjectBase__Get_Attribute(GAEB_ObjectBase* o, char* name)
    {
        byte* a = name == null ? null : CoreAttrAt(o, name, 0);
        return a == null ? CoreEmptyW : GetWideChars((GAEB_String*)(a + 44));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool abim(GAEB_ObjectBase* o, char* name) => name != null && CoreAttrRemove(o, name, 0);

    /// <summary>True when the object has the attribute.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool abin(GAEB_ObjectBase* o, char* name) => name != null && CoreAttrAt(o, name, 0) != null;

    /// <summary>Number of attributes.</summary>
    internal static unsafe int zrw(GXML_Object* o)
    {
        int n = 0;
        for (byte* a = (byte*)CoreLink(o, 16); a != null; a = *(byte**)a) n++;
        return n;
    }

    /// <summary>Name of the attribute at index; "" past the end.</summary>
    internal static unsafe char* zrx(GXML_Object* o, uint index)
    {
        byte* a = index <= int.MaxValue ? CoreAttrAt(o, null, (int)index) : null;
        return a == null ? CoreEmptyW : GetWideChars((GAEB_String*)(a + 4));
    }

    /// <summary>Frees an attribute list (+0 first node) and empties it.</summary>
    internal static unsafe void abfu(G2K_XmlAttribute* list)
    {
        CoreFreeAttributes(*(byte**)list);
        CoreZero(list, 12);
    }

    // ---- child elements as key/value pairs (name = used-object name, value = value string) ----

    private static unsafe void* CoreChildAt(void* o, uint index)
    {
        void* c = CoreLink(o, 0);
        for (uint i = 0; i < index && c != null; i++) c = CoreLink(c, 8);
        return c;
    }

    internal static unsafe int G2K_GAEB_ObjectBase__Get_Len_Element_Value(GAEB_ObjectBase* o) => GetChildCount(o);

    internal static unsafe char* G2K_GAEB_ObjectBase__Get_Element_Key(GAEB_ObjectBase* o, uint index)
    {
        void* c = CoreChildAt(o, index);
        GAEB_UsedObjectInfo* info = c == null ? null : *(GAEB_UsedObjectInfo**)((byte*)c + 4);
        return info == null ? CoreEmptyW : GetWideChars((GAEB_String*)((byte*)info + 8));
    }

    internal static unsafe char* G2K_GAEB_ObjectBase__Get_Element_Value(GAEB_ObjectBase* o, uint index)
    {
        void* c = CoreChildAt(o, index);
        return CoreIsXml(c) ? GetWideChars((GAEB_String*)((byte*)c + 36)) : CoreEmptyW;
    }

    /// <summary>True when the child at index exists and has a value.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool G2K_GAEB_ObjectBase__Get_Value_Element(GAEB_ObjectBase* o, uint index)
    {
        void* c = CoreChildAt(o, index);
        return CoreIsXml(c) && !zrq((GAEB_String*)((byte*)c + 36));
    }

    // ---- schema (links +44 type, +48 name) ----

    internal static unsafe void G2K_GAEB_ObjectBase__Set_Schema(GAEB_ObjectBase* o, int type, GAEB_String* name)
    {
        byte* l = CoreEnsureLinks(o);
        if (l == null) return;
        *(int*)(l + 44) = type;
        ztf((GAEB_String*)(l + 48), name);
    }

    internal static unsafe int abib(GAEB_ObjectBase* o)
    {
        byte* l = CoreLinks(o);
        return l == null ? 0 : *(int*)(l + 44);
    }

    // ---- class ids ----

    /// <summary>1 when both objects are of the same class.</summary>
    internal static unsafe int acdq(GAEB_Object* self, GAEB_Object* other) =>
        self != null && other != null && *(int*)self == *(int*)other ? 1 : 0;

    /// <summary>
    /// 1 when other's class is a base class of self's. The only hierarchy the code shows:
    /// GAEB_Object (1) under every GAEB 2000 class, GXML_Object (20000) under every GXML class.
    /// </summary>
    internal static unsafe int acdr(GAEB_Object* self, GAEB_Object* other)
    {
        if (self == null || other == null) return 0;
        int id = *(int*)self, baseId = *(int*)other;
        return (baseId == CoreG2KObjectClass && id > CoreG2KObjectClass && id < CoreFirstXmlClass)
            || (baseId == CoreFirstXmlClass && id > CoreFirstXmlClass) ? 1 : 0;
    }

    // ---- master array (links +28) and object arrays (+0 count, +4 current, +8 malloc'd table) ----

    /// <summary>The object's master array, refreshed: owner, child count and a table of the children.</summary>
    internal static unsafe GAEB_MasterArray* abhj(GAEB_ObjectBase* o)
    {
        byte* l = CoreEnsureLinks(o);
        if (l == null) return null;
        GAEB_MasterArray* m = (GAEB_MasterArray*)(l + 28);
        abge(m);
        int n = *(int*)(l + 24);
        *(void**)m = o;
        *(int*)((byte*)m + 4) = n;
        if (n > 0)
        {
            void** t = (void**)malloc((uint)n * 4);
            int i = 0;
            for (void* c = *(void**)l; c != null && i < n; c = CoreLink(c, 8)) t[i++] = c;
            *(void***)((byte*)m + 8) = t;
        }
        return m;
    }

    internal static unsafe void abge(GAEB_MasterArray* m)
    {
        if (*(void**)((byte*)m + 8) != null) free(*(void**)((byte*)m + 8));
        CoreZero(m, 12);
    }

    /// <summary>
    /// A new table (malloc; ObjectArrayFree frees it) of the master array's objects whose class id is
    /// type (all of them for 0); the number goes to *count. Null when there are none.
    /// </summary>
    internal static unsafe GAEB_ObjectBase** abgf(GAEB_MasterArray* m, GAEB_ObjectArrayType type, int* count)
    {
        int n = MasterArrayGetCount(m), k = 0;
        GAEB_ObjectBase** src = *(GAEB_ObjectBase***)((byte*)m + 8);
        GAEB_ObjectBase** t = n > 0 ? (GAEB_ObjectBase**)malloc((uint)n * 4) : null;
        for (int i = 0; i < n; i++)
            if ((int)type == 0 || *(int*)src[i] == (int)type) t[k++] = src[i];
        if (k == 0 && t != null) { free(t); t = null; }
        if (count != null) *count = k;
        return t;
    }

    /// <summary>True when obj is in the master array.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool abgi(GAEB_MasterArray* m, GAEB_ObjectBase* obj)
    {
        if (m == null) return false;
        int n = MasterArrayGetCount(m);
        GAEB_ObjectBase** t = *(GAEB_ObjectBase***)((byte*)m + 8);
        for (int i = 0; i < n; i++) if (t[i] == obj) return true;
        return false;
    }

    internal static unsafe void abgo(GAEB_ObjectArray* a)
    {
        ObjectArrayFree(a);
        CoreZero(a, 12);
    }

    // GXML_ObjectList keeps its GAEB_ObjectArray* as an int.
    internal static unsafe int abgp(int array) => array == 0 ? 0 : ObjectArrayGetCount((GAEB_ObjectArray*)array);

    internal static unsafe GAEB_ObjectBase* abgq(int array, int i) =>
        i < 0 || i >= abgp(array) ? null : (*(GAEB_ObjectBase***)((byte*)array + 8))[i];

    internal static unsafe int abgr(int array, GAEB_ObjectBase* obj)
    {
        int n = abgp(array);
        for (int i = 0; i < n; i++) if (abgq(array, i) == obj) return i;
        return -1;
    }

    /// <summary>Stack entry at index (objsStack: +0 slots, +4 count); null past the top.</summary>
    internal static unsafe GXML_Object* alxg(objsStack* stack, int index) =>
        stack == null || index < 0 || index >= *(int*)((byte*)stack + 4) ? null : ((GXML_Object**)*(void**)stack)[index];

    // ---- value types' child lookups: the per-class CreateChild of the base they are viewed as ----

    internal static unsafe GXML_Object* akjs(GXML_YesNo* a, char* name) => agyb(a, name);

    internal static unsafe GXML_Object* aklr(GXML_Integer* a, char* name) => CreateChild(a, name);

    internal static unsafe GXML_Object* aklz(GXML_NormalizedString3* a, char* name) => CreateChild(a, name);

    internal static unsafe GXML_Object* akma(GXML_NormalizedString4* a, char* name) => CreateChild(a, name);

    internal static unsafe GXML_Object* akmn(GXML_NormalizedString80* a, char* name) => CreateChild(a, name);

    internal static unsafe GXML_Object* akmo(GXML_NormalizedString100* a, char* name) => CreateChild(a, name);

    // ---- wrapper factory ----

    /// <summary>
    /// The typed wrapper for a GXML object: GaebToolBoxV320.GX_&lt;name&gt; for the class id at +0
    /// (G_Object.ClassID_&lt;name&gt;, else GAEB_ClassID.GXML_&lt;name&gt;), through the wrapper's
    /// (void*) or (int) constructor; a plain G_Object for other ids; null for null.
    /// </summary>
    internal static unsafe GaebToolBoxV320.G_Object WrapObject(GXML_Object* o)
    {
        if (o == null) return null;
        if (s_coreWrappers == null)
        {
            var table = new Dictionary<int, Func<IntPtr, GaebToolBoxV320.G_Object>>();
            Type baseType = typeof(GaebToolBoxV320.G_Object);
            BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (Type t in baseType.Assembly.GetTypes())
            {
                if (t.Namespace != "GaebToolBoxV320" || !t.Name.StartsWith("GX_", StringComparison.Ordinal) || !t.IsSubclassOf(baseType) || t.IsAbstract) continue;
                string name = t.Name.Substring(3);
                FieldInfo f = baseType.GetField("ClassID_" + name, BindingFlags.Public | BindingFlags.Static);
                int id;
                if (f != null) id = (int)f.GetValue(null);
                else if (Enum.IsDefined(typeof(GAEB_ClassID), "GXML_" + name)) id = Convert.ToInt32(Enum.Parse(typeof(GAEB_ClassID), "GXML_" + name));
                else continue;
                ConstructorInfo c = t.GetConstructor(any, null, new[] { typeof(void*) }, null) ?? t.GetConstructor(any, null, new[] { typeof(int) }, null);
                if (c == null || table.ContainsKey(id)) continue;
                // new T(p): a void* or (32-bit) int argument is the pointer itself in IL
                var dm = new System.Reflection.Emit.DynamicMethod("zsd_" + t.Name, baseType, new[] { typeof(IntPtr) }, baseType.Module, true);
                var il = dm.GetILGenerator();
                il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                il.Emit(System.Reflection.Emit.OpCodes.Newobj, c);
                il.Emit(System.Reflection.Emit.OpCodes.Ret);
                table.Add(id, (Func<IntPtr, GaebToolBoxV320.G_Object>)dm.CreateDelegate(typeof(Func<IntPtr, GaebToolBoxV320.G_Object>)));
            }
            s_coreWrappers = table;
        }
        Func<IntPtr, GaebToolBoxV320.G_Object> make;
        return s_coreWrappers.TryGetValue(*(int*)o, out make) ? make((IntPtr)o) : new GaebToolBoxV320.G_Object(o);
    }

    // ---- typed first-child slots ----

    // Per struct type, its child slots: (offset, element name, child class id or 0), in field order.
    private static Dictionary<int, List<KeyValuePair<int, KeyValuePair<string, int>>>> s_coreSlots;

    private static string CoreSlotName(string field)
    {
        if (field.StartsWith("m_", StringComparison.Ordinal) || field.StartsWith("C_", StringComparison.Ordinal)) field = field.Substring(2);
        if (field.StartsWith("Create", StringComparison.Ordinal) && field.EndsWith("Pointer", StringComparison.Ordinal)) field = field.Substring(6, field.Length - 13);
        return field;
    }

    private static List<KeyValuePair<int, KeyValuePair<string, int>>> CoreSlots(int classId)
    {
        if (s_coreSlots == null)
        {
            var byName = new Dictionary<string, Type>();
            foreach (Type t in typeof(Module1).Assembly.GetTypes())
                if (t.IsValueType && (t.Name.StartsWith("GXML_", StringComparison.Ordinal) || t.Name.StartsWith("GAEB_", StringComparison.Ordinal)))
                    byName[t.Name] = t;
            var idOf = new Dictionary<Type, int>();
            var table = new Dictionary<int, List<KeyValuePair<int, KeyValuePair<string, int>>>>();
            var sizes = new Dictionary<int, int>();
            foreach (string n in Enum.GetNames(typeof(GAEB_ClassID))) // by name: ToString gives one of the aliases (XML_Item, GXML_Item)
            {
                GAEB_ClassID id = (GAEB_ClassID)Enum.Parse(typeof(GAEB_ClassID), n);
                Type t;
                if ((byName.TryGetValue(n, out t) || byName.TryGetValue("GAEB_" + n, out t)) && !idOf.ContainsKey(t)) idOf[t] = (int)id;
            }
            foreach (KeyValuePair<Type, int> e in idOf)
            {
                var slots = new List<KeyValuePair<int, KeyValuePair<string, int>>>();
                int first = e.Value >= CoreFirstXmlClass ? 76 : 20;
                foreach (FieldInfo f in e.Key.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    var at = (FieldOffsetAttribute)Attribute.GetCustomAttribute(f, typeof(FieldOffsetAttribute));
                    if (at == null || at.Value < first || !(f.FieldType.IsPointer || f.FieldType == typeof(int))) continue;
                    int child = 0;
                    if (f.FieldType.IsPointer) idOf.TryGetValue(f.FieldType.GetElementType(), out child);
                    slots.Add(new KeyValuePair<int, KeyValuePair<string, int>>(at.Value, new KeyValuePair<string, int>(CoreSlotName(f.Name), child)));
                }
                table[e.Value] = slots;
                sizes[e.Value] = Marshal.SizeOf(e.Key);
            }
            s_coreSizes = sizes;
            s_coreSlots = table;
        }
        List<KeyValuePair<int, KeyValuePair<string, int>>> r;
        return s_coreSlots.TryGetValue(classId, out r) ? r : null;
    }

    // Struct size per class id, filled with s_coreSlots.
    private static Dictionary<int, int> s_coreSizes;

    /// <summary>Size of the class's struct; 0 when no struct type is known for the id.</summary>
    internal static int CoreClassSize(int classId)
    {
        CoreSlots(classId);
        int n;
        return s_coreSizes.TryGetValue(classId, out n) ? n : 0;
    }

    /// <summary>
    /// Stores child in the parent's typed first-child field that fits it, if that field is still
    /// empty: the field named as the child's element name, else the field typed as its class,
    /// else the int field named as its class.
    /// </summary>
    internal static unsafe void GAEB_FillSlot(GAEB_ObjectBase* parent, GAEB_ObjectBase* child)
    {
        if (parent == null || child == null) return;
        var slots = CoreSlots(*(int*)parent);
        if (slots == null) return;
        GAEB_UsedObjectInfo* info = *(GAEB_UsedObjectInfo**)((byte*)child + 4);
        string name = info == null ? null : new string(GetWideChars((GAEB_String*)((byte*)info + 8)));
        string cls = ((GAEB_ClassID)(*(int*)child)).ToString();
        if (cls.StartsWith("GXML_", StringComparison.Ordinal)) cls = cls.Substring(5);
        int slot = -1;
        for (int pass = 0; pass < 3 && slot < 0; pass++)
            foreach (var s in slots)
            {
                bool fits = pass == 0 ? !string.IsNullOrEmpty(name) && string.Equals(s.Value.Key, name, StringComparison.OrdinalIgnoreCase)
                          : pass == 1 ? s.Value.Value == *(int*)child
                          : s.Value.Value == 0 && string.Equals(s.Value.Key, cls, StringComparison.OrdinalIgnoreCase);
                if (fits) { slot = s.Key; break; }
            }
        if (slot >= 0 && *(void**)((byte*)parent + slot) == null)
            *(void**)((byte*)parent + slot) = child;
    }

    // ---- document root and options ----

    // The top of obj's tree when it is a document root of that class; null otherwise.
    private static unsafe void* CoreDocumentRoot(void* obj, GAEB_ClassID rootClass)
    {
        while (obj != null && CoreParent(obj) != null) obj = CoreParent(obj);
        return obj != null && *(int*)obj == (int)rootClass ? obj : null;
    }

    // gSetOptions of both roots: "0x" and up to 16 hex digits.
    private static unsafe bool CoreParseOptions(char* options, out ulong bits)
    {
        string s = options == null ? "" : new string(options).Trim();
        bits = 0;
        return s.Length > 2 && s.Length <= 18 && s[0] == '0' && (s[1] == 'x' || s[1] == 'X')
            && ulong.TryParse(s.Substring(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bits);
    }
}
