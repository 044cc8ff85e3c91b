/*
 * Wraps one native GXML_OutlTxt node with three optional children, style, text and a text
 * complement, each read as a new wrapper or null. The att_style attribute is read through
 * Module1.zfv and written through Module1.zfu.
 */
namespace GaebToolBoxV320
{
	public  class GX_OutlTxt : G_Object
	{
		internal unsafe GX_OutlTxt(void* toolbox) : base(0)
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
		/// <summary>
		/// Style() reads the m_Style child slot, which is separate from the att_style string; the
		/// two are read and written independently here.
		/// </summary>
		public unsafe GX_Style Style()
		{
			GX_Style returnValue;
			GXML_OutlTxt* pToolbox = (GXML_OutlTxt*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_Style == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_Style((pToolbox->m_Style));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_MLText TextOutlTxt()
		{
			GX_MLText returnValue;
			GXML_OutlTxt* pToolbox = (GXML_OutlTxt*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_TextOutlTxt == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_MLText((pToolbox->m_TextOutlTxt));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_TextComplement TextComplement()
		{
			GX_TextComplement returnValue;
			GXML_OutlTxt* pToolbox = (GXML_OutlTxt*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_TextComplement == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_TextComplement((pToolbox->m_TextComplement));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe string att_style
		{
			get {
				string returnValue;
				GXML_OutlTxt* pToolbox = (GXML_OutlTxt*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					// Never null: the pointer from Module1.zfv is copied into a new string, and a
					// null node gives "".
					returnValue = new string(Module1.zfv(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_OutlTxt* pToolbox = (GXML_OutlTxt*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zfu(pToolbox, Module1.StringToChars(value));
				}
			}
		}
	}
}
