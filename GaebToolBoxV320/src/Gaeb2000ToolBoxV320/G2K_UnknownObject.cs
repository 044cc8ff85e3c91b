namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_UnknownObject.
/// </summary>
public class G2K_UnknownObject : G_Object
{
  /// <summary>
  /// Stores the native pointer unchanged; a constructor failure disposes the wrapper and rethrows.
  /// </summary>
  internal unsafe G2K_UnknownObject(void* toolbox) : base(0)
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
