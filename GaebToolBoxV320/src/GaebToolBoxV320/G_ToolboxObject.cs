namespace GaebToolBoxV320 {
/// <summary>
/// Summary description for G_ToolboxObject.
/// </summary>
public class G_ToolboxObject
{
  /// <summary>
  /// Raw native pointer shared by all wrappers; a null value makes their accessors return null or
  /// 0.
  /// </summary>
  internal unsafe void* toolbox;
}
}
