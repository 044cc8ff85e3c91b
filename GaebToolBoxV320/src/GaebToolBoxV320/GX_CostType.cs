/*
 * Wraps one native GXML_CostType node: CostDescription wraps its optional m_CostDescription child
 * or returns null, and att_Key reads through Module1.zfl and writes through Module1.zfk.
 */
namespace GaebToolBoxV320
{
	public  class GX_CostType : G_Object
	{
		internal unsafe GX_CostType(void* toolbox) : base(0)
		{
			bool bDefaultCtor = false;
			try {
				this.toolbox = toolbox;
				bDefaultCtor = true;
			} finally {
				if (!bDefaultCtor) {
					Dispose(true);
				}
			}
		}
		public unsafe GX_pMLText CostDescription()
		{
			GX_pMLText returnValue;
			GXML_CostType* pToolbox = (GXML_CostType*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_CostDescription == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_pMLText((pToolbox->m_CostDescription));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe string att_Key
		{
			get {
				string returnValue;
				GXML_CostType* pToolbox = (GXML_CostType*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					// The returned pointer is copied into a new string, so the getter never yields
					// null; a null node gives "" instead.
					returnValue = new string(Module1.zfl(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_CostType* pToolbox = (GXML_CostType*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					// A null node makes the set a silent no-op.
					Module1.zfk(pToolbox, Module1.StringToChars(value));
				}
			}
		}
	}
}
