/*
 * Stores a native pointer in a G_Object; if storing it throws, the object is disposed before the
 * exception is rethrown.
 */
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_Abhaengigkeit.
/// </summary>
public class G2K_Abhaengigkeit : G_Object
{
  internal unsafe G2K_Abhaengigkeit(void* toolbox) : base(0)
    {
      try
      {
        this.toolbox = toolbox;
      }
      catch
      {
        this.Dispose();
        throw;
      }
  }
}
}
