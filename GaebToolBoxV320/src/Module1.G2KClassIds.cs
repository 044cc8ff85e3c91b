/*
 * Maps integer codes to the managed G_ClassID and G_ErrorType enums, and wraps native entry points
 * so other code can work with raw object, string, RTF and root pointers. Most wrappers pass their
 * pointer unchanged to a G2K_ function. A few read or write fields directly at fixed byte offsets
 * inside the native structures, so they depend on those structures matching the offsets written
 * here. Nothing here keeps state of its own: every method works only on the pointers and values
 * passed in. Returned char* and byte* values are raw pointers rather than managed strings, and
 * AnsiToString is the one method here that builds a string.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1 {
    /// <summary>
    /// Maps a numeric class code to its G_ClassID member through a single switch. The cases are in
    /// no sorted order, and C# rejects duplicate case labels, so each listed code yields exactly
    /// one member. Example: 210 returns Position and 211 returns PrjInfo.
    /// </summary>
    internal static Gaeb2000ToolBoxV320.G_ClassID GetClassID (int code)
    {
        switch (code)
        {
        case 100:
            return Gaeb2000ToolBoxV320.G_ClassID.GAEB;
        case 1:
            return Gaeb2000ToolBoxV320.G_ClassID.Object;
        case 150:
            return Gaeb2000ToolBoxV320.G_ClassID.GAEBInfo;
        case 211:
            return Gaeb2000ToolBoxV320.G_ClassID.PrjInfo;
        case 180:
            return Gaeb2000ToolBoxV320.G_ClassID.Kommunikation;
        case 257:
            return Gaeb2000ToolBoxV320.G_ClassID.ZusText;
        case 148:
            return Gaeb2000ToolBoxV320.G_ClassID.ExtDat;
        case 241:
            return Gaeb2000ToolBoxV320.G_ClassID.Vergabe;
        case 242:
            return Gaeb2000ToolBoxV320.G_ClassID.VergabeInfo;
        case 203:
            return Gaeb2000ToolBoxV320.G_ClassID.NaInfo;
        case 259:
            return Gaeb2000ToolBoxV320.G_ClassID.InstHaltInfo;
        case 260:
            return Gaeb2000ToolBoxV320.G_ClassID.RahmVertrInfo;
        case 261:
            return Gaeb2000ToolBoxV320.G_ClassID.AuftrWertSchl;
        case 104:
            return Gaeb2000ToolBoxV320.G_ClassID.AG;
        case 103:
            return Gaeb2000ToolBoxV320.G_ClassID.Adresse;
        case 171:
            return Gaeb2000ToolBoxV320.G_ClassID.KatZuord;
        case 117:
            return Gaeb2000ToolBoxV320.G_ClassID.Bank;
        case 262:
            return Gaeb2000ToolBoxV320.G_ClassID.Bedarfstraeger;
        case 108:
            return Gaeb2000ToolBoxV320.G_ClassID.AN;
        case 126:
            return Gaeb2000ToolBoxV320.G_ClassID.BG;
        case 263:
            return Gaeb2000ToolBoxV320.G_ClassID.AusfOrt;
        case 264:
            return Gaeb2000ToolBoxV320.G_ClassID.BenachOrt;
        case 193:
            return Gaeb2000ToolBoxV320.G_ClassID.LV;
        case 196:
            return Gaeb2000ToolBoxV320.G_ClassID.LVInfo;
        case 135:
            return Gaeb2000ToolBoxV320.G_ClassID.CPVSchl;
        case 195:
            return Gaeb2000ToolBoxV320.G_ClassID.LVGlied;
        case 155:
            return Gaeb2000ToolBoxV320.G_ClassID.Hinweis;
        case 119:
            return Gaeb2000ToolBoxV320.G_ClassID.Beschreibung;
        case 226:
            return Gaeb2000ToolBoxV320.G_ClassID.STLBBau;
        case 228:
            return Gaeb2000ToolBoxV320.G_ClassID.STLBBauKat;
        case 227:
            return Gaeb2000ToolBoxV320.G_ClassID.STLBBauIdent;
        case 115:
            return Gaeb2000ToolBoxV320.G_ClassID.AusfBeschr;
        case 194:
            return Gaeb2000ToolBoxV320.G_ClassID.LVBereich;
        case 210:
            return Gaeb2000ToolBoxV320.G_ClassID.Position;
        case 201:
            return Gaeb2000ToolBoxV320.G_ClassID.Mengensplit;
        case 114:
            return Gaeb2000ToolBoxV320.G_ClassID.Aufmass;
        case 238:
            return Gaeb2000ToolBoxV320.G_ClassID.UnterBeschr;
        case 212:
            return Gaeb2000ToolBoxV320.G_ClassID.Produkt;
        case 113:
            return Gaeb2000ToolBoxV320.G_ClassID.Artikel;
        case 255:
            return Gaeb2000ToolBoxV320.G_ClassID.ZuschlPosition;
        case 256:
            return Gaeb2000ToolBoxV320.G_ClassID.ZuschlTMenge;
        case 192:
            return Gaeb2000ToolBoxV320.G_ClassID.LosGr;
        case 187:
            return Gaeb2000ToolBoxV320.G_ClassID.LohnAend;
        case 265:
            return Gaeb2000ToolBoxV320.G_ClassID.BauvertragInfo;
        case 138:
            return Gaeb2000ToolBoxV320.G_ClassID.EFB_Preis1a;
        case 159:
            return Gaeb2000ToolBoxV320.G_ClassID.KalkLohn1a;
        case 224:
            return Gaeb2000ToolBoxV320.G_ClassID.Sozialkosten1a;
        case 189:
            return Gaeb2000ToolBoxV320.G_ClassID.LohnNebenK1a;
        case 222:
            return Gaeb2000ToolBoxV320.G_ClassID.Sonstiges1a;
        case 232:
            return Gaeb2000ToolBoxV320.G_ClassID.SumKalLohn1a;
        case 253:
            return Gaeb2000ToolBoxV320.G_ClassID.Zuschlag1a;
        case 118:
            return Gaeb2000ToolBoxV320.G_ClassID.Baustelle1a;
        case 207:
            return Gaeb2000ToolBoxV320.G_ClassID.Pachten1a;
        case 151:
            return Gaeb2000ToolBoxV320.G_ClassID.Gehaelter1a;
        case 220:
            return Gaeb2000ToolBoxV320.G_ClassID.Sonderkosten1a;
        case 127:
            return Gaeb2000ToolBoxV320.G_ClassID.BGK1a;
        case 106:
            return Gaeb2000ToolBoxV320.G_ClassID.AGK1a;
        case 248:
            return Gaeb2000ToolBoxV320.G_ClassID.WuG1a;
        case 153:
            return Gaeb2000ToolBoxV320.G_ClassID.Gesamt1a;
        case 109:
            return Gaeb2000ToolBoxV320.G_ClassID.Angebot1a;
        case 188:
            return Gaeb2000ToolBoxV320.G_ClassID.Lohnkosten1a;
        case 230:
            return Gaeb2000ToolBoxV320.G_ClassID.Stoffkosten1a;
        case 152:
            return Gaeb2000ToolBoxV320.G_ClassID.Geraetekost1a;
        case 204:
            return Gaeb2000ToolBoxV320.G_ClassID.NUKosten1a;
        case 139:
            return Gaeb2000ToolBoxV320.G_ClassID.EFB_Preis1b;
        case 110:
            return Gaeb2000ToolBoxV320.G_ClassID.Angebot1b;
        case 145:
            return Gaeb2000ToolBoxV320.G_ClassID.EKTLohnAnt1b;
        case 144:
            return Gaeb2000ToolBoxV320.G_ClassID.EKTLohn1b;
        case 147:
            return Gaeb2000ToolBoxV320.G_ClassID.EKTStoffe1b;
        case 143:
            return Gaeb2000ToolBoxV320.G_ClassID.EKTGeraete1b;
        case 146:
            return Gaeb2000ToolBoxV320.G_ClassID.EKTNU1b;
        case 142:
            return Gaeb2000ToolBoxV320.G_ClassID.EKT1b;
        case 128:
            return Gaeb2000ToolBoxV320.G_ClassID.BGKLohn1b;
        case 160:
            return Gaeb2000ToolBoxV320.G_ClassID.KalkLohn1b;
        case 202:
            return Gaeb2000ToolBoxV320.G_ClassID.Mittellohn1b;
        case 225:
            return Gaeb2000ToolBoxV320.G_ClassID.Sozialkosten1b;
        case 190:
            return Gaeb2000ToolBoxV320.G_ClassID.LohnNebenK1b;
        case 223:
            return Gaeb2000ToolBoxV320.G_ClassID.Sonstiges1b;
        case 233:
            return Gaeb2000ToolBoxV320.G_ClassID.SumKalLohn1b;
        case 140:
            return Gaeb2000ToolBoxV320.G_ClassID.EFB_Preis1c;
        case 243:
            return Gaeb2000ToolBoxV320.G_ClassID.VLohn1c;
        case 254:
            return Gaeb2000ToolBoxV320.G_ClassID.Zuschlag1c;
        case 229:
            return Gaeb2000ToolBoxV320.G_ClassID.StoffGK1c;
        case 107:
            return Gaeb2000ToolBoxV320.G_ClassID.AGK1c;
        case 249:
            return Gaeb2000ToolBoxV320.G_ClassID.WuG1c;
        case 154:
            return Gaeb2000ToolBoxV320.G_ClassID.Gesamt1c;
        case 111:
            return Gaeb2000ToolBoxV320.G_ClassID.Angebot1c;
        case 231:
            return Gaeb2000ToolBoxV320.G_ClassID.Stoffkosten1c;
        case 221:
            return Gaeb2000ToolBoxV320.G_ClassID.Sonderkosten1c;
        case 205:
            return Gaeb2000ToolBoxV320.G_ClassID.NUKosten1c;
        case 141:
            return Gaeb2000ToolBoxV320.G_ClassID.EFB_Preis1d;
        case 244:
            return Gaeb2000ToolBoxV320.G_ClassID.VLohn1d;
        case 112:
            return Gaeb2000ToolBoxV320.G_ClassID.Angebot1d;
        case 206:
            return Gaeb2000ToolBoxV320.G_ClassID.NUKosten1d;
        case 105:
            return Gaeb2000ToolBoxV320.G_ClassID.AgbGesSum1d;
        case 266:
            return Gaeb2000ToolBoxV320.G_ClassID.EFB_Preis2;
        case 217:
            return Gaeb2000ToolBoxV320.G_ClassID.Rechnung;
        case 218:
            return Gaeb2000ToolBoxV320.G_ClassID.ReInfo;
        case 216:
            return Gaeb2000ToolBoxV320.G_ClassID.ReAnteil;
        case 250:
            return Gaeb2000ToolBoxV320.G_ClassID.Zahlung;
        case 197:
            return Gaeb2000ToolBoxV320.G_ClassID.LVKatalog;
        case 198:
            return Gaeb2000ToolBoxV320.G_ClassID.LVKatInfo;
        case 162:
            return Gaeb2000ToolBoxV320.G_ClassID.Katalog;
        case 169:
            return Gaeb2000ToolBoxV320.G_ClassID.KatMeEinheit;
        case 200:
            return Gaeb2000ToolBoxV320.G_ClassID.MeEinheit;
        case 170:
            return Gaeb2000ToolBoxV320.G_ClassID.KatWaehrung;
        case 247:
            return Gaeb2000ToolBoxV320.G_ClassID.Waehrung;
        case 166:
            return Gaeb2000ToolBoxV320.G_ClassID.KatKtr;
        case 182:
            return Gaeb2000ToolBoxV320.G_ClassID.Ktr;
        case 167:
            return Gaeb2000ToolBoxV320.G_ClassID.KatLB;
        case 164:
            return Gaeb2000ToolBoxV320.G_ClassID.KatGlied;
        case 184:
            return Gaeb2000ToolBoxV320.G_ClassID.LBGruppe;
        case 183:
            return Gaeb2000ToolBoxV320.G_ClassID.LB;
        case 165:
            return Gaeb2000ToolBoxV320.G_ClassID.KatKgr;
        case 179:
            return Gaeb2000ToolBoxV320.G_ClassID.KgrGruppe;
        case 173:
            return Gaeb2000ToolBoxV320.G_ClassID.Kgr;
        case 168:
            return Gaeb2000ToolBoxV320.G_ClassID.KatLkt;
        case 186:
            return Gaeb2000ToolBoxV320.G_ClassID.LktGruppe;
        case 185:
            return Gaeb2000ToolBoxV320.G_ClassID.Lkt;
        case 163:
            return Gaeb2000ToolBoxV320.G_ClassID.KatDIN277;
        case 137:
            return Gaeb2000ToolBoxV320.G_ClassID.DIN277Gruppe;
        case 136:
            return Gaeb2000ToolBoxV320.G_ClassID.DIN277Eintr;
        case 181:
            return Gaeb2000ToolBoxV320.G_ClassID.KostErm;
        case 178:
            return Gaeb2000ToolBoxV320.G_ClassID.KEInfo;
        case 177:
            return Gaeb2000ToolBoxV320.G_ClassID.KEGlied;
        case 174:
            return Gaeb2000ToolBoxV320.G_ClassID.KEBereich;
        case 239:
            return Gaeb2000ToolBoxV320.G_ClassID.Variable;
        case 176:
            return Gaeb2000ToolBoxV320.G_ClassID.KEElement;
        case 236:
            return Gaeb2000ToolBoxV320.G_ClassID.TeilLstRef;
        case 213:
            return Gaeb2000ToolBoxV320.G_ClassID.Raumbuch;
        case 215:
            return Gaeb2000ToolBoxV320.G_ClassID.RaumInfo;
        case 214:
            return Gaeb2000ToolBoxV320.G_ClassID.RaumGlied;
        case 191:
            return Gaeb2000ToolBoxV320.G_ClassID.Lokalitaet;
        case 102:
            return Gaeb2000ToolBoxV320.G_ClassID.AblaufPlanung;
        case 209:
            return Gaeb2000ToolBoxV320.G_ClassID.PlanInfo;
        case 208:
            return Gaeb2000ToolBoxV320.G_ClassID.PIdxFeld;
        case 157:
            return Gaeb2000ToolBoxV320.G_ClassID.Kalendarium;
        case 235:
            return Gaeb2000ToolBoxV320.G_ClassID.Tagestyp;
        case 251:
            return Gaeb2000ToolBoxV320.G_ClassID.Zeitspanne;
        case 158:
            return Gaeb2000ToolBoxV320.G_ClassID.Kalender;
        case 116:
            return Gaeb2000ToolBoxV320.G_ClassID.Ausnahmen;
        case 161:
            return Gaeb2000ToolBoxV320.G_ClassID.KalPeriode;
        case 234:
            return Gaeb2000ToolBoxV320.G_ClassID.Tagesmodell;
        case 133:
            return Gaeb2000ToolBoxV320.G_ClassID.Bibliothek;
        case 131:
            return Gaeb2000ToolBoxV320.G_ClassID.BibGlied;
        case 130:
            return Gaeb2000ToolBoxV320.G_ClassID.BibGruppe;
        case 129:
            return Gaeb2000ToolBoxV320.G_ClassID.Bibgr;
        case 149:
            return Gaeb2000ToolBoxV320.G_ClassID.ExtDatZuord;
        case 245:
            return Gaeb2000ToolBoxV320.G_ClassID.Vorgang;
        case 246:
            return Gaeb2000ToolBoxV320.G_ClassID.VorgangInfo;
        case 237:
            return Gaeb2000ToolBoxV320.G_ClassID.Termin;
        case 156:
            return Gaeb2000ToolBoxV320.G_ClassID.Isttermin;
        case 240:
            return Gaeb2000ToolBoxV320.G_ClassID.VBibZuord;
        case 134:
            return Gaeb2000ToolBoxV320.G_ClassID.BibZuord;
        case 132:
            return Gaeb2000ToolBoxV320.G_ClassID.BibKGZuord;
        case 199:
            return Gaeb2000ToolBoxV320.G_ClassID.LVPosZuord;
        case 101:
            return Gaeb2000ToolBoxV320.G_ClassID.Abhaengigkeit;
        case 219:
            return Gaeb2000ToolBoxV320.G_ClassID.Restriktion;
        case 252:
            return Gaeb2000ToolBoxV320.G_ClassID.ZusatzInfo;
        case 120:
            return Gaeb2000ToolBoxV320.G_ClassID.Bestellung;
        case 121:
            return Gaeb2000ToolBoxV320.G_ClassID.BestInfo;
        case 123:
            return Gaeb2000ToolBoxV320.G_ClassID.BestLieferant;
        case 122:
            return Gaeb2000ToolBoxV320.G_ClassID.BestKunde;
        case 124:
            return Gaeb2000ToolBoxV320.G_ClassID.BestLieferort;
        case 125:
            return Gaeb2000ToolBoxV320.G_ClassID.BestPosition;
        // 258 is the listed code for an unknown object, so callers can tell it apart from a code
        // that has no case at all and falls to Nothing.
        case 258:
            return Gaeb2000ToolBoxV320.G_ClassID.UnknownObject;
        // 10000 lies far above every other listed code, whose highest is 266, and is the only case
        // that gives UnknownElement.
        case 10000:
            return Gaeb2000ToolBoxV320.G_ClassID.UnknownElement;
        // Any code without a case, for example 0, 99 or a negative number, lands here. Returning
        // Nothing instead of throwing lets callers test for an unmapped code without exception
        // handling.
        default:
            return Gaeb2000ToolBoxV320.G_ClassID.Nothing;
        }
    }

    /// <summary>
    /// Parses the leading decimal integer of a null-terminated UTF-16 string through the C
    /// runtime's _wtoi. Leading whitespace and an optional sign are accepted, and parsing stops at
    /// the first non-digit. So "42abc" yields 42, while "abc" or an empty string yields 0, which
    /// looks the same as a real zero.
    /// </summary>
    internal unsafe static int G2K_atoi(char* s)
    {
        return _wtoi(s);
    }

    /// <summary>
    /// Sets the named attribute by handing the same address to the native base-object setter as a
    /// GAEB_ObjectBase*; the pointer is reinterpreted, not adjusted. The attribute marks the bool
    /// result as a one-byte value, and it is passed back unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GXML_Object_SetAttribute (GXML_Object* a, char* Name, char* Value)
    {
        return G2K_GAEB_ObjectBase__Set_Attribute((GAEB_ObjectBase*)a, Name, Value);
    }

    /// <summary>
    /// Looks up the named attribute through the native getter and returns its char* as is. The
    /// caller gets the native pointer itself, not a managed string, so any conversion is left to
    /// the caller.
    /// </summary>
    internal unsafe static char* GXML_Object_GetAttribute (GXML_Object* a, char* Name)
    {
        char* result = G2K_GAEB_ObjectBase__Get_Attribute((GAEB_ObjectBase*)a, Name);
        return result;
    }

    /// <summary>
    /// Passes straight through to the Win32 MessageBoxW, so text and caption are UTF-16 and uType
    /// carries the usual button and icon flags. The return value is the ID of the button pressed,
    /// or 0 if the box could not be shown.
    /// </summary>
    internal unsafe static int MessageBox(HWND__* hWnd, char* lpText, char* lpCaption, UInt32 uType)
    {
        return MessageBoxW(hWnd, lpText, lpCaption, uType);
    }

    /// <summary>
    /// Returns the UTF-8 form of the string from the native accessor as a raw byte pointer,
    /// unchanged. The 16-bit form is available through GAEB_String_Get16.
    /// </summary>
    internal unsafe static byte* GAEB_String_GetUTF8 (GAEB_String* a)
    {
        byte* result = G2K_GAEB_String__String_UTF8(a);
        return result;
    }

    /// <summary>
    /// Returns the 16-bit form from the native accessor as a char*. That type matches the char*
    /// parameters taken by the other wrappers here, such as GXML_Object_SetAttribute.
    /// </summary>
    internal unsafe static char* GAEB_String_Get16 (GAEB_String* a)
    {
        char* result = G2K_GAEB_String__String_16(a);
        return result;
    }

    /// <summary>
    /// Treats a string as empty exactly when the native length is 0, so a string holding only
    /// spaces still counts as non-empty. The length is unsigned, so there is no negative case to
    /// handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GAEB_String_IsEmpty (GAEB_String* a)
    {
        UInt32 num = G2K_GAEB_String__GetStringLen(a);
        return num == 0U;
    }

    /// <summary>
    /// Computes the address 68 bytes past the start of the text object and reinterprets it as a
    /// G2K_TextErgaenzung*. No memory is read, copied or allocated, so the result points inside the
    /// same object as a and is only as valid as a itself.
    /// </summary>
    internal unsafe static G2K_TextErgaenzung* GAEB_LVText_GetTextErgaenzung (GAEB_LVText* a)
    {
        G2K_TextErgaenzung* result = (G2K_TextErgaenzung*)((byte*)a + 68);
        return result;
    }

    /// <summary>
    /// Reads the 4-byte int stored 16 bytes into the object and casts it to GXML_ElementID. The
    /// cast does not check the value, so a number with no named enum member is returned as is
    /// rather than rejected.
    /// </summary>
    internal unsafe static GXML_ElementID GXML_Object_GetElementID (GXML_Object* a)
    {
        GXML_ElementID element = (GXML_ElementID)(*(int*)((byte*)a + 16));
        return element;
    }

    /// <summary>
    /// Reads the pointer stored 8 bytes into the object and returns it as the following object, so
    /// repeated calls walk a chain of objects. a must itself be a valid object pointer, because the
    /// read goes through it with no check.
    /// </summary>
    internal unsafe static GXML_Object* GXML_Object_GetNext (GXML_Object* a)
    {
        GXML_Object* result = *(GXML_Object**)((byte*)a + 8);
        return result;
    }

    /// <summary>
    /// Forwards an indexed query to the native base object and returns its one-byte boolean result
    /// unchanged. This wrapper adds no bounds check on index.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GXML_Object_GetValueElement (GXML_Object* a, UInt32 index)
    {
        return G2K_GAEB_ObjectBase__Get_Value_Element((GAEB_ObjectBase*)a, index);
    }

    /// <summary>
    /// Returns the native length for element values as a signed int. GXML_Object_GetElementValue
    /// and GXML_Object_GetElementKey take a UInt32 index, so a caller that combines them has to
    /// convert between the two types.
    /// </summary>
    internal unsafe static int GXML_Object_GetLenElementValue (GXML_Object* a)
    {
        return G2K_GAEB_ObjectBase__Get_Len_Element_Value((GAEB_ObjectBase*)a);
    }

    /// <summary>
    /// Returns the element value at index as a raw char* from the native side. It takes the same
    /// UInt32 index as GXML_Object_GetElementKey and does no bounds check here.
    /// </summary>
    internal unsafe static char* GXML_Object_GetElementValue (GXML_Object* a, UInt32 index)
    {
        return G2K_GAEB_ObjectBase__Get_Element_Value((GAEB_ObjectBase*)a, index);
    }

    /// <summary>
    /// Returns the element key at index as a raw char*, again passing the object address unchanged
    /// as a GAEB_ObjectBase*.
    /// </summary>
    internal unsafe static char* GXML_Object_GetElementKey (GXML_Object* a, UInt32 index)
    {
        return G2K_GAEB_ObjectBase__Get_Element_Key((GAEB_ObjectBase*)a, index);
    }

    /// <summary>
    /// Converts the schema type enum to its underlying int before the native call, so the native
    /// side sees only the numeric value. schema_name is passed by pointer and not copied here.
    /// </summary>
    internal unsafe static void GXML_Object_SetSchema (GXML_Object* a, GXML_SCHEMA_TYPE typ, GAEB_String* schema_name)
    {
        G2K_GAEB_ObjectBase__Set_Schema((GAEB_ObjectBase*)a, (int)typ, schema_name);
    }

    /// <summary>
    /// Writes the serial number into the GAEB_String embedded 88 bytes into the root, using the
    /// native SetString2 setter. The string lives inside the root, so this method creates no new
    /// string object.
    /// </summary>
    internal unsafe static void GXML_Root_SetSerialNumber(GXML_Root* a, char* serialNumber)
    {
        G2K_GAEB_String__SetString2((GAEB_String*)((byte*)a + 88), serialNumber);
    }

    /// <summary>
    /// Stores the progress pointer 128 bytes into the root. Only the pointer is written and nothing
    /// is copied, and a null pointer is stored like any other value. The progress object therefore
    /// has to stay valid for as long as the root may use that slot.
    /// </summary>
    internal unsafe static void GXML_Root_SetProgress(GXML_Root* a, GAEB_Progress* progress)
    {
        *(GAEB_Progress**)((byte*)a + 128) = progress;
    }

    /// <summary>
    /// Builds a managed string from a null-terminated 8-bit string by reading bytes up to the first
    /// zero byte. A null pointer gives an empty string rather than an exception.
    /// </summary>
    internal unsafe static string AnsiToString(byte* str)
    {
        return new string((sbyte*)str);
    }

    /// <summary>
    /// Releases the RTF object's buffer through the native call, then also frees the object itself
    /// with Module1.delete when bit 0 of b is set. So b = 0 clears the buffer but keeps the object,
    /// while b = 1 does both. The pointer a is returned either way, so after a call with bit 0 set
    /// it no longer refers to live memory and must not be dereferenced.
    /// </summary>
    internal unsafe static void* GXML_RTF_Destroy(GXML_RTF* a, UInt32 b)
    {
        G2K_GXML_RTF__DestroyBuffer(a);
        // Only bit 0 is tested, so other bits have no effect here: b = 2 behaves like b = 0, and b
        // = 3 behaves like b = 1.
        if ((b & 1U) != 0U)
        {
            Module1.delete((void*)a);
        }
        return (void*)a;
    }

    /// <summary>
    /// Maps severity codes 1 to 4 to Error, Warning, Hint and Logic, in that order. Any other code,
    /// including 0 and 5, yields Nothing.
    /// </summary>
    internal static GaebToolBoxV320.G_ErrorType GetErrorType(int code)
    {
        switch (code)
        {
        case 1:
            return GaebToolBoxV320.G_ErrorType.Error;
        case 2:
            return GaebToolBoxV320.G_ErrorType.Warning;
        case 3:
            return GaebToolBoxV320.G_ErrorType.Hint;
        case 4:
            return GaebToolBoxV320.G_ErrorType.Logic;
        default:
            return GaebToolBoxV320.G_ErrorType.Nothing;
        }
    }
}
