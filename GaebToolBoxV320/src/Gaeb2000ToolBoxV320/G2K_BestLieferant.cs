/*
 * Wraps a native pointer read as GAEB_BestLieferant; Adresse returns a new G2K_Adresse over its
 * AdrBestLieferant field, or null when either pointer is null.
 */
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_BestLieferant.
/// </summary>
public class G2K_BestLieferant : G_Object
{
  internal unsafe G2K_BestLieferant(void* toolbox) : base(0)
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
		return toolbox == null || ((GAEB_BestLieferant *)toolbox)->AdrBestLieferant == null ? null : new G2K_Adresse(((GAEB_BestLieferant *)toolbox)->AdrBestLieferant);
  }
}
}
