/*
 * Wraps one native GXML_BoQBkdn node and reads or writes its Type, LblBoQBkdn, Length and Num
 * values by element name through Module1's GXML helpers. The constructor only stores the node
 * pointer, so every access goes straight to the native tree and nothing is cached in the wrapper.
 */
namespace GaebToolBoxV320
{
	public  class GX_BoQBkdn : G_Object
	{
		internal unsafe GX_BoQBkdn(void* toolbox) : base(0)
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

		// Value elements: text as stored ("" when absent); Length as a number (0 when absent).
		public unsafe string Type
		{
			get { return Module1.GXML_GetString(toolbox, "Type"); }
			set { Module1.GXML_SetValue(toolbox, "Type", value); }
		}

		public unsafe string LblBoQBkdn
		{
			get { return Module1.GXML_GetString(toolbox, "LblBoQBkdn"); }
			set { Module1.GXML_SetValue(toolbox, "LblBoQBkdn", value); }
		}

		public unsafe ushort Length
		{
			get { return Module1.GXML_GetUShort(toolbox, "Length"); }
			set { Module1.GXML_SetUShort(toolbox, "Length", value); }
		}

		public unsafe string Num
		{
			get { return Module1.GXML_GetString(toolbox, "Num"); }
			set { Module1.GXML_SetValue(toolbox, "Num", value); }
		}
	}
}
