using System;
using System.Runtime.InteropServices;
using System.Text;

// GAEB_String runtime. Layout (40 bytes, see Module1.GXmlClassIdsAndStrings.cs): +0 byte* narrow, +4 char* wide,
// +8 capacity of +0 in bytes, +12 capacity of +4 in bytes, +16 length in characters, +20 flag
// (narrow buffer OEM-converted, zvd), +24 GAEB_StringConverter.
// The wide buffer holds the value. The narrow buffer (Windows-1252) is made on request (GetNarrowChars) and
// dropped on every change. An all-zero block is a valid empty string. Both buffers come from
// CoreAlloc; the converter's buffers from zwi/zwj (malloc), as FreeConverter expects.
internal partial class Module1
{
    // Bytes 0x80..0x9F of Windows-1252; the rest of the code page equals Latin-1.
    private const string CoreCp1252High = "\u20AC\u0081\u201A\u0192\u201E\u2026\u2020\u2021\u02C6\u2030\u0160\u2039\u0152\u008D\u017D\u008F\u0090\u2018\u2019\u201C\u201D\u2022\u2013\u2014\u02DC\u2122\u0161\u203A\u0153\u009D\u017E\u0178";
    private static unsafe char* s_coreEmptyW;
    private static unsafe GAEB_String* s_coreTmpString;
    private static byte[] s_coreOemToAnsi;

    private static char CoreAnsiToChar(byte b) => b >= 0x80 && b <= 0x9F ? CoreCp1252High[b - 0x80] : (char)b;

    private static byte CoreCharToAnsi(char c)
    {
        if (c < 0x80 || (c >= 0xA0 && c <= 0xFF)) return (byte)c;
        int i = CoreCp1252High.IndexOf(c);
        return i >= 0 ? (byte)(0x80 + i) : (byte)'?';
    }

    internal static unsafe string CoreFromAnsi(byte* s)
    {
        if (s == null) return "";
        int n = 0;
        while (s[n] != 0) n++;
        char[] r = new char[n];
        for (int i = 0; i < n; i++) r[i] = CoreAnsiToChar(s[i]);
        return new string(r);
    }

    internal static unsafe string CoreFromUtf8(byte* s)
    {
        if (s == null) return "";
        int n = 0;
        while (s[n] != 0) n++;
        return Encoding.UTF8.GetString(s, n);
    }

    // A NUL-terminated "" that is never freed; returned instead of null by the char* getters.
    internal static unsafe char* CoreEmptyW
    {
        get
        {
            if (s_coreEmptyW == null) s_coreEmptyW = (char*)CoreAlloc(4);
            return s_coreEmptyW;
        }
    }

    // The wide value, made from the narrow buffer when only that exists (which then stays as the
    // matching narrow copy); null when the string has no buffer at all.
    private static unsafe char* CoreStrWide(GAEB_String* a)
    {
        char* w = *(char**)((byte*)a + 4);
        byte* n = *(byte**)a;
        if (w == null && n != null)
        {
            string v = CoreFromAnsi(n);
            int cap = (v.Length + 1) * 2;
            w = (char*)CoreAlloc(cap);
            fixed (char* p = v) Buffer.MemoryCopy(p, w, cap, v.Length * 2);
            *(char**)((byte*)a + 4) = w;
            *(int*)((byte*)a + 12) = cap;
            *(uint*)((byte*)a + 16) = (uint)v.Length;
        }
        return w;
    }

