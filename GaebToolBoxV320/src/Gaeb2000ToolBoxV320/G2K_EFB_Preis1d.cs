namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_EFB_Preis1d.
	/// </summary>
	public class G2K_EFB_Preis1d : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_EFB_Preis1d(void* toolbox): base(0)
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
		/// Returns object VLohn1d.
		/// </summary>
		/// <returns>Reference to VLohn1d object or null.</returns>
		public unsafe G2K_VLohn1d VLohn1d()
		{
			// The pointer is cast to GAEB_EFB_Preis1d unchecked, so it must come from that native
			// type.
			GAEB_EFB_Preis1d* instance = (GAEB_EFB_Preis1d*)this.toolbox;
			if (instance == null) return null;
			// An absent sub-form gives null, so callers must test the result.
			if (instance->VLohn1d == null) return null;
			return new G2K_VLohn1d(instance->VLohn1d);
		}
		/// <summary>
		/// Returns object Angebot1d.
		/// </summary>
		/// <returns>Reference to Angebot1d object or null.</returns>
		public unsafe G2K_Angebot1d Angebot1d()
		{
			GAEB_EFB_Preis1d* instance = (GAEB_EFB_Preis1d*)this.toolbox;
			if (instance == null) return null;
			if (instance->Angebot1d == null) return null;
			// Null when either pointer is null; otherwise a new wrapper on each call.
			return new G2K_Angebot1d(instance->Angebot1d);
		}
	}
}
