using System.Runtime.InteropServices;

// Generated type declarations of the native layer (32-bit layout: pointers are 4 bytes).
// Offsets follow the raw-offset reads of the existing code; see the report of the types helper for
// every offset or size that had to be invented.

/// <summary>Common header of GAEB 2000 and GAEB DA XML objects (20 bytes).</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_ObjectBase
{
    [FieldOffset(0)] public int classId; // GAEB_ClassID of the concrete class, written at creation
    [FieldOffset(4)] public GAEB_UsedObjectInfo* usedInfo; // name string at +8, comment string at +56
    [FieldOffset(8)] public GAEB_ObjectBase* parent;
    [FieldOffset(12)] public GAEB_ObjectLinks* links; // separately allocated, freed with the object
    [FieldOffset(16)] public int id; // element id (GXML) / attribute id (G2K)
}

/// <summary>Links block of an object (allocated with it).</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_ObjectLinks
{
    [FieldOffset(0)] public GAEB_ObjectBase* firstChild;
    [FieldOffset(4)] public GAEB_ObjectBase* lastChild;
    [FieldOffset(8)] public GAEB_ObjectBase* next; // next sibling
    [FieldOffset(12)] public GAEB_ObjectBase* prev; // previous sibling
    [FieldOffset(16)] public GAEB_Attribute* attributes; // attribute list head
    [FieldOffset(20)] public int tag; // GCHandle as IntPtr, 0 = none
    [FieldOffset(24)] public int childCount;
}

/// <summary>Attribute list node.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GAEB_Attribute
{
    [FieldOffset(0)] public GAEB_Attribute* next;
    [FieldOffset(4)] public GAEB_String name;
    [FieldOffset(44)] public GAEB_String value;
}

/// <summary>GAEB 2000 object header; class fields follow from +20.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Object
{
    [FieldOffset(0)] public int classId;
    [FieldOffset(4)] public GAEB_UsedObjectInfo* usedInfo;
    [FieldOffset(8)] public GAEB_ObjectBase* parent;
    [FieldOffset(12)] public GAEB_ObjectLinks* links;
    [FieldOffset(16)] public int id; // GAEB_AttributeID
}

/// <summary>GAEB_AG, class id 104.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_AG
{
    [FieldOffset(20)] public GAEB_Adresse* CreateAdressePointer;
    [FieldOffset(24)] public GAEB_ZusText* CreateZusTextPointer;
}

/// <summary>GAEB_AGK1a, class id 106.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_AGK1a
{
}

/// <summary>GAEB_AGK1c, class id 107.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_AGK1c
{
}

/// <summary>GAEB_AN, class id 108.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_AN
{
    [FieldOffset(20)] public GAEB_Adresse* CreateAdressePointer;
    [FieldOffset(24)] public GAEB_BG* CreateBGPointer;
    [FieldOffset(28)] public GAEB_ZusText* CreateZusTextPointer;
}

/// <summary>GAEB_Abhaengigkeit, class id 101.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Abhaengigkeit
{
}

