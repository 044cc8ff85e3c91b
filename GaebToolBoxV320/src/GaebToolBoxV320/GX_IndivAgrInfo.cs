/*
 * Wraps the native record addressed by toolbox and exposes one child, reached through CnstSiteLoc.
 * That method reads a 32-bit address stored 84 bytes into the record and wraps it in a new
 * GX_MLText. It returns null when no record is attached or when that address is zero.
 */
using GaebToolBoxV320;
using System.Security.Permissions;

namespace GaebToolBoxV320
{
    public class GX_IndivAgrInfo : G_Object
    {
        internal unsafe GX_IndivAgrInfo(void * toolbox) 
            :base(0)
        {
            // The flag is set only after the address is stored; if anything before that throws,
            // the finally block disposes the object before the exception propagates.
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

        public unsafe GX_MLText CnstSiteLoc()
        {
            GX_MLText returnValue;
            void* emptyPointer = this.toolbox;
            GXML_IndivAgrInfo* ptr = (GXML_IndivAgrInfo*)emptyPointer;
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
                // A new GX_MLText is created on each call, so repeated calls return different
                // wrapper objects over the same native child.
                returnValue = new GX_MLText((void*)((int*)((byte*)ptr + 84))[0]);
            }
            return returnValue;
        }
    }
}
