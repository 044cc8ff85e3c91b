using System;
using System.Text;

// Texts of the GAEB DA XML tree: plain text and RTF of a text element (Rtf.cs has the RTF side),
// texts set from plain text, and an element's subtree as XML.
// The text walk: values and text nodes in document order; a paragraph (p, div, li), a table and a
// text complement standing between paragraphs begin on a new line ("\r\n", RTF \par) when anything
// came before them, br is a line break ("\r\n", \line); table cells are separated by a tab (RTF
// \cell), rows by a line (\row). A text complement gives its caption, body and tail on one line,
// joined by a blank. span and paragraph styles give bold, italic and underline (RTF only).
// The complete text of a description is CompleteText/DetailTxt, its outline text
// CompleteText/OutlineText (else its own OutlineText); of an AddText DetailAddText and OutlineAddText.
internal partial class Module1
{
    private const int TextBold = 1, TextItalic = 2, TextUnderline = 4;

    // State of one walk: the output (plain text, or RTF through a GXML_RTF) and what came last.
    private sealed class TextOut
    {
        public readonly StringBuilder Plain = new StringBuilder();
        public IntPtr Rtf;     // GXML_RTF*; zero for plain text
        public int State;      // 0 nothing yet, 1 text (a paragraph begins with a break), 2 after a table
        public int Inline;     // > 0 inside a text complement: its paragraphs run on
        public bool Blank;     // a blank goes before the next text (between complement parts)
    }

    private static unsafe void TextRun(TextOut t, string s, int format)
    {
        if (s.Length == 0) return;
        if (t.Blank) s = " " + s;
        t.Blank = false;
        if (t.Rtf == IntPtr.Zero) t.Plain.Append(s);
        else RtfRun((GXML_RTF*)t.Rtf, s, format);
        t.State = 1;
    }

    private static unsafe void TextBreak(TextOut t, string plain, string rtf)
    {
        if (t.Rtf == IntPtr.Zero) t.Plain.Append(plain);
        else RtfControl((GXML_RTF*)t.Rtf, rtf);
    }

    // A paragraph, table or text complement begins: a break when something came before it.
    private static void TextBlock(TextOut t)
    {
        if (t.Inline == 0 && t.State != 0) TextBreak(t, "\r\n", t.State == 1 ? "\\par " : "");
    }

    private static unsafe bool TextIs(GXML_Object* o, params GAEB_ClassID[] ids)
    {
        foreach (GAEB_ClassID id in ids) if (*(int*)o == (int)id) return true;
        return false;
    }

    // Bold, italic and underline of the element's style attribute ("font-weight:bold;" ...).
    private static unsafe int TextFormat(GXML_Object* o)
    {
        string style = new string(AttrGet(o, "style")).Replace(" ", "").ToLowerInvariant();
        return (style.Contains("font-weight:bold") ? TextBold : 0) | (style.Contains("font-style:italic") ? TextItalic : 0)
            | (style.Contains("text-decoration:underline") ? TextUnderline : 0);
    }

