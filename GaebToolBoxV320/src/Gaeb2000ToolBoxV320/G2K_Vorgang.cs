/*
 * Wraps a native node and reads eight child pointers from consecutive 4-byte slots, from
 * VorgangInfo at offset 20 through ZusText at 48. Each accessor goes through NativeLink.Read,
 * which yields null for a null node. It also returns null when the slot holds zero, so callers
 * must check every result.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Vorgang : G_Object {
        /// <summary>
        /// The stored pointer is the only state. Wrappers are not cached, so each accessor call
        /// allocates a new object.
        /// </summary>
        internal unsafe G2K_Vorgang(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_VorgangInfo VorgangInfo() {
            void* node = NativeLink.Read(toolbox, 20);
            return node == null ? null : new G2K_VorgangInfo(node);
        }

        public unsafe G2K_Termin Termin() {
            void* node = NativeLink.Read(toolbox, 24);
            return node == null ? null : new G2K_Termin(node);
        }

        public unsafe G2K_VBibZuord VBibZuord() {
            void* node = NativeLink.Read(toolbox, 28);
            return node == null ? null : new G2K_VBibZuord(node);
        }

        public unsafe G2K_LVPosZuord LVPosZuord() {
            void* node = NativeLink.Read(toolbox, 32);
            return node == null ? null : new G2K_LVPosZuord(node);
        }

        public unsafe G2K_Abhaengigkeit Abhaengigkeit() {
            void* node = NativeLink.Read(toolbox, 36);
            return node == null ? null : new G2K_Abhaengigkeit(node);
        }

        public unsafe G2K_Restriktion Restriktion() {
            void* node = NativeLink.Read(toolbox, 40);
            return node == null ? null : new G2K_Restriktion(node);
        }

        public unsafe G2K_ZusatzInfo ZusatzInfo() {
            void* node = NativeLink.Read(toolbox, 44);
            return node == null ? null : new G2K_ZusatzInfo(node);
        }

        /// <summary>
        /// Offset 48 is the last slot: 20 plus seven steps of 4.
        /// </summary>
        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 48);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
