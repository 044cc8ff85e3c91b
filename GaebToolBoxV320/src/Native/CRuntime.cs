using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

// The C runtime and Win32 functions the native layer calls, written in C# so that they behave the
// same on Windows and on Mono (wchar_t is 2 bytes here, 4 in glibc).
internal partial class Module1
{
    /// <summary>
    /// The single tm buffer behind _localtime64. It is allocated on the first call, kept for the
    /// life of the process, and overwritten by every later call.
    /// </summary>
    private static unsafe byte* s_coreTm;

    // ---- memory: native blocks are AllocHGlobal'd and zeroed, freed with delete ----

    internal static unsafe byte* CoreAlloc(int size)
    {
        // A size below 1 still gets a one-byte block. CoreZero does nothing for a negative size,
        // because its loop never runs.
        byte* p = (byte*)Marshal.AllocHGlobal(size < 1 ? 1 : size);
        CoreZero(p, size);
        return p;
    }

    internal static unsafe void CoreFree(void* p)
    {
        // A null pointer is ignored, as with C free.
        if (p != null) Marshal.FreeHGlobal((IntPtr)p);
    }

    internal static unsafe void CoreZero(void* p, int size)
    {
        byte* b = (byte*)p;
        for (int i = 0; i < size; i++) b[i] = 0;
    }

    /// <summary>C++ operator delete for blocks from CoreAlloc (objects, strings, nodes).</summary>
    internal static unsafe void delete(void* p) => CoreFree(p);

    /// <summary>
    /// Buffer.MemoryCopy copies overlapping ranges as if through a temporary buffer, which gives
    /// memmove its meaning. A count of 0 returns dest untouched.
    /// </summary>
    internal static unsafe void* memmove(void* dest, void* src, uint count)
    {
        if (count > 0) Buffer.MemoryCopy(src, dest, count, count);
        return dest;
    }

    // ---- strings ----

    internal static unsafe char* amqr(char* str, char* sub)
    {
        // Finds the first place sub occurs in str, as wcsstr does. An empty sub matches at str
        // itself, and a null argument gives null.
        if (str == null || sub == null) return null;
        for (char* s = str; ; s++)
        {
            int i = 0;
            while (sub[i] != '\0' && s[i] == sub[i]) i++;
            // The match is tested before the end of str. This lets an empty sub match even an
            // empty str, and lets a match end exactly at str's terminator.
            if (sub[i] == '\0') return s;
            if (*s == '\0') return null;
        }
    }

    /// <summary>
    /// The byte-string twin of amqr, with the same rules for empty and null arguments.
    /// </summary>
    internal static unsafe byte* amqs(byte* str, byte* sub)
    {
        if (str == null || sub == null) return null;
        for (byte* s = str; ; s++)
        {
            int i = 0;
            while (sub[i] != 0 && s[i] == sub[i]) i++;
            if (sub[i] == 0) return s;
            if (*s == 0) return null;
        }
    }

    /// <summary>C _wtoi: optional blanks and sign, then decimal digits; clamped to the int range.</summary>
    internal static unsafe int _wtoi(char* s)
    {
        // The blanks are space and '\t'..'\r', the set C isspace uses.
        if (s == null) return 0;
        while (*s == ' ' || (*s >= '\t' && *s <= '\r')) s++;
        bool neg = *s == '-';
        if (*s == '-' || *s == '+') s++;
        long v = 0;
        for (; *s >= '0' && *s <= '9'; s++)
            if (v <= int.MaxValue + 1L) v = v * 10 + (*s - '0');
        v = neg ? -v : v;
        return v > int.MaxValue ? int.MaxValue : v < int.MinValue ? int.MinValue : (int)v;
    }