    private static unsafe void TextWalk(TextOut t, GXML_Object* o, int format)
    {
        format |= TextFormat(o);
        string value = new string(agkm(o));
        if (TextIs(o, GAEB_ClassID.GXML_Style, GAEB_ClassID.GXML_Image, GAEB_ClassID.GXML_page, GAEB_ClassID.GXML_Comment)) return;
        if (TextIs(o, GAEB_ClassID.GXML_br)) { TextBreak(t, "\r\n", "\\line "); t.State = 1; return; }
        if (TextIs(o, GAEB_ClassID.GXML_table, GAEB_ClassID.GXML_tableTC))
        {
            TextBlock(t);
            int row = 0;
            for (GXML_Object* r = alpt(o); r != null; r = alpu(r), row++)
            {
                int cells = GetChildCount((GAEB_ObjectBase*)r), cell = 0;
                var def = new StringBuilder("\\trowd");
                for (int k = 1; k <= cells; k++) def.Append("\\cellx").Append(9000 * k / Math.Max(cells, 1));
                TextBreak(t, row > 0 ? "\r\n" : "", def.Append(' ').ToString());
                for (GXML_Object* c = alpt(r); c != null; c = alpu(c), cell++)
                {
                    TextBreak(t, cell > 0 ? "\t" : "", "\\pard\\intbl ");
                    t.State = 0;
                    TextWalk(t, c, format);
                    TextBreak(t, "", "\\cell ");
                }
                TextBreak(t, "", "\\row ");
            }
            TextBreak(t, "", "\\pard ");
            t.State = 2;
            return;
        }
        if (TextIs(o, GAEB_ClassID.GXML_TextComplement))
        {
            GXML_Object* up = GetParentObject(o);
            bool block = up == null || !TextIs(up, GAEB_ClassID.GXML_p, GAEB_ClassID.GXML_pTC, GAEB_ClassID.GXML_pMLText, GAEB_ClassID.GXML_span);
            if (block) TextBlock(t);
            t.Inline++;
            for (GXML_Object* c = alpt(o); c != null; c = alpu(c))
            {
                if (c != alpt(o) && t.State == 1) t.Blank = true;
                TextWalk(t, c, format);
            }
            t.Inline--;
            t.Blank = false;
            if (block) t.State = 1;
            return;
        }
        bool paragraph = TextIs(o, GAEB_ClassID.GXML_p, GAEB_ClassID.GXML_pTC, GAEB_ClassID.GXML_pMLText, GAEB_ClassID.GXML_div,
            GAEB_ClassID.GXML_divTC, GAEB_ClassID.GXML_li, GAEB_ClassID.GXML_liTC);
        if (paragraph) TextBlock(t);
        TextRun(t, value, format);
        for (GXML_Object* c = alpt(o); c != null; c = alpu(c)) TextWalk(t, c, format);
        if (paragraph && t.Inline == 0) t.State = 1;
    }

    /// <summary>The text of o as plain text, or as an RTF document written through rtf; "" (plain) for null.</summary>
    internal static unsafe string GXML_Text(GXML_Object* o, GXML_RTF* rtf)
    {
        var t = new TextOut { Rtf = (IntPtr)rtf };
        if (rtf != null) ClearString(*(GAEB_String**)rtf, false);
        if (o != null) TextWalk(t, o, 0);
        return rtf == null ? t.Plain.ToString() : RtfDocument(rtf);
    }

    /// <summary>The text of o as plain text or as RTF (an RTF document also for null).</summary>
    internal static unsafe string GXML_Text(GXML_Object* o, bool asRtf)
    {
        if (!asRtf) return GXML_Text(o, null);
        GXML_RTF* rtf = RtfNew();
        try
        {
            return GXML_Text(o, rtf);
        }
        finally
        {
            zsn(rtf, 1);
        }
    }

    /// <summary>The complete (detail) or outline text element of a Description or an AddText; null when it has none.</summary>
    internal static unsafe GXML_Object* GXML_TextPart(GXML_Object* o, bool outline)
    {
        if (o == null) return null;
        if (TextIs(o, GAEB_ClassID.GXML_AddText))
            return outline ? (GXML_Object*)((GXML_AddText*)o)->OutlineAddText : (GXML_Object*)((GXML_AddText*)o)->DetailAddText;
        GXML_Description* d = (GXML_Description*)o;
        GXML_CompleteText* ct = d->m_CompleteText;
        if (!outline) return ct == null ? null : (GXML_Object*)ct->m_DetailTxt;
        return ct != null && ct->m_OutlineText != null ? (GXML_Object*)ct->m_OutlineText : (GXML_Object*)d->m_OutlineText;
    }

    private static string TextEscape(string s)
    {
        var sb = new StringBuilder(s.Length);
        foreach (char c in s)
            if (c == '&') sb.Append("&amp;");
            else if (c == '<') sb.Append("&lt;");
            else if (c == '>') sb.Append("&gt;");
            else if (c >= ' ' || c == '\t') sb.Append(c);
        return sb.ToString();
    }

    /// <summary>Plain text as GAEB DA XML paragraphs: a p (with a span) per line, &lt;p/&gt; for an empty one.</summary>
    internal static string GXML_TextParagraphs(string text)
    {
        var sb = new StringBuilder();
        foreach (string line in (text ?? "").Replace("\r\n", "\n").Split('\n', '\r'))
            sb.Append(line.Length == 0 ? "<p/>" : "<p><span>" + TextEscape(line) + "</span></p>");
        return sb.ToString();
    }

