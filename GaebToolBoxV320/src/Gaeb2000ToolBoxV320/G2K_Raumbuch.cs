/*
 * Reads two adjacent child pointers at byte offsets 48 and 52 from its native node, wrapping each
 * or returning null.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Raumbuch : G_Object {
        internal unsafe G2K_Raumbuch(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_RaumInfo RaumInfo() {
            void* node = NativeLink.Read(toolbox, 48);
            return node == null ? null : new G2K_RaumInfo(node);
        }

        public unsafe G2K_Lokalitaet Lokalitaet() {
            void* node = NativeLink.Read(toolbox, 52);
            return node == null ? null : new G2K_Lokalitaet(node);
        }
    }
}
