/*
 * Maps numeric class codes to G_ClassID values and provides raw-pointer helpers for
 * null-terminated byte and char text, a hex parser, a 16-bit CRC, and the operations on
 * GAEB_String and GAEB_StringConverter. A GAEB_String is reached only through fixed byte offsets.
 * The narrow text pointer is at 0, the wide text pointer at 4, the character count at 16, a
 * one-byte field at 20 and an embedded GAEB_StringConverter at 24. Most string operations try the
 * narrow buffer first and the wide one second. They convert the argument through the embedded
 * converter when its width differs from the stored text, and return a for chaining.
 */
using GaebToolBoxV320;

internal partial class Module1
{
    /// <summary>
    /// Subtracts the base 20005 and switches on the offset, so code 20052 gives case 47 and returns
    /// Item. Any code below 20005 becomes negative, and any offset with no case (for example 2, 3
    /// or 42) falls to default and yields Nothing rather than throwing.
    /// </summary>
    internal static G_ClassID ClassIdFromCode(int code)
    {
        switch (code - 20005)
        {
            case 0:
                return G_ClassID.GAEBInfo;

            case 1:
                return G_ClassID.PrjInfo;

            case 4:
                return G_ClassID.Communication;

            case 5:
                return G_ClassID.Award;

            case 6:
                return G_ClassID.AwardInfo;

            case 7:
                return G_ClassID.COInfo;

            case 11:
                return G_ClassID.MaintInfo;

            case 12:
                return G_ClassID.MastAgrInfo;

            case 13:
                return G_ClassID.ContrValCode;

            case 14:
                return G_ClassID.AddText;

            case 15:
                return G_ClassID.OWN;

            case 16:
                return G_ClassID.Address;

            case 17:
                return G_ClassID.Bank;

            case 20:
                return G_ClassID.CtlgAssign;

            case 21:
                return G_ClassID.Requester;

            case 22:
                return G_ClassID.CTR;

            case 23:
                return G_ClassID.InsAs;

            case 24:
                return G_ClassID.CnstSite;

            case 25:
                return G_ClassID.NotifSite;

            case 26:
                return G_ClassID.Totals;

            case 27:
                return G_ClassID.BoQBody;

            case 28:
                return G_ClassID.Itemlist;

            case 29:
                return G_ClassID.BoQ;

            case 30:
                return G_ClassID.BoQInfo;

            case 31:
                return G_ClassID.BoQBkdn;

            case 32:
                return G_ClassID.CPVCode;

            case 33:
                return G_ClassID.Remark;

            case 34:
                return G_ClassID.Description;

            case 35:
                return G_ClassID.StLNo;

            case 36:
                return G_ClassID.CompleteText;

            case 37:
                return G_ClassID.STLBBau;

            case 38:
                return G_ClassID.STLBBauCtlg;

            case 39:
                return G_ClassID.STLBBauID;

            case 40:
                return G_ClassID.OutlTxt;

            case 41:
                return G_ClassID.PerfDescr;

            case 45:
                return G_ClassID.BoQCtgy;

            case 47:
                return G_ClassID.Item;

            case 51:
                return G_ClassID.QtySplit;

            case 52:
                return G_ClassID.SubDescr;

            case 53:
                return G_ClassID.Product;

            case 54:
                return G_ClassID.Article;

            case 55:
                return G_ClassID.MarkupItem;

            case 56:
                return G_ClassID.MarkupSubQty;

            case 57:
                return G_ClassID.LotGrp;

            case 58:
                return G_ClassID.WgChange;

            case 59:
                return G_ClassID.BoQText;

            case 60:
                return G_ClassID.TextComplement;

            case 61:
                return G_ClassID.FText;

            case 62:
                return G_ClassID.MLText;

            case 63:
                return G_ClassID.p;

            case 64:
                return G_ClassID.span;

            case 65:
                return G_ClassID.br;

            case 66:
                return G_ClassID.div;

            case 67:
                return G_ClassID.ul;

            case 68:
                return G_ClassID.li;

            case 69:
                return G_ClassID.ol;

            case 70:
                return G_ClassID.table;

            case 71:
                return G_ClassID.tr;

            case 72:
                return G_ClassID.th;

            case 73:
                return G_ClassID.td;

            case 74:
                return G_ClassID.Image;

            case 75:
                return G_ClassID.RefBoQCtgy;

            case 76:
                return G_ClassID.RefLotGrp;

            case 77:
                return G_ClassID.RefBoQ;

            case 78:
                return G_ClassID.OutlineText;

            case 112:
                return G_ClassID.RefItem;

            case 125:
                return G_ClassID.page;

            case 126:
                return G_ClassID.Ctlg;

            case 127:
                return G_ClassID.pMLText;

            case 137:
                return G_ClassID.CashDiscDays;

            case 138:
                return G_ClassID.CashDiscount;

            case 141:
                return G_ClassID.Order;

            case 142:
                return G_ClassID.OrderInfo;

            case 144:
                return G_ClassID.SupplierInfo;

            case 145:
                return G_ClassID.CustomerInfo;

            case 146:
                return G_ClassID.DeliveryPlaceInfo;

            case 147:
                return G_ClassID.PlannerInfo;

            case 148:
                return G_ClassID.InvoiceInfo;

            case 149:
                return G_ClassID.PriceModification;

            case 150:
                return G_ClassID.Quotation;

            case 151:
                return G_ClassID.OrderRefItem;

            case 152:
                return G_ClassID.UserValue;

            case 153:
                return G_ClassID.Dimension;

            case 154:
                return G_ClassID.OrderItem;

            case 155:
                return G_ClassID.ISOCur;

            case 156:
                return G_ClassID.Kind;

            case 158:
                return G_ClassID.PriceModificationType;

            case 159:
                return G_ClassID.OrderItemKindOfDate;

            case 161:
                return G_ClassID.ComplBodyDec;

            case 162:
                return G_ClassID.ComplBodyInt;

            case 163:
                return G_ClassID.RefQuotation;

            case 164:
                return G_ClassID.WeightPart;

            case 165:
                return G_ClassID.ISO_QU;

            case 167:
                return G_ClassID.VATPart;

            case 168:
                return G_ClassID.CostType;

            case 169:
                return G_ClassID.QtyDetermination;

            case 170:
                return G_ClassID.QtyDetermInfo;

            case 171:
                return G_ClassID.Style;

            case 173:
                return G_ClassID.CostApproach;

            case 174:
                return G_ClassID.BoQQD;

            case 175:
                return G_ClassID.BoQBodyQD;

            case 176:
                return G_ClassID.BoQCtgyQD;

            case 177:
                return G_ClassID.ItemlistQD;

            case 178:
                return G_ClassID.ItemQD;

            case 179:
                return G_ClassID.QDetermItem;

            case 180:
                return G_ClassID.QTakeoff;

            case 181:
                return G_ClassID.SC_Evaluation;

            case 182:
                return G_ClassID.BidderList;

            case 183:
                return G_ClassID.HoldOutType;

            case 184:
                return G_ClassID.UseDurLblTime;

            case 185:
                return G_ClassID.SpatialHierarchy;

            case 186:
                return G_ClassID.SpatialHierarchyInfo;

            case 187:
                return G_ClassID.Topology;

            case 188:
                return G_ClassID.CatalogDescription;

            case 189:
                return G_ClassID.G61_Description;

            case 190:
                return G_ClassID.G61_Body;

            case 191:
                return G_ClassID.TopologyElement;

            case 192:
                return G_ClassID.BuildingElement;

            case 193:
                return G_ClassID.CatalogRef;

            case 194:
                return G_ClassID.G61_NumValue;

            case 195:
                return G_ClassID.G61_CatalogReference;

            case 196:
                return G_ClassID.G61_Expression;

            case 197:
                return G_ClassID.Invoice;

            case 198:
                return G_ClassID.InvoiceHeader;

            case 199:
                return G_ClassID.InvoiceCreator;

            case 200:
                return G_ClassID.InvoiceRecipient;

            case 201:
                return G_ClassID.CheckNote;

            case 202:
                return G_ClassID.InvoiceShare;

            case 203:
                return G_ClassID.PaymentMade;

            case 204:
                return G_ClassID.InvoiceMadeOut;

            case 205:
                return G_ClassID.QtyDeterm;

            case 206:
                return G_ClassID.TotalNetUpComp;

            case 207:
                return G_ClassID.IndivAgrInfo;

            case 208:
                return G_ClassID.MastAgrItems;

            case 209:
                return G_ClassID.OrderTotals;

            case 210:
                return G_ClassID.MetalResources;

            case 211:
                return G_ClassID.HourItem;

            case 212:
                return G_ClassID.MaterialItem;

            case 213:
                return G_ClassID.MarkupItemOWN;

            case 214:
                return G_ClassID.MarkupItemCTR;

            case 215:
                return G_ClassID.FTextTC;

            case 216:
                return G_ClassID.pTC;

            case 217:
                return G_ClassID.divTC;

            case 218:
                return G_ClassID.ulTC;

            case 219:
                return G_ClassID.olTC;

            case 220:
                return G_ClassID.liTC;

            case 221:
                return G_ClassID.tableTC;

            case 222:
                return G_ClassID.trTC;

            case 223:
                return G_ClassID.tdTC;

            case 225:
                return G_ClassID.LblUpComp;

            default:
                return G_ClassID.Nothing;
        }
    }

