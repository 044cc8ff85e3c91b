/*
 * Wraps the native GAEB_Position record and exposes six children: Mengensplit, Aufmass, KatZuord,
 * Beschreibung, UnterBeschr and Produkt. A G2K_Beschreibung can be reached directly through
 * Beschreibung or one level deeper through UnterBeschr().Beschreibung(). Produkt leads on to
 * Adresse, ZusText and Artikel.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Position:G_Object
	{
		/// <summary>
		/// The constructor is internal, so wrappers are built within the assembly, for example by
		/// G2K_LVBereich.Position, which passes a child pointer it has already checked for zero.
		/// </summary>
		internal unsafe G2K_Position(void *toolbox):base(0)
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

		public unsafe G2K_Mengensplit Mengensplit()
		{
			G2K_Mengensplit ret;
			// Each accessor repeats the null check because nothing in the constructor rejects a
			// null pointer, so a wrapper may hold one.
			GAEB_Position *ot=(GAEB_Position *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Mengensplit==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Mengensplit((void *)ot->C_Mengensplit);
			}
			return ret;
		}
		public unsafe G2K_Aufmass Aufmass()
		{
			G2K_Aufmass ret;
			GAEB_Position *ot=(GAEB_Position *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Aufmass==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Aufmass((void *)ot->C_Aufmass);
			}
			return ret;
		}
		public unsafe G2K_KatZuord KatZuord()
		{
			G2K_KatZuord ret;
			GAEB_Position *ot=(GAEB_Position *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_KatZuord==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_KatZuord((void *)ot->C_KatZuord);
			}
			return ret;
		}
		public unsafe G2K_Beschreibung Beschreibung()
		{
			G2K_Beschreibung ret;
			GAEB_Position *ot=(GAEB_Position *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Beschreibung==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Beschreibung((void *)ot->C_Beschreibung);
			}
			return ret;
		}
		public unsafe G2K_UnterBeschr UnterBeschr()
		{
			G2K_UnterBeschr ret;
			GAEB_Position *ot=(GAEB_Position *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_UnterBeschr==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_UnterBeschr((void *)ot->C_UnterBeschr);
			}
			return ret;
		}
		public unsafe G2K_Produkt Produkt()
		{
			G2K_Produkt ret;
			GAEB_Position *ot=(GAEB_Position *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Produkt==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Produkt((void *)ot->C_Produkt);
			}
			return ret;
		}
	}
}
