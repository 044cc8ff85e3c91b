/*
 * Wraps the native GAEB_ZuschlPosition record reached from G2K_LVBereich.ZuschlPosition and
 * exposes its ZuschlTMenge, Beschreibung and KatZuord children. Like G2K_Position, it leads to
 * G2K_Beschreibung and G2K_KatZuord, each built anew on every call or null when the record or slot
 * is zero.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_ZuschlPosition:G_Object
	{
		internal unsafe G2K_ZuschlPosition(void *toolbox):base(0)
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

		/// <summary>
		/// Yields a leaf wrapper; a zero C_ZuschlTMenge means the record has no such child.
		/// </summary>
		public unsafe G2K_ZuschlTMenge ZuschlTMenge()
		{
			G2K_ZuschlTMenge ret;
			GAEB_ZuschlPosition *ot=(GAEB_ZuschlPosition *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_ZuschlTMenge==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_ZuschlTMenge((void *)ot->C_ZuschlTMenge);
			}
			return ret;
		}
		public unsafe G2K_Beschreibung Beschreibung()
		{
			G2K_Beschreibung ret;
			GAEB_ZuschlPosition *ot=(GAEB_ZuschlPosition *)toolbox;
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
		public unsafe G2K_KatZuord KatZuord()
		{
			G2K_KatZuord ret;
			GAEB_ZuschlPosition *ot=(GAEB_ZuschlPosition *)toolbox;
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
	}
}
