namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_StoffGK1c.
	/// </summary>
	public class G2K_StoffGK1c : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_StoffGK1c(void* toolbox): base(0)
		{
			// If storing the pointer fails, the flag stays false and the finally block disposes
			// this partly built wrapper.
			bool Success = false;
			try
			{
				this.toolbox = toolbox;
				Success = true;
			}
			finally
			{
				if (!Success) this.Dispose(true);
			}
		}

	}
}
