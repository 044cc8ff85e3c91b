/*
 * Leaf wrapper for a native record. The constructor stores the pointer, and no accessors lead
 * further down.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_LohnAend:G_Object
	{
		internal unsafe G2K_LohnAend(void *toolbox):base(0)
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
	}
}
