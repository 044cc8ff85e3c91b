internal partial class Module1
{
    /// <summary>
    /// Imports from the C runtime use the Cdecl convention, which matches how that library exports
    /// them. The case-insensitive comparisons below fold each code unit through this tolower, so
    /// what counts as the same letter follows the C runtime's rules, not .NET's.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "tolower", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int tolower(int p0);
    /// <summary>
    /// The formatting helpers below take their scratch buffers with this malloc and release them
    /// with the same runtime's free. zwi and zwj also free their old block before they allocate a
    /// new one.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* malloc(uint p0);
    /// <summary>
    /// _wtol parses a zero-terminated wide string as a decimal integer. It skips leading whitespace
    /// and stops at the first character that cannot belong to the number.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "_wtol", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int _wtol(char* p0);
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void free(void* p0);
    /// <summary>
    /// Formats up to four narrow strings into a printf-style format and hands the text to ztt
    /// together with a. A null format leaves a untouched. A null first argument skips formatting
    /// and passes the format on as it is. Each of the other arguments may be null, and a null one
    /// adds nothing to the buffer size.
    /// </summary>
    internal static unsafe void zuv(GAEB_String* a, byte* lpszFormat, byte* v1, byte* v2, byte* v3, byte* v4)
    {
        byte* chPtr1;
        byte* chPtr2;
        byte* chPtr3;
        byte* chPtr4;
        byte* chPtr5;
        // Nothing at all happens for a null format, so a keeps whatever it held before.
        if (lpszFormat != null)
        {
            // This loop is a hand-written strlen. It stops on the terminator, and the pointer
            // difference is the byte count without that terminator: for example, 'x=%s' gives 4.
            for (chPtr1 = lpszFormat; *chPtr1 != 0; chPtr1++)
                ;
            int num1 = (int)(chPtr1 - lpszFormat);
            // Without a first argument there is nothing to substitute, so the format is stored as
            // literal text. sprintf is never called on this path, so any % sequences stay exactly
            // as written.
            if (v1 == null)
            {
                Module1.ztt(a, lpszFormat);
                return;
            }
            // v1 is known to be non-null here, so its length always counts toward the buffer,
            // unlike v2 to v4, which are optional.
            for (chPtr2 = v1; *chPtr2 != 0; chPtr2++)
                ;
            int num2 = (int)(chPtr2 - v1);
            int num3 = 0;
            int num4 = 0;
            int num5 = 0;
            // A null optional argument contributes zero length, so a shorter argument list is
            // sized correctly without the caller padding it.
            if (v2 != null)
            {
                for (chPtr3 = v2; *chPtr3 != 0; chPtr3++)
                    ;
                num3 = (int)(chPtr3 - v2);
            }
            if (v3 != null)
            {
                for (chPtr4 = v3; *chPtr4 != 0; chPtr4++)
                    ;
                num4 = (int)(chPtr4 - v3);
            }
            if (v4 != null)
            {
                for (chPtr5 = v4; *chPtr5 != 0; chPtr5++)
                    ;
                num5 = (int)(chPtr5 - v4);
            }
            // The buffer holds all input lengths plus 1024 bytes of slack for the terminator and
            // for any widening the format adds. Example: format '%s-%s' (5), v1 'ab' (2), v2 'c'
            // (1), v3 and v4 null gives 5+2+1+0+0+1024 = 1032 bytes.
            int num6 = num1 + num2 + num3 + num4 + num5 + 1024;
            // The buffer comes from the C runtime heap so that the free after ztt can hand it back
            // to the same allocator.
            byte* destination = (byte*)Module1.malloc((uint)num6);
            // sprintf receives all four pointers, even null ones; it reads only as many as the
            // format's conversions consume.
            Module1.sprintf(destination, lpszFormat, v1, v2, v3, v4);
            Module1.ztt(a, destination);
            // The scratch buffer is freed right after ztt returns, so ztt must take what it needs
            // from it before then rather than keep the pointer.
            Module1.free((void*)destination);
        }
    }
    /// <summary>
    /// Formats six ints into a scratch buffer sized at the format length plus 600 bytes, passes the
    /// text to ztt with a, and frees the buffer. A null format does nothing. Example: a 12-byte
    /// format yields a 612-byte buffer.
    /// </summary>
    internal static unsafe void zuw(GAEB_String* a, byte* lpszFormat, int v1, int v2, int v3, int v4, int v5, int v6)
    {
        byte* destination;
        if (lpszFormat != null)
        {
            byte* chPtr;
            for (chPtr = lpszFormat; *chPtr != 0; chPtr++)
                ;
            // The expanded text, terminator included, must fit within the format length plus these
            // 600 bytes.
            int num = (int)(chPtr - lpszFormat) + 600;
            destination = (byte*)Module1.malloc((uint)num);
            // All six values are passed whatever the format uses; sprintf ignores any that the
            // format does not consume.
            Module1.sprintf(destination, lpszFormat, v1, v2, v3, v4, v5, v6);
            Module1.ztt(a, destination);
            Module1.free((void*)destination);
        }
    }
    /// <summary>
    /// Follows the same pattern as zuw for four ints, with 800 bytes of slack over the format
    /// length. For example, a 20-byte format gives an 820-byte buffer.
    /// </summary>
    internal static unsafe void zux(GAEB_String* a, byte* lpszFormat, int v1, int v2, int v3, int v4)
    {
        byte* destination;
        if (lpszFormat != null)
        {
            byte* chPtr;
            for (chPtr = lpszFormat; *chPtr != 0; chPtr++)
                ;
            // The expanded text, terminator included, must fit within the format length plus 800
            // bytes.
            int num = (int)(chPtr - lpszFormat) + 800;
            destination = (byte*)Module1.malloc((uint)num);
            Module1.sprintf(destination, lpszFormat, v1, v2, v3, v4);
            Module1.ztt(a, destination);
            Module1.free((void*)destination);
        }
    }
    /// <summary>
    /// Formats a single double into a, with 350 bytes of slack beyond the format length. A null
    /// format does nothing.
    /// </summary>
    internal static unsafe void zuy(GAEB_String* a, byte* lpszFormat, double v1)
    {
        byte* destination;
        if (lpszFormat != null)
        {
            byte* chPtr;
            for (chPtr = lpszFormat; *chPtr != 0; chPtr++)
                ;
            int num = (int)(chPtr - lpszFormat) + 350;
            destination = (byte*)Module1.malloc((uint)num);
            // The double travels as a variadic argument, so the format must read it with one of
            // sprintf's floating-point conversions such as %f or %g.
            Module1.sprintf(destination, lpszFormat, v1);
            Module1.ztt(a, destination);
            Module1.free((void*)destination);
        }
    }
    /// <summary>
    /// Formats four raw pointer values, with only 80 bytes of slack beyond the format length, the
    /// smallest margin of these helpers. The expanded text, terminator included, must fit within
    /// the format length plus 80. A null format does nothing.
    /// </summary>
    internal static unsafe void zuz(GAEB_String* a, byte* lpszFormat, void* v1, void* v2, void* v3, void* v4)
    {
        byte* destination;
        if (lpszFormat != null)
        {
            byte* chPtr;
            for (chPtr = lpszFormat; *chPtr != 0; chPtr++)
                ;
            int num = (int)(chPtr - lpszFormat) + 80;
            destination = (byte*)Module1.malloc((uint)num);
            Module1.sprintf(destination, lpszFormat, v1, v2, v3, v4);
            Module1.ztt(a, destination);
            Module1.free((void*)destination);
        }
    }
    /// <summary>
    /// Returns zvb's wide-character result for a as it is. The pointer comes straight from zvb, so
    /// its ownership and lifetime are whatever zvb gives.
    /// </summary>
    internal static unsafe char* zvc(GAEB_String* a)
    {
        char* outputString = Module1.zvb(a);
        return outputString;
    }
    /// <summary>
    /// Makes sure a narrow buffer exists, then rewrites it in place with zwh's byte mapping through
    /// the converter embedded at offset 24, and sets the byte at offset 20 to 1. It returns true on
    /// every path, including when the string has neither buffer nor count and nothing is converted.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool zvd(GAEB_String* a)
    {
        // The field at offset 0 is the byte buffer and offset 4 an int. A null buffer with a
        // nonzero int makes GetNarrowChars run first, so the conversion below sees a buffer.
        if (*(byte**)a == null && *(int*)((byte*)a + 4) != 0)
            Module1.GetNarrowChars(a);
        // The test runs again after the refill: only a string with a buffer or a nonzero count is
        // converted, and one with neither is left alone.
        if (*(byte**)a != null || *(int*)((byte*)a + 4) != 0)
        {
            // The mapping changes the string's own buffer with no copy, and it runs on every call.
            // The flag at offset 20 is written here but not read, so a second call maps
            // already-mapped high bytes again.
            Module1.zwh((GAEB_StringConverter*)((byte*)a + 24), *(byte**)a);
            *((byte*)a + 20) = (byte)1;
        }
        return true;
    }
    /// <summary>
    /// Follows the same refill-then-check path as zvd, but hands the buffer to zwl instead of zwh
    /// and does not write the byte at offset 20. It returns true on every path.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool zvf(GAEB_String* a)
    {
        if (*(byte**)a == null && *(int*)((byte*)a + 4) != 0)
            Module1.GetNarrowChars(a);
        if (*(byte**)a != null || *(int*)((byte*)a + 4) != 0)
            Module1.zwl((GAEB_StringConverter*)((byte*)a + 24), *(byte**)a);
        return true;
    }
    /// <summary>
    /// Reads one or two hexadecimal digits from what and returns their value as a byte. A semicolon
    /// as the second character ends the number after one digit. The result depends only on what.
    /// </summary>
    internal static unsafe byte zvo(GAEB_String* a, byte* what)
    {
        // Any character below 'A' (65) is treated as '0' to '9' by subtracting 48. Otherwise, &
        // 223 clears the lowercase bit, so 'a' to 'f' and 'A' to 'F' both give 10 to 15. Example:
        // 'c' (99) & 223 = 67, and 67-65+10 = 12. No validation is done, so other characters still
        // produce a number.
        byte num1 = *what < (byte)65 ? (byte)((uint)*what - 48U) : (byte)(((int)*what & 223) - 65 + 10);
        byte num2;
        // Only the second character is checked for ';' (59), so at most two digits are read.
        // Example: '4F' gives 4*16+15 = 79, while '7;' gives 7.
        if ((int)*((byte*)(void*)what + 1) != 59)
        {
            // One hex digit times 16 is at most 240, and adding the second digit reaches at most
            // 255, so two valid digits never wrap the byte.
            byte num3 = (byte)((uint)num1 * 16U);
            byte num4 = *((byte*)(void*)what + 1) < (byte)65 ? (byte)((uint)*((byte*)(void*)what + 1) - 48U) : (byte)(((int)*((byte*)(void*)what + 1) & 223) - 65 + 10);
            num2 = (byte)((uint)num3 + (uint)num4);
        }
        else
            num2 = num1;
        return num2;
    }
    /// <summary>
    /// Wide-character counterpart of zvo. It reads up to four hex digits and stops early when the
    /// second, third or fourth character is ';'. Each step shifts the value one hex digit left
    /// (times 16) and adds the next digit. Example: 'e9;' gives 14, then 14*16+9 = 233, and stops
    /// at ';'.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
    internal static unsafe char zvq(GAEB_String* a, char* what)
    {
        // Uses the same digit rule as zvo, applied to 2-byte units. Byte offsets 2, 4 and 6
        // address the second, third and fourth characters.
        char ch1 = *(ushort*)what < (ushort)65 ? (char)((uint)*(ushort*)what - 48U) : (char)(((int)*(ushort*)what & 223) - 65 + 10);
        // A ';' right after the first digit ends the number: for example, 'F;' returns 15.
        if ((int)*(ushort*)((byte*)what + 2) == 59)
            return ch1;
        char ch2 = (char)((uint)ch1 * 16U);
        char ch3 = *(ushort*)((byte*)what + 2) < (ushort)65 ? (char)((uint)*(ushort*)((byte*)what + 2) - 48U) : (char)(((int)*(ushort*)((byte*)what + 2) & 223) - 65 + 10);
        char ch4 = (char)((uint)ch2 + (uint)ch3);
        // Example without any ';': '1A2B' gives 1, then 26, then 26*16+2 = 418 at this point, and
        // 418*16+11 = 6699 at the end.
        if ((int)*(ushort*)((byte*)what + 4) == 59)
            return ch4;
        char ch5 = (char)((uint)ch4 * 16U);
        char ch6 = *(ushort*)((byte*)what + 4) < (ushort)65 ? (char)((uint)*(ushort*)((byte*)what + 4) - 48U) : (char)(((int)*(ushort*)((byte*)what + 4) & 223) - 65 + 10);
        char ch7 = (char)((uint)ch5 + (uint)ch6);
        // After three digits, only a ';' in the fourth slot stops early. Otherwise the fourth
        // character is taken as a digit and nothing after it is read. Four digits are at most
        // 0xFFFF, so the char result never wraps.
        if ((int)*(ushort*)((byte*)what + 6) == 59)
            return ch7;
        char ch8 = (char)((uint)ch7 * 16U);
        char ch9 = *(ushort*)((byte*)what + 6) < (ushort)65 ? (char)((uint)*(ushort*)((byte*)what + 6) - 48U) : (char)(((int)*(ushort*)((byte*)what + 6) & 223) - 65 + 10);
        return (char)((uint)ch8 + (uint)ch9);
    }
    /// <summary>
    /// Tests exact equality of two zero-terminated narrow strings. If either pointer is null the
    /// result is false, even when both are null. Example: 'ab' vs 'abc' match on a and b, then 0 vs
    /// 'c' differ, so the result is false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_streq(byte* a, byte* b)
    {
        if (a == null || b == null)
            return false;
        // The loop runs only while the current bytes are equal, so reaching a zero here means both
        // strings ended at the same place.
        while (*a == *b)
        {
            if (*a == (byte)0)
                return true;
            ++a;
            ++b;
        }
        return false;
    }
    /// <summary>
    /// Compares a narrow string with a wide one by the numeric value of each unit, with no
    /// code-page conversion. Byte 0xE9 matches char U+00E9 and no other wide char.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_streq(byte* a, char* b)
    {
        if (a == null || b == null)
            return false;
        while (*a != (byte)0)
        {
            if (*(ushort*)b == (ushort)0 || (int)*a != (int)*(ushort*)b)
                return false;
            ++b;
            ++a;
        }
        // Once a is exhausted, the strings are equal only if b ends at the same position; a longer
        // b gives false.
        return *(ushort*)b == (ushort)0;
    }
    /// <summary>
    /// Mirror of the narrow-versus-wide overload with the sides swapped; units are still compared
    /// by raw numeric value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_streq(char* a, byte* b)
    {
        if (a == null || b == null)
            return false;
        while (*(ushort*)a != (ushort)0)
        {
            if (*b == (byte)0 || (int)*(ushort*)a != (int)*b)
                return false;
            ++b;
            ++a;
        }
        return *b == (byte)0;
    }
    /// <summary>
    /// Exact equality of two zero-terminated wide strings, unit by unit, with the same null and
    /// length rules as the narrow overloads.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_streq(char* a, char* b)
    {
        if (a == null || b == null)
            return false;
        while (*(ushort*)a != (ushort)0)
        {
            if (*(ushort*)b == (ushort)0 || (int)*(ushort*)a != (int)*(ushort*)b)
                return false;
            ++b;
            ++a;
        }
        return *(ushort*)b == (ushort)0;
    }
    /// <summary>
    /// Tests case-insensitive equality: each pair of units is folded through the runtime's tolower
    /// before comparing. 'ABC' and 'abc' are equal, while 'ab' and 'abc' are not. A null input
    /// yields false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strcaseeq(byte* a, byte* b)
    {
        if (a == null || b == null)
            return false;
        while (*a != (byte)0)
        {
            // Both sides are lowered before comparing, so two units count as equal only when
            // tolower folds them to the same value.
            if (*b == (byte)0 || Module1.tolower((int)*a) != Module1.tolower((int)*b))
                return false;
            ++b;
            ++a;
        }
        return *b == (byte)0;
    }
    /// <summary>
    /// Applies the same case-insensitive rule with the left side wide; the wide unit is passed to
    /// tolower as its int value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strcaseeq(char* a, byte* b)
    {
        if (a == null || b == null)
            return false;
        while (*(ushort*)a != (ushort)0)
        {
            if (*b == (byte)0 || Module1.tolower((int)*(ushort*)a) != Module1.tolower((int)*b))
                return false;
            ++b;
            ++a;
        }
        return *b == (byte)0;
    }
    /// <summary>
    /// Applies the same case-insensitive rule with the right side wide.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strcaseeq(byte* a, char* b)
    {
        if (a == null || b == null)
            return false;
        while (*a != (byte)0)
        {
            if (*(ushort*)b == (ushort)0 || Module1.tolower((int)*a) != Module1.tolower((int)*(ushort*)b))
                return false;
            ++b;
            ++a;
        }
        return *(ushort*)b == (ushort)0;
    }
    /// <summary>
    /// Case-insensitive equality of two wide strings; every unit goes through tolower as an int.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strcaseeq(char* a, char* b)
    {
        if (a == null || b == null)
            return false;
        while (*(ushort*)a != (ushort)0)
        {
            if (*(ushort*)b == (ushort)0 || Module1.tolower((int)*(ushort*)a) != Module1.tolower((int)*(ushort*)b))
                return false;
            ++b;
            ++a;
        }
        return *(ushort*)b == (ushort)0;
    }
    /// <summary>
    /// Checks case-insensitively that the first len units match. It returns true once len units
    /// have matched while a still has characters: for example, 'Hello' vs 'HELP' with len 3 matches
    /// h, e and l, then returns true on the next pass. A len of 0 returns true at once for any
    /// non-empty a.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strncaseeq(byte* a, byte* b, int len)
    {
        if (a == null || b == null)
            return false;
        // num counts matched units and is compared with len before each new comparison.
        int num = 0;
        while (*a != (byte)0)
        {
            // The len check comes before the comparison, so the unit at index len is never
            // compared. A negative len never equals num, so it sets no limit.
            if (num == len)
                return true;
            if (*b == (byte)0 || Module1.tolower((int)*a) != Module1.tolower((int)*b))
                return false;
            ++b;
            ++a;
            ++num;
        }
        // This return is reached when a ends before len units: an empty a matches only an empty b;
        // otherwise the result is true whatever follows in b. For example, 'ab' vs 'abc' with len
        // 5 is true.
        return num != 0 || *b == (byte)0;
    }
    /// <summary>
    /// Wide-on-both-sides form of the prefix check, with identical len, empty-string and null
    /// rules.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strncaseeq(char* a, char* b, int len)
    {
        if (a == null || b == null)
            return false;
        int num = 0;
        while (*(ushort*)a != (ushort)0)
        {
            if (num == len)
                return true;
            if (*(ushort*)b == (ushort)0 || Module1.tolower((int)*(ushort*)a) != Module1.tolower((int)*(ushort*)b))
                return false;
            ++b;
            ++a;
            ++num;
        }
        return num != 0 || *(ushort*)b == (ushort)0;
    }
    /// <summary>
    /// The same prefix check with a wide and b narrow; units are lowered through tolower before
    /// comparing.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strncaseeq(char* a, byte* b, int len)
    {
        if (a == null || b == null)
            return false;
        int num = 0;
        while (*(ushort*)a != (ushort)0)
        {
            if (num == len)
                return true;
            if (*b == (byte)0 || Module1.tolower((int)*(ushort*)a) != Module1.tolower((int)*b))
                return false;
            ++b;
            ++a;
            ++num;
        }
        return num != 0 || *b == (byte)0;
    }
    /// <summary>
    /// The same prefix check with a narrow and b wide.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool G2K_strncaseeq(byte* a, char* b, int len)
    {
        if (a == null || b == null)
            return false;
        int num = 0;
        while (*a != (byte)0)
        {
            if (num == len)
                return true;
            if (*(ushort*)b == (ushort)0 || Module1.tolower((int)*a) != Module1.tolower((int)*(ushort*)b))
                return false;
            ++b;
            ++a;
            ++num;
        }
        return num != 0 || *(ushort*)b == (ushort)0;
    }
    /// <summary>
    /// Parses s through _wtoi and returns its int as it is; no null check is made here.
    /// </summary>
    internal static unsafe int G2K_atol(char* s)
    {
        int num = Module1._wtoi(s);
        return num;
    }
    /// <summary>
    /// Casts the XML object to its base type and returns abht's result unchanged.
    /// </summary>
    internal static unsafe int zvv(GXML_Object* a)
    {
        int num = Module1.abht((GAEB_ObjectBase*)a);
        return num;
    }
    /// <summary>
    /// Returns alpu's result cast back to GXML_BoQBkdn*.
    /// </summary>
    internal static unsafe GXML_BoQBkdn* zvw(GXML_BoQBkdn* a)
    {
        GXML_BoQBkdn* xmlBoQBkdn = (GXML_BoQBkdn*)Module1.alpu((GXML_Object*)a);
        return xmlBoQBkdn;
    }
    /// <summary>
    /// Puts a write buffer into its empty state: the pointers at offsets 0 and 4 become null and
    /// the int at offset 8 becomes zero. It returns the same pointer, so the call can be used
    /// inline where the buffer is set up.
    /// </summary>
    internal static unsafe GAEB__WriteBuffer* zvz(GAEB__WriteBuffer* a)
    {
        *(byte**)a = (byte*)0;
        *(byte**)((byte*)a + 4) = (byte*)0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Releases the block held at offset 0, if there is one, with the runtime's free, then zeroes
    /// the pointer at offset 4 and the int at offset 8.
    /// </summary>
    internal static unsafe void zwa(GAEB__WriteBuffer* a)
    {
        // The block is released only when the pointer is non-null.
        if (*(byte**)a != null)
            Module1.free((void*)*(byte**)a);
        *(byte**)((byte*)a + 4) = (byte*)0;
        *(int*)((byte*)a + 8) = 0;
    }
    /// <summary>
    /// Removes trailing runs of c by overwriting them with '\0' from the end backward. The reported
    /// length is assumed to come from GetStringLength.
    /// </summary>
    internal static unsafe void zwd(GAEB_String* s, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char c)
    {
        // Length minus one is the last index. An empty string gives -1, which skips the loop, and
        // the num >= 0 test runs first, so GetCharAt never sees -1 cast to uint.
        int num = (int)Module1.GetStringLength(s) - 1;
        // Example: 'ab  ' with c = ' ' has length 4. Indexes 3 and 2 are zeroed, and index 1 holds
        // 'b', which stops the loop. A string made only of c is zeroed completely.
        while (num >= 0 && (int)Module1.GetCharAt(s, (uint)num) == (int)c)
        {
            Module1.SetCharAt(s, (uint)num, '\0');
            --num;
        }
    }
    /// <summary>
    /// Rewrites a zero-terminated narrow string in place, one byte at a time, through a fixed table
    /// that covers every nonzero byte value. The result depends only on each byte's value, not on
    /// the converter a. The buffer must be writable and terminated, and its length stays the same.
    /// </summary>
    internal static unsafe void zwh(GAEB_StringConverter* a, byte* @string)
    {
        while (*@string != (byte)0)
        {
            // The switch is on the byte minus one, so case k handles byte k+1. Cases 0 through 254
            // cover every nonzero byte, and cases 0 through 126 write back the same value, which
            // leaves bytes 1 to 127 unchanged.
            switch (*@string - 1)
            {
                case 0:
                    *@string = (byte)1;
                    break;
                case 1:
                    *@string = (byte)2;
                    break;
                case 2:
                    *@string = (byte)3;
                    break;
                case 3:
                    *@string = (byte)4;
                    break;
                case 4:
                    *@string = (byte)5;
                    break;
                case 5:
                    *@string = (byte)6;
                    break;
                case 6:
                    *@string = (byte)7;
                    break;
                case 7:
                    *@string = (byte)8;
                    break;
                case 8:
                    *@string = (byte)9;
                    break;
                case 9:
                    *@string = (byte)10;
                    break;
                case 10:
                    *@string = (byte)11;
                    break;
                case 11:
                    *@string = (byte)12;
                    break;
                case 12:
                    *@string = (byte)13;
                    break;
                case 13:
                    *@string = (byte)14;
                    break;
                case 14:
                    *@string = (byte)15;
                    break;
                case 15:
                    *@string = (byte)16;
                    break;
                case 16:
                    *@string = (byte)17;
                    break;
                case 17:
                    *@string = (byte)18;
                    break;
                case 18:
                    *@string = (byte)19;
                    break;
                case 19:
                    *@string = (byte)20;
                    break;
                case 20:
                    *@string = (byte)21;
                    break;
                case 21:
                    *@string = (byte)22;
                    break;
                case 22:
                    *@string = (byte)23;
                    break;
                case 23:
                    *@string = (byte)24;
                    break;
                case 24:
                    *@string = (byte)25;
                    break;
                case 25:
                    *@string = (byte)26;
                    break;
                case 26:
                    *@string = (byte)27;
                    break;
                case 27:
                    *@string = (byte)28;
                    break;
                case 28:
                    *@string = (byte)29;
                    break;
                case 29:
                    *@string = (byte)30;
                    break;
                case 30:
                    *@string = (byte)31;
                    break;
                case 31:
                    *@string = (byte)32;
                    break;
                case 32:
                    *@string = (byte)33;
                    break;
                case 33:
                    *@string = (byte)34;
                    break;
                case 34:
                    *@string = (byte)35;
                    break;
                case 35:
                    *@string = (byte)36;
                    break;
                case 36:
                    *@string = (byte)37;
                    break;
                case 37:
                    *@string = (byte)38;
                    break;
                case 38:
                    *@string = (byte)39;
                    break;
                case 39:
                    *@string = (byte)40;
                    break;
                case 40:
                    *@string = (byte)41;
                    break;
                case 41:
                    *@string = (byte)42;
                    break;
                case 42:
                    *@string = (byte)43;
                    break;
                case 43:
                    *@string = (byte)44;
                    break;
                case 44:
                    *@string = (byte)45;
                    break;
                case 45:
                    *@string = (byte)46;
                    break;
                case 46:
                    *@string = (byte)47;
                    break;
                case 47:
                    *@string = (byte)48;
                    break;
                case 48:
                    *@string = (byte)49;
                    break;
                case 49:
                    *@string = (byte)50;
                    break;
                case 50:
                    *@string = (byte)51;
                    break;
                case 51:
                    *@string = (byte)52;
                    break;
                case 52:
                    *@string = (byte)53;
                    break;
                case 53:
                    *@string = (byte)54;
                    break;
                case 54:
                    *@string = (byte)55;
                    break;
                case 55:
                    *@string = (byte)56;
                    break;
                case 56:
                    *@string = (byte)57;
                    break;
                case 57:
                    *@string = (byte)58;
                    break;
                case 58:
                    *@string = (byte)59;
                    break;
                case 59:
                    *@string = (byte)60;
                    break;
                case 60:
                    *@string = (byte)61;
                    break;
                case 61:
                    *@string = (byte)62;
                    break;
                case 62:
                    *@string = (byte)63;
                    break;
                case 63:
                    *@string = (byte)64;
                    break;
                case 64:
                    *@string = (byte)65;
                    break;
                case 65:
                    *@string = (byte)66;
                    break;
                case 66:
                    *@string = (byte)67;
                    break;
                case 67:
                    *@string = (byte)68;
                    break;
                case 68:
                    *@string = (byte)69;
                    break;
                case 69:
                    *@string = (byte)70;
                    break;
                case 70:
                    *@string = (byte)71;
                    break;
                case 71:
                    *@string = (byte)72;
                    break;
                case 72:
                    *@string = (byte)73;
                    break;
                case 73:
                    *@string = (byte)74;
                    break;
                case 74:
                    *@string = (byte)75;
                    break;
                case 75:
                    *@string = (byte)76;
                    break;
                case 76:
                    *@string = (byte)77;
                    break;
                case 77:
                    *@string = (byte)78;
                    break;
                case 78:
                    *@string = (byte)79;
                    break;
                case 79:
                    *@string = (byte)80;
                    break;
                case 80:
                    *@string = (byte)81;
                    break;
                case 81:
                    *@string = (byte)82;
                    break;
                case 82:
                    *@string = (byte)83;
                    break;
                case 83:
                    *@string = (byte)84;
                    break;
                case 84:
                    *@string = (byte)85;
                    break;
                case 85:
                    *@string = (byte)86;
                    break;
                case 86:
                    *@string = (byte)87;
                    break;
                case 87:
                    *@string = (byte)88;
                    break;
                case 88:
                    *@string = (byte)89;
                    break;
                case 89:
                    *@string = (byte)90;
                    break;
                case 90:
                    *@string = (byte)91;
                    break;
                case 91:
                    *@string = (byte)92;
                    break;
                case 92:
                    *@string = (byte)93;
                    break;
                case 93:
                    *@string = (byte)94;
                    break;
                case 94:
                    *@string = (byte)95;
                    break;
                case 95:
                    *@string = (byte)96;
                    break;
                case 96:
                    *@string = (byte)97;
                    break;
                case 97:
                    *@string = (byte)98;
                    break;
                case 98:
                    *@string = (byte)99;
                    break;
                case 99:
                    *@string = (byte)100;
                    break;
                case 100:
                    *@string = (byte)101;
                    break;
                case 101:
                    *@string = (byte)102;
                    break;
                case 102:
                    *@string = (byte)103;
                    break;
                case 103:
                    *@string = (byte)104;
                    break;
                case 104:
                    *@string = (byte)105;
                    break;
                case 105:
                    *@string = (byte)106;
                    break;
                case 106:
                    *@string = (byte)107;
                    break;
                case 107:
                    *@string = (byte)108;
                    break;
                case 108:
                    *@string = (byte)109;
                    break;
                case 109:
                    *@string = (byte)110;
                    break;
                case 110:
                    *@string = (byte)111;
                    break;
                case 111:
                    *@string = (byte)112;
                    break;
                case 112:
                    *@string = (byte)113;
                    break;
                case 113:
                    *@string = (byte)114;
                    break;
                case 114:
                    *@string = (byte)115;
                    break;
                case 115:
                    *@string = (byte)116;
                    break;
                case 116:
                    *@string = (byte)117;
                    break;
                case 117:
                    *@string = (byte)118;
                    break;
                case 118:
                    *@string = (byte)119;
                    break;
                case 119:
                    *@string = (byte)120;
                    break;
                case 120:
                    *@string = (byte)121;
                    break;
                case 121:
                    *@string = (byte)122;
                    break;
                case 122:
                    *@string = (byte)123;
                    break;
                case 123:
                    *@string = (byte)124;
                    break;
                case 124:
                    *@string = (byte)125;
                    break;
                case 125:
                    *@string = (byte)126;
                    break;
                case 126:
                    *@string = (byte)127;
                    break;
                // Cases 127 onward handle bytes 128 to 255. Several of them produce the same
                // output byte (95, for instance, comes from six different inputs), so the original
                // cannot be recovered from the result. Some high bytes also map below 128.
                case 127:
                    *@string = (byte)95;
                    break;
                case 128:
                    *@string = (byte)95;
                    break;
                case 129:
                    *@string = (byte)39;
                    break;
                case 130:
                    *@string = (byte)159;
                    break;
                case 131:
                    *@string = (byte)34;
                    break;
                case 132:
                    *@string = (byte)46;
                    break;
                case 133:
                    *@string = (byte)197;
                    break;
                case 134:
                    *@string = (byte)206;
                    break;
                case 135:
                    *@string = (byte)94;
                    break;
                case 136:
                    *@string = (byte)37;
                    break;
                case 137:
                    *@string = (byte)83;
                    break;
                case 138:
                    *@string = (byte)60;
                    break;
                case 139:
                    *@string = (byte)79;
                    break;
                case 140:
                    *@string = (byte)95;
                    break;
                case 141:
                    *@string = (byte)90;
                    break;
                case 142:
                    *@string = (byte)95;
                    break;
                case 143:
                    *@string = (byte)95;
                    break;
                case 144:
                    *@string = (byte)39;
                    break;
                case 145:
                    *@string = (byte)39;
                    break;
                case 146:
                    *@string = (byte)34;
                    break;
                case 147:
                    *@string = (byte)34;
                    break;
                case 148:
                    *@string = (byte)7;
                    break;
                case 149:
                    *@string = (byte)45;
                    break;
                case 150:
                    *@string = (byte)45;
                    break;
                case 151:
                    *@string = (byte)126;
                    break;
                case 152:
                    *@string = (byte)84;
                    break;
                case 153:
                    *@string = (byte)115;
                    break;
                case 154:
                    *@string = (byte)62;
                    break;
                case 155:
                    *@string = (byte)111;
                    break;
                case 156:
                    *@string = (byte)95;
                    break;
                case 157:
                    *@string = (byte)122;
                    break;
                case 158:
                    *@string = (byte)89;
                    break;
                case 159:
                    *@string = byte.MaxValue;
                    break;
                case 160:
                    *@string = (byte)173;
                    break;
                case 161:
                    *@string = (byte)189;
                    break;
                case 162:
                    *@string = (byte)156;
                    break;
                case 163:
                    *@string = (byte)207;
                    break;
                case 164:
                    *@string = (byte)190;
                    break;
                case 165:
                    *@string = (byte)221;
                    break;
                case 166:
                    *@string = (byte)245;
                    break;
                case 167:
                    *@string = (byte)249;
                    break;
                case 168:
                    *@string = (byte)184;
                    break;
                case 169:
                    *@string = (byte)166;
                    break;
                case 170:
                    *@string = (byte)174;
                    break;
                case 171:
                    *@string = (byte)170;
                    break;
                case 172:
                    *@string = (byte)240;
                    break;
                case 173:
                    *@string = (byte)169;
                    break;
                case 174:
                    *@string = (byte)238;
                    break;
                case 175:
                    *@string = (byte)248;
                    break;
                case 176:
                    *@string = (byte)241;
                    break;
                case 177:
                    *@string = (byte)253;
                    break;
                case 178:
                    *@string = (byte)252;
                    break;
                case 179:
                    *@string = (byte)239;
                    break;
                case 180:
                    *@string = (byte)230;
                    break;
                case 181:
                    *@string = (byte)244;
                    break;
                case 182:
                    *@string = (byte)250;
                    break;
                case 183:
                    *@string = (byte)247;
                    break;
                case 184:
                    *@string = (byte)251;
                    break;
                case 185:
                    *@string = (byte)167;
                    break;
                case 186:
                    *@string = (byte)175;
                    break;
                case 187:
                    *@string = (byte)172;
                    break;
                case 188:
                    *@string = (byte)171;
                    break;
                case 189:
                    *@string = (byte)243;
                    break;
                case 190:
                    *@string = (byte)168;
                    break;
                case 191:
                    *@string = (byte)183;
                    break;
                case 192:
                    *@string = (byte)181;
                    break;
                case 193:
                    *@string = (byte)182;
                    break;
                case 194:
                    *@string = (byte)199;
                    break;
                case 195:
                    *@string = (byte)142;
                    break;
                case 196:
                    *@string = (byte)143;
                    break;
                case 197:
                    *@string = (byte)146;
                    break;
                case 198:
                    *@string = (byte)128;
                    break;
                case 199:
                    *@string = (byte)212;
                    break;
                case 200:
                    *@string = (byte)144;
                    break;
                case 201:
                    *@string = (byte)210;
                    break;
                case 202:
                    *@string = (byte)211;
                    break;
                case 203:
                    *@string = (byte)222;
                    break;
                case 204:
                    *@string = (byte)214;
                    break;
                case 205:
                    *@string = (byte)215;
                    break;
                case 206:
                    *@string = (byte)216;
                    break;
                case 207:
                    *@string = (byte)209;
                    break;
                case 208:
                    *@string = (byte)165;
                    break;
                case 209:
                    *@string = (byte)227;
                    break;
                case 210:
                    *@string = (byte)224;
                    break;
                case 211:
                    *@string = (byte)226;
                    break;
                case 212:
                    *@string = (byte)229;
                    break;
                case 213:
                    *@string = (byte)153;
                    break;
                case 214:
                    *@string = (byte)158;
                    break;
                case 215:
                    *@string = (byte)157;
                    break;
                case 216:
                    *@string = (byte)235;
                    break;
                case 217:
                    *@string = (byte)233;
                    break;
                case 218:
                    *@string = (byte)234;
                    break;
                case 219:
                    *@string = (byte)154;
                    break;
                case 220:
                    *@string = (byte)237;
                    break;
                case 221:
                    *@string = (byte)232;
                    break;
                case 222:
                    *@string = (byte)225;
                    break;
                case 223:
                    *@string = (byte)133;
                    break;
                case 224:
                    *@string = (byte)160;
                    break;
                case 225:
                    *@string = (byte)131;
                    break;
                case 226:
                    *@string = (byte)198;
                    break;
                case 227:
                    *@string = (byte)132;
                    break;
                case 228:
                    *@string = (byte)134;
                    break;
                case 229:
                    *@string = (byte)145;
                    break;
                case 230:
                    *@string = (byte)135;
                    break;
                case 231:
                    *@string = (byte)138;
                    break;
                case 232:
                    *@string = (byte)130;
                    break;
                case 233:
                    *@string = (byte)136;
                    break;
                case 234:
                    *@string = (byte)137;
                    break;
                case 235:
                    *@string = (byte)141;
                    break;
                case 236:
                    *@string = (byte)161;
                    break;
                case 237:
                    *@string = (byte)140;
                    break;
                case 238:
                    *@string = (byte)139;
                    break;
                case 239:
                    *@string = (byte)208;
                    break;
                case 240:
                    *@string = (byte)164;
                    break;
                case 241:
                    *@string = (byte)149;
                    break;
                case 242:
                    *@string = (byte)162;
                    break;
                case 243:
                    *@string = (byte)147;
                    break;
                case 244:
                    *@string = (byte)228;
                    break;
                case 245:
                    *@string = (byte)148;
                    break;
                case 246:
                    *@string = (byte)246;
                    break;
                case 247:
                    *@string = (byte)155;
                    break;
                case 248:
                    *@string = (byte)151;
                    break;
                case 249:
                    *@string = (byte)163;
                    break;
                case 250:
                    *@string = (byte)150;
                    break;
                case 251:
                    *@string = (byte)129;
                    break;
                case 252:
                    *@string = (byte)236;
                    break;
                case 253:
                    *@string = (byte)231;
                    break;
                case 254:
                    *@string = (byte)152;
                    break;
            }
            // The terminating zero is never rewritten, because the loop test stops before it.
            ++@string;
        }
    }
    /// <summary>
    /// Grows the byte buffer at offset 4, whose capacity int is at offset 12, to size bytes.
    /// Growing frees the old block and allocates a new one without copying, so earlier content is
    /// lost. Example: with capacity 64 and size 100, the capacity becomes 100 and a fresh 100-byte
    /// block replaces the old one.
    /// </summary>
    internal static unsafe void zwi(GAEB_StringConverter* a, int size)
    {
        int* capacity = (int*)((byte*)a + 12);
        // Requests no larger than the current capacity return at once, so the buffer never shrinks
        // and repeated calls with the same size reuse the existing block.
        if (size <= *capacity)
            return;
        *capacity = size;
        // The old block is freed before the new allocation, so any pointer a caller held into it
        // is invalid after a call that grows the buffer.
        byte** unicode = (byte**)((byte*)a + 4);
        if (*unicode != null)
            Module1.free((void*)*unicode);
        *unicode = (byte*)Module1.malloc((uint)*capacity);
    }
    /// <summary>
    /// Applies the same grow-only rule to the pointer at offset 0, with its capacity at offset 8.
    /// </summary>
    internal static unsafe void zwj(GAEB_StringConverter* a, int size)
    {
        // The capacity and the malloc size are byte counts, so a caller that needs n wide chars
        // has to ask for at least 2n bytes.
        int* capacity = (int*)((byte*)a + 8);
        if (size <= *capacity)
            return;
        *capacity = size;
        char** utf16 = (char**)a;
        if (*utf16 != null)
            Module1.free((void*)*utf16);
        *utf16 = (char*)Module1.malloc((uint)*capacity);
    }
    /// <summary>
    /// Gets a narrow buffer from zwm for the wide input, runs zwh's byte mapping over it in place,
    /// and returns the same pointer zwm produced. zwm must return a non-null, zero-terminated
    /// buffer, because zwh reads it immediately.
    /// </summary>
    internal static unsafe byte* zwk(GAEB_StringConverter* a, char* @string)
    {
        byte* @string1 = Module1.zwm(a, @string);
        Module1.zwh(a, @string1);
        byte* numPtr = @string1;
        return numPtr;
    }
}
