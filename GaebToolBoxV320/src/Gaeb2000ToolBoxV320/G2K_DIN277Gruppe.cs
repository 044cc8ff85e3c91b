/*
 * Managed view over a native GAEB_DIN277Gruppe node that reaches two children, an entry and a
 * nested group; each accessor wraps the child pointer in a new object or returns null when the
 * node or child is absent.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_DIN277Gruppe : G_Object
  {
    internal unsafe G2K_DIN277Gruppe (void* toolbox) : base (0)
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

    public unsafe G2K_DIN277Eintr DIN277Eintr() {
      G2K_DIN277Eintr result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_DIN277Gruppe* self = (GAEB_DIN277Gruppe*) pool;
      if (self == null)
        result = null;
      else
        if (self->DIN277Eintr == null)
          result = null;
        else
          result = new G2K_DIN277Eintr(self->DIN277Eintr);
      return result;
    }

    public unsafe G2K_DIN277Gruppe DIN277Gruppe() {
      G2K_DIN277Gruppe result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_DIN277Gruppe* self = (GAEB_DIN277Gruppe*) pool;
      // A group may hold another group of the same type, so callers descend by calling this again
      // on the result until null comes back.
      if (self == null)
        result = null;
      else
        if (self->DIN277Gruppe == null)
          result = null;
        else
          result = new G2K_DIN277Gruppe(self->DIN277Gruppe);
      return result;
    }
  }
}