    /// <summary>
    /// Measures s up to its zero terminator on every call, then scans forward from start. For s =
    /// "a,b" it returns 1 when asked for ',' from 0 and -1 from 2. A start at or past the length,
    /// or a search for the zero byte itself, returns -1.
    /// </summary>
    internal static unsafe int IndexOfByte(byte* s, byte a, int start)
    {
        byte* ptr = s;
        while (*ptr != 0)
            ++ptr;
        int length = (int)(ptr - s);
        for (; start < length; ++start)
        {
            if (s[start] == a)
                return start;
        }
        return -1;
    }

    /// <summary>
    /// Accumulates one hex digit per byte until the terminator. Each recognised digit is added
    /// first, and the total is shifted left four bits only if another byte follows. "1F" gives 1,
    /// then 16 after the shift, then 16+15 = 31.
    /// </summary>
    internal static unsafe ushort ParseHex(byte* hex)
    {
        ushort num;
        for (num = 0; *hex != 0; hex = hex + 1)
        {
            // The ranges are the ASCII codes for '0'-'9', 'A'-'F' and 'a'-'f'. Any other byte adds
            // nothing but still causes the shift, so "1-" yields 16.
            if (*hex > 47 && *hex < 58)
                num += (ushort)(*hex - 48);
            else if (*hex > 64 && *hex < 71)
                num += (ushort)(*hex - 55);
            else if (*hex > 96 && *hex < 103)
                num += (ushort)(*hex - 87);
            // Because num is a ushort, each shift drops bits above 16. With more than four digits,
            // only the last four survive in the result.
            if (*(hex + 1) != 0)
                num <<= 4;
        }
        return num;
    }

