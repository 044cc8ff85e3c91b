/*
 * Wraps the native GAEB_Beschreibung record and exposes its STLBBau and ExtDat children. The same
 * wrapper type is returned by G2K_Position, G2K_Hinweis, G2K_UnterBeschr, G2K_ZuschlPosition and
 * G2K_AusfBeschr.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Beschreibung:G_Object
	{
		internal unsafe G2K_Beschreibung(void *toolbox):base(0)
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

		public unsafe G2K_STLBBau STLBBau()
		{
			G2K_STLBBau ret;
			GAEB_Beschreibung *ot=(GAEB_Beschreibung *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_STLBBau==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_STLBBau((void *)ot->C_STLBBau);
			}
			return ret;
		}
		/// <summary>
		/// Returns null when the wrapper holds no record or C_ExtDat is zero; otherwise it returns
		/// a new G2K_ExtDat over that child pointer.
		/// </summary>
		public unsafe G2K_ExtDat ExtDat()
		{
			G2K_ExtDat ret;
			GAEB_Beschreibung *ot=(GAEB_Beschreibung *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_ExtDat==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_ExtDat((void *)ot->C_ExtDat);
			}
			return ret;
		}
	}
}
