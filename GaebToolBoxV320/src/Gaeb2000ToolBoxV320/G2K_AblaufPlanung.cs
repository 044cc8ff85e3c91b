/*
 * Wraps a native node and hands out typed wrappers for six child pointers read from consecutive
 * 4-byte slots at byte offsets 48 through 68. Each accessor calls NativeLink.Read and returns null
 * when the node is null or the slot holds zero. Otherwise it builds a fresh wrapper on every call.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_AblaufPlanung : G_Object {
        /// <summary>
        /// Passes null to the base constructor, then stores the native pointer that every accessor
        /// reads from.
        /// </summary>
        internal unsafe G2K_AblaufPlanung(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }

        public unsafe G2K_PlanInfo PlanInfo() {
            void* node = NativeLink.Read(toolbox, 48);
            return node == null ? null : new G2K_PlanInfo(node);
        }

        public unsafe G2K_Kalendarium Kalendarium() {
            void* node = NativeLink.Read(toolbox, 52);
            return node == null ? null : new G2K_Kalendarium(node);
        }

        public unsafe G2K_Bibliothek Bibliothek() {
            void* node = NativeLink.Read(toolbox, 56);
            return node == null ? null : new G2K_Bibliothek(node);
        }

        public unsafe G2K_ExtDatZuord ExtDatZuord() {
            void* node = NativeLink.Read(toolbox, 60);
            return node == null ? null : new G2K_ExtDatZuord(node);
        }

        public unsafe G2K_Vorgang Vorgang() {
            void* node = NativeLink.Read(toolbox, 64);
            return node == null ? null : new G2K_Vorgang(node);
        }

        public unsafe G2K_ZusText ZusText() {
            void* node = NativeLink.Read(toolbox, 68);
            return node == null ? null : new G2K_ZusText(node);
        }
    }
}
