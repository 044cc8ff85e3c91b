namespace GaebToolBoxV320
{
    public class GX_AwardInfo : G_Object
    {
        /// <summary>
        /// Borrowed pointer taken from the Award object.
        /// </summary>
        internal unsafe GX_AwardInfo(void* toolbox) : base(0)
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

	public unsafe GX_COInfo COInfo()
	{
		// Offsets 160, 164, 168 and 172 hold consecutive 4-byte child pointers in GXML_AwardInfo.
		// They are valid only for 32-bit builds of this native layout.
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 160) != null) ? new GX_COInfo(*(void**)((byte*)ptr + 160)) : null) : null;
	}

	public unsafe GX_MaintInfo MaintInfo()
	{
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 164) != null) ? new GX_MaintInfo(*(void**)((byte*)ptr + 164)) : null) : null;
	}

	public unsafe GX_MastAgrInfo MastAgrInfo()
	{
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 168) != null) ? new GX_MastAgrInfo(*(void**)((byte*)ptr + 168)) : null) : null;
	}

	public unsafe GX_CashDiscount CashDiscount()
	{
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 172) != null) ? new GX_CashDiscount(*(void**)((byte*)ptr + 172)) : null) : null;
	}
    }
}
