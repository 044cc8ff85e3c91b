/*
 * Wraps one native GXML_STLBBauCtlg node and reads or writes its four values, CtlgName, VersDate,
 * WCtg and Group, by element name through Module1's GXML helpers.
 */
namespace GaebToolBoxV320
{
	public  class GX_STLBBauCtlg : G_Object
	{
		internal unsafe GX_STLBBauCtlg(void* toolbox) : base(0)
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

		// Value elements: text as stored, "" when absent.
		public unsafe string CtlgName
		{
			get { return Module1.GXML_GetString(toolbox, "CtlgName"); }
			// CtlgName and VersDate pass a class ID and structure size to GXML_SetValue, while
			// WCtg and Group use the plain form.
			set { Module1.GXML_SetValue(toolbox, "CtlgName", value, GAEB_ClassID.GXML_CtlgName, sizeof(GXML_CtlgName)); }
		}

		public unsafe string VersDate
		{
			get { return Module1.GXML_GetString(toolbox, "VersDate"); }
			set { Module1.GXML_SetValue(toolbox, "VersDate", value, GAEB_ClassID.GXML_VersDate, sizeof(GXML_VersDate)); }
		}

		public unsafe string WCtg
		{
			get { return Module1.GXML_GetString(toolbox, "WCtg"); }
			set { Module1.GXML_SetValue(toolbox, "WCtg", value); }
		}

		public unsafe string Group
		{
			get { return Module1.GXML_GetString(toolbox, "Group"); }
			set { Module1.GXML_SetValue(toolbox, "Group", value); }
		}
	}
}
