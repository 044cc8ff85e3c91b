/*
 * Wraps one native GXML_Item node and is the widest wrapper here: readers for its optional
 * children, three string attributes, a creator for the description child, and quantity, price and
 * flag values read and written by element name. Child readers and att_ accessors cast this.toolbox
 * to GXML_Item, while the value properties hand the raw pointer and element name to Module1's GXML
 * get and set helpers. Numeric values read 0 when missing, so Qty_isEmpty is the way to tell a
 * missing quantity from a real zero.
 */
namespace GaebToolBoxV320
{
	public  class GX_Item : G_Object
	{
		internal unsafe GX_Item(void* toolbox) : base(0)
		{
			// bDefaultCtor turns true only after the pointer is stored; otherwise the finally
			// block calls Dispose(true) so a half-built wrapper is released.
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
		/// RefRNo, RefPerfNo and RefBaseItem all return GX_RefItem but read three different slots:
		/// m_RefRNo, m_RefPerfNo and m_RefBaseItem.
		/// </summary>
		public unsafe GX_RefItem RefRNo()
		{
			GX_RefItem returnValue;
			// Unchecked cast: this.toolbox must point at a GXML_Item, or the m_ slots are read
			// from the wrong place.
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_RefRNo == null) {
					returnValue = (null);
				} else {
				// A new wrapper per call, so two calls return distinct objects over the same
				// native node.
				returnValue = new GX_RefItem((pToolbox->m_RefRNo));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_RefItem RefPerfNo()
		{
			GX_RefItem returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_RefPerfNo == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_RefItem((pToolbox->m_RefPerfNo));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_HoldOutType HoldOutType()
		{
			GX_HoldOutType returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_HoldOutType == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_HoldOutType((pToolbox->m_HoldOutType));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_UseDurLblTime UseDurLblTime()
		{
			GX_UseDurLblTime returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_UseDurLblTime == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_UseDurLblTime((pToolbox->m_UseDurLblTime));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_RefItem RefBaseItem()
		{
			GX_RefItem returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_RefBaseItem == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_RefItem((pToolbox->m_RefBaseItem));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_QtySplit QtySplit()
		{
			GX_QtySplit returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_QtySplit == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_QtySplit((pToolbox->m_QtySplit));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			GX_CtlgAssign returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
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
		public unsafe GX_Description Description()
		{
			GX_Description returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_Description == null) {
					returnValue = (null);
				} else {
				// Reads the same m_Description slot create_Description passes to GXML_CreateChild,
				// so after a successful create on an empty slot this returns a wrapper over the
				// new node.
				returnValue = new GX_Description((pToolbox->m_Description));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_MLText BidComm()
		{
			GX_MLText returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_BidComm == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_MLText((pToolbox->m_BidComm));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_SubDescr SubDescr()
		{
			GX_SubDescr returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_SubDescr == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_SubDescr((pToolbox->m_SubDescr));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_Product Product()
		{
			GX_Product returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_Product == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_Product((pToolbox->m_Product));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_CostApproach CostApproach()
		{
			GX_CostApproach returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_CostApproach == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_CostApproach((pToolbox->m_CostApproach));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_CheckNote CheckNote()
		{
			GX_CheckNote returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_CheckNote == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_CheckNote((pToolbox->m_CheckNote));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_QtyDeterm QtyDeterm()
		{
			GX_QtyDeterm returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_QtyDeterm == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_QtyDeterm((pToolbox->m_QtyDeterm));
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
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					// The pointer from Module1.zgd is copied into a new string, so the result is
					// never null; a null node gives "".
					returnValue = new string(Module1.zgd(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					// Setting on a null node does nothing; otherwise the value passes through
					// Module1.StringToChars before Module1.zgc receives it.
					Module1.zgc(pToolbox, Module1.StringToChars(value));
				}
			}
		}
		public unsafe string att_RNoPart
		{
			get {
				string returnValue;
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zgf(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zge(pToolbox, Module1.StringToChars(value));
				}
			}
		}
		/// <summary>
		/// Same pattern through Module1.zgh and Module1.zgg; each of the three attributes uses its
		/// own pair of Module1 routines.
		/// </summary>
		public unsafe string att_RNoIndex
		{
			get {
				string returnValue;
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zgh(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zgg(pToolbox, Module1.StringToChars(value));
				}
			}
		}

		// The new Description fills the slot Description() reads when that slot is empty.
		public unsafe GX_Description create_Description()
		{
			GXML_Item* pToolbox = (GXML_Item*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			// The slot address lets GXML_CreateChild store the new node in m_Description;
			// GAEB_ClassID.GXML_Description and sizeof(GXML_Description) fix the node's type and
			// size.
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_Description, sizeof(GXML_Description), "Description", (void**)&pToolbox->m_Description);
			// A null from GXML_CreateChild, like a null node above, reaches the caller as null.
			return (child != null) ? new GX_Description(child) : null;
		}

		// Value elements. Numbers: absent or empty reads 0, written in GAEB XML form ('.' decimal
		// point). Strings ("Yes", "1", ...): as stored, "" when absent.
		public unsafe double Qty
		{
			// The third argument 0.0 is what comes back when Qty is missing; e.g. an item without
			// a Qty element and one storing 0 both read 0.0.
			get { return Module1.GXML_GetDouble(toolbox, "Qty", 0.0); }
			// E.g. 12.5 is stored with a '.' even when the current culture uses a decimal comma.
			set { Module1.GXML_SetDouble(toolbox, "Qty", value); }
		}

		/// <summary>
		/// Check this before trusting Qty: true means the 0.0 that Qty returns is not a stored
		/// quantity.
		/// </summary>
		public unsafe bool Qty_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "Qty"); }

		public unsafe string QtyTBD
		{
			get { return Module1.GXML_GetString(toolbox, "QtyTBD"); }
			set { Module1.GXML_SetValue(toolbox, "QtyTBD", value); }
		}

		public unsafe string QU
		{
			get { return Module1.GXML_GetString(toolbox, "QU"); }
			set { Module1.GXML_SetValue(toolbox, "QU", value); }
		}

		/// <summary>
		/// UP and UPComp1 to UPComp6 are independent elements; this wrapper neither sums the
		/// components into UP nor checks them against it.
		/// </summary>
		public unsafe double UP
		{
			get { return Module1.GXML_GetDouble(toolbox, "UP", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "UP", value); }
		}

		public unsafe double UPComp1
		{
			get { return Module1.GXML_GetDouble(toolbox, "UPComp1", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "UPComp1", value); }
		}

		public unsafe double UPComp2
		{
			get { return Module1.GXML_GetDouble(toolbox, "UPComp2", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "UPComp2", value); }
		}

		public unsafe double UPComp3
		{
			get { return Module1.GXML_GetDouble(toolbox, "UPComp3", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "UPComp3", value); }
		}

		public unsafe double UPComp4
		{
			get { return Module1.GXML_GetDouble(toolbox, "UPComp4", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "UPComp4", value); }
		}

		public unsafe double UPComp5
		{
			get { return Module1.GXML_GetDouble(toolbox, "UPComp5", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "UPComp5", value); }
		}

		public unsafe double UPComp6
		{
			get { return Module1.GXML_GetDouble(toolbox, "UPComp6", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "UPComp6", value); }
		}

		public unsafe string UPBkdn
		{
			get { return Module1.GXML_GetString(toolbox, "UPBkdn"); }
			set { Module1.GXML_SetValue(toolbox, "UPBkdn", value); }
		}

		/// <summary>
		/// IT and TimeQu, like UP, read 0.0 when missing and have no _isEmpty check in this class.
		/// </summary>
		public unsafe double IT
		{
			get { return Module1.GXML_GetDouble(toolbox, "IT", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "IT", value); }
		}

		public unsafe double TimeQu
		{
			get { return Module1.GXML_GetDouble(toolbox, "TimeQu", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "TimeQu", value); }
		}

		public unsafe string Provis
		{
			get { return Module1.GXML_GetString(toolbox, "Provis"); }
			// Unlike the plain string setters, Provis, NotAppl, KeyIt and HourIt pass a class ID
			// and structure size, telling GXML_SetValue which node type and size to use for the
			// element.
			set { Module1.GXML_SetValue(toolbox, "Provis", value, GAEB_ClassID.XML_Provis, sizeof(GXML_Provis)); }
		}

		public unsafe string NotAppl
		{
			get { return Module1.GXML_GetString(toolbox, "NotAppl"); }
			set { Module1.GXML_SetValue(toolbox, "NotAppl", value, GAEB_ClassID.XML_NotAppl, sizeof(GXML_NotAppl)); }
		}

		public unsafe string KeyIt
		{
			get { return Module1.GXML_GetString(toolbox, "KeyIt"); }
			set { Module1.GXML_SetValue(toolbox, "KeyIt", value, GAEB_ClassID.XML_KeyIt, sizeof(GXML_KeyIt)); }
		}

		public unsafe string HourIt
		{
			get { return Module1.GXML_GetString(toolbox, "HourIt"); }
			set { Module1.GXML_SetValue(toolbox, "HourIt", value, GAEB_ClassID.XML_HourIt, sizeof(GXML_HourIt)); }
		}

		public unsafe string MarkupIt
		{
			get { return Module1.GXML_GetString(toolbox, "MarkupIt"); }
			// MarkupIt, LumpSumItem and SumDescr use the plain setter without a class ID, like
			// QtyTBD and QU.
			set { Module1.GXML_SetValue(toolbox, "MarkupIt", value); }
		}

		public unsafe string LumpSumItem
		{
			get { return Module1.GXML_GetString(toolbox, "LumpSumItem"); }
			set { Module1.GXML_SetValue(toolbox, "LumpSumItem", value); }
		}

		public unsafe string SumDescr
		{
			get { return Module1.GXML_GetString(toolbox, "SumDescr"); }
			set { Module1.GXML_SetValue(toolbox, "SumDescr", value); }
		}

		public unsafe ushort ALNGroupNo
		{
			// ushort limits values to 0 to 65535; both ALN setters, like Provis, also pass a class
			// ID and structure size.
			get { return Module1.GXML_GetUShort(toolbox, "ALNGroupNo"); }
			set { Module1.GXML_SetUShort(toolbox, "ALNGroupNo", value, GAEB_ClassID.XML_ALNGroupNo, sizeof(GXML_ALNGroupNo)); }
		}

		public unsafe ushort ALNSerNo
		{
			get { return Module1.GXML_GetUShort(toolbox, "ALNSerNo"); }
			set { Module1.GXML_SetUShort(toolbox, "ALNSerNo", value, GAEB_ClassID.XML_ALNSerNo, sizeof(GXML_ALNSerNo)); }
		}
	}
}
