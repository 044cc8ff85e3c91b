/*
 * Wraps the native GAEB_Artikel record at the stored pointer. ZusText reads its C_ZusText slot and
 * returns a new G2K_ZusText wrapper, or null when either pointer is zero.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Artikel:G_Object
	{
		internal unsafe G2K_Artikel(void *toolbox):base(0)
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

		public unsafe G2K_ZusText ZusText()
		{
			G2K_ZusText ret;
			GAEB_Artikel *ot=(GAEB_Artikel *)toolbox;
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
	}
}
