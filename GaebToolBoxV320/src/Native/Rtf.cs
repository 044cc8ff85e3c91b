using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

// RTF of GAEB DA XML texts.
// Writing (XML to RTF; Text.cs walks the text) goes through a GXML_RTF (140 bytes): +0 GAEB_String*
// RTF body written so far (as int), +4 GAEB_String font name, +44 int font size in half points,
// +92 GAEB_String pending run, +132 byte run pending, +136 int run format (bold 1, italic 2,
// underline 4). Text of one format collects in the run; a change of format or a control word first
// writes the run out (amqe, amov) as "{\b\i\ul text}".
// Reading (RTF to XML) follows the RTF specification's sample reader: GXMLTB_RtfXml is its state
// (+8 destination, 1 = skipped; +12 input state, 1 = \bin data, 2 = \'hh; +92/+96 \bin count;
// +100 "\* seen": an unknown control word then skips its group; +112 GAEB_String run of plain
// characters) and amoa/amof/amog/amoh (GaebToolbox.cs) are its character, destination, group-end
// and special-keyword steps. The run goes, with the format of the moment, into paragraphs (\par),
// spans (style font-weight:bold; font-style:italic; text-decoration:underline), br (\line) and
// tables (\intbl, \cell, \row) of GAEB DA XML text.
internal partial class Module1
{
    // ---- writing ----

    /// <summary>A new RTF writer, Arial 10 pt; zsn(rtf, 1) frees it.</summary>
    private static unsafe GXML_RTF* RtfNew()
    {
        GXML_RTF* rtf = (GXML_RTF*)CoreAlloc(sizeof(GXML_RTF));
        *(GAEB_String**)rtf = (GAEB_String*)CoreAlloc(sizeof(GAEB_String));
        fixed (char* font = "Arial")
        fixed (char* size = "10")
            amqd(rtf, font, size);
        return rtf;
    }

    /// <summary>Font (name) and size (points) of the RTF written through rtf.</summary>
    internal static unsafe void amqd(GXML_RTF* rtf, char* fontName, char* size)
    {
        if (rtf == null) return;
        if (fontName != null && *fontName != '\0') ztv((GAEB_String*)((byte*)rtf + 4), fontName);
        double points;
        if (size != null && double.TryParse(new string(size).Trim().TrimEnd('p', 't'), NumberStyles.Float, CultureInfo.InvariantCulture, out points) && points > 0)
            *(int*)((byte*)rtf + 44) = (int)Math.Round(points * 2);
    }

    /// <summary>Writes a run of text in a format (bold 1, italic 2, underline 4) to the RTF body (a GAEB_String*).</summary>
    internal static unsafe void amov(int format, int output, char* text)
    {
        var sb = new StringBuilder();
        if (format != 0)
            sb.Append('{').Append((format & TextBold) != 0 ? "\\b" : "").Append((format & TextItalic) != 0 ? "\\i" : "")
              .Append((format & TextUnderline) != 0 ? "\\ul" : "").Append(' ');
        for (char* c = text; c != null && *c != '\0'; c++)
        {
            if (*c == '\\' || *c == '{' || *c == '}') sb.Append('\\').Append(*c);
            else if (*c == '\t') sb.Append("\\tab ");
            else if (*c == '\n') sb.Append("\\line ");
            else if (*c >= 0x80) sb.Append("\\u").Append((int)(short)*c).Append('?');
            else if (*c >= ' ') sb.Append(*c);
        }
        if (format != 0) sb.Append('}');
        CoreStrAppend((GAEB_String*)output, sb.ToString());
    }

    // Text in a format: added to the pending run, which is written out first when its format differs.
    private static unsafe void RtfRun(GXML_RTF* rtf, string text, int format)
    {
        byte* r = (byte*)rtf;
        if (r[132] != 0 && *(int*)(r + 136) != format) amqe(rtf);
        if (r[132] != 0)
        {
            CoreStrAppend((GAEB_String*)(r + 92), text);
            return;
        }
        CoreStrAssign((GAEB_String*)(r + 92), text);
        *(int*)(r + 136) = format;
        r[132] = 1;
    }

    // A control word (or words): the pending run goes first.
    private static unsafe void RtfControl(GXML_RTF* rtf, string control)
    {
        amqe(rtf);
        CoreStrAppend(*(GAEB_String**)rtf, control);
    }

    // The RTF document: header (font table, font, size) and the body written so far.
    private static unsafe string RtfDocument(GXML_RTF* rtf)
    {
        amqe(rtf);
        string font = CoreStrValue((GAEB_String*)((byte*)rtf + 4));
        return "{\\rtf1\\ansi\\ansicpg1252\\deff0{\\fonttbl{\\f0\\fnil " + font + ";}}\\f0\\fs"
            + *(int*)((byte*)rtf + 44) + " " + CoreStrValue(*(GAEB_String**)rtf) + "}";
    }

