/*
 * Wraps the native GAEB_UnterBeschr record reached from G2K_Position.UnterBeschr. Beschreibung
 * turns its C_Beschreibung slot into a new G2K_Beschreibung, or returns null when the record or
 * that slot is zero.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_UnterBeschr:G_Object
	{
		internal unsafe G2K_UnterBeschr(void *toolbox):base(0)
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

		public unsafe G2K_Beschreibung Beschreibung()
		{
			G2K_Beschreibung ret;
			GAEB_UnterBeschr *ot=(GAEB_UnterBeschr *)toolbox;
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
	}
}
