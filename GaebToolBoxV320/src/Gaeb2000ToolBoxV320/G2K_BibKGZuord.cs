namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_BibKGZuord.
/// </summary>
public class G2K_BibKGZuord : G_Object
{
    /// <summary>
    /// Wraps a native pointer without taking ownership; the try/catch disposes the partly built
    /// wrapper before rethrowing.
    /// </summary>
    internal unsafe G2K_BibKGZuord(void* toolbox) : base(0)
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
