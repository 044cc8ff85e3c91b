/*
 * Reads child pointers at offsets 76, 80 and 84, four bytes apart, from its native node.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Kalender : G_Object {
        internal unsafe G2K_Kalender(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        /// <summary>
        /// Every call builds a new wrapper, so two calls return distinct objects even for the same
        /// native pointer.
        /// </summary>
        public unsafe G2K_KalPeriode KalPeriode() {
            void* node = NativeLink.Read(toolbox, 76);
            return node == null ? null : new G2K_KalPeriode(node);
        }

        public unsafe G2K_Ausnahmen Ausnahmen() {
            void* node = NativeLink.Read(toolbox, 80);
            return node == null ? null : new G2K_Ausnahmen(node);
        }

        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 84);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
