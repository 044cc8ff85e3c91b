/*
 * Wraps a native node and reads six consecutive child pointers at byte offsets 188 through 208,
 * four bytes apart. Each accessor returns null when the node is null or its slot is zero.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Lokalitaet : G_Object {
        internal unsafe G2K_Lokalitaet(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_KatZuord KatZuord() {
            void* node = NativeLink.Read(toolbox, 188);
            return node == null ? null : new G2K_KatZuord(node);
        }

        public unsafe G2K_Variable Variable() {
            void* node = NativeLink.Read(toolbox, 192);
            return node == null ? null : new G2K_Variable(node);
        }

        public unsafe G2K_KEElement KEElement() {
            void* node = NativeLink.Read(toolbox, 196);
            return node == null ? null : new G2K_KEElement(node);
        }

        public unsafe G2K_TeilLstRef TeilLstRef() {
            void* node = NativeLink.Read(toolbox, 200);
            return node == null ? null : new G2K_TeilLstRef(node);
        }

        /// <summary>
        /// Returns another Lokalitaet from offset 204. Further Lokalitaet nodes are reached by
        /// calling this on each result until one returns null.
        /// </summary>
        public unsafe G2K_Lokalitaet Lokalitaet() {
            void* node = NativeLink.Read(toolbox, 204);
            return node == null ? null : new G2K_Lokalitaet(node);
        }

        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 208);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
