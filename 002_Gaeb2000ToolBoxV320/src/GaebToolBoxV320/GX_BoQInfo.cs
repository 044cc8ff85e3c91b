namespace GaebToolBoxV320
{
	/// <summary>
	/// Wraps a native bill-of-quantities info node held in the toolbox pointer; every child
	/// accessor returns null when that pointer or the requested child is null.
	/// </summary>
	public  class GX_BoQInfo : G_Object
	{
		/// <summary>
		/// The pointer is stored, not copied or owned here; the finally block disposes the
		/// half-built object only if the assignment did not complete.
		/// </summary>
		internal unsafe GX_BoQInfo(void* toolbox) : base(0)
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
		/// Each call builds a new wrapper over the same native child, so two calls give distinct
		/// objects that share one native node.
		/// </summary>
		public unsafe GX_CPVCode CPVCode()
		{
			GX_CPVCode returnValue;
			// The stored pointer is cast through the generic object type first; it must really
			// point to a bill-of-quantities info node or the field reads are undefined.
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			// A wrapper built over a null pointer yields null from every accessor instead of
			// faulting.
			if ((pToolbox != null)) {
				if (pToolbox->m_CPVCode == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_CPVCode((pToolbox->m_CPVCode));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_BoQBkdn BoQBkdn()
		{
			GX_BoQBkdn returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_BoQBkdn == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_BoQBkdn((pToolbox->m_BoQBkdn));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		/// <summary>
		/// The six label accessors differ only in which native field they read; each returns null
		/// on its own when that slot is empty.
		/// </summary>
		public unsafe GX_LblUpComp LblUPComp1()
		{
			GX_LblUpComp returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_LblUPComp1 == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_LblUpComp((pToolbox->m_LblUPComp1));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_LblUpComp LblUPComp2()
		{
			GX_LblUpComp returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_LblUPComp2 == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_LblUpComp((pToolbox->m_LblUPComp2));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_LblUpComp LblUPComp3()
		{
			GX_LblUpComp returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_LblUPComp3 == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_LblUpComp((pToolbox->m_LblUPComp3));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_LblUpComp LblUPComp4()
		{
			GX_LblUpComp returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_LblUPComp4 == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_LblUpComp((pToolbox->m_LblUPComp4));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_LblUpComp LblUPComp5()
		{
			GX_LblUpComp returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_LblUPComp5 == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_LblUpComp((pToolbox->m_LblUPComp5));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_LblUpComp LblUPComp6()
		{
			GX_LblUpComp returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_LblUPComp6 == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_LblUpComp((pToolbox->m_LblUPComp6));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			GX_CtlgAssign returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_CtlgAssign == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_CtlgAssign((pToolbox->m_CtlgAssign));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		/// <summary>
		/// Returns null when the node carries no totals, so callers must check before reading sums.
		/// </summary>
		public unsafe GX_Totals Totals()
		{
			GX_Totals returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_Totals == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_Totals((pToolbox->m_Totals));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_Ctlg Ctlg()
		{
			GX_Ctlg returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_Ctlg == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_Ctlg((pToolbox->m_Ctlg));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_CostType CostType()
		{
			GX_CostType returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_CostType == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_CostType((pToolbox->m_CostType));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		/// <summary>
		/// Same null rules as the other accessors: null node or absent child both give null.
		/// </summary>
		public unsafe GX_QtyDetermInfo QtyDetermInfo()
		{
			GX_QtyDetermInfo returnValue;
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_QtyDetermInfo == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_QtyDetermInfo((pToolbox->m_QtyDetermInfo));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
	}
}
