/*
 * Wraps one native GXML_Remark node: Description reads its optional description child, att_ID goes
 * through Module1.zfp and Module1.zfo, and create_Description_befor adds a description child at a
 * chosen position.
 */
namespace GaebToolBoxV320
{
	public  class GX_Remark : G_Object
	{
		internal unsafe GX_Remark(void* toolbox) : base(0)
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
			GXML_Remark* pToolbox = (GXML_Remark*)((GXML_Object*)this.toolbox);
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
		public unsafe string att_ID
		{
			get {
				string returnValue;
				GXML_Remark* pToolbox = (GXML_Remark*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zfp(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_Remark* pToolbox = (GXML_Remark*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zfo(pToolbox, Module1.StringToChars(value));
				}
			}
		}

		// Inserted before `before` when that object is a child of this remark, else appended;
		// fills the slot Description() reads.
		public unsafe GX_Description create_Description_befor(G_Object before)
		{
			GXML_Remark* pToolbox = (GXML_Remark*)this.toolbox;
			if (pToolbox == null) {
				return null;
			}
			// before.toolbox is the native node used as the insertion point, and a null before
			// passes null; the address of m_Description lets GXML_CreateChild record the new node
			// in that slot.
			GXML_Object* child = Module1.GXML_CreateChild(pToolbox, GAEB_ClassID.GXML_Description, sizeof(GXML_Description), "Description", (void**)&pToolbox->m_Description, (before != null) ? before.toolbox : null);
			// A null from GXML_CreateChild is returned as null, with no wrapper made.
			return (child != null) ? new GX_Description(child) : null;
		}
	}
}
