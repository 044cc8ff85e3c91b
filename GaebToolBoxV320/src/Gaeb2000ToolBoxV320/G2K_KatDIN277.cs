/*
 * Managed view over a native GAEB_KatDIN277 node exposing a KatGlied child and the top
 * DIN277Gruppe; each accessor returns a new wrapper for the child pointer, or null when the node
 * or the child is absent.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KatDIN277 : G_Object
  {
    internal unsafe G2K_KatDIN277 (void* toolbox) : base (0)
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

    public unsafe G2K_KatGlied KatGlied() {
      G2K_KatGlied result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KatDIN277* self = (GAEB_KatDIN277*) pool;
      if (self == null)
        result = null;
      else
        if (self->KatGlied == null)
          result = null;
        else
          result = new G2K_KatGlied(self->KatGlied);
      return result;
    }

    public unsafe G2K_DIN277Gruppe DIN277Gruppe() {
      G2K_DIN277Gruppe result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KatDIN277* self = (GAEB_KatDIN277*) pool;
      // Further groups and entries are reached from the returned G2K_DIN277Gruppe through its own
      // accessors.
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
