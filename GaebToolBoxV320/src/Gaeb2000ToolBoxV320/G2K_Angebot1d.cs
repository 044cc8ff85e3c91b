/*
 * Managed view over a native GAEB_Angebot1d node: each accessor reinterprets the stored pointer as
 * that struct, reads one child pointer and wraps it in a new managed object, or returns null when
 * the node or the child is missing.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Angebot1d : G_Object {
        
        internal unsafe G2K_Angebot1d(void* toolbox) : 
                base(((void*)(0))) {
            // Becomes true only once the pointer is stored, so the finally block calls
            // Dispose(true) just when the try body was left by an exception.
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
        
        public unsafe G2K_NUKosten1d NUKosten1d() {
            G2K_NUKosten1d result;
            GAEB_Object* pool = ((GAEB_Object*)(this.toolbox));
            GAEB_Angebot1d* self = ((GAEB_Angebot1d*)(pool));
            if ((self == null)) {
                result = null;
            }
            else {
                if ((self->NUKosten1d == null)) {
                    result = null;
                }
                else {
                    result = new G2K_NUKosten1d(self->NUKosten1d);
                }
            }
            return result;
        }
        
        public unsafe G2K_AgbGesSum1d AgbGesSum1d() {
            G2K_AgbGesSum1d result;
            GAEB_Object* pool = ((GAEB_Object*)(this.toolbox));
            GAEB_Angebot1d* self = ((GAEB_Angebot1d*)(pool));
            if ((self == null)) {
                result = null;
            }
            else {
                if ((self->AgbGesSum1d == null)) {
                    result = null;
                }
                else {
                    // A new wrapper is built on every call, so two calls yield distinct objects
                    // over the same child.
                    result = new G2K_AgbGesSum1d(self->AgbGesSum1d);
                }
            }
            return result;
        }
    }
}
