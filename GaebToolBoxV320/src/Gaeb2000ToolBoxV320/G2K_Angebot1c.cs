namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_Angebot1c.
	/// </summary>
	public class G2K_Angebot1c : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_Angebot1c(void* toolbox): base(0)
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
		/// Returns object Stoffkosten1c.
		/// </summary>
		/// <returns>Reference to Stoffkosten1c object or null.</returns>
		public unsafe G2K_Stoffkosten1c Stoffkosten1c()
		{
			// The pointer is cast to GAEB_Angebot1c with no type check, so it must come from that
			// native type.
			GAEB_Angebot1c* instance = (GAEB_Angebot1c*)this.toolbox;
			if (instance == null) return null;
			// An absent sub-form gives null rather than a wrapper around a null pointer.
			if (instance->Stoffkosten1c == null) return null;
			// Each call builds a new wrapper, so results differ by reference.
			return new G2K_Stoffkosten1c(instance->Stoffkosten1c);
		}
		/// <summary>
		/// Returns object Sonderkosten1c.
		/// </summary>
		/// <returns>Reference to Sonderkosten1c object or null.</returns>
		public unsafe G2K_Sonderkosten1c Sonderkosten1c()
		{
			GAEB_Angebot1c* instance = (GAEB_Angebot1c*)this.toolbox;
			if (instance == null) return null;
			if (instance->Sonderkosten1c == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_Sonderkosten1c(instance->Sonderkosten1c);
		}
		/// <summary>
		/// Returns object NUKosten1c.
		/// </summary>
		/// <returns>Reference to NUKosten1c object or null.</returns>
		public unsafe G2K_NUKosten1c NUKosten1c()
		{
			GAEB_Angebot1c* instance = (GAEB_Angebot1c*)this.toolbox;
			if (instance == null) return null;
			if (instance->NUKosten1c == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_NUKosten1c(instance->NUKosten1c);
		}
	}
}
