/*
 * Reads one child pointer at byte offset 272 and wraps it, or yields null for a null node or a
 * zero slot.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Termin : G_Object {
        internal unsafe G2K_Termin(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_Isttermin Isttermin() {
            void* node = NativeLink.Read(toolbox, 272);
            return node == null ? null : new G2K_Isttermin(node);
        }
    }
}
