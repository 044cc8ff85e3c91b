/*
 * Wraps the native record addressed by toolbox and exposes one child through Address. Like the
 * invoice creator wrapper, it reads a 32-bit child address at byte offset 76 of its own record
 * type and returns null when either pointer is zero.
 */
using GaebToolBoxV320;
using System.Security.Permissions;

namespace GaebToolBoxV320
{
    public class GX_InvoiceRecipient : G_Object
    {
        internal unsafe GX_InvoiceRecipient(void * toolbox) 
            :base(0)
        {
            // The flag is set only after the address is stored, so an early exception leads to
            // Dispose(true) on this object.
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
            GXML_InvoiceRecipient* ptr = (GXML_InvoiceRecipient*)emptyPointer;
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
                // Every call wraps the stored address in a new GX_Address, so identity comparisons
                // between results of separate calls fail even for the same child.
                returnValue = new GX_Address((void*)((int*)((byte*)ptr + 76))[0]);
            }
            return returnValue;
        }
    }
}
