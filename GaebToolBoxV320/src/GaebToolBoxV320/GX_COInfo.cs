/*
 * Wraps a native COInfo node and exposes only its COReas child, a GX_FText read from the pointer
 * slot at byte 92, or null when the node or slot is empty.
 */
namespace GaebToolBoxV320
{
    public class GX_COInfo : G_Object
    {
        internal unsafe GX_COInfo(void* toolbox) : base(0)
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

	public unsafe GX_FText COReas()
	{
		GXML_COInfo* ptr = (GXML_COInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 92) != null) ? new GX_FText(*(void**)((byte*)ptr + 92)) : null) : null;
	}
    }
}
