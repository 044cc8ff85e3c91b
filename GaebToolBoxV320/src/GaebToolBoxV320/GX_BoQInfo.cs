/*
 * Wraps one native GXML_BoQInfo node: readers for its optional children, create_ methods for the
 * breakdown, the six numbered LblUPComp slots and the totals, and string values read and written
 * by element name. Readers and creators go through the same m_ slots, so after create_LblUPComp3
 * succeeds on an empty slot, LblUPComp3 returns a wrapper over that new node. Nothing is cached;
 * each call goes to the native node through a cast or a Module1 helper.
 */
namespace GaebToolBoxV320
{
	public  class GX_BoQInfo : G_Object
	{
		internal unsafe GX_BoQInfo(void* toolbox) : base(0)
		{
			// The finally block disposes the wrapper only while bDefaultCtor is still false, that
			// is when storing the pointer did not complete.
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
		public unsafe GX_CPVCode CPVCode()
		{
			GX_CPVCode returnValue;
			// Unchecked cast: this.toolbox must point at a GXML_BoQInfo, or m_CPVCode is read from
			// the wrong place.
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_CPVCode == null) {
					returnValue = (null);
				} else {
				// A new wrapper per call, so repeated calls return distinct objects over the same
				// native node.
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
				// Null whenever m_BoQBkdn is null; create_BoQBkdn writes this slot.
				returnValue = new GX_BoQBkdn((pToolbox->m_BoQBkdn));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		/// <summary>
		/// LblUPComp1 to LblUPComp6 are six separate slots of the same GX_LblUpComp type; the
		/// number picks the slot, e.g. LblUPComp4 reads m_LblUPComp4 and nothing else.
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

		/// <summary>
		/// create_X: the new child fills the slot X() reads when that slot is empty.
		/// </summary>
		public unsafe GX_BoQBkdn create_BoQBkdn()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			// Passes &pToolbox->m_BoQBkdn so GXML_CreateChild can store the new node in that slot;
			// GAEB_ClassID.GXML_BoQBkdn and sizeof(GXML_BoQBkdn) give the structure type and size,
			// and "BoQBkdn" the element name.
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_BoQBkdn, sizeof(GXML_BoQBkdn), "BoQBkdn", (void**)&pToolbox->m_BoQBkdn);
			return (child != null) ? new GX_BoQBkdn(child) : null;
		}

		/// <summary>
		/// The six numbered creators differ only in the element name and slot they pass; all share
		/// GAEB_ClassID.GXML_LblUpComp and sizeof(GXML_LblUpComp).
		/// </summary>
		public unsafe GX_LblUpComp create_LblUPComp1()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_LblUpComp, sizeof(GXML_LblUpComp), "LblUPComp1", (void**)&pToolbox->m_LblUPComp1);
			return (child != null) ? new GX_LblUpComp(child) : null;
		}

		public unsafe GX_LblUpComp create_LblUPComp2()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_LblUpComp, sizeof(GXML_LblUpComp), "LblUPComp2", (void**)&pToolbox->m_LblUPComp2);
			return (child != null) ? new GX_LblUpComp(child) : null;
		}

		public unsafe GX_LblUpComp create_LblUPComp3()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_LblUpComp, sizeof(GXML_LblUpComp), "LblUPComp3", (void**)&pToolbox->m_LblUPComp3);
			return (child != null) ? new GX_LblUpComp(child) : null;
		}

		public unsafe GX_LblUpComp create_LblUPComp4()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_LblUpComp, sizeof(GXML_LblUpComp), "LblUPComp4", (void**)&pToolbox->m_LblUPComp4);
			return (child != null) ? new GX_LblUpComp(child) : null;
		}

		public unsafe GX_LblUpComp create_LblUPComp5()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_LblUpComp, sizeof(GXML_LblUpComp), "LblUPComp5", (void**)&pToolbox->m_LblUPComp5);
			return (child != null) ? new GX_LblUpComp(child) : null;
		}

		public unsafe GX_LblUpComp create_LblUPComp6()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_LblUpComp, sizeof(GXML_LblUpComp), "LblUPComp6", (void**)&pToolbox->m_LblUPComp6);
			return (child != null) ? new GX_LblUpComp(child) : null;
		}

		/// <summary>
		/// Same pattern as the creators above: a null node or a null from GXML_CreateChild both
		/// give null, with no wrapper made.
		/// </summary>
		public unsafe GX_Totals create_Totals()
		{
			GXML_BoQInfo* pToolbox = (GXML_BoQInfo*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_Totals, sizeof(GXML_Totals), "Totals", (void**)&pToolbox->m_Totals);
			return (child != null) ? new GX_Totals(child) : null;
		}

		// Value elements: text as stored, "" when absent.
		public unsafe string Name
		{
			get { return Module1.GXML_GetString(toolbox, "Name"); }
			set { Module1.GXML_SetValue(toolbox, "Name", value); }
		}

		public unsafe string LblBoQ
		{
			get { return Module1.GXML_GetString(toolbox, "LblBoQ"); }
			set { Module1.GXML_SetValue(toolbox, "LblBoQ", value); }
		}

		public unsafe string Date
		{
			get { return Module1.GXML_GetString(toolbox, "Date"); }
			// Unlike the plain setters, this passes GAEB_ClassID.GXML_Date and sizeof(GXML_Date),
			// telling GXML_SetValue which node type and size to use for the Date element.
			set { Module1.GXML_SetValue(toolbox, "Date", value, GAEB_ClassID.GXML_Date, sizeof(GXML_Date)); }
		}

		public unsafe string OutlCompl
		{
			get { return Module1.GXML_GetString(toolbox, "OutlCompl"); }
			set { Module1.GXML_SetValue(toolbox, "OutlCompl", value); }
		}

		/// <summary>
		/// Number of unit price components as text; null when the element is absent.
		/// </summary>
		public unsafe string NoUPComps
		{
			// Read through GXML_GetValue rather than GXML_GetString, so callers must handle null
			// before parsing the count.
			get { return Module1.GXML_GetValue(toolbox, "NoUPComps"); }
			set { Module1.GXML_SetValue(toolbox, "NoUPComps", value); }
		}

		public unsafe string LblTime
		{
			get { return Module1.GXML_GetString(toolbox, "LblTime"); }
			set { Module1.GXML_SetValue(toolbox, "LblTime", value); }
		}

		/// <summary>
		/// The LblTime getter turns an absent element into "", so use this check when the emptiness
		/// of the element itself matters.
		/// </summary>
		public unsafe bool LblTime_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "LblTime"); }
	}
}
