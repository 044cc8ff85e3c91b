namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_Angebot1b.
	/// </summary>
	public class G2K_Angebot1b : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_Angebot1b(void* toolbox): base(0)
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
		/// Returns object EKTLohnAnt1b.
		/// </summary>
		/// <returns>Reference to EKTLohnAnt1b object or null.</returns>
		public unsafe G2K_EKTLohnAnt1b EKTLohnAnt1b()
		{
			// The pointer is cast to GAEB_Angebot1b with no type check, so it must have been
			// created from that native type.
			GAEB_Angebot1b* instance = (GAEB_Angebot1b*)this.toolbox;
			// A wrapper holding no native object returns null for every sub-form.
			if (instance == null) return null;
			// An absent sub-form gives null rather than a wrapper around a null pointer.
			if (instance->EKTLohnAnt1b == null) return null;
			// Each call builds a new wrapper, so repeated calls never return the same object.
			return new G2K_EKTLohnAnt1b(instance->EKTLohnAnt1b);
		}
		/// <summary>
		/// Returns object EKTLohn1b.
		/// </summary>
		/// <returns>Reference to EKTLohn1b object or null.</returns>
		public unsafe G2K_EKTLohn1b EKTLohn1b()
		{
			GAEB_Angebot1b* instance = (GAEB_Angebot1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->EKTLohn1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_EKTLohn1b(instance->EKTLohn1b);
		}
		/// <summary>
		/// Returns object EKTStoffe1b.
		/// </summary>
		/// <returns>Reference to EKTStoffe1b object or null.</returns>
		public unsafe G2K_EKTStoffe1b EKTStoffe1b()
		{
			GAEB_Angebot1b* instance = (GAEB_Angebot1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->EKTStoffe1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_EKTStoffe1b(instance->EKTStoffe1b);
		}
		/// <summary>
		/// Returns object EKTGeraete1b.
		/// </summary>
		/// <returns>Reference to EKTGeraete1b object or null.</returns>
		public unsafe G2K_EKTGeraete1b EKTGeraete1b()
		{
			GAEB_Angebot1b* instance = (GAEB_Angebot1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->EKTGeraete1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_EKTGeraete1b(instance->EKTGeraete1b);
		}
		/// <summary>
		/// Returns object EKTNU1b.
		/// </summary>
		/// <returns>Reference to EKTNU1b object or null.</returns>
		public unsafe G2K_EKTNU1b EKTNU1b()
		{
			GAEB_Angebot1b* instance = (GAEB_Angebot1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->EKTNU1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_EKTNU1b(instance->EKTNU1b);
		}
		/// <summary>
		/// Returns object EKT1b.
		/// </summary>
		/// <returns>Reference to EKT1b object or null.</returns>
		public unsafe G2K_EKT1b EKT1b()
		{
			GAEB_Angebot1b* instance = (GAEB_Angebot1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->EKT1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_EKT1b(instance->EKT1b);
		}
		/// <summary>
		/// Returns object BGKLohn1b.
		/// </summary>
		/// <returns>Reference to BGKLohn1b object or null.</returns>
		public unsafe G2K_BGKLohn1b BGKLohn1b()
		{
			GAEB_Angebot1b* instance = (GAEB_Angebot1b*)this.toolbox;
			if (instance == null) return null;
			if (instance->BGKLohn1b == null) return null;
			// Null when absent; otherwise a fresh wrapper per call.
			return new G2K_BGKLohn1b(instance->BGKLohn1b);
		}
	}
}
