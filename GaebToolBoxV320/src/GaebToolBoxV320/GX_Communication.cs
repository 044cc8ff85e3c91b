/*
 * Wraps a native Communication node by pointer and adds no members beyond those of G_Object.
 */
namespace GaebToolBoxV320
{
    public class GX_Communication : G_Object
    {
        internal unsafe GX_Communication(void* toolbox) : base(0)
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
