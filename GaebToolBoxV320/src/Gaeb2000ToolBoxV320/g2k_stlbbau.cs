/*
 * Wraps the native GAEB_STLBBau record reached from G2K_Beschreibung.STLBBau and exposes its
 * STLBBauKat and STLBBauIdent children, both of which are leaf wrappers.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_STLBBau:G_Object
	{
		internal unsafe G2K_STLBBau(void *toolbox):base(0)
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

		public unsafe G2K_STLBBauKat STLBBauKat()
		{
			G2K_STLBBauKat ret;
			GAEB_STLBBau *ot=(GAEB_STLBBau *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_STLBBauKat==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_STLBBauKat((void *)ot->C_STLBBauKat);
			}
			return ret;
		}
		/// <summary>
		/// Uses the same null handling as STLBBauKat: a null record or a zero C_STLBBauIdent yields
		/// null instead of a wrapper.
		/// </summary>
		public unsafe G2K_STLBBauIdent STLBBauIdent()
		{
			G2K_STLBBauIdent ret;
			GAEB_STLBBau *ot=(GAEB_STLBBau *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_STLBBauIdent==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_STLBBauIdent((void *)ot->C_STLBBauIdent);
			}
			return ret;
		}
	}
}
