namespace GaebToolBoxV320
{
	/// <summary>
	/// Wraps a catalogue node; it exposes no members beyond the shared base.
	/// </summary>
	public  class GX_STLBBauCtlg : G_Object
	{
		internal unsafe GX_STLBBauCtlg(void* toolbox) : base(0)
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
