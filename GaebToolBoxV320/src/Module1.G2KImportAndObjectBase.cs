/*
 * Helpers for importing GAEB 90 fixed-width lines and for the GAEB object model, all working on
 * unmanaged structures by reading and writing fixed byte offsets. On the import side, PrepareLine
 * cleans each raw line and decides whether it has content. ReadInt and ReadDouble convert a column
 * range of the current line. CheckOzAlphanumeric sets a flag byte that HasAlphanumericOz reports.
 * FlushTexts and FlushRecord hand pending data to aamw, with a flag chosen by the import's int at
 * offset 4, and ResetMaskValues clears the slots that ApplyMaskValues later reads. On the object
 * side, there are offset accessors, many methods that return a fixed constant whatever their
 * argument, typed Next/Previous wrappers, and InitFile/ResetFile, which set up a file record with
 * an embedded read buffer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Compares two strings case-insensitively after turning every leading space into '0', so " 12"
    /// and "012" compare equal. A null for either argument gives false without any allocation. Both
    /// strings are first passed through GAEB_StrDup, and the padding is applied to those returned
    /// buffers, which are released with free before returning.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool EqualsZeroPadded(char* first, char* second, int len)
    {
        bool result;
        if (first == null || second == null)
        {
            result = false;
        }
        else
        {
            char* firstCopy = GAEB_StrDup(first);
            char* secondCopy = GAEB_StrDup(second);

            char* firstEnd = firstCopy;
            while (*firstEnd != 0)
            {
                firstEnd++;
            }
            // Length is found by scanning to the terminating zero, as strlen would. For example, "
            // 7" gives length 3.
            int firstLength = (int)(firstEnd - firstCopy);

            char* secondEnd = secondCopy;
            while (*secondEnd != 0)
            {
                secondEnd++;
            }
            int secondLength = (int)(secondEnd - secondCopy);

            // Only the leading run of spaces is rewritten, because the loop stops at the first
            // non-space. "  7" becomes "007", while "1 2" keeps its inner space. A string of only
            // spaces becomes all zeros.
            for (int i = 0; i < firstLength && firstCopy[i] == ' '; i++)
            {
                firstCopy[i] = '0';
            }
            for (int i = 0; i < secondLength && secondCopy[i] == ' '; i++)
            {
                secondCopy[i] = '0';
            }

            bool equal;
            // A len of -1 compares the whole strings. Any other value limits the comparison to the
            // first len characters through G2K_strncaseeq.
            if (len == -1)
            {
                equal = G2K_strcaseeq(firstCopy, secondCopy);
            }
            else
            {
                equal = G2K_strncaseeq(firstCopy, secondCopy, len);
            }
            // Both buffers are freed on the non-null path before the result is returned, so no
            // early return may be added between the duplication and these calls.
            free(firstCopy);
            free(secondCopy);
            result = equal;
        }
        return result;
    }

    /// <summary>
    /// Zeroes the first three ints (12 bytes) of the buffer and returns the same pointer, so the
    /// call can be used inside an expression.
    /// </summary>
    internal unsafe static GAEB90ImportBuffer* InitImportBuffer(GAEB90ImportBuffer* buffer)
    {
        *(int*)buffer = 0;
        *(int*)((byte*)buffer + 4) = 0;
        *(int*)((byte*)buffer + 8) = 0;
        return buffer;
    }

    /// <summary>
    /// Reads the flag byte at offset 16 of the import, which CheckOzAlphanumeric sets to 1. Any
    /// non-zero value counts as true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasAlphanumericOz(GAEB90Import* import)
    {
        bool result = *((byte*)import + 16) != 0;
        return result;
    }

    /// <summary>
    /// Takes the text that aamn yields for the start/end column range and converts it with
    /// G2K_atof. ReadInt below follows the same path with G2K_atol.
    /// </summary>
    internal unsafe static double ReadDouble(GAEB90Import* import, int start, int end)
    {
        double result = G2K_atof(aamn(import, start, end));
        return result;
    }

    internal unsafe static int ReadInt(GAEB90Import* import, int start, int end)
    {
        int result = G2K_atol(aamn(import, start, end));
        return result;
    }

    /// <summary>
    /// Walks exactly 82 bytes, so lineOfFile must hold at least that many. CR (13) and LF (10) are
    /// overwritten with 0, and then zero bytes are counted. The line is treated as empty when 80 or
    /// more of the 82 bytes are zero. For example, "AB\r\n" followed by zeros has 80 zero bytes
    /// after conversion and returns false. An 80-character line ending in CR LF has only 2 zero
    /// bytes and returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PrepareLine(GAEB90Import* import, byte* lineOfFile)
    {
        int emptyCount = 0;
        for (int i = 0; i < 82; i++)
        {
            // The replacement happens before the zero test in the same iteration, so a CR or LF is
            // counted as an empty byte.
            if (lineOfFile[i] == 13 || lineOfFile[i] == 10)
            {
                lineOfFile[i] = 0;
            }
            if (lineOfFile[i] == 0)
            {
                emptyCount++;
            }
        }
        bool hasContent;
        // The threshold is a count, not a position: zeros anywhere in the 82 bytes add to it,
        // including embedded ones.
        if (emptyCount >= 80)
        {
            hasContent = false;
        }
        else
        {
            hasContent = true;
        }
        return hasContent;
    }

    /// <summary>
    /// Calls aamw only when at least one of the GAEB_Strings at offsets 868 and 828 is non-empty,
    /// so nothing is emitted when both are empty. The bool passed is true when the int at offset 4
    /// is zero and false otherwise. The method returns 1 on every path.
    /// </summary>
    internal unsafe static int FlushTexts(GAEB90Import* import)
    {
        if (*(int*)((byte*)import + 4) != 0)
        {
            if (GetStringLength((GAEB_String*)((byte*)import + 868)) > 0u || GetStringLength((GAEB_String*)((byte*)import + 828)) > 0u)
            {
                aamw(import, false);
            }
        }
        else if (GetStringLength((GAEB_String*)((byte*)import + 868)) > 0u || GetStringLength((GAEB_String*)((byte*)import + 828)) > 0u)
        {
            aamw(import, true);
        }
        int result = 1;
        return result;
    }

    /// <summary>
    /// Like FlushTexts, but calls aamw without checking the string lengths, using the same offset-4
    /// rule for the flag, and always returns 1.
    /// </summary>
    internal unsafe static int FlushRecord(GAEB90Import* import)
    {
        if (*(int*)((byte*)import + 4) != 0)
        {
            aamw(import, false);
        }
        else
        {
            aamw(import, true);
        }
        int result = 1;
        return result;
    }

    /// <summary>
    /// Sets the flag byte at offset 16 to 1 when oz holds an ASCII letter, or a space that comes
    /// after some non-space character. Leading spaces do not count. Scanning stops at the first
    /// character that sets the flag, or at the terminating zero. For example, " 12" leaves the flag
    /// unchanged, "1 2" sets it at the space, "12A" sets it at 'A', and "12 " sets it through the
    /// trailing space. The method never clears the flag, so once set it stays set across later
    /// calls.
    /// </summary>
    internal unsafe static void CheckOzAlphanumeric(GAEB90Import* import, char* oz)
    {
        bool contentSeen = false;
        while (*oz != 0)
        {
            if (*oz >= 'A' && *oz <= 'Z')
            {
                *((byte*)import + 16) = 1;
                break;
            }
            if (*oz >= 'a' && *oz <= 'z')
            {
                *((byte*)import + 16) = 1;
                break;
            }
            if (*oz == ' ')
            {
                // A space sets the flag only after content has been seen. This is how leading
                // padding is told apart from an inner or trailing space.
                if (contentSeen)
                {
                    *((byte*)import + 16) = 1;
                    break;
                }
            }
            else
            {
                contentSeen = true;
            }
            oz++;
        }
    }

    /// <summary>
    /// Clears the five candidate slots at offsets 1068 to 1084, the byte at 1088, and the result
    /// slot at 1092. Clearing 1092 is what allows ApplyMaskValues to run again.
    /// </summary>
    internal unsafe static void ResetMaskValues(GAEB90Import* import)
    {
        *(int*)((byte*)import + 1072) = 0;
        *(int*)((byte*)import + 1068) = 0;
        *(int*)((byte*)import + 1076) = 0;
        *(int*)((byte*)import + 1080) = 0;
        *(int*)((byte*)import + 1084) = 0;
        *((byte*)import + 1088) = 0;
        *(int*)((byte*)import + 1092) = 0;
    }

    /// <summary>
    /// Runs only while the derived value is still zero, so repeated calls do not overwrite it. The
    /// first non-zero candidate, tried in the fixed order 1072, 1068, 1076, 1080, 1084, gets a new
    /// description (gaeb_AnlegenBeschreibungPtr) for the pending texts.
    /// </summary>
    internal unsafe static void ApplyMaskValues(GAEB90Import* import)
    {
        if (*(int*)((byte*)import + 1092) == 0)
        {
            if (*(int*)((byte*)import + 1072) != 0)
            {
                *(int*)((byte*)import + 1092) = (int)gaeb_AnlegenBeschreibungPtr((GAEB_Object*)*(int*)((byte*)import + 1072));
            }
            else if (*(int*)((byte*)import + 1068) != 0)
            {
                *(int*)((byte*)import + 1092) = (int)gaeb_AnlegenBeschreibungPtr((GAEB_Object*)*(int*)((byte*)import + 1068));
            }
            else if (*(int*)((byte*)import + 1076) != 0)
            {
                *(int*)((byte*)import + 1092) = (int)gaeb_AnlegenBeschreibungPtr((GAEB_Object*)*(int*)((byte*)import + 1076));
            }
            else if (*(int*)((byte*)import + 1080) != 0)
            {
                *(int*)((byte*)import + 1092) = (int)gaeb_AnlegenBeschreibungPtr((GAEB_Object*)*(int*)((byte*)import + 1080));
            }
            else if (*(int*)((byte*)import + 1084) != 0)
            {
                *(int*)((byte*)import + 1092) = (int)gaeb_AnlegenBeschreibungPtr((GAEB_Object*)*(int*)((byte*)import + 1084));
            }
            // aamv is called whenever the result slot was zero on entry, even when no candidate
            // was set and the slot therefore stays zero.
            aamv(import);
        }
    }

    /// <summary>
    /// This method and the two after it return 0 without reading the import.
    /// </summary>
    internal unsafe static int HandleUnusedRecord1(GAEB90Import* import)
    {
        int result = 0;
        return result;
    }

    internal unsafe static int HandleUnusedRecord2(GAEB90Import* import)
    {
        int result = 0;
        return result;
    }

    internal unsafe static int HandleUnusedRecord3(GAEB90Import* import)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Delegates to aapb and returns its result only when the byte at offset 17 is zero. Otherwise
    /// it returns 1 without calling aapb.
    /// </summary>
    internal unsafe static int ContinueImport(GAEB90Import* import)
    {
        int result;
        if (*((byte*)import + 17) == 0)
        {
            result = aapb(import);
        }
        else
        {
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the C runtime _time64, which returns the current time in seconds since the Unix
    /// epoch and also stores it through time when that pointer is non-null.
    /// </summary>
    internal unsafe static long GetTime64(long* time)
    {
        long result = _time64(time);
        return result;
    }

    /// <summary>
    /// Forwards to ztv. The char* overload of SetUsedObjectName writes through this method.
    /// </summary>
    internal unsafe static void SetString(GAEB_String* target, char* str)
    {
        ztv(target, str);
    }

    /// <summary>
    /// Same pattern as InitImportBuffer: zeroes three ints at offsets 0, 4 and 8 and returns the
    /// same pointer.
    /// </summary>
    internal unsafe static GAEB_MasterArray* InitMasterArray(GAEB_MasterArray* array)
    {
        *(int*)array = 0;
        *(int*)((byte*)array + 4) = 0;
        *(int*)((byte*)array + 8) = 0;
        return array;
    }

    /// <summary>
    /// Reads the pointer stored at offset 8 of the object base.
    /// </summary>
    internal unsafe static GAEB_ObjectBase* GetParent(GAEB_ObjectBase* obj)
    {
        GAEB_ObjectBase* result = *(GAEB_ObjectBase**)((byte*)obj + 8);
        return result;
    }

    /// <summary>
    /// Reads the pointer at offset 4. It can be null, as HasUsedObjectName checks.
    /// </summary>
    internal unsafe static GAEB_UsedObjectInfo* GetUsedObjectInfo(GAEB_ObjectBase* obj)
    {
        GAEB_UsedObjectInfo* result = *(GAEB_UsedObjectInfo**)((byte*)obj + 4);
        return result;
    }

    /// <summary>
    /// Returns null for every argument. HandleMessage below likewise returns 0 for every argument.
    /// </summary>
    internal unsafe static GAEB_Object* FindObject(GAEB_ObjectBase* obj, GAEB_String* name, GAEB_String* value)
    {
        GAEB_Object* result = null;
        return result;
    }

    internal unsafe static GAEB_Message HandleMessage(GAEB_ObjectBase* obj, GAEB_Message message, void* arg)
    {
        GAEB_Message result = 0;
        return result;
    }

    /// <summary>
    /// True only when the info pointer at offset 4 is non-null and the GAEB_String at offset 8
    /// inside that info has a length above zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasUsedObjectName(GAEB_ObjectBase* obj)
    {
        bool result;
        GAEB_UsedObjectInfo* info = *(GAEB_UsedObjectInfo**)((byte*)obj + 4);
        if (info != null)
        {
            result = GetStringLength((GAEB_String*)((byte*)info + 8)) > 0u;
        }
        else
        {
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Calls abhw first, then writes into the info at offset 4 without a null check. The write
    /// therefore depends on the info pointer being non-null after abhw returns. The method returns
    /// true on every path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetUsedObjectName(GAEB_ObjectBase* obj, char* str)
    {
        abhw(obj);
        SetString((GAEB_String*)((byte*)*(GAEB_UsedObjectInfo**)((byte*)obj + 4) + 8), str);
        bool result = true;
        return result;
    }

    /// <summary>
    /// Same sequence as the char* overload, but the string is set through ztf from an existing
    /// GAEB_String.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetUsedObjectName(GAEB_ObjectBase* obj, GAEB_String* str)
    {
        abhw(obj);
        ztf((GAEB_String*)((byte*)*(GAEB_UsedObjectInfo**)((byte*)obj + 4) + 8), str);
        bool result = true;
        return result;
    }

    /// <summary>
    /// This method and the four ObjectBaseDefaultFalse methods return their constant whatever
    /// object is passed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectBaseDefaultTrue(GAEB_ObjectBase* obj)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectBaseDefaultFalse1(GAEB_ObjectBase* obj)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectBaseDefaultFalse2(GAEB_ObjectBase* obj)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectBaseDefaultFalse3(GAEB_ObjectBase* obj)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectBaseDefaultFalse4(GAEB_ObjectBase* obj)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Check, Iterate and Accept return 0 without using the object or their second argument.
    /// </summary>
    internal unsafe static int Check(GAEB_ObjectBase* obj, GAEB_typeOfCheck* check)
    {
        int result = 0;
        return result;
    }

    internal unsafe static int Iterate(GAEB_ObjectBase* obj, GAEB_Callback* callback)
    {
        int result = 0;
        return result;
    }

    internal unsafe static int Accept(GAEB_ObjectBase* obj, GAEB_Visitor* visitor)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Returns 1 whatever value is passed.
    /// </summary>
    internal unsafe static int ObjectBaseDefaultOne(GAEB_ObjectBase* obj, int value)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Both lookups return null for every argument.
    /// </summary>
    internal unsafe static GAEB_Object* LookupObject(GAEB_Object* obj, int index, GAEB_String* name)
    {
        GAEB_Object* result = null;
        return result;
    }

    internal unsafe static GAEB_Object* LookupObjectByTag(GAEB_Object* obj, byte* tag, GAEB_Object* other)
    {
        GAEB_Object* result = null;
        return result;
    }

    /// <summary>
    /// The next four methods return a fixed value and ignore the object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectDefaultFalse1(GAEB_Object* obj)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectDefaultFalse2(GAEB_Object* obj)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectDefaultFalse3(GAEB_Object* obj)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ObjectDefaultTrue(GAEB_Object* obj)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Casts the object to its base and returns abij's result unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CheckObject(GAEB_Object* obj, GAEB_GAEBError* ge)
    {
        bool result = abij((GAEB_ObjectBase*)obj, ge);
        return result;
    }

    /// <summary>
    /// The attribute id is kept as an int at offset 16. SetAttributeId writes the same slot.
    /// </summary>
    internal unsafe static GAEB_AttributeID GetAttributeId(GAEB_Object* obj)
    {
        GAEB_AttributeID result = (GAEB_AttributeID)(*(int*)((byte*)obj + 16));
        return result;
    }

    internal unsafe static void SetAttributeId(GAEB_Object* obj, GAEB_AttributeID id)
    {
        *(int*)((byte*)obj + 16) = (int)id;
    }

    /// <summary>
    /// Reads the byte at offset 20. MarkNumAlphanumSet writes 1 there, and nothing in this file
    /// writes it back to 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNumAlphanumSet(GAEB_NumAlphanum* value)
    {
        bool result = *((byte*)value + 20) != 0;
        return result;
    }

    internal unsafe static void MarkNumAlphanumSet(GAEB_NumAlphanum* value)
    {
        *((byte*)value + 20) = 1;
    }

    /// <summary>
    /// Both NumAlphanumNoOp methods have empty bodies.
    /// </summary>
    internal unsafe static void NumAlphanumNoOp1(GAEB_NumAlphanum* value)
    {
    }

    internal unsafe static void NumAlphanumNoOp2(GAEB_NumAlphanum* value)
    {
    }

    /// <summary>
    /// This method and the next return a constant for every value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NumAlphanumDefaultFalse(GAEB_NumAlphanum* value)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NumAlphanumDefaultTrue(GAEB_NumAlphanum* value)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Every TrySetValue overload, as well as TrySetCharsValue and TrySetStringValue, returns false
    /// without storing anything.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TrySetValue(GAEB_NumAlphanum* value, double newValue)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TrySetValue(GAEB_NumAlphanum* value, int newValue)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TrySetValue(GAEB_NumAlphanum* value, char* newValue)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TrySetValue(GAEB_NumAlphanum* value, GAEB_String* newValue)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TrySetCharsValue(GAEB_NumAlphanum* value, char* newValue)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TrySetStringValue(GAEB_NumAlphanum* value, GAEB_String* newValue)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Returns the temporary empty string from _getEmptyTmpGaebString. GetDoubleValue and
    /// GetIntValue return 0 for every value.
    /// </summary>
    internal unsafe static GAEB_String* GetStringValue(GAEB_NumAlphanum* value)
    {
        GAEB_String* result = _getEmptyTmpGaebString();
        return result;
    }

    internal unsafe static double GetDoubleValue(GAEB_NumAlphanum* value)
    {
        double result = 0d;
        return result;
    }

    internal unsafe static int GetIntValue(GAEB_NumAlphanum* value)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Returns -1 for every value. GetAlphanumClassId below always returns GAEB_ClassID.Alphanum.
    /// </summary>
    internal unsafe static short GetAlphanumMaxLength(alphanum* value)
    {
        short result = -1;
        return result;
    }

    internal unsafe static GAEB_ClassID GetAlphanumClassId(alphanum* value)
    {
        GAEB_ClassID result = GAEB_ClassID.Alphanum;
        return result;
    }

    /// <summary>
    /// Returns the GAEB_String pointer stored at offset 24 when it is set. When it is null, the
    /// empty temporary string is returned instead of null.
    /// </summary>
    internal unsafe static GAEB_String* GetAlphanumString(alphanum* value)
    {
        GAEB_String* result;
        GAEB_String* stored = *(GAEB_String**)((byte*)value + 24);
        if (stored != null)
        {
            result = stored;
        }
        else
        {
            result = _getEmptyTmpGaebString();
        }
        return result;
    }

    /// <summary>
    /// Returns true for every value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsAlphanumValid(alphanum* value)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Always reports GAEB_ClassID.Num. The two NumDefaultFalse methods after it return false for
    /// every value.
    /// </summary>
    internal unsafe static GAEB_ClassID GetNumClassId(num* value)
    {
        GAEB_ClassID result = GAEB_ClassID.Num;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NumDefaultFalse1(num* value)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NumDefaultFalse2(num* value)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Same offset-24 lookup and empty-string fallback as GetAlphanumString.
    /// </summary>
    internal unsafe static GAEB_String* GetNumString(num* value)
    {
        GAEB_String* result;
        GAEB_String* stored = *(GAEB_String**)((byte*)value + 24);
        if (stored != null)
        {
            result = stored;
        }
        else
        {
            result = _getEmptyTmpGaebString();
        }
        return result;
    }

    /// <summary>
    /// This method and each IsValidNum method after it return true for every value. No digit count
    /// or range is checked.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum1_0(num_1_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum2_0(num_2_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum3_0(num_3_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum4_0(num_4_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum5_0(num_5_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum6_0(num_6_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum10_0(num_10_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum12_0(num_12_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum13_0(num_13_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum20_0(num_20_0* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum5_2(num_5_2* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum6_2(num_6_2* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum7_2(num_7_2* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum10_2(num_10_2* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum12_2(num_12_2* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum14_2(num_14_2* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum12_3(num_12_3* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum14_3(num_14_3* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum10_4(num_10_4* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum6_4(num_6_4* value)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsValidNum12_6(num_12_6* value)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// The typed Next and Previous helpers below all cast the result of GetNextObject (next) or GetPreviousObject
    /// (previous). They rely on the neighbours sharing the item's type, and the cast performs no
    /// check.
    /// </summary>
    internal unsafe static GAEB_OZ* NextOz(GAEB_OZ* item)
    {
        GAEB_OZ* result = (GAEB_OZ*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_OZ* PreviousOz(GAEB_OZ* item)
    {
        GAEB_OZ* result = (GAEB_OZ*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    /// <summary>
    /// Casts the text to alphanum and returns aarf's result, so the cast relies on a GAEB_Text
    /// being readable through the alphanum layout.
    /// </summary>
    internal unsafe static char* GetTextChars(GAEB_Text* text)
    {
        char* result = aarf((alphanum*)text);
        return result;
    }

    /// <summary>
    /// Delegates entirely to ResetReadBuffer and returns the same pointer.
    /// </summary>
    internal unsafe static GAEB__ReadBuffer* InitReadBuffer(GAEB__ReadBuffer* buffer)
    {
        ResetReadBuffer(buffer);
        return buffer;
    }

    /// <summary>
    /// Zeroes the ints at offsets 0, 4 and 1036 to 1052, and the bytes at 1032 to 1034. The span
    /// from offset 8 through 1031 is left as it is.
    /// </summary>
    internal unsafe static void ResetReadBuffer(GAEB__ReadBuffer* buffer)
    {
        *(int*)buffer = 0;
        *(int*)((byte*)buffer + 1036) = 0;
        *(int*)((byte*)buffer + 4) = 0;
        *((byte*)buffer + 1032) = 0;
        *((byte*)buffer + 1033) = 0;
        *((byte*)buffer + 1034) = 0;
        *(int*)((byte*)buffer + 1040) = 0;
        *(int*)((byte*)buffer + 1048) = 0;
        *(int*)((byte*)buffer + 1044) = 0;
        *(int*)((byte*)buffer + 1052) = 0;
    }

    /// <summary>
    /// Resets the read buffer embedded at offset 28, then calls ResetFile, which resets that buffer
    /// again. Calling ResetFile alone therefore already covers the buffer.
    /// </summary>
    internal unsafe static GAEB_File* InitFile(GAEB_File* file)
    {
        InitReadBuffer((GAEB__ReadBuffer*)((byte*)file + 28));
        ResetFile(file);
        return file;
    }

    /// <summary>
    /// The ints at offsets 8 and 12 start at 1, and every other field written here starts at 0.
    /// </summary>
    internal unsafe static void ResetFile(GAEB_File* file)
    {
        *(int*)file = 0;
        *(int*)((byte*)file + 20) = 0;
        *(int*)((byte*)file + 24) = 0;
        *(int*)((byte*)file + 8) = 1;
        *(int*)((byte*)file + 12) = 1;
        *((byte*)file + 4) = 0;
        *((byte*)file + 16) = 0;
        // The embedded buffer begins at offset 28, and its last written int sits at buffer offset
        // 1052. That puts its end at file offset 28 + 1056 = 1084, the next field written.
        ResetReadBuffer((GAEB__ReadBuffer*)((byte*)file + 28));
        *(int*)((byte*)file + 1084) = 0;
    }

    /// <summary>
    /// Reads the byte at offset 16, which ResetFile sets to 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GetFileFlag(GAEB_File* file)
    {
        bool result = *((byte*)file + 16) != 0;
        return result;
    }

    /// <summary>
    /// From here to the end, each Next/Previous pair repeats the NextOz/PreviousOz pattern and
    /// differs only in the pointer type it casts to.
    /// </summary>
    internal unsafe static GAEB_GAEB* NextGaeb(GAEB_GAEB* item)
    {
        GAEB_GAEB* result = (GAEB_GAEB*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_GAEB* PreviousGaeb(GAEB_GAEB* item)
    {
        GAEB_GAEB* result = (GAEB_GAEB*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_GAEBInfo* NextGaebInfo(GAEB_GAEBInfo* item)
    {
        GAEB_GAEBInfo* result = (GAEB_GAEBInfo*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_GAEBInfo* PreviousGaebInfo(GAEB_GAEBInfo* item)
    {
        GAEB_GAEBInfo* result = (GAEB_GAEBInfo*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_PrjInfo* NextPrjInfo(GAEB_PrjInfo* item)
    {
        GAEB_PrjInfo* result = (GAEB_PrjInfo*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_PrjInfo* PreviousPrjInfo(GAEB_PrjInfo* item)
    {
        GAEB_PrjInfo* result = (GAEB_PrjInfo*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Kommunikation* NextKommunikation(GAEB_Kommunikation* item)
    {
        GAEB_Kommunikation* result = (GAEB_Kommunikation*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Kommunikation* PreviousKommunikation(GAEB_Kommunikation* item)
    {
        GAEB_Kommunikation* result = (GAEB_Kommunikation*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_ZusText* NextZusText(GAEB_ZusText* item)
    {
        GAEB_ZusText* result = (GAEB_ZusText*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_ZusText* PreviousZusText(GAEB_ZusText* item)
    {
        GAEB_ZusText* result = (GAEB_ZusText*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_ExtDat* NextExtDat(GAEB_ExtDat* item)
    {
        GAEB_ExtDat* result = (GAEB_ExtDat*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_ExtDat* PreviousExtDat(GAEB_ExtDat* item)
    {
        GAEB_ExtDat* result = (GAEB_ExtDat*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Vergabe* NextVergabe(GAEB_Vergabe* item)
    {
        GAEB_Vergabe* result = (GAEB_Vergabe*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Vergabe* PreviousVergabe(GAEB_Vergabe* item)
    {
        GAEB_Vergabe* result = (GAEB_Vergabe*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_VergabeInfo* NextVergabeInfo(GAEB_VergabeInfo* item)
    {
        GAEB_VergabeInfo* result = (GAEB_VergabeInfo*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_VergabeInfo* PreviousVergabeInfo(GAEB_VergabeInfo* item)
    {
        GAEB_VergabeInfo* result = (GAEB_VergabeInfo*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_NaInfo* NextNaInfo(GAEB_NaInfo* item)
    {
        GAEB_NaInfo* result = (GAEB_NaInfo*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_NaInfo* PreviousNaInfo(GAEB_NaInfo* item)
    {
        GAEB_NaInfo* result = (GAEB_NaInfo*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_InstHaltInfo* NextInstHaltInfo(GAEB_InstHaltInfo* item)
    {
        GAEB_InstHaltInfo* result = (GAEB_InstHaltInfo*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_InstHaltInfo* PreviousInstHaltInfo(GAEB_InstHaltInfo* item)
    {
        GAEB_InstHaltInfo* result = (GAEB_InstHaltInfo*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_RahmVertrInfo* NextRahmVertrInfo(GAEB_RahmVertrInfo* item)
    {
        GAEB_RahmVertrInfo* result = (GAEB_RahmVertrInfo*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_RahmVertrInfo* PreviousRahmVertrInfo(GAEB_RahmVertrInfo* item)
    {
        GAEB_RahmVertrInfo* result = (GAEB_RahmVertrInfo*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_AuftrWertSchl* NextAuftrWertSchl(GAEB_AuftrWertSchl* item)
    {
        GAEB_AuftrWertSchl* result = (GAEB_AuftrWertSchl*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_AuftrWertSchl* PreviousAuftrWertSchl(GAEB_AuftrWertSchl* item)
    {
        GAEB_AuftrWertSchl* result = (GAEB_AuftrWertSchl*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_AG* NextAG(GAEB_AG* item)
    {
        GAEB_AG* result = (GAEB_AG*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_AG* PreviousAG(GAEB_AG* item)
    {
        GAEB_AG* result = (GAEB_AG*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Adresse* NextAdresse(GAEB_Adresse* item)
    {
        GAEB_Adresse* result = (GAEB_Adresse*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Adresse* PreviousAdresse(GAEB_Adresse* item)
    {
        GAEB_Adresse* result = (GAEB_Adresse*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_KatZuord* NextKatZuord(GAEB_KatZuord* item)
    {
        GAEB_KatZuord* result = (GAEB_KatZuord*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_KatZuord* PreviousKatZuord(GAEB_KatZuord* item)
    {
        GAEB_KatZuord* result = (GAEB_KatZuord*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Bank* NextBank(GAEB_Bank* item)
    {
        GAEB_Bank* result = (GAEB_Bank*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Bank* PreviousBank(GAEB_Bank* item)
    {
        GAEB_Bank* result = (GAEB_Bank*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Bedarfstraeger* NextBedarfstraeger(GAEB_Bedarfstraeger* item)
    {
        GAEB_Bedarfstraeger* result = (GAEB_Bedarfstraeger*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_Bedarfstraeger* PreviousBedarfstraeger(GAEB_Bedarfstraeger* item)
    {
        GAEB_Bedarfstraeger* result = (GAEB_Bedarfstraeger*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_AN* NextAN(GAEB_AN* item)
    {
        GAEB_AN* result = (GAEB_AN*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_AN* PreviousAN(GAEB_AN* item)
    {
        GAEB_AN* result = (GAEB_AN*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_BG* NextBG(GAEB_BG* item)
    {
        GAEB_BG* result = (GAEB_BG*)GetNextObject((GAEB_Object*)item);
        return result;
    }

    internal unsafe static GAEB_BG* PreviousBG(GAEB_BG* item)
    {
        GAEB_BG* result = (GAEB_BG*)GetPreviousObject((GAEB_Object*)item);
        return result;
    }
}
