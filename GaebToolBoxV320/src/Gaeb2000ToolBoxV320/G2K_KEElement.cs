/*
 * Wraps a native node and reads five child pointers at byte offsets 76, 80, 348, 604 and 608. Each
 * is returned as a new wrapper, or as null when the node or slot is empty.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_KEElement : G_Object {
        internal unsafe G2K_KEElement(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_KatZuord KatZuord() {
            void* node = NativeLink.Read(toolbox, 76);
            return node == null ? null : new G2K_KatZuord(node);
        }

        public unsafe G2K_STLBBau STLBBau() {
            void* node = NativeLink.Read(toolbox, 80);
            return node == null ? null : new G2K_STLBBau(node);
        }

        public unsafe G2K_Variable Variable() {
            void* node = NativeLink.Read(toolbox, 348);
            return node == null ? null : new G2K_Variable(node);
        }

        public unsafe G2K_TeilLstRef TeilLstRef() {
            void* node = NativeLink.Read(toolbox, 604);
            return node == null ? null : new G2K_TeilLstRef(node);
        }

        /// <summary>
        /// Yields another KEElement from offset 608, so callers can keep calling it on each result
        /// until one returns null.
        /// </summary>
        public unsafe G2K_KEElement KEElement() {
            void* node = NativeLink.Read(toolbox, 608);
            return node == null ? null : new G2K_KEElement(node);
        }
    }
}
