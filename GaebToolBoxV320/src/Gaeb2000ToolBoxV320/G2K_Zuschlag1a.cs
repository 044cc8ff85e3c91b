namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Represents a class G2K_Zuschlag1a.
	/// </summary>
	public class G2K_Zuschlag1a : G_Object
	{
		/// <summary>
		/// Создаётся внутри библиотеки и оборачивает объект C++.
		/// </summary>
		/// <param name="toolbox">Указатель на объект C++, используется связующий код C++/CLI.</param>
		internal unsafe G2K_Zuschlag1a(void* toolbox): base(0)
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
		/// Returns object Baustelle1a.
		/// </summary>
		/// <returns>Reference to Baustelle1a object or null.</returns>
		public unsafe G2K_Baustelle1a Baustelle1a()
		{
			// The stored pointer is read as a GAEB_Zuschlag1a with no type check, so it must have
			// been created from that native type.
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			// A wrapper holding no native object yields null for every sub-form instead of
			// dereferencing a null pointer.
			if (instance == null) return null;
			// An absent sub-form gives null, so callers must test the result before use.
			if (instance->Baustelle1a == null) return null;
			// Each call builds a new wrapper, so two calls never return the same object, though
			// both refer to one native sub-form.
			return new G2K_Baustelle1a(instance->Baustelle1a);
		}
		/// <summary>
		/// Returns object Pachten1a.
		/// </summary>
		/// <returns>Reference to Pachten1a object or null.</returns>
		public unsafe G2K_Pachten1a Pachten1a()
		{
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			// Same rule as above: no native object means no sub-form.
			if (instance == null) return null;
			if (instance->Pachten1a == null) return null;
			// A fresh wrapper is made on every call.
			return new G2K_Pachten1a(instance->Pachten1a);
		}
		/// <summary>
		/// Returns object Gehaelter1a.
		/// </summary>
		/// <returns>Reference to Gehaelter1a object or null.</returns>
		public unsafe G2K_Gehaelter1a Gehaelter1a()
		{
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			// Null here also covers a wrapper that holds no native object.
			if (instance == null) return null;
			if (instance->Gehaelter1a == null) return null;
			// Repeated calls give distinct wrappers over one native pointer.
			return new G2K_Gehaelter1a(instance->Gehaelter1a);
		}
		/// <summary>
		/// Returns object Sonderkosten1a.
		/// </summary>
		/// <returns>Reference to Sonderkosten1a object or null.</returns>
		public unsafe G2K_Sonderkosten1a Sonderkosten1a()
		{
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->Sonderkosten1a == null) return null;
			// A new wrapper per call; compare the forms by content, not by reference.
			return new G2K_Sonderkosten1a(instance->Sonderkosten1a);
		}
		/// <summary>
		/// Returns object BGK1a.
		/// </summary>
		/// <returns>Reference to BGK1a object or null.</returns>
		public unsafe G2K_BGK1a BGK1a()
		{
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->BGK1a == null) return null;
			// Returns a new wrapper each time the sub-form is present.
			return new G2K_BGK1a(instance->BGK1a);
		}
		/// <summary>
		/// Returns object AGK1a.
		/// </summary>
		/// <returns>Reference to AGK1a object or null.</returns>
		public unsafe G2K_AGK1a AGK1a()
		{
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->AGK1a == null) return null;
			// Returns a new wrapper each time the sub-form is present.
			return new G2K_AGK1a(instance->AGK1a);
		}
		/// <summary>
		/// Returns object WuG1a.
		/// </summary>
		/// <returns>Reference to WuG1a object or null.</returns>
		public unsafe G2K_WuG1a WuG1a()
		{
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->WuG1a == null) return null;
			// Returns a new wrapper each time the sub-form is present.
			return new G2K_WuG1a(instance->WuG1a);
		}
		/// <summary>
		/// Returns object Gesamt1a.
		/// </summary>
		/// <returns>Reference to Gesamt1a object or null.</returns>
		public unsafe G2K_Gesamt1a Gesamt1a()
		{
			GAEB_Zuschlag1a* instance = (GAEB_Zuschlag1a*)this.toolbox;
			if (instance == null) return null;
			if (instance->Gesamt1a == null) return null;
			// Returns a new wrapper each time the sub-form is present.
			return new G2K_Gesamt1a(instance->Gesamt1a);
		}
	}
}
