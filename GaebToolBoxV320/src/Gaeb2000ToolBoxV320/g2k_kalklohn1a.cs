/*
 * Wraps the native GAEB_KalkLohn1a record reached through G2K_EFB_Preis1a.KalkLohn1a and exposes
 * four children: Sozialkosten1a, LohnNebenK1a, Sonstiges1a and SumKalLohn1a. Each accessor casts
 * the stored pointer and returns null for a null record or a zero child slot. Otherwise it wraps
 * the child address in a new object.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_KalkLohn1a:G_Object
	{
		internal unsafe G2K_KalkLohn1a(void *toolbox):base(0)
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
		/// A zero C_Sozialkosten1a means the child is absent; otherwise the slot holds the child's
		/// address, which is cast back to void* for the wrapper.
		/// </summary>
		public unsafe G2K_Sozialkosten1a Sozialkosten1a()
		{
			G2K_Sozialkosten1a ret;
			GAEB_KalkLohn1a *ot=(GAEB_KalkLohn1a *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Sozialkosten1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Sozialkosten1a((void *)ot->C_Sozialkosten1a);
			}
			return ret;
		}
		public unsafe G2K_LohnNebenK1a LohnNebenK1a()
		{
			G2K_LohnNebenK1a ret;
			GAEB_KalkLohn1a *ot=(GAEB_KalkLohn1a *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_LohnNebenK1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_LohnNebenK1a((void *)ot->C_LohnNebenK1a);
			}
			return ret;
		}
		public unsafe G2K_Sonstiges1a Sonstiges1a()
		{
			G2K_Sonstiges1a ret;
			GAEB_KalkLohn1a *ot=(GAEB_KalkLohn1a *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Sonstiges1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Sonstiges1a((void *)ot->C_Sonstiges1a);
			}
			return ret;
		}
		public unsafe G2K_SumKalLohn1a SumKalLohn1a()
		{
			G2K_SumKalLohn1a ret;
			GAEB_KalkLohn1a *ot=(GAEB_KalkLohn1a *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_SumKalLohn1a==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_SumKalLohn1a((void *)ot->C_SumKalLohn1a);
			}
			return ret;
		}
	}
}
