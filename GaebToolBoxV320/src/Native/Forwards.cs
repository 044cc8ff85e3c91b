using GaebToolBoxV320; // GXML_tdTC lives in this namespace (Types.GXML.cs)

// Typed "create child" forwards (GAEB 2000, G_Object.create_*) and typed next-sibling forwards
// used by SortElements.
internal partial class Module1
{
    // Creates a GAEB 2000 object of the class id (size bytes, zeroed) and appends it as the last
    // child of parent (abhl also sets its parent). The number given for each class is its code in
    // GetClassID(int).
    internal static unsafe GAEB_Object* GAEB_Create(GAEB_Object* parent, GAEB_ClassID id, int size)
    {
        // GAEB_NewObject may return null; every forward below then returns null as well, because a
        // pointer cast of null stays null.
        GAEB_Object* child = GAEB_NewObject(id, size);
        // Both pointers must be non-null before linking, so abhl and GAEB_FillSlot never get a
        // null argument. A null parent still yields a fresh object, but it has no parent, and the
        // caller has to attach it or release it.
        if (child != null && parent != null)
        {
            // The -1 position puts the child after any existing children. Calling GAEB_Create
            // twice on one parent therefore keeps the two children in call order.
            abhl((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, -1);
            // This runs after abhl, so GAEB_FillSlot gets a child whose parent is already set. It
            // is skipped in the same cases as abhl, so either both have run or neither has.
            GAEB_FillSlot((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child);
        }
        // The same pointer comes back whether or not it was linked. A non-null result does not
        // show that it has a parent; only a non-null parent argument guarantees that.
        return child;
    }

    /// <summary>
    /// Each forward passes a class id and a sizeof and casts the result, and all three must name
    /// the same type. Then the zeroed block is exactly as large as the struct the caller writes
    /// through. If the sizeof named a smaller struct than the cast, writes through the typed
    /// pointer would go past the block. Passing a null p gives an unattached object, as in
    /// GAEB_Create.
    /// </summary>
    internal static unsafe GAEB_Abhaengigkeit* gaeb_AnlegenAbhaengigkeitPtr(GAEB_Object* p) => (GAEB_Abhaengigkeit*)GAEB_Create(p, GAEB_ClassID.Abhaengigkeit, sizeof(GAEB_Abhaengigkeit));
    internal static unsafe GAEB_AblaufPlanung* gaeb_AnlegenAblaufPlanungPtr(GAEB_Object* p) => (GAEB_AblaufPlanung*)GAEB_Create(p, GAEB_ClassID.AblaufPlanung, sizeof(GAEB_AblaufPlanung));
    internal static unsafe GAEB_Adresse* gaeb_AnlegenAdressePtr(GAEB_Object* p) => (GAEB_Adresse*)GAEB_Create(p, GAEB_ClassID.Adresse, sizeof(GAEB_Adresse));
    internal static unsafe GAEB_AgbGesSum1d* gaeb_AnlegenAgbGesSum1dPtr(GAEB_Object* p) => (GAEB_AgbGesSum1d*)GAEB_Create(p, GAEB_ClassID.AgbGesSum1d, sizeof(GAEB_AgbGesSum1d));
    /// <summary>
    /// The AGK1a and AGK1c forwards differ only in suffix, and each id has to stay paired with its
    /// own struct. Swapping them would compile, because every cast is unchecked. The same holds for
    /// every other family that differs only by suffix below.
    /// </summary>
    internal static unsafe GAEB_AGK1a* gaeb_AnlegenAGK1aPtr(GAEB_Object* p) => (GAEB_AGK1a*)GAEB_Create(p, GAEB_ClassID.AGK1a, sizeof(GAEB_AGK1a));
    internal static unsafe GAEB_AGK1c* gaeb_AnlegenAGK1cPtr(GAEB_Object* p) => (GAEB_AGK1c*)GAEB_Create(p, GAEB_ClassID.AGK1c, sizeof(GAEB_AGK1c));
    internal static unsafe GAEB_AG* gaeb_AnlegenAGPtr(GAEB_Object* p) => (GAEB_AG*)GAEB_Create(p, GAEB_ClassID.AG, sizeof(GAEB_AG));
    /// <summary>
    /// Angebot1a to Angebot1d are four separate classes, each with its own id and size. None of
    /// these forwards shares an allocation or falls back to another one.
    /// </summary>
    internal static unsafe GAEB_Angebot1a* gaeb_AnlegenAngebot1aPtr(GAEB_Object* p) => (GAEB_Angebot1a*)GAEB_Create(p, GAEB_ClassID.Angebot1a, sizeof(GAEB_Angebot1a));
    internal static unsafe GAEB_Angebot1b* gaeb_AnlegenAngebot1bPtr(GAEB_Object* p) => (GAEB_Angebot1b*)GAEB_Create(p, GAEB_ClassID.Angebot1b, sizeof(GAEB_Angebot1b));
    internal static unsafe GAEB_Angebot1c* gaeb_AnlegenAngebot1cPtr(GAEB_Object* p) => (GAEB_Angebot1c*)GAEB_Create(p, GAEB_ClassID.Angebot1c, sizeof(GAEB_Angebot1c));
    internal static unsafe GAEB_Angebot1d* gaeb_AnlegenAngebot1dPtr(GAEB_Object* p) => (GAEB_Angebot1d*)GAEB_Create(p, GAEB_ClassID.Angebot1d, sizeof(GAEB_Angebot1d));
    internal static unsafe GAEB_AN* gaeb_AnlegenANPtr(GAEB_Object* p) => (GAEB_AN*)GAEB_Create(p, GAEB_ClassID.AN, sizeof(GAEB_AN));
    internal static unsafe GAEB_Artikel* gaeb_AnlegenArtikelPtr(GAEB_Object* p) => (GAEB_Artikel*)GAEB_Create(p, GAEB_ClassID.Artikel, sizeof(GAEB_Artikel));
    internal static unsafe GAEB_Aufmass* gaeb_AnlegenAufmassPtr(GAEB_Object* p) => (GAEB_Aufmass*)GAEB_Create(p, GAEB_ClassID.Aufmass, sizeof(GAEB_Aufmass));
    internal static unsafe GAEB_AuftrWertSchl* gaeb_AnlegenAuftrWertSchlPtr(GAEB_Object* p) => (GAEB_AuftrWertSchl*)GAEB_Create(p, GAEB_ClassID.AuftrWertSchl, sizeof(GAEB_AuftrWertSchl));
    internal static unsafe GAEB_AusfBeschr* gaeb_AnlegenAusfBeschrPtr(GAEB_Object* p) => (GAEB_AusfBeschr*)GAEB_Create(p, GAEB_ClassID.AusfBeschr, sizeof(GAEB_AusfBeschr));
    internal static unsafe GAEB_AusfOrt* gaeb_AnlegenAusfOrtPtr(GAEB_Object* p) => (GAEB_AusfOrt*)GAEB_Create(p, GAEB_ClassID.AusfOrt, sizeof(GAEB_AusfOrt));
    internal static unsafe GAEB_Ausnahmen* gaeb_AnlegenAusnahmenPtr(GAEB_Object* p) => (GAEB_Ausnahmen*)GAEB_Create(p, GAEB_ClassID.Ausnahmen, sizeof(GAEB_Ausnahmen));
    internal static unsafe GAEB_Bank* gaeb_AnlegenBankPtr(GAEB_Object* p) => (GAEB_Bank*)GAEB_Create(p, GAEB_ClassID.Bank, sizeof(GAEB_Bank));
    internal static unsafe GAEB_Baustelle1a* gaeb_AnlegenBaustelle1aPtr(GAEB_Object* p) => (GAEB_Baustelle1a*)GAEB_Create(p, GAEB_ClassID.Baustelle1a, sizeof(GAEB_Baustelle1a));
    internal static unsafe GAEB_BauvertragInfo* gaeb_AnlegenBauvertragInfoPtr(GAEB_Object* p) => (GAEB_BauvertragInfo*)GAEB_Create(p, GAEB_ClassID.BauvertragInfo, sizeof(GAEB_BauvertragInfo));
    internal static unsafe GAEB_Bedarfstraeger* gaeb_AnlegenBedarfstraegerPtr(GAEB_Object* p) => (GAEB_Bedarfstraeger*)GAEB_Create(p, GAEB_ClassID.Bedarfstraeger, sizeof(GAEB_Bedarfstraeger));
    internal static unsafe GAEB_BenachOrt* gaeb_AnlegenBenachOrtPtr(GAEB_Object* p) => (GAEB_BenachOrt*)GAEB_Create(p, GAEB_ClassID.BenachOrt, sizeof(GAEB_BenachOrt));
    internal static unsafe GAEB_Beschreibung* gaeb_AnlegenBeschreibungPtr(GAEB_Object* p) => (GAEB_Beschreibung*)GAEB_Create(p, GAEB_ClassID.Beschreibung, sizeof(GAEB_Beschreibung));
    internal static unsafe GAEB_Bestellung* gaeb_AnlegenBestellungPtr(GAEB_Object* p) => (GAEB_Bestellung*)GAEB_Create(p, GAEB_ClassID.Bestellung, sizeof(GAEB_Bestellung));
    internal static unsafe GAEB_BestInfo* gaeb_AnlegenBestInfoPtr(GAEB_Object* p) => (GAEB_BestInfo*)GAEB_Create(p, GAEB_ClassID.BestInfo, sizeof(GAEB_BestInfo));
    internal static unsafe GAEB_BestKunde* gaeb_AnlegenBestKundePtr(GAEB_Object* p) => (GAEB_BestKunde*)GAEB_Create(p, GAEB_ClassID.BestKunde, sizeof(GAEB_BestKunde));
    internal static unsafe GAEB_BestLieferant* gaeb_AnlegenBestLieferantPtr(GAEB_Object* p) => (GAEB_BestLieferant*)GAEB_Create(p, GAEB_ClassID.BestLieferant, sizeof(GAEB_BestLieferant));
    internal static unsafe GAEB_BestLieferort* gaeb_AnlegenBestLieferortPtr(GAEB_Object* p) => (GAEB_BestLieferort*)GAEB_Create(p, GAEB_ClassID.BestLieferort, sizeof(GAEB_BestLieferort));
    internal static unsafe GAEB_BestPosition* gaeb_AnlegenBestPositionPtr(GAEB_Object* p) => (GAEB_BestPosition*)GAEB_Create(p, GAEB_ClassID.BestPosition, sizeof(GAEB_BestPosition));
    internal static unsafe GAEB_BGK1a* gaeb_AnlegenBGK1aPtr(GAEB_Object* p) => (GAEB_BGK1a*)GAEB_Create(p, GAEB_ClassID.BGK1a, sizeof(GAEB_BGK1a));
    internal static unsafe GAEB_BGKLohn1b* gaeb_AnlegenBGKLohn1bPtr(GAEB_Object* p) => (GAEB_BGKLohn1b*)GAEB_Create(p, GAEB_ClassID.BGKLohn1b, sizeof(GAEB_BGKLohn1b));
    internal static unsafe GAEB_BG* gaeb_AnlegenBGPtr(GAEB_Object* p) => (GAEB_BG*)GAEB_Create(p, GAEB_ClassID.BG, sizeof(GAEB_BG));
    internal static unsafe GAEB_BibGlied* gaeb_AnlegenBibGliedPtr(GAEB_Object* p) => (GAEB_BibGlied*)GAEB_Create(p, GAEB_ClassID.BibGlied, sizeof(GAEB_BibGlied));
    internal static unsafe GAEB_Bibgr* gaeb_AnlegenBibgrPtr(GAEB_Object* p) => (GAEB_Bibgr*)GAEB_Create(p, GAEB_ClassID.Bibgr, sizeof(GAEB_Bibgr));
    internal static unsafe GAEB_BibGruppe* gaeb_AnlegenBibGruppePtr(GAEB_Object* p) => (GAEB_BibGruppe*)GAEB_Create(p, GAEB_ClassID.BibGruppe, sizeof(GAEB_BibGruppe));
    internal static unsafe GAEB_BibKGZuord* gaeb_AnlegenBibKGZuordPtr(GAEB_Object* p) => (GAEB_BibKGZuord*)GAEB_Create(p, GAEB_ClassID.BibKGZuord, sizeof(GAEB_BibKGZuord));
    internal static unsafe GAEB_Bibliothek* gaeb_AnlegenBibliothekPtr(GAEB_Object* p) => (GAEB_Bibliothek*)GAEB_Create(p, GAEB_ClassID.Bibliothek, sizeof(GAEB_Bibliothek));
    internal static unsafe GAEB_BibZuord* gaeb_AnlegenBibZuordPtr(GAEB_Object* p) => (GAEB_BibZuord*)GAEB_Create(p, GAEB_ClassID.BibZuord, sizeof(GAEB_BibZuord));
    internal static unsafe GAEB_CPVSchl* gaeb_AnlegenCPVSchlPtr(GAEB_Object* p) => (GAEB_CPVSchl*)GAEB_Create(p, GAEB_ClassID.CPVSchl, sizeof(GAEB_CPVSchl));
    internal static unsafe GAEB_DIN277Eintr* gaeb_AnlegenDIN277EintrPtr(GAEB_Object* p) => (GAEB_DIN277Eintr*)GAEB_Create(p, GAEB_ClassID.DIN277Eintr, sizeof(GAEB_DIN277Eintr));
    internal static unsafe GAEB_DIN277Gruppe* gaeb_AnlegenDIN277GruppePtr(GAEB_Object* p) => (GAEB_DIN277Gruppe*)GAEB_Create(p, GAEB_ClassID.DIN277Gruppe, sizeof(GAEB_DIN277Gruppe));
    /// <summary>
    /// EFB_Preis2 has no letter suffix, but it is still a distinct class id with its own sizeof. It
    /// follows the same rule as the lettered EFB_Preis forwards.
    /// </summary>
    internal static unsafe GAEB_EFB_Preis1a* gaeb_AnlegenEFB_Preis1aPtr(GAEB_Object* p) => (GAEB_EFB_Preis1a*)GAEB_Create(p, GAEB_ClassID.EFB_Preis1a, sizeof(GAEB_EFB_Preis1a));
    internal static unsafe GAEB_EFB_Preis1b* gaeb_AnlegenEFB_Preis1bPtr(GAEB_Object* p) => (GAEB_EFB_Preis1b*)GAEB_Create(p, GAEB_ClassID.EFB_Preis1b, sizeof(GAEB_EFB_Preis1b));
    internal static unsafe GAEB_EFB_Preis1c* gaeb_AnlegenEFB_Preis1cPtr(GAEB_Object* p) => (GAEB_EFB_Preis1c*)GAEB_Create(p, GAEB_ClassID.EFB_Preis1c, sizeof(GAEB_EFB_Preis1c));
    internal static unsafe GAEB_EFB_Preis1d* gaeb_AnlegenEFB_Preis1dPtr(GAEB_Object* p) => (GAEB_EFB_Preis1d*)GAEB_Create(p, GAEB_ClassID.EFB_Preis1d, sizeof(GAEB_EFB_Preis1d));
    internal static unsafe GAEB_EFB_Preis2* gaeb_AnlegenEFB_Preis2Ptr(GAEB_Object* p) => (GAEB_EFB_Preis2*)GAEB_Create(p, GAEB_ClassID.EFB_Preis2, sizeof(GAEB_EFB_Preis2));
    internal static unsafe GAEB_EKT1b* gaeb_AnlegenEKT1bPtr(GAEB_Object* p) => (GAEB_EKT1b*)GAEB_Create(p, GAEB_ClassID.EKT1b, sizeof(GAEB_EKT1b));
    internal static unsafe GAEB_EKTGeraete1b* gaeb_AnlegenEKTGeraete1bPtr(GAEB_Object* p) => (GAEB_EKTGeraete1b*)GAEB_Create(p, GAEB_ClassID.EKTGeraete1b, sizeof(GAEB_EKTGeraete1b));
    internal static unsafe GAEB_EKTLohn1b* gaeb_AnlegenEKTLohn1bPtr(GAEB_Object* p) => (GAEB_EKTLohn1b*)GAEB_Create(p, GAEB_ClassID.EKTLohn1b, sizeof(GAEB_EKTLohn1b));
    internal static unsafe GAEB_EKTLohnAnt1b* gaeb_AnlegenEKTLohnAnt1bPtr(GAEB_Object* p) => (GAEB_EKTLohnAnt1b*)GAEB_Create(p, GAEB_ClassID.EKTLohnAnt1b, sizeof(GAEB_EKTLohnAnt1b));
    internal static unsafe GAEB_EKTNU1b* gaeb_AnlegenEKTNU1bPtr(GAEB_Object* p) => (GAEB_EKTNU1b*)GAEB_Create(p, GAEB_ClassID.EKTNU1b, sizeof(GAEB_EKTNU1b));
    internal static unsafe GAEB_EKTStoffe1b* gaeb_AnlegenEKTStoffe1bPtr(GAEB_Object* p) => (GAEB_EKTStoffe1b*)GAEB_Create(p, GAEB_ClassID.EKTStoffe1b, sizeof(GAEB_EKTStoffe1b));
    internal static unsafe GAEB_ExtDat* gaeb_AnlegenExtDatPtr(GAEB_Object* p) => (GAEB_ExtDat*)GAEB_Create(p, GAEB_ClassID.ExtDat, sizeof(GAEB_ExtDat));
    internal static unsafe GAEB_ExtDatZuord* gaeb_AnlegenExtDatZuordPtr(GAEB_Object* p) => (GAEB_ExtDatZuord*)GAEB_Create(p, GAEB_ClassID.ExtDatZuord, sizeof(GAEB_ExtDatZuord));
    internal static unsafe GAEB_Gehaelter1a* gaeb_AnlegenGehaelter1aPtr(GAEB_Object* p) => (GAEB_Gehaelter1a*)GAEB_Create(p, GAEB_ClassID.Gehaelter1a, sizeof(GAEB_Gehaelter1a));
    internal static unsafe GAEB_Geraetekost1a* gaeb_AnlegenGeraetekost1aPtr(GAEB_Object* p) => (GAEB_Geraetekost1a*)GAEB_Create(p, GAEB_ClassID.Geraetekost1a, sizeof(GAEB_Geraetekost1a));
    internal static unsafe GAEB_Gesamt1a* gaeb_AnlegenGesamt1aPtr(GAEB_Object* p) => (GAEB_Gesamt1a*)GAEB_Create(p, GAEB_ClassID.Gesamt1a, sizeof(GAEB_Gesamt1a));
    internal static unsafe GAEB_Gesamt1c* gaeb_AnlegenGesamt1cPtr(GAEB_Object* p) => (GAEB_Gesamt1c*)GAEB_Create(p, GAEB_ClassID.Gesamt1c, sizeof(GAEB_Gesamt1c));
    internal static unsafe GAEB_Hinweis* gaeb_AnlegenHinweisPtr(GAEB_Object* p) => (GAEB_Hinweis*)GAEB_Create(p, GAEB_ClassID.Hinweis, sizeof(GAEB_Hinweis));
    internal static unsafe GAEB_InstHaltInfo* gaeb_AnlegenInstHaltInfoPtr(GAEB_Object* p) => (GAEB_InstHaltInfo*)GAEB_Create(p, GAEB_ClassID.InstHaltInfo, sizeof(GAEB_InstHaltInfo));
    /// <summary>
    /// The method name and the type name are spelled differently here. Callers must use the method
    /// name as written, while the id and struct remain Isttermin.
    /// </summary>
    internal static unsafe GAEB_Isttermin* gaeb_AnlegenIsterminPtr(GAEB_Object* p) => (GAEB_Isttermin*)GAEB_Create(p, GAEB_ClassID.Isttermin, sizeof(GAEB_Isttermin));
    internal static unsafe GAEB_Kalendarium* gaeb_AnlegenKalendariumPtr(GAEB_Object* p) => (GAEB_Kalendarium*)GAEB_Create(p, GAEB_ClassID.Kalendarium, sizeof(GAEB_Kalendarium));
    internal static unsafe GAEB_Kalender* gaeb_AnlegenKalenderPtr(GAEB_Object* p) => (GAEB_Kalender*)GAEB_Create(p, GAEB_ClassID.Kalender, sizeof(GAEB_Kalender));
    internal static unsafe GAEB_KalkLohn1a* gaeb_AnlegenKalkLohn1aPtr(GAEB_Object* p) => (GAEB_KalkLohn1a*)GAEB_Create(p, GAEB_ClassID.KalkLohn1a, sizeof(GAEB_KalkLohn1a));
    internal static unsafe GAEB_KalkLohn1b* gaeb_AnlegenKalkLohn1bPtr(GAEB_Object* p) => (GAEB_KalkLohn1b*)GAEB_Create(p, GAEB_ClassID.KalkLohn1b, sizeof(GAEB_KalkLohn1b));
    internal static unsafe GAEB_KalPeriode* gaeb_AnlegenKalPeriodePtr(GAEB_Object* p) => (GAEB_KalPeriode*)GAEB_Create(p, GAEB_ClassID.KalPeriode, sizeof(GAEB_KalPeriode));
    internal static unsafe GAEB_Katalog* gaeb_AnlegenKatalogPtr(GAEB_Object* p) => (GAEB_Katalog*)GAEB_Create(p, GAEB_ClassID.Katalog, sizeof(GAEB_Katalog));
    internal static unsafe GAEB_KatDIN277* gaeb_AnlegenKatDIN277Ptr(GAEB_Object* p) => (GAEB_KatDIN277*)GAEB_Create(p, GAEB_ClassID.KatDIN277, sizeof(GAEB_KatDIN277));
    internal static unsafe GAEB_KatGlied* gaeb_AnlegenKatGliedPtr(GAEB_Object* p) => (GAEB_KatGlied*)GAEB_Create(p, GAEB_ClassID.KatGlied, sizeof(GAEB_KatGlied));
    internal static unsafe GAEB_KatKgr* gaeb_AnlegenKatKgrPtr(GAEB_Object* p) => (GAEB_KatKgr*)GAEB_Create(p, GAEB_ClassID.KatKgr, sizeof(GAEB_KatKgr));
    internal static unsafe GAEB_KatKtr* gaeb_AnlegenKatKtrPtr(GAEB_Object* p) => (GAEB_KatKtr*)GAEB_Create(p, GAEB_ClassID.KatKtr, sizeof(GAEB_KatKtr));
    internal static unsafe GAEB_KatLB* gaeb_AnlegenKatLBPtr(GAEB_Object* p) => (GAEB_KatLB*)GAEB_Create(p, GAEB_ClassID.KatLB, sizeof(GAEB_KatLB));
    internal static unsafe GAEB_KatLkt* gaeb_AnlegenKatLktPtr(GAEB_Object* p) => (GAEB_KatLkt*)GAEB_Create(p, GAEB_ClassID.KatLkt, sizeof(GAEB_KatLkt));
    internal static unsafe GAEB_KatMeEinheit* gaeb_AnlegenKatMeEinheitPtr(GAEB_Object* p) => (GAEB_KatMeEinheit*)GAEB_Create(p, GAEB_ClassID.KatMeEinheit, sizeof(GAEB_KatMeEinheit));
    internal static unsafe GAEB_KatWaehrung* gaeb_AnlegenKatWaehrungPtr(GAEB_Object* p) => (GAEB_KatWaehrung*)GAEB_Create(p, GAEB_ClassID.KatWaehrung, sizeof(GAEB_KatWaehrung));
    internal static unsafe GAEB_KatZuord* gaeb_AnlegenKatZuordPtr(GAEB_Object* p) => (GAEB_KatZuord*)GAEB_Create(p, GAEB_ClassID.KatZuord, sizeof(GAEB_KatZuord));
    internal static unsafe GAEB_KEBereich* gaeb_AnlegenKEBereichPtr(GAEB_Object* p) => (GAEB_KEBereich*)GAEB_Create(p, GAEB_ClassID.KEBereich, sizeof(GAEB_KEBereich));
    internal static unsafe GAEB_KEElement* gaeb_AnlegenKEElementPtr(GAEB_Object* p) => (GAEB_KEElement*)GAEB_Create(p, GAEB_ClassID.KEElement, sizeof(GAEB_KEElement));
    internal static unsafe GAEB_KEGlied* gaeb_AnlegenKEGliedPtr(GAEB_Object* p) => (GAEB_KEGlied*)GAEB_Create(p, GAEB_ClassID.KEGlied, sizeof(GAEB_KEGlied));
    internal static unsafe GAEB_KEInfo* gaeb_AnlegenKEInfoPtr(GAEB_Object* p) => (GAEB_KEInfo*)GAEB_Create(p, GAEB_ClassID.KEInfo, sizeof(GAEB_KEInfo));
    internal static unsafe GAEB_KgrGruppe* gaeb_AnlegenKgrGruppePtr(GAEB_Object* p) => (GAEB_KgrGruppe*)GAEB_Create(p, GAEB_ClassID.KgrGruppe, sizeof(GAEB_KgrGruppe));
    internal static unsafe GAEB_Kgr* gaeb_AnlegenKgrPtr(GAEB_Object* p) => (GAEB_Kgr*)GAEB_Create(p, GAEB_ClassID.Kgr, sizeof(GAEB_Kgr));
    internal static unsafe GAEB_Kommunikation* gaeb_AnlegenKommunikationPtr(GAEB_Object* p) => (GAEB_Kommunikation*)GAEB_Create(p, GAEB_ClassID.Kommunikation, sizeof(GAEB_Kommunikation));
    internal static unsafe GAEB_KostErm* gaeb_AnlegenKostErmPtr(GAEB_Object* p) => (GAEB_KostErm*)GAEB_Create(p, GAEB_ClassID.KostErm, sizeof(GAEB_KostErm));
    internal static unsafe GAEB_Ktr* gaeb_AnlegenKtrPtr(GAEB_Object* p) => (GAEB_Ktr*)GAEB_Create(p, GAEB_ClassID.Ktr, sizeof(GAEB_Ktr));
    internal static unsafe GAEB_LBGruppe* gaeb_AnlegenLBGruppePtr(GAEB_Object* p) => (GAEB_LBGruppe*)GAEB_Create(p, GAEB_ClassID.LBGruppe, sizeof(GAEB_LBGruppe));
    internal static unsafe GAEB_LB* gaeb_AnlegenLBPtr(GAEB_Object* p) => (GAEB_LB*)GAEB_Create(p, GAEB_ClassID.LB, sizeof(GAEB_LB));
    internal static unsafe GAEB_LktGruppe* gaeb_AnlegenLktGruppePtr(GAEB_Object* p) => (GAEB_LktGruppe*)GAEB_Create(p, GAEB_ClassID.LktGruppe, sizeof(GAEB_LktGruppe));
    internal static unsafe GAEB_Lkt* gaeb_AnlegenLktPtr(GAEB_Object* p) => (GAEB_Lkt*)GAEB_Create(p, GAEB_ClassID.Lkt, sizeof(GAEB_Lkt));
    internal static unsafe GAEB_LohnAend* gaeb_AnlegenLohnAendPtr(GAEB_Object* p) => (GAEB_LohnAend*)GAEB_Create(p, GAEB_ClassID.LohnAend, sizeof(GAEB_LohnAend));
    internal static unsafe GAEB_Lohnkosten1a* gaeb_AnlegenLohnkosten1aPtr(GAEB_Object* p) => (GAEB_Lohnkosten1a*)GAEB_Create(p, GAEB_ClassID.Lohnkosten1a, sizeof(GAEB_Lohnkosten1a));
    internal static unsafe GAEB_LohnNebenK1a* gaeb_AnlegenLohnNebenK1aPtr(GAEB_Object* p) => (GAEB_LohnNebenK1a*)GAEB_Create(p, GAEB_ClassID.LohnNebenK1a, sizeof(GAEB_LohnNebenK1a));
    internal static unsafe GAEB_LohnNebenK1b* gaeb_AnlegenLohnNebenK1bPtr(GAEB_Object* p) => (GAEB_LohnNebenK1b*)GAEB_Create(p, GAEB_ClassID.LohnNebenK1b, sizeof(GAEB_LohnNebenK1b));
    internal static unsafe GAEB_Lokalitaet* gaeb_AnlegenLokalitaetPtr(GAEB_Object* p) => (GAEB_Lokalitaet*)GAEB_Create(p, GAEB_ClassID.Lokalitaet, sizeof(GAEB_Lokalitaet));
    internal static unsafe GAEB_LosGr* gaeb_AnlegenLosGrPtr(GAEB_Object* p) => (GAEB_LosGr*)GAEB_Create(p, GAEB_ClassID.LosGr, sizeof(GAEB_LosGr));
    internal static unsafe GAEB_LVBereich* gaeb_AnlegenLVBereichPtr(GAEB_Object* p) => (GAEB_LVBereich*)GAEB_Create(p, GAEB_ClassID.LVBereich, sizeof(GAEB_LVBereich));
    internal static unsafe GAEB_LVGlied* gaeb_AnlegenLVGliedPtr(GAEB_Object* p) => (GAEB_LVGlied*)GAEB_Create(p, GAEB_ClassID.LVGlied, sizeof(GAEB_LVGlied));
    internal static unsafe GAEB_LVInfo* gaeb_AnlegenLVInfoPtr(GAEB_Object* p) => (GAEB_LVInfo*)GAEB_Create(p, GAEB_ClassID.LVInfo, sizeof(GAEB_LVInfo));
    internal static unsafe GAEB_LVKatalog* gaeb_AnlegenLVKatalogPtr(GAEB_Object* p) => (GAEB_LVKatalog*)GAEB_Create(p, GAEB_ClassID.LVKatalog, sizeof(GAEB_LVKatalog));
    internal static unsafe GAEB_LVKatInfo* gaeb_AnlegenLVKatInfoPtr(GAEB_Object* p) => (GAEB_LVKatInfo*)GAEB_Create(p, GAEB_ClassID.LVKatInfo, sizeof(GAEB_LVKatInfo));
    internal static unsafe GAEB_LVPosZuord* gaeb_AnlegenLVPosZuordPtr(GAEB_Object* p) => (GAEB_LVPosZuord*)GAEB_Create(p, GAEB_ClassID.LVPosZuord, sizeof(GAEB_LVPosZuord));
    internal static unsafe GAEB_LV* gaeb_AnlegenLVPtr(GAEB_Object* p) => (GAEB_LV*)GAEB_Create(p, GAEB_ClassID.LV, sizeof(GAEB_LV));
    internal static unsafe GAEB_MeEinheit* gaeb_AnlegenMeEinheitPtr(GAEB_Object* p) => (GAEB_MeEinheit*)GAEB_Create(p, GAEB_ClassID.MeEinheit, sizeof(GAEB_MeEinheit));
    internal static unsafe GAEB_Mengensplit* gaeb_AnlegenMengensplitPtr(GAEB_Object* p) => (GAEB_Mengensplit*)GAEB_Create(p, GAEB_ClassID.Mengensplit, sizeof(GAEB_Mengensplit));
    internal static unsafe GAEB_Mittellohn1b* gaeb_AnlegenMittellohn1bPtr(GAEB_Object* p) => (GAEB_Mittellohn1b*)GAEB_Create(p, GAEB_ClassID.Mittellohn1b, sizeof(GAEB_Mittellohn1b));
    internal static unsafe GAEB_NaInfo* gaeb_AnlegenNaInfoPtr(GAEB_Object* p) => (GAEB_NaInfo*)GAEB_Create(p, GAEB_ClassID.NaInfo, sizeof(GAEB_NaInfo));
    internal static unsafe GAEB_NUKosten1a* gaeb_AnlegenNUKosten1aPtr(GAEB_Object* p) => (GAEB_NUKosten1a*)GAEB_Create(p, GAEB_ClassID.NUKosten1a, sizeof(GAEB_NUKosten1a));
    internal static unsafe GAEB_NUKosten1c* gaeb_AnlegenNUKosten1cPtr(GAEB_Object* p) => (GAEB_NUKosten1c*)GAEB_Create(p, GAEB_ClassID.NUKosten1c, sizeof(GAEB_NUKosten1c));
    internal static unsafe GAEB_NUKosten1d* gaeb_AnlegenNUKosten1dPtr(GAEB_Object* p) => (GAEB_NUKosten1d*)GAEB_Create(p, GAEB_ClassID.NUKosten1d, sizeof(GAEB_NUKosten1d));
    internal static unsafe GAEB_Pachten1a* gaeb_AnlegenPachten1aPtr(GAEB_Object* p) => (GAEB_Pachten1a*)GAEB_Create(p, GAEB_ClassID.Pachten1a, sizeof(GAEB_Pachten1a));
    internal static unsafe GAEB_PIdxFeld* gaeb_AnlegenPIdxFeldPtr(GAEB_Object* p) => (GAEB_PIdxFeld*)GAEB_Create(p, GAEB_ClassID.PIdxFeld, sizeof(GAEB_PIdxFeld));
    /// <summary>
    /// The method name does not match the type it creates. It builds a PrjInfo object, so callers
    /// that look it up by type name will not find it under PrjInfo.
    /// </summary>
    internal static unsafe GAEB_PrjInfo* gaeb_AnlegenPInfoPtr(GAEB_Object* p) => (GAEB_PrjInfo*)GAEB_Create(p, GAEB_ClassID.PrjInfo, sizeof(GAEB_PrjInfo));
    internal static unsafe GAEB_PlanInfo* gaeb_AnlegenPlanInfoPtr(GAEB_Object* p) => (GAEB_PlanInfo*)GAEB_Create(p, GAEB_ClassID.PlanInfo, sizeof(GAEB_PlanInfo));
    internal static unsafe GAEB_Position* gaeb_AnlegenPositionPtr(GAEB_Object* p) => (GAEB_Position*)GAEB_Create(p, GAEB_ClassID.Position, sizeof(GAEB_Position));
    internal static unsafe GAEB_Produkt* gaeb_AnlegenProduktPtr(GAEB_Object* p) => (GAEB_Produkt*)GAEB_Create(p, GAEB_ClassID.Produkt, sizeof(GAEB_Produkt));
    /// <summary>
    /// This forward has no class in its name and creates a GAEBInfo object. Its return type, not
    /// its name, tells the caller what it gets.
    /// </summary>
    internal static unsafe GAEB_GAEBInfo* gaeb_AnlegenPtr(GAEB_Object* p) => (GAEB_GAEBInfo*)GAEB_Create(p, GAEB_ClassID.GAEBInfo, sizeof(GAEB_GAEBInfo));
    internal static unsafe GAEB_RahmVertrInfo* gaeb_AnlegenRahmVertrInfoPtr(GAEB_Object* p) => (GAEB_RahmVertrInfo*)GAEB_Create(p, GAEB_ClassID.RahmVertrInfo, sizeof(GAEB_RahmVertrInfo));
    internal static unsafe GAEB_Raumbuch* gaeb_AnlegenRaumbuchPtr(GAEB_Object* p) => (GAEB_Raumbuch*)GAEB_Create(p, GAEB_ClassID.Raumbuch, sizeof(GAEB_Raumbuch));
    internal static unsafe GAEB_RaumGlied* gaeb_AnlegenRaumGliedPtr(GAEB_Object* p) => (GAEB_RaumGlied*)GAEB_Create(p, GAEB_ClassID.RaumGlied, sizeof(GAEB_RaumGlied));
    internal static unsafe GAEB_RaumInfo* gaeb_AnlegenRaumInfoPtr(GAEB_Object* p) => (GAEB_RaumInfo*)GAEB_Create(p, GAEB_ClassID.RaumInfo, sizeof(GAEB_RaumInfo));
    internal static unsafe GAEB_ReAnteil* gaeb_AnlegenReAnteilPtr(GAEB_Object* p) => (GAEB_ReAnteil*)GAEB_Create(p, GAEB_ClassID.ReAnteil, sizeof(GAEB_ReAnteil));
    internal static unsafe GAEB_Rechnung* gaeb_AnlegenRechnungPtr(GAEB_Object* p) => (GAEB_Rechnung*)GAEB_Create(p, GAEB_ClassID.Rechnung, sizeof(GAEB_Rechnung));
    internal static unsafe GAEB_ReInfo* gaeb_AnlegenReInfoPtr(GAEB_Object* p) => (GAEB_ReInfo*)GAEB_Create(p, GAEB_ClassID.ReInfo, sizeof(GAEB_ReInfo));
    internal static unsafe GAEB_Restriktion* gaeb_AnlegenRestriktionPtr(GAEB_Object* p) => (GAEB_Restriktion*)GAEB_Create(p, GAEB_ClassID.Restriktion, sizeof(GAEB_Restriktion));
    internal static unsafe GAEB_Sonderkosten1a* gaeb_AnlegenSonderkosten1aPtr(GAEB_Object* p) => (GAEB_Sonderkosten1a*)GAEB_Create(p, GAEB_ClassID.Sonderkosten1a, sizeof(GAEB_Sonderkosten1a));
    internal static unsafe GAEB_Sonderkosten1c* gaeb_AnlegenSonderkosten1cPtr(GAEB_Object* p) => (GAEB_Sonderkosten1c*)GAEB_Create(p, GAEB_ClassID.Sonderkosten1c, sizeof(GAEB_Sonderkosten1c));
    internal static unsafe GAEB_Sonstiges1a* gaeb_AnlegenSonstiges1aPtr(GAEB_Object* p) => (GAEB_Sonstiges1a*)GAEB_Create(p, GAEB_ClassID.Sonstiges1a, sizeof(GAEB_Sonstiges1a));
    internal static unsafe GAEB_Sonstiges1b* gaeb_AnlegenSonstiges1bPtr(GAEB_Object* p) => (GAEB_Sonstiges1b*)GAEB_Create(p, GAEB_ClassID.Sonstiges1b, sizeof(GAEB_Sonstiges1b));
    internal static unsafe GAEB_Sozialkosten1a* gaeb_AnlegenSozialkosten1aPtr(GAEB_Object* p) => (GAEB_Sozialkosten1a*)GAEB_Create(p, GAEB_ClassID.Sozialkosten1a, sizeof(GAEB_Sozialkosten1a));
    internal static unsafe GAEB_Sozialkosten1b* gaeb_AnlegenSozialkosten1bPtr(GAEB_Object* p) => (GAEB_Sozialkosten1b*)GAEB_Create(p, GAEB_ClassID.Sozialkosten1b, sizeof(GAEB_Sozialkosten1b));
    internal static unsafe GAEB_STLBBauIdent* gaeb_AnlegenSTLBBauIdentPtr(GAEB_Object* p) => (GAEB_STLBBauIdent*)GAEB_Create(p, GAEB_ClassID.STLBBauIdent, sizeof(GAEB_STLBBauIdent));
    internal static unsafe GAEB_STLBBauKat* gaeb_AnlegenSTLBBauKatPtr(GAEB_Object* p) => (GAEB_STLBBauKat*)GAEB_Create(p, GAEB_ClassID.STLBBauKat, sizeof(GAEB_STLBBauKat));
    internal static unsafe GAEB_STLBBau* gaeb_AnlegenSTLBBauPtr(GAEB_Object* p) => (GAEB_STLBBau*)GAEB_Create(p, GAEB_ClassID.STLBBau, sizeof(GAEB_STLBBau));
    internal static unsafe GAEB_StoffGK1c* gaeb_AnlegenStoffGK1cPtr(GAEB_Object* p) => (GAEB_StoffGK1c*)GAEB_Create(p, GAEB_ClassID.StoffGK1c, sizeof(GAEB_StoffGK1c));
    internal static unsafe GAEB_Stoffkosten1a* gaeb_AnlegenStoffkosten1aPtr(GAEB_Object* p) => (GAEB_Stoffkosten1a*)GAEB_Create(p, GAEB_ClassID.Stoffkosten1a, sizeof(GAEB_Stoffkosten1a));
    internal static unsafe GAEB_Stoffkosten1c* gaeb_AnlegenStoffkosten1cPtr(GAEB_Object* p) => (GAEB_Stoffkosten1c*)GAEB_Create(p, GAEB_ClassID.Stoffkosten1c, sizeof(GAEB_Stoffkosten1c));
    internal static unsafe GAEB_SumKalLohn1a* gaeb_AnlegenSumKalLohn1aPtr(GAEB_Object* p) => (GAEB_SumKalLohn1a*)GAEB_Create(p, GAEB_ClassID.SumKalLohn1a, sizeof(GAEB_SumKalLohn1a));
    internal static unsafe GAEB_SumKalLohn1b* gaeb_AnlegenSumKalLohn1bPtr(GAEB_Object* p) => (GAEB_SumKalLohn1b*)GAEB_Create(p, GAEB_ClassID.SumKalLohn1b, sizeof(GAEB_SumKalLohn1b));
    internal static unsafe GAEB_Tagesmodell* gaeb_AnlegenTagesmodellPtr(GAEB_Object* p) => (GAEB_Tagesmodell*)GAEB_Create(p, GAEB_ClassID.Tagesmodell, sizeof(GAEB_Tagesmodell));
    internal static unsafe GAEB_Tagestyp* gaeb_AnlegenTagestypPtr(GAEB_Object* p) => (GAEB_Tagestyp*)GAEB_Create(p, GAEB_ClassID.Tagestyp, sizeof(GAEB_Tagestyp));
    internal static unsafe GAEB_TeilLstRef* gaeb_AnlegenTeilLstRefPtr(GAEB_Object* p) => (GAEB_TeilLstRef*)GAEB_Create(p, GAEB_ClassID.TeilLstRef, sizeof(GAEB_TeilLstRef));
    internal static unsafe GAEB_Termin* gaeb_AnlegenTerminPtr(GAEB_Object* p) => (GAEB_Termin*)GAEB_Create(p, GAEB_ClassID.Termin, sizeof(GAEB_Termin));
    internal static unsafe GAEB_UnterBeschr* gaeb_AnlegenUnterBeschrPtr(GAEB_Object* p) => (GAEB_UnterBeschr*)GAEB_Create(p, GAEB_ClassID.UnterBeschr, sizeof(GAEB_UnterBeschr));
    internal static unsafe GAEB_Variable* gaeb_AnlegenVariablePtr(GAEB_Object* p) => (GAEB_Variable*)GAEB_Create(p, GAEB_ClassID.Variable, sizeof(GAEB_Variable));
    internal static unsafe GAEB_VBibZuord* gaeb_AnlegenVBibZuordPtr(GAEB_Object* p) => (GAEB_VBibZuord*)GAEB_Create(p, GAEB_ClassID.VBibZuord, sizeof(GAEB_VBibZuord));
    internal static unsafe GAEB_VergabeInfo* gaeb_AnlegenVergabeInfoPtr(GAEB_Object* p) => (GAEB_VergabeInfo*)GAEB_Create(p, GAEB_ClassID.VergabeInfo, sizeof(GAEB_VergabeInfo));
    internal static unsafe GAEB_Vergabe* gaeb_AnlegenVergabePtr(GAEB_Object* p) => (GAEB_Vergabe*)GAEB_Create(p, GAEB_ClassID.Vergabe, sizeof(GAEB_Vergabe));
    internal static unsafe GAEB_VLohn1c* gaeb_AnlegenVLohn1cPtr(GAEB_Object* p) => (GAEB_VLohn1c*)GAEB_Create(p, GAEB_ClassID.VLohn1c, sizeof(GAEB_VLohn1c));
    internal static unsafe GAEB_VLohn1d* gaeb_AnlegenVLohn1dPtr(GAEB_Object* p) => (GAEB_VLohn1d*)GAEB_Create(p, GAEB_ClassID.VLohn1d, sizeof(GAEB_VLohn1d));
    internal static unsafe GAEB_VorgangInfo* gaeb_AnlegenVorgangInfoPtr(GAEB_Object* p) => (GAEB_VorgangInfo*)GAEB_Create(p, GAEB_ClassID.VorgangInfo, sizeof(GAEB_VorgangInfo));
    internal static unsafe GAEB_Vorgang* gaeb_AnlegenVorgangPtr(GAEB_Object* p) => (GAEB_Vorgang*)GAEB_Create(p, GAEB_ClassID.Vorgang, sizeof(GAEB_Vorgang));
    internal static unsafe GAEB_Waehrung* gaeb_AnlegenWaehrungPtr(GAEB_Object* p) => (GAEB_Waehrung*)GAEB_Create(p, GAEB_ClassID.Waehrung, sizeof(GAEB_Waehrung));
    internal static unsafe GAEB_WuG1a* gaeb_AnlegenWuG1aPtr(GAEB_Object* p) => (GAEB_WuG1a*)GAEB_Create(p, GAEB_ClassID.WuG1a, sizeof(GAEB_WuG1a));
    internal static unsafe GAEB_WuG1c* gaeb_AnlegenWuG1cPtr(GAEB_Object* p) => (GAEB_WuG1c*)GAEB_Create(p, GAEB_ClassID.WuG1c, sizeof(GAEB_WuG1c));
    internal static unsafe GAEB_Zahlung* gaeb_AnlegenZahlungPtr(GAEB_Object* p) => (GAEB_Zahlung*)GAEB_Create(p, GAEB_ClassID.Zahlung, sizeof(GAEB_Zahlung));
    internal static unsafe GAEB_Zeitspanne* gaeb_AnlegenZeitspannePtr(GAEB_Object* p) => (GAEB_Zeitspanne*)GAEB_Create(p, GAEB_ClassID.Zeitspanne, sizeof(GAEB_Zeitspanne));
    internal static unsafe GAEB_ZusatzInfo* gaeb_AnlegenZusatzInfoPtr(GAEB_Object* p) => (GAEB_ZusatzInfo*)GAEB_Create(p, GAEB_ClassID.ZusatzInfo, sizeof(GAEB_ZusatzInfo));
    internal static unsafe GAEB_Zuschlag1a* gaeb_AnlegenZuschlag1aPtr(GAEB_Object* p) => (GAEB_Zuschlag1a*)GAEB_Create(p, GAEB_ClassID.Zuschlag1a, sizeof(GAEB_Zuschlag1a));
    internal static unsafe GAEB_Zuschlag1c* gaeb_AnlegenZuschlag1cPtr(GAEB_Object* p) => (GAEB_Zuschlag1c*)GAEB_Create(p, GAEB_ClassID.Zuschlag1c, sizeof(GAEB_Zuschlag1c));
    internal static unsafe GAEB_ZuschlPosition* gaeb_AnlegenZuschlPositionPtr(GAEB_Object* p) => (GAEB_ZuschlPosition*)GAEB_Create(p, GAEB_ClassID.ZuschlPosition, sizeof(GAEB_ZuschlPosition));
    internal static unsafe GAEB_ZuschlTMenge* gaeb_AnlegenZuschlTMengePtr(GAEB_Object* p) => (GAEB_ZuschlTMenge*)GAEB_Create(p, GAEB_ClassID.ZuschlTMenge, sizeof(GAEB_ZuschlTMenge));
    internal static unsafe GAEB_ZusText* gaeb_AnlegenZusTextPtr(GAEB_Object* p) => (GAEB_ZusText*)GAEB_Create(p, GAEB_ClassID.ZusText, sizeof(GAEB_ZusText));

    // Next sibling of the same class, typed (SortElements walks one kind of child at a time).
    internal static unsafe GXML_MastAgrItems* ahyp(GXML_MastAgrItems* p) => (GXML_MastAgrItems*)GXML_NextOfKind((GXML_Object*)p);
    /// <summary>
    /// These walkers only reinterpret the pointer; no cast here changes an address or checks a
    /// type. The typed result is right because GXML_NextOfKind returns a sibling of the same class
    /// as p. Passing an object of another class under one of these types would give a wrongly typed
    /// pointer.
    /// </summary>
    internal static unsafe GXML_HourItem* ahyu(GXML_HourItem* p) => (GXML_HourItem*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_MaterialItem* ahyz(GXML_MaterialItem* p) => (GXML_MaterialItem*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_MarkupItemOWN* ahze(GXML_MarkupItemOWN* p) => (GXML_MarkupItemOWN*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_MarkupItemCTR* ahzj(GXML_MarkupItemCTR* p) => (GXML_MarkupItemCTR*)GXML_NextOfKind((GXML_Object*)p);
    /// <summary>
    /// From here on, the walkers cover the text-content classes (p, div, ul, li, ol, table, tr,
    /// td). Each walker yields siblings of its own class only, so a p walk never reaches a div that
    /// follows it.
    /// </summary>
    internal static unsafe GXML_pTC* ahco(GXML_pTC* p) => (GXML_pTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_divTC* ahdm(GXML_divTC* p) => (GXML_divTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_ulTC* ahdw(GXML_ulTC* p) => (GXML_ulTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_liTC* aheg(GXML_liTC* p) => (GXML_liTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_olTC* aheq(GXML_olTC* p) => (GXML_olTC*)GXML_NextOfKind((GXML_Object*)p);
    /// <summary>
    /// The table, tr and td walkers each move along a single level. Reaching the rows of a table or
    /// the cells of a row takes a separate walk that starts from that level's first child.
    /// </summary>
    internal static unsafe GXML_tableTC* ahfa(GXML_tableTC* p) => (GXML_tableTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_trTC* ahfk(GXML_trTC* p) => (GXML_trTC*)GXML_NextOfKind((GXML_Object*)p);
    /// <summary>
    /// GXML_tdTC is declared in the GaebToolBoxV320 namespace, so this line depends on the using
    /// directive at the top of the file. Removing that directive breaks only this walker.
    /// </summary>
    internal static unsafe GXML_tdTC* ahfz(GXML_tdTC* p) => (GXML_tdTC*)GXML_NextOfKind((GXML_Object*)p);
}