    /// <summary>
    /// gTextCompleteAndOutlineText: replaces the description's detail text and outline text by the
    /// plain texts (lines become paragraphs); an empty text leaves that part out. Makes CompleteText
    /// when it is missing.
    /// </summary>
    internal static unsafe void GXML_SetDescriptionTexts(GXML_Description* d, string complete, string outline)
    {
        if (d == null) return;
        GXML_CompleteText* ct = d->m_CompleteText;
        if (ct == null) ct = (GXML_CompleteText*)GXML_CreateChild(d, GAEB_ClassID.GXML_CompleteText, sizeof(GXML_CompleteText), "CompleteText", (void**)&d->m_CompleteText);
        GXML_Object* old;
        while ((old = (GXML_Object*)ct->m_DetailTxt) != null || (old = (GXML_Object*)ct->m_OutlineText) != null)
        {
            zsc(old);
            delete(old);
        }
        string xml = (string.IsNullOrEmpty(complete) ? "" : "<DetailTxt><Text>" + GXML_TextParagraphs(complete) + "</Text></DetailTxt>")
            + (string.IsNullOrEmpty(outline) ? "" : "<OutlineText><OutlTxt><TextOutlTxt>" + GXML_TextParagraphs(outline) + "</TextOutlTxt></OutlTxt></OutlineText>");
        fixed (char* x = xml) ParseXmlInto((GXML_Object*)ct, x);
    }

    /// <summary>gRtf (set): the element's content becomes the RTF's text (plain text when it is no RTF).</summary>
    internal static unsafe void GXML_SetRtf(GXML_Object* o, string rtf)
    {
        if (o == null) return;
        string xml = (rtf ?? "").TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal) ? GXML_RtfToXml(rtf) : GXML_TextParagraphs(rtf);
        GXML_Flush(o);
        fixed (char* x = xml) ParseXmlInto(o, x);
    }

    /// <summary>gXml(): the element and its subtree as XML text, in the form gXml(string) reads.</summary>
    internal static unsafe string GXML_SubtreeXml(GXML_Object* o)
    {
        if (o == null) return "";
        var sb = new StringBuilder();
        WriterElement(sb, o, 0, false);
        return sb.ToString().TrimEnd('\r', '\n');
    }
}

namespace GaebToolBoxV320
{
    public partial class G_Object
    {
        /// <summary>The element's text as plain text: paragraphs and line breaks as "\r\n"; "" without a native object.</summary>
        public unsafe string gText => Module1.GXML_Text((GXML_Object*)toolbox, false);

        /// <summary>The element's text as RTF; setting it replaces the element's content by the RTF's text (or by plain text).</summary>
        public unsafe string gRtf
        {
            get { return Module1.GXML_Text((GXML_Object*)toolbox, true); }
            set { Module1.GXML_SetRtf((GXML_Object*)toolbox, value); }
        }

        /// <summary>The element and its subtree as XML text; "" without a native object.</summary>
        public unsafe string gXml() => Module1.GXML_SubtreeXml((GXML_Object*)toolbox);
    }

    public partial class GX_Description
    {
        public unsafe string gTextCompleteText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, false), false);
        public unsafe string gTextOutlineText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, true), false);
        public unsafe string gRtfCompleteText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, false), true);
        public unsafe string gRtfOutlineText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, true), true);

        /// <summary>Sets the complete (detail) text and the outline text from plain text; lines become paragraphs.</summary>
        public unsafe void gTextCompleteAndOutlineText(string completeText, string outlineText) =>
            Module1.GXML_SetDescriptionTexts((GXML_Description*)toolbox, completeText, outlineText);
    }

    public partial class GX_AddText
    {
        public unsafe string gTextCompleteText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, false), false);
        public unsafe string gTextOutlineText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, true), false);
        public unsafe string gRtfCompleteText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, false), true);
        public unsafe string gRtfOutlineText() => Module1.GXML_Text(Module1.GXML_TextPart((GXML_Object*)toolbox, true), true);
    }
}