    /// <summary>
    /// Runs a bitwise CRC over exactly nBytes bytes, without using a terminator, so message may
    /// contain zeros.
    /// </summary>
    internal static unsafe short crcSlow(byte* message, int nBytes)
    {
        int width = 16;
        // With width 16 this is 1 << 15 = 32768, the bit tested before each shift to decide
        // whether the polynomial is XORed in.
        int topBit = 1 << width - 1;
        int polynomial = 216;
        int remainder = 0;
        for (int index = 0; index < nBytes; ++index)
        {
            // Each input byte is moved into bits 8-15 of the remainder before its eight shift
            // steps.
            remainder ^= message[index] << width - 8;
            for (int bit = 8; bit > 0; --bit)
                remainder = (remainder & topBit) == 0 ? remainder << 1 : remainder << 1 ^ polynomial;
        }
        // The int remainder is cast to short, which keeps only its low 16 bits.
        return (short)remainder;
    }

    /// <summary>
    /// Thin wrapper over amqr. Find treats a null result as "not found" and otherwise subtracts the
    /// buffer start to get an index.
    /// </summary>
    internal static unsafe char* wcsstr(char* _Str, char* _SubStr) => amqr(_Str, _SubStr);

    /// <summary>
    /// Zeroes the converter's four 32-bit fields, so both buffer pointers at offsets 0 and 4 start
    /// null. FreeConverter relies on this to skip unset buffers.
    /// </summary>
    internal static unsafe GAEB_StringConverter* InitConverter(GAEB_StringConverter* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        *(int*)((byte*)a + 12) = 0;
        return a;
    }

    /// <summary>
    /// Frees the two buffers at offsets 0 and 4 when non-null; a converter that never allocated
    /// needs no frees.
    /// </summary>
    internal static unsafe void FreeConverter(GAEB_StringConverter* a)
    {
        if (*(void**)a != null)
            free(*(void**)a);
        if (*(void**)((byte*)a + 4) != null)
            free(*(void**)((byte*)a + 4));
    }