    // Replaces `remove` characters at `at` by n characters from src. Every change of the value
    // goes through here: it keeps the length and the terminator and drops the narrow copy.
    private static unsafe void CoreStrSplice(GAEB_String* a, int at, int remove, char* src, int n)
    {
        char* w = CoreStrWide(a);
        int len = w == null ? 0 : (int)*(uint*)((byte*)a + 16);
        int cap = *(int*)((byte*)a + 12);
        if (src != null && w != null && src >= w && src < (char*)((byte*)w + cap))
        {
            string copy = new string(src, 0, n);   // source inside our own buffer
            fixed (char* p = copy) CoreStrSplice(a, at, remove, p, n);
            return;
        }
        if (at < 0) at = 0;
        if (at > len) at = len;
        if (remove > len - at) remove = len - at;
        int newLen = len - remove + n;
        if (w == null || (newLen + 1) * 2 > cap)
        {
            int newCap = Math.Max(Math.Max((newLen + 1) * 2, cap * 2), 32);
            char* nw = (char*)CoreAlloc(newCap);
            if (w != null)
            {
                Buffer.MemoryCopy(w, nw, newCap, len * 2);
                CoreFree(w);
            }
            w = nw;
            *(char**)((byte*)a + 4) = w;
            *(int*)((byte*)a + 12) = newCap;
        }
        Buffer.MemoryCopy(w + at + remove, w + at + n, (newLen - at - n + 1) * 2, (len - at - remove) * 2);
        if (n > 0) Buffer.MemoryCopy(src, w + at, n * 2, n * 2);
        w[newLen] = '\0';
        *(uint*)((byte*)a + 16) = (uint)newLen;
        CoreStrDropNarrow(a);
    }

    private static unsafe void CoreStrDropNarrow(GAEB_String* a)
    {
        CoreFree(*(byte**)a);
        *(byte**)a = null;
        *(int*)((byte*)a + 8) = 0;
        *((byte*)a + 20) = 0;
    }

    private static unsafe int CoreWcsLen(char* s)
    {
        int n = 0;
        if (s != null) while (s[n] != '\0') n++;
        return n;
    }

    private static unsafe void CoreStrAssign(GAEB_String* a, char* s) => CoreStrSplice(a, 0, int.MaxValue, s, CoreWcsLen(s));

    private static unsafe void CoreStrAssign(GAEB_String* a, string s)
    {
        fixed (char* p = s ?? "") CoreStrSplice(a, 0, int.MaxValue, p, (s ?? "").Length);
    }

    private static unsafe void CoreStrAppend(GAEB_String* a, string s)
    {
        fixed (char* p = s ?? "") CoreStrSplice(a, int.MaxValue, 0, p, (s ?? "").Length);
    }

    private static unsafe string CoreStrValue(GAEB_String* a) => a == null ? "" : new string(GetWideChars(a));

    // ---- value access ----

    /// <summary>The value as a NUL-terminated wide string; "" (never null) when empty.</summary>
    internal static unsafe char* GetWideChars(GAEB_String* a)
    {
        char* w = a == null ? null : CoreStrWide(a);
        return w != null ? w : CoreEmptyW;
    }

    internal static unsafe char* GetWideChars(int a) => GetWideChars((GAEB_String*)a);

    internal static unsafe char* zvb(GAEB_String* a) => GetWideChars(a);

    internal static unsafe char* ConvertToStrPtr(GAEB_String* a) => GetWideChars(a);

    internal static unsafe char* G2K_GAEB_String__String_16(GAEB_String* a) => GetWideChars(a);

    /// <summary>
    /// Makes the narrow (Windows-1252) buffer at +0 from the wide value when it is missing and
    /// returns it; never null. Characters outside the code page become '?'.
    /// </summary>
    internal static unsafe byte* GetNarrowChars(GAEB_String* a)
    {
        byte* n = *(byte**)a;
        if (n != null) return n;
        char* w = *(char**)((byte*)a + 4);
        int len = w == null ? 0 : (int)GetLength(a);
        n = CoreAlloc(len + 1);
        for (int i = 0; i < len; i++) n[i] = CoreCharToAnsi(w[i]);
        *(byte**)a = n;
        *(int*)((byte*)a + 8) = len + 1;
        return n;
    }

    internal static unsafe byte* zro(GAEB_String* a) => GetNarrowChars(a);

    internal static unsafe sbyte* zrp(GAEB_String* a) => (sbyte*)GetNarrowChars(a);

    internal static unsafe byte* GAEB_String__C_Str(GAEB_String* a) => GetNarrowChars(a);

