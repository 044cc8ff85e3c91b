/*
 * Managed view over a native GAEB_LVKatalog node exposing LVKatInfo, ZusText and LV children. Each
 * accessor reinterprets the stored pointer, returns null when it or the wanted child is null, and
 * otherwise wraps the child in a new object.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_LVKatalog : G_Object
  {
    internal unsafe G2K_LVKatalog (void* toolbox) : base (0)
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

    public unsafe G2K_LVKatInfo LVKatInfo() {
      G2K_LVKatInfo result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_LVKatalog* self = (GAEB_LVKatalog*) pool;
      // The cast is unchecked, so the pointer stored by the constructor must address a
      // GAEB_LVKatalog.
      if (self == null)
        result = null;
      else
        if (self->LVKatInfo == null)
          result = null;
        else
          result = new G2K_LVKatInfo(self->LVKatInfo);
      return result;
    }

    public unsafe G2K_ZusText ZusText() {
      G2K_ZusText result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      // The same G2K_ZusText wrapper type is also returned by G2K_Rechnung.
      GAEB_LVKatalog* self = (GAEB_LVKatalog*) pool;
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
      GAEB_LVKatalog* self = (GAEB_LVKatalog*) pool;
      if (self == null)
        result = null;
      else
        if (self->LV == null)
          result = null;
        else
          result = new G2K_LV(self->LV);
      return result;
    }
  }
}
