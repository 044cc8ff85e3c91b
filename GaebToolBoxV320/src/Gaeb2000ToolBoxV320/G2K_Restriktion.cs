namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_Restriktion.
/// </summary>
public class G2K_Restriktion : G_Object
{
  /// <summary>
  /// Keeps the native pointer as given; a construction failure disposes the wrapper and rethrows.
  /// </summary>
  internal unsafe G2K_Restriktion(void* toolbox) : base(0)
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
