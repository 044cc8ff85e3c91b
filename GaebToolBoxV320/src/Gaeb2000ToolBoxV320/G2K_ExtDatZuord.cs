/*
 * Reads child pointers at byte offsets 20 and 80 of its native node, wrapping each anew per call
 * or returning null.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_ExtDatZuord : G_Object {
        internal unsafe G2K_ExtDatZuord(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_ExtDat ExtDat() {
            void* node = NativeLink.Read(toolbox, 20);
            return node == null ? null : new G2K_ExtDat(node);
        }

        /// <summary>
        /// Offset 80 belongs to this node's layout; ZusText sits at other offsets in other classes.
        /// </summary>
        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 80);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