    internal static unsafe void AssignString(GAEB_String* a, GAEB_String* str) => zts(a, str);

    internal static unsafe void AppendChar(GAEB_String* a, char c) => AppendToString(a, c);

    /// <summary>
    /// A string counts as wide exactly when its char pointer at offset 4 is set, whatever the
    /// narrow pointer holds.
    /// </summary>
    internal static unsafe bool IsWide(GAEB_String* a) => *(char**)((byte*)a + 4) != null;

    /// <summary>
    /// Passes false to ClearString, the same flag every Assign overload here uses before copying.
    /// </summary>
    internal static unsafe void Clear(GAEB_String* a) => ClearString(a, false);

    internal static unsafe int IndexOf(GAEB_String* a, char* str, uint start) => Find(a, str, start);

    internal static unsafe byte* strstr(byte* _Str, byte* _SubStr) => amqs(_Str, _SubStr);

    /// <summary>
    /// Clears a first, so a null str leaves a empty instead of keeping old text.
    /// </summary>
    internal static unsafe GAEB_String* Assign(GAEB_String* a, byte* str)
    {
        ClearString(a, false);
        if (str != null)
            ztt(a, str);
        return a;
    }

    /// <summary>
    /// Same as the narrow overload, but the copy goes through ztv, the wide-text path.
    /// </summary>
    internal static unsafe GAEB_String* Assign(GAEB_String* a, char* str)
    {
        ClearString(a, false);
        if (str != null)
            ztv(a, str);
        return a;
    }

    /// <summary>
    /// Copies from gchars preferring its wide buffer, and copies nothing if gchars has neither
    /// buffer. Only the narrow path also copies the byte at offset 20, keeping that field paired
    /// with narrow text.
    /// </summary>
    internal static unsafe GAEB_String* Assign(GAEB_String* a, GAEB_String* gchars)
    {
        ClearString(a, false);
        if (*(char**)((byte*)gchars + 4) != null)
        {
            ztv(a, *(char**)((byte*)gchars + 4));
        }
        else
        {
            if (*(byte**)gchars == null)
                return a;
            ztt(a, *(byte**)gchars);
            *((byte*)a + 20) = *((byte*)gchars + 20);
        }
        return a;
    }

    /// <summary>
    /// Unlike Assign, this does not call ClearString on a first. It reads gchars through IsWide,
    /// zvc and GetNarrowChars instead of raw offsets, but picks the same branches and also copies
    /// offset 20 only for narrow text.
    /// </summary>
    internal static unsafe GAEB_String* AssignFrom(GAEB_String* a, GAEB_String* gchars)
    {
        if (IsWide(gchars))
        {
            ztv(a, zvc(gchars));
        }
        else
        {
            if (*(byte**)gchars == null)
                return a;
            ztt(a, GetNarrowChars(gchars));
            *((byte*)a + 20) = *((byte*)gchars + 20);
        }
        return a;
    }

    /// <summary>
    /// Passes a single byte to ztt and, unlike the pointer overloads, does not clear a first.
    /// </summary>
    internal static unsafe GAEB_String* Assign(GAEB_String* a, byte str)
    {
        ztt(a, str);
        return a;
    }

    internal static unsafe GAEB_String* Append(GAEB_String* a, byte* str)
    {
        ztw(a, str);
        return a;
    }

    internal static unsafe GAEB_String* Append(GAEB_String* a, char* str)
    {
        AppendToString(a, str);
        return a;
    }

    /// <summary>
    /// Appends gchars' wide text if present, otherwise its narrow pointer, which is passed to ztw
    /// even when null.
    /// </summary>
    internal static unsafe GAEB_String* Append(GAEB_String* a, GAEB_String* gchars)
    {
        if (*(char**)((byte*)gchars + 4) != null)
            AppendToString(a, *(char**)((byte*)gchars + 4));
        else
            ztw(a, *(byte**)gchars);
        return a;
    }

    internal static unsafe GAEB_String* Append(GAEB_String* a, byte str)
    {
        ztw(a, str);
        return a;
    }

    /// <summary>
    /// Sends the narrow input through the converter embedded at offset 24, and stores the char
    /// pointer it returns as a's wide text via ztv.
    /// </summary>
    internal static unsafe void AssignConverted(GAEB_String* a, byte* str) => ztv(a, zwp((GAEB_StringConverter*)((byte*)a + 24), str));

