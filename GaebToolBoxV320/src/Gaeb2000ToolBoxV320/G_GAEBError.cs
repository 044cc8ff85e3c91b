/*
 * Walks a chain of native error entries with a single cursor. The constructor starts at a given
 * entry, and gSeekNext advances through Module1.zdr. The getters read raw fields at fixed byte
 * offsets of the current entry, and return 0 or null once the cursor is null. The gError* and
 * gMessageErrorCode methods feed those raw ints to Module1's mapping functions to get enum values.
 * The public static ints below name type, error, warning, logic and message codes as plain ints.
 */
using GaebToolBoxV320;
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G_GAEBError.
/// </summary>
  public class G_GAEBError : G_ToolboxObject
  {
  /// <summary>
  /// Current entry and the cursor's only state. It becomes null when gSeekNext passes the last
  /// entry. From then on every getter returns 0 or null, and the enum wrappers map 0.
  /// </summary>
  internal unsafe void* error;

  /// <summary>
  /// Starts the cursor at the given native error entry (as G_Object.gGetError passes it).
  /// </summary>
  internal unsafe G_GAEBError(void* toolbox)
  {
    // The pointer is kept as passed, with no copy. The inherited toolbox field stays null, so this
    // class reads only through error.
    error = toolbox;
  }

  /// <summary>
  /// Advances in place and returns whether a further entry exists. The getters already read the
  /// starting entry before any call, so a loop that calls this first skips that entry. Read first,
  /// then advance, as in do { use gCode(); } while (gSeekNext()).
  /// </summary>
  public unsafe bool gSeekNext()
  {
    error = (void*)Module1.zdr((GAEB_GAEBError *)error);
    return error != null;
  }
  /// <summary>
  /// Each raw getter dereferences a fixed offset into the native entry: type 12, code 16, row 20,
  /// column 24, message code 68 and object pointer 236. These offsets must match the native
  /// GAEB_GAEBError layout; if that layout changes, every getter reads the wrong bytes.
  /// </summary>
  public unsafe int gType()
  {
    return error == null ? 0 : *(int *)((byte *)error + 12);
  }
  public unsafe int gCode()
  {
    return error == null ? 0 : *(int *)((byte *)error + 16);
  }
  public unsafe int gMessageCode()
  {
    // The message code sits at offset 68, apart from the code at 16, so an entry carries the two
    // as independent values.
    return error == null ? 0 : *(int *)((byte *)error + 68);
  }
  /// <summary>
  /// Row and column are returned as stored. A null cursor gives 0 for both, which a caller can't
  /// tell apart from a stored 0.
  /// </summary>
  public unsafe int gRow()
  {
    return error == null ? 0 : *(int *)((byte *)error + 20);
  }
  public unsafe int gColumn()
  {
    return error == null ? 0 : *(int *)((byte *)error + 24);
  }
  /// <summary>
  /// Only the cursor is null-checked here. The pointer read at offset 236 goes to G_Object as it
  /// is, and each call builds a new wrapper.
  /// </summary>
  public unsafe G_Object gObject()
  {
    return error == null ? null : new G_Object(*(void **)((byte *)error + 236));
  }
  /// <summary>
  /// Reads the same offset 236 as gObject, so both return new wrappers over the same native object.
  /// </summary>
  public unsafe G_Object gErrorObject()
  {
    return error == null ? null : new G_Object(*(void **)((byte *)error + 236));
  }
  /// <summary>
  /// Passes the raw type through Module1.CheckErrorType; with no current entry that input is 0.
  /// </summary>
  public G_ErrorType gErrorType()
  {
    return Module1.CheckErrorType(gType());
  }
  /// <summary>
  /// Same pattern for the code at offset 16, via Module1.CheckErrorCode.
  /// </summary>
  public G_ErrorCode gErrorCode()
  {
    return Module1.CheckErrorCode(gCode());
  }
  /// <summary>
  /// The message code at offset 68 goes through Module1.ToMessageCode rather than a Check*
  /// function.
  /// </summary>
  public G_MessageCode gMessageErrorCode()
  {
    return Module1.ToMessageCode(gMessageCode());
  }

  /// <summary>
  /// Type codes 1 to 4. These and all the code lists below are static fields, not const, so they
  /// can't serve as switch case labels and any code can reassign them. gType() gives 0 when there
  /// is no current entry, and none of these equal 0.
  /// </summary>
  public static int Typ_Error = 1;
  public static int Typ_Warning = 2;
  public static int Typ_Hint = 3;
  public static int Typ_Logic = 4;

  // G2000 und G2000XML Fehler
  public static int Err_NotAGaebFile = 10;
  /// <summary>
  /// Error codes run from 10 (Err_NotAGaebFile above) to 36 without gaps.
  /// </summary>
  public static int Err_G2000_Object = 11;
  public static int Err_G2000_SetObject = 12;
  public static int Err_G2000_UnknownObject = 13;
  public static int Err_G2000_ObjectNotEqual = 14;
  public static int Err_G2000_SetElement = 15;
  public static int Err_OpenFile = 16;
  public static int Err_G90File = 17;
  public static int Err_WriteFile = 18;
  public static int Err_GaebXmlFile = 19;
  public static int Err_NotAXmlFile = 20;
  public static int Err_Generic = 21;
  public static int Err_ElementNotFound = 22;
  public static int Err_AttributNotFound = 23;
  public static int Err_RtfKonverter = 24;
  public static int Err_G2kToXml = 25;
  public static int Err_InDate = 26;
  public static int Err_InTime = 27;
  public static int Err_MissingAttr = 28;
  public static int Err_MissingBoQBkdn = 29;
  public static int Err_ObjNotAllowed = 30;
  public static int Err_MissingObj = 31;
  public static int Err_Enumeration = 32;
  public static int Err_OzWrongChars = 33;
  public static int Err_OnlyOneOfObj = 34;
  public static int Err_MissingCtlgID = 35;
  public static int Err_MissingRefID = 36;

  // G2000 und G2000XML Warnings
  public static int Warn_StringToLong = 100;
  /// <summary>
  /// Warnings start at 100 and run to 106, then skip 107 and 108. After 109 and 110 they skip 111,
  /// jump to 112, and end at 115.
  /// </summary>
  public static int Warn_ElementEmpty = 101;
  public static int Warn_NumWrong = 102;
  public static int Warn_ObjectMissing = 103;
  public static int Warn_ObjectWrong = 104;
  public static int Warn_ElementMissing = 105;
  public static int Warn_ReplaceRoot = 106;
  public static int Warn_ElementWithSpecialChars = 109;
  public static int Warn_ElementIstNotNumeric = 110;
  public static int Warn_OzWrong = 112;
  public static int Warn_BoQBkdnWrong = 115;

  // G2000 Warnings
  public static int Warn_G2000_ElementEmpty = 101;
  /// <summary>
  /// This list shares values with the one above. 101 to 106, 109, 110 and 112 appear under both
  /// names. 115 is both Warn_BoQBkdnWrong and Warn_G2000_LvGliedWrong, so a raw 115 cannot tell the
  /// two apart. This list itself runs from 101 to 117 without gaps.
  /// </summary>
  public static int Warn_G2000_NumWrong = 102;
  public static int Warn_G2000_ObjectMissing = 103;
  public static int Warn_G2000_ObjectWrong = 104;
  public static int Warn_G2000_ElementMissing = 105;
  public static int Warn_G2000_ReplaceRoot = 106;
  public static int Warn_G2000_EmptyLineInElement = 107;
  public static int Warn_G2000_KatZuordProblem = 108;
  public static int Warn_G2000_ElementWithSpecialChars = 109;
  public static int Warn_G2000_ElementIstNotNumeric = 110;
  public static int Warn_G2000_TextCompletionWrong = 111;
  public static int Warn_G2000_OzWrong = 112;
  public static int Warn_G2000_TabulatorInFile = 113;
  public static int Warn_G2000_UnknownValue = 114;
  public static int Warn_G2000_LvGliedWrong = 115;
  public static int Warn_G2000_WrongCharInElement = 116;
  public static int Warn_G2000_DateWrong = 117;

  // Logikfehler
  public static int Logic_ElementNotAllowed = 500;
  /// <summary>
  /// Logic codes are 500 and 501, well above both warning lists.
  /// </summary>
  public static int Logic_ObjectNotAllowed = 501;

  /// <summary>
  /// Message codes form their own numbering from 1. The same ints recur in the Err_ and Warn_
  /// lists, for example 11 and 100, so a raw value only has meaning together with the getter it
  /// came from.
  /// </summary>
  public static int MESS_G2K_LINETOSHORT = 1;
  public static int MESS_G2K_OBJECTUNKNOWN1 = 2;
  public static int MESS_G2K_FILENOTGOOD = 3;
  public static int MESS_G2K_OBJECTALREADYDEFINED = 4;
  /// <summary>
  /// 5 is skipped; from 6 the G2K codes run without gaps to 51.
  /// </summary>
  public static int MESS_G2K_OBJECTISROOTOBJECT = 6;
  public static int MESS_G2K_OBJECTNOTEQUAL = 7;
  public static int MESS_G2K_ERRORINELEMENT = 8;
  public static int MESS_G2K_ELEMENTALREADYTHERE = 9;
  public static int MESS_G2K_UNKNOWNELEMENT = 10;
  public static int MESS_G2K_FILENAMEWRONG = 11;
  public static int MESS_G2K_FILEISGAEB90 = 12;
  public static int MESS_G2K_FILEISNOTGAEB2000 = 13;
  public static int MESS_G2K_CANNOTOPENFILE = 14;
  public static int MESS_G2K_ROOTOBJECTCHANGED = 15;
  public static int MESS_G2K_CANNOTCHANGEROOTOBJECT = 16;
  public static int MESS_G2K_NOENDINELEMENT = 17;
  public static int MESS_G2K_ERRORINSTRUCTUREARGSWRONG = 18;
  public static int MESS_G2K_COUNTOFCHARSTOMUTCH = 19;
  public static int MESS_G2K_ELEMENTMUSTHAVEAVALUE = 20;
  public static int MESS_G2K_ELEMENTHASNOVALUE = 21;
  public static int MESS_G2K_SPECIALCHARSINELEMENT = 22;
  public static int MESS_G2K_COUNTOFLASTDITIGITSWRONG = 23;
  public static int MESS_G2K_WRONGDIGITINELEMENT = 24;
  public static int MESS_G2K_THEOBJECTISMISSING = 25;
  public static int MESS_G2K_ONEOFOBECTSMISSING = 26;
  public static int MESS_G2K_ONEOFELEMTSMISSING = 27;
  public static int MESS_G2K_ELEMENTNOTALLOWEDINOBJECT = 28;
  public static int MESS_G2K_OBJECTNOTALLOWEDINOBJECT = 29;
  public static int MESS_G2K_ONLYONEOFOBJECTSALLOWED = 30;
  public static int MESS_G2K_ISEMPTY = 31;
  public static int MESS_G2K_ISJ = 32;
  public static int MESS_G2K_FAILDTOWRITEFILE = 33;
  public static int MESS_G2K_FAILDTOOPENFILE = 34;
  public static int MESS_G2K_TABULATORINFILE = 35;
  public static int MESS_G2K_UNKNOWNVALUES = 36;
  public static int MESS_G2K_OZTOSHORT = 37;
  public static int MESS_G2K_OZTOLONG = 38;
  public static int MESS_G2K_NOPOSITIONINLVGLIED = 39;
  public static int MESS_G2K_WRONGCHAR = 40;
  public static int MESS_G2K_DATUM_WRONG = 41;
  public static int MESS_G2K_FILEISGAEBXML = 42;
  public static int MESS_G2K_WRONGLENINLVGLIED = 43;
  public static int MESS_G2K_MIXOFLEITUNTERBESCHRWRONG = 44;
  public static int MESS_G2K_MISSINGTBMARKER = 45;
  public static int MESS_G2K_MISSINGTAMARKER = 46;
  public static int MESS_G2K_TEWRONG = 47;
  public static int MESS_G2K_TEKNRWRONG = 48;
  public static int MESS_G2K_OZWRONG = 49;
  public static int MESS_G2K_OZINDEXWRONG = 50;
  public static int MESS_G2K_REFOZNOTFOUND = 51;
  /// <summary>
  /// G90 codes continue from 52 to 60, then skip 61 to 65.
  /// </summary>
  public static int MESS_G90_SATZNUMMERFALSCH = 52;
  public static int MESS_G90_SATZFALSCH = 53;
  public static int MESS_G90_SATZLAENGEFALSCH = 54;
  public static int MESS_G90_SATZMITNULL = 55;
  public static int MESS_G90_SATZ00NOTFOUND0 = 56;
  public static int MESS_G90_SATZ00NOTFOUND1 = 57;
  public static int MESS_G90_SATZ00NOTFOUND2 = 58;
  public static int MESS_G90_ZANICHTDEFINIERT = 59;
  public static int MESS_G90_KEINEWEITERENMESS = 60;
  public static int MESS_G90_ZANICHTUEBERNOMMEN2 = 66;
  public static int MESS_G90_DATENAUSPHASE4 = 67;
  public static int MESS_G90_AUSTAUSCHJAHRFALSCH = 68;
  public static int MESS_G90_CANNOTOPENFILE = 69;
  public static int MESS_G90_ERRORWHILEREADING = 70;
  public static int MESS_G90_MISSING_DA83_1 = 71;
  public static int MESS_G90_MISSING_DA83_2 = 72;
  public static int MESS_G90_LOSLVSTUFE_WRONG = 73;
  public static int MESS_G90_LOSNUMMER_WRONG = 74;
  public static int MESS_G90_EMPTYLINE = 75;
  public static int MESS_G90_LVSATZVORSATZ00 = 76;
  public static int MESS_G90_VERTRGTEXTEEMPTY = 77;
  public static int MESS_G90_LOSNUMEMPTY = 78;
  public static int MESS_G90_GRUPPEZZEMPTY = 79;
  public static int MESS_G90_ALTGRUPPEZZEMPTY = 80;
  public static int MESS_G90_GROUPARTWRONG = 81;
  public static int MESS_G90_POSEZZEMPTY = 82;
  public static int MESS_G90_ALTPOSEZZEMPTY = 83;
  public static int MESS_G90_POSPOSART1WRONG = 84;
  public static int MESS_G90_POSPOSART2WRONG = 85;
  public static int MESS_G90_ZUSPOSEZZEMPTY = 86;
  public static int MESS_G90_ALTZUSPOSEZZEMPTY = 87;
  public static int MESS_G90_ZUSPOSPOSART1WRONG = 88;
  public static int MESS_G90_ZUSPOSPOSART2WRONG = 89;
  public static int MESS_G90_POSWRONG = 90;
  public static int MESS_G90_ZUSPOSWRONG = 91;
  public static int MESS_G90_OZD83NOTFOUND = 92;
  public static int MESS_G90_OZNOTFOUND = 93;
  public static int MESS_G90_ZA99MISSING = 94;
  public static int MESS_G90_ONLY4GROUPS = 95;
  public static int MESS_G90_NOEPPARTSDEF = 96;
  public static int MESS_G90_GROUPNOOZ = 97;
  public static int MESS_G90_ZUSPOSNOLB = 98;
  public static int MESS_G90_DEFUBTOPOS = 99;
  public static int MESS_G90_KTTOAUSFB42 = 100;
  public static int MESS_G90_LTTOAUSFB42 = 101;
  public static int MESS_G90_POSNOEPPARTSDEF = 102;
  public static int MESS_G90_WRONGOZGROUPCLOSE = 103;
  public static int MESS_G90_KATNAMESTLBMISS = 104;
  public static int MESS_G90_GROUPOZWRONG = 105;
  public static int MESS_G90_ERRORBYWRITE = 106;
  public static int MESS_G90_LVGLIEDNOTLOS = 107;
  public static int MESS_G90_LVGLIEDMAXPOS = 108;
  public static int MESS_G90_LVGLIEDMAXINDEX = 109;
  public static int MESS_G90_LVGLIEDUNKNOWN = 110;
  public static int MESS_G90_OZTOLONG = 111;
  public static int MESS_G90_MAX4EPPARTS = 112;
  public static int MESS_G90_TEXPPOSBEZOZWRONG = 113;
  public static int MESS_G90_TEXPZPOSBEZOZWRONG = 114;
  public static int MESS_G90_EXPORTLIMITWRONG = 115;
  public static int MESS_G90_DPNOTIMPL = 116;
  public static int MESS_G90_TEXTERGWRONG = 117;
  public static int MESS_G90_SATZMITCRLF = 118;
  public static int MESS_G90_OBJEKTVERGABEMISSING1 = 119;
  public static int MESS_G90_OBJEKTVERGABEMISSING2 = 120;
  public static int MESS_G90_MESS_FREIEMENGEWRONG = 121;
  public static int MESS_G90_MESS_WIEVORWRONG = 122;
  public static int MESS_G90_MESS_BEZUGBESCHR = 123;
  public static int MESS_G90_UNKNOWNWORD = 124;
  /// <summary>
  /// 125 is skipped, so the values jump from 124 to 126.
  /// </summary>
  public static int MESS_G90_LOSENTFERNT = 126;
  public static int MESS_G90_LOSEINGEFUEGT = 127;
  public static int MESS_G90_KNRWRONG = 128;
  public static int MESS_G90_ANSIOEMMISMATCH = 129;
  /// <summary>
  /// This G90 entry is 168, out of order. It is the highest message value, above the GXML codes 130
  /// to 167 that follow it.
  /// </summary>
  public static int MESS_G90_NOLOSINDA82 = 168;
  public static int MESS_GXML_XMLERROR = 130;
  public static int MESS_GXML_ATTRIBUTNOTFOUND = 131;
  public static int MESS_GXML_ELEMENTNOTFOUND = 132;
  public static int MESS_GXML_NOVALIDXML = 133;
  public static int MESS_GXML_NOVALIDXMLFILE = 134;
  public static int MESS_GXML_NOVALIDCLOSETAG = 135;
  public static int MESS_GXML_MISSINGELEMENT = 136;
  public static int MESS_GXML_MISSINGATTRIBUT = 137;
  public static int MESS_GXML_CHARSTOLONG = 138;
  public static int MESS_GXML_WRONGVALUE = 139;
  public static int MESS_GXML_WRONGDATE = 140;
  public static int MESS_GXML_WRONGTIME = 141;
  public static int MESS_GXML_RNOWRONGCHARS = 142;
  public static int MESS_GXML_RNOTOLONG = 143;
  public static int MESS_GXML_RNOINDEXWRONGCHARS = 144;
  public static int MESS_GXML_RNOINDEXTOLONG = 145;
  public static int MESS_GXML_RNOINDEXISEMPTY = 146;
  public static int MESS_GXML_OBJBOQORITEMLISTWRONG = 147;
  public static int MESS_GXML_BOQBKDNWRONG = 148;
  public static int MESS_GXML_ENCODINGDEFINTIONWRONG = 149;
  public static int MESS_GXML_NOTEXTFOUND = 150;
  public static int MESS_GXML_NOSHORLONGTEXTINFO = 151;
  public static int MESS_GXML_GTCKONVERTERROR_RTFXML = 152;
  public static int MESS_GXML_GTCKONVERTERROR_XMLRTF = 153;
  public static int MESS_GXML_WRONGCHAR = 154;
  public static int MESS_GXML_WRONGDIGITINELEMENT = 155;
  public static int MESS_GXML_WRONGVALUEFORELEMENT = 156;
  public static int MESS_GXML_ELEMENTHASNOVALUE = 157;
  public static int MESS_GXML_COUNTOFCHARSTOMUTCH = 158;
  public static int MESS_GXML_MISSINGONEOFELEMENT = 159;
  public static int MESS_GXML_ONLYONEOFELEMENT = 160;
  public static int MESS_GXML_GTCKONVERTERROR_LOAD = 161;
  public static int MESS_GXML_IDWRONG = 162;
  public static int MESS_GXML_CANNOTHAVEVALUE = 163;
  public static int MESS_GXML_MISSING_CTLGID = 164;
  public static int MESS_GXML_MISSING_REFRNO = 165;
  public static int MESS_GXML_MISSING_REFPERFNO = 166;
  public static int MESS_GXML_ELEMENTNOTALLOWED = 167;
  }
}
