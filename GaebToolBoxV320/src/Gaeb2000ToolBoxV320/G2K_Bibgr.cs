/*
 * Wraps a native node pointer; it defines no child lookups.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Bibgr : G_Object {
        internal unsafe G2K_Bibgr(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }
    }
}
