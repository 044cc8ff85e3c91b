/*
 * Wraps a native GXML_HoldOutType node pointer and adds no members besides its constructor.
 */
namespace GaebToolBoxV320
{
	public  class GX_HoldOutType : G_Object
	{
		internal unsafe GX_HoldOutType(void* toolbox) : base(0)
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
