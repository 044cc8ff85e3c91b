/*
 * Reads three consecutive child pointers at byte offsets 20, 24 and 28 of its native node. Each
 * accessor returns null for a null node or a zero slot, and otherwise a new wrapper per call.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Kalendarium : G_Object {
        internal unsafe G2K_Kalendarium(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_Tagestyp Tagestyp() {
            void* node = NativeLink.Read(toolbox, 20);
            return node == null ? null : new G2K_Tagestyp(node);
        }

        public unsafe G2K_Kalender Kalender() {
            void* node = NativeLink.Read(toolbox, 24);
            return node == null ? null : new G2K_Kalender(node);
        }

        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 28);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
