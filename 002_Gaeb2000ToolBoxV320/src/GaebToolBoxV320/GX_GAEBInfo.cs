namespace GaebToolBoxV320
{
    public class GX_GAEBInfo : G_Object
    {
        /// <summary>
        /// Wraps a pointer owned by the parent native object; base(0) is passed and nothing here
        /// frees it.
        /// </summary>
        internal unsafe GX_GAEBInfo(void* toolbox) : base(0)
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
