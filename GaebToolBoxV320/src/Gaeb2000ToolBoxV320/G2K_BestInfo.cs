namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_BestInfo.
/// </summary>
public class G2K_BestInfo : G_Object
{
  /// <summary>
  /// Stores the native pointer unchanged; a constructor failure disposes the wrapper and rethrows.
  /// </summary>
  internal unsafe G2K_BestInfo(void* toolbox) : base(0)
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
