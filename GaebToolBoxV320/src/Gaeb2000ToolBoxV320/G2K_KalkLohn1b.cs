namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_KalkLohn1b.
	/// </summary>
	public class G2K_KalkLohn1b : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_KalkLohn1b(void* toolbox): base(0)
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
		/// Returns object Mittellohn1b.
		/// </summary>
		/// <returns>Reference to Mittellohn1b object or null.</returns>
		public unsafe G2K_Mittellohn1b Mittellohn1b()
		{
			// The pointer is cast to GAEB_KalkLohn1b unchecked, so it must come from that native
			// type.
			GAEB_KalkLohn1b* instance = (GAEB_KalkLohn1b*)this.toolbox;
			// A wrapper with no native object returns null for every sub-form.
			if (instance == null) return null;
			// An absent sub-form gives null, so callers must test the result.
			if (instance->Mittellohn1b == null) return null;
			// Each call builds a new wrapper, so results differ by reference.
			return new G2K_Mittellohn1b(instance->Mittellohn1b);
		}
		/// <summary>
		/// Returns object Sozialkosten1b.
		/// </summary>
		/// <returns>Reference to Sozialkosten1b object or null.</returns>
		public unsafe G2K_Sozialkosten1b Sozialkosten1b()
		{
			GAEB_KalkLohn1b* instance = (GAEB_KalkLohn1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->Sozialkosten1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_Sozialkosten1b(instance->Sozialkosten1b);
		}
		/// <summary>
		/// Returns object LohnNebenK1b.
		/// </summary>
		/// <returns>Reference to LohnNebenK1b object or null.</returns>
		public unsafe G2K_LohnNebenK1b LohnNebenK1b()
		{
			GAEB_KalkLohn1b* instance = (GAEB_KalkLohn1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->LohnNebenK1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_LohnNebenK1b(instance->LohnNebenK1b);
		}
		/// <summary>
		/// Returns object Sonstiges1b.
		/// </summary>
		/// <returns>Reference to Sonstiges1b object or null.</returns>
		public unsafe G2K_Sonstiges1b Sonstiges1b()
		{
			GAEB_KalkLohn1b* instance = (GAEB_KalkLohn1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->Sonstiges1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_Sonstiges1b(instance->Sonstiges1b);
		}
		/// <summary>
		/// Returns object SumKalLohn1b.
		/// </summary>
		/// <returns>Reference to SumKalLohn1b object or null.</returns>
		public unsafe G2K_SumKalLohn1b SumKalLohn1b()
		{
			GAEB_KalkLohn1b* instance = (GAEB_KalkLohn1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->SumKalLohn1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_SumKalLohn1b(instance->SumKalLohn1b);
		}
	}
}
