namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_EFB_Preis1c.
	/// </summary>
	public class G2K_EFB_Preis1c : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_EFB_Preis1c(void* toolbox): base(0)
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
		/// Returns object VLohn1c.
		/// </summary>
		/// <returns>Reference to VLohn1c object or null.</returns>
		public unsafe G2K_VLohn1c VLohn1c()
		{
			// The pointer is cast to GAEB_EFB_Preis1c with no type check, so it must come from
			// that native type.
			GAEB_EFB_Preis1c* instance = (GAEB_EFB_Preis1c*)this.toolbox;
			if (instance == null) return null;
			// An absent sub-form gives null, never a wrapper around a null pointer.
			if (instance->VLohn1c == null) return null;
			// Each call builds a new wrapper, so repeated calls return distinct objects.
			return new G2K_VLohn1c(instance->VLohn1c);
		}
		/// <summary>
		/// Returns object Zuschlag1c.
		/// </summary>
		/// <returns>Reference to Zuschlag1c object or null.</returns>
		public unsafe G2K_Zuschlag1c Zuschlag1c()
		{
			GAEB_EFB_Preis1c* instance = (GAEB_EFB_Preis1c*)this.toolbox;
			if (instance == null) return null;
			if (instance->Zuschlag1c == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_Zuschlag1c(instance->Zuschlag1c);
		}
		/// <summary>
		/// Returns object Angebot1c.
		/// </summary>
		/// <returns>Reference to Angebot1c object or null.</returns>
		public unsafe G2K_Angebot1c Angebot1c()
		{
			GAEB_EFB_Preis1c* instance = (GAEB_EFB_Preis1c*)this.toolbox;
			if (instance == null) return null;
			if (instance->Angebot1c == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_Angebot1c(instance->Angebot1c);
		}
	}
}