    /// <summary>
    /// Same branch choice as Append(GAEB_String*, GAEB_String*), but returns nothing.
    /// </summary>
    internal static unsafe void AppendFrom(GAEB_String* a, GAEB_String* str)
    {
        if (*(char**)((byte*)str + 4) != null)
            AppendToString(a, *(char**)((byte*)str + 4));
        else
            ztw(a, *(byte**)str);
    }

    /// <summary>
    /// Reads the count at offset 16. Remove lowers it by one per removed character in both narrow
    /// and wide form, so it counts characters, not bytes.
    /// </summary>
    internal static unsafe uint GetLength(GAEB_String* a) => *(uint*)((byte*)a + 16);

    /// <summary>
    /// Deletes every occurrence of str from a and reports whether any was removed. Each pass
    /// searches again from index 0, so text that forms a new match after a removal is removed too.
    /// </summary>
    internal static unsafe bool Remove(GAEB_String* a, char* str)
    {
        char* ptr = str;
        while (*ptr != 0)
            ++ptr;
        int length = (int)(ptr - str);
        // An empty str yields -1, so neither loop runs and the result is false.
        int index = length == 0 ? -1 : IndexOf(a, str, 0U);
        bool removed = false;
        if (*(byte**)a != null)
        {
            while (index >= 0)
            {
                // Shifts the tail left over the match, and the +1 moves the terminator as well.
                // For "abcabc" with "bc" at index 1, 6-3+1 = 4 bytes "abc\0" move to index 1,
                // giving "aabc" of length 4. A second pass at index 2 gives "aa".
                memmove(*(byte**)a + index, *(byte**)a + (index + length), (uint)(*(int*)((byte*)a + 16) - (index + length) + 1));
                *(int*)((byte*)a + 16) -= length;
                index = IndexOf(a, str, 0U);
                removed = true;
            }
        }
        // This loop reuses index from the narrow loop. When a narrow buffer exists, that loop ends
        // at -1, so this one runs only for strings held in wide form.
        if (*(char**)((byte*)a + 4) != null)
        {
            while (index >= 0)
            {
                // Same tail move as the narrow case, but the count is doubled because each char
                // occupies two bytes.
                memmove(*(char**)((byte*)a + 4) + index, *(char**)((byte*)a + 4) + index + length, (uint)((*(int*)((byte*)a + 16) - (index + length) + 1) * 2));
                *(int*)((byte*)a + 16) -= length;
                index = IndexOf(a, str, 0U);
                removed = true;
            }
        }
        return removed;
    }

    /// <summary>
    /// Returns the offset of the first match of the narrow str at or after start, counted from the
    /// start of the buffer, not from start. A start equal to the length is allowed and searches the
    /// terminator position. Anything larger returns -1, as does a string with no buffer.
    /// </summary>
    internal static unsafe int Find(GAEB_String* a, byte* str, uint start)
    {
        int num;
        if (*(byte**)a != null)
        {
            if (start > GetLength(a))
            {
                num = -1;
            }
            else
            {
                byte* ptr = strstr(*(byte**)a + start, str);
                num = ptr == null ? -1 : (int)(ptr - *(byte**)a);
            }
        }
        else if (*(char**)((byte*)a + 4) != null)
        {
            if (start > GetLength(a))
            {
                num = -1;
            }
            else
            {
                // For wide text, the narrow needle is first converted through the embedded
                // converter so that both sides of wcsstr are char strings.
                char* str1 = zwo((GAEB_StringConverter*)((byte*)a + 24), str);
                char* numPtr = wcsstr(*(char**)((byte*)a + 4) + start, str1);
                num = numPtr == null ? -1 : (int)(numPtr - *(char**)((byte*)a + 4));
            }
        }
        else
            num = -1;
        return num;
    }

    /// <summary>
    /// Mirror of the narrow Find. Here a narrow haystack converts the wide needle with zwm before
    /// strstr, and the wide case searches directly.
    /// </summary>
    internal static unsafe int Find(GAEB_String* a, char* str, uint start)
    {
        int num;
        if (*(byte**)a != null)
        {
            if (start > GetLength(a))
            {
                num = -1;
            }
            else
            {
                byte* str1 = zwm((GAEB_StringConverter*)((byte*)a + 24), str);
                byte* ptr = strstr(*(byte**)a + start, str1);
                num = ptr == null ? -1 : (int)(ptr - *(byte**)a);
            }
        }
        else if (*(char**)((byte*)a + 4) != null)
        {
            if (start > GetLength(a))
            {
                num = -1;
            }
            else
            {
                char* numPtr = wcsstr(*(char**)((byte*)a + 4) + start, str);
                num = numPtr == null ? -1 : (int)(numPtr - *(char**)((byte*)a + 4));
            }
        }
        else
            num = -1;
        return num;
    }

