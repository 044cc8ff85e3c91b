namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_Zuschlag1c.
	/// </summary>
	public class G2K_Zuschlag1c : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_Zuschlag1c(void* toolbox): base(0)
		{
			// The flag stays false if anything throws before the pointer is stored, so the finally
			// block disposes the half-built wrapper.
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

		/// <summary>
		/// Returns object StoffGK1c.
		/// </summary>
		/// <returns>Reference to StoffGK1c object or null.</returns>
		public unsafe G2K_StoffGK1c StoffGK1c()
		{
			// The pointer is cast to GAEB_Zuschlag1c unchecked, so it must come from that native
			// type.
			GAEB_Zuschlag1c* instance = (GAEB_Zuschlag1c*)this.toolbox;
			if (instance == null) return null;
			// An absent sub-form gives null, so callers must test the result.
			if (instance->StoffGK1c == null) return null;
			// Each call builds a new wrapper over the same native sub-form.
			return new G2K_StoffGK1c(instance->StoffGK1c);
		}
		/// <summary>
		/// Returns object AGK1c.
		/// </summary>
		/// <returns>Reference to AGK1c object or null.</returns>
		public unsafe G2K_AGK1c AGK1c()
		{
			GAEB_Zuschlag1c* instance = (GAEB_Zuschlag1c*)this.toolbox;
			if (instance == null) return null;
			if (instance->AGK1c == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_AGK1c(instance->AGK1c);
		}
		/// <summary>
		/// Returns object WuG1c.
		/// </summary>
		/// <returns>Reference to WuG1c object or null.</returns>
		public unsafe G2K_WuG1c WuG1c()
		{
			GAEB_Zuschlag1c* instance = (GAEB_Zuschlag1c*)this.toolbox;
			if (instance == null) return null;
			if (instance->WuG1c == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_WuG1c(instance->WuG1c);
		}
		/// <summary>
		/// Returns object Gesamt1c.
		/// </summary>
		/// <returns>Reference to Gesamt1c object or null.</returns>
		public unsafe G2K_Gesamt1c Gesamt1c()
		{
			GAEB_Zuschlag1c* instance = (GAEB_Zuschlag1c*)this.toolbox;
			if (instance == null) return null;
			if (instance->Gesamt1c == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_Gesamt1c(instance->Gesamt1c);
		}
	}
}