/// <summary>GAEB_AblaufPlanung, class id 102.</summary>
[StructLayout(LayoutKind.Explicit, Size = 72)]
internal unsafe struct GAEB_AblaufPlanung
{
    // +48: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +52: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +56: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +60: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +64: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +68: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Adresse, class id 103.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Adresse
{
    [FieldOffset(20)] public GAEB_KatZuord* CreateKatZuordPointer;
    [FieldOffset(24)] public GAEB_Bank* CreateBankPointer;
}

/// <summary>GAEB_AgbGesSum1d, class id 105.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_AgbGesSum1d
{
    // +20: num value (28 bytes)
    // +48: num value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_Angebot1a, class id 109.</summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_Angebot1a
{
    [FieldOffset(20)] public GAEB_Lohnkosten1a* Lohnkosten1a;
    [FieldOffset(24)] public GAEB_Stoffkosten1a* Stoffkosten1a;
    [FieldOffset(28)] public GAEB_Geraetekost1a* Geraetekost1a;
    [FieldOffset(32)] public GAEB_NUKosten1a* NUKosten1a;
}

/// <summary>GAEB_Angebot1b, class id 110.</summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_Angebot1b
{
    [FieldOffset(20)] public GAEB_EKTLohnAnt1b* EKTLohnAnt1b;
    [FieldOffset(24)] public GAEB_EKTLohn1b* EKTLohn1b;
    [FieldOffset(28)] public GAEB_EKTStoffe1b* EKTStoffe1b;
    [FieldOffset(32)] public GAEB_EKTGeraete1b* EKTGeraete1b;
    [FieldOffset(36)] public GAEB_EKTNU1b* EKTNU1b;
    [FieldOffset(40)] public GAEB_EKT1b* EKT1b;
    [FieldOffset(44)] public GAEB_BGKLohn1b* BGKLohn1b;
}

/// <summary>GAEB_Angebot1c, class id 111.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_Angebot1c
{
    [FieldOffset(20)] public GAEB_Stoffkosten1c* Stoffkosten1c;
    [FieldOffset(24)] public GAEB_Sonderkosten1c* Sonderkosten1c;
    [FieldOffset(28)] public GAEB_NUKosten1c* NUKosten1c;
}

/// <summary>GAEB_Angebot1d, class id 112.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Angebot1d
{
    [FieldOffset(20)] public GAEB_NUKosten1d* NUKosten1d;
    [FieldOffset(24)] public GAEB_AgbGesSum1d* AgbGesSum1d;
}

/// <summary>GAEB_Artikel, class id 113.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Artikel
{
    [FieldOffset(20)] public int C_ZusText; // int: the code compares it with 0 and casts it to void*; child GAEB_ZusText
}

/// <summary>GAEB_Aufmass, class id 114.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Aufmass
{
    [FieldOffset(20)] public int C_KatZuord; // int: the code compares it with 0 and casts it to void*; child GAEB_KatZuord
}

/// <summary>GAEB_AuftrWertSchl, class id 261.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_AuftrWertSchl
{
}

/// <summary>GAEB_AusfBeschr, class id 115.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_AusfBeschr
{
    [FieldOffset(20)] public int C_AIB; // int: the code compares it with 0 and casts it to void*; child GAEB_Beschreibung
}

/// <summary>GAEB_AusfOrt, class id 263.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_AusfOrt
{
    [FieldOffset(20)] public GAEB_Adresse* CreateAdressePointer;
    [FieldOffset(24)] public GAEB_ZusText* CreateZusTextPointer;
}

/// <summary>GAEB_Ausnahmen, class id 116.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_Ausnahmen
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_BG, class id 126.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_BG
{
}

/// <summary>GAEB_BGK1a, class id 127.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_BGK1a
{
}

/// <summary>GAEB_BGKLohn1b, class id 128.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_BGKLohn1b
{
}

/// <summary>GAEB_Bank, class id 117.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Bank
{
}

/// <summary>GAEB_Baustelle1a, class id 118.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Baustelle1a
{
}

/// <summary>GAEB_BauvertragInfo, class id 265.</summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct GAEB_BauvertragInfo
{
    [FieldOffset(20)] public int C_EFB_Preis1a; // int: the code compares it with 0 and casts it to void*; child GAEB_EFB_Preis1a
    [FieldOffset(24)] public int C_EFB_Preis1b; // int: the code compares it with 0 and casts it to void*; child GAEB_EFB_Preis1b
    [FieldOffset(28)] public int C_EFB_Preis1c; // int: the code compares it with 0 and casts it to void*; child GAEB_EFB_Preis1c
    [FieldOffset(32)] public int C_EFB_Preis1d; // int: the code compares it with 0 and casts it to void*; child GAEB_EFB_Preis1d
    [FieldOffset(36)] public int C_EFB_Preis2; // int: the code compares it with 0 and casts it to void*; child GAEB_EFB_Preis2
}

/// <summary>GAEB_Bedarfstraeger, class id 262.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Bedarfstraeger
{
    [FieldOffset(20)] public GAEB_Adresse* CreateAdressePointer;
    [FieldOffset(24)] public GAEB_ZusText* CreateZusTextPointer;
}

/// <summary>GAEB_BenachOrt, class id 264.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_BenachOrt
{
    [FieldOffset(20)] public GAEB_Adresse* CreateAdressePointer;
    [FieldOffset(24)] public GAEB_ZusText* CreateZusTextPointer;
}

/// <summary>GAEB_Beschreibung, class id 119.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Beschreibung
{
    [FieldOffset(20)] public int C_STLBBau; // int: the code compares it with 0 and casts it to void*; child GAEB_STLBBau
    [FieldOffset(24)] public int C_ExtDat; // int: the code compares it with 0 and casts it to void*; child GAEB_ExtDat
}

/// <summary>GAEB_BestInfo, class id 121.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_BestInfo
{
}

/// <summary>GAEB_BestKunde, class id 122.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_BestKunde
{
    [FieldOffset(20)] public GAEB_Adresse* AdrBestKunde;
}

/// <summary>GAEB_BestLieferant, class id 123.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_BestLieferant
{
    [FieldOffset(20)] public GAEB_Adresse* AdrBestLieferant;
}

/// <summary>GAEB_BestLieferort, class id 124.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_BestLieferort
{
    [FieldOffset(20)] public GAEB_Adresse* AdrBestLieferort;
}

/// <summary>GAEB_BestPosition, class id 125.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_BestPosition
{
    [FieldOffset(20)] public GAEB_Adresse* Adr;
}

/// <summary>GAEB_Bestellung, class id 120.</summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct GAEB_Bestellung
{
    [FieldOffset(20)] public GAEB_BestInfo* BestInfo;
    [FieldOffset(24)] public GAEB_BestLieferant* BestLieferant;
    [FieldOffset(28)] public GAEB_BestKunde* BestKunde;
    [FieldOffset(32)] public GAEB_BestLieferort* BestLieferort;
    [FieldOffset(36)] public GAEB_BestPosition* BestPos;
}

/// <summary>GAEB_BibGlied, class id 131.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_BibGlied
{
}

/// <summary>GAEB_BibGruppe, class id 130.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_BibGruppe
{
    // +20: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +24: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_BibKGZuord, class id 132.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GAEB_BibKGZuord
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
}

/// <summary>GAEB_BibZuord, class id 134.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GAEB_BibZuord
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
}

/// <summary>GAEB_Bibgr, class id 129.</summary>
[StructLayout(LayoutKind.Explicit, Size = 188)]
internal unsafe struct GAEB_Bibgr
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: alphanum value (28 bytes)
    // +104: alphanum value (28 bytes)
    // +132: num value (28 bytes)
    // +160: alphanum value (28 bytes)
}

