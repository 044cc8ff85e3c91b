/*
 * Managed view over a native GAEB_KEInfo node whose one accessor wraps the KEGlied child in a new
 * G2K_KEGlied.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KEInfo : G_Object
  {
    internal unsafe G2K_KEInfo (void* toolbox) : base (0)
    {
      bool commit = false;
      try {
        this.toolbox = toolbox;
        commit = true;
      }
      finally {
        if (commit == false)
          Dispose(true);
      }
    }

    public unsafe G2K_KEGlied KEGlied() {
      G2K_KEGlied result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KEInfo* self = (GAEB_KEInfo*) pool;
      // Null comes back when this wrapper holds no node or the node has no KEGlied child.
      if (self == null)
        result = null;
      else
        if (self->KEGlied == null)
          result = null;
        else
          result = new G2K_KEGlied(self->KEGlied);
      return result;
    }
  }
}
