internal partial class Module1 {
    /// <summary>
    /// Next forwards to GetNextObject and Prev to GetPreviousObject on the shared object base. Every typed Next and Prev
    /// pair below follows this pattern and only casts the result.
    /// </summary>
    internal static unsafe GAEB_BestInfo* BestInfoNext(GAEB_BestInfo* self) {
        // The result is only reinterpreted as a BestInfo pointer, not checked. A null result from
        // GetNextObject stays null after the cast.
        GAEB_BestInfo* result = (GAEB_BestInfo*)GetNextObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestInfo* BestInfoPrev(GAEB_BestInfo* self) {
        GAEB_BestInfo* result = (GAEB_BestInfo*)GetPreviousObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestLieferant* BestLieferantNext(GAEB_BestLieferant* self) {
        GAEB_BestLieferant* result = (GAEB_BestLieferant*)GetNextObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestLieferant* BestLieferantPrev(GAEB_BestLieferant* self) {
        GAEB_BestLieferant* result = (GAEB_BestLieferant*)GetPreviousObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestKunde* BestKundeNext(GAEB_BestKunde* self) {
        GAEB_BestKunde* result = (GAEB_BestKunde*)GetNextObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestKunde* BestKundePrev(GAEB_BestKunde* self) {
        GAEB_BestKunde* result = (GAEB_BestKunde*)GetPreviousObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestLieferort* BestLieferortNext(GAEB_BestLieferort* self) {
        GAEB_BestLieferort* result = (GAEB_BestLieferort*)GetNextObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestLieferort* BestLieferortPrev(GAEB_BestLieferort* self) {
        GAEB_BestLieferort* result = (GAEB_BestLieferort*)GetPreviousObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestPosition* BestPositionNext(GAEB_BestPosition* self) {
        GAEB_BestPosition* result = (GAEB_BestPosition*)GetNextObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_BestPosition* BestPositionPrev(GAEB_BestPosition* self) {
        GAEB_BestPosition* result = (GAEB_BestPosition*)GetPreviousObject((GAEB_Object*)self);
        return result;
    }
    /// <summary>
    /// Same forwarding as the Best* pairs above, for unknown objects. The cast does not check that
    /// the neighbour really is an unknown object.
    /// </summary>
    internal static unsafe GAEB_UnknownObject* UnknownObjectNext(GAEB_UnknownObject* self) {
        GAEB_UnknownObject* result = (GAEB_UnknownObject*)GetNextObject((GAEB_Object*)self);
        return result;
    }
    internal static unsafe GAEB_UnknownObject* UnknownObjectPrev(GAEB_UnknownObject* self) {
        GAEB_UnknownObject* result = (GAEB_UnknownObject*)GetPreviousObject((GAEB_Object*)self);
        return result;
    }
    /// <summary>
    /// Zeroes the first three 32-bit slots, at byte offsets 0, 4 and 8, and returns the same
    /// pointer so the call can be chained after allocation. XmlAttributeGetFirst reads slot 0 back,
    /// so directly after this call it returns 0.
    /// </summary>
    internal static unsafe G2K_XmlAttribute* XmlAttributeInit(G2K_XmlAttribute* self) {
        *(int*)self = 0;
        *unchecked((int*)((nint)self + 1*4)) = 0;
        *unchecked((int*)((nint)self + 2*4)) = 0;
        return self;
    }
    /// <summary>
    /// Teardown pattern shared by every Destroy method in this class. The type-specific teardown
    /// call runs first, and only then does bit 0 of flags decide whether the memory itself is
    /// released with delete. Passing 1, as AlphanumFreeString and NumFreeString do, both tears down
    /// and deletes. Passing 0 only tears down. In both cases the incoming pointer is what comes
    /// back.
    /// </summary>
    internal static unsafe void* StringDestroy(GAEB_String* self, uint flags) {
        DestroyString(self);
        if ((flags & 1) != 0) {
            delete(self);
        }
        void* result = self;
        return result;
    }
    /// <summary>
    /// Reads slot 0 as a plain int without any check. After XmlAttributeInit this is 0.
    /// </summary>
    internal static unsafe int XmlAttributeGetFirst(G2K_XmlAttribute* self) {
        int result = *(int*)self;
        return result;
    }
    /// <summary>
    /// The count in slot 1 counts only when slot 2 is non-zero. With slot 2 at 0 the method reports
    /// 0 whatever slot 1 holds. For example, slot 1 = 5 and slot 2 = 0 gives 0, while slot 1 = 5
    /// and slot 2 = 1 gives 5.
    /// </summary>
    internal static unsafe int MasterArrayGetCount(GAEB_MasterArray* self) {
        int result;
        if (*unchecked((int*)((nint)self + 2*4)) == 0) {
            result = 0;
        }
        else {
            result = *unchecked((int*)((nint)self + 1*4));
        }
        return result;
    }
    /// <summary>
    /// Clears all three slots. After this, ObjectArrayGetCount reports 0 and ObjectArrayFree has
    /// nothing to release until the other ObjectArrayInit overload stores something in slot 2.
    /// </summary>
    internal static unsafe GAEB_ObjectArray* ObjectArrayInit(GAEB_ObjectArray* self) {
        *(int*)self = 0;
        *unchecked((int*)((nint)self + 1*4)) = 0;
        *unchecked((int*)((nint)self + 2*4)) = 0;
        return self;
    }
    /// <summary>
    /// Only the block whose address sits in slot 2 is passed to free, and only when that slot is
    /// non-zero. The object pointer kept in slot 1 is not released here.
    /// </summary>
    internal static unsafe void ObjectArrayFree(GAEB_ObjectArray* self) {
        if (*unchecked((int*)((nint)self + 2*4)) != 0) {
            free((void*)*unchecked((int*)((nint)self + 2*4)));
        }
    }
    /// <summary>
    /// Stores cur in slot 1 first, so slot 1 holds cur whichever branch runs. It then calls abhj on
    /// cur. A non-null master array is passed to abgf together with type and the address of slot 0,
    /// and abgf's return value goes into slot 2. With a null master array, slots 0 and 2 are
    /// zeroed. ObjectArrayGetCount then returns 0 and ObjectArrayFree skips freeing.
    /// </summary>
    internal static unsafe GAEB_ObjectArray* ObjectArrayInit(GAEB_ObjectArray* self, GAEB_ObjectBase* cur, GAEB_ObjectArrayType type) {
        *unchecked((int*)((nint)self + 1*4)) = (int)cur;
        GAEB_MasterArray* master = abhj(cur);
        if (master != null) {
            *unchecked((int*)((nint)self + 2*4)) = (int)abgf(master, type, (int*)self);
        }
        else {
            *(int*)self = 0;
            *unchecked((int*)((nint)self + 2*4)) = 0;
        }
        return self;
    }
    /// <summary>
    /// Same guard as MasterArrayGetCount, but here the count lives in slot 0, the slot whose
    /// address the second init overload hands to abgf. With slot 2 at 0 the result is 0 regardless
    /// of slot 0.
    /// </summary>
    internal static unsafe int ObjectArrayGetCount(GAEB_ObjectArray* self) {
        int result;
        if (*unchecked((int*)((nint)self + 2*4)) == 0) {
            result = 0;
        }
        else {
            result = *(int*)self;
        }
        return result;
    }
    /// <summary>
    /// StringDestroy pattern with abfu as the teardown step. Bit 0 of flags again decides whether
    /// delete runs afterwards.
    /// </summary>
    internal static unsafe void* XmlAttributeDestroy(G2K_XmlAttribute* self, uint flags) {
        abfu(self);
        if ((flags & 1) != 0) {
            delete(self);
        }
        void* result = self;
        return result;
    }
    /// <summary>
    /// StringDestroy pattern with abgt as the teardown step, followed by delete when bit 0 of flags
    /// is set.
    /// </summary>
    internal static unsafe void* UsedObjectInfoDestroy(GAEB_UsedObjectInfo* self, uint flags) {
        abgt(self);
        if ((flags & 1) != 0) {
            delete(self);
        }
        void* result = self;
        return result;
    }
    internal static unsafe void ObjectCallBase(GAEB_Object* self) {
        abgx((GAEB_ObjectBase*)self);
    }
    /// <summary>
    /// Forwards to abhc with the final argument fixed to false and returns abhc's int result
    /// unchanged.
    /// </summary>
    internal static unsafe int ObjectAddNamed(GAEB_ObjectBase* self, char* name, GAEB_ObjectBase* obj) {
        int result = abhc(self, name, obj, false);
        return result;
    }
    /// <summary>
    /// StringDestroy pattern with aewx as the teardown step. RootClearErrors calls this with flags
    /// 1, so each error is also deleted.
    /// </summary>
    internal static unsafe void* ErrorDestroy(GAEB_GAEBError* self, uint flags) {
        aewx(self);
        if ((flags & 1) != 0) {
            delete(self);
        }
        void* result = self;
        return result;
    }
    /// <summary>
    /// StringDestroy pattern with abge as the teardown step; delete follows only when bit 0 of
    /// flags is set.
    /// </summary>
    internal static unsafe void* MasterArrayDestroy(GAEB_MasterArray* self, uint flags) {
        abge(self);
        if ((flags & 1) != 0) {
            delete(self);
        }
        void* result = self;
        return result;
    }
    /// <summary>
    /// Counts levels by following slot 2, the field ObjectSetParent writes and ObjectGetParent
    /// reads, until it is 0. An object with no parent has depth 1, its child depth 2, a grandchild
    /// depth 3. Each level adds one recursive call, so the recursion is as deep as the parent chain
    /// is long.
    /// </summary>
    internal static unsafe int ObjectGetDepth(GAEB_ObjectBase* self) {
        int result;
        if (*unchecked((int*)((nint)self + 2*4)) != 0) {
            result = ObjectGetDepth((GAEB_ObjectBase*)*unchecked((int*)((nint)self + 2*4))) + 1;
        }
        else {
            result = 1;
        }
        return result;
    }
    /// <summary>
    /// Returns false when slot 1 is 0, without calling zrq. Otherwise the address 56 bytes past the
    /// pointer stored in slot 1 goes to zrq, and the answer is the inverse of zrq's result. Both
    /// ObjectSetComment overloads write through the same address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ObjectHasComment(GAEB_ObjectBase* self) {
        bool result;
        if (*unchecked((int*)((nint)self + 1*4)) == 0) {
            result = false;
        }
        else {
            int hasComment;
            if (!zrq(*unchecked((int*)((nint)self + 1*4)) + 56)) {
                hasComment = 1;
            }
            else {
                hasComment = 0;
            }
            result = hasComment != 0;
        }
        return result;
    }
    /// <summary>
    /// Writes only when abhw(self) returns true; otherwise the comment is not stored and nothing
    /// signals this to the caller. The target is slot 1's pointer plus 56, the address
    /// ObjectHasComment inspects.
    /// </summary>
    internal static unsafe void ObjectSetComment(GAEB_ObjectBase* self, byte* comment) {
        if (abhw(self)) {
            zto(*unchecked((int*)((nint)self + 1*4)) + 56, comment);
        }
    }
    /// <summary>
    /// Wide-character counterpart of the overload above, with the same abhw guard and the same
    /// target address. Only the character width of comment differs.
    /// </summary>
    internal static unsafe void ObjectSetComment(GAEB_ObjectBase* self, char* comment) {
        if (abhw(self)) {
            zto(*unchecked((int*)((nint)self + 1*4)) + 56, comment);
        }
    }
    /// <summary>
    /// Slot 6, at byte offset 24, holds a GAEB_String pointer. When it is set, the string is torn
    /// down and deleted through StringDestroy with flags 1, and the slot is then reset to 0.
    /// AlphanumIsEmpty reports empty afterwards, and a second call finds nothing to free.
    /// </summary>
    internal static unsafe void AlphanumFreeString(alphanum* self) {
        if (*unchecked((int*)((nint)self + 6*4)) != 0) {
            GAEB_String* text = (GAEB_String*)*unchecked((int*)((nint)self + 6*4));
            void* destroyed;
            if (text != null) {
                destroyed = StringDestroy(text, 1);
            }
            else {
                destroyed = null;
            }
            *unchecked((int*)((nint)self + 6*4)) = 0;
        }
    }
    /// <summary>
    /// Every AlphanumNInit below casts to the shared alphanum layout and calls abiz. The sizes
    /// differ only in the constant returned by their MaxLength companion.
    /// </summary>
    internal static unsafe void Alphanum1Init(alphanum_1* self) {
        abiz((alphanum*)self);
    }
    /// <summary>
    /// Returns a fixed limit of 1 and never reads the argument, so the value depends only on which
    /// type's method is called.
    /// </summary>
    internal static unsafe short Alphanum1MaxLength(alphanum_1* self) {
        short result = 1;
        return result;
    }
    internal static unsafe void Alphanum2Init(alphanum_2* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum2MaxLength(alphanum_2* self) {
        short result = 2;
        return result;
    }
    internal static unsafe void Alphanum3Init(alphanum_3* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum3MaxLength(alphanum_3* self) {
        short result = 3;
        return result;
    }
    internal static unsafe void Alphanum4Init(alphanum_4* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum4MaxLength(alphanum_4* self) {
        short result = 4;
        return result;
    }
    internal static unsafe void Alphanum5Init(alphanum_5* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum5MaxLength(alphanum_5* self) {
        short result = 5;
        return result;
    }
    internal static unsafe void Alphanum6Init(alphanum_6* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum6MaxLength(alphanum_6* self) {
        short result = 6;
        return result;
    }
    internal static unsafe void Alphanum7Init(alphanum_7* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum7MaxLength(alphanum_7* self) {
        short result = 7;
        return result;
    }
    internal static unsafe void Alphanum8Init(alphanum_8* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum8MaxLength(alphanum_8* self) {
        short result = 8;
        return result;
    }
    /// <summary>
    /// The 10-length initialiser is also the one DatumInit reuses, and DatumMaxLength reports the
    /// same limit of 10.
    /// </summary>
    internal static unsafe void Alphanum10Init(alphanum_10* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum10MaxLength(alphanum_10* self) {
        short result = 10;
        return result;
    }
    internal static unsafe void Alphanum12Init(alphanum_12* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum12MaxLength(alphanum_12* self) {
        short result = 12;
        return result;
    }
    internal static unsafe void Alphanum13Init(alphanum_13* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum13MaxLength(alphanum_13* self) {
        short result = 13;
        return result;
    }
    /// <summary>
    /// The 14-length initialiser is the one OzInit reuses, with OzMaxLength repeating 14.
    /// </summary>
    internal static unsafe void Alphanum14Init(alphanum_14* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum14MaxLength(alphanum_14* self) {
        short result = 14;
        return result;
    }
    internal static unsafe void Alphanum15Init(alphanum_15* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum15MaxLength(alphanum_15* self) {
        short result = 15;
        return result;
    }
    internal static unsafe void Alphanum16Init(alphanum_16* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum16MaxLength(alphanum_16* self) {
        short result = 16;
        return result;
    }
    /// <summary>
    /// The 17-length initialiser is the one StLNrInit reuses, and StLNrMaxLength returns the same
    /// 17.
    /// </summary>
    internal static unsafe void Alphanum17Init(alphanum_17* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum17MaxLength(alphanum_17* self) {
        short result = 17;
        return result;
    }
    internal static unsafe void Alphanum20Init(alphanum_20* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum20MaxLength(alphanum_20* self) {
        short result = 20;
        return result;
    }
    internal static unsafe void Alphanum30Init(alphanum_30* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum30MaxLength(alphanum_30* self) {
        short result = 30;
        return result;
    }
    internal static unsafe void Alphanum40Init(alphanum_40* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum40MaxLength(alphanum_40* self) {
        short result = 40;
        return result;
    }
    internal static unsafe void Alphanum50Init(alphanum_50* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum50MaxLength(alphanum_50* self) {
        short result = 50;
        return result;
    }
    internal static unsafe void Alphanum60Init(alphanum_60* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum60MaxLength(alphanum_60* self) {
        short result = 60;
        return result;
    }
    internal static unsafe void Alphanum64Init(alphanum_64* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum64MaxLength(alphanum_64* self) {
        short result = 64;
        return result;
    }
    internal static unsafe void Alphanum80Init(alphanum_80* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum80MaxLength(alphanum_80* self) {
        short result = 80;
        return result;
    }
    internal static unsafe void Alphanum100Init(alphanum_100* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum100MaxLength(alphanum_100* self) {
        short result = 100;
        return result;
    }
    internal static unsafe void Alphanum120Init(alphanum_120* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe short Alphanum120MaxLength(alphanum_120* self) {
        short result = 120;
        return result;
    }
    internal static unsafe void Alphanum256Init(alphanum_256* self) {
        abiz((alphanum*)self);
    }
    /// <summary>
    /// 256 is the largest fixed limit among the sized alphanum types. Text, LVText and MathFormel
    /// return -1 instead of a positive size.
    /// </summary>
    internal static unsafe short Alphanum256MaxLength(alphanum_256* self) {
        short result = 256;
        return result;
    }
    /// <summary>
    /// Mirror of AlphanumFreeString for the num layout. The string pointer also sits in slot 6 and
    /// is zeroed after StringDestroy with flags 1, which NumIsEmpty then reads as empty.
    /// </summary>
    internal static unsafe void NumFreeString(num* self) {
        if (*unchecked((int*)((nint)self + 6*4)) != 0) {
            GAEB_String* text = (GAEB_String*)*unchecked((int*)((nint)self + 6*4));
            void* destroyed;
            if (text != null) {
                destroyed = StringDestroy(text, 1);
            }
            else {
                destroyed = null;
            }
            *unchecked((int*)((nint)self + 6*4)) = 0;
        }
    }
    /// <summary>
    /// Base format for num: writes max = 20 and post = 3 through the two pointers without checking
    /// them, so both must point to writable ints. The typed GetFormat variants below each write
    /// their own pair.
    /// </summary>
    internal static unsafe void NumGetFormat(num* self, int* max, int* post) {
        *max = 20;
        *post = 3;
    }
    /// <summary>
    /// Each NumX_YInit below casts to the shared num layout and calls aboa. Its GetFormat companion
    /// writes a fixed max and post pair. For example, Num5_2GetFormat gives max 5 and post 2, and
    /// self is never read.
    /// </summary>
    internal static unsafe void Num1_0Init(num_1_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num1_0GetFormat(num_1_0* self, int* max, int* post) {
        *max = 1;
        *post = 0;
    }
    internal static unsafe void Num2_0Init(num_2_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num2_0GetFormat(num_2_0* self, int* max, int* post) {
        *max = 2;
        *post = 0;
    }
    internal static unsafe void Num3_0Init(num_3_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num3_0GetFormat(num_3_0* self, int* max, int* post) {
        *max = 3;
        *post = 0;
    }
    internal static unsafe void Num4_0Init(num_4_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num4_0GetFormat(num_4_0* self, int* max, int* post) {
        *max = 4;
        *post = 0;
    }
    internal static unsafe void Num5_0Init(num_5_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num5_0GetFormat(num_5_0* self, int* max, int* post) {
        *max = 5;
        *post = 0;
    }
    internal static unsafe void Num6_0Init(num_6_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num6_0GetFormat(num_6_0* self, int* max, int* post) {
        *max = 6;
        *post = 0;
    }
    internal static unsafe void Num10_0Init(num_10_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num10_0GetFormat(num_10_0* self, int* max, int* post) {
        *max = 10;
        *post = 0;
    }
    internal static unsafe void Num12_0Init(num_12_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num12_0GetFormat(num_12_0* self, int* max, int* post) {
        *max = 12;
        *post = 0;
    }
    internal static unsafe void Num13_0Init(num_13_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num13_0GetFormat(num_13_0* self, int* max, int* post) {
        *max = 13;
        *post = 0;
    }
    /// <summary>
    /// Same max of 20 as the base NumGetFormat, but post is 0 here instead of 3.
    /// </summary>
    internal static unsafe void Num20_0Init(num_20_0* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num20_0GetFormat(num_20_0* self, int* max, int* post) {
        *max = 20;
        *post = 0;
    }
    internal static unsafe void Num5_2Init(num_5_2* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num5_2GetFormat(num_5_2* self, int* max, int* post) {
        *max = 5;
        *post = 2;
    }
    internal static unsafe void Num6_2Init(num_6_2* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num6_2GetFormat(num_6_2* self, int* max, int* post) {
        *max = 6;
        *post = 2;
    }
    internal static unsafe void Num7_2Init(num_7_2* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num7_2GetFormat(num_7_2* self, int* max, int* post) {
        *max = 7;
        *post = 2;
    }
    internal static unsafe void Num10_2Init(num_10_2* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num10_2GetFormat(num_10_2* self, int* max, int* post) {
        *max = 10;
        *post = 2;
    }
    internal static unsafe void Num12_2Init(num_12_2* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num12_2GetFormat(num_12_2* self, int* max, int* post) {
        *max = 12;
        *post = 2;
    }
    internal static unsafe void Num14_2Init(num_14_2* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num14_2GetFormat(num_14_2* self, int* max, int* post) {
        *max = 14;
        *post = 2;
    }
    internal static unsafe void Num12_3Init(num_12_3* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num12_3GetFormat(num_12_3* self, int* max, int* post) {
        *max = 13;
        *post = 3;
    }
    internal static unsafe void Num14_3Init(num_14_3* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num14_3GetFormat(num_14_3* self, int* max, int* post) {
        *max = 14;
        *post = 3;
    }
    internal static unsafe void Num10_4Init(num_10_4* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num10_4GetFormat(num_10_4* self, int* max, int* post) {
        *max = 10;
        *post = 4;
    }
    /// <summary>
    /// Writes max 6 and post 4 through the two pointers.
    /// </summary>
    internal static unsafe void Num6_4Init(num_6_4* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num6_4GetFormat(num_6_4* self, int* max, int* post) {
        *max = 6;
        *post = 4;
    }
    internal static unsafe void Num12_6Init(num_12_6* self) {
        aboa((num*)self);
    }
    internal static unsafe void Num12_6GetFormat(num_12_6* self, int* max, int* post) {
        *max = 12;
        *post = 6;
    }
    /// <summary>
    /// Reuses the 10-length alphanum initialisation.
    /// </summary>
    internal static unsafe void DatumInit(GAEB_Datum* self) {
        Alphanum10Init((alphanum_10*)self);
    }
    /// <summary>
    /// Each ClassId method in this class returns one fixed GAEB_ClassID member without reading
    /// self, so the value depends only on which method is called.
    /// </summary>
    internal static unsafe GAEB_ClassID DatumClassId(GAEB_Datum* self) {
        GAEB_ClassID result = GAEB_ClassID.Datum;
        return result;
    }
    internal static unsafe short DatumMaxLength(GAEB_Datum* self) {
        short result = 10;
        return result;
    }
    /// <summary>
    /// Reuses the 5-length alphanum initialisation, matching the 5 that UhrzeitMaxLength returns.
    /// </summary>
    internal static unsafe void UhrzeitInit(GAEB_Uhrzeit* self) {
        Alphanum5Init((alphanum_5*)self);
    }
    internal static unsafe GAEB_ClassID UhrzeitClassId(GAEB_Uhrzeit* self) {
        GAEB_ClassID result = GAEB_ClassID.Uhrzeit;
        return result;
    }
    internal static unsafe short UhrzeitMaxLength(GAEB_Uhrzeit* self) {
        short result = 5;
        return result;
    }
    /// <summary>
    /// Reuses the 7-length alphanum initialisation, matching the 7 returned by WocheMaxLength.
    /// </summary>
    internal static unsafe void WocheInit(GAEB_Woche* self) {
        Alphanum7Init((alphanum_7*)self);
    }
    internal static unsafe GAEB_ClassID WocheClassId(GAEB_Woche* self) {
        GAEB_ClassID result = GAEB_ClassID.Woche;
        return result;
    }
    internal static unsafe short WocheMaxLength(GAEB_Woche* self) {
        short result = 7;
        return result;
    }
    internal static unsafe void StLNrInit(GAEB_StLNr* self) {
        Alphanum17Init((alphanum_17*)self);
    }
    internal static unsafe GAEB_ClassID StLNrClassId(GAEB_StLNr* self) {
        GAEB_ClassID result = GAEB_ClassID.StLNr;
        return result;
    }
    internal static unsafe short StLNrMaxLength(GAEB_StLNr* self) {
        short result = 17;
        return result;
    }
    internal static unsafe void OzInit(GAEB_OZ* self) {
        Alphanum14Init((alphanum_14*)self);
    }
    internal static unsafe GAEB_ClassID OzClassId(GAEB_OZ* self) {
        GAEB_ClassID result = GAEB_ClassID.OZ;
        return result;
    }
    internal static unsafe short OzMaxLength(GAEB_OZ* self) {
        short result = 14;
        return result;
    }
    /// <summary>
    /// Initialises through abiz directly rather than through a sized AlphanumNInit. Its MaxLength
    /// of -1 sets it apart from the fixed sizes.
    /// </summary>
    internal static unsafe void TextInit(GAEB_Text* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe GAEB_ClassID TextClassId(GAEB_Text* self) {
        GAEB_ClassID result = GAEB_ClassID.Text;
        return result;
    }
    internal static unsafe short TextMaxLength(GAEB_Text* self) {
        short result = -1;
        return result;
    }
    internal static unsafe GAEB_ClassID LvTextClassId(GAEB_LVText* self) {
        GAEB_ClassID result = GAEB_ClassID.LVText;
        return result;
    }
    /// <summary>
    /// Returns the same -1 as TextMaxLength and MathFormelMaxLength.
    /// </summary>
    internal static unsafe short LvTextMaxLength(GAEB_LVText* self) {
        short result = -1;
        return result;
    }
    /// <summary>
    /// Initialises through abiz directly, like TextInit, and pairs with a MaxLength of -1.
    /// </summary>
    internal static unsafe void MathFormelInit(GAEB_MathFormel* self) {
        abiz((alphanum*)self);
    }
    internal static unsafe GAEB_ClassID MathFormelClassId(GAEB_MathFormel* self) {
        GAEB_ClassID result = GAEB_ClassID.MathFormel;
        return result;
    }
    internal static unsafe short MathFormelMaxLength(GAEB_MathFormel* self) {
        short result = -1;
        return result;
    }
    internal static unsafe GAEB_ClassID UnknownElementClassId(GAEB_UnknownElement* self) {
        GAEB_ClassID result = GAEB_ClassID.UnknownElement;
        return result;
    }
    /// <summary>
    /// A null result from aapm counts as empty. Otherwise the object is non-empty as soon as one of
    /// three int slots of that result is non-zero, checked in this order: slot 25 (byte offset
    /// 100), slot 24 (offset 96), then slot 0. Only when all three are 0 is the result true. aapm
    /// is called anew for each check, so the checks assume it returns the same pointer every time.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ObjectIsEmpty(GAEB_Object* self) {
        bool result;
        if (aapm((GAEB_ObjectBase*)self) == null) {
            result = true;
        }
        else if (*unchecked((int*)((nint)aapm((GAEB_ObjectBase*)self) + 25*4)) != 0) {
            result = false;
        }
        else if (*unchecked((int*)((nint)aapm((GAEB_ObjectBase*)self) + 24*4)) != 0) {
            result = false;
        }
        else if (*unchecked((int*)aapm((GAEB_ObjectBase*)self)) != 0) {
            result = false;
        }
        else {
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Returns null for every input; self is not read.
    /// </summary>
    internal static unsafe GXML_GAEB* ObjectGetXml(GAEB_ObjectBase* self) {
        GXML_GAEB* result = null;
        return result;
    }
    /// <summary>
    /// Reads slot 2, the same field ObjectSetParent writes and ObjectGetDepth walks. A stored 0
    /// comes back as a null parent.
    /// </summary>
    internal static unsafe GAEB_Object* ObjectGetParent(GAEB_Object* self) {
        GAEB_Object* result = (GAEB_Object*)*unchecked((int*)((nint)self + 2*4));
        return result;
    }
    /// <summary>
    /// Passing the object itself as its parent stores 0 instead, leaving it without a parent.
    /// Without this, ObjectGetDepth would keep following slot 2 back to the same object. Any other
    /// pointer, null included, is stored as given.
    /// </summary>
    internal static unsafe void ObjectSetParent(GAEB_ObjectBase* self, GAEB_ObjectBase* parent) {
        if (parent == self) {
            *unchecked((int*)((nint)self + 2*4)) = 0;
        }
        else {
            *unchecked((int*)((nint)self + 2*4)) = (int)parent;
        }
    }
    /// <summary>
    /// Empty means either no string in slot 6 or a string for which GetStringLength returns 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AlphanumIsEmpty(alphanum* self) {
        int length = 0;
        if (*unchecked((int*)((nint)self + 6*4)) != 0) {
            length = (int)GetStringLength(*unchecked((int*)((nint)self + 6*4)));
        }
        int empty;
        if (length == 0) {
            empty = 1;
        }
        else {
            empty = 0;
        }
        bool result = empty != 0;
        return result;
    }
    /// <summary>
    /// Strips trailing spaces (32), carriage returns (13) and line feeds (10) by overwriting them
    /// with '\0', walking backwards from the last character before the stored length. With no string
    /// attached, nothing happens.
    /// </summary>
    internal static unsafe void AlphanumTrimEnd(alphanum* self) {
        if (*unchecked((int*)((nint)self + 6*4)) == 0) {
        }
        else {
            int index = (int)GetStringLength(*unchecked((int*)((nint)self + 6*4))) - 1;
            char* chars = GetWideChars(*unchecked((int*)((nint)self + 6*4)));
            // Each character is read as a 16-bit code unit at chars + index*2. Example: for "AB
            // \r\n" with length 5, index starts at 4. The '\n', '\r' and space at indexes 4, 3 and
            // 2 are overwritten, and the loop stops at 'B' with index 1.
            while (index >= 0 && (*(ushort*)((nint)chars + index * 2) == 32 || *(ushort*)((nint)chars + index * 2) == 13 || *(ushort*)((nint)chars + index * 2) == 10)) {
                SetCharAt(*unchecked((int*)((nint)self + 6*4)), (uint)index, '\0');
                index = index - 1;
                if (index < 0) {
                    break;
                }
            }
        }
    }
    /// <summary>
    /// Same test as AlphanumIsEmpty, applied to slot 6 of the num layout. After NumFreeString
    /// zeroes that slot, this returns true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NumIsEmpty(num* self) {
        int length = 0;
        if (*unchecked((int*)((nint)self + 6*4)) != 0) {
            length = (int)GetStringLength(*unchecked((int*)((nint)self + 6*4)));
        }
        int empty;
        if (length == 0) {
            empty = 1;
        }
        else {
            empty = 0;
        }
        bool result = empty != 0;
        return result;
    }
    /// <summary>
    /// Returns null for every input; self is not read.
    /// </summary>
    internal static unsafe GAEB_GAEB* GaebGetOwner(GAEB_GAEB* self) {
        GAEB_GAEB* result = null;
        return result;
    }
    /// <summary>
    /// Empty body, so calling it leaves self unchanged.
    /// </summary>
    internal static unsafe void GaebReset(GAEB_GAEB* self) {
    }
    /// <summary>
    /// Slot 2004, at byte offset 8016, heads a chain of errors. Each successor is fetched through
    /// zdr before ErrorDestroy with flags 1 deletes the current error, because the current error's
    /// memory is gone afterwards. Once the chain is walked, the head is reset to 0, so a later call
    /// finds nothing to clear.
    /// </summary>
    internal static unsafe void RootClearErrors(GAEB_GAEB_Root* self) {
        GAEB_GAEBError* error = (GAEB_GAEBError*)*unchecked((int*)((nint)self + 2004*4));
        while (error != null) {
            GAEB_GAEBError* next = zdr(error);
            GAEB_GAEBError* current = error;
            void* destroyed;
            if (current != null) {
                destroyed = ErrorDestroy(current, 1);
            }
            else {
                destroyed = null;
            }
            error = next;
        }
        *unchecked((int*)((nint)self + 2004*4)) = 0;
    }
    /// <summary>
    /// Returns null for every input; self is not read.
    /// </summary>
    internal static unsafe GAEB_Object* RootGetObject(GAEB_GAEB_Root* self) {
        GAEB_Object* result = null;
        return result;
    }
    /// <summary>
    /// The three Select methods each clear the byte at offset 8020 (slot 2005) and set exactly one
    /// of the three bytes at offsets 8024 to 8026 to 1. SelectFirst sets byte 0, SelectSecond byte
    /// 1 and SelectThird byte 2. A call therefore replaces whatever selection an earlier Select
    /// call left.
    /// </summary>
    internal static unsafe void RootSelectSecond(GAEB_GAEB_Root* self) {
        *unchecked((byte*)((nint)self + 2005*4)) = 0;
        *unchecked((byte*)((nint)self + 2006*4 + 1)) = 1;
        *unchecked((byte*)((nint)self + 2006*4 + 0)) = 0;
        *unchecked((byte*)((nint)self + 2006*4 + 2)) = 0;
    }
    internal static unsafe void RootSelectFirst(GAEB_GAEB_Root* self) {
        *unchecked((byte*)((nint)self + 2005*4)) = 0;
        *unchecked((byte*)((nint)self + 2006*4 + 1)) = 0;
        *unchecked((byte*)((nint)self + 2006*4 + 0)) = 1;
        *unchecked((byte*)((nint)self + 2006*4 + 2)) = 0;
    }
    internal static unsafe void RootSelectThird(GAEB_GAEB_Root* self) {
        *unchecked((byte*)((nint)self + 2005*4)) = 0;
        *unchecked((byte*)((nint)self + 2006*4 + 1)) = 0;
        *unchecked((byte*)((nint)self + 2006*4 + 0)) = 0;
        *unchecked((byte*)((nint)self + 2006*4 + 2)) = 1;
    }
    /// <summary>
    /// Counts '\n' bytes (value 10) up to the first 0 byte, so s must be zero-terminated. A string
    /// without a newline gives 0, and "a\nb\n" gives 2. A final line that lacks '\n' is therefore
    /// not counted.
    /// </summary>
    internal static unsafe int CountLines(byte* s) {
        int count = 0;
        while (*s != 0) {
            if (*s == 10) {
                count = count + 1;
            }
            s = s + 1;
        }
        int result = count;
        return result;
    }
    /// <summary>
    /// Returns a pointer to the last '\n' that still has a non-zero byte after it, so a newline
    /// that ends the string is skipped. With no such newline, the start of s is returned. Example:
    /// for "a\nb\n" the result points at index 1, because the '\n' at index 3 is followed by the
    /// terminator.
    /// </summary>
    internal static unsafe byte* FindLastLineBreak(byte* s) {
        byte* last = s;
        while (*s != 0) {
            if (*s == 10) {
                if (*unchecked((byte*)(s + 1 * sizeof(byte))) != 0) {
                    last = s;
                }
            }
            s = s + 1;
        }
        byte* result = last;
        return result;
    }
    /// <summary>
    /// Clears only slots 1 and 0, in that order, and returns self for chaining.
    /// </summary>
    internal static unsafe G2K_NameList* NameListInit(G2K_NameList* self) {
        *unchecked((int*)((nint)self + 1*4)) = 0;
        *(int*)self = 0;
        return self;
    }
    /// <summary>
    /// Returns key unchanged; self is not read.
    /// </summary>
    internal static unsafe char* NameListGetKey(G2K_NameList* self, char* key) {
        char* result = key;
        return result;
    }
    internal static unsafe GAEB_ClassID GaebClassId(GAEB_GAEB* self) {
        GAEB_ClassID result = GAEB_ClassID.GAEB;
        return result;
    }
    internal static unsafe GAEB_ClassID GaebInfoClassId(GAEB_GAEBInfo* self) {
        GAEB_ClassID result = GAEB_ClassID.GAEBInfo;
        return result;
    }
    /// <summary>
    /// Result is 1 when acdq or acdr returns non-zero for self and obj, and 0 otherwise. Because ||
    /// short-circuits, acdr runs only when acdq returned 0.
    /// </summary>
    internal static unsafe int GaebInfoAccepts(GAEB_GAEBInfo* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID PrjInfoClassId(GAEB_PrjInfo* self) {
        GAEB_ClassID result = GAEB_ClassID.PrjInfo;
        return result;
    }
    internal static unsafe GAEB_ClassID KommunikationClassId(GAEB_Kommunikation* self) {
        GAEB_ClassID result = GAEB_ClassID.Kommunikation;
        return result;
    }
    /// <summary>
    /// Same two-step acceptance rule as GaebInfoAccepts: acdq first, then acdr only if acdq gave 0.
    /// </summary>
    internal static unsafe int KommunikationAccepts(GAEB_Kommunikation* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID ZusTextClassId(GAEB_ZusText* self) {
        GAEB_ClassID result = GAEB_ClassID.ZusText;
        return result;
    }
    internal static unsafe GAEB_ClassID ExtDatClassId(GAEB_ExtDat* self) {
        GAEB_ClassID result = GAEB_ClassID.ExtDat;
        return result;
    }
    /// <summary>
    /// Accepts obj under the same acdq-then-acdr rule, returning 1 or 0.
    /// </summary>
    internal static unsafe int ExtDatAccepts(GAEB_ExtDat* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID VergabeClassId(GAEB_Vergabe* self) {
        GAEB_ClassID result = GAEB_ClassID.Vergabe;
        return result;
    }
    internal static unsafe GAEB_ClassID VergabeInfoClassId(GAEB_VergabeInfo* self) {
        GAEB_ClassID result = GAEB_ClassID.VergabeInfo;
        return result;
    }
    internal static unsafe GAEB_ClassID NaInfoClassId(GAEB_NaInfo* self) {
        GAEB_ClassID result = GAEB_ClassID.NaInfo;
        return result;
    }
    internal static unsafe int NaInfoAccepts(GAEB_NaInfo* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID InstHaltInfoClassId(GAEB_InstHaltInfo* self) {
        GAEB_ClassID result = GAEB_ClassID.InstHaltInfo;
        return result;
    }
    /// <summary>
    /// Same acdq-then-acdr rule as the other Accepts methods; any non-zero answer from either
    /// becomes 1.
    /// </summary>
    internal static unsafe int InstHaltInfoAccepts(GAEB_InstHaltInfo* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID RahmVertrInfoClassId(GAEB_RahmVertrInfo* self) {
        GAEB_ClassID result = GAEB_ClassID.RahmVertrInfo;
        return result;
    }
    internal static unsafe GAEB_ClassID AuftrWertSchlClassId(GAEB_AuftrWertSchl* self) {
        GAEB_ClassID result = GAEB_ClassID.AuftrWertSchl;
        return result;
    }
    internal static unsafe int AuftrWertSchlAccepts(GAEB_AuftrWertSchl* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID AgClassId(GAEB_AG* self) {
        GAEB_ClassID result = GAEB_ClassID.AG;
        return result;
    }
    internal static unsafe GAEB_ClassID AdresseClassId(GAEB_Adresse* self) {
        GAEB_ClassID result = GAEB_ClassID.Adresse;
        return result;
    }
    internal static unsafe GAEB_ClassID KatZuordClassId(GAEB_KatZuord* self) {
        GAEB_ClassID result = GAEB_ClassID.KatZuord;
        return result;
    }
    /// <summary>
    /// Same two-check acceptance rule, with acdr consulted only after acdq returns 0.
    /// </summary>
    internal static unsafe int KatZuordAccepts(GAEB_KatZuord* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID BankClassId(GAEB_Bank* self) {
        GAEB_ClassID result = GAEB_ClassID.Bank;
        return result;
    }
    internal static unsafe int BankAccepts(GAEB_Bank* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID BedarfstraegerClassId(GAEB_Bedarfstraeger* self) {
        GAEB_ClassID result = GAEB_ClassID.Bedarfstraeger;
        return result;
    }
    internal static unsafe GAEB_ClassID AnClassId(GAEB_AN* self) {
        GAEB_ClassID result = GAEB_ClassID.AN;
        return result;
    }
    internal static unsafe GAEB_ClassID BgClassId(GAEB_BG* self) {
        GAEB_ClassID result = GAEB_ClassID.BG;
        return result;
    }
    /// <summary>
    /// Returns 1 when either acdq or acdr reports non-zero for self and obj, else 0, as in
    /// GaebInfoAccepts.
    /// </summary>
    internal static unsafe int BgAccepts(GAEB_BG* self, GAEB_Object* obj) {
        int result;
        if (acdq((GAEB_Object*)self, obj) != 0 || acdr((GAEB_Object*)self, obj) != 0) {
            result = 1;
        }
        else {
            result = 0;
        }
        return result;
    }
    internal static unsafe GAEB_ClassID AusfOrtClassId(GAEB_AusfOrt* self) {
        GAEB_ClassID result = GAEB_ClassID.AusfOrt;
        return result;
    }
    internal static unsafe GAEB_ClassID BenachOrtClassId(GAEB_BenachOrt* self) {
        GAEB_ClassID result = GAEB_ClassID.BenachOrt;
        return result;
    }
    /// <summary>
    /// Fixed class id, independent of self, like the other ClassId methods.
    /// </summary>
    internal static unsafe GAEB_ClassID LvClassId(GAEB_LV* self) {
        GAEB_ClassID result = GAEB_ClassID.LV;
        return result;
    }
    internal static unsafe GAEB_ClassID LvInfoClassId(GAEB_LVInfo* self) {
        GAEB_ClassID result = GAEB_ClassID.LVInfo;
        return result;
    }
    /// <summary>
    /// Returns the CPVSchl member for every input; self is not read.
    /// </summary>
    internal static unsafe GAEB_ClassID CpvSchlClassId(GAEB_CPVSchl* self) {
        GAEB_ClassID result = GAEB_ClassID.CPVSchl;
        return result;
    }
}
