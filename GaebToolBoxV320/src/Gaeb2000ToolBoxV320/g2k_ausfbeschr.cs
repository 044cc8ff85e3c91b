/*
 * Wraps the native GAEB_AusfBeschr record; Beschreibung follows its C_AIB slot into a new
 * G2K_Beschreibung wrapper.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_AusfBeschr:G_Object
	{
		internal unsafe G2K_AusfBeschr(void *toolbox):base(0)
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
			// A null wrapped pointer and a zero C_AIB both yield null, so callers must check the
			// result before using it.
			GAEB_AusfBeschr *ot=(GAEB_AusfBeschr *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_AIB==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Beschreibung((void *)ot->C_AIB);
			}
			return ret;
		}
	}
}
