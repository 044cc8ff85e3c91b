/*
 * Wrapper around one native Lkt node, returned by G2K_LktGruppe; it defines no accessors and only
 * stores the pointer.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_Lkt : G_Object
  {
    internal unsafe G2K_Lkt (void* toolbox) : base (0)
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
  }
}
