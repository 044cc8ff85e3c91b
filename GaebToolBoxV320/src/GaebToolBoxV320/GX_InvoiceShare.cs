/*
 * Wraps the native record whose address is passed in and exposes no accessors of its own; the
 * constructor stores that address and disposes the object if storing it fails.
 */
using GaebToolBoxV320;
using System.Security.Permissions;

namespace GaebToolBoxV320
{
    public class GX_InvoiceShare : G_Object
    {
        internal unsafe GX_InvoiceShare(void * toolbox) 
            :base(0)
        {
            // The flag becomes true only after the address is stored, so the finally block
            // disposes the object only when construction did not finish.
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
    }
}
