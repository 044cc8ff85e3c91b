/*
 * Wraps one native GXML_PerfDescr node: its optional Description child, the att_ID attribute
 * through Module1.zfx and Module1.zfw, and the PerfNo and PerfLbl values read and written by
 * element name.
 */
namespace GaebToolBoxV320
{
	public  class GX_PerfDescr : G_Object
	{
		internal unsafe GX_PerfDescr(void* toolbox) : base(0)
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
		public unsafe GX_Description Description()
		{
			GX_Description returnValue;
			GXML_PerfDescr* pToolbox = (GXML_PerfDescr*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_Description == null) {
					returnValue = (null);
				} else {
				// A new GX_Description wrapper per call; null when the node or m_Description is
				// null.
				returnValue = new GX_Description((pToolbox->m_Description));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe string att_ID
		{
			get {
				string returnValue;
				GXML_PerfDescr* pToolbox = (GXML_PerfDescr*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zfx(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_PerfDescr* pToolbox = (GXML_PerfDescr*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zfw(pToolbox, Module1.StringToChars(value));
				}
			}
		}

		// Value elements: text as stored, "" when absent.
		public unsafe string PerfNo
		{
			get { return Module1.GXML_GetString(toolbox, "PerfNo"); }
			set { Module1.GXML_SetValue(toolbox, "PerfNo", value); }
		}

		/// <summary>
		/// Checks the element through GXML_ValueIsEmpty rather than the "" the PerfNo getter
		/// returns when the element is absent.
		/// </summary>
		public unsafe bool PerfNo_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "PerfNo"); }

		public unsafe string PerfLbl
		{
			get { return Module1.GXML_GetString(toolbox, "PerfLbl"); }
			set { Module1.GXML_SetValue(toolbox, "PerfLbl", value); }
		}
	}
}
