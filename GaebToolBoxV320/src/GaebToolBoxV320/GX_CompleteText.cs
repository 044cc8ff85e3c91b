/*
 * Wraps one native GXML_CompleteText node with two optional children, a detailed text and an
 * outline text, each read as a new wrapper or null, plus the ComplTSB value read and written by
 * element name.
 */
namespace GaebToolBoxV320
{
	public  class GX_CompleteText : G_Object
	{
		internal unsafe GX_CompleteText(void* toolbox) : base(0)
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
		public unsafe GX_BoQText DetailTxt()
		{
			GX_BoQText returnValue;
			GXML_CompleteText* pToolbox = (GXML_CompleteText*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_DetailTxt == null) {
					returnValue = (null);
				} else {
				// Null when the node or its m_DetailTxt slot is null; otherwise a fresh GX_BoQText
				// on each call.
				returnValue = new GX_BoQText((pToolbox->m_DetailTxt));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_OutlineText OutlineText()
		{
			GX_OutlineText returnValue;
			GXML_CompleteText* pToolbox = (GXML_CompleteText*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_OutlineText == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_OutlineText((pToolbox->m_OutlineText));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}

		// ComplTSB element (text complements to be filled by the bidder, "Yes"); "" when absent.
		public unsafe string ComplTSB
		{
			get { return Module1.GXML_GetString(toolbox, "ComplTSB"); }
			set { Module1.GXML_SetValue(toolbox, "ComplTSB", value); }
		}
	}
}
