/*
 * Wraps a native node and reads child pointers at byte offsets 132 and 136. Each accessor returns
 * null for a null node or a zero slot.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Bibliothek : G_Object {
        internal unsafe G2K_Bibliothek(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_BibGlied BibGlied() {
            void* node = NativeLink.Read(toolbox, 132);
            return node == null ? null : new G2K_BibGlied(node);
        }

        public unsafe G2K_BibGruppe BibGruppe() {
            void* node = NativeLink.Read(toolbox, 136);
            return node == null ? null : new G2K_BibGruppe(node);
        }
    }
}
