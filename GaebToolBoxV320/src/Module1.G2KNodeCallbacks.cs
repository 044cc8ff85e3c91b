/*
 * Parser callbacks for many GAEB node types, plus two flag readers, two dispose routines and one
 * init forwarder for text objects. Each non-trivial created handler first compares parserTag with
 * a fixed value and returns null on a mismatch. Otherwise it copies values out of a string record
 * into fields of self and returns self as a GAEB_Object. The string record holds its values in
 * slots 40 bytes apart, starting at str+40, and the fields of self lie 28 bytes apart, starting at
 * self+20. Some slots are copied every time, while others are copied only when their C string is
 * non-empty, so an empty optional value leaves the existing field as it was. Every beforeNode
 * handler here, and three of the created handlers, ignore their input and return null.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Runs only for tag 4 and reads three slots. Slot k of str sits at str+40*k and is copied into
    /// self+20+28*(k-1). For example, slot 3 at str+120 goes to 20+2*28 = 76. In every created
    /// handler in this file, the accepted tag is one more than the number of slots read. A non-null
    /// result means the tag matched and self was filled; null means nothing was written.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Gesamt1c_created(GAEB_Gesamt1c* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        byte* text;
        byte* end;
        // A mismatched tag returns before str is touched, so self keeps its prior contents.
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        // The first slot is required: it is copied into the numeric field even when its string is
        // empty.
        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        // GAEB_String__C_Str gives a zero-terminated byte pointer that is used only to measure the
        // length. The copy itself still takes the GAEB_String.
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        // This loop measures the string like strlen: end stops on the terminating zero byte, so
        // for the text "12" end - text is 2. An empty string stops at once and gives 0.
        while (*(sbyte*)end != '\0')
            end = end + 1;
        // A length of 0 skips the copy, so self+48 keeps whatever value it held before this call.
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        // The third slot gets the same emptiness test, reusing text and end from the check above.
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 120));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        }

        // self is returned as its base GAEB_Object pointer, which tells the caller that this node
        // accepted the data.
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Ignores self, parserName and obj and returns null for every input. The same body recurs in
    /// every beforeNode handler in this file.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Stoffkosten1c_beforeNode(GAEB_Stoffkosten1c* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4. Unlike Gesamt1c_created, it copies all three slots with no emptiness
    /// test. The slots at str+40, +80 and +120 go into the numeric fields at self+20, +48 and +76,
    /// and an empty string is copied as is.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Stoffkosten1c_created(GAEB_Stoffkosten1c* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any arguments, like the other beforeNode handlers.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Sonderkosten1c_beforeNode(GAEB_Sonderkosten1c* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Has the same shape as Stoffkosten1c_created: tag 4 and three unconditional numeric copies.
    /// Each copy follows the rule that slot k lands at self+20+28*(k-1).
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Sonderkosten1c_created(GAEB_Sonderkosten1c* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null and leaves self untouched.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_NUKosten1c_beforeNode(GAEB_NUKosten1c* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4 and copies three numeric slots every time, so the fields at self+20, +48
    /// and +76 are overwritten even by empty strings.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_NUKosten1c_created(GAEB_NUKosten1c* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Ignores its arguments and returns null.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_VLohn1d_beforeNode(GAEB_VLohn1d* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_NUKosten1d_beforeNode(GAEB_NUKosten1d* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4 and copies the three slots into numeric fields with no emptiness check.
    /// The layout is the same as for NUKosten1c_created.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_NUKosten1d_created(GAEB_NUKosten1d* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null regardless of arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_AgbGesSum1d_beforeNode(GAEB_AgbGesSum1d* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4 and makes three unconditional numeric copies. It returns self after the
    /// third copy and null for any other tag.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_AgbGesSum1d_created(GAEB_AgbGesSum1d* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_EFB_Preis2_beforeNode(GAEB_EFB_Preis2* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null and ignores parserName and obj.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_ReAnteil_beforeNode(GAEB_ReAnteil* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 5 and reads four slots. Slot 1 is required and the other three are
    /// optional. Slot 4 at str+160 maps to self+20+3*28 = 104.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_ReAnteil_created(GAEB_ReAnteil* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 5)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        // The first slot goes into an alphanumeric field at self+20 and is copied even when empty.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // The second slot goes into the alphanumeric field at self+48 only when it is
            // non-empty.
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 120));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // From the third slot on, the copies switch to GAEB_Num__Copy. The cast on the target
            // (num* versus alphanum*) decides which copy function a field uses, not the slot's
            // position.
            GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 160));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // The fourth optional slot fills the numeric field at self+104 only when its text is
            // non-empty.
            GAEB_Num__Copy((num*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        }

        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Zahlung_beforeNode(GAEB_Zahlung* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 6 and reads five slots. The first four are copied every time, in the order
    /// numeric, alphanumeric, numeric, numeric. Only the fifth, at str+200, is optional and lands
    /// at 20+4*28 = 132.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Zahlung_created(GAEB_Zahlung* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 6)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        GAEB_Num__Copy((num*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        // The last slot is the only one whose emptiness is tested; an empty string leaves self+132
        // unchanged.
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 200));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 132), (GAEB_String*)((byte*)str + 200));
        }

        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_LVKatInfo_beforeNode(GAEB_LVKatInfo* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null and leaves self as it was.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_MeEinheit_beforeNode(GAEB_MeEinheit* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 6 and reads five slots. Only slot 1, copied as alphanumeric into self+20,
    /// is required; the other four are each copied only when non-empty. The types alternate:
    /// numeric at +48, alphanumeric at +76, numeric at +104 and +132.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_MeEinheit_created(GAEB_MeEinheit* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 6)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        // This is the required slot, copied without a length check.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        // The third slot fills an alphanumeric field, unlike the numeric fields around it.
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 120));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 160));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        }

        // The fifth slot, at str+200, maps to self+132.
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 200));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 132), (GAEB_String*)((byte*)str + 200));
        }

        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Waehrung_beforeNode(GAEB_Waehrung* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 5. The requirement pattern is reversed here: slot 1 is optional, slots 2
    /// and 3 are always copied, and slot 4 is optional again. A record with an empty first and
    /// fourth string therefore still updates self+48 and self+76.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Waehrung_created(GAEB_Waehrung* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 5)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        // The first slot is tested before copying, so an empty value keeps the numeric field at
        // self+20.
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 40));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        }

        // The second and third slots are copied every time, as alphanumeric and numeric in that
        // order.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 160));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // The fourth slot fills the alphanumeric field at self+104 only when non-empty.
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        }

        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Ktr_beforeNode(GAEB_Ktr* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 3 and makes two unconditional alphanumeric copies: str+40 to self+20 and
    /// str+80 to self+48.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Ktr_created(GAEB_Ktr* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 3)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_KatGlied_beforeNode(GAEB_KatGlied* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null and ignores parserName and obj.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_LB_beforeNode(GAEB_LB* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4. Slot 1 (alphanumeric) and slot 2 (numeric) are optional, while slot 3
    /// (alphanumeric, str+120 to self+76) is always copied. The same pattern appears in Kgr_created
    /// and Lkt_created.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_LB_created(GAEB_LB* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        // An empty first slot leaves self+20 unchanged.
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 40));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        // The third slot is required and has no length test.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Kgr_beforeNode(GAEB_Kgr* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4, with the same layout as LB_created: the first two slots are optional
    /// and the third is always copied as alphanumeric.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Kgr_created(GAEB_Kgr* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 40));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null regardless of arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Lkt_beforeNode(GAEB_Lkt* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4: an optional alphanumeric value at self+20, an optional numeric value at
    /// self+48 and a required alphanumeric value at self+76.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Lkt_created(GAEB_Lkt* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 40));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_DIN277Eintr_beforeNode(GAEB_DIN277Eintr* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 6 and reads five slots. Only slot 3 (str+120 to self+76) is required;
    /// slots 1, 2, 4 and 5 are copied only when non-empty. Slot 2 is the only numeric field.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_DIN277Eintr_created(GAEB_DIN277Eintr* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 6)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 40));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_Num__Copy((num*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        // The middle slot is copied even when empty, unlike its neighbours.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 160));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 200));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // The last slot, at str+200, maps to 20+4*28 = 132.
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 132), (GAEB_String*)((byte*)str + 200));
        }

        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_KEGlied_beforeNode(GAEB_KEGlied* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null and leaves self untouched.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Variable_beforeNode(GAEB_Variable* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 8 and reads seven slots, str+40 through str+280. Slots 1 and 5 are always
    /// copied; the rest are copied only when non-empty. Slot 4 is the only numeric field. Slot 7 at
    /// str+280 maps to self+20+6*28 = 188, the highest offset written in this file.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Variable_created(GAEB_Variable* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 8)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        // The first slot is required and always copied.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 120));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 160));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // The fourth slot is the only numeric field in this record.
            GAEB_Num__Copy((num*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        }

        // The fifth slot (str+200 to self+132) is required and is copied without a length check.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 132), (GAEB_String*)((byte*)str + 200));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 240));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 160), (GAEB_String*)((byte*)str + 240));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 280));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // The seventh slot fills self+188 only when non-empty.
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 188), (GAEB_String*)((byte*)str + 280));
        }

        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_RaumGlied_beforeNode(GAEB_RaumGlied* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null regardless of arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_PIdxFeld_beforeNode(GAEB_PIdxFeld* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 7 and reads six slots, all into alphanumeric fields. Slot 1 is always
    /// copied and slots 2 through 6 are copied only when non-empty. Slot 6 at str+240 maps to
    /// 20+5*28 = 160.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_PIdxFeld_created(GAEB_PIdxFeld* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 7)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        // This is the only required slot.
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 120));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 160));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 200));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 132), (GAEB_String*)((byte*)str + 200));
        }

        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 240));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            // An empty sixth string leaves self+160 with its prior value.
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 160), (GAEB_String*)((byte*)str + 240));
        }

        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null without reading parserTag or str, so this node never copies data through this
    /// handler.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Kalendarium_created(GAEB_Kalendarium* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Zeitspanne_beforeNode(GAEB_Zeitspanne* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 5 and makes four unconditional copies, in the order numeric, alphanumeric,
    /// alphanumeric, numeric, into self+20 through self+104.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Zeitspanne_created(GAEB_Zeitspanne* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 5)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        GAEB_Num__Copy((num*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null and ignores its arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Ausnahmen_beforeNode(GAEB_Ausnahmen* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4. Slot 1 (alphanumeric) is required, slot 2 (alphanumeric) is optional
    /// and slot 3 (numeric, str+120 to self+76) is required.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Ausnahmen_created(GAEB_Ausnahmen* self, int parserTag, GAEB_String* str)
    {
        byte* text;
        byte* end;
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        text = GAEB_String__C_Str((GAEB_String*)((byte*)str + 80));
        end = text;
        while (*(sbyte*)end != '\0')
            end = end + 1;
        if (end - text > 0)
        {
            GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        }

        // The third slot is copied even when empty.
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Tagesmodell_beforeNode(GAEB_Tagesmodell* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 4 and makes three unconditional copies: numeric at self+20, alphanumeric
    /// at self+48 and numeric at self+76.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Tagesmodell_created(GAEB_Tagesmodell* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 4)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_Num__Copy((num*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_Num__Copy((num*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null regardless of arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_BibGlied_beforeNode(GAEB_BibGlied* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Bibgr_beforeNode(GAEB_Bibgr* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 7 and makes six unconditional copies. All are alphanumeric except the
    /// fifth, which copies str+200 into the numeric field at self+132.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Bibgr_created(GAEB_Bibgr* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 7)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        GAEB_Num__Copy((num*)((byte*)self + 132), (GAEB_String*)((byte*)str + 200));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 160), (GAEB_String*)((byte*)str + 240));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for every call, like Kalendarium_created, without checking the tag.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Vorgang_created(GAEB_Vorgang* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null and ignores parserName and obj.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Isttermin_beforeNode(GAEB_Isttermin* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 5 and makes four unconditional alphanumeric copies, from str+40..160 into
    /// self+20..104.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Isttermin_created(GAEB_Isttermin* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 5)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 76), (GAEB_String*)((byte*)str + 120));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 104), (GAEB_String*)((byte*)str + 160));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_BibZuord_beforeNode(GAEB_BibZuord* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Runs only for tag 3 and copies two alphanumeric slots without emptiness checks.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_BibZuord_created(GAEB_BibZuord* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 3)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null regardless of arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_BibKGZuord_beforeNode(GAEB_BibKGZuord* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Has the same layout as BibZuord_created: tag 3 and two required alphanumeric copies into
    /// self+20 and self+48.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_BibKGZuord_created(GAEB_BibKGZuord* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        if (parserTag != 3)
        {
            retval = (GAEB_Object*)0;
            return retval;
        }

        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 20), (GAEB_String*)((byte*)str + 40));
        GAEB_AlphaNum__Copy((alphanum*)((byte*)self + 48), (GAEB_String*)((byte*)str + 80));
        retval = (GAEB_Object*)self;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_LVPosZuord_beforeNode(GAEB_LVPosZuord* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null and leaves self untouched.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Abhaengigkeit_beforeNode(GAEB_Abhaengigkeit* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null for any arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_Restriktion_beforeNode(GAEB_Restriktion* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null regardless of input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_ZusatzInfo_beforeNode(GAEB_ZusatzInfo* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null for any input.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_BestInfo_beforeNode(GAEB_BestInfo* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null and ignores its arguments.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_UnknownObject_beforeNode(GAEB_UnknownObject* self, byte* parserName, GAEB_Object* obj)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Returns null without checking the tag or reading str.
    /// </summary>
    internal static unsafe GAEB_Object* GAEB_UnknownObject_created(GAEB_UnknownObject* self, int parserTag, GAEB_String* str)
    {
        GAEB_Object* retval = default;
        retval = (GAEB_Object*)0;
        return retval;
    }

    /// <summary>
    /// Reads the byte at offset 28 of self and maps any nonzero value to true and zero to false.
    /// The attribute declares the return as a one-byte value for marshalling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GAEB_TEText_GetEditable(GAEB_TEText* self)
    {
        bool retval = default;
        retval = *(byte*)((byte*)self + 28) != 0 ? true : false;
        return retval;
    }

    /// <summary>
    /// Reads the byte right after the one GetEditable reads (offset 29), with the same rule:
    /// nonzero means true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GAEB_TEText_GetTakeOverTAs(GAEB_TEText* self)
    {
        bool retval = default;
        retval = *(byte*)((byte*)self + 29) != 0 ? true : false;
        return retval;
    }

    /// <summary>
    /// Always runs the managed cleanup, then passes self to delete only when bit 0 of flags is set.
    /// For example, flags 1 or 3 trigger delete, while 0 or 2 do not.
    /// </summary>
    internal static unsafe void* GAEB_Texterg_Dispose(GAEB_Texterg* self, uint flags)
    {
        void* retval = default;
        // The cleanup runs first, while self has not yet been handed to delete.
        GAEB_Texterg_DisposeManaged(self);
        if ((flags & 0x1) != 0)
        {
            delete(self);
        }

        // The same pointer value is returned whether or not delete ran.
        retval = (void*)self;
        return retval;
    }

    /// <summary>
    /// Follows the same sequence as GAEB_Texterg_Dispose: managed cleanup first, then delete only
    /// if flags has bit 0 set, and self is returned in both cases.
    /// </summary>
    internal static unsafe void* GAEB_TEText_Dispose(GAEB_TEText* self, uint flags)
    {
        void* retval = default;
        GAEB_TEText_DisposeManaged(self);
        if ((flags & 0x1) != 0)
        {
            delete(self);
        }

        retval = (void*)self;
        return retval;
    }

    /// <summary>
    /// Forwards self, Parent and file unchanged to GAEB_TEText_Init_1, so both overloads initialise
    /// the object the same way.
    /// </summary>
    internal static unsafe void GAEB_TEText_Init_2(GAEB_TEText* self, XMLParser* Parent, GAEB_String* file)
    {
        GAEB_TEText_Init_1(self, Parent, file);
    }
}
