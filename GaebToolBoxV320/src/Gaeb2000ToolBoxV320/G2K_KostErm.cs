/*
 * Managed view over a native GAEB_KostErm node exposing three children: KEInfo, KEBereich and
 * KEElement. Each accessor reinterprets the stored pointer, returns null if it or the requested
 * child pointer is null, and otherwise wraps the child in a new object.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KostErm : G_Object
  {
    internal unsafe G2K_KostErm (void* toolbox) : base (0)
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

    public unsafe G2K_KEInfo KEInfo() {
      G2K_KEInfo result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KostErm* self = (GAEB_KostErm*) pool;
      if (self == null)
        result = null;
      else
        if (self->KEInfo == null)
          result = null;
        else
          result = new G2K_KEInfo(self->KEInfo);
      return result;
    }

    public unsafe G2K_KEBereich KEBereich() {
      G2K_KEBereich result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KostErm* self = (GAEB_KostErm*) pool;
      // The returned G2K_KEBereich can itself yield a nested KEBereich, a KEElement and a
      // Variable.
      if (self == null)
        result = null;
      else
        if (self->KEBereich == null)
          result = null;
        else
          result = new G2K_KEBereich(self->KEBereich);
      return result;
    }

    public unsafe G2K_KEElement KEElement() {
      G2K_KEElement result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      // KEElement is reachable both here and from G2K_KEBereich, through different parent nodes.
      GAEB_KostErm* self = (GAEB_KostErm*) pool;
      if (self == null)
        result = null;
      else
        if (self->KEElement == null)
          result = null;
        else
          result = new G2K_KEElement(self->KEElement);
      return result;
    }
  }
}
