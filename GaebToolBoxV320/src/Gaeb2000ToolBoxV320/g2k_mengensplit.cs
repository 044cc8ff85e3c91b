/*
 * Wraps the native GAEB_Mengensplit record reached from G2K_Position.Mengensplit. KatZuord returns
 * a new G2K_KatZuord for its C_KatZuord slot, or null when the record or that slot is zero.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Mengensplit:G_Object
	{
		internal unsafe G2K_Mengensplit(void *toolbox):base(0)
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

		public unsafe G2K_KatZuord KatZuord()
		{
			G2K_KatZuord ret;
			GAEB_Mengensplit *ot=(GAEB_Mengensplit *)toolbox;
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
