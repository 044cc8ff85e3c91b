/*
 * Wraps the native GAEB_BauvertragInfo record and exposes its five EFB price children (1a, 1b, 1c,
 * 1d and 2), each read from its own C_ slot. Every accessor builds a new wrapper on each call
 * around the child pointer, so repeated calls give distinct objects over the same native data. A
 * null record or a zero slot gives null.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_BauvertragInfo:G_Object
	{
		internal unsafe G2K_BauvertragInfo(void *toolbox):base(0)
		{
			bool kein_Fehler=false;
			try
			{
				// The pointer is stored before kein_Fehler is set, so the finally block passes the
				// object to Dispose(true) only if this step throws.
				this.toolbox=toolbox;
				kein_Fehler=true;
			}
			finally
			{
				if(!kein_Fehler)this.Dispose(true);
			}
		}

		public unsafe G2K_EFB_Preis1a EFB_Preis1a()
		{
			G2K_EFB_Preis1a ret;
			GAEB_BauvertragInfo *ot=(GAEB_BauvertragInfo *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_EFB_Preis1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_EFB_Preis1a((void *)ot->C_EFB_Preis1a);
			}
			return ret;
		}
		/// <summary>
		/// Same pattern as EFB_Preis1a, but it reads the C_EFB_Preis1b slot.
		/// </summary>
		public unsafe G2K_EFB_Preis1b EFB_Preis1b()
		{
			G2K_EFB_Preis1b ret;
			GAEB_BauvertragInfo *ot=(GAEB_BauvertragInfo *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_EFB_Preis1b==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_EFB_Preis1b((void *)ot->C_EFB_Preis1b);
			}
			return ret;
		}
		public unsafe G2K_EFB_Preis1c EFB_Preis1c()
		{
			G2K_EFB_Preis1c ret;
			GAEB_BauvertragInfo *ot=(GAEB_BauvertragInfo *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_EFB_Preis1c==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_EFB_Preis1c((void *)ot->C_EFB_Preis1c);
			}
			return ret;
		}
		public unsafe G2K_EFB_Preis1d EFB_Preis1d()
		{
			G2K_EFB_Preis1d ret;
			GAEB_BauvertragInfo *ot=(GAEB_BauvertragInfo *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_EFB_Preis1d==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_EFB_Preis1d((void *)ot->C_EFB_Preis1d);
			}
			return ret;
		}
		public unsafe G2K_EFB_Preis2 EFB_Preis2()
		{
			G2K_EFB_Preis2 ret;
			GAEB_BauvertragInfo *ot=(GAEB_BauvertragInfo *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_EFB_Preis2==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_EFB_Preis2((void *)ot->C_EFB_Preis2);
			}
			return ret;
		}
	}
}
