/*
 * Wraps one native GXML_Description node. Five child readers each cast the node to
 * GXML_Description and wrap one slot, giving null when the node or the slot is null and a new
 * wrapper otherwise. att_ID reads through Module1.zfr and writes through Module1.zfq after
 * Module1.StringToChars converts the value.
 */
namespace GaebToolBoxV320
{
	public partial class GX_Description : G_Object
	{
		internal unsafe GX_Description(void* toolbox) : base(0)
		{
			// bDefaultCtor stays false only if storing the pointer does not complete; in that case
			// the finally block calls Dispose(true) on this wrapper.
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
		public unsafe GX_STLBBau STLBBau()
		{
			GX_STLBBau returnValue;
			GXML_Description* pToolbox = (GXML_Description*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_STLBBau == null) {
					returnValue = (null);
				} else {
				// Each call creates a new GX_STLBBau over the same native node, so wrappers from
				// two calls are distinct objects.
				returnValue = new GX_STLBBau((pToolbox->m_STLBBau));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_StLNo StLNo()
		{
			GX_StLNo returnValue;
			GXML_Description* pToolbox = (GXML_Description*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_StLNo == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_StLNo((pToolbox->m_StLNo));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		public unsafe GX_CompleteText CompleteText()
		{
			GX_CompleteText returnValue;
			GXML_Description* pToolbox = (GXML_Description*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_CompleteText == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_CompleteText((pToolbox->m_CompleteText));
				}
			} else {
				returnValue = (null);
			}
			return returnValue;
		}
		/// <summary>
		/// CompleteText and OutlineText read separate slots, m_CompleteText and m_OutlineText; one
		/// being null says nothing about the other.
		/// </summary>
		public unsafe GX_OutlineText OutlineText()
		{
			GX_OutlineText returnValue;
			GXML_Description* pToolbox = (GXML_Description*)((GXML_Object*)this.toolbox);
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
		public unsafe GX_MLText SubmissionComment()
		{
			GX_MLText returnValue;
			GXML_Description* pToolbox = (GXML_Description*)((GXML_Object*)this.toolbox);
			if ((pToolbox != null)) {
				if (pToolbox->m_SubmissionComment == null) {
					returnValue = (null);
				} else {
				returnValue = new GX_MLText((pToolbox->m_SubmissionComment));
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
				GXML_Description* pToolbox = (GXML_Description*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zfr(pToolbox));
					} else {
					// A null node reads as "" rather than null, so callers never get null from
					// this getter.
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_Description* pToolbox = (GXML_Description*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zfq(pToolbox, Module1.StringToChars(value));
				}
			}
		}
	}
}
