/*
 * Managed view over a native GAEB_KgrGruppe node whose children are a Kgr entry and a nested group
 * of the same type; each accessor wraps the child pointer anew or returns null when node or child
 * is absent.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KgrGruppe : G_Object
  {
    internal unsafe G2K_KgrGruppe (void* toolbox) : base (0)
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

    public unsafe G2K_Kgr Kgr() {
      G2K_Kgr result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KgrGruppe* self = (GAEB_KgrGruppe*) pool;
      if (self == null)
        result = null;
      else
        if (self->Kgr == null)
          result = null;
        else
          result = new G2K_Kgr(self->Kgr);
      return result;
    }

    public unsafe G2K_KgrGruppe KgrGruppe() {
      G2K_KgrGruppe result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KgrGruppe* self = (GAEB_KgrGruppe*) pool;
      // Calling this again on each result descends one group level at a time until null ends the
      // chain.
      if (self == null)
        result = null;
      else
        if (self->KgrGruppe == null)
          result = null;
        else
          result = new G2K_KgrGruppe(self->KgrGruppe);
      return result;
    }
  }
}