/// <summary>GAEB_Bibliothek, class id 133.</summary>
[StructLayout(LayoutKind.Explicit, Size = 140)]
internal unsafe struct GAEB_Bibliothek
{
    // +132: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +136: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_CPVSchl, class id 135.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GAEB_CPVSchl
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
}

/// <summary>GAEB_DIN277Eintr, class id 136.</summary>
[StructLayout(LayoutKind.Explicit, Size = 160)]
internal unsafe struct GAEB_DIN277Eintr
{
    // +20: alphanum value (28 bytes)
    // +48: num value (28 bytes)
    // +76: alphanum value (28 bytes)
    // +104: alphanum value (28 bytes)
    // +132: alphanum value (28 bytes)
}

/// <summary>GAEB_DIN277Gruppe, class id 137.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_DIN277Gruppe
{
    [FieldOffset(20)] public GAEB_DIN277Eintr* DIN277Eintr;
    [FieldOffset(24)] public GAEB_DIN277Gruppe* DIN277Gruppe;
}

/// <summary>GAEB_Datum, class id 10005.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Datum
{
}

/// <summary>GAEB_EFB_Preis1a, class id 138.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_EFB_Preis1a
{
    [FieldOffset(20)] public int C_KalkLohn1a; // int: the code compares it with 0 and casts it to void*; child GAEB_KalkLohn1a
    [FieldOffset(24)] public int C_Zuschlag1a; // int: the code compares it with 0 and casts it to void*; child GAEB_Zuschlag1a
    [FieldOffset(28)] public int C_Angebot1a; // int: the code compares it with 0 and casts it to void*; child GAEB_Angebot1a
}

/// <summary>GAEB_EFB_Preis1b, class id 139.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_EFB_Preis1b
{
    [FieldOffset(20)] public GAEB_Angebot1b* Angebot1b;
    [FieldOffset(24)] public GAEB_KalkLohn1b* KalkLohn1b;
}

/// <summary>GAEB_EFB_Preis1c, class id 140.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_EFB_Preis1c
{
    [FieldOffset(20)] public GAEB_VLohn1c* VLohn1c;
    [FieldOffset(24)] public GAEB_Zuschlag1c* Zuschlag1c;
    [FieldOffset(28)] public GAEB_Angebot1c* Angebot1c;
}

/// <summary>GAEB_EFB_Preis1d, class id 141.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_EFB_Preis1d
{
    [FieldOffset(20)] public GAEB_VLohn1d* VLohn1d;
    [FieldOffset(24)] public GAEB_Angebot1d* Angebot1d;
}

/// <summary>GAEB_EFB_Preis2, class id 266.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_EFB_Preis2
{
}

/// <summary>GAEB_EKT1b, class id 142.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_EKT1b
{
}

/// <summary>GAEB_EKTGeraete1b, class id 143.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_EKTGeraete1b
{
}

/// <summary>GAEB_EKTLohn1b, class id 144.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_EKTLohn1b
{
}

/// <summary>GAEB_EKTLohnAnt1b, class id 145.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_EKTLohnAnt1b
{
}

/// <summary>GAEB_EKTNU1b, class id 146.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_EKTNU1b
{
}

/// <summary>GAEB_EKTStoffe1b, class id 147.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_EKTStoffe1b
{
}

/// <summary>GAEB_ExtDat, class id 148.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GAEB_ExtDat
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
}