    /// <summary>The value as NUL-terminated UTF-8, kept in the string's converter (+24).</summary>
    internal static unsafe byte* G2K_GAEB_String__String_UTF8(GAEB_String* a)
    {
        string v = CoreStrValue(a);
        GAEB_StringConverter* conv = (GAEB_StringConverter*)((byte*)a + 24);
        int n = Encoding.UTF8.GetByteCount(v);
        zwi(conv, n + 1);
        byte* buf = *(byte**)((byte*)conv + 4);
        fixed (char* p = v) Encoding.UTF8.GetBytes(p, v.Length, buf, n);
        buf[n] = 0;
        return buf;
    }

    /// <summary>True when the string holds no characters.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool zrq(GAEB_String* a) => a == null || GetStringLength(a) == 0;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool zrq(int a) => zrq((GAEB_String*)a);

    /// <summary>True when the string holds a character other than space, tab, CR or LF.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool zth(GAEB_String* a)
    {
        char* w = GetWideChars(a);
        for (; *w != '\0'; w++)
            if (*w != ' ' && *w != '\t' && *w != '\r' && *w != '\n') return true;
        return false;
    }

    /// <summary>Length in characters.</summary>
    internal static unsafe uint GetStringLength(GAEB_String* a)
    {
        if (a == null) return 0;
        CoreStrWide(a);
        return GetLength(a);
    }

    internal static unsafe uint GetStringLength(int a) => GetStringLength((GAEB_String*)a);

    internal static unsafe uint G2K_GAEB_String__GetStringLen(GAEB_String* a) => GetStringLength(a);

    /// <summary>Character at index; '\0' past the end.</summary>
    internal static unsafe char GetCharAt(GAEB_String* a, uint index) => index < GetStringLength(a) ? GetWideChars(a)[index] : '\0';

    /// <summary>
    /// Sets the character at index (inside the value only). Writing '\0' ends the string there, as
    /// in C, so the length becomes index.
    /// </summary>
    internal static unsafe void SetCharAt(GAEB_String* a, uint index, char c)
    {
        if (index >= GetStringLength(a)) return;
        char* w = *(char**)((byte*)a + 4);
        w[index] = c;
        if (c == '\0') *(uint*)((byte*)a + 16) = index;
        CoreStrDropNarrow(a);
    }

    internal static unsafe void SetCharAt(int a, uint index, char c) => SetCharAt((GAEB_String*)a, index, c);

    // ---- assignment ----

    internal static unsafe void ztf(GAEB_String* a, GAEB_String* str)
    {
        if (a == str) return;
        CoreStrAssign(a, GetWideChars(str));
    }

    internal static unsafe void ztf(GAEB_String* a, char* str) => CoreStrAssign(a, str);

    internal static unsafe void zts(GAEB_String* a, GAEB_String* str) => ztf(a, str);

    /// <summary>Assigns narrow (Windows-1252) text.</summary>
    internal static unsafe void ztt(GAEB_String* a, byte* str) => CoreStrAssign(a, CoreFromAnsi(str));

    internal static unsafe void ztt(GAEB_String* a, byte c) => CoreStrAssign(a, new string(CoreAnsiToChar(c), c == 0 ? 0 : 1));

    internal static unsafe void ztv(GAEB_String* a, char* str) => CoreStrAssign(a, str);

    internal static unsafe void G2K_GAEB_String__SetString2(GAEB_String* a, char* str) => CoreStrAssign(a, str);

    /// <summary>Fills a string field with text; the block must be zeroed or a valid string.</summary>
    internal static unsafe void GAEB_StringInit(GAEB_String* a, char* str) => CoreStrAssign(a, str);

    /// <summary>Assigns UTF-8 text.</summary>
    internal static unsafe void ztu(GAEB_String* a, byte* str) => CoreStrAssign(a, CoreFromUtf8(str));

    internal static unsafe void zto(GAEB_String* a, GAEB_String* str) => ztf(a, str);

    internal static unsafe void zto(GAEB_String* a, sbyte* str) => ztt(a, (byte*)str);

    internal static unsafe void zto(int a, byte* str) => ztt((GAEB_String*)a, str);

    internal static unsafe void zto(int a, char* str) => ztv((GAEB_String*)a, str);

    // ---- appending ----

    internal static unsafe void ztw(GAEB_String* a, byte* str) => CoreStrAppend(a, CoreFromAnsi(str));