    /// <summary>Frees the writer's strings (body, font name, run); the writer itself stays.</summary>
    internal static unsafe void G2K_GXML_RTF__DestroyBuffer(GXML_RTF* rtf)
    {
        if (rtf == null) return;
        GAEB_String* body = *(GAEB_String**)rtf;
        if (body != null)
        {
            DestroyString(body);
            CoreFree(body);
            *(GAEB_String**)rtf = null;
        }
        DestroyString((GAEB_String*)((byte*)rtf + 4));
        DestroyString((GAEB_String*)((byte*)rtf + 92));
        *((byte*)rtf + 132) = 0;
    }

    /// <summary>The writer's deleting destructor (GXML_RTF_Destroy): strings always, the writer itself with bit 0 of flags.</summary>
    internal static unsafe void* zsn(GXML_RTF* rtf, uint flags) => GXML_RTF_Destroy(rtf, flags);

    /// <summary>GAEB DA XML to GAEB 2000 with RTF: the AddText's outline and detail text as RTF into the ZusText's text and LV text.</summary>
    internal static unsafe void ampu(GXML_RTF* rtf, GXML_AddText* source, GAEB_ZusText* target)
    {
        if (rtf == null || source == null || target == null) return;
        fixed (char* s = GXML_Text((GXML_Object*)source->OutlineAddText, rtf)) G2K_ValueCopy((GAEB_NumAlphanum*)&target->txt, GAEB_ClassID.Alphanum, s);
        fixed (char* s = GXML_Text((GXML_Object*)source->DetailAddText, rtf)) G2K_ValueCopy((GAEB_NumAlphanum*)&target->lvTxt, GAEB_ClassID.Alphanum, s);
    }

    // ---- reading ----

    private static readonly string[] s_rtfDestinations =
    {
        "fonttbl", "colortbl", "stylesheet", "info", "pict", "object", "header", "headerl", "headerr", "headerf", "footer",
        "footerl", "footerr", "footerf", "footnote", "fldinst", "listtable", "listoverridetable", "rsidtbl", "generator",
        "xmlnstbl", "themedata", "colorschememapping", "latentstyles", "datastore", "nonshppict", "annotation",
    };

    /// <summary>The sample reader's print step: a character (code page 1252) to the run of plain characters.</summary>
    internal static unsafe int amob(GXMLTB_RtfXml* reader, sbyte ch)
    {
        ztp((GAEB_String*)((byte*)reader + 112), (byte)ch);
        return 0;
    }

    // GAEB DA XML text being built from RTF: paragraphs, tables; runs of one format become a span.
    private sealed class RtfXml
    {
        readonly StringBuilder doc = new StringBuilder(), table = new StringBuilder(), row = new StringBuilder(),
            cell = new StringBuilder(), para = new StringBuilder(), run = new StringBuilder();
        int runFormat;
        public bool InTable;

        public void Run(string text, int format)
        {
            if (run.Length > 0 && format != runFormat) EndRun();
            run.Append(text);
            runFormat = format;
        }

        void EndRun()
        {
            if (run.Length == 0) return;
            string style = ((runFormat & TextBold) != 0 ? "font-weight:bold;" : "") + ((runFormat & TextItalic) != 0 ? "font-style:italic;" : "")
                + ((runFormat & TextUnderline) != 0 ? "text-decoration:underline;" : "");
            para.Append(style.Length == 0 ? "<span>" : "<span style=\"" + style + "\">").Append(TextEscape(run.ToString())).Append("</span>");
            run.Clear();
        }

        public void Line()
        {
            EndRun();
            para.Append("<br/>");
        }

        public void Par()
        {
            EndRun();
            if (InTable) cell.Append(cell.Length > 0 ? "<br/>" : "").Append(para);
            else
            {
                EndTable();
                doc.Append(para.Length == 0 ? "<p/>" : "<p>" + para + "</p>");
            }
            para.Clear();
        }

        public void Cell()
        {
            EndRun();
            cell.Append(cell.Length > 0 && para.Length > 0 ? "<br/>" : "").Append(para);
            row.Append("<td>").Append(cell).Append("</td>");
            cell.Clear();
            para.Clear();
        }

        public void Row()
        {
            if (row.Length > 0) table.Append("<tr>").Append(row).Append("</tr>");
            row.Clear();
        }

        void EndTable()
        {
            Row();
            if (table.Length > 0) doc.Append("<table>").Append(table).Append("</table>");
            table.Clear();
        }

        public string End()
        {
            EndRun();
            if (para.Length > 0)
            {
                InTable = false;
                Par();
            }
            EndTable();
            return doc.ToString();
        }
    }

    // The run of plain characters (+112) goes to the text in the format of the moment.
    private static unsafe void RtfFlush(GXMLTB_RtfXml* rd, RtfXml x, int format)
    {
        GAEB_String* run = (GAEB_String*)((byte*)rd + 112);
        if (GetStringLength(run) == 0) return;
        x.Run(CoreStrValue(run), format);
        ClearString(run, false);
    }

