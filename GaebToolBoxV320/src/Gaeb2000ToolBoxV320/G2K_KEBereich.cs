/*
 * Managed view over a native GAEB_KEBereich node with three children: a nested area, an element
 * and a variable. Each accessor reinterprets the stored pointer, checks it and the wanted child
 * for null, and wraps a non-null child in a new object.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KEBereich : G_Object
  {
    internal unsafe G2K_KEBereich (void* toolbox) : base (0)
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

    public unsafe G2K_KEBereich KEBereich() {
      G2K_KEBereich result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KEBereich* self = (GAEB_KEBereich*) pool;
      // Returns the nested child of this same type, so a chain of them is walked by repeated calls
      // until null.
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
      GAEB_KEBereich* self = (GAEB_KEBereich*) pool;
      if (self == null)
        result = null;
      else
        if (self->KEElement == null)
          result = null;
        else
          result = new G2K_KEElement(self->KEElement);
      return result;
    }

    public unsafe G2K_Variable Variable() {
      G2K_Variable result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      // The cast assumes the stored pointer addresses a GAEB_KEBereich; nothing checks this at run
      // time.
      GAEB_KEBereich* self = (GAEB_KEBereich*) pool;
      if (self == null)
        result = null;
      else
        if (self->Variable == null)
          result = null;
        else
          result = new G2K_Variable(self->Variable);
      return result;
    }
  }
}
