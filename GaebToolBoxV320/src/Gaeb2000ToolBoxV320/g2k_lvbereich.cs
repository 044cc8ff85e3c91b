/*
 * Wraps a native GAEB_LVBereich record and exposes seven children: CPVSchl, KatZuord, Hinweis,
 * AusfBeschr, LVBereich, Position and ZuschlPosition. Because LVBereich returns another
 * G2K_LVBereich, callers can walk nested LVBereich records level by level until it returns null.
 * Each accessor reads one C_ slot and returns a new wrapper, or null when the record pointer or
 * that slot is zero.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_LVBereich:G_Object
	{
		internal unsafe G2K_LVBereich(void *toolbox):base(0)
		{
			// kein_Fehler stays false unless the pointer assignment completes, so the finally
			// block disposes only an object whose construction failed.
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

		public unsafe G2K_CPVSchl CPVSchl()
		{
			G2K_CPVSchl ret;
			GAEB_LVBereich *ot=(GAEB_LVBereich *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_CPVSchl==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_CPVSchl((void *)ot->C_CPVSchl);
			}
			return ret;
		}
		public unsafe G2K_KatZuord KatZuord()
		{
			G2K_KatZuord ret;
			GAEB_LVBereich *ot=(GAEB_LVBereich *)toolbox;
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
		public unsafe G2K_Hinweis Hinweis()
		{
			G2K_Hinweis ret;
			GAEB_LVBereich *ot=(GAEB_LVBereich *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Hinweis==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Hinweis((void *)ot->C_Hinweis);
			}
			return ret;
		}
		/// <summary>
		/// Reads the C_AIB slot, the same slot name that G2K_AusfBeschr.Beschreibung reads on its
		/// own record.
		/// </summary>
		public unsafe G2K_AusfBeschr AusfBeschr()
		{
			G2K_AusfBeschr ret;
			GAEB_LVBereich *ot=(GAEB_LVBereich *)toolbox;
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
				ret=new G2K_AusfBeschr((void *)ot->C_AIB);
			}
			return ret;
		}
		/// <summary>
		/// For example, a record whose C_LVBereich is zero ends the descent with null, while a
		/// nonzero value yields a wrapper on which LVBereich can be called again.
		/// </summary>
		public unsafe G2K_LVBereich LVBereich()
		{
			G2K_LVBereich ret;
			GAEB_LVBereich *ot=(GAEB_LVBereich *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_LVBereich==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_LVBereich((void *)ot->C_LVBereich);
			}
			return ret;
		}
		public unsafe G2K_Position Position()
		{
			G2K_Position ret;
			GAEB_LVBereich *ot=(GAEB_LVBereich *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_Position==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_Position((void *)ot->C_Position);
			}
			return ret;
		}
		public unsafe G2K_ZuschlPosition ZuschlPosition()
		{
			G2K_ZuschlPosition ret;
			GAEB_LVBereich *ot=(GAEB_LVBereich *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_ZuschlPosition==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_ZuschlPosition((void *)ot->C_ZuschlPosition);
			}
			return ret;
		}
	}
}
