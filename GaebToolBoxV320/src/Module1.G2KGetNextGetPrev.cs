	internal partial class Module1
	{
		/// <summary>
		/// Every GetNext helper in this class has the same shape: it widens the typed pointer to
		/// GAEB_Object*, passes it to GetNextObject, and casts the result back to the caller's type. The
		/// casts are unchecked pointer reinterpretations, so the returned pointer is only
		/// meaningful if GetNextObject hands back an element of the same kind as the one passed in.
		/// </summary>
		internal static unsafe GAEB_AusfOrt* GetNextAusfOrt(GAEB_AusfOrt* a)
		{
			// A null argument stays null through the cast into GetNextObject. Whatever GetNextObject returns,
			// including null, reaches the caller unchanged, because nothing here tests it.
			return (GAEB_AusfOrt*)GetNextObject((GAEB_Object*)a);
		}

		/// <summary>
		/// Every GetPrev helper uses the same pattern as the GetNext ones, but calls GetPreviousObject instead
		/// of GetNextObject. When adding a new element type, keep the pairing exactly as the existing pairs
		/// have it: Next goes through GetNextObject, Prev goes through GetPreviousObject.
		/// </summary>
		internal static unsafe GAEB_AusfOrt* GetPrevAusfOrt(GAEB_AusfOrt* a)
		{
			// The body differs from GetNextAusfOrt only in the function it calls. Parameter and
			// return types match exactly, so swapping GetNextObject and GetPreviousObject between
			// the two would still compile and would reverse the direction of every walk that uses
			// them.
			return (GAEB_AusfOrt*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BenachOrt* GetNextBenachOrt(GAEB_BenachOrt* a)
		{
			// A pointer-to-pointer cast keeps the address and changes only the type the compiler
			// assumes. The value returned here is therefore the same address GetNextObject
			// produced, now read as GAEB_BenachOrt*, and no field of either struct is touched in
			// this method.
			return (GAEB_BenachOrt*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BenachOrt* GetPrevBenachOrt(GAEB_BenachOrt* a)
		{
			// The body keeps no state between calls, so a backward walk over GAEB_BenachOrt
			// elements is driven entirely by the caller. Each result is fed back in as the next
			// argument, and the position of the walk lives only in that pointer.
			return (GAEB_BenachOrt*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LV* GetNextLV(GAEB_LV* a)
		{
			// C# has no implicit conversion between two different pointer types other than to
			// void*, so both casts must be explicit for this line to compile. Because they are
			// explicit, the compiler also cannot tell when the element behind the pointer is of
			// another kind.
			return (GAEB_LV*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LV* GetPrevLV(GAEB_LV* a)
		{
			// Since the parameter is a pointer, this method can only be called from an unsafe
			// context. A caller outside an unsafe method or block fails to compile at the call
			// site, not here.
			return (GAEB_LV*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LVInfo* GetNextLVInfo(GAEB_LVInfo* a)
		{
			// GAEB_LV* and GAEB_LVInfo* are distinct pointer types, so passing a GAEB_LV* into
			// GetNextLVInfo needs an explicit cast at the call. With such a cast it compiles, and
			// this body reinterprets the result without checking what kind of element it is.
			return (GAEB_LVInfo*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LVInfo* GetPrevLVInfo(GAEB_LVInfo* a)
		{
			// The (GAEB_Object*) cast accepts a pointer of any type. The declared parameter type
			// is the only thing that stops a wrong kind of element from reaching GetPreviousObject
			// through this helper.
			return (GAEB_LVInfo*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_CPVSchl* GetNextCPVSchl(GAEB_CPVSchl* a)
		{
			return (GAEB_CPVSchl*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_CPVSchl* GetPrevCPVSchl(GAEB_CPVSchl* a)
		{
			// When a pair is copied for a new element type, every occurrence of the type name must
			// change. An old name left in the return cast fails to compile against the declared
			// return type. An old name left only in the parameter compiles and accepts the wrong
			// pointers.
			return (GAEB_CPVSchl*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LVGlied* GetNextLVGlied(GAEB_LVGlied* a)
		{
			// Nothing here dereferences the argument, so this method reads no memory through it.
			// Whether a stale pointer is acceptable is decided only by GetNextObject.
			return (GAEB_LVGlied*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LVGlied* GetPrevLVGlied(GAEB_LVGlied* a)
		{
			return (GAEB_LVGlied*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Hinweis* GetNextHinweis(GAEB_Hinweis* a)
		{
			// The helper is static and touches no field of Module1, so concurrent calls share
			// nothing through this body. Any coordination between threads walking the same
			// elements depends on the elements themselves and on GetNextObject.
			return (GAEB_Hinweis*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Hinweis* GetPrevHinweis(GAEB_Hinweis* a)
		{
			return (GAEB_Hinweis*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Beschreibung* GetNextBeschreibung(GAEB_Beschreibung* a)
		{
			// The result can be stored in a GAEB_Beschreibung* variable without a cast. Storing it
			// in any other element pointer type needs an explicit cast at the call site, and that
			// cast would again be an unchecked reinterpretation.
			return (GAEB_Beschreibung*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Beschreibung* GetPrevBeschreibung(GAEB_Beschreibung* a)
		{
			return (GAEB_Beschreibung*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_STLBBau* GetNextSTLBBau(GAEB_STLBBau* a)
		{
			// Callers choose a helper by its name, so the type in the method name, the parameter
			// type and the return cast must all agree. If they drift apart, the name would promise
			// one kind while the cast delivers another.
			return (GAEB_STLBBau*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_STLBBau* GetPrevSTLBBau(GAEB_STLBBau* a)
		{
			return (GAEB_STLBBau*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_STLBBauKat* GetNextSTLBBauKat(GAEB_STLBBauKat* a)
		{
			return (GAEB_STLBBauKat*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_STLBBauKat* GetPrevSTLBBauKat(GAEB_STLBBauKat* a)
		{
			return (GAEB_STLBBauKat*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_STLBBauIdent* GetNextSTLBBauIdent(GAEB_STLBBauIdent* a)
		{
			// Both helpers of a pair take and return the same pointer type. A walk can switch
			// direction midway, using one GAEB_STLBBauIdent* variable and no extra cast.
			return (GAEB_STLBBauIdent*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_STLBBauIdent* GetPrevSTLBBauIdent(GAEB_STLBBauIdent* a)
		{
			return (GAEB_STLBBauIdent*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_AusfBeschr* GetNextAusfBeschr(GAEB_AusfBeschr* a)
		{
			return (GAEB_AusfBeschr*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_AusfBeschr* GetPrevAusfBeschr(GAEB_AusfBeschr* a)
		{
			return (GAEB_AusfBeschr*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LVBereich* GetNextLVBereich(GAEB_LVBereich* a)
		{
			return (GAEB_LVBereich*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LVBereich* GetPrevLVBereich(GAEB_LVBereich* a)
		{
			return (GAEB_LVBereich*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Position* GetNextPosition(GAEB_Position* a)
		{
			// Stepping two elements ahead is GetNextPosition(GetNextPosition(p)). The inner result
			// goes into the outer call unchecked, and its address passes through both widening and
			// narrowing casts unchanged.
			return (GAEB_Position*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Position* GetPrevPosition(GAEB_Position* a)
		{
			// The method name shortens Previous to Prev, but the callee keeps the full name. A
			// search for GetPrevious finds only the calls inside these bodies, not the helpers
			// themselves.
			return (GAEB_Position*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Mengensplit* GetNextMengensplit(GAEB_Mengensplit* a)
		{
			return (GAEB_Mengensplit*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Mengensplit* GetPrevMengensplit(GAEB_Mengensplit* a)
		{
			return (GAEB_Mengensplit*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Aufmass* GetNextAufmass(GAEB_Aufmass* a)
		{
			// The element type comes only from the static pointer type. A GAEB_Aufmass* that
			// actually points at another kind of element still passes through here, and the
			// mismatch shows up only when a field is read.
			return (GAEB_Aufmass*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Aufmass* GetPrevAufmass(GAEB_Aufmass* a)
		{
			return (GAEB_Aufmass*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_UnterBeschr* GetNextUnterBeschr(GAEB_UnterBeschr* a)
		{
			return (GAEB_UnterBeschr*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_UnterBeschr* GetPrevUnterBeschr(GAEB_UnterBeschr* a)
		{
			return (GAEB_UnterBeschr*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Produkt* GetNextProdukt(GAEB_Produkt* a)
		{
			// Being internal, this helper and the others in the class can be called only from
			// inside the same assembly. They cannot serve as an entry point for outside code.
			return (GAEB_Produkt*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Produkt* GetPrevProdukt(GAEB_Produkt* a)
		{
			return (GAEB_Produkt*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Artikel* GetNextArtikel(GAEB_Artikel* a)
		{
			return (GAEB_Artikel*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Artikel* GetPrevArtikel(GAEB_Artikel* a)
		{
			return (GAEB_Artikel*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_ZuschlPosition* GetNextZuschlPosition(GAEB_ZuschlPosition* a)
		{
			// GAEB_ZuschlPosition and GAEB_Position are unrelated pointer types despite the shared
			// part of the name. Each has its own pair of helpers, and neither accepts the other's
			// pointer without an explicit cast.
			return (GAEB_ZuschlPosition*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_ZuschlPosition* GetPrevZuschlPosition(GAEB_ZuschlPosition* a)
		{
			return (GAEB_ZuschlPosition*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_ZuschlTMenge* GetNextZuschlTMenge(GAEB_ZuschlTMenge* a)
		{
			return (GAEB_ZuschlTMenge*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_ZuschlTMenge* GetPrevZuschlTMenge(GAEB_ZuschlTMenge* a)
		{
			return (GAEB_ZuschlTMenge*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LosGr* GetNextLosGr(GAEB_LosGr* a)
		{
			// Each pair is independent of the others, and their order in the class has no effect.
			// A new pair can be added anywhere without changing how the existing helpers behave.
			return (GAEB_LosGr*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LosGr* GetPrevLosGr(GAEB_LosGr* a)
		{
			return (GAEB_LosGr*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LohnAend* GetNextLohnAend(GAEB_LohnAend* a)
		{
			return (GAEB_LohnAend*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LohnAend* GetPrevLohnAend(GAEB_LohnAend* a)
		{
			return (GAEB_LohnAend*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BauvertragInfo* GetNextBauvertragInfo(GAEB_BauvertragInfo* a)
		{
			return (GAEB_BauvertragInfo*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BauvertragInfo* GetPrevBauvertragInfo(GAEB_BauvertragInfo* a)
		{
			return (GAEB_BauvertragInfo*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EFB_Preis1a* GetNextEFB_Preis1a(GAEB_EFB_Preis1a* a)
		{
			// The methods from here through GetPrevNUKosten1a all use types ending in 1a. Each
			// suffix forms its own set of pointer types, so a GAEB_Angebot1a* and a
			// GAEB_Angebot1b* are not interchangeable at compile time, even though the bodies are
			// identical.
			return (GAEB_EFB_Preis1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EFB_Preis1a* GetPrevEFB_Preis1a(GAEB_EFB_Preis1a* a)
		{
			// The only behaviour this body adds is a change of static type on the way in and the
			// way out. Tracing an address through it, the value handed to GetPreviousObject and
			// the value returned are both taken from pointers without any change to the address
			// bits.
			return (GAEB_EFB_Preis1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_KalkLohn1a* GetNextKalkLohn1a(GAEB_KalkLohn1a* a)
		{
			return (GAEB_KalkLohn1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_KalkLohn1a* GetPrevKalkLohn1a(GAEB_KalkLohn1a* a)
		{
			return (GAEB_KalkLohn1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sozialkosten1a* GetNextSozialkosten1a(GAEB_Sozialkosten1a* a)
		{
			return (GAEB_Sozialkosten1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sozialkosten1a* GetPrevSozialkosten1a(GAEB_Sozialkosten1a* a)
		{
			return (GAEB_Sozialkosten1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LohnNebenK1a* GetNextLohnNebenK1a(GAEB_LohnNebenK1a* a)
		{
			return (GAEB_LohnNebenK1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LohnNebenK1a* GetPrevLohnNebenK1a(GAEB_LohnNebenK1a* a)
		{
			return (GAEB_LohnNebenK1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sonstiges1a* GetNextSonstiges1a(GAEB_Sonstiges1a* a)
		{
			// No exception handling surrounds the call. Anything GetNextObject throws reaches the
			// caller of GetNextSonstiges1a directly, with this frame adding no cleanup of its own.
			return (GAEB_Sonstiges1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sonstiges1a* GetPrevSonstiges1a(GAEB_Sonstiges1a* a)
		{
			return (GAEB_Sonstiges1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_SumKalLohn1a* GetNextSumKalLohn1a(GAEB_SumKalLohn1a* a)
		{
			return (GAEB_SumKalLohn1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_SumKalLohn1a* GetPrevSumKalLohn1a(GAEB_SumKalLohn1a* a)
		{
			return (GAEB_SumKalLohn1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Zuschlag1a* GetNextZuschlag1a(GAEB_Zuschlag1a* a)
		{
			return (GAEB_Zuschlag1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Zuschlag1a* GetPrevZuschlag1a(GAEB_Zuschlag1a* a)
		{
			return (GAEB_Zuschlag1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Baustelle1a* GetNextBaustelle1a(GAEB_Baustelle1a* a)
		{
			return (GAEB_Baustelle1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Baustelle1a* GetPrevBaustelle1a(GAEB_Baustelle1a* a)
		{
			return (GAEB_Baustelle1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Pachten1a* GetNextPachten1a(GAEB_Pachten1a* a)
		{
			return (GAEB_Pachten1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Pachten1a* GetPrevPachten1a(GAEB_Pachten1a* a)
		{
			return (GAEB_Pachten1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Gehaelter1a* GetNextGehaelter1a(GAEB_Gehaelter1a* a)
		{
			// The argument is passed by value as a pointer, so the caller's own variable is never
			// changed by this call. To advance, the caller has to assign the returned pointer back
			// to that variable.
			return (GAEB_Gehaelter1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Gehaelter1a* GetPrevGehaelter1a(GAEB_Gehaelter1a* a)
		{
			return (GAEB_Gehaelter1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sonderkosten1a* GetNextSonderkosten1a(GAEB_Sonderkosten1a* a)
		{
			return (GAEB_Sonderkosten1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sonderkosten1a* GetPrevSonderkosten1a(GAEB_Sonderkosten1a* a)
		{
			return (GAEB_Sonderkosten1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BGK1a* GetNextBGK1a(GAEB_BGK1a* a)
		{
			return (GAEB_BGK1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BGK1a* GetPrevBGK1a(GAEB_BGK1a* a)
		{
			return (GAEB_BGK1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_AGK1a* GetNextAGK1a(GAEB_AGK1a* a)
		{
			return (GAEB_AGK1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_AGK1a* GetPrevAGK1a(GAEB_AGK1a* a)
		{
			return (GAEB_AGK1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_WuG1a* GetNextWuG1a(GAEB_WuG1a* a)
		{
			return (GAEB_WuG1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_WuG1a* GetPrevWuG1a(GAEB_WuG1a* a)
		{
			return (GAEB_WuG1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Gesamt1a* GetNextGesamt1a(GAEB_Gesamt1a* a)
		{
			return (GAEB_Gesamt1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Gesamt1a* GetPrevGesamt1a(GAEB_Gesamt1a* a)
		{
			return (GAEB_Gesamt1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Angebot1a* GetNextAngebot1a(GAEB_Angebot1a* a)
		{
			// The helpers between here and GetPrevAngebot1b are all built the same way. The suffix
			// on the type names, not anything in the bodies, decides which set of element types
			// each one serves.
			return (GAEB_Angebot1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Angebot1a* GetPrevAngebot1a(GAEB_Angebot1a* a)
		{
			return (GAEB_Angebot1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Lohnkosten1a* GetNextLohnkosten1a(GAEB_Lohnkosten1a* a)
		{
			return (GAEB_Lohnkosten1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Lohnkosten1a* GetPrevLohnkosten1a(GAEB_Lohnkosten1a* a)
		{
			return (GAEB_Lohnkosten1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Stoffkosten1a* GetNextStoffkosten1a(GAEB_Stoffkosten1a* a)
		{
			return (GAEB_Stoffkosten1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Stoffkosten1a* GetPrevStoffkosten1a(GAEB_Stoffkosten1a* a)
		{
			return (GAEB_Stoffkosten1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Geraetekost1a* GetNextGeraetekost1a(GAEB_Geraetekost1a* a)
		{
			return (GAEB_Geraetekost1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Geraetekost1a* GetPrevGeraetekost1a(GAEB_Geraetekost1a* a)
		{
			return (GAEB_Geraetekost1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_NUKosten1a* GetNextNUKosten1a(GAEB_NUKosten1a* a)
		{
			return (GAEB_NUKosten1a*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_NUKosten1a* GetPrevNUKosten1a(GAEB_NUKosten1a* a)
		{
			return (GAEB_NUKosten1a*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EFB_Preis1b* GetNextEFB_Preis1b(GAEB_EFB_Preis1b* a)
		{
			// The helpers from here through GetPrevSumKalLohn1b serve the types ending in 1b.
			// GetNextEFB_Preis1b and GetNextEFB_Preis1a cannot be used in place of one another
			// without explicit pointer casts at the call.
			return (GAEB_EFB_Preis1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EFB_Preis1b* GetPrevEFB_Preis1b(GAEB_EFB_Preis1b* a)
		{
			return (GAEB_EFB_Preis1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Angebot1b* GetNextAngebot1b(GAEB_Angebot1b* a)
		{
			return (GAEB_Angebot1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Angebot1b* GetPrevAngebot1b(GAEB_Angebot1b* a)
		{
			// The return type equals the parameter type, so the result of GetPrevAngebot1b can be
			// passed straight into GetNextAngebot1b or back into itself. A type-correct walk never
			// needs a cast at the call site.
			return (GAEB_Angebot1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTLohnAnt1b* GetNextEKTLohnAnt1b(GAEB_EKTLohnAnt1b* a)
		{
			return (GAEB_EKTLohnAnt1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTLohnAnt1b* GetPrevEKTLohnAnt1b(GAEB_EKTLohnAnt1b* a)
		{
			return (GAEB_EKTLohnAnt1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTLohn1b* GetNextEKTLohn1b(GAEB_EKTLohn1b* a)
		{
			return (GAEB_EKTLohn1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTLohn1b* GetPrevEKTLohn1b(GAEB_EKTLohn1b* a)
		{
			return (GAEB_EKTLohn1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTStoffe1b* GetNextEKTStoffe1b(GAEB_EKTStoffe1b* a)
		{
			return (GAEB_EKTStoffe1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTStoffe1b* GetPrevEKTStoffe1b(GAEB_EKTStoffe1b* a)
		{
			return (GAEB_EKTStoffe1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTGeraete1b* GetNextEKTGeraete1b(GAEB_EKTGeraete1b* a)
		{
			return (GAEB_EKTGeraete1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTGeraete1b* GetPrevEKTGeraete1b(GAEB_EKTGeraete1b* a)
		{
			return (GAEB_EKTGeraete1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTNU1b* GetNextEKTNU1b(GAEB_EKTNU1b* a)
		{
			return (GAEB_EKTNU1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKTNU1b* GetPrevEKTNU1b(GAEB_EKTNU1b* a)
		{
			return (GAEB_EKTNU1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKT1b* GetNextEKT1b(GAEB_EKT1b* a)
		{
			// GAEB_EKT1b is a separate type from GAEB_EKTLohn1b, GAEB_EKTStoffe1b and the other
			// EKT types ending in 1b. A pointer to one of those must go through its own helper,
			// because this parameter type rejects it without a cast.
			return (GAEB_EKT1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EKT1b* GetPrevEKT1b(GAEB_EKT1b* a)
		{
			return (GAEB_EKT1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BGKLohn1b* GetNextBGKLohn1b(GAEB_BGKLohn1b* a)
		{
			return (GAEB_BGKLohn1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_BGKLohn1b* GetPrevBGKLohn1b(GAEB_BGKLohn1b* a)
		{
			return (GAEB_BGKLohn1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_KalkLohn1b* GetNextKalkLohn1b(GAEB_KalkLohn1b* a)
		{
			return (GAEB_KalkLohn1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_KalkLohn1b* GetPrevKalkLohn1b(GAEB_KalkLohn1b* a)
		{
			return (GAEB_KalkLohn1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Mittellohn1b* GetNextMittellohn1b(GAEB_Mittellohn1b* a)
		{
			// The body dereferences nothing and keeps nothing between calls. Calling
			// GetNextMittellohn1b repeatedly with the same argument involves no state of this
			// method, and any difference between results would come from GetNextObject.
			return (GAEB_Mittellohn1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Mittellohn1b* GetPrevMittellohn1b(GAEB_Mittellohn1b* a)
		{
			return (GAEB_Mittellohn1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sozialkosten1b* GetNextSozialkosten1b(GAEB_Sozialkosten1b* a)
		{
			return (GAEB_Sozialkosten1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sozialkosten1b* GetPrevSozialkosten1b(GAEB_Sozialkosten1b* a)
		{
			return (GAEB_Sozialkosten1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LohnNebenK1b* GetNextLohnNebenK1b(GAEB_LohnNebenK1b* a)
		{
			return (GAEB_LohnNebenK1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_LohnNebenK1b* GetPrevLohnNebenK1b(GAEB_LohnNebenK1b* a)
		{
			return (GAEB_LohnNebenK1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sonstiges1b* GetNextSonstiges1b(GAEB_Sonstiges1b* a)
		{
			return (GAEB_Sonstiges1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sonstiges1b* GetPrevSonstiges1b(GAEB_Sonstiges1b* a)
		{
			return (GAEB_Sonstiges1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_SumKalLohn1b* GetNextSumKalLohn1b(GAEB_SumKalLohn1b* a)
		{
			return (GAEB_SumKalLohn1b*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_SumKalLohn1b* GetPrevSumKalLohn1b(GAEB_SumKalLohn1b* a)
		{
			return (GAEB_SumKalLohn1b*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EFB_Preis1c* GetNextEFB_Preis1c(GAEB_EFB_Preis1c* a)
		{
			// The helpers from here to the end of the class serve the types ending in 1c. They
			// follow the same widen-call-narrow pattern, so the rules on the pairs above apply to
			// them unchanged.
			return (GAEB_EFB_Preis1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_EFB_Preis1c* GetPrevEFB_Preis1c(GAEB_EFB_Preis1c* a)
		{
			return (GAEB_EFB_Preis1c*)GetPreviousObject((GAEB_Object*)a);
		}

		/// <summary>
		/// When the result is compared with another GAEB_VLohn1c* to detect a return to a start
		/// point, the comparison uses the address alone. The casts here leave that address as
		/// GetNextObject produced it.
		/// </summary>
		internal static unsafe GAEB_VLohn1c* GetNextVLohn1c(GAEB_VLohn1c* a)
		{
			return (GAEB_VLohn1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_VLohn1c* GetPrevVLohn1c(GAEB_VLohn1c* a)
		{
			return (GAEB_VLohn1c*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Zuschlag1c* GetNextZuschlag1c(GAEB_Zuschlag1c* a)
		{
			return (GAEB_Zuschlag1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Zuschlag1c* GetPrevZuschlag1c(GAEB_Zuschlag1c* a)
		{
			return (GAEB_Zuschlag1c*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_StoffGK1c* GetNextStoffGK1c(GAEB_StoffGK1c* a)
		{
			return (GAEB_StoffGK1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_StoffGK1c* GetPrevStoffGK1c(GAEB_StoffGK1c* a)
		{
			return (GAEB_StoffGK1c*)GetPreviousObject((GAEB_Object*)a);
		}

		/// <summary>
		/// GAEB_AGK1c and GAEB_AGK1a are separate pointer types with separate helpers. Mixing them
		/// needs an explicit cast at the call, and this body would pass such a pointer on without
		/// noticing.
		/// </summary>
		internal static unsafe GAEB_AGK1c* GetNextAGK1c(GAEB_AGK1c* a)
		{
			return (GAEB_AGK1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_AGK1c* GetPrevAGK1c(GAEB_AGK1c* a)
		{
			return (GAEB_AGK1c*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_WuG1c* GetNextWuG1c(GAEB_WuG1c* a)
		{
			return (GAEB_WuG1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_WuG1c* GetPrevWuG1c(GAEB_WuG1c* a)
		{
			return (GAEB_WuG1c*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Gesamt1c* GetNextGesamt1c(GAEB_Gesamt1c* a)
		{
			return (GAEB_Gesamt1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Gesamt1c* GetPrevGesamt1c(GAEB_Gesamt1c* a)
		{
			return (GAEB_Gesamt1c*)GetPreviousObject((GAEB_Object*)a);
		}

		/// <summary>
		/// A caller that finds the element it wants can keep the returned GAEB_Angebot1c* as is. No
		/// conversion is needed before handing it to other code that expects that pointer type.
		/// </summary>
		internal static unsafe GAEB_Angebot1c* GetNextAngebot1c(GAEB_Angebot1c* a)
		{
			return (GAEB_Angebot1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Angebot1c* GetPrevAngebot1c(GAEB_Angebot1c* a)
		{
			return (GAEB_Angebot1c*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Stoffkosten1c* GetNextStoffkosten1c(GAEB_Stoffkosten1c* a)
		{
			return (GAEB_Stoffkosten1c*)GetNextObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Stoffkosten1c* GetPrevStoffkosten1c(GAEB_Stoffkosten1c* a)
		{
			return (GAEB_Stoffkosten1c*)GetPreviousObject((GAEB_Object*)a);
		}

		internal static unsafe GAEB_Sonderkosten1c* GetNextSonderkosten1c(GAEB_Sonderkosten1c* a)
		{
			// GAEB_Sonderkosten1c and GAEB_Sonderkosten1a are distinct types. A
			// GAEB_Sonderkosten1a* has to go through GetNextSonderkosten1a, because this parameter
			// rejects it unless the caller casts explicitly.
			return (GAEB_Sonderkosten1c*)GetNextObject((GAEB_Object*)a);
		}
	}
