internal partial class Module1
{
    /// <summary>
    /// Each Visit handler in this file has the same shape. It takes the shared visitor and one node
    /// of its own GAEB_ type and returns the constant 1. It reads neither pointer, so the value
    /// never depends on the node's contents or on anything stored in the visitor.
    /// </summary>
    internal static unsafe int VisitReAnteil(GAEB_Visitor* visitor, GAEB_ReAnteil* node)
    {
        // Neither pointer is dereferenced before the return, so a null visitor or null node
        // reaches this line the same as a real one and the method still gives 1.
        int result = 1;
        return result;
    }

    /// <summary>
    /// The parameters are typed pointers, so the compiler accepts only a GAEB_ReInfo pointer here.
    /// The signature alone is what separates this handler from its neighbours; the bodies are
    /// interchangeable.
    /// </summary>
    internal static unsafe int VisitReInfo(GAEB_Visitor* visitor, GAEB_ReInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitRechnung(GAEB_Visitor* visitor, GAEB_Rechnung* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// The method is static and has no fields to touch. Any state a traversal needs would have to
    /// travel through the visitor pointer, and this body leaves that pointer alone. Calls to it can
    /// therefore come in any order and any number of times with the same outcome.
    /// </summary>
    internal static unsafe int VisitRestriktion(GAEB_Visitor* visitor, GAEB_Restriktion* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSTLBBau(GAEB_Visitor* visitor, GAEB_STLBBau* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSTLBBauIdent(GAEB_Visitor* visitor, GAEB_STLBBauIdent* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSTLBBauKat(GAEB_Visitor* visitor, GAEB_STLBBauKat* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// The suffixes 1a and 1c name distinct struct types with separate handlers. A
    /// GAEB_Sonderkosten1a pointer cannot be passed to VisitSonderkosten1c without an explicit
    /// cast, even though the two bodies are identical.
    /// </summary>
    internal static unsafe int VisitSonderkosten1a(GAEB_Visitor* visitor, GAEB_Sonderkosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSonderkosten1c(GAEB_Visitor* visitor, GAEB_Sonderkosten1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSonstiges1a(GAEB_Visitor* visitor, GAEB_Sonstiges1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSonstiges1b(GAEB_Visitor* visitor, GAEB_Sonstiges1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSozialkosten1a(GAEB_Visitor* visitor, GAEB_Sozialkosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSozialkosten1b(GAEB_Visitor* visitor, GAEB_Sozialkosten1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitStoffGK1c(GAEB_Visitor* visitor, GAEB_StoffGK1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitStoffkosten1a(GAEB_Visitor* visitor, GAEB_Stoffkosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitStoffkosten1c(GAEB_Visitor* visitor, GAEB_Stoffkosten1c* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// The method is marked unsafe because of its pointer parameters. Code that calls it directly,
    /// or takes its address, must itself compile in an unsafe context.
    /// </summary>
    internal static unsafe int VisitSumKalLohn1a(GAEB_Visitor* visitor, GAEB_SumKalLohn1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitSumKalLohn1b(GAEB_Visitor* visitor, GAEB_SumKalLohn1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitTagesmodell(GAEB_Visitor* visitor, GAEB_Tagesmodell* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitTagestyp(GAEB_Visitor* visitor, GAEB_Tagestyp* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitTeilLstRef(GAEB_Visitor* visitor, GAEB_TeilLstRef* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitTermin(GAEB_Visitor* visitor, GAEB_Termin* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Nodes of type GAEB_UnknownObject get exactly the same constant as every named node type. The
    /// return value alone does not let a caller tell that an unknown kind of node was met.
    /// </summary>
    internal static unsafe int VisitUnknownObject(GAEB_Visitor* visitor, GAEB_UnknownObject* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitUnterBeschr(GAEB_Visitor* visitor, GAEB_UnterBeschr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitVBibZuord(GAEB_Visitor* visitor, GAEB_VBibZuord* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitVLohn1c(GAEB_Visitor* visitor, GAEB_VLohn1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitVLohn1d(GAEB_Visitor* visitor, GAEB_VLohn1d* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitVariable(GAEB_Visitor* visitor, GAEB_Variable* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Changing the value returned here affects only GAEB_Vergabe nodes. Every handler keeps its
    /// own separate copy of the same two-line body, and no shared helper decides the result.
    /// </summary>
    internal static unsafe int VisitVergabe(GAEB_Visitor* visitor, GAEB_Vergabe* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitVergabeInfo(GAEB_Visitor* visitor, GAEB_VergabeInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitVorgang(GAEB_Visitor* visitor, GAEB_Vorgang* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitVorgangInfo(GAEB_Visitor* visitor, GAEB_VorgangInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitWaehrung(GAEB_Visitor* visitor, GAEB_Waehrung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitWuG1a(GAEB_Visitor* visitor, GAEB_WuG1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitWuG1c(GAEB_Visitor* visitor, GAEB_WuG1c* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// The local named result is assigned once and returned unchanged. Replacing it with a literal
    /// return of 1 would behave the same; the local is just the form all handlers in the file use.
    /// </summary>
    internal static unsafe int VisitZahlung(GAEB_Visitor* visitor, GAEB_Zahlung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitZeitspanne(GAEB_Visitor* visitor, GAEB_Zeitspanne* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitZusText(GAEB_Visitor* visitor, GAEB_ZusText* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitZusatzInfo(GAEB_Visitor* visitor, GAEB_ZusatzInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitZuschlPosition(GAEB_Visitor* visitor, GAEB_ZuschlPosition* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// The method is internal, so only code in the same assembly can reach it. Its int return type
    /// gives room for values other than 1, but this body produces only 1.
    /// </summary>
    internal static unsafe int VisitZuschlTMenge(GAEB_Visitor* visitor, GAEB_ZuschlTMenge* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitZuschlag1a(GAEB_Visitor* visitor, GAEB_Zuschlag1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int VisitZuschlag1c(GAEB_Visitor* visitor, GAEB_Zuschlag1c* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// The Leave handlers repeat the Visit pattern: visitor first, typed node second, constant 1
    /// returned, neither argument read. Where a type has both handlers, such as GAEB_ReAnteil with
    /// VisitReAnteil and LeaveReAnteil, both give 1, so either order of calling them yields the
    /// same pair of results.
    /// </summary>
    internal static unsafe int LeaveAG(GAEB_Visitor* visitor, GAEB_AG* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAGK1a(GAEB_Visitor* visitor, GAEB_AGK1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAGK1c(GAEB_Visitor* visitor, GAEB_AGK1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAN(GAEB_Visitor* visitor, GAEB_AN* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAbhaengigkeit(GAEB_Visitor* visitor, GAEB_Abhaengigkeit* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAblaufPlanung(GAEB_Visitor* visitor, GAEB_AblaufPlanung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAdresse(GAEB_Visitor* visitor, GAEB_Adresse* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAgbGesSum1d(GAEB_Visitor* visitor, GAEB_AgbGesSum1d* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAngebot1a(GAEB_Visitor* visitor, GAEB_Angebot1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAngebot1b(GAEB_Visitor* visitor, GAEB_Angebot1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAngebot1c(GAEB_Visitor* visitor, GAEB_Angebot1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAngebot1d(GAEB_Visitor* visitor, GAEB_Angebot1d* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveArtikel(GAEB_Visitor* visitor, GAEB_Artikel* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAufmass(GAEB_Visitor* visitor, GAEB_Aufmass* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAuftrWertSchl(GAEB_Visitor* visitor, GAEB_AuftrWertSchl* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAusfBeschr(GAEB_Visitor* visitor, GAEB_AusfBeschr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAusfOrt(GAEB_Visitor* visitor, GAEB_AusfOrt* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveAusnahmen(GAEB_Visitor* visitor, GAEB_Ausnahmen* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBG(GAEB_Visitor* visitor, GAEB_BG* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBGK1a(GAEB_Visitor* visitor, GAEB_BGK1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBGKLohn1b(GAEB_Visitor* visitor, GAEB_BGKLohn1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBank(GAEB_Visitor* visitor, GAEB_Bank* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBaustelle1a(GAEB_Visitor* visitor, GAEB_Baustelle1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBauvertragInfo(GAEB_Visitor* visitor, GAEB_BauvertragInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBedarfstraeger(GAEB_Visitor* visitor, GAEB_Bedarfstraeger* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBenachOrt(GAEB_Visitor* visitor, GAEB_BenachOrt* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// This Leave handler for GAEB_Beschreibung takes a GAEB_Visitor. ExportVisitBeschreibung and
    /// ExportCountBeschreibung further down take a GAEB90Export for the same node type, so the
    /// three cannot be used in place of one another.
    /// </summary>
    internal static unsafe int LeaveBeschreibung(GAEB_Visitor* visitor, GAEB_Beschreibung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBestInfo(GAEB_Visitor* visitor, GAEB_BestInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBestKunde(GAEB_Visitor* visitor, GAEB_BestKunde* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBestLieferant(GAEB_Visitor* visitor, GAEB_BestLieferant* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBestLieferort(GAEB_Visitor* visitor, GAEB_BestLieferort* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBestPosition(GAEB_Visitor* visitor, GAEB_BestPosition* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBestellung(GAEB_Visitor* visitor, GAEB_Bestellung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBibGlied(GAEB_Visitor* visitor, GAEB_BibGlied* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBibGruppe(GAEB_Visitor* visitor, GAEB_BibGruppe* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBibKGZuord(GAEB_Visitor* visitor, GAEB_BibKGZuord* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBibZuord(GAEB_Visitor* visitor, GAEB_BibZuord* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBibgr(GAEB_Visitor* visitor, GAEB_Bibgr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveBibliothek(GAEB_Visitor* visitor, GAEB_Bibliothek* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveCPVSchl(GAEB_Visitor* visitor, GAEB_CPVSchl* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveDIN277Eintr(GAEB_Visitor* visitor, GAEB_DIN277Eintr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveDIN277Gruppe(GAEB_Visitor* visitor, GAEB_DIN277Gruppe* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEFB_Preis1a(GAEB_Visitor* visitor, GAEB_EFB_Preis1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEFB_Preis1b(GAEB_Visitor* visitor, GAEB_EFB_Preis1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEFB_Preis1c(GAEB_Visitor* visitor, GAEB_EFB_Preis1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEFB_Preis1d(GAEB_Visitor* visitor, GAEB_EFB_Preis1d* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEFB_Preis2(GAEB_Visitor* visitor, GAEB_EFB_Preis2* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEKT1b(GAEB_Visitor* visitor, GAEB_EKT1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEKTGeraete1b(GAEB_Visitor* visitor, GAEB_EKTGeraete1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEKTLohn1b(GAEB_Visitor* visitor, GAEB_EKTLohn1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEKTLohnAnt1b(GAEB_Visitor* visitor, GAEB_EKTLohnAnt1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEKTNU1b(GAEB_Visitor* visitor, GAEB_EKTNU1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveEKTStoffe1b(GAEB_Visitor* visitor, GAEB_EKTStoffe1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveExtDat(GAEB_Visitor* visitor, GAEB_ExtDat* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveExtDatZuord(GAEB_Visitor* visitor, GAEB_ExtDatZuord* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Even for the GAEB_GAEB node type, nothing happens beyond returning 1. No state is kept, so
    /// no call order relative to the other handlers is needed.
    /// </summary>
    internal static unsafe int LeaveGAEB(GAEB_Visitor* visitor, GAEB_GAEB* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveGAEBInfo(GAEB_Visitor* visitor, GAEB_GAEBInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveGehaelter1a(GAEB_Visitor* visitor, GAEB_Gehaelter1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveGeraetekost1a(GAEB_Visitor* visitor, GAEB_Geraetekost1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveGesamt1a(GAEB_Visitor* visitor, GAEB_Gesamt1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveGesamt1c(GAEB_Visitor* visitor, GAEB_Gesamt1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveHinweis(GAEB_Visitor* visitor, GAEB_Hinweis* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveInstHaltInfo(GAEB_Visitor* visitor, GAEB_InstHaltInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveIsttermin(GAEB_Visitor* visitor, GAEB_Isttermin* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKEBereich(GAEB_Visitor* visitor, GAEB_KEBereich* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKEElement(GAEB_Visitor* visitor, GAEB_KEElement* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKEGlied(GAEB_Visitor* visitor, GAEB_KEGlied* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKEInfo(GAEB_Visitor* visitor, GAEB_KEInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKalPeriode(GAEB_Visitor* visitor, GAEB_KalPeriode* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKalendarium(GAEB_Visitor* visitor, GAEB_Kalendarium* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKalender(GAEB_Visitor* visitor, GAEB_Kalender* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKalkLohn1a(GAEB_Visitor* visitor, GAEB_KalkLohn1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKalkLohn1b(GAEB_Visitor* visitor, GAEB_KalkLohn1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatDIN277(GAEB_Visitor* visitor, GAEB_KatDIN277* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatGlied(GAEB_Visitor* visitor, GAEB_KatGlied* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatKgr(GAEB_Visitor* visitor, GAEB_KatKgr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatKtr(GAEB_Visitor* visitor, GAEB_KatKtr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatLB(GAEB_Visitor* visitor, GAEB_KatLB* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatLkt(GAEB_Visitor* visitor, GAEB_KatLkt* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatMeEinheit(GAEB_Visitor* visitor, GAEB_KatMeEinheit* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatWaehrung(GAEB_Visitor* visitor, GAEB_KatWaehrung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatZuord(GAEB_Visitor* visitor, GAEB_KatZuord* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKatalog(GAEB_Visitor* visitor, GAEB_Katalog* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKgr(GAEB_Visitor* visitor, GAEB_Kgr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKgrGruppe(GAEB_Visitor* visitor, GAEB_KgrGruppe* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKommunikation(GAEB_Visitor* visitor, GAEB_Kommunikation* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKostErm(GAEB_Visitor* visitor, GAEB_KostErm* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveKtr(GAEB_Visitor* visitor, GAEB_Ktr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLB(GAEB_Visitor* visitor, GAEB_LB* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLBGruppe(GAEB_Visitor* visitor, GAEB_LBGruppe* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLV(GAEB_Visitor* visitor, GAEB_LV* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLVBereich(GAEB_Visitor* visitor, GAEB_LVBereich* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLVGlied(GAEB_Visitor* visitor, GAEB_LVGlied* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLVInfo(GAEB_Visitor* visitor, GAEB_LVInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLVKatInfo(GAEB_Visitor* visitor, GAEB_LVKatInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLVKatalog(GAEB_Visitor* visitor, GAEB_LVKatalog* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLVPosZuord(GAEB_Visitor* visitor, GAEB_LVPosZuord* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLkt(GAEB_Visitor* visitor, GAEB_Lkt* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLktGruppe(GAEB_Visitor* visitor, GAEB_LktGruppe* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLohnAend(GAEB_Visitor* visitor, GAEB_LohnAend* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLohnNebenK1a(GAEB_Visitor* visitor, GAEB_LohnNebenK1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLohnNebenK1b(GAEB_Visitor* visitor, GAEB_LohnNebenK1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLohnkosten1a(GAEB_Visitor* visitor, GAEB_Lohnkosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLokalitaet(GAEB_Visitor* visitor, GAEB_Lokalitaet* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveLosGr(GAEB_Visitor* visitor, GAEB_LosGr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveMeEinheit(GAEB_Visitor* visitor, GAEB_MeEinheit* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveMengensplit(GAEB_Visitor* visitor, GAEB_Mengensplit* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveMittellohn1b(GAEB_Visitor* visitor, GAEB_Mittellohn1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveNUKosten1a(GAEB_Visitor* visitor, GAEB_NUKosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveNUKosten1c(GAEB_Visitor* visitor, GAEB_NUKosten1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveNUKosten1d(GAEB_Visitor* visitor, GAEB_NUKosten1d* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveNaInfo(GAEB_Visitor* visitor, GAEB_NaInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeavePIdxFeld(GAEB_Visitor* visitor, GAEB_PIdxFeld* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeavePachten1a(GAEB_Visitor* visitor, GAEB_Pachten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeavePlanInfo(GAEB_Visitor* visitor, GAEB_PlanInfo* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Unlike ExportCountPosition, this handler does not touch the counter at offset 12 of an
    /// exporter. It has no exporter argument at all, so leaving a position never changes that
    /// total.
    /// </summary>
    internal static unsafe int LeavePosition(GAEB_Visitor* visitor, GAEB_Position* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeavePrjInfo(GAEB_Visitor* visitor, GAEB_PrjInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveProdukt(GAEB_Visitor* visitor, GAEB_Produkt* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveRahmVertrInfo(GAEB_Visitor* visitor, GAEB_RahmVertrInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveRaumGlied(GAEB_Visitor* visitor, GAEB_RaumGlied* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveRaumInfo(GAEB_Visitor* visitor, GAEB_RaumInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveRaumbuch(GAEB_Visitor* visitor, GAEB_Raumbuch* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveReAnteil(GAEB_Visitor* visitor, GAEB_ReAnteil* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveReInfo(GAEB_Visitor* visitor, GAEB_ReInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveRechnung(GAEB_Visitor* visitor, GAEB_Rechnung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveRestriktion(GAEB_Visitor* visitor, GAEB_Restriktion* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSTLBBau(GAEB_Visitor* visitor, GAEB_STLBBau* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSTLBBauIdent(GAEB_Visitor* visitor, GAEB_STLBBauIdent* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSTLBBauKat(GAEB_Visitor* visitor, GAEB_STLBBauKat* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSonderkosten1a(GAEB_Visitor* visitor, GAEB_Sonderkosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSonderkosten1c(GAEB_Visitor* visitor, GAEB_Sonderkosten1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSonstiges1a(GAEB_Visitor* visitor, GAEB_Sonstiges1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSonstiges1b(GAEB_Visitor* visitor, GAEB_Sonstiges1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSozialkosten1a(GAEB_Visitor* visitor, GAEB_Sozialkosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSozialkosten1b(GAEB_Visitor* visitor, GAEB_Sozialkosten1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveStoffGK1c(GAEB_Visitor* visitor, GAEB_StoffGK1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveStoffkosten1a(GAEB_Visitor* visitor, GAEB_Stoffkosten1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveStoffkosten1c(GAEB_Visitor* visitor, GAEB_Stoffkosten1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSumKalLohn1a(GAEB_Visitor* visitor, GAEB_SumKalLohn1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveSumKalLohn1b(GAEB_Visitor* visitor, GAEB_SumKalLohn1b* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveTagesmodell(GAEB_Visitor* visitor, GAEB_Tagesmodell* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveTagestyp(GAEB_Visitor* visitor, GAEB_Tagestyp* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveTeilLstRef(GAEB_Visitor* visitor, GAEB_TeilLstRef* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveTermin(GAEB_Visitor* visitor, GAEB_Termin* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// As with VisitUnknownObject, the return here does not single out unknown nodes. Both handlers
    /// for GAEB_UnknownObject give the same 1 that every other type gives.
    /// </summary>
    internal static unsafe int LeaveUnknownObject(GAEB_Visitor* visitor, GAEB_UnknownObject* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// GAEB_UnterBeschr nodes are counted by ExportCountUnterBeschr, but this Leave handler adds
    /// nothing. The count depends only on how often that Export handler is called.
    /// </summary>
    internal static unsafe int LeaveUnterBeschr(GAEB_Visitor* visitor, GAEB_UnterBeschr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVBibZuord(GAEB_Visitor* visitor, GAEB_VBibZuord* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVLohn1c(GAEB_Visitor* visitor, GAEB_VLohn1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVLohn1d(GAEB_Visitor* visitor, GAEB_VLohn1d* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVariable(GAEB_Visitor* visitor, GAEB_Variable* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVergabe(GAEB_Visitor* visitor, GAEB_Vergabe* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVergabeInfo(GAEB_Visitor* visitor, GAEB_VergabeInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVorgang(GAEB_Visitor* visitor, GAEB_Vorgang* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveVorgangInfo(GAEB_Visitor* visitor, GAEB_VorgangInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveWaehrung(GAEB_Visitor* visitor, GAEB_Waehrung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveWuG1a(GAEB_Visitor* visitor, GAEB_WuG1a* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveWuG1c(GAEB_Visitor* visitor, GAEB_WuG1c* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveZahlung(GAEB_Visitor* visitor, GAEB_Zahlung* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveZeitspanne(GAEB_Visitor* visitor, GAEB_Zeitspanne* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveZusText(GAEB_Visitor* visitor, GAEB_ZusText* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveZusatzInfo(GAEB_Visitor* visitor, GAEB_ZusatzInfo* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveZuschlPosition(GAEB_Visitor* visitor, GAEB_ZuschlPosition* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveZuschlTMenge(GAEB_Visitor* visitor, GAEB_ZuschlTMenge* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int LeaveZuschlag1a(GAEB_Visitor* visitor, GAEB_Zuschlag1a* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// This is the last of the Leave handlers. From VisitReAnteil up to here, every Visit or Leave
    /// body returns 1 and ignores both of its arguments.
    /// </summary>
    internal static unsafe int LeaveZuschlag1c(GAEB_Visitor* visitor, GAEB_Zuschlag1c* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Moves the left edge of a field so the text ends exactly at end, then passes the adjusted
    /// range to aajw. text must point to a zero-terminated byte string, and its length is counted
    /// in bytes, not characters.
    /// </summary>
    internal static unsafe void WriteRightAligned(GAEB90Export* exporter, int start, int end, byte* text)
    {
        // A separate cursor walks forward, so text still points at the first byte when it is
        // passed on unchanged.
        byte* cursor = text;
        // The scan stops at the first zero byte. Reading the byte as sbyte makes no difference to
        // the comparison with 0. Without a terminator the loop would keep reading past the string.
        while (*(sbyte*)cursor != 0)
        {
            cursor++;
        }
        int alignedStart;
        // Subtracting the two pointers gives the byte count without the terminator; for "ABC" the
        // cursor ends 3 bytes past text, so length is 3.
        int length = (int)(cursor - text);
        // The + 1 treats start and end as inclusive positions. With end 20 and length 3,
        // alignedStart is 18, and positions 18, 19 and 20 hold exactly three bytes.
        alignedStart = end - length + 1;
        // start only ever moves right. With start 10, end 20 and a 3-byte text, 18 > 10, so start
        // becomes 18. With a 15-byte text, alignedStart is 6, which is not greater than 10, so
        // start stays 10 and the range keeps its full width. For an empty string, length 0 gives
        // alignedStart of end + 1, so start becomes 21 in the same example, one past end.
        if (alignedStart > start)
        {
            start = alignedStart;
        }
        // The string pointer is handed on as it is. Only the start position has been changed, and
        // end is passed through untouched.
        aajw(exporter, start, end, text);
    }

    /// <summary>
    /// The ExportVisit handlers take a GAEB90Export pointer instead of a GAEB_Visitor. Like the
    /// visitor handlers, they return 1 without reading either argument, so none of them writes
    /// anything through WriteRightAligned or aajw.
    /// </summary>
    internal static unsafe int ExportVisitBeschreibung(GAEB90Export* exporter, GAEB_Beschreibung* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// GAEB_STLBBau nodes also have ExportCountSTLBBau. This Visit handler leaves the counter at
    /// offset 12 as it is, so the count comes only from the Count handler.
    /// </summary>
    internal static unsafe int ExportVisitSTLBBau(GAEB90Export* exporter, GAEB_STLBBau* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int ExportVisitLosGr(GAEB90Export* exporter, GAEB_LosGr* node)
    {
        int result = 1;
        return result;
    }

    internal static unsafe int ExportVisitAusfOrt(GAEB90Export* exporter, GAEB_AusfOrt* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Adds one to the int stored 12 bytes into the exporter. All seven ExportCount handlers use
    /// that same offset, so they share one running total. Counting two Position nodes and one
    /// Hinweis node moves it from 0 to 3. The node is never read. The exporter pointer must be
    /// non-null and point to at least 16 bytes.
    /// </summary>
    internal static unsafe int ExportCountPosition(GAEB90Export* exporter, GAEB_Position* node)
    {
        *(int*)((nint)exporter + 12) = *(int*)((nint)exporter + 12) + 1;
        // The return value is 1 whatever the counter now holds, so the total never changes what
        // this handler reports.
        int result = 1;
        return result;
    }

    /// <summary>
    /// A GAEB_UnterBeschr node adds to the same total as positions. The counter does not keep node
    /// kinds apart, so after the calls only the sum of all seven kinds can be recovered.
    /// </summary>
    internal static unsafe int ExportCountUnterBeschr(GAEB90Export* exporter, GAEB_UnterBeschr* node)
    {
        *(int*)((nint)exporter + 12) = *(int*)((nint)exporter + 12) + 1;
        int result = 1;
        return result;
    }

    internal static unsafe int ExportCountZuschlPosition(GAEB90Export* exporter, GAEB_ZuschlPosition* node)
    {
        *(int*)((nint)exporter + 12) = *(int*)((nint)exporter + 12) + 1;
        int result = 1;
        return result;
    }

    /// <summary>
    /// Hinweis nodes are counted alongside positions and descriptions. The increment is a plain
    /// read, add and write through the raw offset.
    /// </summary>
    internal static unsafe int ExportCountHinweis(GAEB90Export* exporter, GAEB_Hinweis* node)
    {
        *(int*)((nint)exporter + 12) = *(int*)((nint)exporter + 12) + 1;
        int result = 1;
        return result;
    }

    internal static unsafe int ExportCountAusfBeschr(GAEB90Export* exporter, GAEB_AusfBeschr* node)
    {
        *(int*)((nint)exporter + 12) = *(int*)((nint)exporter + 12) + 1;
        int result = 1;
        return result;
    }

    /// <summary>
    /// This handler and ExportVisitBeschreibung share a node type but differ in effect. Only this
    /// one changes the exporter, by exactly one per call.
    /// </summary>
    internal static unsafe int ExportCountBeschreibung(GAEB90Export* exporter, GAEB_Beschreibung* node)
    {
        *(int*)((nint)exporter + 12) = *(int*)((nint)exporter + 12) + 1;
        int result = 1;
        return result;
    }

    /// <summary>
    /// Calling this handler twice for the same node adds two. Nothing records which nodes have
    /// already been counted, so the total equals the number of calls, not the number of distinct
    /// nodes.
    /// </summary>
    internal static unsafe int ExportCountSTLBBau(GAEB90Export* exporter, GAEB_STLBBau* node)
    {
        *(int*)((nint)exporter + 12) = *(int*)((nint)exporter + 12) + 1;
        int result = 1;
        return result;
    }

    /// <summary>
    /// This handler pairs with ExportVisitAusfOrt. Both return 1 and neither touches offset 12, so
    /// GAEB_AusfOrt nodes never reach the total, unlike GAEB_AusfBeschr nodes, which
    /// ExportCountAusfBeschr counts.
    /// </summary>
    internal static unsafe int ExportLeaveAusfOrt(GAEB90Export* exporter, GAEB_AusfOrt* node)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Passes the pointer straight to the C runtime's _localtime64. That function reads the 64-bit
    /// seconds count at *_Time and returns a broken-down local time in a tm structure. The returned
    /// storage belongs to the runtime and is overwritten by a later call, so copy the fields out
    /// first. The result may be null when the runtime cannot convert the value.
    /// </summary>
    internal static unsafe tm* LocalTime(long* _Time)
    {
        tm* result = _localtime64(_Time);
        return result;
    }

    /// <summary>
    /// _time64 returns the current time as seconds since the epoch and also stores that value at
    /// *_Time when _Time is not null. Passing null still gives the value through the return.
    /// Passing the address of the stored value to LocalTime gives the local time for the current
    /// moment.
    /// </summary>
    internal static unsafe long CurrentTime(long* _Time)
    {
        long result = _time64(_Time);
        return result;
    }
}
