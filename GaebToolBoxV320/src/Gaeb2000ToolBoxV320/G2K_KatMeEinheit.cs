/*
 * Managed view over a native GAEB_KatMeEinheit node with one accessor that wraps its MeEinheit
 * child in a new G2K_MeEinheit.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KatMeEinheit : G_Object
  {
    internal unsafe G2K_KatMeEinheit (void* toolbox) : base (0)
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

    public unsafe G2K_MeEinheit MeEinheit() {
      G2K_MeEinheit result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KatMeEinheit* self = (GAEB_KatMeEinheit*) pool;
      // Null when this wrapper holds no node or the node has no MeEinheit child; otherwise a fresh
      // wrapper on each call.
      if (self == null)
        result = null;
      else
        if (self->MeEinheit == null)
          result = null;
        else
          result = new G2K_MeEinheit(self->MeEinheit);
      return result;
    }
  }
}
