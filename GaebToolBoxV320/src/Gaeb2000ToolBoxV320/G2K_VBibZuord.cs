/*
 * Reads child pointers at byte offsets 20 and 164 of its native node, wrapping each anew per call
 * or returning null when empty.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_VBibZuord : G_Object {
        internal unsafe G2K_VBibZuord(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_BibZuord BibZuord() {
            void* node = NativeLink.Read(toolbox, 20);
            return node == null ? null : new G2K_BibZuord(node);
        }

        public unsafe G2K_BibKGZuord BibKGZuord() {
            void* node = NativeLink.Read(toolbox, 164);
            return node == null ? null : new G2K_BibKGZuord(node);
        }
    }
}
