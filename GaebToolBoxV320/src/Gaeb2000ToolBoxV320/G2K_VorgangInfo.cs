/*
 * Reads one child pointer at byte offset 496 and wraps it, or returns null when empty.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_VorgangInfo : G_Object {
        internal unsafe G2K_VorgangInfo(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 496);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
