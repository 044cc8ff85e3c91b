/*
 * Each accessor reads one pointer field of the GAEB_Bestellung block and wraps it in the matching
 * G2K_ class. A null toolbox or a null field yields null, so callers never get a wrapper over a
 * null block. Every call builds a new wrapper, so two calls return distinct objects over the same
 * native memory.
 */
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_Bestellung.
/// </summary>
public class G2K_Bestellung : G_Object
{
  internal unsafe G2K_Bestellung(void* toolbox) : base(0)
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
  public unsafe G2K_BestInfo BestInfo()
  {
		return toolbox == null || ((GAEB_Bestellung *)toolbox)->BestInfo == null ? null : new G2K_BestInfo(((GAEB_Bestellung *)toolbox)->BestInfo);
  }
  public unsafe G2K_BestLieferant BestLieferant()
  {
		return toolbox == null || ((GAEB_Bestellung *)toolbox)->BestLieferant == null ? null : new G2K_BestLieferant(((GAEB_Bestellung *)toolbox)->BestLieferant);
  }
  public unsafe G2K_BestKunde BestKunde()
  {
		return toolbox == null || ((GAEB_Bestellung *)toolbox)->BestKunde == null ? null : new G2K_BestKunde(((GAEB_Bestellung *)toolbox)->BestKunde);
  }
  public unsafe G2K_BestLieferort BestLieferort()
  {
		return toolbox == null || ((GAEB_Bestellung *)toolbox)->BestLieferort == null ? null : new G2K_BestLieferort(((GAEB_Bestellung *)toolbox)->BestLieferort);
  }
  public unsafe G2K_BestPosition BestPosition()
  {
		// The field read here is BestPos, wrapped as G2K_BestPosition.
		return toolbox == null || ((GAEB_Bestellung *)toolbox)->BestPos == null ? null : new G2K_BestPosition(((GAEB_Bestellung *)toolbox)->BestPos);
  }
}
}
