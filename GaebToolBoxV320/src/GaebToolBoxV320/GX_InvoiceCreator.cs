/*
 * Wraps the native record addressed by toolbox and exposes one child through Address. That method
 * reads a 32-bit address at byte offset 76 and wraps it in a new GX_Address. It returns null when
 * the record pointer or the stored address is zero.
 */
using GaebToolBoxV320;
using System.Security.Permissions;

namespace GaebToolBoxV320
{
    public class GX_InvoiceCreator : G_Object
    {
        internal unsafe GX_InvoiceCreator(void * toolbox) 
            :base(0)
        {
            // The flag turns true only after the address is stored, so the finally block disposes
            // the object only when construction was interrupted.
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

        public unsafe GX_Address Address()
        {
            GX_Address returnValue;
            void* emptyPointer = this.toolbox;
            GXML_InvoiceCreator* ptr = (GXML_InvoiceCreator*)emptyPointer;
            if (ptr == null)
            {
                returnValue = null;
            }
            else if (((int*)((byte*)ptr + 76))[0] == 0)
            {
                returnValue = null;
            }
            else
            {
                // The int at offset 76 is cast straight to a pointer, so the native record must
                // keep a 4-byte child address there; each call returns a fresh wrapper.
                returnValue = new GX_Address((void*)((int*)((byte*)ptr + 76))[0]);
            }
            return returnValue;
        }
    }
}
