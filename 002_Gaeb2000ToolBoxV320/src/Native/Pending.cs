using GaebToolBoxV320;
using System;

// Stubs for Module1 functions that are called but whose real bodies belong to later issues.
// Each group is owned by the issue named above it; that issue replaces the stubs with the real code.
internal partial class Module1
{
    // Issue "The toolbox's texts and RTF".
    internal static unsafe int amob(GXMLTB_RtfXml* reader, sbyte ch) { throw new NotImplementedException(); }
    internal static unsafe void amov(int a, int b, char* text) { throw new NotImplementedException(); }
    internal static unsafe void amqd(GXML_RTF* rtf, char* fontName, char* size) { throw new NotImplementedException(); }
    internal static unsafe void ampu(GXML_RTF* rtf, GXML_AddText* source, GAEB_ZusText* target) { throw new NotImplementedException(); }
    internal static unsafe void* zsn(GXML_RTF* rtf, uint flags) { throw new NotImplementedException(); }
    internal static unsafe void G2K_GXML_RTF__DestroyBuffer(GXML_RTF* rtf) { throw new NotImplementedException(); }
}
