/*
 * Wraps one native GXML_LblUpComp node; att_Type reads through Module1.zfn into a new string, ""
 * for a null node, and writes through Module1.zfm after Module1.StringToChars, doing nothing when
 * the node is null.
 */
using System;

namespace GaebToolBoxV320
{
	public  class GX_LblUpComp : G_Object
	{
		internal unsafe GX_LblUpComp(void* toolbox) : base(0)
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
		/// Type of labelled outline component
		/// </summary>
		public unsafe string att_Type
		{
			get {
				string returnValue;
				GXML_LblUpComp* pToolbox = (GXML_LblUpComp*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					returnValue = new string(Module1.zfn(pToolbox));
					} else {
					returnValue = "";
				}
				return returnValue;
			}
			set {
				GXML_LblUpComp* pToolbox = (GXML_LblUpComp*)((GXML_Object*)this.toolbox);
				if ((pToolbox != null)) {
					Module1.zfm(pToolbox, Module1.StringToChars(value));
				}
			}
		}
	}
}
