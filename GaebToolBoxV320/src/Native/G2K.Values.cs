using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("GaebOnline.Tests")]

// GAEB 2000 values: num and alphanum (28 bytes: +0 class id, +20 byte "set", +24 GAEB_String*
// text, made on first use). A value keeps its text as given, so a number keeps its digits and
// decimal places ("0012.50") and an alphanumeric its length, blanks included. The format of a value
// (NumX_YGetFormat, AlphanumNMaxLength) belongs to its C++ value class; nothing at run time records
// which class a field is (the Init functions are never called and store only the base class id),
// so the copies take the text as it is and checking is left to the check pass.
internal partial class Module1
{
    // Sets the value's text (null source = empty) and marks the value set.
    private static unsafe void G2K_ValueCopy(GAEB_NumAlphanum* value, GAEB_ClassID id, char* text)
    {
        if (value == null) return;
        if (*(int*)value == 0) *(int*)value = (int)id;
        if (value->str == null) value->str = (GAEB_String*)CoreAlloc(40);
        ztv(value->str, text);
        MarkNumAlphanumSet(value);
    }

    internal static unsafe void GAEB_Num__Copy(num* target, GAEB_String* source) =>
        G2K_ValueCopy((GAEB_NumAlphanum*)target, GAEB_ClassID.Num, source == null ? null : GetWideChars(source));

    internal static unsafe void GAEB_AlphaNum__Copy(alphanum* target, GAEB_String* source) =>
        G2K_ValueCopy((GAEB_NumAlphanum*)target, GAEB_ClassID.Alphanum, source == null ? null : GetWideChars(source));
}
