/*
 * Reads a single child pointer at byte offset 20, wrapping it or returning null when empty.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_TeilLstRef : G_Object {
        internal unsafe G2K_TeilLstRef(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_KatZuord KatZuord() {
            void* node = NativeLink.Read(toolbox, 20);
            return node == null ? null : new G2K_KatZuord(node);
        }
    }
}
