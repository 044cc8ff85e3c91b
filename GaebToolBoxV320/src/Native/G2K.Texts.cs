using System.Collections.Generic;

// GAEB 2000 texts: text supplements (Textergaenzungen) of an LV text and the TE text lists.
// A supplement stands in the LV text (+24, as in an alphanum) as "#TA" (owner) or "#TB" (bidder)
// followed by its number, e.g. "Fliese #TB1 liefern"; amle writes GAEB DA XML TextComplements so.
// G2K_TextErgaenzung (20 bytes): +0 TeStruct** entries, +4 GAEB_LVText* parent, +8 byte "has owner
// supplements", +9 byte "has bidder supplements", +12 int count, +16 int capacity.
// TeStruct (12 bytes): +0 byte letter as written ('A', 'b', ...), +4 int kind (1 owner, 2 bidder),
// +8 int number.
internal partial class Module1
{
    private const int G2K_TeSize = 12;

    /// <summary>Frees the supplement entries (the parent stays).</summary>
    internal static unsafe void afnb(G2K_TextErgaenzung* erg)
    {
        byte** table = *(byte***)erg;
        int n = *(int*)((byte*)erg + 12);
        for (int i = 0; table != null && i < n; i++) afnc((G2K_TextErgaenzung.TeStruct*)table[i], 1);
        CoreFree(table);
        *(byte***)erg = null;
        *(short*)((byte*)erg + 8) = 0;
        *(int*)((byte*)erg + 12) = 0;
        *(int*)((byte*)erg + 16) = 0;
    }

    /// <summary>Clears one supplement entry (it owns no memory of its own).</summary>
    internal static unsafe void afnd(G2K_TextErgaenzung.TeStruct* te) => CoreZero(te, G2K_TeSize);

    /// <summary>Reads the supplements anew from the parent's LV text, in text order.</summary>
    internal static unsafe void afnf(G2K_TextErgaenzung* erg)
    {
        afnb(erg);
        byte* parent = *(byte**)((byte*)erg + 4);
        string s = parent == null ? "" : CoreStrValue(*(GAEB_String**)(parent + 24));
        var found = new List<int>(); // per supplement: index of its '#', kind, number
        for (int i = 0; i + 2 < s.Length; i++)
        {
            char k = char.ToUpperInvariant(s[i + 2]);
            if (s[i] != '#' || char.ToUpperInvariant(s[i + 1]) != 'T' || (k != 'A' && k != 'B')) continue;
            int j = i + 3, number = 0;
            while (j < s.Length && s[j] >= '0' && s[j] <= '9') number = number * 10 + (s[j++] - '0');
            found.Add(i); found.Add(k == 'A' ? 1 : 2); found.Add(number);
        }
        int n = found.Count / 3;
        byte** table = n == 0 ? null : (byte**)CoreAlloc(n * 4);
        for (int e = 0; e < n; e++)
        {
            byte* te = table[e] = CoreAlloc(G2K_TeSize);
            *te = (byte)s[found[3 * e] + 2];
            *(int*)(te + 4) = found[3 * e + 1];
            *(int*)(te + 8) = found[3 * e + 2];
            *((byte*)erg + 7 + found[3 * e + 1]) = 1; // +8 owner, +9 bidder
        }
        *(byte***)erg = table;
        *(int*)((byte*)erg + 12) = n;
        *(int*)((byte*)erg + 16) = n;
    }

    // Reads the supplements anew and gives their count; entry i is then G2K_Te(erg, i).
    private static unsafe int G2K_TeCount(G2K_TextErgaenzung* erg)
    {
        afnf(erg);
        return *(int*)((byte*)erg + 12);
    }

    private static unsafe byte* G2K_Te(G2K_TextErgaenzung* erg, int i) => (*(byte***)erg)[i];

    /// <summary>Number of supplements of a kind (1 owner, 2 bidder).</summary>
    internal static unsafe int afng(G2K_TextErgaenzung* erg, int kind)
    {
        int count = 0;
        for (int i = 0, n = G2K_TeCount(erg); i < n; i++)
            if (*(int*)(G2K_Te(erg, i) + 4) == kind) count++;
        return count;
    }

    /// <summary>Number of the i-th (from 0) supplement written with the letter (any case); -1 when there is none.</summary>
    internal static unsafe int afnk(G2K_TextErgaenzung* erg, int i, int letter)
    {
        for (int e = 0, n = G2K_TeCount(erg); e < n; e++)
            if (char.ToUpperInvariant((char)*G2K_Te(erg, e)) == char.ToUpperInvariant((char)letter) && i-- == 0)
                return *(int*)(G2K_Te(erg, e) + 8);
        return -1;
    }

    /// <summary>Kind of supplement i (1 owner, 2 bidder); 0 when there is none.</summary>
    internal static unsafe int afnt(G2K_TextErgaenzung* erg, int i) =>
        i >= 0 && i < G2K_TeCount(erg) ? *(int*)(G2K_Te(erg, i) + 4) : 0;

    /// <summary>Letter of supplement i as written ('A', 'b', ...); 0 when there is none.</summary>
    internal static unsafe byte afnw(G2K_TextErgaenzung* erg, int i) =>
        i >= 0 && i < G2K_TeCount(erg) ? *G2K_Te(erg, i) : (byte)0;

    /// <summary>
    /// The whole list as one text, its entries on lines of their own (the one-by-one reading of
    /// afmo starts again afterwards).
    /// </summary>
    internal static unsafe void afmn(GAEB_TEText* teText, ie* list, GAEB_String* target)
    {
        ClearString(target, false);
        for (int i = 0; i < StringListCount(list); i++)
        {
            if (i > 0) { AppendToString(target, '\r'); AppendToString(target, '\n'); }
            AppendToString(target, GetWideChars(StringListItem(list, i)));
        }
        if (teText != null) *(int*)((byte*)teText + 24) = 0;
    }

    /// <summary>Frees the three text lists (+44, +52, +60); the TE text at +68 is shared and stays.</summary>
    internal static unsafe void GAEB_Texterg_DisposeManaged(GAEB_Texterg* self)
    {
        for (int at = 44; at <= 60; at += 8)
        {
            ie* list = (ie*)((byte*)self + at);
            byte* block = *(byte**)list;
            for (int i = 0; block != null && i < StringListCount(list); i++) DestroyString((GAEB_String*)(block + i * 40));
            CoreFree(block);
            afog(list);
        }
    }

    /// <summary>Resets the read cursor (+24) and the two flags (+28, +29).</summary>
    internal static unsafe void GAEB_TEText_DisposeManaged(GAEB_TEText* self) => CoreZero((byte*)self + 24, 8);

    /// <summary>
    /// The XMLParser base initialiser. The base keeps nothing this layer reads, so there is
    /// nothing to set.
    /// </summary>
    internal static unsafe void GAEB_TEText_Init_1(GAEB_TEText* self, XMLParser* parent, GAEB_String* file)
    {
    }
}
