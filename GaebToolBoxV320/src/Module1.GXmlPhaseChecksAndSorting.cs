/*
 * Holds per-phase checks on a phase element, small accessors for the read buffer and reader, error
 * forwarding, and setup and teardown for a pointer stack. The file also walks BoQ bodies, item
 * lists and text-complement trees, and gives visitor entry points that all forward to one routine.
 * Both check methods read the leading int of the control block as a selector, pick one int slot of
 * the element, and compare that slot with a fixed value. Each walk method follows several linked
 * lists whose heads sit at fixed offsets of a node. It calls a handler per node and moves on with
 * the paired function until that returns null. ambo, ambp, ambq, ambr, ambs, ambt, ambu and ambv
 * call one another, so nested lists, tables and cells are reached to any depth the data has.
 */
using GaebToolBoxV320;
using System.Runtime.InteropServices;

internal partial class Module1 {
    /// <summary>
    /// Returns NoOutput when the slot chosen by the selector equals 2, otherwise Ok. Slots lie 4
    /// bytes apart in case order, from offset 0 for selector 31 up to offset 88 for selector 99. A
    /// selector with no case reads nothing from element and yields Ok.
    /// </summary>
    internal static unsafe GXML_Check_DP_Ret GXML_CheckNoOutput_DPxx_Internal(_gxml_element_phase* element, GAEB_DP_Control* control) {
        // Only selectors 83, 84 and 86 also look at the flag bytes at offsets 4 to 7 of control.
        // Every other case uses exactly one slot of element.
        switch (*(int*)control) {
            case 31:
                if (*(int*)element == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 52:
                if (*(int*)((nint)element + 4) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 61:
                if (*(int*)((nint)element + 8) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 80:
                if (*(int*)((nint)element + 12) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 81:
                if (*(int*)((nint)element + 16) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 82:
                if (*(int*)((nint)element + 20) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            // Selector 83 has two slots. When the byte at control+4 is set, offset 28 is used and
            // offset 24 is never consulted. When that byte is clear, offset 24 is used.
            case 83:
                if (*(byte*)((nint)control + 4) != 0) {
                    if (*(int*)((nint)element + 28) == 2) {
                        return GXML_Check_DP_Ret.NoOutput;
                    }
                } else if (*(int*)((nint)element + 24) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            // Selector 84 has three slots. The byte at control+4 is tested before the byte at +5,
            // so with both set, offset 40 wins. For example, byte 4 = 0 and byte 5 = 1 give offset
            // 36, and both bytes 0 give offset 32.
            case 84:
                if (*(byte*)((nint)control + 4) != 0) {
                    if (*(int*)((nint)element + 40) == 2) {
                        return GXML_Check_DP_Ret.NoOutput;
                    }
                } else if (*(byte*)((nint)control + 5) != 0) {
                    if (*(int*)((nint)element + 36) == 2) {
                        return GXML_Check_DP_Ret.NoOutput;
                    }
                } else if (*(int*)((nint)element + 32) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 85:
                if (*(int*)((nint)element + 44) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            // Selector 86 works like 84 but with the bytes at control+6 and +7. Byte 6 picks
            // offset 52, byte 7 (only when byte 6 is clear) picks 56, and with neither set the
            // slot is 48.
            case 86:
                if (*(byte*)((nint)control + 6) != 0) {
                    if (*(int*)((nint)element + 52) == 2) {
                        return GXML_Check_DP_Ret.NoOutput;
                    }
                } else if (*(byte*)((nint)control + 7) != 0) {
                    if (*(int*)((nint)element + 56) == 2) {
                        return GXML_Check_DP_Ret.NoOutput;
                    }
                } else if (*(int*)((nint)element + 48) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 87:
                if (*(int*)((nint)element + 60) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 89:
                if (*(int*)((nint)element + 64) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 93:
                if (*(int*)((nint)element + 68) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 94:
                if (*(int*)((nint)element + 72) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 96:
                if (*(int*)((nint)element + 76) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 97:
                if (*(int*)((nint)element + 80) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 98:
                if (*(int*)((nint)element + 84) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
            case 99:
                if (*(int*)((nint)element + 88) == 2) {
                    return GXML_Check_DP_Ret.NoOutput;
                }
                break;
        }
        // Reached both for selectors without a case and when the chosen slot holds anything other
        // than 2.
        return GXML_Check_DP_Ret.Ok;
    }

    /// <summary>
    /// Mirrors the NoOutput check slot for slot and flag for flag, but reports MustExist when the
    /// chosen slot is 0. A slot of 2 passes this check while a slot of 0 passes the other, so a
    /// caller needs both methods to catch both values. A slot changed in only one of them would
    /// make the two checks read different fields for the same selector.
    /// </summary>
    internal static unsafe GXML_Check_DP_Ret GXML_CheckMustExist_DPxx_Internal(_gxml_element_phase* element, GAEB_DP_Control* control) {
        switch (*(int*)control) {
            case 31:
                if (*(int*)element == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 52:
                if (*(int*)((nint)element + 4) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 61:
                if (*(int*)((nint)element + 8) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 80:
                if (*(int*)((nint)element + 12) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 81:
                if (*(int*)((nint)element + 16) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 82:
                if (*(int*)((nint)element + 20) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            // Same flag precedence as for selector 83 in the NoOutput check: the byte at control+4
            // chooses offset 28 over 24.
            case 83:
                if (*(byte*)((nint)control + 4) != 0) {
                    if (*(int*)((nint)element + 28) == 0) {
                        return GXML_Check_DP_Ret.MustExist;
                    }
                } else if (*(int*)((nint)element + 24) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 84:
                if (*(byte*)((nint)control + 4) != 0) {
                    if (*(int*)((nint)element + 40) == 0) {
                        return GXML_Check_DP_Ret.MustExist;
                    }
                } else if (*(byte*)((nint)control + 5) != 0) {
                    if (*(int*)((nint)element + 36) == 0) {
                        return GXML_Check_DP_Ret.MustExist;
                    }
                } else if (*(int*)((nint)element + 32) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 85:
                if (*(int*)((nint)element + 44) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 86:
                if (*(byte*)((nint)control + 6) != 0) {
                    if (*(int*)((nint)element + 52) == 0) {
                        return GXML_Check_DP_Ret.MustExist;
                    }
                } else if (*(byte*)((nint)control + 7) != 0) {
                    if (*(int*)((nint)element + 56) == 0) {
                        return GXML_Check_DP_Ret.MustExist;
                    }
                } else if (*(int*)((nint)element + 48) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 87:
                if (*(int*)((nint)element + 60) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 89:
                if (*(int*)((nint)element + 64) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 93:
                if (*(int*)((nint)element + 68) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 94:
                if (*(int*)((nint)element + 72) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 96:
                if (*(int*)((nint)element + 76) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 97:
                if (*(int*)((nint)element + 80) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 98:
                if (*(int*)((nint)element + 84) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
            case 99:
                if (*(int*)((nint)element + 88) == 0) {
                    return GXML_Check_DP_Ret.MustExist;
                }
                break;
        }
        return GXML_Check_DP_Ret.Ok;
    }

    /// <summary>
    /// Hands the pointer straight to _localtime64. ambw does the same, while alsq and ambx both
    /// forward to _time64.
    /// </summary>
    internal static unsafe tm* alsp(long* _Time) {
        return _localtime64(_Time);
    }

    internal static unsafe long alsq(long* _Time) {
        return _time64(_Time);
    }

    /// <summary>
    /// Reads the GXML_RTF pointer at offset 0 of passe and calls zsn with 1 only when that pointer
    /// is non-null. A passe without one is left untouched.
    /// </summary>
    internal static unsafe void alss(GXML_G2K2XML* passe) {
        GXML_RTF* rtf = *(GXML_RTF**)passe;
        if (rtf != null) {
            zsn(rtf, 1u);
        }
    }

    /// <summary>
    /// Same null guard as alss. fontName and size are passed to amqd unchanged.
    /// </summary>
    internal static unsafe void alst(GXML_G2K2XML* passe, char* fontName, char* size) {
        GXML_RTF* rtf = *(GXML_RTF**)passe;
        if (rtf != null) {
            amqd(rtf, fontName, size);
        }
    }

    /// <summary>
    /// Returns the wide characters of the GAEB_String at offset 88 of the root. amcd passes this
    /// text to aewp.
    /// </summary>
    internal static unsafe char* alvn(GXML_Root* passe) {
        return GetWideChars((GAEB_String*)((nint)passe + 88));
    }

    /// <summary>
    /// The ints at offsets 0 and 4 each have a setter and getter: alvo/alvp for offset 0, alvq/alvr
    /// for offset 4. alwd decrements the offset-0 int, and alwh stores a string length through
    /// alvq.
    /// </summary>
    internal static unsafe void alvo(GXML__ReadBuffer* passe, int v) {
        *(int*)passe = v;
    }

    internal static unsafe int alvp(GXML__ReadBuffer* passe) {
        return *(int*)passe;
    }

    internal static unsafe void alvq(GXML__ReadBuffer* passe, int v) {
        *(int*)((nint)passe + 4) = v;
    }

    internal static unsafe int alvr(GXML__ReadBuffer* passe) {
        return *(int*)((nint)passe + 4);
    }

    /// <summary>
    /// Flag bytes at offsets 1032, 1033 and 1034 are written here only as 1 or 0. alvs and alvt set
    /// and clear 1032, alvu and alvv set and clear 1033, and alvw only sets 1034.
    /// </summary>
    internal static unsafe void alvs(GXML__ReadBuffer* passe) {
        *(sbyte*)((nint)passe + 1032) = 1;
    }

    internal static unsafe void alvt(GXML__ReadBuffer* passe) {
        *(sbyte*)((nint)passe + 1032) = 0;
    }

    internal static unsafe void alvu(GXML__ReadBuffer* passe) {
        *(sbyte*)((nint)passe + 1033) = 1;
    }

    internal static unsafe void alvv(GXML__ReadBuffer* passe) {
        *(sbyte*)((nint)passe + 1033) = 0;
    }

    internal static unsafe void alvw(GXML__ReadBuffer* passe) {
        *(sbyte*)((nint)passe + 1034) = 1;
    }

    /// <summary>
    /// The sbyte is reinterpreted as a byte before the test, so any non-zero pattern, negative
    /// values included, reads as true. alvx reports offset 1033 and alvy reports offset 1032.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool alvx(GXML__ReadBuffer* passe) {
        return (byte)(*(sbyte*)((int)passe + 1033)) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool alvy(GXML__ReadBuffer* passe) {
        return (byte)(*(sbyte*)((int)passe + 1032)) != 0;
    }

    /// <summary>
    /// True only when both bytes are zero. For example, 1032 = 0 and 1033 = 1 give false, and so
    /// does any non-zero value in either byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool alvz(GXML__ReadBuffer* passe) {
        return (uint)(*(sbyte*)((int)passe + 1033)) == 0 && (uint)(*(sbyte*)((int)passe + 1032)) == 0;
    }

    /// <summary>
    /// alwa and alwb read the ints at offsets 1152 and 1156 of the reader. alwg passes them to afxb
    /// in that order.
    /// </summary>
    internal static unsafe int alwa(GXML_Reader* passe) {
        return *(int*)((int)passe + 1152);
    }

    internal static unsafe int alwb(GXML_Reader* passe) {
        return *(int*)((int)passe + 1156);
    }

    internal static unsafe int alwd(GXML__ReadBuffer* passe, int c, _iobuf* reader) {
        // The decrement runs before the capacity test, so it happens on every call, including
        // calls where c is not stored.
        int count = *(int*)((nint)passe) - 1;
        *(int*)((nint)passe) = count;
        int result;
        // The index at offset 1036 counts stored values; the data area starting at offset 8 holds
        // 256 ints, so once the index reaches 256 nothing is written and 65535 is returned
        // instead of the value.
        if ((uint)(*(int*)((nint)passe + 1036)) > 255u) {
            result = 65535;
        } else {
            *(int*)((nint)passe + 8 + *(int*)((nint)passe + 1036) * 4) = c;
            *(int*)((nint)passe + 1036) = *(int*)((nint)passe + 1036) + 1;
            // Example: with the index at 255, c is written at offset 8 + 255 × 4 = 1028 and the
            // index becomes 256. The next call then returns 65535 without writing.
            result = c;
        }
        return result;
    }

    /// <summary>
    /// Only message values -10 and -11 produce a report; any other value returns without effect.
    /// The root is taken from offset 4 of base0 and the reader from offset 8. The reader's two ints
    /// at 1152 and 1156 go along with XmlParseError, arg1, and three trailing zeros.
    /// </summary>
    internal static unsafe void alwg(_Reader_GAEB_CatchError* base0, int code, int message, char* arg1) {
        if (message == -10 || message == -11) {
            GXML_Reader* reader = *(GXML_Reader**)((nint)base0 + 8);
            afxb(*(GXML_Root**)((nint)base0 + 4), code, alwa(reader), alwb(reader), GAEB_MessageCode.XmlParseError, arg1, 0, 0, 0);
        }
    }

    /// <summary>
    /// Resets the int at offset 1100 to 0, then copies val into the reader's own GAEB_String at
    /// offset 1108. All later steps read that copy, not val.
    /// </summary>
    internal static unsafe void alwh(GXML_Reader* passe, GAEB_String* val) {
        *(int*)((nint)passe + 1100) = 0;
        zto((GAEB_String*)((nint)passe + 1108), val);
        // When zth returns true for the copy, the 1033 flag of the read buffer embedded at offset
        // 60 is set. Otherwise the flag is left as it was, not cleared.
        if (zth((GAEB_String*)((nint)passe + 1108))) {
            alvu((GXML__ReadBuffer*)((nint)passe + 60));
        }
        *(int*)((nint)passe + 1104) = (int)GetStringLength((GAEB_String*)((nint)passe + 1108));
        alvq((GXML__ReadBuffer*)((nint)passe + 60), *(int*)((nint)passe + 1104));
    }

    /// <summary>
    /// Sets the int at offset 4 to 0 and the int at offset 8 to 2, then allocates the array at
    /// offset 0. The allocation size is read back from offset 8, so that int must be written first:
    /// 2 × 4 = 8 bytes. Returns the same pointer so the call can be chained.
    /// </summary>
    internal static unsafe objsStack* alxd(objsStack* passe) {
        *(int*)((nint)passe + 4) = 0;
        *(int*)((nint)passe + 8) = 2;
        *(void**)passe = malloc(unchecked((uint)(*(int*)((nint)passe + 8)) * 4u));
        return passe;
    }

    /// <summary>
    /// Frees only the array that alxd allocated. The objsStack itself stays, and its offset-0
    /// pointer still holds the freed address, so it must not be used or freed again.
    /// </summary>
    internal static unsafe void alxe(objsStack* passe) {
        free(*(void**)passe);
    }

    /// <summary>
    /// Walks the stack from index 0 until alxg returns null. For a stack A, B, C the calls are
    /// abhl(item, A, 0), abhm(item, B, A) and abhm(item, C, B). Each element after the first is
    /// passed together with the one just before it.
    /// </summary>
    internal static unsafe void alxh(GXML_Object* item, objsStack* stack) {
        GXML_Object* previous = null;
        int index = 0;
        GXML_Object* current = alxg(stack, index);
        // An empty stack returns null at index 0, so neither abhl nor abhm is called.
        while (!(current == null)) {
            if (previous != null) {
                abhm((GAEB_ObjectBase*)item, (GAEB_ObjectBase*)current, (GAEB_ObjectBase*)previous);
            } else {
                abhl((GAEB_ObjectBase*)item, (GAEB_ObjectBase*)current, 0);
            }
            index++;
            previous = current;
            current = alxg(stack, index);
        }
    }

    /// <summary>
    /// Visits four child lists in fixed order: GXML_Remark at offset 76, GXML_PerfDescr at 80,
    /// GXML_BoQCtgy at 84 and GXML_Itemlist at 88. Each list is finished before the next begins,
    /// and a null head skips that list.
    /// </summary>
    internal static unsafe void alyh(GXML_SortElements* passe, GXML_BoQBody* base0) {
        GXML_Remark* remark = *(GXML_Remark**)((nint)base0 + 76);
        while (!(remark == null)) {
            alyi(passe, remark);
            remark = agwa(remark);
        }
        GXML_PerfDescr* perfDescr = *(GXML_PerfDescr**)((nint)base0 + 80);
        while (!(perfDescr == null)) {
            alyv(passe, perfDescr);
            perfDescr = agxk(perfDescr);
        }
        GXML_BoQCtgy* category = *(GXML_BoQCtgy**)((nint)base0 + 84);
        while (!(category == null)) {
            alyw(passe, category);
            category = agyi(category);
        }
        GXML_Itemlist* itemlist = *(GXML_Itemlist**)((nint)base0 + 88);
        while (!(itemlist == null)) {
            alyx(passe, itemlist);
            itemlist = agut(itemlist);
        }
    }

    /// <summary>
    /// alyp, alyq, alyr and amaw have empty bodies, so FText, MLText, pMLText and Topology nodes
    /// contribute nothing to a walk.
    /// </summary>
    internal static unsafe void alyp(GXML_SortElements* passe, GXML_FText* base0) {
    }

    internal static unsafe void alyq(GXML_SortElements* passe, GXML_MLText* base0) {
    }

    internal static unsafe void alyr(GXML_SortElements* passe, GXML_pMLText* base0) {
    }

    /// <summary>
    /// Uses the same remark and PerfDescr offsets (76, 80) and handlers as alyh. It then visits
    /// items at 84, markup items at 88 and GXML_MastAgrItems at 92, the last through ambi.
    /// </summary>
    internal static unsafe void alyx(GXML_SortElements* passe, GXML_Itemlist* base0) {
        GXML_Remark* remark = *(GXML_Remark**)((nint)base0 + 76);
        while (!(remark == null)) {
            alyi(passe, remark);
            remark = agwa(remark);
        }
        GXML_PerfDescr* perfDescr = *(GXML_PerfDescr**)((nint)base0 + 80);
        while (!(perfDescr == null)) {
            alyv(passe, perfDescr);
            perfDescr = agxk(perfDescr);
        }
        GXML_Item* item = *(GXML_Item**)((nint)base0 + 84);
        while (!(item == null)) {
            alyy(passe, item);
            item = agyr(item);
        }
        GXML_MarkupItem* markupItem = *(GXML_MarkupItem**)((nint)base0 + 88);
        while (!(markupItem == null)) {
            alzd(passe, markupItem);
            markupItem = ahat(markupItem);
        }
        GXML_MastAgrItems* mastAgrItems = *(GXML_MastAgrItems**)((nint)base0 + 92);
        while (!(mastAgrItems == null)) {
            ambi(passe, mastAgrItems);
            mastAgrItems = ahyp(mastAgrItems);
        }
    }

    internal static unsafe void amaw(GXML_SortElements* passe, GXML_Topology* base0) {
    }

    /// <summary>
    /// Four lists at offsets 76, 80, 84 and 88, each with its own handler and advance function,
    /// visited in offset order.
    /// </summary>
    internal static unsafe void ambi(GXML_SortElements* passe, GXML_MastAgrItems* base0) {
        GXML_HourItem* hourItem = *(GXML_HourItem**)((nint)base0 + 76);
        while (!(hourItem == null)) {
            ambj(passe, hourItem);
            hourItem = ahyu(hourItem);
        }
        GXML_MaterialItem* materialItem = *(GXML_MaterialItem**)((nint)base0 + 80);
        while (!(materialItem == null)) {
            ambk(passe, materialItem);
            materialItem = ahyz(materialItem);
        }
        GXML_MarkupItemOWN* markupItemOwn = *(GXML_MarkupItemOWN**)((nint)base0 + 84);
        while (!(markupItemOwn == null)) {
            ambl(passe, markupItemOwn);
            markupItemOwn = ahze(markupItemOwn);
        }
        GXML_MarkupItemCTR* markupItemCtr = *(GXML_MarkupItemCTR**)((nint)base0 + 88);
        while (!(markupItemCtr == null)) {
            ambm(passe, markupItemCtr);
            markupItemCtr = ahzj(markupItemCtr);
        }
    }

    /// <summary>
    /// Visits paragraphs (76), divisions (80), unordered lists (88), ordered lists (92) and tables
    /// (96), then text complements (112) last. Nested structures are therefore handled before this
    /// node's own complements reach alys.
    /// </summary>
    internal static unsafe void ambn(GXML_SortElements* passe, GXML_FTextTC* base0) {
        GXML_pTC* paragraph = *(GXML_pTC**)((nint)base0 + 76);
        while (!(paragraph == null)) {
            ambo(passe, paragraph);
            paragraph = ahco(paragraph);
        }
        GXML_divTC* division = *(GXML_divTC**)((nint)base0 + 80);
        while (!(division == null)) {
            ambp(passe, division);
            division = ahdm(division);
        }
        GXML_ulTC* unorderedList = *(GXML_ulTC**)((nint)base0 + 88);
        while (!(unorderedList == null)) {
            ambq(passe, unorderedList);
            unorderedList = ahdw(unorderedList);
        }
        GXML_olTC* orderedList = *(GXML_olTC**)((nint)base0 + 92);
        while (!(orderedList == null)) {
            ambr(passe, orderedList);
            orderedList = aheq(orderedList);
        }
        GXML_tableTC* table = *(GXML_tableTC**)((nint)base0 + 96);
        while (!(table == null)) {
            ambt(passe, table);
            table = ahfa(table);
        }
        GXML_TextComplement* textComplement = *(GXML_TextComplement**)((nint)base0 + 112);
        while (!(textComplement == null)) {
            alys(passe, textComplement);
            textComplement = ahbr(textComplement);
        }
    }

    /// <summary>
    /// ambo and ambp only pass their text complements to alys, read from offset 88 and offset 84
    /// respectively.
    /// </summary>
    internal static unsafe void ambo(GXML_SortElements* passe, GXML_pTC* base0) {
        GXML_TextComplement* textComplement = *(GXML_TextComplement**)((nint)base0 + 88);
        while (!(textComplement == null)) {
            alys(passe, textComplement);
            textComplement = ahbr(textComplement);
        }
    }

    internal static unsafe void ambp(GXML_SortElements* passe, GXML_divTC* base0) {
        GXML_TextComplement* textComplement = *(GXML_TextComplement**)((nint)base0 + 84);
        while (!(textComplement == null)) {
            alys(passe, textComplement);
            textComplement = ahbr(textComplement);
        }
    }

    /// <summary>
    /// ambq and ambr have the same shape. Both take list items from offset 76 and hand each one to
    /// ambs, advancing with aheg.
    /// </summary>
    internal static unsafe void ambq(GXML_SortElements* passe, GXML_ulTC* base0) {
        GXML_liTC* listItem = *(GXML_liTC**)((nint)base0 + 76);
        while (!(listItem == null)) {
            ambs(passe, listItem);
            listItem = aheg(listItem);
        }
    }

    internal static unsafe void ambr(GXML_SortElements* passe, GXML_olTC* base0) {
        GXML_liTC* listItem = *(GXML_liTC**)((nint)base0 + 76);
        while (!(listItem == null)) {
            ambs(passe, listItem);
            listItem = aheg(listItem);
        }
    }

    /// <summary>
    /// Recurses back into ambo, ambp, ambq and ambr, so list nesting in the data sets the call
    /// depth. Unlike ambv, this method visits no table list.
    /// </summary>
    internal static unsafe void ambs(GXML_SortElements* passe, GXML_liTC* base0) {
        GXML_pTC* paragraph = *(GXML_pTC**)((nint)base0 + 76);
        while (!(paragraph == null)) {
            ambo(passe, paragraph);
            paragraph = ahco(paragraph);
        }
        GXML_divTC* division = *(GXML_divTC**)((nint)base0 + 80);
        while (!(division == null)) {
            ambp(passe, division);
            division = ahdm(division);
        }
        GXML_ulTC* unorderedList = *(GXML_ulTC**)((nint)base0 + 92);
        while (!(unorderedList == null)) {
            ambq(passe, unorderedList);
            unorderedList = ahdw(unorderedList);
        }
        GXML_olTC* orderedList = *(GXML_olTC**)((nint)base0 + 96);
        while (!(orderedList == null)) {
            ambr(passe, orderedList);
            orderedList = aheq(orderedList);
        }
        GXML_TextComplement* textComplement = *(GXML_TextComplement**)((nint)base0 + 100);
        while (!(textComplement == null)) {
            alys(passe, textComplement);
            textComplement = ahbr(textComplement);
        }
    }

    /// <summary>
    /// Rows come from offset 76 and go to ambu. Cells come from offset 80 of each row and go to
    /// ambv, which can re-enter ambt for a nested table.
    /// </summary>
    internal static unsafe void ambt(GXML_SortElements* passe, GXML_tableTC* base0) {
        GXML_trTC* row = *(GXML_trTC**)((nint)base0 + 76);
        while (!(row == null)) {
            ambu(passe, row);
            row = ahfk(row);
        }
    }

    internal static unsafe void ambu(GXML_SortElements* passe, GXML_trTC* base0) {
        GXML_tdTC* cell = *(GXML_tdTC**)((nint)base0 + 80);
        while (!(cell == null)) {
            ambv(passe, cell);
            cell = ahfz(cell);
        }
    }

    internal static unsafe void ambv(GXML_SortElements* passe, GXML_tdTC* base0) {
        GXML_pTC* paragraph = *(GXML_pTC**)((nint)base0 + 76);
        while (!(paragraph == null)) {
            ambo(passe, paragraph);
            paragraph = ahco(paragraph);
        }
        GXML_divTC* division = *(GXML_divTC**)((nint)base0 + 80);
        while (!(division == null)) {
            ambp(passe, division);
            division = ahdm(division);
        }
        GXML_ulTC* unorderedList = *(GXML_ulTC**)((nint)base0 + 96);
        while (!(unorderedList == null)) {
            ambq(passe, unorderedList);
            unorderedList = ahdw(unorderedList);
        }
        GXML_olTC* orderedList = *(GXML_olTC**)((nint)base0 + 100);
        while (!(orderedList == null)) {
            ambr(passe, orderedList);
            orderedList = aheq(orderedList);
        }
        // The table head at offset 92 is read after the lists at 96 and 100. The visit order is
        // therefore paragraph, division, unordered, ordered, table, complement, the same order
        // ambn uses.
        GXML_tableTC* table = *(GXML_tableTC**)((nint)base0 + 92);
        while (!(table == null)) {
            ambt(passe, table);
            table = ahfa(table);
        }
        GXML_TextComplement* textComplement = *(GXML_TextComplement**)((nint)base0 + 104);
        while (!(textComplement == null)) {
            alys(passe, textComplement);
            textComplement = ahbr(textComplement);
        }
    }

    /// <summary>
    /// Same forwarding as alsp and alsq.
    /// </summary>
    internal static unsafe tm* ambw(long* _Time) {
        return _localtime64(_Time);
    }

    internal static unsafe long ambx(long* _Time) {
        return _time64(_Time);
    }

    /// <summary>
    /// While the byte at 6988 is non-zero and the byte at 84 is zero, this sets the byte at 84 to 1
    /// and calls aewp on the messages at offset 184. aewp receives zrp's value for the string at
    /// 6992 and the text from alvn. Once the byte at 84 is set, later calls skip that step. The
    /// text for subCode always comes from aexg.
    /// </summary>
    internal static unsafe char* amcd(GXML_Root* passe, GAEB_MessageCode subCode) {
        if ((uint)(*(sbyte*)((int)passe + 6988)) != 0 && (uint)(*(sbyte*)((int)passe + 84)) == 0) {
            *(sbyte*)((int)passe + 84) = (sbyte)'\u0001';
            aewp((GAEB_Messages*)((nint)passe + 184), zrp((GAEB_String*)((int)passe + 6992)), alvn(passe));
        }
        return GetWideChars(aexg((GAEB_Messages*)((nint)passe + 184), (int)subCode));
    }

    /// <summary>
    /// Works on the same messages at offset 184 that amcd reads and returns aexf's result. amcd's
    /// one-time aewp step is not run here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool amce(GXML_Root* passe, GAEB_MessageCode subCode, char* Message) {
        return aexf((GAEB_Messages*)((nint)passe + 184), (int)subCode, Message);
    }

    /// <summary>
    /// amht through amix each cast their node to GXML_Object and return amkn's result for the same
    /// visitor, so all these node types share one visiting path.
    /// </summary>
    internal static unsafe int amht(GXML_Cur* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amhu(GXML_CurLbl* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amhv(GXML_CONo* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amhw(GXML_COPhase* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amhx(GXML_COStatus* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amhy(GXML_CntryType* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amhz(GXML_CntryName* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amia(GXML_StLNo* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amib(GXML_ALNGroupNo* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amic(GXML_ALNSerNo* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amid(GXML_Yes* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amie(GXML_YesNo* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amif(GXML_LeftRight* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amig(GXML_NotAppl* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amih(GXML_Accepted* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amii(GXML_Provis* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amij(GXML_HourIt* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amik(GXML_KeyIt* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amil(GXML_Integer* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amim(GXML_Date* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amin(GXML_Time* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amio(GXML_VersDate* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amip(GXML_NormalizedString3* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amiq(GXML_NormalizedString4* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amir(GXML_NormalizedString5* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amis(GXML_NormalizedString8* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amit(GXML_NormalizedString10* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amiu(GXML_NormalizedString12* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amiv(GXML_NormalizedString15* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amiw(GXML_NormalizedString20* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }

    internal static unsafe int amix(GXML_NormalizedString30* base0, GXML_Visitor* visitor) {
        return amkn((GXML_Object*)base0, visitor);
    }
}
