namespace GaebToolBoxV320
{
	/// <summary>
	/// Wraps an item node; most children are optional and come back as null when absent.
	/// </summary>
	public  class GX_Item : G_Object
	{
		internal unsafe GX_Item(void* toolbox) : base(0)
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
		/// Three accessors return the same reference wrapper type, each read from a different
		/// native field, so they are not interchangeable.
		/// </summary>
		public unsafe GX_RefItem RefRNo()
		{
			GX_RefItem returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_RefRNo == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_RefItem((pToolbox->m_RefRNo));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		/// <summary>
		/// Reads the performance number reference field; it is independent of the other two
		/// reference fields.
		/// </summary>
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
		/// <summary>
		/// Reads the base item reference field, separate from the two other references.
		/// </summary>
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
		/// <summary>
		/// Returns null for an item without a description; check it before reaching texts or
		/// standard references.
		/// </summary>
		public unsafe GX_Description Description()
		{
			GX_Description returnValue;
			GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_Description == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_Description((pToolbox->m_Description));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		/// <summary>
		/// Returns the bidder comment as a multi-language text wrapper, or null when absent.
		/// </summary>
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
		/// <summary>
		/// Returns null when the item has no quantity determination.
		/// </summary>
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
		/// <summary>
		/// A null node reads as an empty string; setting a value on it does nothing.
		/// </summary>
		public unsafe string att_ID
		{
			get {
				string returnValue;
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zgd(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			// Writes to a wrapper without a native node are silently dropped.
			set {
				GXML_Item* pToolbox = (GXML_Item*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zgc(pToolbox, Module1.StringToChars(value));
				}
			}
		}
		/// <summary>
		/// Numbering part of this item; same empty-on-null read and ignored write.
		/// </summary>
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
		/// Index string stored beside the numbering part; each attribute is written through its own
		/// native call.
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
	}
}
