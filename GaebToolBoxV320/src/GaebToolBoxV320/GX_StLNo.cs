/*
 * Wraps one native GXML_StLNo node; att_Type copies the text from Module1.zft into a new string,
 * giving "" for a null node, and writes through Module1.zfs after Module1.StringToChars, doing
 * nothing for a null node.
 */
using System;

namespace GaebToolBoxV320
{
	public  class GX_StLNo : G_Object
	{
		internal unsafe GX_StLNo(void* toolbox) : base(0)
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
		/// Type of coding template
		/// </summary>
		public unsafe string att_Type
		{
			get {
				string returnValue;
				GXML_StLNo* pToolbox = (GXML_StLNo*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zft(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_StLNo* pToolbox = (GXML_StLNo*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zfs(pToolbox, Module1.StringToChars(value));
				}
			}
		}
	}
}
