namespace GaebToolBoxV320
{
    public class GX_PrjInfo : G_Object
    {
        /// <summary>
        /// Borrows the child pointer from the GAEB object; the wrapper does not own it.
        /// </summary>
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
		// Offsets 84, 104 and 108 must match the native GXML_PrjInfo layout; null is returned for
		// an absent child or a null toolbox.
		GXML_PrjInfo* ptr = (GXML_PrjInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 84) != null) ? new GX_FText(*(void**)((byte*)ptr + 84)) : null) : null;
	}

	public unsafe GX_Communication Communication()
	{
		GXML_PrjInfo* ptr = (GXML_PrjInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 104) != null) ? new GX_Communication(*(void**)((byte*)ptr + 104)) : null) : null;
	}

	public unsafe GX_AddText AddText()
	{
		GXML_PrjInfo* ptr = (GXML_PrjInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 108) != null) ? new GX_AddText(*(void**)((byte*)ptr + 108)) : null) : null;
	}
    }
}
