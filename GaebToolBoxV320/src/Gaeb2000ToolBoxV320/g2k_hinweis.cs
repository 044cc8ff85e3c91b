/*
 * Wraps the native GAEB_Hinweis record. Beschreibung follows its C_Beschreibung slot into a new
 * G2K_Beschreibung and gives null when the record pointer or that slot is zero.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Hinweis:G_Object
	{
		internal unsafe G2K_Hinweis(void *toolbox):base(0)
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
			GAEB_Hinweis *ot=(GAEB_Hinweis *)toolbox;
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
