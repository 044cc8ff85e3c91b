namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_ZusatzInfo.
/// </summary>
public class G2K_ZusatzInfo : G_Object
{
  /// <summary>
  /// Stores the native pointer; if construction throws, the wrapper is disposed and the exception
  /// rethrown.
  /// </summary>
  internal unsafe G2K_ZusatzInfo(void* toolbox) : base(0)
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
