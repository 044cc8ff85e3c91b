/*
 * Gives managed access to a native record through the address in toolbox. It is laid out like the
 * CTR markup wrapper: child addresses sit at byte offsets 76, 84 and 88 and are wrapped as
 * GX_RefItem, GX_Description and GX_CtlgAssign. A null record or a zero slot gives null. The three
 * string properties pass the record pointer to Module1 get and set helpers. When no record is
 * attached, they return an empty string or ignore the value.
 */
using GaebToolBoxV320;
using System.Security.Permissions;

namespace GaebToolBoxV320
{
    public class GX_MarkupItemOWN : G_Object
    {
        internal unsafe GX_MarkupItemOWN(void * toolbox) 
            :base(0)
        {
            // The flag is set only after the address is stored; if anything before it throws,
            // Dispose(true) runs in the finally block and the exception propagates.
            bool flag = false;
            try
            {
                {
                    this.toolbox = toolbox;
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Reads the 4-byte int at offset 76 and casts it to a pointer, so the native record must
        /// store a 32-bit child address there.
        /// </summary>
        public unsafe GX_RefItem RefItem()
        {
            GX_RefItem returnValue;
            void* emptyPointer = this.toolbox;
            GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
            if (ptr == null)
            {
                returnValue = null;
            }
            else if (((int*)((byte*)ptr + 76))[0] == 0)
            {
                // A stored zero means no child is attached, so null is returned instead of a
                // wrapper around address zero.
                returnValue = null;
            }
            else
            {
                // Every call builds a new GX_RefItem, so separate calls return different objects
                // for the same child.
                returnValue = new GX_RefItem((void*)((int*)((byte*)ptr + 76))[0]);
            }
            return returnValue;
        }

        /// <summary>
        /// Uses offset 84; no accessor here reads the 4 bytes at offsets 80 to 83.
        /// </summary>
        public unsafe GX_Description Description()
        {
            GX_Description returnValue;
            void* emptyPointer = this.toolbox;
            GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
            if (ptr == null)
            {
                returnValue = null;
            }
            else if (((int*)((byte*)ptr + 84))[0] == 0)
            {
                // Null here covers both a missing record and an empty slot; callers must test the
                // result before using it.
                returnValue = null;
            }
            else
            {
                returnValue = new GX_Description((void*)((int*)((byte*)ptr + 84))[0]);
            }
            return returnValue;
        }

        /// <summary>
        /// Uses offset 88, the 4-byte slot right after Description (84 + 4).
        /// </summary>
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GX_CtlgAssign returnValue;
            void* emptyPointer = this.toolbox;
            GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
            if (ptr == null)
            {
                returnValue = null;
            }
            else if (((int*)((byte*)ptr + 88))[0] == 0)
            {
                returnValue = null;
            }
            else
            {
                // The stored int becomes the native pointer handed to the GX_CtlgAssign
                // constructor.
                returnValue = new GX_CtlgAssign((void*)((int*)((byte*)ptr + 88))[0]);
            }
            return returnValue;
        }

        public unsafe string att_ID
        {
            get
            {
                string returnValue;
                void* emptyPointer = this.toolbox;
                GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
                if (ptr != null)
                {
                    // The result is a new managed string built from what Module1.GetattID returns
                    // for this record.
                    returnValue = new string(Module1.GetattID(ptr));
                }
                else
                {
                    // A missing record reads back as an empty string, the same as an attribute
                    // that is set but empty.
                    returnValue = "";
                }
                return returnValue;
            }
            set

            {
                void* emptyPointer = this.toolbox;
                GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
                if (ptr != null)
                {
                    // The value is converted by Module1.StringToChars and passed to the native
                    // setter only when a record is attached; otherwise it is discarded.
                    Module1.SetattID(ptr, Module1.StringToChars(value));
                }
            }
        }

        public unsafe string att_RNoPart
        {
            get
            {
                string returnValue;
                void* emptyPointer = this.toolbox;
                GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
                if (ptr != null)
                {
                    // Same pattern as att_ID, read through the RNoPart helper of Module1.
                    returnValue = new string(Module1.Getatt_RNoPart(ptr));
                }
                else
                {
                    returnValue = "";
                }
                return returnValue;
            }
            set

            {
                void* emptyPointer = this.toolbox;
                GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
                if (ptr != null)
                {
                    // A null toolbox makes this assignment a silent no-op.
                    Module1.Set_att_RNoPart(ptr, Module1.StringToChars(value));
                }
            }
        }

        public unsafe string att_RNoIndex
        {
            get
            {
                string returnValue;
                void* emptyPointer = this.toolbox;
                GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
                if (ptr != null)
                {
                    // Same pattern as att_ID, read through the RNoIndex helper of Module1.
                    returnValue = new string(Module1.Getatt_RNoIndex(ptr));
                }
                else
                {
                    returnValue = "";
                }
                return returnValue;
            }
            set

            {
                void* emptyPointer = this.toolbox;
                GXML_MarkupItemOWN* ptr = (GXML_MarkupItemOWN*)emptyPointer;
                if (ptr != null)
                {
                    Module1.Set_att_RNoIndex(ptr, Module1.StringToChars(value));
                }
            }
        }
    }
}
