/*
 * Type tagging, child creation and low-level reading support for the GAEB object model, all
 * working on raw unmanaged pointers at fixed byte offsets. Each GetClassID returns a constant enum
 * tag, and each IsA returns 1 when either acdq or acdr reports nonzero for the object against the
 * other one. Root accessors read flags, line and column counters, a progress pointer and a message
 * table of 169 string slots, 40 bytes each, from fixed offsets of the root block. File_Attach and
 * File_SetBuffer forward to the read buffer embedded 28 bytes into a file, whose pushback stack of
 * 256 ints is filled by ReadBuffer_Unget. The int-kind CreateChild overloads for Kommunikation,
 * ExtDat and CPVSchl copy the second and third 40-byte string of a value block into the object
 * when the kind is 3, and return the object.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
/// <summary>
/// Yields 1 when acdq or acdr reports nonzero for this object against other, else 0. Because ||
/// short-circuits, acdr is not called once acdq has matched.
/// </summary>
internal static unsafe int Kgr_IsA(GAEB_Kgr* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
/// <summary>
/// The obj argument is never read, so the tag depends only on which overload is called; a null
/// pointer gives the same result as a real object.
/// </summary>
internal static unsafe GAEB_ClassID KatLkt_GetClassID(GAEB_KatLkt* obj){GAEB_ClassID id = GAEB_ClassID.KatLkt;
return id;
}
internal static unsafe GAEB_ClassID LktGruppe_GetClassID(GAEB_LktGruppe* obj){GAEB_ClassID id = GAEB_ClassID.LktGruppe;
return id;
}
internal static unsafe GAEB_ClassID Lkt_GetClassID(GAEB_Lkt* obj){GAEB_ClassID id = GAEB_ClassID.Lkt;
return id;
}
/// <summary>
/// Same two-predicate test as Kgr_IsA; the typed pointer is only cast to GAEB_Object* before the
/// calls.
/// </summary>
internal static unsafe int Lkt_IsA(GAEB_Lkt* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID KatDIN277_GetClassID(GAEB_KatDIN277* obj){GAEB_ClassID id = GAEB_ClassID.KatDIN277;
return id;
}
internal static unsafe GAEB_ClassID DIN277Gruppe_GetClassID(GAEB_DIN277Gruppe* obj){GAEB_ClassID id = GAEB_ClassID.DIN277Gruppe;
return id;
}
internal static unsafe GAEB_ClassID DIN277Eintr_GetClassID(GAEB_DIN277Eintr* obj){GAEB_ClassID id = GAEB_ClassID.DIN277Eintr;
return id;
}
/// <summary>
/// Like every IsA here, the result is 1 or 0, never another nonzero value, so callers can compare
/// it with 1 directly.
/// </summary>
internal static unsafe int DIN277Eintr_IsA(GAEB_DIN277Eintr* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID KostErm_GetClassID(GAEB_KostErm* obj){GAEB_ClassID id = GAEB_ClassID.KostErm;
return id;
}
internal static unsafe GAEB_ClassID KEInfo_GetClassID(GAEB_KEInfo* obj){GAEB_ClassID id = GAEB_ClassID.KEInfo;
return id;
}
internal static unsafe GAEB_ClassID KEGlied_GetClassID(GAEB_KEGlied* obj){GAEB_ClassID id = GAEB_ClassID.KEGlied;
return id;
}
internal static unsafe int KEGlied_IsA(GAEB_KEGlied* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID KEBereich_GetClassID(GAEB_KEBereich* obj){GAEB_ClassID id = GAEB_ClassID.KEBereich;
return id;
}
internal static unsafe GAEB_ClassID Variable_GetClassID(GAEB_Variable* obj){GAEB_ClassID id = GAEB_ClassID.Variable;
return id;
}
internal static unsafe int Variable_IsA(GAEB_Variable* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID KEElement_GetClassID(GAEB_KEElement* obj){GAEB_ClassID id = GAEB_ClassID.KEElement;
return id;
}
internal static unsafe GAEB_ClassID TeilLstRef_GetClassID(GAEB_TeilLstRef* obj){GAEB_ClassID id = GAEB_ClassID.TeilLstRef;
return id;
}
internal static unsafe GAEB_ClassID Raumbuch_GetClassID(GAEB_Raumbuch* obj){GAEB_ClassID id = GAEB_ClassID.Raumbuch;
return id;
}
internal static unsafe GAEB_ClassID RaumInfo_GetClassID(GAEB_RaumInfo* obj){GAEB_ClassID id = GAEB_ClassID.RaumInfo;
return id;
}
internal static unsafe GAEB_ClassID RaumGlied_GetClassID(GAEB_RaumGlied* obj){GAEB_ClassID id = GAEB_ClassID.RaumGlied;
return id;
}
/// <summary>
/// Same acdq-then-acdr test; the order matters only in that acdr is skipped when acdq already
/// returns nonzero.
/// </summary>
internal static unsafe int RaumGlied_IsA(GAEB_RaumGlied* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID Lokalitaet_GetClassID(GAEB_Lokalitaet* obj){GAEB_ClassID id = GAEB_ClassID.Lokalitaet;
return id;
}
internal static unsafe GAEB_ClassID AblaufPlanung_GetClassID(GAEB_AblaufPlanung* obj){GAEB_ClassID id = GAEB_ClassID.AblaufPlanung;
return id;
}
internal static unsafe GAEB_ClassID PlanInfo_GetClassID(GAEB_PlanInfo* obj){GAEB_ClassID id = GAEB_ClassID.PlanInfo;
return id;
}
internal static unsafe GAEB_ClassID PIdxFeld_GetClassID(GAEB_PIdxFeld* obj){GAEB_ClassID id = GAEB_ClassID.PIdxFeld;
return id;
}
internal static unsafe int PIdxFeld_IsA(GAEB_PIdxFeld* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID Kalendarium_GetClassID(GAEB_Kalendarium* obj){GAEB_ClassID id = GAEB_ClassID.Kalendarium;
return id;
}
internal static unsafe GAEB_ClassID Tagestyp_GetClassID(GAEB_Tagestyp* obj){GAEB_ClassID id = GAEB_ClassID.Tagestyp;
return id;
}
internal static unsafe GAEB_ClassID Zeitspanne_GetClassID(GAEB_Zeitspanne* obj){GAEB_ClassID id = GAEB_ClassID.Zeitspanne;
return id;
}
internal static unsafe int Zeitspanne_IsA(GAEB_Zeitspanne* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID Kalender_GetClassID(GAEB_Kalender* obj){GAEB_ClassID id = GAEB_ClassID.Kalender;
return id;
}
internal static unsafe GAEB_ClassID Ausnahmen_GetClassID(GAEB_Ausnahmen* obj){GAEB_ClassID id = GAEB_ClassID.Ausnahmen;
return id;
}
internal static unsafe int Ausnahmen_IsA(GAEB_Ausnahmen* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID KalPeriode_GetClassID(GAEB_KalPeriode* obj){GAEB_ClassID id = GAEB_ClassID.KalPeriode;
return id;
}
internal static unsafe GAEB_ClassID Tagesmodell_GetClassID(GAEB_Tagesmodell* obj){GAEB_ClassID id = GAEB_ClassID.Tagesmodell;
return id;
}
internal static unsafe int Tagesmodell_IsA(GAEB_Tagesmodell* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID Bibliothek_GetClassID(GAEB_Bibliothek* obj){GAEB_ClassID id = GAEB_ClassID.Bibliothek;
return id;
}
internal static unsafe GAEB_ClassID BibGlied_GetClassID(GAEB_BibGlied* obj){GAEB_ClassID id = GAEB_ClassID.BibGlied;
return id;
}
/// <summary>
/// Same two-predicate test; no argument is checked for null before it is passed to acdq and acdr.
/// </summary>
internal static unsafe int BibGlied_IsA(GAEB_BibGlied* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID BibGruppe_GetClassID(GAEB_BibGruppe* obj){GAEB_ClassID id = GAEB_ClassID.BibGruppe;
return id;
}
internal static unsafe GAEB_ClassID Bibgr_GetClassID(GAEB_Bibgr* obj){GAEB_ClassID id = GAEB_ClassID.Bibgr;
return id;
}
internal static unsafe int Bibgr_IsA(GAEB_Bibgr* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID ExtDatZuord_GetClassID(GAEB_ExtDatZuord* obj){GAEB_ClassID id = GAEB_ClassID.ExtDatZuord;
return id;
}
internal static unsafe GAEB_ClassID Vorgang_GetClassID(GAEB_Vorgang* obj){GAEB_ClassID id = GAEB_ClassID.Vorgang;
return id;
}
internal static unsafe GAEB_ClassID VorgangInfo_GetClassID(GAEB_VorgangInfo* obj){GAEB_ClassID id = GAEB_ClassID.VorgangInfo;
return id;
}
internal static unsafe GAEB_ClassID Termin_GetClassID(GAEB_Termin* obj){GAEB_ClassID id = GAEB_ClassID.Termin;
return id;
}
internal static unsafe GAEB_ClassID Isttermin_GetClassID(GAEB_Isttermin* obj){GAEB_ClassID id = GAEB_ClassID.Isttermin;
return id;
}
internal static unsafe int Isttermin_IsA(GAEB_Isttermin* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID VBibZuord_GetClassID(GAEB_VBibZuord* obj){GAEB_ClassID id = GAEB_ClassID.VBibZuord;
return id;
}
internal static unsafe GAEB_ClassID BibZuord_GetClassID(GAEB_BibZuord* obj){GAEB_ClassID id = GAEB_ClassID.BibZuord;
return id;
}
internal static unsafe int BibZuord_IsA(GAEB_BibZuord* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID BibKGZuord_GetClassID(GAEB_BibKGZuord* obj){GAEB_ClassID id = GAEB_ClassID.BibKGZuord;
return id;
}
internal static unsafe int BibKGZuord_IsA(GAEB_BibKGZuord* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID LVPosZuord_GetClassID(GAEB_LVPosZuord* obj){GAEB_ClassID id = GAEB_ClassID.LVPosZuord;
return id;
}
internal static unsafe int LVPosZuord_IsA(GAEB_LVPosZuord* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID Abhaengigkeit_GetClassID(GAEB_Abhaengigkeit* obj){GAEB_ClassID id = GAEB_ClassID.Abhaengigkeit;
return id;
}
internal static unsafe int Abhaengigkeit_IsA(GAEB_Abhaengigkeit* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID Restriktion_GetClassID(GAEB_Restriktion* obj){GAEB_ClassID id = GAEB_ClassID.Restriktion;
return id;
}
internal static unsafe int Restriktion_IsA(GAEB_Restriktion* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID ZusatzInfo_GetClassID(GAEB_ZusatzInfo* obj){GAEB_ClassID id = GAEB_ClassID.ZusatzInfo;
return id;
}
internal static unsafe int ZusatzInfo_IsA(GAEB_ZusatzInfo* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID Bestellung_GetClassID(GAEB_Bestellung* obj){GAEB_ClassID id = GAEB_ClassID.Bestellung;
return id;
}
internal static unsafe GAEB_ClassID BestInfo_GetClassID(GAEB_BestInfo* obj){GAEB_ClassID id = GAEB_ClassID.BestInfo;
return id;
}
internal static unsafe int BestInfo_IsA(GAEB_BestInfo* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
internal static unsafe GAEB_ClassID BestLieferant_GetClassID(GAEB_BestLieferant* obj){GAEB_ClassID id = GAEB_ClassID.BestLieferant;
return id;
}
internal static unsafe GAEB_ClassID BestKunde_GetClassID(GAEB_BestKunde* obj){GAEB_ClassID id = GAEB_ClassID.BestKunde;
return id;
}
internal static unsafe GAEB_ClassID BestLieferort_GetClassID(GAEB_BestLieferort* obj){GAEB_ClassID id = GAEB_ClassID.BestLieferort;
return id;
}
internal static unsafe GAEB_ClassID BestPosition_GetClassID(GAEB_BestPosition* obj){GAEB_ClassID id = GAEB_ClassID.BestPosition;
return id;
}
internal static unsafe GAEB_ClassID UnknownObject_GetClassID(GAEB_UnknownObject* obj){GAEB_ClassID id = GAEB_ClassID.UnknownObject;
return id;
}
/// <summary>
/// The unknown-object type uses the same test as the named types, so it takes part in IsA checks
/// like any other class.
/// </summary>
internal static unsafe int UnknownObject_IsA(GAEB_UnknownObject* obj, GAEB_Object* other){int result;
if (acdq(((GAEB_Object*) obj), other) != 0 || acdr(((GAEB_Object*) obj), other) != 0)
{
result = 1;
}
 else
{
result = 0;
}
return result;
}
/// <summary>
/// These name/value overloads never read their arguments and return a null object for every input,
/// so a caller gets no child from any of them.
/// </summary>
internal static unsafe GAEB_Object* Gaeb_CreateChild(GAEB_GAEB* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* LV_CreateChild(GAEB_LV* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Hinweis_CreateChild(GAEB_Hinweis* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* STLBBau_CreateChild(GAEB_STLBBau* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Produkt_CreateChild(GAEB_Produkt* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* BauvertragInfo_CreateChild(GAEB_BauvertragInfo* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Zuschlag1a_CreateChild(GAEB_Zuschlag1a* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Zuschlag1c_CreateChild(GAEB_Zuschlag1c* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* LBGruppe_CreateChild(GAEB_LBGruppe* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* KgrGruppe_CreateChild(GAEB_KgrGruppe* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* LktGruppe_CreateChild(GAEB_LktGruppe* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* DIN277Gruppe_CreateChild(GAEB_DIN277Gruppe* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Kalendarium_CreateChild(GAEB_Kalendarium* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* BibGruppe_CreateChild(GAEB_BibGruppe* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Vorgang_CreateChild(GAEB_Vorgang* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* UnknownObject_CreateChild(GAEB_UnknownObject* obj, GAEB_String* name, GAEB_String* value){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
/// <summary>
/// The progress pointer sits 136 bytes into the root block; root is dereferenced without a null
/// check, so it must point at a valid root.
/// </summary>
internal static unsafe GAEB_Progress* Root_GetProgress(GAEB_GAEB_Root* root){GAEB_Progress* progress = (*((GAEB_Progress**) ((byte*) root + 136)));
return progress;
}
/// <summary>
/// A nonzero byte at offset 53 counts as set. The U1 attribute marshals the bool as a single byte
/// when called across the boundary.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool Root_IsFirstFlagSet(GAEB_GAEB_Root* root){bool isSet = (*((byte*) root + 53)) != 0;
return isSet;
}
/// <summary>
/// Same test on the byte at offset 54; offset 55 is a separate marker used by Root_GetMessage.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool Root_IsSecondFlagSet(GAEB_GAEB_Root* root){bool isSet = (*((byte*) root + 54)) != 0;
return isSet;
}
/// <summary>
/// Returns 1 without reading progress, whatever its state.
/// </summary>
internal static unsafe int CheckProgress_Report(Intern_Check_Progress* progress){int result = 1;
return result;
}
/// <summary>
/// Returns 1 for every unknown object and check kind; neither argument is read.
/// </summary>
internal static unsafe int UnknownObject_Check(GAEB_UnknownObject* obj, GAEB_typeOfCheck* check){int result = 1;
return result;
}
/// <summary>
/// The identifier is the string embedded 56 bytes into the root; the wide-character pointer from
/// GetWideChars is only cast to sbyte*, not converted.
/// </summary>
internal static unsafe sbyte* Root_GetIdentifier(GAEB_GAEB_Root* root){sbyte* text = ((sbyte*) GetWideChars(((GAEB_String*) ((byte*) root + 56))));
return text;
}
/// <summary>
/// Both GXML objects are viewed as GAEB_ObjectBase and true is passed as the fourth argument of
/// abhc, whose result is returned unchanged.
/// </summary>
internal static unsafe int XmlObject_AddChild(GXML_Object* parent, sbyte* name, GXML_Object* obj){int result = abhc(((GAEB_ObjectBase*) parent), name, ((GAEB_ObjectBase*) obj), true);
return result;
}
/// <summary>
/// When the byte at 8040 is nonzero and the marker at 55 is still zero, the marker is set before
/// aewp is called, so this step runs at most once while the marker stays set.
/// </summary>
internal static unsafe sbyte* Root_GetMessage(GAEB_GAEB_Root* root, GAEB_MessageCode subCode){if (((*((byte*) root + 8040)) != 0 && (*((byte*) root + 55)) == 0))
{
(*((sbyte*) ((byte*) root + 55))) = 1;
// aewp gets the message table at offset 164, the text of the string at 8044 and the root
// identifier.
aewp(((GAEB_Messages*) ((byte*) root + 164)), ((sbyte*) zrp(((GAEB_String*) ((byte*) root + 8044)))), Root_GetIdentifier(root));
}
// Messages_Get maps an out-of-range code to slot 0, so every code yields some table entry.
sbyte* text = ((sbyte*) GetWideChars(Messages_Get(((GAEB_Messages*) ((byte*) root + 164)), ((int) subCode))));
return text;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool Root_SetMessage(GAEB_GAEB_Root* root, GAEB_MessageCode subCode, sbyte* Message){bool result = Messages_Set(((GAEB_Messages*) ((byte*) root + 164)), ((int) subCode), Message);
return result;
}
/// <summary>
/// Zeroes the pointer fields at offsets 0 and 4 and returns the same manager so the call can be
/// used inside an expression.
/// </summary>
internal static unsafe G2K_ErrorManager* ErrorManager_Init(G2K_ErrorManager* manager){(*((GAEB_GAEBError**) manager)) = ((GAEB_GAEBError*) 0);
(*((GAEB_GAEBError**) ((byte*) manager + 4))) = ((GAEB_GAEBError*) 0);
return manager;
}
/// <summary>
/// Releases the block held at offset 4 when it is non-null; the pointer at offset 0 is not freed by
/// this method and neither field is reset.
/// </summary>
internal static unsafe void ErrorManager_Free(G2K_ErrorManager* manager){if (((*((GAEB_GAEBError**) ((byte*) manager + 4))) != ((GAEB_GAEBError*) 0)))
{
free(((void*) (*((GAEB_GAEBError**) ((byte*) manager + 4)))));
}
}
/// <summary>
/// The list header uses offset 0 for the first error, offset 4 for a back pointer that is set to
/// the header itself on the first append, and offset 8 for the last error. Example: on an empty
/// header L, appending A sets L+0=A, L+8=A and A+4=L; appending B then sets A+0=B, A+8=B, L+8=B and
/// B+4=L.
/// </summary>
internal static unsafe int Error_Append(GAEB_GAEBError* list, GAEB_GAEBError* error){if (((*((GAEB_GAEBError**) ((byte*) list + 4))) == ((GAEB_GAEBError*) 0)))
{
(*((GAEB_GAEBError**) ((byte*) list + 4))) = list;
}
// With a tail present the old tail's offsets 0 and 8 both receive the new error; with no tail the
// error becomes the first element at offset 0.
GAEB_GAEBError* last = (*((GAEB_GAEBError**) ((byte*) list + 8)));
if ((last != null))
{
(*((GAEB_GAEBError**) last)) = error;
(*((GAEB_GAEBError**) ((byte*) last + 8))) = error;
}
 else
{
(*((GAEB_GAEBError**) list)) = error;
}
(*((GAEB_GAEBError**) ((byte*) list + 8))) = error;
(*((GAEB_GAEBError**) ((byte*) error + 4))) = (*((GAEB_GAEBError**) ((byte*) list + 4)));
// Always reports 1; no path in this method fails.
int result = 1;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool Messages_Set(GAEB_Messages* messages, int id, sbyte* Message){bool result;
if ((id < 0 || id >= 169))
{
result = false;
}
 else
{
zto(((GAEB_String*) ((byte*) messages + id * 40)), Message);
result = true;
}
return result;
}
/// <summary>
/// An out-of-range id returns slot 0 instead of null, so a caller cannot tell a bad id from id 0 by
/// the result. Example: id 169 and id -1 both give the string at byte 0.
/// </summary>
internal static unsafe GAEB_String* Messages_Get(GAEB_Messages* messages, int id){GAEB_String* text;
if ((id < 0 || id >= 169))
{
text = ((GAEB_String*) messages);
}
 else
{
text = ((GAEB_String*) ((byte*) messages + id * 40));
}
return text;
}
/// <summary>
/// Thin typed wrapper: the element is passed to GetPreviousObject as a GAEB_Object and the result
/// is cast back without a type check.
/// </summary>
internal static unsafe GAEB_UnknownElement* UnknownElement_GetPrevious(GAEB_UnknownElement* element){GAEB_UnknownElement* result = ((GAEB_UnknownElement*) GetPreviousObject(((GAEB_Object*) element)));
return result;
}
/// <summary>
/// Same pattern as GetPrevious, using GetNextObject.
/// </summary>
internal static unsafe GAEB_UnknownElement* UnknownElement_GetNext(GAEB_UnknownElement* element){GAEB_UnknownElement* result = ((GAEB_UnknownElement*) GetNextObject(((GAEB_Object*) element)));
return result;
}
/// <summary>
/// The file handle goes at offset 0 of the read buffer and the owning GAEB at offset 1052.
/// </summary>
internal static unsafe void ReadBuffer_Attach(GAEB__ReadBuffer* reader, GAEB_GAEB* gaeb, _iobuf* fr){(*((GAEB_GAEB**) ((byte*) reader + 1052))) = gaeb;
(*((_iobuf**) reader)) = fr;
}
/// <summary>
/// The int at 1040 is reset to zero, then the buffer pointer is stored at 1048 and its length at
/// 1044.
/// </summary>
internal static unsafe void ReadBuffer_SetBuffer(GAEB__ReadBuffer* reader, byte* buffer, int length){(*((int*) ((byte*) reader + 1040))) = 0;
(*((byte**) ((byte*) reader + 1048))) = buffer;
(*((int*) ((byte*) reader + 1044))) = length;
}
/// <summary>
/// Offset 4 holds the count; ReadBuffer_Unget decrements this same field on each call.
/// </summary>
internal static unsafe void ReadBuffer_SetCount(GAEB__ReadBuffer* reader, int v){(*((int*) ((byte*) reader + 4))) = v;
}
internal static unsafe int ReadBuffer_GetCount(GAEB__ReadBuffer* reader){int count = (*((int*) ((byte*) reader + 4)));
return count;
}
/// <summary>
/// The byte at 1033 is set to 1 here and back to 0 by ReadBuffer_ClearFirstFlag.
/// </summary>
internal static unsafe void ReadBuffer_SetFirstFlag(GAEB__ReadBuffer* reader){(*((sbyte*) ((byte*) reader + 1033))) = 1;
}
internal static unsafe void ReadBuffer_ClearFirstFlag(GAEB__ReadBuffer* reader){(*((sbyte*) ((byte*) reader + 1033))) = 0;
}
/// <summary>
/// The byte at 1034 is the second flag, set to 1 here and cleared by ReadBuffer_ClearSecondFlag.
/// </summary>
internal static unsafe void ReadBuffer_SetSecondFlag(GAEB__ReadBuffer* reader){(*((sbyte*) ((byte*) reader + 1034))) = 1;
}
internal static unsafe void ReadBuffer_ClearSecondFlag(GAEB__ReadBuffer* reader){(*((sbyte*) ((byte*) reader + 1034))) = 0;
}
/// <summary>
/// The handle is stored at offset 0 of the file and also handed, with the GAEB, to the read buffer
/// embedded at offset 28, so both hold the same handle.
/// </summary>
internal static unsafe void File_Attach(GAEB_File* file, GAEB_GAEB* _g, _iobuf* _f){(*((_iobuf**) file)) = _f;
ReadBuffer_Attach(((GAEB__ReadBuffer*) ((byte*) file + 28)), _g, _f);
}
internal static unsafe _iobuf* File_GetHandle(GAEB_File* file){_iobuf* handle = (*((_iobuf**) file));
return handle;
}
/// <summary>
/// The size is kept as an int at offset 8 and read back by File_GetSize.
/// </summary>
internal static unsafe void File_SetSize(GAEB_File* file, int size){(*((int*) ((byte*) file + 8))) = size;
}
internal static unsafe int File_GetSize(GAEB_File* file){int size = (*((int*) ((byte*) file + 8)));
return size;
}
/// <summary>
/// Forwards to the embedded read buffer at offset 28, which also resets its int at 1040.
/// </summary>
internal static unsafe void File_SetBuffer(GAEB_File* file, byte* buff, int length){ReadBuffer_SetBuffer(((GAEB__ReadBuffer*) ((byte*) file + 28)), buff, length);
}
/// <summary>
/// Stores u as a one-byte bool at offset 16 of the file.
/// </summary>
internal static unsafe void File_SetUnicode(GAEB_File* file, [MarshalAs(UnmanagedType.U1)] bool u){(*((bool*) ((byte*) file + 16))) = u;
}
/// <summary>
/// Column lives at offset 40 and line at offset 44; Root_ReadToLineEnd resets the column and
/// advances the line on a line feed.
/// </summary>
internal static unsafe int Root_GetColumn(GAEB_GAEB_Root* root){int column = (*((int*) ((byte*) root + 40)));
return column;
}
internal static unsafe int Root_GetLine(GAEB_GAEB_Root* root){int line = (*((int*) ((byte*) root + 44)));
return line;
}
/// <summary>
/// The count at offset 4 is decremented before the stack is checked, so it drops even when the
/// character is rejected.
/// </summary>
internal static unsafe int ReadBuffer_Unget(GAEB__ReadBuffer* reader, int c){(*((int*) ((byte*) reader + 4))) = ((*((int*) ((byte*) reader + 4))) - 1);
int result;
// The unsigned compare also catches a negative depth. The stack has 256 int slots starting at +8,
// so depths 0..255 are valid. At depth 256 the char is dropped and 65535 is returned instead of
// c.
if (((uint) (*((int*) ((byte*) reader + 1036)))) > ((uint) 255))
{
result = 65535;
}
 else
{
(*((int*) (((byte*) reader + 8) + (*((int*) ((byte*) reader + 1036))) * 4))) = c;
(*((int*) ((byte*) reader + 1036))) = ((*((int*) ((byte*) reader + 1036))) + 1);
// Example: at depth 2, c is stored in the int at 8 + 2 * 4 = 16 and the depth becomes 3.
result = c;
}
return result;
}
/// <summary>
/// Reads characters from the buffer embedded at offset 6956 until one of four values ends the loop;
/// every other value is consumed and skipped.
/// </summary>
internal static unsafe int Root_ReadToLineEnd(GAEB_GAEB_Root* root){
while (true){
// The cast to short maps an int 65535 to -1, so that value ends the read exactly as -1 does.
short ch = ((short) afeo(((GAEB__ReadBuffer*) ((byte*) root + 6956))));
// A zero character breaks out of the loop and falls through to return 1, the same result as -1.
if (ch == 0)
{
break;
}
if (ch == -1)
{
return 1;
}
// A line feed starts a new line: the column returns to 0 and the line count grows by 1 before 0 is
// returned.
if (ch == 10)
{
(*((int*) ((byte*) root + 40))) = 0;
(*((int*) ((byte*) root + 44))) = ((*((int*) ((byte*) root + 44))) + 1);
return 0;
}
// A carriage return returns 0 with the counters unchanged, so in a CR LF pair the LF is still
// unread after this call.
if (ch == 13)
{
return 0;
}}
return 1;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool LooksLikeGaeb90(byte* buffer, int length){bool result;
if ((buffer == ((byte*) 0) || length <= 82))
{
result = false;
}
 else
{
if (((*buffer) == 48 && (*(buffer + 1)) == 48) || ((*buffer) == 84 && (*(buffer + 1)) == 48) || ((*buffer) == 84 && (*(buffer + 1)) == 49) || ((*buffer) == 84 && (*(buffer + 1)) == 57))
{
result = true;
}
 else
{
result = false;
}
}
return result;
}
/// <summary>
/// The first argument is ignored. bigBrother is preferred and kind is used only when bigBrother is
/// null, so the result is null only when both are null.
/// </summary>
internal static unsafe GAEB_Object* SelectAnchor(GAEB_Object* unused, GAEB_Object* bigBrother, GAEB_Object* kind){GAEB_Object* anchor;
if ((bigBrother == ((GAEB_Object*) 0)))
{
anchor = kind;
}
 else
{
anchor = bigBrother;
}
return anchor;
}
/// <summary>
/// The element pointer itself is treated as an alphanum, so its text must sit at offset 0 of the
/// element for AlphanumFreeString to reach it.
/// </summary>
internal static unsafe void UnknownElement_ResetText(GAEB_UnknownElement* element){AlphanumFreeString(((alphanum*) element));
}
/// <summary>
/// Returns null for every kind and value block; none of the arguments is read.
/// </summary>
internal static unsafe GAEB_Object* Gaeb_CreateChild(GAEB_GAEB* obj, int kind, GAEB_String* values){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* GAEBInfo_ReadChild(GAEB_GAEBInfo* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Kommunikation_ReadChild(GAEB_Kommunikation* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
/// <summary>
/// Only kind 3 is handled; any other kind returns null and leaves obj unchanged.
/// </summary>
internal static unsafe GAEB_Object* Kommunikation_CreateChild(GAEB_Kommunikation* obj, int kind, GAEB_String* values){byte* end;
byte* start;
GAEB_Object* result;
if ((kind != 3))
{
result = ((GAEB_Object*) 0);
}
 else
{
// The value block is read as 40-byte strings: the one at offset 40 always replaces the field at
// offset 20.
GAEB_AlphaNum__Copy(((alphanum*) ((byte*) obj + 20)), ((GAEB_String*) ((byte*) values + 40)));
start = zro(((GAEB_String*) ((byte*) values + 80)));
// Measures the third string by scanning for its terminating zero byte; only the count matters, not
// the content.
for (end = start; (*((sbyte*) end) != 0); end += 1){}
// An empty third string leaves the field at offset 48 as it was; a nonempty one replaces it.
if ((end - start) > 0)
{
GAEB_AlphaNum__Copy(((alphanum*) ((byte*) obj + 48)), ((GAEB_String*) ((byte*) values + 80)));
}
// Returning obj itself tells the caller the values were taken in, while null means the kind was
// not accepted.
result = ((GAEB_Object*) obj);
}
return result;
}
internal static unsafe GAEB_Object* ExtDat_ReadChild(GAEB_ExtDat* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
/// <summary>
/// Same steps and offsets as Kommunikation_CreateChild: kind 3 only, second string to offset 20,
/// third to offset 48 only when nonempty.
/// </summary>
internal static unsafe GAEB_Object* ExtDat_CreateChild(GAEB_ExtDat* obj, int kind, GAEB_String* values){byte* end;
byte* start;
GAEB_Object* result;
if ((kind != 3))
{
result = ((GAEB_Object*) 0);
}
 else
{
GAEB_AlphaNum__Copy(((alphanum*) ((byte*) obj + 20)), ((GAEB_String*) ((byte*) values + 40)));
// An empty third string keeps the previous value at offset 48.
start = zro(((GAEB_String*) ((byte*) values + 80)));
for (end = start; (*((sbyte*) end) != 0); end += 1){}
if ((end - start) > 0)
{
GAEB_AlphaNum__Copy(((alphanum*) ((byte*) obj + 48)), ((GAEB_String*) ((byte*) values + 80)));
}
result = ((GAEB_Object*) obj);
}
return result;
}
internal static unsafe GAEB_Object* NaInfo_ReadChild(GAEB_NaInfo* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* InstHaltInfo_ReadChild(GAEB_InstHaltInfo* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* AuftrWertSchl_ReadChild(GAEB_AuftrWertSchl* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* KatZuord_ReadChild(GAEB_KatZuord* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* Bank_ReadChild(GAEB_Bank* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* BG_ReadChild(GAEB_BG* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* LV_CreateChild(GAEB_LV* obj, int kind, GAEB_String* values){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
internal static unsafe GAEB_Object* CPVSchl_ReadChild(GAEB_CPVSchl* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
/// <summary>
/// Kind 3 only, as in the two methods above, but without the length test.
/// </summary>
internal static unsafe GAEB_Object* CPVSchl_CreateChild(GAEB_CPVSchl* obj, int kind, GAEB_String* values){GAEB_Object* result;
if ((kind != 3))
{
result = ((GAEB_Object*) 0);
}
 else
{
GAEB_AlphaNum__Copy(((alphanum*) ((byte*) obj + 20)), ((GAEB_String*) ((byte*) values + 40)));
// The third string is copied unconditionally, so an empty value overwrites whatever was at offset
// 48.
GAEB_AlphaNum__Copy(((alphanum*) ((byte*) obj + 48)), ((GAEB_String*) ((byte*) values + 80)));
result = ((GAEB_Object*) obj);
}
return result;
}
internal static unsafe GAEB_Object* LVGlied_ReadChild(GAEB_LVGlied* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
/// <summary>
/// Like the other stubs, returns null for every input without touching obj or values.
/// </summary>
internal static unsafe GAEB_Object* Hinweis_CreateChild(GAEB_Hinweis* obj, int kind, GAEB_String* values){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
/// <summary>
/// Returns null for every name and parent; none of the arguments is read.
/// </summary>
internal static unsafe GAEB_Object* STLBBauKat_ReadChild(GAEB_STLBBauKat* obj, byte* name, GAEB_Object* parent){GAEB_Object* result = ((GAEB_Object*) 0);return result;}
}
