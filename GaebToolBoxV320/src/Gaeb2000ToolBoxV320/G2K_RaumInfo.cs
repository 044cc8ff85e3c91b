/*
 * Reads one child pointer at byte offset 160 and wraps it, or returns null if the node or slot is
 * empty.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_RaumInfo : G_Object {
        internal unsafe G2K_RaumInfo(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_RaumGlied RaumGlied() {
            void* node = NativeLink.Read(toolbox, 160);
            return node == null ? null : new G2K_RaumGlied(node);
        }
    }
}
