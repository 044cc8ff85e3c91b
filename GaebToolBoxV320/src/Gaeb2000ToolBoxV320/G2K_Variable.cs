/*
 * Wraps a native node pointer with no child accessors defined.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_Variable : G_Object {
        internal unsafe G2K_Variable(void* toolbox) : base(null) {
            this.toolbox = toolbox;
        }
    }
}
