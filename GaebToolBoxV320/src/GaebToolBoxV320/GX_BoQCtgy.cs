/*
 * Wraps one native GXML_BoQCtgy node and exposes its optional children, two attributes and
 * creators for three of the children. Child readers cast the stored pointer to GXML_BoQCtgy and
 * wrap the matching m_ slot; they return null when either the node or the slot is null. The
 * create_ methods let GXML_CreateChild allocate a child into one of those same slots and hand it
 * back wrapped. Attribute getters copy the text a Module1 routine returns into a new managed
 * string.
 */
namespace GaebToolBoxV320
{
	public  class GX_BoQCtgy : G_Object
	{
		internal unsafe GX_BoQCtgy(void* toolbox) : base(0)
		{
			// bDefaultCtor becomes true only after the pointer is stored; if that does not
			// complete, the finally block calls Dispose(true) so a half-built wrapper is released.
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
		public unsafe GX_MLText LblTx()
		{
			GX_MLText returnValue;
			// The cast is unchecked: this.toolbox must really point at a GXML_BoQCtgy, or m_LblTx
			// is read from the wrong place.
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_LblTx == null) {
					returnValue = (null);
				} else {
				// Each call wraps the slot in a new GX_MLText, so two calls give distinct wrapper
				// objects over the same native node and reference equality between them is false.
				returnValue = new GX_MLText((pToolbox->m_LblTx));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_CPVCode CPVCode()
		{
			GX_CPVCode returnValue;
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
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
		public unsafe GX_CtlgAssign CtlgAssign()
		{
			GX_CtlgAssign returnValue;
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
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
		public unsafe GX_BoQBody BoQBody()
		{
			GX_BoQBody returnValue;
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_BoQBody == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_BoQBody((pToolbox->m_BoQBody));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_Totals Totals()
		{
			GX_Totals returnValue;
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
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
		public unsafe string att_ID
		{
			get {
				string returnValue;
				GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					// new string copies what Module1.zfz returns, so the result is never null; a
					// null node gives "" instead.
					returnValue = new string(Module1.zfz(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					// Nothing is written when the node is null; the value passes through
					// Module1.StringToChars before Module1.zfy receives it.
					Module1.zfy(pToolbox, Module1.StringToChars(value));
				}
			}
		}
		public unsafe string att_RNoPart
		{
			get {
				string returnValue;
				GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zgb(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zga(pToolbox, Module1.StringToChars(value));
				}
			}
		}

		// create_X: the new child fills the slot X() reads when that slot is empty.
		public unsafe GX_BoQBody create_BoQBody()
		{
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			// The address of m_BoQBody is passed so GXML_CreateChild can store the new node there;
			// the class ID and sizeof(GXML_BoQBody) give the structure type and size, and
			// "BoQBody" the element name.
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_BoQBody, sizeof(GXML_BoQBody), "BoQBody", (void**)&pToolbox->m_BoQBody);
			return (child != null) ? new GX_BoQBody(child) : null;
		}

		public unsafe GX_MLText create_LblTx()
		{
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_MLText, sizeof(GXML_MLText), "LblTx", (void**)&pToolbox->m_LblTx);
			return (child != null) ? new GX_MLText(child) : null;
		}

		public unsafe GX_Totals create_Totals()
		{
			GXML_BoQCtgy* pToolbox = (GXML_BoQCtgy*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_Totals, sizeof(GXML_Totals), "Totals", (void**)&pToolbox->m_Totals);
			return (child != null) ? new GX_Totals(child) : null;
		}
	}
}
