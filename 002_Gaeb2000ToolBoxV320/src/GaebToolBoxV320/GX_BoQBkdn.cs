namespace GaebToolBoxV320
{
	/// <summary>
	/// Wraps a breakdown node; it exposes no members beyond the shared base.
	/// </summary>
	public  class GX_BoQBkdn : G_Object
	{
		internal unsafe GX_BoQBkdn(void* toolbox) : base(0)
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
