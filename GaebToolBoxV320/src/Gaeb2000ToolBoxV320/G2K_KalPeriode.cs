/*
 * Reads two adjacent child pointers, at offsets 104 and 108, from its native node and wraps each
 * or returns null.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_KalPeriode : G_Object {
        /// <summary>
        /// The base receives null; the pointer is kept for the accessors.
        /// </summary>
        internal unsafe G2K_KalPeriode(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_Tagesmodell Tagesmodell() {
            void* node = NativeLink.Read(toolbox, 104);
            return node == null ? null : new G2K_Tagesmodell(node);
        }

        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 108);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
