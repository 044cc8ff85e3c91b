/*
 * Wraps a native pointer read as GAEB_BestPosition; Adresse returns a new G2K_Adresse over its Adr
 * field, or null when either pointer is null.
 */
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_BestPosition.
/// </summary>
public class G2K_BestPosition : G_Object
{
  internal unsafe G2K_BestPosition(void* toolbox) : base(0)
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
  public unsafe G2K_Adresse Adresse()
  {
		return toolbox == null || ((GAEB_BestPosition *)toolbox)->Adr == null ? null : new G2K_Adresse(((GAEB_BestPosition *)toolbox)->Adr);
  }
}
}
