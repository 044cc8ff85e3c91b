/*
 * Wraps the native GAEB_Produkt record reached from G2K_Position.Produkt and exposes its Adresse,
 * ZusText and Artikel children. G2K_Artikel offers its own ZusText, so a G2K_ZusText can come from
 * either level.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Produkt:G_Object
	{
		internal unsafe G2K_Produkt(void *toolbox):base(0)
		{
			bool kein_Fehler=false;
			try
			{
				this.toolbox=toolbox;
				kein_Fehler=true;
			}
			finally
			{
				if(!kein_Fehler)this.Dispose(true);
			}
		}

		public unsafe G2K_Adresse Adresse()
		{
			G2K_Adresse ret;
			GAEB_Produkt *ot=(GAEB_Produkt *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Adresse==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Adresse((void *)ot->C_Adresse);
			}
			return ret;
		}
		public unsafe G2K_ZusText ZusText()
		{
			G2K_ZusText ret;
			GAEB_Produkt *ot=(GAEB_Produkt *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_ZusText==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_ZusText((void *)ot->C_ZusText);
			}
			return ret;
		}
		/// <summary>
		/// Returns null for a null record or a zero C_Artikel; otherwise it returns a new
		/// G2K_Artikel over that child pointer.
		/// </summary>
		public unsafe G2K_Artikel Artikel()
		{
			G2K_Artikel ret;
			GAEB_Produkt *ot=(GAEB_Produkt *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Artikel==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Artikel((void *)ot->C_Artikel);
			}
			return ret;
		}
	}
}
