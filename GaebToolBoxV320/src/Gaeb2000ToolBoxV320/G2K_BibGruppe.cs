/*
 * Wraps a native node and reads child pointers at byte offsets 20 and 24, returning new wrappers
 * or null.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_BibGruppe : G_Object {
        internal unsafe G2K_BibGruppe(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_Bibgr Bibgr() {
            void* node = NativeLink.Read(toolbox, 20);
            return node == null ? null : new G2K_Bibgr(node);
        }

        /// <summary>
        /// Returns the same type, so a caller can call it again on each result until one returns
        /// null.
        /// </summary>
        public unsafe G2K_BibGruppe BibGruppe() {
            void* node = NativeLink.Read(toolbox, 24);
            return node == null ? null : new G2K_BibGruppe(node);
        }
    }
}
