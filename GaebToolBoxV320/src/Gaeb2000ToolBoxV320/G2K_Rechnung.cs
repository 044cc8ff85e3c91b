/*
 * Managed view over a native GAEB_Rechnung node and the entry point for its six parts: ReInfo, AG,
 * Bedarfstraeger, AN, ZusText and LV. Every accessor repeats one pattern: reinterpret the stored
 * pointer as a GAEB_Rechnung, return null if that pointer or the requested child is null, and
 * otherwise wrap the child in a new managed object. From ReInfo a caller can go on to ReAnteil,
 * Zahlung and InstHaltInfo.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_Rechnung : G_Object
  {
    internal unsafe G2K_Rechnung (void* toolbox) : base (0)
    {
      // Set only after the pointer is stored, so Dispose(true) in finally runs just when the try
      // body was left by an exception.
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

    public unsafe G2K_ReInfo ReInfo() {
      G2K_ReInfo result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      // The reinterpreting cast has no run-time check; the stored pointer must address a
      // GAEB_Rechnung.
      GAEB_Rechnung* self = (GAEB_Rechnung*) pool;
      // A null node means this wrapper holds nothing, and every accessor here then returns null.
      if (self == null)
        result = null;
      else
        if (self->ReInfo == null)
          result = null;
        else
          result = new G2K_ReInfo(self->ReInfo);
      return result;
    }

    public unsafe G2K_AG AG() {
      G2K_AG result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Rechnung* self = (GAEB_Rechnung*) pool;
      if (self == null)
        result = null;
      else
        if (self->AG == null)
          result = null;
        else
          result = new G2K_AG(self->AG);
      return result;
    }

    public unsafe G2K_Bedarfstraeger Bedarfstraeger() {
      G2K_Bedarfstraeger result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Rechnung* self = (GAEB_Rechnung*) pool;
      if (self == null)
        result = null;
      else
        if (self->Bedarfstraeger == null)
          result = null;
        else
          result = new G2K_Bedarfstraeger(self->Bedarfstraeger);
      return result;
    }

    public unsafe G2K_AN AN() {
      G2K_AN result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Rechnung* self = (GAEB_Rechnung*) pool;
      if (self == null)
        result = null;
      else
        if (self->AN == null)
          result = null;
        else
          result = new G2K_AN(self->AN);
      return result;
    }

    public unsafe G2K_ZusText ZusText() {
      G2K_ZusText result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Rechnung* self = (GAEB_Rechnung*) pool;
      // Same ZusText wrapper type that G2K_LVKatalog returns, here read from the GAEB_Rechnung
      // node.
      if (self == null)
        result = null;
      else
        if (self->ZusText == null)
          result = null;
        else
          result = new G2K_ZusText(self->ZusText);
      return result;
    }

    public unsafe G2K_LV LV() {
      G2K_LV result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Rechnung* self = (GAEB_Rechnung*) pool;
      if (self == null)
        result = null;
      else
        if (self->LV == null)
          result = null;
        else
          result = new G2K_LV(self->LV);
      return result;
    }

    public unsafe G2K_LohnAend LohnAend() {
      G2K_LohnAend result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_Rechnung* self = (GAEB_Rechnung*) pool;
      if (self == null)
        result = null;
      else
        if (self->LohnAend == null)
          result = null;
        else
          result = new G2K_LohnAend(self->LohnAend);
      return result;
    }
  }
}
