/*
 * Managed view over a native GAEB_LBGruppe node whose children are an LB entry and a nested group
 * of the same type; each accessor wraps the child pointer anew or returns null when node or child
 * is absent.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_LBGruppe : G_Object
  {
    internal unsafe G2K_LBGruppe (void* toolbox) : base (0)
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

    public unsafe G2K_LB LB() {
      G2K_LB result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_LBGruppe* self = (GAEB_LBGruppe*) pool;
      if (self == null)
        result = null;
      else
        if (self->LB == null)
          result = null;
        else
          result = new G2K_LB(self->LB);
      return result;
    }

    public unsafe G2K_LBGruppe LBGruppe() {
      G2K_LBGruppe result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_LBGruppe* self = (GAEB_LBGruppe*) pool;
      // Calling this again on each result descends one group level at a time until null ends the
      // chain.
      if (self == null)
        result = null;
      else
        if (self->LBGruppe == null)
          result = null;
        else
          result = new G2K_LBGruppe(self->LBGruppe);
      return result;
    }
  }
}
