/*
 * Wraps a native CPVCode node pointer and adds no members besides its constructor.
 */
namespace GaebToolBoxV320
{
	public  class GX_CPVCode : G_Object
	{
		internal unsafe GX_CPVCode(void* toolbox) : base(0)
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
