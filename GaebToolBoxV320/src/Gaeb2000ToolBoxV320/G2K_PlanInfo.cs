/*
 * Reads child pointers at byte offsets 272 and 276 of its native node, returning a new wrapper
 * each call or null when absent.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_PlanInfo : G_Object {
        internal unsafe G2K_PlanInfo(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_PIdxFeld PIdxFeld() {
            void* node = NativeLink.Read(toolbox, 272);
            return node == null ? null : new G2K_PIdxFeld(node);
        }

        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 276);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
