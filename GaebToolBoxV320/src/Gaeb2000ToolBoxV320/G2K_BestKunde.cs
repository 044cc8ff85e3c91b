/*
 * Wraps a native pointer read as GAEB_BestKunde; Adresse returns a new G2K_Adresse over its
 * AdrBestKunde field, or null when either pointer is null.
 */
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_BestKunde.
/// </summary>
public class G2K_BestKunde : G_Object
{
  internal unsafe G2K_BestKunde(void* toolbox) : base(0)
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
		return toolbox == null || ((GAEB_BestKunde *)toolbox)->AdrBestKunde == null ? null : new G2K_Adresse(((GAEB_BestKunde *)toolbox)->AdrBestKunde);
  }
}
}
