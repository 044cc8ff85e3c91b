/*
 * Wraps a single native node pointer with no accessors of its own; the constructor gives the base
 * zero and then stores the pointer.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_EFB_Preis2 : G_Object {
        
        internal unsafe G2K_EFB_Preis2(void* toolbox) : 
                base(((void*)(0))) {
            bool hasValue = false;
            try {
                this.toolbox = toolbox;
                hasValue = true;
            }
            finally {
                if (!hasValue) {
                    this.Dispose(true);
                }
            }
        }
    }
}
