namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_LVPosZuord.
/// </summary>
public class G2K_LVPosZuord : G_Object
{
  /// <summary>
  /// Holds the native pointer as given; a failure during construction disposes this wrapper and
  /// rethrows the original exception.
  /// </summary>
  internal unsafe G2K_LVPosZuord(void* toolbox) 
    : base(0)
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