    /// <summary>C atof: the longest number at the start (after blanks), '.' as decimal point; 0 if none.</summary>
    internal static unsafe double G2K_atof(char* s)
    {
        if (s == null) return 0;
        while (*s == ' ' || (*s >= '\t' && *s <= '\r')) s++;
        // digits counts mantissa digits on both sides of the point. "-", "." or "+." alone
        // therefore return 0.
        int n = 0, digits = 0;
        if (s[n] == '+' || s[n] == '-') n++;
        for (; s[n] >= '0' && s[n] <= '9'; n++) digits++;
        if (s[n] == '.') for (n++; s[n] >= '0' && s[n] <= '9'; n++) digits++;
        if (digits == 0) return 0;
        // An exponent is taken only when at least one digit follows it. "2.5e3x" gives 2500, while
        // "1e+" gives 1.
        if (s[n] == 'e' || s[n] == 'E')
        {
            int e = n + 1;
            if (s[e] == '+' || s[e] == '-') e++;
            if (s[e] >= '0' && s[e] <= '9')
            {
                while (s[e] >= '0' && s[e] <= '9') e++;
                n = e;
            }
        }
        double d;
        // Only the scanned prefix is parsed. The invariant culture keeps '.' as the decimal point
        // under any user locale.
        return double.TryParse(new string(s, 0, n), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
    }

    // ---- sprintf (narrow, Windows-1252): %[-+ #0][width|*][.prec|*][h|l|ll|L|I64|I32]d i u x X o c s p f e E g G % ----

    internal static unsafe int sprintf(byte* dest, byte* format, byte* v1, byte* v2, byte* v3, byte* v4)
        => CoreSprintf(dest, format, (IntPtr)v1, (IntPtr)v2, (IntPtr)v3, (IntPtr)v4);

    /// <summary>
    /// Pointer arguments are boxed as IntPtr, so CoreFormat can tell %s string pointers from plain
    /// numbers.
    /// </summary>
    internal static unsafe int sprintf(byte* dest, byte* format, void* v1, void* v2, void* v3, void* v4)
        => CoreSprintf(dest, format, (IntPtr)v1, (IntPtr)v2, (IntPtr)v3, (IntPtr)v4);

    internal static unsafe int sprintf(byte* dest, byte* format, int v1, int v2, int v3, int v4, int v5, int v6)
        => CoreSprintf(dest, format, v1, v2, v3, v4, v5, v6);

    internal static unsafe int sprintf(byte* dest, byte* format, int v1, int v2, int v3, int v4)
        => CoreSprintf(dest, format, v1, v2, v3, v4);

    internal static unsafe int sprintf(byte* dest, byte* format, double v1) => CoreSprintf(dest, format, v1);

    private static unsafe int CoreSprintf(byte* dest, byte* format, params object[] args)
    {
        // dest must hold r.Length + 1 bytes; nothing here bounds the write. The return value
        // leaves out the terminator, as C sprintf does.
        string r = CoreFormat(CoreFromAnsi(format), args);
        for (int i = 0; i < r.Length; i++) dest[i] = CoreCharToAnsi(r[i]);
        dest[r.Length] = 0;
        return r.Length;
    }

    private static unsafe string CoreFormat(string f, object[] args)
    {
        StringBuilder sb = new StringBuilder();
        f += "\0"; // sentinel: the spec parsing below never reads past it
        int ai = 0;
        // Conversions with no argument left read 0.
        Func<object> next = () => ai < args.Length ? args[ai++] : (object)0;
        // Pointers are read as 32-bit values, and doubles are truncated toward zero.
        Func<object, long> asLong = o => o is IntPtr ? (long)(int)(IntPtr)o : o is double ? (long)(double)o : Convert.ToInt64(o);
        for (int i = 0; i < f.Length - 1; i++)
        {
            if (f[i] != '%') { sb.Append(f[i]); continue; }
            i++;
            string flags = "";
            while ("-+ #0".IndexOf(f[i]) >= 0) flags += f[i++];
            int width = 0, prec = -1;
            // A negative '*' width means left-justified, as in C.
            if (f[i] == '*') { width = (int)asLong(next()); i++; if (width < 0) { flags += "-"; width = -width; } }
            else while (char.IsDigit(f[i])) width = width * 10 + (f[i++] - '0');
            if (f[i] == '.')
            {
                i++;
                prec = 0;
                // A negative '*' precision stays below 0 and so counts as no precision.
                if (f[i] == '*') { prec = (int)asLong(next()); i++; }
                else while (char.IsDigit(f[i])) prec = prec * 10 + (f[i++] - '0');
            }
            while ("hlLwIjzt3264".IndexOf(f[i]) >= 0) i++;
            char c = f[i];
            string body, sign = "", prefix = "";
            bool numeric = true;
            switch (c)
            {
                case 'd': case 'i':
                    {
                        // The value is narrowed to int but held in a long, so
                        // Math.Abs(int.MinValue) cannot overflow.
                        long v = (int)asLong(next());
                        // Precision pads with zeros: "%.3d" of 7 gives "007". Precision 0 with the
                        // value 0 prints no digits.
                        body = CoreDigits(Math.Abs(v).ToString(CultureInfo.InvariantCulture), prec);
                        sign = v < 0 ? "-" : flags.Contains("+") ? "+" : flags.Contains(" ") ? " " : "";
                        break;
                    }
                case 'u': case 'x': case 'X': case 'o': case 'p':
                    {
                        // %p always prints 8 uppercase hex digits and ignores precision.
                        uint v = (uint)asLong(next());
                        body = c == 'u' ? v.ToString(CultureInfo.InvariantCulture)
                             : c == 'o' ? Convert.ToString(v, 8)
                             : v.ToString(c == 'x' ? "x" : c == 'p' ? "X8" : "X", CultureInfo.InvariantCulture);
                        body = CoreDigits(body, c == 'p' ? -1 : prec);
                        // '#' adds no prefix for 0. For octal it adds a '0' only when precision
                        // padding did not already supply one.
                        if (flags.Contains("#") && v != 0) prefix = c == 'x' ? "0x" : c == 'X' ? "0X" : c == 'o' && body[0] != '0' ? "0" : "";
                        break;
                    }
                case 'f': case 'F': case 'e': case 'E': case 'g': case 'G':
                    {
                        object o = next();
                        // An integer argument to %f/%e/%g is converted to double, not
                        // reinterpreted.
                        double v = o is double ? (double)o : asLong(o);
                        body = CoreFormatDouble(Math.Abs(v), char.ToLowerInvariant(c), prec < 0 ? 6 : prec, flags.Contains("#"));
                        if (char.IsUpper(c)) body = body.ToUpperInvariant();
                        // 1 / v < 0 catches negative zero, so -0.0 prints "-0.000000".
                        sign = v < 0 || (v == 0 && 1 / v < 0) ? "-" : flags.Contains("+") ? "+" : flags.Contains(" ") ? " " : "";
                        // Precision is cleared so that the '0' flag below pads floating values
                        // with zeros, as C does.
                        prec = -1;
                        break;
                    }
                case 'c':
                    body = CoreAnsiToChar((byte)asLong(next())).ToString();
                    numeric = false;
                    break;
                case 's':
                    {
                        object o = next();
                        // A null pointer prints "(null)". A non-pointer argument prints as
                        // invariant text.
                        body = o is IntPtr ? ((IntPtr)o == IntPtr.Zero ? "(null)" : CoreFromAnsi((byte*)(IntPtr)o)) : Convert.ToString(o, CultureInfo.InvariantCulture);
                        if (prec >= 0 && prec < body.Length) body = body.Substring(0, prec);
                        numeric = false;
                        break;
                    }
                case '%':
                    sb.Append('%');
                    continue;
                default:
                    sb.Append('%');
                    // A '%' at the very end reaches the sentinel and is written alone.
                    if (c != '\0') sb.Append(c);
                    continue;
            }
            // '-' pads on the right. '0' pads between sign/prefix and digits, only for numbers
            // without a precision. Otherwise spaces go on the left. For example, "%05d" of -42
            // gives "-0042".
            int pad = width - sign.Length - prefix.Length - body.Length;
            if (pad <= 0) sb.Append(sign).Append(prefix).Append(body);
            else if (flags.Contains("-")) sb.Append(sign).Append(prefix).Append(body).Append(' ', pad);
            else if (numeric && flags.Contains("0") && prec < 0) sb.Append(sign).Append(prefix).Append('0', pad).Append(body);
            else sb.Append(' ', pad).Append(sign).Append(prefix).Append(body);
        }
        return sb.ToString();
    }

    private static string CoreDigits(string digits, int prec)
    {
        // For example, ("7", 3) gives "007", and ("0", 0) gives "".
        if (prec == 0 && digits == "0") return "";
        return prec > digits.Length ? new string('0', prec - digits.Length) + digits : digits;
    }

    // v >= 0; kind is f, e or g.
    private static string CoreFormatDouble(double v, char kind, int prec, bool alt)
    {
        if (double.IsNaN(v)) return "nan";
        if (double.IsInfinity(v)) return "inf";
        if (kind == 'g')
        {
            // A %g precision of 0 counts as 1 significant digit.
            int p = prec == 0 ? 1 : prec;
            // The exponent is taken after rounding to p digits. So 9.9996 with p = 3 rounds to
            // 1.00e+001, and x = 1 picks 'f' with one decimal: "10.0", which trims to "10".
            int x = v == 0 ? 0 : CoreExponent(v, p - 1);
            string s = p > x && x >= -4 ? CoreFormatDouble(v, 'f', p - 1 - x, alt) : CoreFormatDouble(v, 'e', p - 1, alt);
            if (alt) return s;
            int e = s.IndexOf('e');
            string mant = e < 0 ? s : s.Substring(0, e), exp = e < 0 ? "" : s.Substring(e);
            // Trailing zeros and a bare point are dropped only without '#'; the exponent part is
            // kept.
            if (mant.Contains(".")) mant = mant.TrimEnd('0').TrimEnd('.');
            return mant + exp;
        }
        if (kind == 'f')
        {
            // The "F" precision is capped at 99 digits.
            string s = v.ToString("F" + Math.Min(prec, 99), CultureInfo.InvariantCulture);
            return alt && prec == 0 ? s + "." : s;
        }
        // The custom format yields at least three exponent digits. The exponent is reparsed and
        // printed with at least two, so 12345 at precision 2 gives "1.23e+04".
        string t = v.ToString((prec == 0 ? "0" : "0." + new string('0', prec)) + "e+000", CultureInfo.InvariantCulture);
        int ei = t.IndexOf('e');
        int exp10 = int.Parse(t.Substring(ei + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        string m = t.Substring(0, ei);
        if (alt && prec == 0) m += ".";
        return m + "e" + (exp10 < 0 ? "-" : "+") + Math.Abs(exp10).ToString("00", CultureInfo.InvariantCulture);
    }

    // Decimal exponent of v once rounded to `decimals` digits after the first.
    private static int CoreExponent(double v, int decimals)
    {
        // This uses the same rounding as the 'e' branch, so the exponent agrees with the mantissa
        // that would be printed.
        string t = v.ToString((decimals == 0 ? "0" : "0." + new string('0', decimals)) + "e+000", CultureInfo.InvariantCulture);
        return int.Parse(t.Substring(t.IndexOf('e') + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
    }

    // ---- time ----

    /// <summary>Seconds since 1970-01-01 UTC; also stored through t when it is not null.</summary>
    internal static unsafe long _time64(long* t)
    {
        // The value is whole seconds; the fraction is dropped.
        long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        if (t != null) *t = now;
        return now;
    }

    /// <summary>
    /// Local time as a C tm (9 ints: sec, min, hour, mday, mon 0-11, year-1900, wday 0=Sunday,
    /// yday 0-365, isdst) in one static buffer that the next call overwrites; null for a null or
    /// negative time, as the Microsoft runtime does.
    /// </summary>
    internal static unsafe tm* _localtime64(long* t)
    {
        // Times above the accepted upper bound also give null.
        if (t == null || *t < 0 || *t > 32535215999L) return null;
        DateTime d = DateTimeOffset.FromUnixTimeSeconds(*t).LocalDateTime;
        // 36 bytes hold the 9 ints of a tm.
        if (s_coreTm == null) s_coreTm = CoreAlloc(36);
        int* f = (int*)s_coreTm;
        f[0] = d.Second; f[1] = d.Minute; f[2] = d.Hour; f[3] = d.Day; f[4] = d.Month - 1;
        f[5] = d.Year - 1900; f[6] = (int)d.DayOfWeek; f[7] = d.DayOfYear - 1;
        // isdst comes from the local time zone for that moment.
        f[8] = TimeZoneInfo.Local.IsDaylightSavingTime(d) ? 1 : 0;
        return (tm*)s_coreTm;
    }

    // ---- Win32 ----

    /// <summary>
    /// MessageBoxW over Windows Forms. The MB_ button, icon and default-button bits have the values
    /// of MessageBoxButtons, MessageBoxIcon and MessageBoxDefaultButton, and the IDOK.. results
    /// those of DialogResult.
    /// </summary>
    internal static unsafe int MessageBoxW(HWND__* hWnd, char* text, char* caption, uint type)
    {
        // The MB_ value splits into buttons (low nibble), icon and default button. A value out of
        // range in any group falls back to OK, no icon, or the first button.
        uint buttons = type & 0xF, icon = type & 0xF0, def = type & 0xF00;
        // A handle that no Windows Forms control is known by gives no owner.
        IWin32Window owner = hWnd == null ? null : Control.FromHandle((IntPtr)hWnd);
        // A null caption shows "Error", as MessageBoxW does.
        return (int)System.Windows.Forms.MessageBox.Show(owner, text == null ? "" : new string(text), caption == null ? "Error" : new string(caption),
            buttons <= 5 ? (MessageBoxButtons)buttons : MessageBoxButtons.OK,
            icon <= 0x40 ? (MessageBoxIcon)icon : MessageBoxIcon.None,
            def <= 0x200 ? (MessageBoxDefaultButton)def : MessageBoxDefaultButton.Button1);
    }

    [DllImport("kernel32.dll", EntryPoint = "FreeLibrary")]
    private static extern int CoreWin32FreeLibrary(IntPtr module);

    /// <summary>
    /// Unloads a library loaded with LoadLibrary (Windows only; nothing in the toolbox loads one
    /// elsewhere, so other systems answer 0 = failure).
    /// </summary>
    internal static unsafe int FreeLibrary(HINSTANCE__* module)
    {
        // The platform is checked first, so kernel32 is never bound on other systems.
        if (module == null || Environment.OSVersion.Platform != PlatformID.Win32NT) return 0;
        return CoreWin32FreeLibrary((IntPtr)module);
    }
}
