internal partial class Module1
{
	/// <summary>
	/// The cast to GAEB_Object* and back changes only the pointer's static type. It performs no
	/// conversion and no runtime type check. The returned pointer is read as a GAEB_Sonderkosten1c
	/// only because the caller expects neighbours in the same list to share the argument's type. If
	/// GetNextObject ever returns an element of another type, fields read through this pointer would be
	/// misinterpreted without any error.
	/// </summary>
	internal unsafe static GAEB_Sonderkosten1c* NextSonderkosten1c(GAEB_Sonderkosten1c* a)
	{
		// Next* helpers all route through GetNextObject and Previous* helpers through GetPreviousObject. Swapping the
		// two in a new helper would compile cleanly and silently reverse the walk direction.
		GAEB_Sonderkosten1c* result = (GAEB_Sonderkosten1c*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Same pattern as the Next helpers, but stepping through GetPreviousObject. Whatever GetPreviousObject returns,
	/// including a null pointer at the start of a sequence, is handed back unchanged apart from the
	/// cast.
	/// </summary>
	internal unsafe static GAEB_NUKosten1c* PreviousNUKosten1c(GAEB_NUKosten1c* a)
	{
		GAEB_NUKosten1c* result = (GAEB_NUKosten1c*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Calling this helper and then PreviousNUKosten1c on its result is expected to return to the
	/// starting element. That holds only as long as GetNextObject and GetPreviousObject stay inverse steps over the same
	/// sequence.
	/// </summary>
	internal unsafe static GAEB_NUKosten1c* NextNUKosten1c(GAEB_NUKosten1c* a)
	{
		GAEB_NUKosten1c* result = (GAEB_NUKosten1c*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_EFB_Preis1d* PreviousEFB_Preis1d(GAEB_EFB_Preis1d* a)
	{
		GAEB_EFB_Preis1d* result = (GAEB_EFB_Preis1d*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_EFB_Preis1d* NextEFB_Preis1d(GAEB_EFB_Preis1d* a)
	{
		GAEB_EFB_Preis1d* result = (GAEB_EFB_Preis1d*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// No null check happens here, so a null argument goes straight into GetPreviousObject, and how
	/// it is treated depends entirely on that routine.
	/// </summary>
	internal unsafe static GAEB_VLohn1d* PreviousVLohn1d(GAEB_VLohn1d* a)
	{
		// Both casts are explicit because C# has no implicit conversion between two different
		// pointer types. Neither cast changes the address value itself.
		GAEB_VLohn1d* result = (GAEB_VLohn1d*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Each step issues exactly one GetNextObject call. Reaching the third element after p takes
	/// NextVLohn1d(NextVLohn1d(NextVLohn1d(p))), which is three calls, each fed the previous
	/// result.
	/// </summary>
	internal unsafe static GAEB_VLohn1d* NextVLohn1d(GAEB_VLohn1d* a)
	{
		GAEB_VLohn1d* result = (GAEB_VLohn1d*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The method is declared unsafe because its signature uses pointer types. Any caller must
	/// therefore also run inside an unsafe context.
	/// </summary>
	internal unsafe static GAEB_Angebot1d* PreviousAngebot1d(GAEB_Angebot1d* a)
	{
		// The parameter is passed by value, so the caller's own pointer variable still addresses
		// the starting element after this call. Only the returned pointer differs.
		GAEB_Angebot1d* result = (GAEB_Angebot1d*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The return type matches the parameter type, so a caller can write p = NextAngebot1d(p) in a
	/// loop without any further cast.
	/// </summary>
	internal unsafe static GAEB_Angebot1d* NextAngebot1d(GAEB_Angebot1d* a)
	{
		// The cast copies nothing. The pointer handed back is the address GetNextObject produced,
		// so writes through it reach that same memory.
		GAEB_Angebot1d* result = (GAEB_Angebot1d*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Previous and Next for one type share the same signature and differ only in the routine they
	/// call. Swapping which routine a helper uses changes its direction and nothing else.
	/// </summary>
	internal unsafe static GAEB_NUKosten1d* PreviousNUKosten1d(GAEB_NUKosten1d* a)
	{
		// Whatever validation exists happens inside GetPreviousObject. This helper adds none of
		// its own and cannot detect a result of the wrong element type.
		GAEB_NUKosten1d* result = (GAEB_NUKosten1d*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Calling this helper on its own result advances again from there. Chained calls move along
	/// one element per call rather than restarting from a fixed point.
	/// </summary>
	internal unsafe static GAEB_NUKosten1d* NextNUKosten1d(GAEB_NUKosten1d* a)
	{
		GAEB_NUKosten1d* result = (GAEB_NUKosten1d*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// This helper is static, so it works without a Module1 instance, and it is internal, so only
	/// code in the same assembly can call it.
	/// </summary>
	internal unsafe static GAEB_AgbGesSum1d* PreviousAgbGesSum1d(GAEB_AgbGesSum1d* a)
	{
		// The base pointer type is the only type GetPreviousObject accepts, so the argument is
		// narrowed to GAEB_Object* first and widened back afterwards.
		GAEB_AgbGesSum1d* result = (GAEB_AgbGesSum1d*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper keeps no state between calls. Repeated calls with the same pointer hand back
	/// whatever GetNextObject returns for that pointer each time.
	/// </summary>
	internal unsafe static GAEB_AgbGesSum1d* NextAgbGesSum1d(GAEB_AgbGesSum1d* a)
	{
		// The named local result has no effect on behaviour. Returning the cast expression
		// directly would give the caller the same address.
		GAEB_AgbGesSum1d* result = (GAEB_AgbGesSum1d*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The only type-specific part of this pair is the pointer type written in the three casts and
	/// the signature. The stepping logic lives entirely in the base routines.
	/// </summary>
	internal unsafe static GAEB_EFB_Preis2* PreviousEFB_Preis2(GAEB_EFB_Preis2* a)
	{
		// Stepping backwards twice from p is PreviousEFB_Preis2(PreviousEFB_Preis2(p)), which
		// makes two GetPreviousObject calls where the second receives the first's result.
		GAEB_EFB_Preis2* result = (GAEB_EFB_Preis2*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Field access through -&gt; on the returned pointer uses the GAEB_EFB_Preis2 layout, because
	/// the cast here sets the static type the compiler uses.
	/// </summary>
	internal unsafe static GAEB_EFB_Preis2* NextEFB_Preis2(GAEB_EFB_Preis2* a)
	{
		GAEB_EFB_Preis2* result = (GAEB_EFB_Preis2*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The argument is forwarded unchanged, so the starting position for the walk is exactly the
	/// element the caller passes in.
	/// </summary>
	internal unsafe static GAEB_Rechnung* PreviousRechnung(GAEB_Rechnung* a)
	{
		// No type check is possible at this point. The cast only tells the compiler which struct
		// layout to apply to the address.
		GAEB_Rechnung* result = (GAEB_Rechnung*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Neither helper of this pair modifies the element it receives. The call only reads a
	/// neighbouring position through GetNextObject.
	/// </summary>
	internal unsafe static GAEB_Rechnung* NextRechnung(GAEB_Rechnung* a)
	{
		GAEB_Rechnung* result = (GAEB_Rechnung*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pattern is the same as the pairs above: one base call framed by a cast in and a cast
	/// out, with no branching.
	/// </summary>
	internal unsafe static GAEB_ReInfo* PreviousReInfo(GAEB_ReInfo* a)
	{
		// A caller holding a GAEB_ReInfo* can step back without writing its own cast to
		// GAEB_Object*, which keeps the conversion in one place per type.
		GAEB_ReInfo* result = (GAEB_ReInfo*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Because the result is returned as-is, a caller looping forward must decide for itself when
	/// to stop, based on what GetNextObject returns.
	/// </summary>
	internal unsafe static GAEB_ReInfo* NextReInfo(GAEB_ReInfo* a)
	{
		GAEB_ReInfo* result = (GAEB_ReInfo*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The argument is narrowed to the base pointer type before the call and the result is widened
	/// back after it. Both steps are address-preserving casts.
	/// </summary>
	internal unsafe static GAEB_ReAnteil* PreviousReAnteil(GAEB_ReAnteil* a)
	{
		// Two helpers of different element types may receive the same address. Only the static
		// pointer type they return differs.
		GAEB_ReAnteil* result = (GAEB_ReAnteil*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// One call to this helper advances by whatever single step GetNextObject defines. The helper
	/// itself has no notion of a count or an index.
	/// </summary>
	internal unsafe static GAEB_ReAnteil* NextReAnteil(GAEB_ReAnteil* a)
	{
		GAEB_ReAnteil* result = (GAEB_ReAnteil*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Previous is declared before Next in this pair, following the same ordering as the pairs
	/// above it. Declaration order has no effect on behaviour.
	/// </summary>
	internal unsafe static GAEB_Zahlung* PreviousZahlung(GAEB_Zahlung* a)
	{
		// The result goes back to the caller without any inspection, so the caller handles every
		// outcome of GetPreviousObject.
		GAEB_Zahlung* result = (GAEB_Zahlung*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper is callable from any unsafe context in the assembly, since it is static and
	/// internal with a pointer-only signature.
	/// </summary>
	internal unsafe static GAEB_Zahlung* NextZahlung(GAEB_Zahlung* a)
	{
		GAEB_Zahlung* result = (GAEB_Zahlung*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Moving to the previous element and then to the next one makes two base calls with no state
	/// carried between them. Each call depends only on its argument.
	/// </summary>
	internal unsafe static GAEB_LVKatalog* PreviousLVKatalog(GAEB_LVKatalog* a)
	{
		GAEB_LVKatalog* result = (GAEB_LVKatalog*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Holding the result in a local first gives a named value that can be inspected in a debugger
	/// before it is returned.
	/// </summary>
	internal unsafe static GAEB_LVKatalog* NextLVKatalog(GAEB_LVKatalog* a)
	{
		GAEB_LVKatalog* result = (GAEB_LVKatalog*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// This pair follows the shared shape of one parameter, one base call and two casts, with no
	/// other logic involved.
	/// </summary>
	internal unsafe static GAEB_LVKatInfo* PreviousLVKatInfo(GAEB_LVKatInfo* a)
	{
		GAEB_LVKatInfo* result = (GAEB_LVKatInfo*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pointer parameter a is never dereferenced here, so this helper reads no field of the
	/// element itself.
	/// </summary>
	internal unsafe static GAEB_LVKatInfo* NextLVKatInfo(GAEB_LVKatInfo* a)
	{
		GAEB_LVKatInfo* result = (GAEB_LVKatInfo*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Previous and Next for the same type accept and return the same pointer type, so results from
	/// either direction can be mixed freely in one walk.
	/// </summary>
	internal unsafe static GAEB_Katalog* PreviousKatalog(GAEB_Katalog* a)
	{
		GAEB_Katalog* result = (GAEB_Katalog*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Katalog* NextKatalog(GAEB_Katalog* a)
	{
		// The argument cast compiles for any struct pointer. The compiler does not require any
		// relation between GAEB_Katalog and GAEB_Object for the conversion.
		GAEB_Katalog* result = (GAEB_Katalog*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// A walk backwards from an element calls this helper repeatedly, each time passing the pointer
	/// returned by the previous call.
	/// </summary>
	internal unsafe static GAEB_KatMeEinheit* PreviousKatMeEinheit(GAEB_KatMeEinheit* a)
	{
		GAEB_KatMeEinheit* result = (GAEB_KatMeEinheit*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KatMeEinheit* NextKatMeEinheit(GAEB_KatMeEinheit* a)
	{
		// Stepping from p to its next neighbour and then to that one's next neighbour is
		// NextKatMeEinheit(NextKatMeEinheit(p)), which makes two GetNextObject calls.
		GAEB_KatMeEinheit* result = (GAEB_KatMeEinheit*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// No allocation or copy happens in this helper. It only passes addresses through and casts
	/// them.
	/// </summary>
	internal unsafe static GAEB_MeEinheit* PreviousMeEinheit(GAEB_MeEinheit* a)
	{
		GAEB_MeEinheit* result = (GAEB_MeEinheit*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_MeEinheit* NextMeEinheit(GAEB_MeEinheit* a)
	{
		GAEB_MeEinheit* result = (GAEB_MeEinheit*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The element type appears in three places: the return type, the parameter type and the result
	/// cast. Changing one without the others will not compile cleanly, except for the result cast,
	/// which can be set to any pointer type.
	/// </summary>
	internal unsafe static GAEB_KatWaehrung* PreviousKatWaehrung(GAEB_KatWaehrung* a)
	{
		GAEB_KatWaehrung* result = (GAEB_KatWaehrung*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The result keeps GetNextObject's address unchanged, so a pointer comparison between two
	/// walks reaching the same element gives equal values.
	/// </summary>
	internal unsafe static GAEB_KatWaehrung* NextKatWaehrung(GAEB_KatWaehrung* a)
	{
		GAEB_KatWaehrung* result = (GAEB_KatWaehrung*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper leaves the caller's pointer untouched, because C# passes the pointer parameter by
	/// value.
	/// </summary>
	internal unsafe static GAEB_Waehrung* PreviousWaehrung(GAEB_Waehrung* a)
	{
		GAEB_Waehrung* result = (GAEB_Waehrung*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Like the other Next helpers here, this helper adds a typed view over GetNextObject and
	/// nothing more.
	/// </summary>
	internal unsafe static GAEB_Waehrung* NextWaehrung(GAEB_Waehrung* a)
	{
		GAEB_Waehrung* result = (GAEB_Waehrung*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Calls to this pair can be interleaved, for example Next, Next and then Previous, and each
	/// call works only from the pointer it receives.
	/// </summary>
	internal unsafe static GAEB_KatKtr* PreviousKatKtr(GAEB_KatKtr* a)
	{
		GAEB_KatKtr* result = (GAEB_KatKtr*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper does no bounds logic of its own. Where a walk ends is decided by the value
	/// GetNextObject returns.
	/// </summary>
	internal unsafe static GAEB_KatKtr* NextKatKtr(GAEB_KatKtr* a)
	{
		GAEB_KatKtr* result = (GAEB_KatKtr*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pair shares its element type GAEB_Ktr in the signature and in both casts, keeping
	/// callers free of base-type conversions.
	/// </summary>
	internal unsafe static GAEB_Ktr* PreviousKtr(GAEB_Ktr* a)
	{
		GAEB_Ktr* result = (GAEB_Ktr*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Three forward steps from p make three GetNextObject calls, each fed the pointer produced by
	/// the step before.
	/// </summary>
	internal unsafe static GAEB_Ktr* NextKtr(GAEB_Ktr* a)
	{
		GAEB_Ktr* result = (GAEB_Ktr*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The backward helper is the mirror of NextKatLB, differing only in calling GetPreviousObject.
	/// </summary>
	internal unsafe static GAEB_KatLB* PreviousKatLB(GAEB_KatLB* a)
	{
		GAEB_KatLB* result = (GAEB_KatLB*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The returned pointer can be passed straight to PreviousKatLB or NextKatLB, because the
	/// return type and parameter type are the same.
	/// </summary>
	internal unsafe static GAEB_KatLB* NextKatLB(GAEB_KatLB* a)
	{
		GAEB_KatLB* result = (GAEB_KatLB*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper does not read or change any field, so it has no ordering requirement relative to
	/// other operations on the element.
	/// </summary>
	internal unsafe static GAEB_KatGlied* PreviousKatGlied(GAEB_KatGlied* a)
	{
		GAEB_KatGlied* result = (GAEB_KatGlied*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The result is the raw base-routine output under a new static type. The helper performs no
	/// null handling before it is returned.
	/// </summary>
	internal unsafe static GAEB_KatGlied* NextKatGlied(GAEB_KatGlied* a)
	{
		GAEB_KatGlied* result = (GAEB_KatGlied*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// This pair supplies typed backward and forward steps for GAEB_LBGruppe pointers over the
	/// shared base routines.
	/// </summary>
	internal unsafe static GAEB_LBGruppe* PreviousLBGruppe(GAEB_LBGruppe* a)
	{
		GAEB_LBGruppe* result = (GAEB_LBGruppe*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_LBGruppe* NextLBGruppe(GAEB_LBGruppe* a)
	{
		GAEB_LBGruppe* result = (GAEB_LBGruppe*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pair for GAEB_LB works the same way, and callers need no cast when chaining its results.
	/// </summary>
	internal unsafe static GAEB_LB* PreviousLB(GAEB_LB* a)
	{
		GAEB_LB* result = (GAEB_LB*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// A forward walk here is a loop of p = NextLB(p), where the loop condition tests the returned
	/// pointer.
	/// </summary>
	internal unsafe static GAEB_LB* NextLB(GAEB_LB* a)
	{
		GAEB_LB* result = (GAEB_LB*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// No instance of Module1 is involved, since the method is static and works only with the
	/// pointer argument.
	/// </summary>
	internal unsafe static GAEB_KatKgr* PreviousKatKgr(GAEB_KatKgr* a)
	{
		GAEB_KatKgr* result = (GAEB_KatKgr*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KatKgr* NextKatKgr(GAEB_KatKgr* a)
	{
		GAEB_KatKgr* result = (GAEB_KatKgr*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The cast to GAEB_Object* is needed only to satisfy the parameter type of GetPreviousObject
	/// and does not change the address.
	/// </summary>
	internal unsafe static GAEB_KgrGruppe* PreviousKgrGruppe(GAEB_KgrGruppe* a)
	{
		GAEB_KgrGruppe* result = (GAEB_KgrGruppe*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KgrGruppe* NextKgrGruppe(GAEB_KgrGruppe* a)
	{
		GAEB_KgrGruppe* result = (GAEB_KgrGruppe*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helpers of this pair share their signature with each other and differ only in the base
	/// routine they call.
	/// </summary>
	internal unsafe static GAEB_Kgr* PreviousKgr(GAEB_Kgr* a)
	{
		GAEB_Kgr* result = (GAEB_Kgr*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Kgr* NextKgr(GAEB_Kgr* a)
	{
		GAEB_Kgr* result = (GAEB_Kgr*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper keeps the element type in its signature so that callers do not handle
	/// GAEB_Object* directly.
	/// </summary>
	internal unsafe static GAEB_KatLkt* PreviousKatLkt(GAEB_KatLkt* a)
	{
		GAEB_KatLkt* result = (GAEB_KatLkt*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KatLkt* NextKatLkt(GAEB_KatLkt* a)
	{
		GAEB_KatLkt* result = (GAEB_KatLkt*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// This pair is used like the others: pass in a typed pointer and get back a typed neighbour
	/// pointer.
	/// </summary>
	internal unsafe static GAEB_LktGruppe* PreviousLktGruppe(GAEB_LktGruppe* a)
	{
		GAEB_LktGruppe* result = (GAEB_LktGruppe*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_LktGruppe* NextLktGruppe(GAEB_LktGruppe* a)
	{
		GAEB_LktGruppe* result = (GAEB_LktGruppe*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Stepping back from p twice is PreviousLkt(PreviousLkt(p)), which makes two GetPreviousObject
	/// calls, each on the prior result.
	/// </summary>
	internal unsafe static GAEB_Lkt* PreviousLkt(GAEB_Lkt* a)
	{
		GAEB_Lkt* result = (GAEB_Lkt*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Lkt* NextLkt(GAEB_Lkt* a)
	{
		GAEB_Lkt* result = (GAEB_Lkt*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// There is no caching, so calling the helper twice with the same pointer runs
	/// GetPreviousObject twice.
	/// </summary>
	internal unsafe static GAEB_KatDIN277* PreviousKatDIN277(GAEB_KatDIN277* a)
	{
		GAEB_KatDIN277* result = (GAEB_KatDIN277*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KatDIN277* NextKatDIN277(GAEB_KatDIN277* a)
	{
		GAEB_KatDIN277* result = (GAEB_KatDIN277*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pair gives typed steps for GAEB_DIN277Gruppe, so group pointers stay in their own
	/// pointer type throughout a walk.
	/// </summary>
	internal unsafe static GAEB_DIN277Gruppe* PreviousDIN277Gruppe(GAEB_DIN277Gruppe* a)
	{
		GAEB_DIN277Gruppe* result = (GAEB_DIN277Gruppe*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_DIN277Gruppe* NextDIN277Gruppe(GAEB_DIN277Gruppe* a)
	{
		GAEB_DIN277Gruppe* result = (GAEB_DIN277Gruppe*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The cast back to GAEB_DIN277Eintr* decides which field layout is used when the caller
	/// dereferences the result.
	/// </summary>
	internal unsafe static GAEB_DIN277Eintr* PreviousDIN277Eintr(GAEB_DIN277Eintr* a)
	{
		GAEB_DIN277Eintr* result = (GAEB_DIN277Eintr*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_DIN277Eintr* NextDIN277Eintr(GAEB_DIN277Eintr* a)
	{
		GAEB_DIN277Eintr* result = (GAEB_DIN277Eintr*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Both the argument and the result pass through unchanged apart from their static type.
	/// </summary>
	internal unsafe static GAEB_KostErm* PreviousKostErm(GAEB_KostErm* a)
	{
		GAEB_KostErm* result = (GAEB_KostErm*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KostErm* NextKostErm(GAEB_KostErm* a)
	{
		GAEB_KostErm* result = (GAEB_KostErm*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// This helper forwards to GetPreviousObject and adds only the type conversion on either side
	/// of the call.
	/// </summary>
	internal unsafe static GAEB_KEInfo* PreviousKEInfo(GAEB_KEInfo* a)
	{
		GAEB_KEInfo* result = (GAEB_KEInfo*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KEInfo* NextKEInfo(GAEB_KEInfo* a)
	{
		GAEB_KEInfo* result = (GAEB_KEInfo*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// A caller can alternate this helper with NextKEGlied, and each call depends only on the
	/// pointer it is given.
	/// </summary>
	internal unsafe static GAEB_KEGlied* PreviousKEGlied(GAEB_KEGlied* a)
	{
		GAEB_KEGlied* result = (GAEB_KEGlied*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KEGlied* NextKEGlied(GAEB_KEGlied* a)
	{
		GAEB_KEGlied* result = (GAEB_KEGlied*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pair works on GAEB_KEBereich pointers and follows the same cast-call-cast shape as its
	/// neighbours.
	/// </summary>
	internal unsafe static GAEB_KEBereich* PreviousKEBereich(GAEB_KEBereich* a)
	{
		GAEB_KEBereich* result = (GAEB_KEBereich*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KEBereich* NextKEBereich(GAEB_KEBereich* a)
	{
		GAEB_KEBereich* result = (GAEB_KEBereich*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Nothing specific to GAEB_Variable is used here beyond the pointer type, so the helper's
	/// behaviour follows entirely from GetPreviousObject.
	/// </summary>
	internal unsafe static GAEB_Variable* PreviousVariable(GAEB_Variable* a)
	{
		GAEB_Variable* result = (GAEB_Variable*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Variable* NextVariable(GAEB_Variable* a)
	{
		GAEB_Variable* result = (GAEB_Variable*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The returned pointer has the same static type as the argument, which allows repeated
	/// stepping without extra conversions.
	/// </summary>
	internal unsafe static GAEB_KEElement* PreviousKEElement(GAEB_KEElement* a)
	{
		GAEB_KEElement* result = (GAEB_KEElement*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KEElement* NextKEElement(GAEB_KEElement* a)
	{
		GAEB_KEElement* result = (GAEB_KEElement*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper neither allocates nor frees memory. Whatever owns the elements is not affected by
	/// this call.
	/// </summary>
	internal unsafe static GAEB_TeilLstRef* PreviousTeilLstRef(GAEB_TeilLstRef* a)
	{
		GAEB_TeilLstRef* result = (GAEB_TeilLstRef*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_TeilLstRef* NextTeilLstRef(GAEB_TeilLstRef* a)
	{
		GAEB_TeilLstRef* result = (GAEB_TeilLstRef*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Each Raumbuch step is a single base call with no loop inside the helper itself.
	/// </summary>
	internal unsafe static GAEB_Raumbuch* PreviousRaumbuch(GAEB_Raumbuch* a)
	{
		GAEB_Raumbuch* result = (GAEB_Raumbuch*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Raumbuch* NextRaumbuch(GAEB_Raumbuch* a)
	{
		GAEB_Raumbuch* result = (GAEB_Raumbuch*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_RaumInfo* PreviousRaumInfo(GAEB_RaumInfo* a)
	{
		GAEB_RaumInfo* result = (GAEB_RaumInfo*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_RaumInfo* NextRaumInfo(GAEB_RaumInfo* a)
	{
		GAEB_RaumInfo* result = (GAEB_RaumInfo*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pair lets a caller walk GAEB_RaumGlied pointers in either direction with one call per
	/// step.
	/// </summary>
	internal unsafe static GAEB_RaumGlied* PreviousRaumGlied(GAEB_RaumGlied* a)
	{
		GAEB_RaumGlied* result = (GAEB_RaumGlied*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_RaumGlied* NextRaumGlied(GAEB_RaumGlied* a)
	{
		GAEB_RaumGlied* result = (GAEB_RaumGlied*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Lokalitaet* PreviousLokalitaet(GAEB_Lokalitaet* a)
	{
		GAEB_Lokalitaet* result = (GAEB_Lokalitaet*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Lokalitaet* NextLokalitaet(GAEB_Lokalitaet* a)
	{
		GAEB_Lokalitaet* result = (GAEB_Lokalitaet*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The element type fixes only the cast. The position returned comes from GetPreviousObject
	/// alone.
	/// </summary>
	internal unsafe static GAEB_AblaufPlanung* PreviousAblaufPlanung(GAEB_AblaufPlanung* a)
	{
		GAEB_AblaufPlanung* result = (GAEB_AblaufPlanung*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_AblaufPlanung* NextAblaufPlanung(GAEB_AblaufPlanung* a)
	{
		GAEB_AblaufPlanung* result = (GAEB_AblaufPlanung*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_PlanInfo* PreviousPlanInfo(GAEB_PlanInfo* a)
	{
		GAEB_PlanInfo* result = (GAEB_PlanInfo*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_PlanInfo* NextPlanInfo(GAEB_PlanInfo* a)
	{
		GAEB_PlanInfo* result = (GAEB_PlanInfo*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_PIdxFeld* PreviousPIdxFeld(GAEB_PIdxFeld* a)
	{
		GAEB_PIdxFeld* result = (GAEB_PIdxFeld*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_PIdxFeld* NextPIdxFeld(GAEB_PIdxFeld* a)
	{
		GAEB_PIdxFeld* result = (GAEB_PIdxFeld*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// A walk that moves back once and then forward once makes two base calls. Whether it arrives
	/// back at the start depends on those routines, not on this code.
	/// </summary>
	internal unsafe static GAEB_Kalendarium* PreviousKalendarium(GAEB_Kalendarium* a)
	{
		GAEB_Kalendarium* result = (GAEB_Kalendarium*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Kalendarium* NextKalendarium(GAEB_Kalendarium* a)
	{
		GAEB_Kalendarium* result = (GAEB_Kalendarium*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Tagestyp* PreviousTagestyp(GAEB_Tagestyp* a)
	{
		GAEB_Tagestyp* result = (GAEB_Tagestyp*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Tagestyp* NextTagestyp(GAEB_Tagestyp* a)
	{
		GAEB_Tagestyp* result = (GAEB_Tagestyp*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Zeitspanne* PreviousZeitspanne(GAEB_Zeitspanne* a)
	{
		GAEB_Zeitspanne* result = (GAEB_Zeitspanne*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Zeitspanne* NextZeitspanne(GAEB_Zeitspanne* a)
	{
		GAEB_Zeitspanne* result = (GAEB_Zeitspanne*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// A null result, if GetPreviousObject produces one, would reach the caller as a null
	/// GAEB_Kalender* without any check here.
	/// </summary>
	internal unsafe static GAEB_Kalender* PreviousKalender(GAEB_Kalender* a)
	{
		GAEB_Kalender* result = (GAEB_Kalender*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Kalender* NextKalender(GAEB_Kalender* a)
	{
		GAEB_Kalender* result = (GAEB_Kalender*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Ausnahmen* PreviousAusnahmen(GAEB_Ausnahmen* a)
	{
		GAEB_Ausnahmen* result = (GAEB_Ausnahmen*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Ausnahmen* NextAusnahmen(GAEB_Ausnahmen* a)
	{
		GAEB_Ausnahmen* result = (GAEB_Ausnahmen*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KalPeriode* PreviousKalPeriode(GAEB_KalPeriode* a)
	{
		GAEB_KalPeriode* result = (GAEB_KalPeriode*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_KalPeriode* NextKalPeriode(GAEB_KalPeriode* a)
	{
		GAEB_KalPeriode* result = (GAEB_KalPeriode*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Tagesmodell* PreviousTagesmodell(GAEB_Tagesmodell* a)
	{
		GAEB_Tagesmodell* result = (GAEB_Tagesmodell*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Tagesmodell* NextTagesmodell(GAEB_Tagesmodell* a)
	{
		GAEB_Tagesmodell* result = (GAEB_Tagesmodell*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// This pair gives typed steps for GAEB_Bibliothek pointers and keeps the conversion to and
	/// from GAEB_Object* inside the helper.
	/// </summary>
	internal unsafe static GAEB_Bibliothek* PreviousBibliothek(GAEB_Bibliothek* a)
	{
		GAEB_Bibliothek* result = (GAEB_Bibliothek*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Bibliothek* NextBibliothek(GAEB_Bibliothek* a)
	{
		GAEB_Bibliothek* result = (GAEB_Bibliothek*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibGlied* PreviousBibGlied(GAEB_BibGlied* a)
	{
		GAEB_BibGlied* result = (GAEB_BibGlied*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibGlied* NextBibGlied(GAEB_BibGlied* a)
	{
		GAEB_BibGlied* result = (GAEB_BibGlied*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibGruppe* PreviousBibGruppe(GAEB_BibGruppe* a)
	{
		GAEB_BibGruppe* result = (GAEB_BibGruppe*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibGruppe* NextBibGruppe(GAEB_BibGruppe* a)
	{
		GAEB_BibGruppe* result = (GAEB_BibGruppe*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Bibgr* PreviousBibgr(GAEB_Bibgr* a)
	{
		GAEB_Bibgr* result = (GAEB_Bibgr*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Bibgr* NextBibgr(GAEB_Bibgr* a)
	{
		GAEB_Bibgr* result = (GAEB_Bibgr*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper passes its argument straight through, so the walk starts exactly at the element
	/// the caller supplies.
	/// </summary>
	internal unsafe static GAEB_ExtDatZuord* PreviousExtDatZuord(GAEB_ExtDatZuord* a)
	{
		GAEB_ExtDatZuord* result = (GAEB_ExtDatZuord*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_ExtDatZuord* NextExtDatZuord(GAEB_ExtDatZuord* a)
	{
		GAEB_ExtDatZuord* result = (GAEB_ExtDatZuord*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Schedule elements such as Vorgang, Termin and Isttermin are walked separately, one type per
	/// helper. Mixing them would depend entirely on what GetNextObject and GetPreviousObject return, since the casts here
	/// cannot catch a mismatch.
	/// </summary>
	internal unsafe static GAEB_Vorgang* PreviousVorgang(GAEB_Vorgang* a)
	{
		GAEB_Vorgang* result = (GAEB_Vorgang*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Vorgang* NextVorgang(GAEB_Vorgang* a)
	{
		GAEB_Vorgang* result = (GAEB_Vorgang*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Because VorgangInfo has its own pair, a walk over these elements keeps the GAEB_VorgangInfo*
	/// type throughout.
	/// </summary>
	internal unsafe static GAEB_VorgangInfo* PreviousVorgangInfo(GAEB_VorgangInfo* a)
	{
		GAEB_VorgangInfo* result = (GAEB_VorgangInfo*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_VorgangInfo* NextVorgangInfo(GAEB_VorgangInfo* a)
	{
		GAEB_VorgangInfo* result = (GAEB_VorgangInfo*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Termin* PreviousTermin(GAEB_Termin* a)
	{
		GAEB_Termin* result = (GAEB_Termin*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Termin* NextTermin(GAEB_Termin* a)
	{
		GAEB_Termin* result = (GAEB_Termin*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Isttermin* PreviousIsttermin(GAEB_Isttermin* a)
	{
		GAEB_Isttermin* result = (GAEB_Isttermin*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Isttermin* NextIsttermin(GAEB_Isttermin* a)
	{
		GAEB_Isttermin* result = (GAEB_Isttermin*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The helper does the same cast-call-cast as its neighbours and adds no check of the element
	/// kind.
	/// </summary>
	internal unsafe static GAEB_VBibZuord* PreviousVBibZuord(GAEB_VBibZuord* a)
	{
		GAEB_VBibZuord* result = (GAEB_VBibZuord*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_VBibZuord* NextVBibZuord(GAEB_VBibZuord* a)
	{
		GAEB_VBibZuord* result = (GAEB_VBibZuord*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibZuord* PreviousBibZuord(GAEB_BibZuord* a)
	{
		GAEB_BibZuord* result = (GAEB_BibZuord*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibZuord* NextBibZuord(GAEB_BibZuord* a)
	{
		GAEB_BibZuord* result = (GAEB_BibZuord*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibKGZuord* PreviousBibKGZuord(GAEB_BibKGZuord* a)
	{
		GAEB_BibKGZuord* result = (GAEB_BibKGZuord*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_BibKGZuord* NextBibKGZuord(GAEB_BibKGZuord* a)
	{
		GAEB_BibKGZuord* result = (GAEB_BibKGZuord*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// Stepping backwards repeatedly means feeding each result into the next call of this helper.
	/// </summary>
	internal unsafe static GAEB_LVPosZuord* PreviousLVPosZuord(GAEB_LVPosZuord* a)
	{
		GAEB_LVPosZuord* result = (GAEB_LVPosZuord*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_LVPosZuord* NextLVPosZuord(GAEB_LVPosZuord* a)
	{
		GAEB_LVPosZuord* result = (GAEB_LVPosZuord*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Abhaengigkeit* PreviousAbhaengigkeit(GAEB_Abhaengigkeit* a)
	{
		GAEB_Abhaengigkeit* result = (GAEB_Abhaengigkeit*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Abhaengigkeit* NextAbhaengigkeit(GAEB_Abhaengigkeit* a)
	{
		GAEB_Abhaengigkeit* result = (GAEB_Abhaengigkeit*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// The pair for GAEB_Restriktion follows the shared shape, with one base call per step.
	/// </summary>
	internal unsafe static GAEB_Restriktion* PreviousRestriktion(GAEB_Restriktion* a)
	{
		GAEB_Restriktion* result = (GAEB_Restriktion*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Restriktion* NextRestriktion(GAEB_Restriktion* a)
	{
		GAEB_Restriktion* result = (GAEB_Restriktion*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_ZusatzInfo* PreviousZusatzInfo(GAEB_ZusatzInfo* a)
	{
		GAEB_ZusatzInfo* result = (GAEB_ZusatzInfo*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_ZusatzInfo* NextZusatzInfo(GAEB_ZusatzInfo* a)
	{
		GAEB_ZusatzInfo* result = (GAEB_ZusatzInfo*)GetNextObject((GAEB_Object*)a);
		return result;
	}
	/// <summary>
	/// This helper steps backwards from a GAEB_Bestellung pointer. Its counterpart NextBestellung
	/// below steps forwards.
	/// </summary>
	internal unsafe static GAEB_Bestellung* PreviousBestellung(GAEB_Bestellung* a)
	{
		GAEB_Bestellung* result = (GAEB_Bestellung*)GetPreviousObject((GAEB_Object*)a);
		return result;
	}
	internal unsafe static GAEB_Bestellung* NextBestellung(GAEB_Bestellung* a)
	{
		// As with the other Next helpers, the caller receives GetNextObject's result unchanged
		// except for its static type.
		GAEB_Bestellung* result = (GAEB_Bestellung*)GetNextObject((GAEB_Object*)a);
		return result;
	}
}
