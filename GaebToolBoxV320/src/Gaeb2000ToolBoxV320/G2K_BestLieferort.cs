/*
 * Wraps a native pointer read as GAEB_BestLieferort; Adresse returns a new G2K_Adresse over its
 * AdrBestLieferort field, or null when either pointer is null.
 */
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_BestLieferort.
/// </summary>
public class G2K_BestLieferort : G_Object
{
  internal unsafe G2K_BestLieferort(void* toolbox) : base(0)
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
		return toolbox == null || ((GAEB_BestLieferort *)toolbox)->AdrBestLieferort == null ? null : new G2K_Adresse(((GAEB_BestLieferort *)toolbox)->AdrBestLieferort);
  }
}
}
