namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_EFB_Preis1b.
	/// </summary>
	public class G2K_EFB_Preis1b : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_EFB_Preis1b(void* toolbox): base(0)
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
		/// Returns object Angebot1b.
		/// </summary>
		/// <returns>Reference to Angebot1b object or null.</returns>
		public unsafe G2K_Angebot1b Angebot1b()
		{
			// The pointer is cast to GAEB_EFB_Preis1b unchecked, so it must come from that native
			// type.
			GAEB_EFB_Preis1b* instance = (GAEB_EFB_Preis1b*)this.toolbox;
			if (instance == null) return null;
			// An absent sub-form gives null, so callers must test the result.
			if (instance->Angebot1b == null) return null;
			return new G2K_Angebot1b(instance->Angebot1b);
		}
		/// <summary>
		/// Returns object KalkLohn1b.
		/// </summary>
		/// <returns>Reference to KalkLohn1b object or null.</returns>
		public unsafe G2K_KalkLohn1b KalkLohn1b()
		{
			GAEB_EFB_Preis1b* instance = (GAEB_EFB_Preis1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->KalkLohn1b == null) return null;
			// Null when either pointer is null; otherwise a new wrapper on each call.
			return new G2K_KalkLohn1b(instance->KalkLohn1b);
		}
	}
}
