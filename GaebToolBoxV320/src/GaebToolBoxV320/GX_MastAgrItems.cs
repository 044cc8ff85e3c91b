/*
 * Exposes four kinds of child item held by a native record, reached through the address in
 * toolbox. Each accessor reads one of four adjacent 4-byte slots, at offsets 76, 80, 84 and 88,
 * treats it as a child address, and wraps it in the matching item wrapper. A null record or a zero
 * slot yields null. Every call builds a new wrapper, so results from separate calls are never the
 * same object.
 */
using GaebToolBoxV320;
using System.Security.Permissions;

namespace GaebToolBoxV320
{
    public class GX_MastAgrItems : G_Object
    {
        internal unsafe GX_MastAgrItems(void * toolbox) 
            :base(0)
        {
            // The flag turns true only after the address is stored; if anything before that
            // throws, the finally block disposes this object.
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
        /// Reads the slot at offset 76, the first of the four child slots; the slots are spaced 4
        /// bytes apart, so the next one starts at 80.
        /// </summary>
        public unsafe GX_HourItem HourItem()
        {
            GX_HourItem returnValue;
            void* emptyPointer = this.toolbox;
            GXML_MastAgrItems* ptr = (GXML_MastAgrItems*)emptyPointer;
            if (ptr == null)
            {
                returnValue = null;
            }
            else if (((int*)((byte*)ptr + 76))[0] == 0)
            {
                // A zero in the slot means no hour item is attached, so null is returned instead
                // of a wrapper around address zero.
                returnValue = null;
            }
            else
            {
                returnValue = new GX_HourItem((void*)((int*)((byte*)ptr + 76))[0]);
            }
            return returnValue;
        }

        /// <summary>
        /// Reads the slot at offset 80, which covers bytes 80 to 83, between the hour item and OWN
        /// markup slots.
        /// </summary>
        public unsafe GX_MaterialItem MaterialItem()
        {
            GX_MaterialItem returnValue;
            void* emptyPointer = this.toolbox;
            GXML_MastAgrItems* ptr = (GXML_MastAgrItems*)emptyPointer;
            if (ptr == null)
            {
                returnValue = null;
            }
            else if (((int*)((byte*)ptr + 80))[0] == 0)
            {
                returnValue = null;
            }
            else
            {
                // The 32-bit int is cast to a pointer, so the native record must hold a 4-byte
                // address in this slot.
                returnValue = new GX_MaterialItem((void*)((int*)((byte*)ptr + 80))[0]);
            }
            return returnValue;
        }

        /// <summary>
        /// Reads the slot at offset 84, the third of the four adjacent child slots.
        /// </summary>
        public unsafe GX_MarkupItemOWN MarkupItemOWN()
        {
            GX_MarkupItemOWN returnValue;
            void* emptyPointer = this.toolbox;
            GXML_MastAgrItems* ptr = (GXML_MastAgrItems*)emptyPointer;
            if (ptr == null)
            {
                returnValue = null;
            }
            else if (((int*)((byte*)ptr + 84))[0] == 0)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new GX_MarkupItemOWN((void*)((int*)((byte*)ptr + 84))[0]);
            }
            return returnValue;
        }

        /// <summary>
        /// Reads the slot at offset 88, the last of the four slots, which ends at byte 91.
        /// </summary>
        public unsafe GX_MarkupItemCTR MarkupItemCTR()
        {
            GX_MarkupItemCTR returnValue;
            void* emptyPointer = this.toolbox;
            GXML_MastAgrItems* ptr = (GXML_MastAgrItems*)emptyPointer;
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
                // Null is returned for both a missing record and an empty slot, so a null result
                // does not show which case occurred.
                returnValue = new GX_MarkupItemCTR((void*)((int*)((byte*)ptr + 88))[0]);
            }
            return returnValue;
        }
    }
}
