/*
 * Wraps a native award node of a GAEB document by pointer and exposes its children and its DP
 * value. Each child accessor reads a pointer at a fixed byte offset in the native struct and wraps
 * it in a new object, or returns null. The create_ methods fill those same slots through
 * Module1.GXML_CreateChild. gRemoveObject removes only direct children of this award.
 */
namespace GaebToolBoxV320
{
    public class GX_Award : G_Object
    {
        /// <summary>
        /// Keeps a borrowed pointer to the native award; the base is disposed only if storing the
        /// pointer did not complete.
        /// </summary>
        internal unsafe GX_Award(void* toolbox) : base(0)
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

	public unsafe GX_AwardInfo AwardInfo()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		// The AwardInfo slot is at byte 80. The result is null when this wrapper has no node or
		// the slot is empty. Each call returns a fresh wrapper around the same node.
		return (ptr != null) ? ((*(void**)((byte*)ptr + 80) != null) ? new GX_AwardInfo(*(void**)((byte*)ptr + 80)) : null) : null;
	}

	public unsafe GX_IndivAgrInfo IndivAgrInfo()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		// Same pattern as AwardInfo; the later child slots follow in 4-byte steps, from 84 here up
		// to 116 for WgChange.
		return (ptr != null) ? ((*(void**)((byte*)ptr + 84) != null) ? new GX_IndivAgrInfo(*(void**)((byte*)ptr + 84)) : null) : null;
	}

	public unsafe GX_OWN OWN()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 88) != null) ? new GX_OWN(*(void**)((byte*)ptr + 88)) : null) : null;
	}

	public unsafe GX_Requester Requester()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 92) != null) ? new GX_Requester(*(void**)((byte*)ptr + 92)) : null) : null;
	}

	public unsafe GX_CTR CTR()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 96) != null) ? new GX_CTR(*(void**)((byte*)ptr + 96)) : null) : null;
	}

	public unsafe GX_CnstSite CnstSite()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 100) != null) ? new GX_CnstSite(*(void**)((byte*)ptr + 100)) : null) : null;
	}

	public unsafe GX_NotifSite NotifSite()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 104) != null) ? new GX_NotifSite(*(void**)((byte*)ptr + 104)) : null) : null;
	}

	public unsafe GX_AddText AddText()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 108) != null) ? new GX_AddText(*(void**)((byte*)ptr + 108)) : null) : null;
	}

	public unsafe GX_BoQ BoQ()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 112) != null) ? new GX_BoQ(*(void**)((byte*)ptr + 112)) : null) : null;
	}

	public unsafe GX_WgChange WgChange()
	{
		GXML_Award* ptr = (GXML_Award*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 116) != null) ? new GX_WgChange(*(void**)((byte*)ptr + 116)) : null) : null;
	}

	public unsafe GX_AwardInfo create_AwardInfo()
	{
		// The new child goes into the slot AwardInfo() reads (offset 80), when that slot is empty.
		GXML_Object* child = Module1.GXML_CreateChild(toolbox, GAEB_ClassID.GXML_AwardInfo, sizeof(GXML_AwardInfo), "AwardInfo", (void**)((byte*)toolbox + 80));
		return (child != null) ? new GX_AwardInfo(child) : null;
	}

	public unsafe GX_BoQ create_BoQ()
	{
		// Fills byte 112, the slot BoQ() reads; a null result from GXML_CreateChild gives a null
		// wrapper.
		GXML_Object* child = Module1.GXML_CreateChild(toolbox, GAEB_ClassID.GXML_BoQ, sizeof(GXML_BoQ), "BoQ", (void**)((byte*)toolbox + 112));
		return (child != null) ? new GX_BoQ(child) : null;
	}

	/// <summary>
	/// Removes a child of the award (e.g. AwardInfo) with its children; its slot is then empty or
	/// holds the next child of that kind. False when obj is not a child of this award.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool gRemoveObject(G_Object obj)
	{
		// The parent test compares native pointers, so obj must wrap a node whose parent is
		// exactly this award. obj.toolbox is read only after obj is known not to be null.
		if (toolbox == null || obj == null || Module1.GetParentObject((GXML_Object*)obj.toolbox) != (GXML_Object*)toolbox)
		{
			return false;
		}
		// The object's own gRemove does the work, and its result is returned unchanged.
		return obj.gRemove();
	}

	/// <summary>
	/// DP element (data exchange phase, e.g. "83"); "" when absent.
	/// </summary>
	public unsafe string DP
	{
		get { return Module1.GXML_GetString(toolbox, "DP"); }
		set { Module1.GXML_SetValue(toolbox, "DP", value); }
	}
    }
}