    /// <summary>RTF to GAEB DA XML text (paragraphs, spans with bold/italic/underline, br, tables) as gXml(string) reads it.</summary>
    internal static unsafe string GXML_RtfToXml(string rtf)
    {
        var x = new RtfXml();
        GXMLTB_RtfXml* rd = (GXMLTB_RtfXml*)CoreAlloc(sizeof(GXMLTB_RtfXml));
        GAEB_String* run = (GAEB_String*)((byte*)rd + 112);
        var groups = new Stack<int>(); // destination, format and \uc of the enclosing groups
        int format = 0, uc = 1, skip = 0;
        try
        {
            for (int i = 0; i < rtf.Length; i++)
            {
                char ch = rtf[i];
                int hex;
                if (rd->stage == 1) amoa(rd, ch);
                else if (rd->stage == 2)
                {
                    rd->stage = 0;
                    if (i + 1 < rtf.Length && int.TryParse(rtf.Substring(i++, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out hex))
                    {
                        if (skip > 0) skip--;
                        else amoa(rd, hex);
                    }
                }
                else if (ch == '{')
                {
                    groups.Push(rd->idest | format << 4 | uc << 8);
                    rd->outputXml = 0;
                }
                else if (ch == '}')
                {
                    if (groups.Count == 0) break;
                    RtfFlush(rd, x, format);
                    amog(rd, (RDS)rd->idest);
                    int g = groups.Pop();
                    rd->idest = g & 15;
                    format = g >> 4 & 15;
                    uc = g >> 8;
                }
                else if (ch == '\\') i = RtfKeyword(rtf, i + 1, rd, x, ref format, ref uc, ref skip) - 1;
                else if (ch == '\r' || ch == '\n') { }
                else if (skip > 0) skip--;
                else if (ch > 255) { if (rd->idest == 0) AppendToString(run, ch); }
                else amoa(rd, ch);
            }
            RtfFlush(rd, x, format);
            return x.End();
        }
        finally
        {
            DestroyString(run);
            CoreFree(rd);
        }
    }

    // One control symbol or control word (at i, after the backslash); returns the index after it.
    private static unsafe int RtfKeyword(string s, int i, GXMLTB_RtfXml* rd, RtfXml x, ref int format, ref int uc, ref int skip)
    {
        if (i >= s.Length) return i;
        char c = s[i];
        if (!(c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z'))
        {
            if (c == '\'') amoh(rd, IPFN.ipfnHex);
            else if (c == '*') amoh(rd, IPFN.ipfnSkipDest);
            else if (rd->idest != 0 || c == '-') { }
            else if (c == '\r' || c == '\n') { RtfFlush(rd, x, format); x.Par(); }
            else if (skip > 0) skip--;
            else AppendToString((GAEB_String*)((byte*)rd + 112), c == '~' ? '\u00A0' : c == '_' ? '-' : c);
            return i + 1;
        }
        int start = i;
        while (i < s.Length && (s[i] >= 'a' && s[i] <= 'z' || s[i] >= 'A' && s[i] <= 'Z')) i++;
        string name = s.Substring(start, i - start);
        int sign = i < s.Length && s[i] == '-' ? -1 : 1, param = 0, digits = i + (sign < 0 ? 1 : 0);
        if (sign < 0) i++;
        while (i < s.Length && s[i] >= '0' && s[i] <= '9' && i - digits < 10) param = param * 10 + (s[i++] - '0');
        bool has = i > digits;
        param *= sign;
        if (i < s.Length && s[i] == ' ') i++;

        bool unknownSkips = rd->outputXml != 0;
        rd->outputXml = 0;
        if (name == "bin")
        {
            rd->sectionCntRed = param;
            if (has && param > 0) amoh(rd, IPFN.ipfnBin);
            return i;
        }
        if (rd->idest != 0) return i;
        if (Array.IndexOf(s_rtfDestinations, name) >= 0)
        {
            amof(rd, IDEST.idestSkip);
            return i;
        }
        RtfFlush(rd, x, format);
        bool on = !has || param != 0;
        char special = '\0';
        switch (name)
        {
            case "par": case "sect": case "page": x.Par(); break;
            case "line": x.Line(); break;
            case "cell": x.Cell(); break;
            case "row": x.Row(); break;
            case "intbl": x.InTable = true; break;
            case "pard": x.InTable = false; break;
            case "plain": format = 0; break;
            case "b": format = on ? format | TextBold : format & ~TextBold; break;
            case "i": format = on ? format | TextItalic : format & ~TextItalic; break;
            case "ul": case "uld": case "uldb": case "ulw": case "uldash": case "ulth": case "ulwave":
                format = on ? format | TextUnderline : format & ~TextUnderline; break;
            case "ulnone": format &= ~TextUnderline; break;
            case "uc": uc = Math.Max(param, 0); break;
            case "u": special = (char)(param < 0 ? param + 65536 : param); break;
            case "tab": special = '\t'; break;
            case "emdash": special = '\u2014'; break;
            case "endash": special = '\u2013'; break;
            case "bullet": special = '\u2022'; break;
            case "lquote": special = '\u2018'; break;
            case "rquote": special = '\u2019'; break;
            case "ldblquote": special = '\u201C'; break;
            case "rdblquote": special = '\u201D'; break;
            default: if (unknownSkips) amof(rd, IDEST.idestSkip); break;
        }
        if (special != '\0') AppendToString((GAEB_String*)((byte*)rd + 112), special);
        if (name == "u") skip = uc;
        return i;
    }
}