    internal static unsafe void ztw(GAEB_String* a, byte c)
    {
        if (c != 0) CoreStrAppend(a, CoreAnsiToChar(c).ToString());
    }

    internal static unsafe void ztp(GAEB_String* a, byte c) => ztw(a, c);

    internal static unsafe void AppendToString(GAEB_String* a, char* str) => CoreStrSplice(a, int.MaxValue, 0, str, CoreWcsLen(str));

    internal static unsafe void AppendToString(GAEB_String* a, char c)
    {
        if (c != '\0') CoreStrSplice(a, int.MaxValue, 0, &c, 1);
    }

    /// <summary>
    /// Replaces the first occurrence of first by second, or every occurrence when repeat is set
    /// (scanning on after each inserted text). Case-sensitive.
    /// </summary>
    internal static unsafe void zui(GAEB_String* a, char* first, char* second, [MarshalAs(UnmanagedType.U1)] bool repeat)
    {
        string f = first == null ? "" : new string(first);
        if (f.Length == 0) return;
        string s = second == null ? "" : new string(second);
        string v = CoreStrValue(a);
        int i = v.IndexOf(f, StringComparison.Ordinal);
        if (i < 0) return;
        StringBuilder sb = new StringBuilder();
        int from = 0;
        while (i >= 0)
        {
            sb.Append(v, from, i - from).Append(s);
            from = i + f.Length;
            i = repeat ? v.IndexOf(f, from, StringComparison.Ordinal) : -1;
        }
        sb.Append(v, from, v.Length - from);
        CoreStrAssign(a, sb.ToString());
    }

    // ---- life cycle ----

    /// <summary>Empties the string; with release the buffers are freed, otherwise kept.</summary>
    internal static unsafe void ClearString(GAEB_String* a, [MarshalAs(UnmanagedType.U1)] bool release)
    {
        char* w = *(char**)((byte*)a + 4);
        if (release)
        {
            CoreFree(w);
            *(char**)((byte*)a + 4) = null;
            *(int*)((byte*)a + 12) = 0;
        }
        else if (w != null)
            *w = '\0';
        *(uint*)((byte*)a + 16) = 0;
        CoreStrDropNarrow(a);
    }

    /// <summary>Empties the string: an empty GAEBversion means "take it from the document".</summary>
    internal static unsafe void GAEB_StringAutoCheck(GAEB_String* a) => ClearString(a, false);

    /// <summary>Destructor: frees both buffers and the converter's and zeroes the block.</summary>
    internal static unsafe void DestroyString(GAEB_String* a)
    {
        if (a == null) return;
        CoreFree(*(byte**)a);
        CoreFree(*(char**)((byte*)a + 4));
        FreeConverter((GAEB_StringConverter*)((byte*)a + 24));
        CoreZero(a, 40);
    }

    /// <summary>
    /// Copy constructor, as GAEB_String.CopyTo(_this, target) calls it: target (raw memory) becomes
    /// a copy of source.
    /// </summary>
    internal static unsafe void CopyString(GAEB_String* source, GAEB_String* target)
    {
        CoreZero(target, 40);
        ztf(target, source);
    }

    /// <summary>A shared empty string, emptied on every call; never null.</summary>
    internal static unsafe GAEB_String* _getEmptyTmpGaebString()
    {
        if (s_coreTmpString == null) s_coreTmpString = (GAEB_String*)CoreAlloc(40);
        ClearString(s_coreTmpString, false);
        return s_coreTmpString;
    }

    /// <summary>A copy of a string from the C heap (malloc); free it with free.</summary>
    internal static unsafe char* GAEB_StrDup(char* s)
    {
        int n = CoreWcsLen(s);
        char* d = (char*)malloc((uint)(n + 1) * 2);
        if (d == null) return null;
        if (n > 0) Buffer.MemoryCopy(s, d, n * 2, n * 2);
        d[n] = '\0';
        return d;
    }

    /// <summary>
    /// A NUL-terminated native copy of a managed string (AllocHGlobal); null gives "". The copy is
    /// not freed by the callers.
    /// </summary>
    internal static unsafe char* StringToChars(string s)
    {
        s = s ?? "";
        char* p = (char*)CoreAlloc((s.Length + 1) * 2);
        fixed (char* src = s) Buffer.MemoryCopy(src, p, s.Length * 2, s.Length * 2);
        return p;
    }

