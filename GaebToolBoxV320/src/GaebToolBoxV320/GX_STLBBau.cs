/*
 * Wraps one native GXML_STLBBau node and gives access to its two optional children, the catalogue
 * and the ID, each returned as a fresh wrapper or as null when the node or its slot is null.
 */
namespace GaebToolBoxV320
{
	public  class GX_STLBBau : G_Object
	{
		internal unsafe GX_STLBBau(void* toolbox) : base(0)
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
		public unsafe GX_STLBBauCtlg STLBBauCtlg()
		{
			GX_STLBBauCtlg returnValue;
			// Unchecked cast: this.toolbox must point at a GXML_STLBBau for m_STLBBauCtlg to be
			// read correctly.
			GXML_STLBBau* pToolbox = (GXML_STLBBau*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_STLBBauCtlg == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_STLBBauCtlg((pToolbox->m_STLBBauCtlg));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_STLBBauID STLBBauID()
		{
			GX_STLBBauID returnValue;
			GXML_STLBBau* pToolbox = (GXML_STLBBau*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_STLBBauID == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_STLBBauID((pToolbox->m_STLBBauID));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
	}
}
