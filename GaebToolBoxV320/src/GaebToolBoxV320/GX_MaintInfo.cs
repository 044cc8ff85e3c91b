/*
 * Wraps a native MaintInfo node by pointer and adds no members of its own.
 */
namespace GaebToolBoxV320
{
    public class GX_MaintInfo : G_Object
    {
        internal unsafe GX_MaintInfo(void* toolbox) : base(0)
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
    }
}
