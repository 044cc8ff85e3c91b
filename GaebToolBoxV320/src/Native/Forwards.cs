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
        GAEB_Object* child = GAEB_NewObject(id, size);
        if (child != null && parent != null)
        {
            abhl((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, -1);
            GAEB_FillSlot((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child);
        }
        return child;
    }

    internal static unsafe GAEB_Abhaengigkeit* gaeb_AnlegenAbhaengigkeitPtr(GAEB_Object* p) => (GAEB_Abhaengigkeit*)GAEB_Create(p, (GAEB_ClassID)101, sizeof(GAEB_Abhaengigkeit));
    internal static unsafe GAEB_AblaufPlanung* gaeb_AnlegenAblaufPlanungPtr(GAEB_Object* p) => (GAEB_AblaufPlanung*)GAEB_Create(p, (GAEB_ClassID)102, sizeof(GAEB_AblaufPlanung));
    internal static unsafe GAEB_Adresse* gaeb_AnlegenAdressePtr(GAEB_Object* p) => (GAEB_Adresse*)GAEB_Create(p, (GAEB_ClassID)103, sizeof(GAEB_Adresse));
    internal static unsafe GAEB_AgbGesSum1d* gaeb_AnlegenAgbGesSum1dPtr(GAEB_Object* p) => (GAEB_AgbGesSum1d*)GAEB_Create(p, (GAEB_ClassID)105, sizeof(GAEB_AgbGesSum1d));
    internal static unsafe GAEB_AGK1a* gaeb_AnlegenAGK1aPtr(GAEB_Object* p) => (GAEB_AGK1a*)GAEB_Create(p, (GAEB_ClassID)106, sizeof(GAEB_AGK1a));
    internal static unsafe GAEB_AGK1c* gaeb_AnlegenAGK1cPtr(GAEB_Object* p) => (GAEB_AGK1c*)GAEB_Create(p, (GAEB_ClassID)107, sizeof(GAEB_AGK1c));
    internal static unsafe GAEB_AG* gaeb_AnlegenAGPtr(GAEB_Object* p) => (GAEB_AG*)GAEB_Create(p, (GAEB_ClassID)104, sizeof(GAEB_AG));
    internal static unsafe GAEB_Angebot1a* gaeb_AnlegenAngebot1aPtr(GAEB_Object* p) => (GAEB_Angebot1a*)GAEB_Create(p, (GAEB_ClassID)109, sizeof(GAEB_Angebot1a));
    internal static unsafe GAEB_Angebot1b* gaeb_AnlegenAngebot1bPtr(GAEB_Object* p) => (GAEB_Angebot1b*)GAEB_Create(p, (GAEB_ClassID)110, sizeof(GAEB_Angebot1b));
    internal static unsafe GAEB_Angebot1c* gaeb_AnlegenAngebot1cPtr(GAEB_Object* p) => (GAEB_Angebot1c*)GAEB_Create(p, (GAEB_ClassID)111, sizeof(GAEB_Angebot1c));
    internal static unsafe GAEB_Angebot1d* gaeb_AnlegenAngebot1dPtr(GAEB_Object* p) => (GAEB_Angebot1d*)GAEB_Create(p, (GAEB_ClassID)112, sizeof(GAEB_Angebot1d));
    internal static unsafe GAEB_AN* gaeb_AnlegenANPtr(GAEB_Object* p) => (GAEB_AN*)GAEB_Create(p, (GAEB_ClassID)108, sizeof(GAEB_AN));
    internal static unsafe GAEB_Artikel* gaeb_AnlegenArtikelPtr(GAEB_Object* p) => (GAEB_Artikel*)GAEB_Create(p, (GAEB_ClassID)113, sizeof(GAEB_Artikel));
    internal static unsafe GAEB_Aufmass* gaeb_AnlegenAufmassPtr(GAEB_Object* p) => (GAEB_Aufmass*)GAEB_Create(p, (GAEB_ClassID)114, sizeof(GAEB_Aufmass));
    internal static unsafe GAEB_AuftrWertSchl* gaeb_AnlegenAuftrWertSchlPtr(GAEB_Object* p) => (GAEB_AuftrWertSchl*)GAEB_Create(p, (GAEB_ClassID)261, sizeof(GAEB_AuftrWertSchl));
    internal static unsafe GAEB_AusfBeschr* gaeb_AnlegenAusfBeschrPtr(GAEB_Object* p) => (GAEB_AusfBeschr*)GAEB_Create(p, (GAEB_ClassID)115, sizeof(GAEB_AusfBeschr));
    internal static unsafe GAEB_AusfOrt* gaeb_AnlegenAusfOrtPtr(GAEB_Object* p) => (GAEB_AusfOrt*)GAEB_Create(p, (GAEB_ClassID)263, sizeof(GAEB_AusfOrt));
    internal static unsafe GAEB_Ausnahmen* gaeb_AnlegenAusnahmenPtr(GAEB_Object* p) => (GAEB_Ausnahmen*)GAEB_Create(p, (GAEB_ClassID)116, sizeof(GAEB_Ausnahmen));
    internal static unsafe GAEB_Bank* gaeb_AnlegenBankPtr(GAEB_Object* p) => (GAEB_Bank*)GAEB_Create(p, (GAEB_ClassID)117, sizeof(GAEB_Bank));
    internal static unsafe GAEB_Baustelle1a* gaeb_AnlegenBaustelle1aPtr(GAEB_Object* p) => (GAEB_Baustelle1a*)GAEB_Create(p, (GAEB_ClassID)118, sizeof(GAEB_Baustelle1a));
    internal static unsafe GAEB_BauvertragInfo* gaeb_AnlegenBauvertragInfoPtr(GAEB_Object* p) => (GAEB_BauvertragInfo*)GAEB_Create(p, (GAEB_ClassID)265, sizeof(GAEB_BauvertragInfo));
    internal static unsafe GAEB_Bedarfstraeger* gaeb_AnlegenBedarfstraegerPtr(GAEB_Object* p) => (GAEB_Bedarfstraeger*)GAEB_Create(p, (GAEB_ClassID)262, sizeof(GAEB_Bedarfstraeger));
    internal static unsafe GAEB_BenachOrt* gaeb_AnlegenBenachOrtPtr(GAEB_Object* p) => (GAEB_BenachOrt*)GAEB_Create(p, (GAEB_ClassID)264, sizeof(GAEB_BenachOrt));
    internal static unsafe GAEB_Beschreibung* gaeb_AnlegenBeschreibungPtr(GAEB_Object* p) => (GAEB_Beschreibung*)GAEB_Create(p, (GAEB_ClassID)119, sizeof(GAEB_Beschreibung));
    internal static unsafe GAEB_Bestellung* gaeb_AnlegenBestellungPtr(GAEB_Object* p) => (GAEB_Bestellung*)GAEB_Create(p, (GAEB_ClassID)120, sizeof(GAEB_Bestellung));
    internal static unsafe GAEB_BestInfo* gaeb_AnlegenBestInfoPtr(GAEB_Object* p) => (GAEB_BestInfo*)GAEB_Create(p, (GAEB_ClassID)121, sizeof(GAEB_BestInfo));
    internal static unsafe GAEB_BestKunde* gaeb_AnlegenBestKundePtr(GAEB_Object* p) => (GAEB_BestKunde*)GAEB_Create(p, (GAEB_ClassID)122, sizeof(GAEB_BestKunde));
    internal static unsafe GAEB_BestLieferant* gaeb_AnlegenBestLieferantPtr(GAEB_Object* p) => (GAEB_BestLieferant*)GAEB_Create(p, (GAEB_ClassID)123, sizeof(GAEB_BestLieferant));
    internal static unsafe GAEB_BestLieferort* gaeb_AnlegenBestLieferortPtr(GAEB_Object* p) => (GAEB_BestLieferort*)GAEB_Create(p, (GAEB_ClassID)124, sizeof(GAEB_BestLieferort));
    internal static unsafe GAEB_BestPosition* gaeb_AnlegenBestPositionPtr(GAEB_Object* p) => (GAEB_BestPosition*)GAEB_Create(p, (GAEB_ClassID)125, sizeof(GAEB_BestPosition));
    internal static unsafe GAEB_BGK1a* gaeb_AnlegenBGK1aPtr(GAEB_Object* p) => (GAEB_BGK1a*)GAEB_Create(p, (GAEB_ClassID)127, sizeof(GAEB_BGK1a));
    internal static unsafe GAEB_BGKLohn1b* gaeb_AnlegenBGKLohn1bPtr(GAEB_Object* p) => (GAEB_BGKLohn1b*)GAEB_Create(p, (GAEB_ClassID)128, sizeof(GAEB_BGKLohn1b));
    internal static unsafe GAEB_BG* gaeb_AnlegenBGPtr(GAEB_Object* p) => (GAEB_BG*)GAEB_Create(p, (GAEB_ClassID)126, sizeof(GAEB_BG));
    internal static unsafe GAEB_BibGlied* gaeb_AnlegenBibGliedPtr(GAEB_Object* p) => (GAEB_BibGlied*)GAEB_Create(p, (GAEB_ClassID)131, sizeof(GAEB_BibGlied));
    internal static unsafe GAEB_Bibgr* gaeb_AnlegenBibgrPtr(GAEB_Object* p) => (GAEB_Bibgr*)GAEB_Create(p, (GAEB_ClassID)129, sizeof(GAEB_Bibgr));
    internal static unsafe GAEB_BibGruppe* gaeb_AnlegenBibGruppePtr(GAEB_Object* p) => (GAEB_BibGruppe*)GAEB_Create(p, (GAEB_ClassID)130, sizeof(GAEB_BibGruppe));
    internal static unsafe GAEB_BibKGZuord* gaeb_AnlegenBibKGZuordPtr(GAEB_Object* p) => (GAEB_BibKGZuord*)GAEB_Create(p, (GAEB_ClassID)132, sizeof(GAEB_BibKGZuord));
    internal static unsafe GAEB_Bibliothek* gaeb_AnlegenBibliothekPtr(GAEB_Object* p) => (GAEB_Bibliothek*)GAEB_Create(p, (GAEB_ClassID)133, sizeof(GAEB_Bibliothek));
    internal static unsafe GAEB_BibZuord* gaeb_AnlegenBibZuordPtr(GAEB_Object* p) => (GAEB_BibZuord*)GAEB_Create(p, (GAEB_ClassID)134, sizeof(GAEB_BibZuord));
    internal static unsafe GAEB_CPVSchl* gaeb_AnlegenCPVSchlPtr(GAEB_Object* p) => (GAEB_CPVSchl*)GAEB_Create(p, (GAEB_ClassID)135, sizeof(GAEB_CPVSchl));
    internal static unsafe GAEB_DIN277Eintr* gaeb_AnlegenDIN277EintrPtr(GAEB_Object* p) => (GAEB_DIN277Eintr*)GAEB_Create(p, (GAEB_ClassID)136, sizeof(GAEB_DIN277Eintr));
    internal static unsafe GAEB_DIN277Gruppe* gaeb_AnlegenDIN277GruppePtr(GAEB_Object* p) => (GAEB_DIN277Gruppe*)GAEB_Create(p, (GAEB_ClassID)137, sizeof(GAEB_DIN277Gruppe));
    internal static unsafe GAEB_EFB_Preis1a* gaeb_AnlegenEFB_Preis1aPtr(GAEB_Object* p) => (GAEB_EFB_Preis1a*)GAEB_Create(p, (GAEB_ClassID)138, sizeof(GAEB_EFB_Preis1a));
    internal static unsafe GAEB_EFB_Preis1b* gaeb_AnlegenEFB_Preis1bPtr(GAEB_Object* p) => (GAEB_EFB_Preis1b*)GAEB_Create(p, (GAEB_ClassID)139, sizeof(GAEB_EFB_Preis1b));
    internal static unsafe GAEB_EFB_Preis1c* gaeb_AnlegenEFB_Preis1cPtr(GAEB_Object* p) => (GAEB_EFB_Preis1c*)GAEB_Create(p, (GAEB_ClassID)140, sizeof(GAEB_EFB_Preis1c));
    internal static unsafe GAEB_EFB_Preis1d* gaeb_AnlegenEFB_Preis1dPtr(GAEB_Object* p) => (GAEB_EFB_Preis1d*)GAEB_Create(p, (GAEB_ClassID)141, sizeof(GAEB_EFB_Preis1d));
    internal static unsafe GAEB_EFB_Preis2* gaeb_AnlegenEFB_Preis2Ptr(GAEB_Object* p) => (GAEB_EFB_Preis2*)GAEB_Create(p, (GAEB_ClassID)266, sizeof(GAEB_EFB_Preis2));
    internal static unsafe GAEB_EKT1b* gaeb_AnlegenEKT1bPtr(GAEB_Object* p) => (GAEB_EKT1b*)GAEB_Create(p, (GAEB_ClassID)142, sizeof(GAEB_EKT1b));
    internal static unsafe GAEB_EKTGeraete1b* gaeb_AnlegenEKTGeraete1bPtr(GAEB_Object* p) => (GAEB_EKTGeraete1b*)GAEB_Create(p, (GAEB_ClassID)143, sizeof(GAEB_EKTGeraete1b));
    internal static unsafe GAEB_EKTLohn1b* gaeb_AnlegenEKTLohn1bPtr(GAEB_Object* p) => (GAEB_EKTLohn1b*)GAEB_Create(p, (GAEB_ClassID)144, sizeof(GAEB_EKTLohn1b));
    internal static unsafe GAEB_EKTLohnAnt1b* gaeb_AnlegenEKTLohnAnt1bPtr(GAEB_Object* p) => (GAEB_EKTLohnAnt1b*)GAEB_Create(p, (GAEB_ClassID)145, sizeof(GAEB_EKTLohnAnt1b));
    internal static unsafe GAEB_EKTNU1b* gaeb_AnlegenEKTNU1bPtr(GAEB_Object* p) => (GAEB_EKTNU1b*)GAEB_Create(p, (GAEB_ClassID)146, sizeof(GAEB_EKTNU1b));
    internal static unsafe GAEB_EKTStoffe1b* gaeb_AnlegenEKTStoffe1bPtr(GAEB_Object* p) => (GAEB_EKTStoffe1b*)GAEB_Create(p, (GAEB_ClassID)147, sizeof(GAEB_EKTStoffe1b));
    internal static unsafe GAEB_ExtDat* gaeb_AnlegenExtDatPtr(GAEB_Object* p) => (GAEB_ExtDat*)GAEB_Create(p, (GAEB_ClassID)148, sizeof(GAEB_ExtDat));
    internal static unsafe GAEB_ExtDatZuord* gaeb_AnlegenExtDatZuordPtr(GAEB_Object* p) => (GAEB_ExtDatZuord*)GAEB_Create(p, (GAEB_ClassID)149, sizeof(GAEB_ExtDatZuord));
    internal static unsafe GAEB_Gehaelter1a* gaeb_AnlegenGehaelter1aPtr(GAEB_Object* p) => (GAEB_Gehaelter1a*)GAEB_Create(p, (GAEB_ClassID)151, sizeof(GAEB_Gehaelter1a));
    internal static unsafe GAEB_Geraetekost1a* gaeb_AnlegenGeraetekost1aPtr(GAEB_Object* p) => (GAEB_Geraetekost1a*)GAEB_Create(p, (GAEB_ClassID)152, sizeof(GAEB_Geraetekost1a));
    internal static unsafe GAEB_Gesamt1a* gaeb_AnlegenGesamt1aPtr(GAEB_Object* p) => (GAEB_Gesamt1a*)GAEB_Create(p, (GAEB_ClassID)153, sizeof(GAEB_Gesamt1a));
    internal static unsafe GAEB_Gesamt1c* gaeb_AnlegenGesamt1cPtr(GAEB_Object* p) => (GAEB_Gesamt1c*)GAEB_Create(p, (GAEB_ClassID)154, sizeof(GAEB_Gesamt1c));
    internal static unsafe GAEB_Hinweis* gaeb_AnlegenHinweisPtr(GAEB_Object* p) => (GAEB_Hinweis*)GAEB_Create(p, (GAEB_ClassID)155, sizeof(GAEB_Hinweis));
    internal static unsafe GAEB_InstHaltInfo* gaeb_AnlegenInstHaltInfoPtr(GAEB_Object* p) => (GAEB_InstHaltInfo*)GAEB_Create(p, (GAEB_ClassID)259, sizeof(GAEB_InstHaltInfo));
    internal static unsafe GAEB_Isttermin* gaeb_AnlegenIsterminPtr(GAEB_Object* p) => (GAEB_Isttermin*)GAEB_Create(p, (GAEB_ClassID)156, sizeof(GAEB_Isttermin));
    internal static unsafe GAEB_Kalendarium* gaeb_AnlegenKalendariumPtr(GAEB_Object* p) => (GAEB_Kalendarium*)GAEB_Create(p, (GAEB_ClassID)157, sizeof(GAEB_Kalendarium));
    internal static unsafe GAEB_Kalender* gaeb_AnlegenKalenderPtr(GAEB_Object* p) => (GAEB_Kalender*)GAEB_Create(p, (GAEB_ClassID)158, sizeof(GAEB_Kalender));
    internal static unsafe GAEB_KalkLohn1a* gaeb_AnlegenKalkLohn1aPtr(GAEB_Object* p) => (GAEB_KalkLohn1a*)GAEB_Create(p, (GAEB_ClassID)159, sizeof(GAEB_KalkLohn1a));
    internal static unsafe GAEB_KalkLohn1b* gaeb_AnlegenKalkLohn1bPtr(GAEB_Object* p) => (GAEB_KalkLohn1b*)GAEB_Create(p, (GAEB_ClassID)160, sizeof(GAEB_KalkLohn1b));
    internal static unsafe GAEB_KalPeriode* gaeb_AnlegenKalPeriodePtr(GAEB_Object* p) => (GAEB_KalPeriode*)GAEB_Create(p, (GAEB_ClassID)161, sizeof(GAEB_KalPeriode));
    internal static unsafe GAEB_Katalog* gaeb_AnlegenKatalogPtr(GAEB_Object* p) => (GAEB_Katalog*)GAEB_Create(p, (GAEB_ClassID)162, sizeof(GAEB_Katalog));
    internal static unsafe GAEB_KatDIN277* gaeb_AnlegenKatDIN277Ptr(GAEB_Object* p) => (GAEB_KatDIN277*)GAEB_Create(p, (GAEB_ClassID)163, sizeof(GAEB_KatDIN277));
    internal static unsafe GAEB_KatGlied* gaeb_AnlegenKatGliedPtr(GAEB_Object* p) => (GAEB_KatGlied*)GAEB_Create(p, (GAEB_ClassID)164, sizeof(GAEB_KatGlied));
    internal static unsafe GAEB_KatKgr* gaeb_AnlegenKatKgrPtr(GAEB_Object* p) => (GAEB_KatKgr*)GAEB_Create(p, (GAEB_ClassID)165, sizeof(GAEB_KatKgr));
    internal static unsafe GAEB_KatKtr* gaeb_AnlegenKatKtrPtr(GAEB_Object* p) => (GAEB_KatKtr*)GAEB_Create(p, (GAEB_ClassID)166, sizeof(GAEB_KatKtr));
    internal static unsafe GAEB_KatLB* gaeb_AnlegenKatLBPtr(GAEB_Object* p) => (GAEB_KatLB*)GAEB_Create(p, (GAEB_ClassID)167, sizeof(GAEB_KatLB));
    internal static unsafe GAEB_KatLkt* gaeb_AnlegenKatLktPtr(GAEB_Object* p) => (GAEB_KatLkt*)GAEB_Create(p, (GAEB_ClassID)168, sizeof(GAEB_KatLkt));
    internal static unsafe GAEB_KatMeEinheit* gaeb_AnlegenKatMeEinheitPtr(GAEB_Object* p) => (GAEB_KatMeEinheit*)GAEB_Create(p, (GAEB_ClassID)169, sizeof(GAEB_KatMeEinheit));
    internal static unsafe GAEB_KatWaehrung* gaeb_AnlegenKatWaehrungPtr(GAEB_Object* p) => (GAEB_KatWaehrung*)GAEB_Create(p, (GAEB_ClassID)170, sizeof(GAEB_KatWaehrung));
    internal static unsafe GAEB_KatZuord* gaeb_AnlegenKatZuordPtr(GAEB_Object* p) => (GAEB_KatZuord*)GAEB_Create(p, (GAEB_ClassID)171, sizeof(GAEB_KatZuord));
    internal static unsafe GAEB_KEBereich* gaeb_AnlegenKEBereichPtr(GAEB_Object* p) => (GAEB_KEBereich*)GAEB_Create(p, (GAEB_ClassID)174, sizeof(GAEB_KEBereich));
    internal static unsafe GAEB_KEElement* gaeb_AnlegenKEElementPtr(GAEB_Object* p) => (GAEB_KEElement*)GAEB_Create(p, (GAEB_ClassID)176, sizeof(GAEB_KEElement));
    internal static unsafe GAEB_KEGlied* gaeb_AnlegenKEGliedPtr(GAEB_Object* p) => (GAEB_KEGlied*)GAEB_Create(p, (GAEB_ClassID)177, sizeof(GAEB_KEGlied));
    internal static unsafe GAEB_KEInfo* gaeb_AnlegenKEInfoPtr(GAEB_Object* p) => (GAEB_KEInfo*)GAEB_Create(p, (GAEB_ClassID)178, sizeof(GAEB_KEInfo));
    internal static unsafe GAEB_KgrGruppe* gaeb_AnlegenKgrGruppePtr(GAEB_Object* p) => (GAEB_KgrGruppe*)GAEB_Create(p, (GAEB_ClassID)179, sizeof(GAEB_KgrGruppe));
    internal static unsafe GAEB_Kgr* gaeb_AnlegenKgrPtr(GAEB_Object* p) => (GAEB_Kgr*)GAEB_Create(p, (GAEB_ClassID)173, sizeof(GAEB_Kgr));
    internal static unsafe GAEB_Kommunikation* gaeb_AnlegenKommunikationPtr(GAEB_Object* p) => (GAEB_Kommunikation*)GAEB_Create(p, (GAEB_ClassID)180, sizeof(GAEB_Kommunikation));
    internal static unsafe GAEB_KostErm* gaeb_AnlegenKostErmPtr(GAEB_Object* p) => (GAEB_KostErm*)GAEB_Create(p, (GAEB_ClassID)181, sizeof(GAEB_KostErm));
    internal static unsafe GAEB_Ktr* gaeb_AnlegenKtrPtr(GAEB_Object* p) => (GAEB_Ktr*)GAEB_Create(p, (GAEB_ClassID)182, sizeof(GAEB_Ktr));
    internal static unsafe GAEB_LBGruppe* gaeb_AnlegenLBGruppePtr(GAEB_Object* p) => (GAEB_LBGruppe*)GAEB_Create(p, (GAEB_ClassID)184, sizeof(GAEB_LBGruppe));
    internal static unsafe GAEB_LB* gaeb_AnlegenLBPtr(GAEB_Object* p) => (GAEB_LB*)GAEB_Create(p, (GAEB_ClassID)183, sizeof(GAEB_LB));
    internal static unsafe GAEB_LktGruppe* gaeb_AnlegenLktGruppePtr(GAEB_Object* p) => (GAEB_LktGruppe*)GAEB_Create(p, (GAEB_ClassID)186, sizeof(GAEB_LktGruppe));
    internal static unsafe GAEB_Lkt* gaeb_AnlegenLktPtr(GAEB_Object* p) => (GAEB_Lkt*)GAEB_Create(p, (GAEB_ClassID)185, sizeof(GAEB_Lkt));
    internal static unsafe GAEB_LohnAend* gaeb_AnlegenLohnAendPtr(GAEB_Object* p) => (GAEB_LohnAend*)GAEB_Create(p, (GAEB_ClassID)187, sizeof(GAEB_LohnAend));
    internal static unsafe GAEB_Lohnkosten1a* gaeb_AnlegenLohnkosten1aPtr(GAEB_Object* p) => (GAEB_Lohnkosten1a*)GAEB_Create(p, (GAEB_ClassID)188, sizeof(GAEB_Lohnkosten1a));
    internal static unsafe GAEB_LohnNebenK1a* gaeb_AnlegenLohnNebenK1aPtr(GAEB_Object* p) => (GAEB_LohnNebenK1a*)GAEB_Create(p, (GAEB_ClassID)189, sizeof(GAEB_LohnNebenK1a));
    internal static unsafe GAEB_LohnNebenK1b* gaeb_AnlegenLohnNebenK1bPtr(GAEB_Object* p) => (GAEB_LohnNebenK1b*)GAEB_Create(p, (GAEB_ClassID)190, sizeof(GAEB_LohnNebenK1b));
    internal static unsafe GAEB_Lokalitaet* gaeb_AnlegenLokalitaetPtr(GAEB_Object* p) => (GAEB_Lokalitaet*)GAEB_Create(p, (GAEB_ClassID)191, sizeof(GAEB_Lokalitaet));
    internal static unsafe GAEB_LosGr* gaeb_AnlegenLosGrPtr(GAEB_Object* p) => (GAEB_LosGr*)GAEB_Create(p, (GAEB_ClassID)192, sizeof(GAEB_LosGr));
    internal static unsafe GAEB_LVBereich* gaeb_AnlegenLVBereichPtr(GAEB_Object* p) => (GAEB_LVBereich*)GAEB_Create(p, (GAEB_ClassID)194, sizeof(GAEB_LVBereich));
    internal static unsafe GAEB_LVGlied* gaeb_AnlegenLVGliedPtr(GAEB_Object* p) => (GAEB_LVGlied*)GAEB_Create(p, (GAEB_ClassID)195, sizeof(GAEB_LVGlied));
    internal static unsafe GAEB_LVInfo* gaeb_AnlegenLVInfoPtr(GAEB_Object* p) => (GAEB_LVInfo*)GAEB_Create(p, (GAEB_ClassID)196, sizeof(GAEB_LVInfo));
    internal static unsafe GAEB_LVKatalog* gaeb_AnlegenLVKatalogPtr(GAEB_Object* p) => (GAEB_LVKatalog*)GAEB_Create(p, (GAEB_ClassID)197, sizeof(GAEB_LVKatalog));
    internal static unsafe GAEB_LVKatInfo* gaeb_AnlegenLVKatInfoPtr(GAEB_Object* p) => (GAEB_LVKatInfo*)GAEB_Create(p, (GAEB_ClassID)198, sizeof(GAEB_LVKatInfo));
    internal static unsafe GAEB_LVPosZuord* gaeb_AnlegenLVPosZuordPtr(GAEB_Object* p) => (GAEB_LVPosZuord*)GAEB_Create(p, (GAEB_ClassID)199, sizeof(GAEB_LVPosZuord));
    internal static unsafe GAEB_LV* gaeb_AnlegenLVPtr(GAEB_Object* p) => (GAEB_LV*)GAEB_Create(p, (GAEB_ClassID)193, sizeof(GAEB_LV));
    internal static unsafe GAEB_MeEinheit* gaeb_AnlegenMeEinheitPtr(GAEB_Object* p) => (GAEB_MeEinheit*)GAEB_Create(p, (GAEB_ClassID)200, sizeof(GAEB_MeEinheit));
    internal static unsafe GAEB_Mengensplit* gaeb_AnlegenMengensplitPtr(GAEB_Object* p) => (GAEB_Mengensplit*)GAEB_Create(p, (GAEB_ClassID)201, sizeof(GAEB_Mengensplit));
    internal static unsafe GAEB_Mittellohn1b* gaeb_AnlegenMittellohn1bPtr(GAEB_Object* p) => (GAEB_Mittellohn1b*)GAEB_Create(p, (GAEB_ClassID)202, sizeof(GAEB_Mittellohn1b));
    internal static unsafe GAEB_NaInfo* gaeb_AnlegenNaInfoPtr(GAEB_Object* p) => (GAEB_NaInfo*)GAEB_Create(p, (GAEB_ClassID)203, sizeof(GAEB_NaInfo));
    internal static unsafe GAEB_NUKosten1a* gaeb_AnlegenNUKosten1aPtr(GAEB_Object* p) => (GAEB_NUKosten1a*)GAEB_Create(p, (GAEB_ClassID)204, sizeof(GAEB_NUKosten1a));
    internal static unsafe GAEB_NUKosten1c* gaeb_AnlegenNUKosten1cPtr(GAEB_Object* p) => (GAEB_NUKosten1c*)GAEB_Create(p, (GAEB_ClassID)205, sizeof(GAEB_NUKosten1c));
    internal static unsafe GAEB_NUKosten1d* gaeb_AnlegenNUKosten1dPtr(GAEB_Object* p) => (GAEB_NUKosten1d*)GAEB_Create(p, (GAEB_ClassID)206, sizeof(GAEB_NUKosten1d));
    internal static unsafe GAEB_Pachten1a* gaeb_AnlegenPachten1aPtr(GAEB_Object* p) => (GAEB_Pachten1a*)GAEB_Create(p, (GAEB_ClassID)207, sizeof(GAEB_Pachten1a));
    internal static unsafe GAEB_PIdxFeld* gaeb_AnlegenPIdxFeldPtr(GAEB_Object* p) => (GAEB_PIdxFeld*)GAEB_Create(p, (GAEB_ClassID)208, sizeof(GAEB_PIdxFeld));
    internal static unsafe GAEB_PrjInfo* gaeb_AnlegenPInfoPtr(GAEB_Object* p) => (GAEB_PrjInfo*)GAEB_Create(p, (GAEB_ClassID)211, sizeof(GAEB_PrjInfo));
    internal static unsafe GAEB_PlanInfo* gaeb_AnlegenPlanInfoPtr(GAEB_Object* p) => (GAEB_PlanInfo*)GAEB_Create(p, (GAEB_ClassID)209, sizeof(GAEB_PlanInfo));
    internal static unsafe GAEB_Position* gaeb_AnlegenPositionPtr(GAEB_Object* p) => (GAEB_Position*)GAEB_Create(p, (GAEB_ClassID)210, sizeof(GAEB_Position));
    internal static unsafe GAEB_Produkt* gaeb_AnlegenProduktPtr(GAEB_Object* p) => (GAEB_Produkt*)GAEB_Create(p, (GAEB_ClassID)212, sizeof(GAEB_Produkt));
    internal static unsafe GAEB_GAEBInfo* gaeb_AnlegenPtr(GAEB_Object* p) => (GAEB_GAEBInfo*)GAEB_Create(p, (GAEB_ClassID)150, sizeof(GAEB_GAEBInfo));
    internal static unsafe GAEB_RahmVertrInfo* gaeb_AnlegenRahmVertrInfoPtr(GAEB_Object* p) => (GAEB_RahmVertrInfo*)GAEB_Create(p, (GAEB_ClassID)260, sizeof(GAEB_RahmVertrInfo));
    internal static unsafe GAEB_Raumbuch* gaeb_AnlegenRaumbuchPtr(GAEB_Object* p) => (GAEB_Raumbuch*)GAEB_Create(p, (GAEB_ClassID)213, sizeof(GAEB_Raumbuch));
    internal static unsafe GAEB_RaumGlied* gaeb_AnlegenRaumGliedPtr(GAEB_Object* p) => (GAEB_RaumGlied*)GAEB_Create(p, (GAEB_ClassID)214, sizeof(GAEB_RaumGlied));
    internal static unsafe GAEB_RaumInfo* gaeb_AnlegenRaumInfoPtr(GAEB_Object* p) => (GAEB_RaumInfo*)GAEB_Create(p, (GAEB_ClassID)215, sizeof(GAEB_RaumInfo));
    internal static unsafe GAEB_ReAnteil* gaeb_AnlegenReAnteilPtr(GAEB_Object* p) => (GAEB_ReAnteil*)GAEB_Create(p, (GAEB_ClassID)216, sizeof(GAEB_ReAnteil));
    internal static unsafe GAEB_Rechnung* gaeb_AnlegenRechnungPtr(GAEB_Object* p) => (GAEB_Rechnung*)GAEB_Create(p, (GAEB_ClassID)217, sizeof(GAEB_Rechnung));
    internal static unsafe GAEB_ReInfo* gaeb_AnlegenReInfoPtr(GAEB_Object* p) => (GAEB_ReInfo*)GAEB_Create(p, (GAEB_ClassID)218, sizeof(GAEB_ReInfo));
    internal static unsafe GAEB_Restriktion* gaeb_AnlegenRestriktionPtr(GAEB_Object* p) => (GAEB_Restriktion*)GAEB_Create(p, (GAEB_ClassID)219, sizeof(GAEB_Restriktion));
    internal static unsafe GAEB_Sonderkosten1a* gaeb_AnlegenSonderkosten1aPtr(GAEB_Object* p) => (GAEB_Sonderkosten1a*)GAEB_Create(p, (GAEB_ClassID)220, sizeof(GAEB_Sonderkosten1a));
    internal static unsafe GAEB_Sonderkosten1c* gaeb_AnlegenSonderkosten1cPtr(GAEB_Object* p) => (GAEB_Sonderkosten1c*)GAEB_Create(p, (GAEB_ClassID)221, sizeof(GAEB_Sonderkosten1c));
    internal static unsafe GAEB_Sonstiges1a* gaeb_AnlegenSonstiges1aPtr(GAEB_Object* p) => (GAEB_Sonstiges1a*)GAEB_Create(p, (GAEB_ClassID)222, sizeof(GAEB_Sonstiges1a));
    internal static unsafe GAEB_Sonstiges1b* gaeb_AnlegenSonstiges1bPtr(GAEB_Object* p) => (GAEB_Sonstiges1b*)GAEB_Create(p, (GAEB_ClassID)223, sizeof(GAEB_Sonstiges1b));
    internal static unsafe GAEB_Sozialkosten1a* gaeb_AnlegenSozialkosten1aPtr(GAEB_Object* p) => (GAEB_Sozialkosten1a*)GAEB_Create(p, (GAEB_ClassID)224, sizeof(GAEB_Sozialkosten1a));
    internal static unsafe GAEB_Sozialkosten1b* gaeb_AnlegenSozialkosten1bPtr(GAEB_Object* p) => (GAEB_Sozialkosten1b*)GAEB_Create(p, (GAEB_ClassID)225, sizeof(GAEB_Sozialkosten1b));
    internal static unsafe GAEB_STLBBauIdent* gaeb_AnlegenSTLBBauIdentPtr(GAEB_Object* p) => (GAEB_STLBBauIdent*)GAEB_Create(p, (GAEB_ClassID)227, sizeof(GAEB_STLBBauIdent));
    internal static unsafe GAEB_STLBBauKat* gaeb_AnlegenSTLBBauKatPtr(GAEB_Object* p) => (GAEB_STLBBauKat*)GAEB_Create(p, (GAEB_ClassID)228, sizeof(GAEB_STLBBauKat));
    internal static unsafe GAEB_STLBBau* gaeb_AnlegenSTLBBauPtr(GAEB_Object* p) => (GAEB_STLBBau*)GAEB_Create(p, (GAEB_ClassID)226, sizeof(GAEB_STLBBau));
    internal static unsafe GAEB_StoffGK1c* gaeb_AnlegenStoffGK1cPtr(GAEB_Object* p) => (GAEB_StoffGK1c*)GAEB_Create(p, (GAEB_ClassID)229, sizeof(GAEB_StoffGK1c));
    internal static unsafe GAEB_Stoffkosten1a* gaeb_AnlegenStoffkosten1aPtr(GAEB_Object* p) => (GAEB_Stoffkosten1a*)GAEB_Create(p, (GAEB_ClassID)230, sizeof(GAEB_Stoffkosten1a));
    internal static unsafe GAEB_Stoffkosten1c* gaeb_AnlegenStoffkosten1cPtr(GAEB_Object* p) => (GAEB_Stoffkosten1c*)GAEB_Create(p, (GAEB_ClassID)231, sizeof(GAEB_Stoffkosten1c));
    internal static unsafe GAEB_SumKalLohn1a* gaeb_AnlegenSumKalLohn1aPtr(GAEB_Object* p) => (GAEB_SumKalLohn1a*)GAEB_Create(p, (GAEB_ClassID)232, sizeof(GAEB_SumKalLohn1a));
    internal static unsafe GAEB_SumKalLohn1b* gaeb_AnlegenSumKalLohn1bPtr(GAEB_Object* p) => (GAEB_SumKalLohn1b*)GAEB_Create(p, (GAEB_ClassID)233, sizeof(GAEB_SumKalLohn1b));
    internal static unsafe GAEB_Tagesmodell* gaeb_AnlegenTagesmodellPtr(GAEB_Object* p) => (GAEB_Tagesmodell*)GAEB_Create(p, (GAEB_ClassID)234, sizeof(GAEB_Tagesmodell));
    internal static unsafe GAEB_Tagestyp* gaeb_AnlegenTagestypPtr(GAEB_Object* p) => (GAEB_Tagestyp*)GAEB_Create(p, (GAEB_ClassID)235, sizeof(GAEB_Tagestyp));
    internal static unsafe GAEB_TeilLstRef* gaeb_AnlegenTeilLstRefPtr(GAEB_Object* p) => (GAEB_TeilLstRef*)GAEB_Create(p, (GAEB_ClassID)236, sizeof(GAEB_TeilLstRef));
    internal static unsafe GAEB_Termin* gaeb_AnlegenTerminPtr(GAEB_Object* p) => (GAEB_Termin*)GAEB_Create(p, (GAEB_ClassID)237, sizeof(GAEB_Termin));
    internal static unsafe GAEB_UnterBeschr* gaeb_AnlegenUnterBeschrPtr(GAEB_Object* p) => (GAEB_UnterBeschr*)GAEB_Create(p, (GAEB_ClassID)238, sizeof(GAEB_UnterBeschr));
    internal static unsafe GAEB_Variable* gaeb_AnlegenVariablePtr(GAEB_Object* p) => (GAEB_Variable*)GAEB_Create(p, (GAEB_ClassID)239, sizeof(GAEB_Variable));
    internal static unsafe GAEB_VBibZuord* gaeb_AnlegenVBibZuordPtr(GAEB_Object* p) => (GAEB_VBibZuord*)GAEB_Create(p, (GAEB_ClassID)240, sizeof(GAEB_VBibZuord));
    internal static unsafe GAEB_VergabeInfo* gaeb_AnlegenVergabeInfoPtr(GAEB_Object* p) => (GAEB_VergabeInfo*)GAEB_Create(p, (GAEB_ClassID)242, sizeof(GAEB_VergabeInfo));
    internal static unsafe GAEB_Vergabe* gaeb_AnlegenVergabePtr(GAEB_Object* p) => (GAEB_Vergabe*)GAEB_Create(p, (GAEB_ClassID)241, sizeof(GAEB_Vergabe));
    internal static unsafe GAEB_VLohn1c* gaeb_AnlegenVLohn1cPtr(GAEB_Object* p) => (GAEB_VLohn1c*)GAEB_Create(p, (GAEB_ClassID)243, sizeof(GAEB_VLohn1c));
    internal static unsafe GAEB_VLohn1d* gaeb_AnlegenVLohn1dPtr(GAEB_Object* p) => (GAEB_VLohn1d*)GAEB_Create(p, (GAEB_ClassID)244, sizeof(GAEB_VLohn1d));
    internal static unsafe GAEB_VorgangInfo* gaeb_AnlegenVorgangInfoPtr(GAEB_Object* p) => (GAEB_VorgangInfo*)GAEB_Create(p, (GAEB_ClassID)246, sizeof(GAEB_VorgangInfo));
    internal static unsafe GAEB_Vorgang* gaeb_AnlegenVorgangPtr(GAEB_Object* p) => (GAEB_Vorgang*)GAEB_Create(p, (GAEB_ClassID)245, sizeof(GAEB_Vorgang));
    internal static unsafe GAEB_Waehrung* gaeb_AnlegenWaehrungPtr(GAEB_Object* p) => (GAEB_Waehrung*)GAEB_Create(p, (GAEB_ClassID)247, sizeof(GAEB_Waehrung));
    internal static unsafe GAEB_WuG1a* gaeb_AnlegenWuG1aPtr(GAEB_Object* p) => (GAEB_WuG1a*)GAEB_Create(p, (GAEB_ClassID)248, sizeof(GAEB_WuG1a));
    internal static unsafe GAEB_WuG1c* gaeb_AnlegenWuG1cPtr(GAEB_Object* p) => (GAEB_WuG1c*)GAEB_Create(p, (GAEB_ClassID)249, sizeof(GAEB_WuG1c));
    internal static unsafe GAEB_Zahlung* gaeb_AnlegenZahlungPtr(GAEB_Object* p) => (GAEB_Zahlung*)GAEB_Create(p, (GAEB_ClassID)250, sizeof(GAEB_Zahlung));
    internal static unsafe GAEB_Zeitspanne* gaeb_AnlegenZeitspannePtr(GAEB_Object* p) => (GAEB_Zeitspanne*)GAEB_Create(p, (GAEB_ClassID)251, sizeof(GAEB_Zeitspanne));
    internal static unsafe GAEB_ZusatzInfo* gaeb_AnlegenZusatzInfoPtr(GAEB_Object* p) => (GAEB_ZusatzInfo*)GAEB_Create(p, (GAEB_ClassID)252, sizeof(GAEB_ZusatzInfo));
    internal static unsafe GAEB_Zuschlag1a* gaeb_AnlegenZuschlag1aPtr(GAEB_Object* p) => (GAEB_Zuschlag1a*)GAEB_Create(p, (GAEB_ClassID)253, sizeof(GAEB_Zuschlag1a));
    internal static unsafe GAEB_Zuschlag1c* gaeb_AnlegenZuschlag1cPtr(GAEB_Object* p) => (GAEB_Zuschlag1c*)GAEB_Create(p, (GAEB_ClassID)254, sizeof(GAEB_Zuschlag1c));
    internal static unsafe GAEB_ZuschlPosition* gaeb_AnlegenZuschlPositionPtr(GAEB_Object* p) => (GAEB_ZuschlPosition*)GAEB_Create(p, (GAEB_ClassID)255, sizeof(GAEB_ZuschlPosition));
    internal static unsafe GAEB_ZuschlTMenge* gaeb_AnlegenZuschlTMengePtr(GAEB_Object* p) => (GAEB_ZuschlTMenge*)GAEB_Create(p, (GAEB_ClassID)256, sizeof(GAEB_ZuschlTMenge));
    internal static unsafe GAEB_ZusText* gaeb_AnlegenZusTextPtr(GAEB_Object* p) => (GAEB_ZusText*)GAEB_Create(p, (GAEB_ClassID)257, sizeof(GAEB_ZusText));

    // Next sibling of the same class, typed (SortElements walks one kind of child at a time).
    internal static unsafe GXML_MastAgrItems* ahyp(GXML_MastAgrItems* p) => (GXML_MastAgrItems*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_HourItem* ahyu(GXML_HourItem* p) => (GXML_HourItem*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_MaterialItem* ahyz(GXML_MaterialItem* p) => (GXML_MaterialItem*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_MarkupItemOWN* ahze(GXML_MarkupItemOWN* p) => (GXML_MarkupItemOWN*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_MarkupItemCTR* ahzj(GXML_MarkupItemCTR* p) => (GXML_MarkupItemCTR*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_pTC* ahco(GXML_pTC* p) => (GXML_pTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_divTC* ahdm(GXML_divTC* p) => (GXML_divTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_ulTC* ahdw(GXML_ulTC* p) => (GXML_ulTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_liTC* aheg(GXML_liTC* p) => (GXML_liTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_olTC* aheq(GXML_olTC* p) => (GXML_olTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_tableTC* ahfa(GXML_tableTC* p) => (GXML_tableTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_trTC* ahfk(GXML_trTC* p) => (GXML_trTC*)GXML_NextOfKind((GXML_Object*)p);
    internal static unsafe GXML_tdTC* ahfz(GXML_tdTC* p) => (GXML_tdTC*)GXML_NextOfKind((GXML_Object*)p);
}
