/*
 * Wraps the native GAEB_LVInfo record and exposes its CPVSchl, LVGlied and KatZuord children. Each
 * is returned as a new wrapper, or as null when the record or its C_ slot is zero.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_LVInfo:G_Object
	{
		internal unsafe G2K_LVInfo(void *toolbox):base(0)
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

		public unsafe G2K_CPVSchl CPVSchl()
		{
			G2K_CPVSchl ret;
			GAEB_LVInfo *ot=(GAEB_LVInfo *)toolbox;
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
		/// <summary>
		/// Each call allocates a new G2K_LVGlied even when C_LVGlied is unchanged, so two calls
		/// give two distinct objects over the same native child.
		/// </summary>
		public unsafe G2K_LVGlied LVGlied()
		{
			G2K_LVGlied ret;
			GAEB_LVInfo *ot=(GAEB_LVInfo *)toolbox;
			if(ot==null)
			{
				ret=null;
			}
			else if(ot->C_LVGlied==0)
			{
				ret=null;
			}
			else
			{
				ret=new G2K_LVGlied((void *)ot->C_LVGlied);
			}
			return ret;
		}
		public unsafe G2K_KatZuord KatZuord()
		{
			G2K_KatZuord ret;
			GAEB_LVInfo *ot=(GAEB_LVInfo *)toolbox;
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
