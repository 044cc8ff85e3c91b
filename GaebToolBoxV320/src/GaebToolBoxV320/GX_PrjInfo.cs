/*
 * Wraps a native PrjInfo node. Its Descrip, Communication and AddText children are read from
 * pointer slots at bytes 84, 104 and 108 and wrapped anew on each call, or null when the node or
 * slot is empty. Cur and CurLbl are strings, set together with their class id and size.
 */
namespace GaebToolBoxV320
{
    public class GX_PrjInfo : G_Object
    {
        internal unsafe GX_PrjInfo(void* toolbox) : base(0)
	{
		bool flag = false;
		try
		{
			this.toolbox = toolbox;
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				base.Dispose(true);
			}
		}
	}

    public unsafe GX_FText Descrip()
	{
		GXML_PrjInfo* ptr = (GXML_PrjInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 84) != null) ? new GX_FText(*(void**)((byte*)ptr + 84)) : null) : null;
	}

	public unsafe GX_Communication Communication()
	{
		GXML_PrjInfo* ptr = (GXML_PrjInfo*)(void*)toolbox;
		// The slot at byte 104 is not next to Descrip's at 84; this class does not read the bytes
		// between them.
		return (ptr != null) ? ((*(void**)((byte*)ptr + 104) != null) ? new GX_Communication(*(void**)((byte*)ptr + 104)) : null) : null;
	}

	public unsafe GX_AddText AddText()
	{
		GXML_PrjInfo* ptr = (GXML_PrjInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 108) != null) ? new GX_AddText(*(void**)((byte*)ptr + 108)) : null) : null;
	}

	public unsafe string Cur
	{
		get { return Module1.GXML_GetString(toolbox, "Cur"); }
		set { Module1.GXML_SetValue(toolbox, "Cur", value, GAEB_ClassID.GXML_Cur, sizeof(GXML_Cur)); }
	}

	public unsafe string CurLbl
	{
		get { return Module1.GXML_GetString(toolbox, "CurLbl"); }
		set { Module1.GXML_SetValue(toolbox, "CurLbl", value, GAEB_ClassID.GXML_CurLbl, sizeof(GXML_CurLbl)); }
	}
    }
}
