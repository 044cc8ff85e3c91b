/*
 * Wraps the native GAEB_EFB_Preis1a record and exposes three children, KalkLohn1a, Zuschlag1a and
 * Angebot1a, each read from its own C_ slot. G2K_KalkLohn1a leads one level further down to four
 * children of its own.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_EFB_Preis1a:G_Object
	{
		internal unsafe G2K_EFB_Preis1a(void *toolbox):base(0)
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

		public unsafe G2K_KalkLohn1a KalkLohn1a()
		{
			G2K_KalkLohn1a ret;
			// The cast assumes toolbox really points at a GAEB_EFB_Preis1a; a pointer to another
			// record type would be read with the wrong layout.
			GAEB_EFB_Preis1a *ot=(GAEB_EFB_Preis1a *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_KalkLohn1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_KalkLohn1a((void *)ot->C_KalkLohn1a);
			}
			return ret;
		}
		public unsafe G2K_Zuschlag1a Zuschlag1a()
		{
			G2K_Zuschlag1a ret;
			GAEB_EFB_Preis1a *ot=(GAEB_EFB_Preis1a *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Zuschlag1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Zuschlag1a((void *)ot->C_Zuschlag1a);
			}
			return ret;
		}
		public unsafe G2K_Angebot1a Angebot1a()
		{
			G2K_Angebot1a ret;
			GAEB_EFB_Preis1a *ot=(GAEB_EFB_Preis1a *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Angebot1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Angebot1a((void *)ot->C_Angebot1a);
			}
			return ret;
		}
	}
}
