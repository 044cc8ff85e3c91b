using System;
using System.Globalization;

// Simple-valued child elements (Qty, QU, Cur, ...) and create_* support for the GX_ wrappers.
// A value element is a child object whose used-object name is the element name and whose value
// string (+36) holds the text. A null parent (wrapper without a native object) reads as absent and
// ignores writes.
internal partial class Module1
{
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GXML_NameEquals(GXML_Object* obj, char* name)
    {
        if (obj == null || name == null) return false;
        GAEB_UsedObjectInfo* info = *(GAEB_UsedObjectInfo**)((byte*)obj + 4);
        if (info == null) return false;
        char* s = GetWideChars((GAEB_String*)((byte*)info + 8));
        if (s == null) return false;
        int i = 0;
        while (s[i] == name[i])
        {
            if (s[i] == '\0') return true;
            i++;
        }
        return false;
    }

    // First child of parent (document order) whose element name is name, or null.
    internal static unsafe GXML_Object* GXML_FindChildByName(GXML_Object* parent, char* name)
    {
        if (parent == null || name == null) return null;
        for (GXML_Object* child = alpt(parent); child != null; child = alpu(child))
        {
            if (GXML_NameEquals(child, name)) return child;
        }
        return null;
    }

    internal static unsafe GXML_Object* GXML_FindChildByName(void* parent, string name)
    {
        fixed (char* n = name) return GXML_FindChildByName((GXML_Object*)parent, n);
    }

    // Value text of the named child; null when the child is absent.
    internal static unsafe string GXML_GetValue(void* parent, string name)
    {
        GXML_Object* child = GXML_FindChildByName(parent, name);
        if (child == null) return null;
        char* v = agkm(child);
        return v != null ? new string(v) : "";
    }

    internal static unsafe string GXML_GetString(void* parent, string name)
    {
        return GXML_GetValue(parent, name) ?? "";
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GXML_ValueIsEmpty(void* parent, string name)
    {
        return string.IsNullOrEmpty(GXML_GetValue(parent, name));
    }

    // Absent, empty or unreadable values give `absent`.
    internal static unsafe double GXML_GetDouble(void* parent, string name, double absent)
    {
        string s = GXML_GetValue(parent, name);
        double d;
        if (string.IsNullOrEmpty(s) || !double.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            return absent;
        return d;
    }

    internal static unsafe ushort GXML_GetUShort(void* parent, string name)
    {
        string s = GXML_GetValue(parent, name);
        ushort u;
        if (string.IsNullOrEmpty(s) || !ushort.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out u))
            return 0;
        return u;
    }

    // Sets the value of the named child, creating it (class id, size) when absent.
    internal static unsafe void GXML_SetValue(void* parent, string name, string value, GAEB_ClassID id, int size)
    {
        if (parent == null) return;
        fixed (char* n = name)
        {
            GXML_Object* child = GXML_FindChildByName((GXML_Object*)parent, n);
            if (child == null)
            {
                child = GXML_AddChild((GXML_Object*)parent, id, size);
                if (child == null) return;
                SetUsedObjectName((GAEB_ObjectBase*)child, n);
            }
            fixed (char* v = value ?? "") agkp(child, v);
        }
    }

    internal static unsafe void GXML_SetValue(void* parent, string name, string value)
    {
        GXML_SetValue(parent, name, value, GAEB_ClassID.GXML_BT_StringValue, sizeof(GXML_BT_StringValue));
    }

    internal static unsafe void GXML_SetDouble(void* parent, string name, double value)
    {
        GXML_SetValue(parent, name, GXML_FormatDouble(value));
    }

    internal static unsafe void GXML_SetUShort(void* parent, string name, ushort value)
    {
        GXML_SetValue(parent, name, value.ToString(CultureInfo.InvariantCulture));
    }

    internal static unsafe void GXML_SetUShort(void* parent, string name, ushort value, GAEB_ClassID id, int size)
    {
        GXML_SetValue(parent, name, value.ToString(CultureInfo.InvariantCulture), id, size);
    }

    // GAEB DA XML number text: invariant, '.' decimal point, no exponent, at most 15 significant
    // digits (drops binary noise such as 0.30000000000000004). NaN/infinity give "".
    internal static string GXML_FormatDouble(double value)
    {
        if (double.IsNaN(value) || double.IsInfinity(value)) return "";
        try
        {
            return ((decimal)value).ToString("0.##########", CultureInfo.InvariantCulture);
        }
        catch (OverflowException)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }
    }

    // create_* helper: new child named name (appended, or inserted before `before` when that is a
    // child of parent). *slot, the parent's typed "first X" field, gets the child when it is empty
    // or when the child now comes first.
    internal static unsafe GXML_Object* GXML_CreateChild(void* parent, GAEB_ClassID id, int size, string name, void** slot, void* before)
    {
        GXML_Object* p = (GXML_Object*)parent;
        if (p == null) return null;
        GXML_Object* child;
        bool inserted = before != null && GetParentObject((GXML_Object*)before) == p;
        if (inserted)
        {
            child = GXML_NewObject(id, size);
            if (child == null) return null;
            abhm((GAEB_ObjectBase*)p, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)before);
        }
        else
        {
            child = GXML_AddChild(p, id, size);
            if (child == null) return null;
        }
        fixed (char* n = name) SetUsedObjectName((GAEB_ObjectBase*)child, n);
        if (slot != null)
        {
            if (*slot == null)
                *slot = child;
            else if (inserted)
            {
                for (GXML_Object* c = alpt(p); c != null; c = alpu(c))
                {
                    if (c == child) { *slot = child; break; }
                    if (c == *slot) break;
                }
            }
        }
        return child;
    }

    internal static unsafe GXML_Object* GXML_CreateChild(void* parent, GAEB_ClassID id, int size, string name, void** slot)
    {
        return GXML_CreateChild(parent, id, size, name, slot, null);
    }
}
