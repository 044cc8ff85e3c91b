namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_Angebot1a.
	/// </summary>
	public class G2K_Angebot1a : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_Angebot1a(void* toolbox): base(0)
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
		/// Returns object Lohnkosten1a.
		/// </summary>
		/// <returns>Reference to Lohnkosten1a object or null.</returns>
		public unsafe G2K_Lohnkosten1a Lohnkosten1a()
		{
			// The pointer is cast to GAEB_Angebot1a without a check, so it must come from that
			// native type.
			GAEB_Angebot1a* instance = (GAEB_Angebot1a*)this.toolbox;
			// A wrapper with no native object returns null for all sub-forms.
			if (instance == null) return null;
			// An absent sub-form gives null, never a wrapper around a null pointer.
			if (instance->Lohnkosten1a == null) return null;
			// Each call builds a new wrapper, so results differ by reference even for one native
			// sub-form.
			return new G2K_Lohnkosten1a(instance->Lohnkosten1a);
		}
		/// <summary>
		/// Returns object Stoffkosten1a.
		/// </summary>
		/// <returns>Reference to Stoffkosten1a object or null.</returns>
		public unsafe G2K_Stoffkosten1a Stoffkosten1a()
		{
			GAEB_Angebot1a* instance = (GAEB_Angebot1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->Stoffkosten1a == null) return null;
			// A new wrapper is made on every call.
			return new G2K_Stoffkosten1a(instance->Stoffkosten1a);
		}
		/// <summary>
		/// Returns object Geraetekost1a.
		/// </summary>
		/// <returns>Reference to Geraetekost1a object or null.</returns>
		public unsafe G2K_Geraetekost1a Geraetekost1a()
		{
			GAEB_Angebot1a* instance = (GAEB_Angebot1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->Geraetekost1a == null) return null;
			// A new wrapper is made on every call.
			return new G2K_Geraetekost1a(instance->Geraetekost1a);
		}
		/// <summary>
		/// Returns object NUKosten1a.
		/// </summary>
		/// <returns>Reference to NUKosten1a object or null.</returns>
		public unsafe G2K_NUKosten1a NUKosten1a()
		{
			GAEB_Angebot1a* instance = (GAEB_Angebot1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->NUKosten1a == null) return null;
			// A new wrapper is made on every call.
			return new G2K_NUKosten1a(instance->NUKosten1a);
		}
	}
}
