/*
 * Managed view over a native GAEB_KatKtr node with one accessor that wraps its Ktr child in a new
 * G2K_Ktr.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KatKtr : G_Object
  {
    internal unsafe G2K_KatKtr (void* toolbox) : base (0)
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

    public unsafe G2K_Ktr Ktr() {
      G2K_Ktr result;
      GAEB_Object* pool = (GAEB_Object*) this.toolbox;
      GAEB_KatKtr* self = (GAEB_KatKtr*) pool;
      // Null when this wrapper has no node or the node's Ktr pointer is null.
      if (self == null)
        result = null;
      else
        if (self->Ktr == null)
          result = null;
        else
          result = new G2K_Ktr(self->Ktr);
      return result;
    }
  }
}
