/*
 * Wrapper around one native KatGlied node; the KatDIN277, KatKgr, KatLB and KatLkt wrappers all
 * return this type.
 */
namespace Gaeb2000ToolBoxV320
{
  public class G2K_KatGlied : G_Object
  {
    internal unsafe G2K_KatGlied (void* toolbox) : base (0)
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