/// <summary>GAEB_ExtDatZuord, class id 149.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GAEB_ExtDatZuord
{
    // +20: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +80: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_GAEB, class id 100.</summary>
[StructLayout(LayoutKind.Explicit, Size = 8128)]
internal unsafe struct GAEB_GAEB
{
    // +0..+8083: GAEB_GAEB_Root part (GAEB.cs casts GAEB_GAEB* to GAEB_GAEB_Root*); own fields placed after it (offsets invented)
    [FieldOffset(8084)] public GAEB_GAEBInfo* CreateGAEBInfoPointer;
    [FieldOffset(8088)] public GAEB_PrjInfo* CreatePrjInfoPointer;
    [FieldOffset(8092)] public GAEB_Vergabe* CreateVergabePointer;
    [FieldOffset(8096)] public GAEB_Rechnung* CreateRechnungPointer;
    [FieldOffset(8100)] public GAEB_LVKatalog* CreateLVKatalogPointer;
    [FieldOffset(8104)] public GAEB_Katalog* CreateKatalogPointer;
    [FieldOffset(8108)] public GAEB_KostErm* CreateKostErmPointer;
    [FieldOffset(8112)] public GAEB_Raumbuch* CreateRaumbuchPointer;
    [FieldOffset(8116)] public GAEB_AblaufPlanung* CreateAblaufPlanungPointer;
    [FieldOffset(8120)] public GAEB_Bestellung* CreateBestellungPointer;
    [FieldOffset(8124)] public GAEB_ZusText* CreateZusTextPointer;
}

/// <summary>GAEB_GAEBInfo, class id 150.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_GAEBInfo
{
}

/// <summary>GAEB_Gehaelter1a, class id 151.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Gehaelter1a
{
}

/// <summary>GAEB_Geraetekost1a, class id 152.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Geraetekost1a
{
}

/// <summary>GAEB_Gesamt1a, class id 153.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Gesamt1a
{
}

/// <summary>GAEB_Gesamt1c, class id 154.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_Gesamt1c
{
    // +20: num value (28 bytes)
    // +48: num value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_Hinweis, class id 155.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Hinweis
{
    [FieldOffset(20)] public int C_Beschreibung; // int: the code compares it with 0 and casts it to void*; child GAEB_Beschreibung
}

/// <summary>GAEB_InstHaltInfo, class id 259.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_InstHaltInfo
{
}

/// <summary>GAEB_Isttermin, class id 156.</summary>
[StructLayout(LayoutKind.Explicit, Size = 132)]
internal unsafe struct GAEB_Isttermin
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: alphanum value (28 bytes)
    // +104: alphanum value (28 bytes)
}

/// <summary>GAEB_KEBereich, class id 174.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_KEBereich
{
    [FieldOffset(20)] public GAEB_KEBereich* KEBereich;
    [FieldOffset(24)] public GAEB_KEElement* KEElement;
    [FieldOffset(28)] public GAEB_Variable* Variable;
}

/// <summary>GAEB_KEElement, class id 176.</summary>
[StructLayout(LayoutKind.Explicit, Size = 612)]
internal unsafe struct GAEB_KEElement
{
    // +76: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +80: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +348: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +604: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +608: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_KEGlied, class id 177.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_KEGlied
{
}

/// <summary>GAEB_KEInfo, class id 178.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KEInfo
{
    [FieldOffset(20)] public GAEB_KEGlied* KEGlied;
}

/// <summary>GAEB_KalPeriode, class id 161.</summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GAEB_KalPeriode
{
    // +104: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +108: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Kalendarium, class id 157.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_Kalendarium
{
    // +20: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +24: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +28: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Kalender, class id 158.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GAEB_Kalender
{
    // +76: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +80: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +84: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_KalkLohn1a, class id 159.</summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_KalkLohn1a
{
    [FieldOffset(20)] public int C_Sozialkosten1a; // int: the code compares it with 0 and casts it to void*; child GAEB_Sozialkosten1a
    [FieldOffset(24)] public int C_LohnNebenK1a; // int: the code compares it with 0 and casts it to void*; child GAEB_LohnNebenK1a
    [FieldOffset(28)] public int C_Sonstiges1a; // int: the code compares it with 0 and casts it to void*; child GAEB_Sonstiges1a
    [FieldOffset(32)] public int C_SumKalLohn1a; // int: the code compares it with 0 and casts it to void*; child GAEB_SumKalLohn1a
}

/// <summary>GAEB_KalkLohn1b, class id 160.</summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct GAEB_KalkLohn1b
{
    [FieldOffset(20)] public GAEB_Mittellohn1b* Mittellohn1b;
    [FieldOffset(24)] public GAEB_Sozialkosten1b* Sozialkosten1b;
    [FieldOffset(28)] public GAEB_LohnNebenK1b* LohnNebenK1b;
    [FieldOffset(32)] public GAEB_Sonstiges1b* Sonstiges1b;
    [FieldOffset(36)] public GAEB_SumKalLohn1b* SumKalLohn1b;
}

/// <summary>GAEB_KatDIN277, class id 163.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_KatDIN277
{
    [FieldOffset(20)] public GAEB_KatGlied* KatGlied;
    [FieldOffset(24)] public GAEB_DIN277Gruppe* DIN277Gruppe;
}

/// <summary>GAEB_KatGlied, class id 164.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_KatGlied
{
}

/// <summary>GAEB_KatKgr, class id 165.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_KatKgr
{
    [FieldOffset(20)] public GAEB_KatGlied* KatGlied;
    [FieldOffset(24)] public GAEB_KgrGruppe* KgrGruppe;
}

/// <summary>GAEB_KatKtr, class id 166.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KatKtr
{
    [FieldOffset(20)] public GAEB_Ktr* Ktr;
}

/// <summary>GAEB_KatLB, class id 167.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_KatLB
{
    [FieldOffset(20)] public GAEB_KatGlied* KatGlied;
    [FieldOffset(24)] public GAEB_LBGruppe* LBGruppe;
}

/// <summary>GAEB_KatLkt, class id 168.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_KatLkt
{
    [FieldOffset(20)] public GAEB_KatGlied* KatGlied;
    [FieldOffset(24)] public GAEB_LktGruppe* LktGruppe;
}

/// <summary>GAEB_KatMeEinheit, class id 169.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KatMeEinheit
{
    [FieldOffset(20)] public GAEB_MeEinheit* MeEinheit;
}

/// <summary>GAEB_KatWaehrung, class id 170.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KatWaehrung
{
    [FieldOffset(20)] public GAEB_Waehrung* Waehrung;
}

/// <summary>GAEB_KatZuord, class id 171.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_KatZuord
{
}

/// <summary>GAEB_Katalog, class id 162.</summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_Katalog
{
    [FieldOffset(20)] public GAEB_KatMeEinheit* KatMeEinheit;
    [FieldOffset(24)] public GAEB_KatWaehrung* KatWaehrung;
    [FieldOffset(28)] public GAEB_KatKtr* KatKtr;
    [FieldOffset(32)] public GAEB_KatLB* KatLB;
    [FieldOffset(36)] public GAEB_KatKgr* KatKgr;
    [FieldOffset(40)] public GAEB_KatLkt* KatLkt;
    [FieldOffset(44)] public GAEB_KatDIN277* KatDIN277;
}

/// <summary>GAEB_Kgr, class id 173.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_Kgr
{
    // +20: alphanum value (28 bytes)
    // +48: num value (28 bytes)
    // +76: alphanum value (28 bytes)
}

/// <summary>GAEB_KgrGruppe, class id 179.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_KgrGruppe
{
    [FieldOffset(20)] public GAEB_Kgr* Kgr;
    [FieldOffset(24)] public GAEB_KgrGruppe* KgrGruppe;
}

/// <summary>GAEB_Kommunikation, class id 180.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GAEB_Kommunikation
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
}

/// <summary>GAEB_KostErm, class id 181.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_KostErm
{
    [FieldOffset(20)] public GAEB_KEInfo* KEInfo;
    [FieldOffset(24)] public GAEB_KEBereich* KEBereich;
    [FieldOffset(28)] public GAEB_KEElement* KEElement;
}

/// <summary>GAEB_Ktr, class id 182.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GAEB_Ktr
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
}

/// <summary>GAEB_LB, class id 183.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_LB
{
    // +20: alphanum value (28 bytes)
    // +48: num value (28 bytes)
    // +76: alphanum value (28 bytes)
}

/// <summary>GAEB_LBGruppe, class id 184.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_LBGruppe
{
    [FieldOffset(20)] public GAEB_LB* LB;
    [FieldOffset(24)] public GAEB_LBGruppe* LBGruppe;
}

/// <summary>GAEB_LV, class id 193.</summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_LV
{
    [FieldOffset(20)] public GAEB_LVInfo* CreateLVInfoPointer;
    [FieldOffset(24)] public GAEB_Hinweis* CreateHinweisPointer;
    [FieldOffset(28)] public GAEB_AusfBeschr* CreateAusfBeschrPointer;
    [FieldOffset(32)] public GAEB_LVBereich* CreateLVBereichPointer;
    [FieldOffset(36)] public GAEB_Position* CreatePositionPointer;
    [FieldOffset(40)] public GAEB_ZuschlPosition* CreateZuschlPositionPointer;
    [FieldOffset(44)] public GAEB_LosGr* CreateLosGrPointer;
}

/// <summary>GAEB_LVBereich, class id 194.</summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_LVBereich
{
    [FieldOffset(20)] public int C_CPVSchl; // int: the code compares it with 0 and casts it to void*; child GAEB_CPVSchl
    [FieldOffset(24)] public int C_KatZuord; // int: the code compares it with 0 and casts it to void*; child GAEB_KatZuord
    [FieldOffset(28)] public int C_Hinweis; // int: the code compares it with 0 and casts it to void*; child GAEB_Hinweis
    [FieldOffset(32)] public int C_AIB; // int: the code compares it with 0 and casts it to void*; child GAEB_AusfBeschr
    [FieldOffset(36)] public int C_LVBereich; // int: the code compares it with 0 and casts it to void*; child GAEB_LVBereich
    [FieldOffset(40)] public int C_Position; // int: the code compares it with 0 and casts it to void*; child GAEB_Position
    [FieldOffset(44)] public int C_ZuschlPosition; // int: the code compares it with 0 and casts it to void*; child GAEB_ZuschlPosition
}

/// <summary>GAEB_LVGlied, class id 195.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_LVGlied
{
}

/// <summary>GAEB_LVInfo, class id 196.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_LVInfo
{
    [FieldOffset(20)] public int C_CPVSchl; // int: the code compares it with 0 and casts it to void*; child GAEB_CPVSchl
    [FieldOffset(24)] public int C_LVGlied; // int: the code compares it with 0 and casts it to void*; child GAEB_LVGlied
    [FieldOffset(28)] public int C_KatZuord; // int: the code compares it with 0 and casts it to void*; child GAEB_KatZuord
}

/// <summary>GAEB_LVKatInfo, class id 198.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_LVKatInfo
{
}

/// <summary>GAEB_LVKatalog, class id 197.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_LVKatalog
{
    [FieldOffset(20)] public GAEB_LVKatInfo* LVKatInfo;
    [FieldOffset(24)] public GAEB_ZusText* ZusText;
    [FieldOffset(28)] public GAEB_LV* LV;
}

/// <summary>GAEB_LVPosZuord, class id 199.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_LVPosZuord
{
}

/// <summary>GAEB_LVText, class id 10001.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GAEB_LVText
{
    // +20/+24: text as in an alphanum (LVText is a Text); +68: G2K_TextErgaenzung (20 bytes), GAEB_LVText_GetTextErgaenzung
}

/// <summary>GAEB_Lkt, class id 185.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_Lkt
{
    // +20: alphanum value (28 bytes)
    // +48: num value (28 bytes)
    // +76: alphanum value (28 bytes)
}

/// <summary>GAEB_LktGruppe, class id 186.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_LktGruppe
{
    [FieldOffset(20)] public GAEB_Lkt* Lkt;
    [FieldOffset(24)] public GAEB_LktGruppe* LktGruppe;
}

/// <summary>GAEB_LohnAend, class id 187.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_LohnAend
{
}

/// <summary>GAEB_LohnNebenK1a, class id 189.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_LohnNebenK1a
{
}

/// <summary>GAEB_LohnNebenK1b, class id 190.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_LohnNebenK1b
{
}

/// <summary>GAEB_Lohnkosten1a, class id 188.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Lohnkosten1a
{
}

/// <summary>GAEB_Lokalitaet, class id 191.</summary>
[StructLayout(LayoutKind.Explicit, Size = 212)]
internal unsafe struct GAEB_Lokalitaet
{
    // +188: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +192: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +196: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +200: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +204: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +208: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_LosGr, class id 192.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_LosGr
{
}

/// <summary>GAEB_MathFormel, class id 10010.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_MathFormel
{
}

/// <summary>GAEB_MeEinheit, class id 200.</summary>
[StructLayout(LayoutKind.Explicit, Size = 160)]
internal unsafe struct GAEB_MeEinheit
{
    // +20: alphanum value (28 bytes)
    // +48: num value (28 bytes)
    // +76: alphanum value (28 bytes)
    // +104: num value (28 bytes)
    // +132: num value (28 bytes)
}

/// <summary>GAEB_Mengensplit, class id 201.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Mengensplit
{
    [FieldOffset(20)] public int C_KatZuord; // int: the code compares it with 0 and casts it to void*; child GAEB_KatZuord
}

/// <summary>GAEB_Mittellohn1b, class id 202.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Mittellohn1b
{
}

/// <summary>GAEB_NUKosten1a, class id 204.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_NUKosten1a
{
}

/// <summary>GAEB_NUKosten1c, class id 205.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_NUKosten1c
{
    // +20: num value (28 bytes)
    // +48: num value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_NUKosten1d, class id 206.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_NUKosten1d
{
    // +20: num value (28 bytes)
    // +48: num value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_NaInfo, class id 203.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_NaInfo
{
}

/// <summary>GAEB_OZ, class id 10002.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_OZ
{
}

/// <summary>GAEB_PIdxFeld, class id 208.</summary>
[StructLayout(LayoutKind.Explicit, Size = 188)]
internal unsafe struct GAEB_PIdxFeld
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: alphanum value (28 bytes)
    // +104: alphanum value (28 bytes)
    // +132: alphanum value (28 bytes)
    // +160: alphanum value (28 bytes)
}

/// <summary>GAEB_Pachten1a, class id 207.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Pachten1a
{
}

/// <summary>GAEB_PlanInfo, class id 209.</summary>
[StructLayout(LayoutKind.Explicit, Size = 280)]
internal unsafe struct GAEB_PlanInfo
{
    // +272: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +276: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Position, class id 210.</summary>
[StructLayout(LayoutKind.Explicit, Size = 44)]
internal unsafe struct GAEB_Position
{
    [FieldOffset(20)] public int C_Mengensplit; // int: the code compares it with 0 and casts it to void*; child GAEB_Mengensplit
    [FieldOffset(24)] public int C_Aufmass; // int: the code compares it with 0 and casts it to void*; child GAEB_Aufmass
    [FieldOffset(28)] public int C_KatZuord; // int: the code compares it with 0 and casts it to void*; child GAEB_KatZuord
    [FieldOffset(32)] public int C_Beschreibung; // int: the code compares it with 0 and casts it to void*; child GAEB_Beschreibung
    [FieldOffset(36)] public int C_UnterBeschr; // int: the code compares it with 0 and casts it to void*; child GAEB_UnterBeschr
    [FieldOffset(40)] public int C_Produkt; // int: the code compares it with 0 and casts it to void*; child GAEB_Produkt
}

/// <summary>GAEB_PrjInfo, class id 211.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_PrjInfo
{
    [FieldOffset(20)] public GAEB_Kommunikation* CreateKommunikationPointer;
    [FieldOffset(24)] public GAEB_ZusText* CreateZusTextPointer;
}

/// <summary>GAEB_Produkt, class id 212.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_Produkt
{
    [FieldOffset(20)] public int C_Adresse; // int: the code compares it with 0 and casts it to void*; child GAEB_Adresse
    [FieldOffset(24)] public int C_ZusText; // int: the code compares it with 0 and casts it to void*; child GAEB_ZusText
    [FieldOffset(28)] public int C_Artikel; // int: the code compares it with 0 and casts it to void*; child GAEB_Artikel
}

/// <summary>GAEB_RahmVertrInfo, class id 260.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_RahmVertrInfo
{
    [FieldOffset(20)] public GAEB_AuftrWertSchl* CreateAuftrWertSchlPointer;
}

/// <summary>GAEB_RaumGlied, class id 214.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_RaumGlied
{
}

/// <summary>GAEB_RaumInfo, class id 215.</summary>
[StructLayout(LayoutKind.Explicit, Size = 164)]
internal unsafe struct GAEB_RaumInfo
{
    // +160: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Raumbuch, class id 213.</summary>
[StructLayout(LayoutKind.Explicit, Size = 56)]
internal unsafe struct GAEB_Raumbuch
{
    // +48: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +52: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_ReAnteil, class id 216.</summary>
[StructLayout(LayoutKind.Explicit, Size = 132)]
internal unsafe struct GAEB_ReAnteil
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: num value (28 bytes)
    // +104: num value (28 bytes)
}

/// <summary>GAEB_ReInfo, class id 218.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_ReInfo
{
    [FieldOffset(20)] public GAEB_InstHaltInfo* InstHaltInfo;
    [FieldOffset(24)] public GAEB_ReAnteil* ReAnteil;
    [FieldOffset(28)] public GAEB_Zahlung* Zahlung;
}

/// <summary>GAEB_Rechnung, class id 217.</summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_Rechnung
{
    [FieldOffset(20)] public GAEB_ReInfo* ReInfo;
    [FieldOffset(24)] public GAEB_AG* AG;
    [FieldOffset(28)] public GAEB_Bedarfstraeger* Bedarfstraeger;
    [FieldOffset(32)] public GAEB_AN* AN;
    [FieldOffset(36)] public GAEB_ZusText* ZusText;
    [FieldOffset(40)] public GAEB_LV* LV;
    [FieldOffset(44)] public GAEB_LohnAend* LohnAend;
}

/// <summary>GAEB_Restriktion, class id 219.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Restriktion
{
}

/// <summary>GAEB_STLBBau, class id 226.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_STLBBau
{
    [FieldOffset(20)] public int C_STLBBauKat; // int: the code compares it with 0 and casts it to void*; child GAEB_STLBBauKat
    [FieldOffset(24)] public int C_STLBBauIdent; // int: the code compares it with 0 and casts it to void*; child GAEB_STLBBauIdent
}

/// <summary>GAEB_STLBBauIdent, class id 227.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_STLBBauIdent
{
}

/// <summary>GAEB_STLBBauKat, class id 228.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_STLBBauKat
{
}

/// <summary>GAEB_Sonderkosten1a, class id 220.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Sonderkosten1a
{
}

/// <summary>GAEB_Sonderkosten1c, class id 221.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_Sonderkosten1c
{
    // +20: num value (28 bytes)
    // +48: num value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_Sonstiges1a, class id 222.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Sonstiges1a
{
}

/// <summary>GAEB_Sonstiges1b, class id 223.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Sonstiges1b
{
}

/// <summary>GAEB_Sozialkosten1a, class id 224.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Sozialkosten1a
{
}

/// <summary>GAEB_Sozialkosten1b, class id 225.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Sozialkosten1b
{
}

/// <summary>GAEB_StLNr, class id 10009.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_StLNr
{
}

/// <summary>GAEB_StoffGK1c, class id 229.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_StoffGK1c
{
}

/// <summary>GAEB_Stoffkosten1a, class id 230.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Stoffkosten1a
{
}

/// <summary>GAEB_Stoffkosten1c, class id 231.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_Stoffkosten1c
{
    // +20: num value (28 bytes)
    // +48: num value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_SumKalLohn1a, class id 232.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_SumKalLohn1a
{
}

/// <summary>GAEB_SumKalLohn1b, class id 233.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_SumKalLohn1b
{
}

/// <summary>GAEB_TEText.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_TEText
{
    // +24: int read cursor (afmo)
    // +28, +29: byte flags
}

/// <summary>GAEB_Tagesmodell, class id 234.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GAEB_Tagesmodell
{
    // +20: num value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: num value (28 bytes)
}

/// <summary>GAEB_Tagestyp, class id 235.</summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GAEB_Tagestyp
{
    // +104: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +108: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_TeilLstRef, class id 236.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_TeilLstRef
{
    // +20: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Termin, class id 237.</summary>
[StructLayout(LayoutKind.Explicit, Size = 276)]
internal unsafe struct GAEB_Termin
{
    // +272: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Text, class id 10008: an alphanum (TextInit), +20 "set", +24 GAEB_String*.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Text
{
}

/// <summary>GAEB_Texterg.</summary>
[StructLayout(LayoutKind.Explicit, Size = 72)]
internal unsafe struct GAEB_Texterg
{
    // +44, +52, +60: ie lists (8 bytes each)
    // +68: GAEB_TEText* (stored as int)
}

/// <summary>GAEB_Uhrzeit, class id 10006.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Uhrzeit
{
}

/// <summary>GAEB_UnknownElement, class id 10000: a text (UnknownElement_ResetText).</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_UnknownElement
{
}

/// <summary>GAEB_UnknownObject, class id 258.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_UnknownObject
{
}

/// <summary>GAEB_UnterBeschr, class id 238.</summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_UnterBeschr
{
    [FieldOffset(20)] public int C_Beschreibung; // int: the code compares it with 0 and casts it to void*; child GAEB_Beschreibung
}

/// <summary>GAEB_VBibZuord, class id 240.</summary>
[StructLayout(LayoutKind.Explicit, Size = 168)]
internal unsafe struct GAEB_VBibZuord
{
    // +20: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +164: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_VLohn1c, class id 243.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_VLohn1c
{
}

/// <summary>GAEB_VLohn1d, class id 244.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_VLohn1d
{
}

/// <summary>GAEB_Variable, class id 239.</summary>
[StructLayout(LayoutKind.Explicit, Size = 216)]
internal unsafe struct GAEB_Variable
{
    // +20: alphanum value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: alphanum value (28 bytes)
    // +104: num value (28 bytes)
    // +132: alphanum value (28 bytes)
    // +160: alphanum value (28 bytes)
    // +188: alphanum value (28 bytes)
}

/// <summary>GAEB_Vergabe, class id 241.</summary>
[StructLayout(LayoutKind.Explicit, Size = 60)]
internal unsafe struct GAEB_Vergabe
{
    [FieldOffset(20)] public GAEB_VergabeInfo* CreateVergabeInfoPointer;
    [FieldOffset(24)] public GAEB_AG* CreateAGPointer;
    [FieldOffset(28)] public GAEB_Bedarfstraeger* CreateBedarfstraegerPointer;
    [FieldOffset(32)] public GAEB_AN* CreateANPointer;
    [FieldOffset(36)] public GAEB_AusfOrt* CreateAusfOrtPointer;
    [FieldOffset(40)] public GAEB_BenachOrt* CreateBenachOrtPointer;
    [FieldOffset(44)] public GAEB_ZusText* CreateZusTextPointer;
    [FieldOffset(48)] public GAEB_LV* CreateLVPointer;
    [FieldOffset(52)] public GAEB_LohnAend* CreateLohnAendPointer;
    [FieldOffset(56)] public GAEB_BauvertragInfo* CreateBauvertragInfoPointer;
}

/// <summary>GAEB_VergabeInfo, class id 242.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_VergabeInfo
{
    [FieldOffset(20)] public GAEB_NaInfo* CreateNaInfoPointer;
    [FieldOffset(24)] public GAEB_InstHaltInfo* CreateInstHaltInfoPointer;
    [FieldOffset(28)] public GAEB_RahmVertrInfo* CreateRahmVertrInfoPointer;
}

/// <summary>GAEB_Vorgang, class id 245.</summary>
[StructLayout(LayoutKind.Explicit, Size = 52)]
internal unsafe struct GAEB_Vorgang
{
    // +20: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +24: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +28: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +32: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +36: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +40: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +44: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
    // +48: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_VorgangInfo, class id 246.</summary>
[StructLayout(LayoutKind.Explicit, Size = 500)]
internal unsafe struct GAEB_VorgangInfo
{
    // +496: child pointer read by raw offset (NativeLink.Read in the G2K_ wrapper)
}

/// <summary>GAEB_Waehrung, class id 247.</summary>
[StructLayout(LayoutKind.Explicit, Size = 132)]
internal unsafe struct GAEB_Waehrung
{
    // +20: num value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: num value (28 bytes)
    // +104: alphanum value (28 bytes)
}

/// <summary>GAEB_Woche, class id 10007.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_Woche
{
}

/// <summary>GAEB_WuG1a, class id 248.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_WuG1a
{
}

/// <summary>GAEB_WuG1c, class id 249.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_WuG1c
{
}

/// <summary>GAEB_Zahlung, class id 250.</summary>
[StructLayout(LayoutKind.Explicit, Size = 160)]
internal unsafe struct GAEB_Zahlung
{
    // +20: num value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: num value (28 bytes)
    // +104: num value (28 bytes)
    // +132: num value (28 bytes)
}

/// <summary>GAEB_Zeitspanne, class id 251.</summary>
[StructLayout(LayoutKind.Explicit, Size = 132)]
internal unsafe struct GAEB_Zeitspanne
{
    // +20: num value (28 bytes)
    // +48: alphanum value (28 bytes)
    // +76: alphanum value (28 bytes)
    // +104: num value (28 bytes)
}

/// <summary>GAEB_ZusText, class id 257.</summary>
[StructLayout(LayoutKind.Explicit, Size = 140)]
internal unsafe struct GAEB_ZusText
{
    [FieldOffset(20)] public GAEB_ExtDat* CreateExtDatPointer;
    [FieldOffset(24)] public GAEB_Text txt; // embedded; GaebToolbox.cs amli passes &target->txt as GAEB_Text*
    [FieldOffset(52)] public GAEB_LVText lvTxt; // embedded; GaebToolbox.cs amli passes &target->lvTxt as GAEB_LVText*
}

/// <summary>GAEB_ZusatzInfo, class id 252.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_ZusatzInfo
{
}

/// <summary>GAEB_ZuschlPosition, class id 255.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_ZuschlPosition
{
    [FieldOffset(20)] public int C_ZuschlTMenge; // int: the code compares it with 0 and casts it to void*; child GAEB_ZuschlTMenge
    [FieldOffset(24)] public int C_Beschreibung; // int: the code compares it with 0 and casts it to void*; child GAEB_Beschreibung
    [FieldOffset(28)] public int C_KatZuord; // int: the code compares it with 0 and casts it to void*; child GAEB_KatZuord
}

/// <summary>GAEB_ZuschlTMenge, class id 256.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct GAEB_ZuschlTMenge
{
}

/// <summary>GAEB_Zuschlag1a, class id 253.</summary>
[StructLayout(LayoutKind.Explicit, Size = 52)]
internal unsafe struct GAEB_Zuschlag1a
{
    [FieldOffset(20)] public GAEB_Baustelle1a* Baustelle1a;
    [FieldOffset(24)] public GAEB_Pachten1a* Pachten1a;
    [FieldOffset(28)] public GAEB_Gehaelter1a* Gehaelter1a;
    [FieldOffset(32)] public GAEB_Sonderkosten1a* Sonderkosten1a;
    [FieldOffset(36)] public GAEB_BGK1a* BGK1a;
    [FieldOffset(40)] public GAEB_AGK1a* AGK1a;
    [FieldOffset(44)] public GAEB_WuG1a* WuG1a;
    [FieldOffset(48)] public GAEB_Gesamt1a* Gesamt1a;
}

/// <summary>GAEB_Zuschlag1c, class id 254.</summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_Zuschlag1c
{
    [FieldOffset(20)] public GAEB_StoffGK1c* StoffGK1c;
    [FieldOffset(24)] public GAEB_AGK1c* AGK1c;
    [FieldOffset(28)] public GAEB_WuG1c* WuG1c;
    [FieldOffset(32)] public GAEB_Gesamt1c* Gesamt1c;
}