    // ---- converter (+24): +0 char* buffer (capacity +8), +4 byte* buffer (capacity +12) ----

    /// <summary>Wide to narrow (Windows-1252) into the converter's byte buffer.</summary>
    internal static unsafe byte* zwm(GAEB_StringConverter* a, char* str)
    {
        int n = CoreWcsLen(str);
        zwi(a, n + 1);
        byte* buf = *(byte**)((byte*)a + 4);
        for (int i = 0; i < n; i++) buf[i] = CoreCharToAnsi(str[i]);
        buf[n] = 0;
        return buf;
    }

    /// <summary>Narrow (Windows-1252) to wide into the converter's char buffer.</summary>
    internal static unsafe char* zwo(GAEB_StringConverter* a, byte* str) => CoreConvWide(a, CoreFromAnsi(str));

    /// <summary>UTF-8 to wide into the converter's char buffer.</summary>
    internal static unsafe char* zwp(GAEB_StringConverter* a, byte* str) => CoreConvWide(a, CoreFromUtf8(str));

    private static unsafe char* CoreConvWide(GAEB_StringConverter* a, string v)
    {
        zwj(a, (v.Length + 1) * 2);
        char* buf = *(char**)a;
        fixed (char* p = v) Buffer.MemoryCopy(p, buf, v.Length * 2, v.Length * 2);
        buf[v.Length] = '\0';
        return buf;
    }

    /// <summary>
    /// OEM to ANSI in place: the inverse of zwh's table (ANSI to OEM), so a text passed through zwh
    /// and then zwl gets its characters back where zwh's mapping is one-to-one.
    /// </summary>
    internal static unsafe void zwl(GAEB_StringConverter* a, byte* @string)
    {
        if (@string == null) return;
        if (s_coreOemToAnsi == null)
        {
            byte[] inv = new byte[256];
            for (int i = 0; i < 256; i++) inv[i] = (byte)i;
            byte* one = stackalloc byte[2];
            for (int b = 255; b >= 128; b--)
            {
                one[0] = (byte)b;
                one[1] = 0;
                zwh(a, one);
                if (one[0] >= 128) inv[one[0]] = (byte)b;
            }
            s_coreOemToAnsi = inv;
        }
        for (; *@string != 0; @string++) *@string = s_coreOemToAnsi[*@string];
    }

    // ---- lists ----

    /// <summary>Element i of a string list (ie: +0 GAEB_String block, 40 bytes each; +4 count).</summary>
    internal static unsafe GAEB_String* StringListItem(ie* list, int i)
    {
        if (list == null || i < 0 || i >= *(int*)((byte*)list + 4) || *(int*)list == 0) return null;
        return (GAEB_String*)(*(byte**)list + i * 40);
    }

    /// <summary>
    /// Frees a name list (ik: +0 head node; node +0 char* from GAEB_StrDup, +4 next node) and
    /// leaves it empty as alry made it.
    /// </summary>
    internal static unsafe void agke(ik* list)
    {
        byte* node = *(byte**)list;
        while (node != null)
        {
            byte* next = *(byte**)(node + 4);
            if (*(void**)node != null) free(*(void**)node);
            delete(node);
            node = next;
        }
        *(int*)list = 0;
        *(int*)((byte*)list + 4) = 0;
        *(int*)((byte*)list + 12) = -1;
    }

    // ---- alphanum / num values (28 bytes: +20 byte "set", +24 GAEB_String* text) ----

    internal static unsafe void abiz(alphanum* a) => CoreValueInit(a, (int)GAEB_ClassID.Alphanum);

    internal static unsafe void aboa(num* a) => CoreValueInit(a, (int)GAEB_ClassID.Num);

    private static unsafe void CoreValueInit(void* a, int classId)
    {
        CoreZero(a, 28);
        *(int*)a = classId;
    }

    /// <summary>The text of an alphanum value; "" when it has none.</summary>
    internal static unsafe char* aarf(alphanum* a) => GetWideChars(*(GAEB_String**)((byte*)a + 24));
}
