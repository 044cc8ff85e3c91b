/*
 * Wraps a native GXML_STLBBauID node pointer and adds no members besides its constructor.
 */
namespace GaebToolBoxV320
{
	public  class GX_STLBBauID : G_Object
	{
		internal unsafe GX_STLBBauID(void* toolbox) : base(0)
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
	}
}