    /// <summary>
    /// Compares using whichever buffer a holds, narrow first, and lets G2K_streq or G2K_strcaseeq
    /// pick the overload for the mixed width. Returns false when a has no text at all.
    /// </summary>
    internal static unsafe bool AreEqual(GAEB_String* a, byte* str, bool caseSense)
    {
        if (*(byte**)a != null)
            return caseSense ? G2K_streq(*(byte**)a, str) : G2K_strcaseeq(*(byte**)a, str);
        if (*(char**)((byte*)a + 4) != null)
            return caseSense ? G2K_streq(*(char**)((byte*)a + 4), str) : G2K_strcaseeq(*(char**)((byte*)a + 4), str);
        return false;
    }

    /// <summary>
    /// Same selection as the narrow overload, with a wide right-hand side.
    /// </summary>
    internal static unsafe bool AreEqual(GAEB_String* a, char* str, bool caseSense)
    {
        if (*(byte**)a != null)
            return caseSense ? G2K_streq(*(byte**)a, str) : G2K_strcaseeq(*(byte**)a, str);
        if (*(char**)((byte*)a + 4) != null)
            return caseSense ? G2K_streq(*(char**)((byte*)a + 4), str) : G2K_strcaseeq(*(char**)((byte*)a + 4), str);
        return false;
    }

    /// <summary>
    /// Tries the four width pairings of a and other. If either string has no buffer the result is
    /// false, so two empty strings compare unequal.
    /// </summary>
    internal static unsafe bool AreEqual(GAEB_String* a, GAEB_String* other, bool caseSense)
    {
        if (*(byte**)a != null)
        {
            if (*(byte**)other != null)
                return caseSense ? G2K_streq(*(byte**)a, *(byte**)other) : G2K_strcaseeq(*(byte**)a, *(byte**)other);
            if (*(char**)((byte*)other + 4) != null)
                return caseSense ? G2K_streq(*(byte**)a, *(char**)((byte*)other + 4)) : G2K_strcaseeq(*(byte**)a, *(char**)((byte*)other + 4));
        }
        else if (*(char**)((byte*)a + 4) != null)
        {
            if (*(byte**)other != null)
                return caseSense ? G2K_streq(*(char**)((byte*)a + 4), *(byte**)other) : G2K_strcaseeq(*(char**)((byte*)a + 4), *(byte**)other);
            if (*(char**)((byte*)other + 4) != null)
                return caseSense ? G2K_streq(*(char**)((byte*)a + 4), *(char**)((byte*)other + 4)) : G2K_strcaseeq(*(char**)((byte*)a + 4), *(char**)((byte*)other + 4));
        }
        return false;
    }

    /// <summary>
    /// Uses the same branch order and comparisons as AreEqual(GAEB_String*, GAEB_String*, bool), so
    /// both return the same result for the same arguments.
    /// </summary>
    internal static unsafe bool Matches(GAEB_String* a, GAEB_String* other, bool caseSense)
    {
        if (*(byte**)a != null)
        {
            if (*(byte**)other != null)
                return caseSense ? G2K_streq(*(byte**)a, *(byte**)other) : G2K_strcaseeq(*(byte**)a, *(byte**)other);
            if (*(char**)((byte*)other + 4) != null)
                return caseSense ? G2K_streq(*(byte**)a, *(char**)((byte*)other + 4)) : G2K_strcaseeq(*(byte**)a, *(char**)((byte*)other + 4));
        }
        else if (*(char**)((byte*)a + 4) != null)
        {
            if (*(byte**)other != null)
                return caseSense ? G2K_streq(*(char**)((byte*)a + 4), *(byte**)other) : G2K_strcaseeq(*(char**)((byte*)a + 4), *(byte**)other);
            if (*(char**)((byte*)other + 4) != null)
                return caseSense ? G2K_streq(*(char**)((byte*)a + 4), *(char**)((byte*)other + 4)) : G2K_strcaseeq(*(char**)((byte*)a + 4), *(char**)((byte*)other + 4));
        }
        return false;
    }
}
