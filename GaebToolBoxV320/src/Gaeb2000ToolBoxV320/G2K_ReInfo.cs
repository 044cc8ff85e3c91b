/*
 * Managed view over a native GAEB_ReInfo node exposing InstHaltInfo, ReAnteil and Zahlung
 * children. Each accessor reinterprets the stored pointer as that struct, returns null when it or
 * the requested child pointer is null, and otherwise wraps the child in a new object. G2K_Rechnung
 * returns instances of this class.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_ReInfo : G_Object {
        
        internal unsafe G2K_ReInfo(void* toolbox) : 
                base(((void*)(0))) {
            // Turns true only after the pointer is stored, so the finally block disposes the
            // object just when the try body ended early by an exception.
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
        
        public unsafe G2K_InstHaltInfo InstHaltInfo() {
            G2K_InstHaltInfo result;
            GAEB_Object* pool = ((GAEB_Object*)(this.toolbox));
            // Nothing verifies the pointer type; reading the child fields below assumes it
            // addresses a GAEB_ReInfo.
            GAEB_ReInfo* self = ((GAEB_ReInfo*)(pool));
            if ((self == null)) {
                result = null;
            }
            else {
                if ((self->InstHaltInfo == null)) {
                    result = null;
                }
                else {
                    result = new G2K_InstHaltInfo(self->InstHaltInfo);
                }
            }
            return result;
        }
        
        public unsafe G2K_ReAnteil ReAnteil() {
            G2K_ReAnteil result;
            GAEB_Object* pool = ((GAEB_Object*)(this.toolbox));
            GAEB_ReInfo* self = ((GAEB_ReInfo*)(pool));
            if ((self == null)) {
                result = null;
            }
            else {
                if ((self->ReAnteil == null)) {
                    result = null;
                }
                else {
                    result = new G2K_ReAnteil(self->ReAnteil);
                }
            }
            return result;
        }
        
        public unsafe G2K_Zahlung Zahlung() {
            G2K_Zahlung result;
            GAEB_Object* pool = ((GAEB_Object*)(this.toolbox));
            GAEB_ReInfo* self = ((GAEB_ReInfo*)(pool));
            if ((self == null)) {
                result = null;
            }
            else {
                if ((self->Zahlung == null)) {
                    result = null;
                }
                else {
                    // New wrapper per call; repeated calls give separate objects over the same
                    // Zahlung node.
                    result = new G2K_Zahlung(self->Zahlung);
                }
            }
            return result;
        }
    }
}
