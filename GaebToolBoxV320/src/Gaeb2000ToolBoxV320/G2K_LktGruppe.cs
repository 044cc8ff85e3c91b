/*
 * Managed view over a native GAEB_LktGruppe node whose children are an Lkt entry and a nested
 * group of the same type; each accessor wraps the child pointer anew or returns null when node or
 * child is absent.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_LktGruppe : G_Object
  {
    internal unsafe G2K_LktGruppe (void* toolbox) : base (0)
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

    public unsafe G2K_Lkt Lkt() {
      G2K_Lkt result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_LktGruppe* self = (GAEB_LktGruppe*) pool;
      if (self == null)
        result = null;
      else
        if (self->Lkt == null)
          result = null;
        else
          result = new G2K_Lkt(self->Lkt);
      return result;
    }

    public unsafe G2K_LktGruppe LktGruppe() {
      G2K_LktGruppe result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_LktGruppe* self = (GAEB_LktGruppe*) pool;
      // Calling this again on each result descends one group level at a time until null ends the
      // chain.
      if (self == null)
        result = null;
      else
        if (self->LktGruppe == null)
          result = null;
        else
          result = new G2K_LktGruppe(self->LktGruppe);
      return result;
    }
  }
}
