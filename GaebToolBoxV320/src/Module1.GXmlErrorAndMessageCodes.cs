/*
 * Translates plain integer status codes into the library's two typed code enums, G_ErrorCode and
 * G_MessageCode. Each code goes in and one enum member comes out. The two methods share no state
 * and have no side effects, so they can be called in any order. The same integer names different
 * things in the two tables, so a caller must pick the method that matches where its number came
 * from. Any integer a switch does not list becomes the enum's Nothing member, and no exception is
 * thrown.
 */
using GaebToolBoxV320;

internal partial class Module1
{
	/// <summary>
	/// Maps an integer to a G_ErrorCode with one switch. The codes fall into three separate runs:
	/// 10 to 37, 100 to 117, and 500 to 501. Everything else, including zero, negatives and the
	/// gaps between the runs, returns G_ErrorCode.Nothing. For example, 37 gives ValueWrong, while
	/// 38 and 99 both give Nothing.
	/// </summary>
	internal static G_ErrorCode GetErrorCode(int code)
	{
		// Every branch below assigns this local before the single return, so it is set on every
		// path.
		G_ErrorCode result;
		// Each case is an exact match on one integer. No case falls through and no range test is
		// made, so a number between two listed cases does not take the nearer one's value.
		switch (code)
		{
			// The first run starts at 10, so codes 0 to 9 have no entry here and end in the
			// default branch.
			case 10:
				result = G_ErrorCode.NotAGaebFile;
				break;
			case 11:
				result = G_ErrorCode.G2000_Object;
				break;
			// Several members in this run carry a G2000_ prefix, but their codes are mixed in with
			// unprefixed ones. The prefix cannot be worked out from the number.
			case 12:
				result = G_ErrorCode.G2000_SetObject;
				break;
			case 13:
				result = G_ErrorCode.G2000_UnknownObject;
				break;
			case 14:
				result = G_ErrorCode.G2000_ObjectNotEqual;
				break;
			case 15:
				result = G_ErrorCode.G2000_SetElement;
				break;
			case 16:
				result = G_ErrorCode.OpenFile;
				break;
			case 17:
				result = G_ErrorCode.G90File;
				break;
			case 18:
				result = G_ErrorCode.WriteFile;
				break;
			case 19:
				result = G_ErrorCode.GaebXmlFile;
				break;
			// Code 21 maps to the member named Generic. It is a real entry, not the fallback; the
			// fallback is the separate Nothing member.
			case 20:
				result = G_ErrorCode.NotAXmlFile;
				break;
			case 21:
				result = G_ErrorCode.Generic;
				break;
			case 22:
				result = G_ErrorCode.ElementNotFound;
				break;
			case 23:
				result = G_ErrorCode.AttributNotFound;
				break;
			case 24:
				result = G_ErrorCode.RtfKonverter;
				break;
			case 25:
				result = G_ErrorCode.G2kToXml;
				break;
			case 26:
				result = G_ErrorCode.InvalidDate;
				break;
			case 27:
				result = G_ErrorCode.InvalidTime;
				break;
			case 28:
				result = G_ErrorCode.MissingAttr;
				break;
			case 29:
				result = G_ErrorCode.MissingBoQBkdn;
				break;
			case 30:
				result = G_ErrorCode.ObjNotAllowed;
				break;
			case 31:
				result = G_ErrorCode.MissingObj;
				break;
			case 32:
				result = G_ErrorCode.Enumeration;
				break;
			case 33:
				result = G_ErrorCode.OzWrongChars;
				break;
			case 34:
				result = G_ErrorCode.OnlyOneOfObj;
				break;
			case 35:
				result = G_ErrorCode.MissingCtlgID;
				break;
			case 36:
				result = G_ErrorCode.MissingRefID;
				break;
			case 37:
				result = G_ErrorCode.ValueWrong;
				break;
			// The second run begins at 100, so 38 to 99 fall to Nothing. Code 100 here gives
			// StringToLong, while GetMessageCode(100) gives G90_KTTOAUSFB42, which shows the two
			// tables are not interchangeable.
			case 100:
				result = G_ErrorCode.StringToLong;
				break;
			case 101:
				result = G_ErrorCode.ElementEmpty;
				break;
			case 102:
				result = G_ErrorCode.NumWrong;
				break;
			case 103:
				result = G_ErrorCode.ObjectMissing;
				break;
			case 104:
				result = G_ErrorCode.ObjectWrong;
				break;
			case 105:
				result = G_ErrorCode.ElementMissing;
				break;
			case 106:
				result = G_ErrorCode.ReplaceRoot;
				break;
			case 107:
				result = G_ErrorCode.G2000_EmptyLineInElement;
				break;
			// Codes 107, 108, 111, 113, 114, 116 and 117 give G2000_-prefixed members. They sit
			// among unprefixed ones in the same run.
			case 108:
				result = G_ErrorCode.G2000_KatZuordProblem;
				break;
			case 109:
				result = G_ErrorCode.ElementWithSpecialChars;
				break;
			case 110:
				result = G_ErrorCode.ElementIstNotNumeric;
				break;
			case 111:
				result = G_ErrorCode.G2000_TextCompletionWrong;
				break;
			case 112:
				result = G_ErrorCode.OzWrong;
				break;
			case 113:
				result = G_ErrorCode.G2000_TabulatorInFile;
				break;
			case 114:
				result = G_ErrorCode.G2000_UnknownValue;
				break;
			case 115:
				result = G_ErrorCode.BoQBkdnWrong;
				break;
			case 116:
				result = G_ErrorCode.G2000_WrongCharInElement;
				break;
			case 117:
				result = G_ErrorCode.G2000_DateWrong;
				break;
			// After 117 the next listed code is 500, so 118 to 499 return Nothing. Only 500 and
			// 501 are defined above that gap.
			case 500:
				result = G_ErrorCode.ElementNotAllowed;
				break;
			case 501:
				result = G_ErrorCode.ObjectNotAllowed;
				break;
			// This is the catch-all for any integer not listed above, including int.MinValue and
			// int.MaxValue. A caller can compare the result with Nothing to tell an unlisted code
			// from a known one.
			default:
				result = G_ErrorCode.Nothing;
				break;
		}
		// Returns the mapped member. The method reads and writes nothing outside its own parameter
		// and local.
		return result;
	}

	/// <summary>
	/// Maps an integer to a G_MessageCode in the same way, one exact case per code. The member
	/// prefix follows the number range: G2K_ for 1 to 51, G90_ for 52 to 129, and GXML_ for 130 to
	/// 167. Code 168 is the exception and goes back to a G90_ member. Unlisted numbers return
	/// G_MessageCode.Nothing.
	/// </summary>
	internal static G_MessageCode GetMessageCode(int code)
	{
		// Assigned by exactly one branch of the switch, with the default giving Nothing. It is
		// never read before being set.
		G_MessageCode result;
		// Cases are listed in rising numeric order. Holes in the sequence are not marked by any
		// case, so they have to be read from the jumps in the case labels.
		switch (code)
		{
			// The first message code is 1, so 0 and negative inputs give Nothing.
			case 1:
				result = G_MessageCode.G2K_LINETOSHORT;
				break;
			case 2:
				result = G_MessageCode.G2K_OBJECTUNKNOWN1;
				break;
			case 3:
				result = G_MessageCode.G2K_FILENOTGOOD;
				break;
			case 4:
				result = G_MessageCode.G2K_OBJECTALREADYDEFINED;
				break;
			// There is no case 5. GetMessageCode(5) therefore returns Nothing, while 4 and 6 both
			// map to real members.
			case 6:
				result = G_MessageCode.G2K_OBJECTISROOTOBJECT;
				break;
			case 7:
				result = G_MessageCode.G2K_OBJECTNOTEQUAL;
				break;
			case 8:
				result = G_MessageCode.G2K_ERRORINELEMENT;
				break;
			case 9:
				result = G_MessageCode.G2K_ELEMENTALREADYTHERE;
				break;
			case 10:
				result = G_MessageCode.G2K_UNKNOWNELEMENT;
				break;
			case 11:
				result = G_MessageCode.G2K_FILENAMEWRONG;
				break;
			case 12:
				result = G_MessageCode.G2K_FILEISGAEB90;
				break;
			case 13:
				result = G_MessageCode.G2K_FILEISNOTGAEB2000;
				break;
			case 14:
				result = G_MessageCode.G2K_CANNOTOPENFILE;
				break;
			case 15:
				result = G_MessageCode.G2K_ROOTOBJECTCHANGED;
				break;
			case 16:
				result = G_MessageCode.G2K_CANNOTCHANGEROOTOBJECT;
				break;
			case 17:
				result = G_MessageCode.G2K_NOENDINELEMENT;
				break;
			case 18:
				result = G_MessageCode.G2K_ERRORINSTRUCTUREARGSWRONG;
				break;
			case 19:
				result = G_MessageCode.G2K_COUNTOFCHARSTOMUTCH;
				break;
			case 20:
				result = G_MessageCode.G2K_ELEMENTMUSTHAVEAVALUE;
				break;
			case 21:
				result = G_MessageCode.G2K_ELEMENTHASNOVALUE;
				break;
			case 22:
				result = G_MessageCode.G2K_SPECIALCHARSINELEMENT;
				break;
			case 23:
				result = G_MessageCode.G2K_COUNTOFLASTDITIGITSWRONG;
				break;
			case 24:
				result = G_MessageCode.G2K_WRONGDIGITINELEMENT;
				break;
			case 25:
				result = G_MessageCode.G2K_THEOBJECTISMISSING;
				break;
			case 26:
				result = G_MessageCode.G2K_ONEOFOBECTSMISSING;
				break;
			case 27:
				result = G_MessageCode.G2K_ONEOFELEMTSMISSING;
				break;
			case 28:
				result = G_MessageCode.G2K_ELEMENTNOTALLOWEDINOBJECT;
				break;
			case 29:
				result = G_MessageCode.G2K_OBJECTNOTALLOWEDINOBJECT;
				break;
			case 30:
				result = G_MessageCode.G2K_ONLYONEOFOBJECTSALLOWED;
				break;
			case 31:
				result = G_MessageCode.G2K_ISEMPTY;
				break;
			case 32:
				result = G_MessageCode.G2K_ISJ;
				break;
			case 33:
				result = G_MessageCode.G2K_FAILDTOWRITEFILE;
				break;
			case 34:
				result = G_MessageCode.G2K_FAILDTOOPENFILE;
				break;
			case 35:
				result = G_MessageCode.G2K_TABULATORINFILE;
				break;
			case 36:
				result = G_MessageCode.G2K_UNKNOWNVALUES;
				break;
			case 37:
				result = G_MessageCode.G2K_OZTOSHORT;
				break;
			case 38:
				result = G_MessageCode.G2K_OZTOLONG;
				break;
			case 39:
				result = G_MessageCode.G2K_NOPOSITIONINLVGLIED;
				break;
			case 40:
				result = G_MessageCode.G2K_WRONGCHAR;
				break;
			case 41:
				result = G_MessageCode.G2K_DATUM_WRONG;
				break;
			case 42:
				result = G_MessageCode.G2K_FILEISGAEBXML;
				break;
			case 43:
				result = G_MessageCode.G2K_WRONGLENINLVGLIED;
				break;
			case 44:
				result = G_MessageCode.G2K_MIXOFLEITUNTERBESCHRWRONG;
				break;
			case 45:
				result = G_MessageCode.G2K_MISSINGTBMARKER;
				break;
			case 46:
				result = G_MessageCode.G2K_MISSINGTAMARKER;
				break;
			case 47:
				result = G_MessageCode.G2K_TEWRONG;
				break;
			case 48:
				result = G_MessageCode.G2K_TEKNRWRONG;
				break;
			case 49:
				result = G_MessageCode.G2K_OZWRONG;
				break;
			case 50:
				result = G_MessageCode.G2K_OZINDEXWRONG;
				break;
			case 51:
				result = G_MessageCode.G2K_REFOZNOTFOUND;
				break;
			case 52:
				// The G90_ members start here at 52, straight after the last G2K_ member at 51. A
				// number on either side of that boundary switches family.
				result = G_MessageCode.G90_SATZNUMMERFALSCH;
				break;
			case 53:
				result = G_MessageCode.G90_SATZFALSCH;
				break;
			case 54:
				result = G_MessageCode.G90_SATZLAENGEFALSCH;
				break;
			case 55:
				result = G_MessageCode.G90_SATZMITNULL;
				break;
			case 56:
				result = G_MessageCode.G90_SATZ00NOTFOUND0;
				break;
			case 57:
				result = G_MessageCode.G90_SATZ00NOTFOUND1;
				break;
			case 58:
				result = G_MessageCode.G90_SATZ00NOTFOUND2;
				break;
			case 59:
				result = G_MessageCode.G90_ZANICHTDEFINIERT;
				break;
			case 60:
				result = G_MessageCode.G90_KEINEWEITERENMESS;
				break;
			// Codes 61 to 65 are not listed, so each of them returns Nothing. The G90_ run picks
			// up again at 66.
			case 66:
				result = G_MessageCode.G90_ZANICHTUEBERNOMMEN2;
				break;
			case 67:
				result = G_MessageCode.G90_DATENAUSPHASE4;
				break;
			case 68:
				result = G_MessageCode.G90_AUSTAUSCHJAHRFALSCH;
				break;
			case 69:
				result = G_MessageCode.G90_CANNOTOPENFILE;
				break;
			case 70:
				result = G_MessageCode.G90_ERRORWHILEREADING;
				break;
			case 71:
				result = G_MessageCode.G90_MISSING_DA83_1;
				break;
			case 72:
				result = G_MessageCode.G90_MISSING_DA83_2;
				break;
			case 73:
				result = G_MessageCode.G90_LOSLVSTUFE_WRONG;
				break;
			case 74:
				result = G_MessageCode.G90_LOSNUMMER_WRONG;
				break;
			case 75:
				result = G_MessageCode.G90_EMPTYLINE;
				break;
			case 76:
				result = G_MessageCode.G90_LVSATZVORSATZ00;
				break;
			case 77:
				result = G_MessageCode.G90_VERTRGTEXTEEMPTY;
				break;
			case 78:
				result = G_MessageCode.G90_LOSNUMEMPTY;
				break;
			case 79:
				result = G_MessageCode.G90_GRUPPEZZEMPTY;
				break;
			case 80:
				result = G_MessageCode.G90_ALTGRUPPEZZEMPTY;
				break;
			case 81:
				result = G_MessageCode.G90_GROUPARTWRONG;
				break;
			case 82:
				result = G_MessageCode.G90_POSEZZEMPTY;
				break;
			case 83:
				result = G_MessageCode.G90_ALTPOSEZZEMPTY;
				break;
			case 84:
				result = G_MessageCode.G90_POSPOSART1WRONG;
				break;
			case 85:
				result = G_MessageCode.G90_POSPOSART2WRONG;
				break;
			case 86:
				result = G_MessageCode.G90_ZUSPOSEZZEMPTY;
				break;
			case 87:
				result = G_MessageCode.G90_ALTZUSPOSEZZEMPTY;
				break;
			case 88:
				result = G_MessageCode.G90_ZUSPOSPOSART1WRONG;
				break;
			case 89:
				result = G_MessageCode.G90_ZUSPOSPOSART2WRONG;
				break;
			case 90:
				result = G_MessageCode.G90_POSWRONG;
				break;
			case 91:
				result = G_MessageCode.G90_ZUSPOSWRONG;
				break;
			case 92:
				result = G_MessageCode.G90_OZD83NOTFOUND;
				break;
			case 93:
				result = G_MessageCode.G90_OZNOTFOUND;
				break;
			case 94:
				result = G_MessageCode.G90_ZA99MISSING;
				break;
			case 95:
				result = G_MessageCode.G90_ONLY4GROUPS;
				break;
			case 96:
				result = G_MessageCode.G90_NOEPPARTSDEF;
				break;
			case 97:
				result = G_MessageCode.G90_GROUPNOOZ;
				break;
			case 98:
				result = G_MessageCode.G90_ZUSPOSNOLB;
				break;
			case 99:
				result = G_MessageCode.G90_DEFUBTOPOS;
				break;
			// From 100 on, the message numbers overlap the error table's second run, with
			// different meanings. Code 100 is G90_KTTOAUSFB42 here but StringToLong in
			// GetErrorCode.
			case 100:
				result = G_MessageCode.G90_KTTOAUSFB42;
				break;
			case 101:
				result = G_MessageCode.G90_LTTOAUSFB42;
				break;
			case 102:
				result = G_MessageCode.G90_POSNOEPPARTSDEF;
				break;
			case 103:
				result = G_MessageCode.G90_WRONGOZGROUPCLOSE;
				break;
			case 104:
				result = G_MessageCode.G90_KATNAMESTLBMISS;
				break;
			case 105:
				result = G_MessageCode.G90_GROUPOZWRONG;
				break;
			case 106:
				result = G_MessageCode.G90_ERRORBYWRITE;
				break;
			case 107:
				result = G_MessageCode.G90_LVGLIEDNOTLOS;
				break;
			case 108:
				result = G_MessageCode.G90_LVGLIEDMAXPOS;
				break;
			case 109:
				result = G_MessageCode.G90_LVGLIEDMAXINDEX;
				break;
			case 110:
				result = G_MessageCode.G90_LVGLIEDUNKNOWN;
				break;
			case 111:
				result = G_MessageCode.G90_OZTOLONG;
				break;
			case 112:
				result = G_MessageCode.G90_MAX4EPPARTS;
				break;
			case 113:
				result = G_MessageCode.G90_TEXPPOSBEZOZWRONG;
				break;
			case 114:
				result = G_MessageCode.G90_TEXPZPOSBEZOZWRONG;
				break;
			case 115:
				result = G_MessageCode.G90_EXPORTLIMITWRONG;
				break;
			case 116:
				result = G_MessageCode.G90_DPNOTIMPL;
				break;
			case 117:
				result = G_MessageCode.G90_TEXTERGWRONG;
				break;
			case 118:
				result = G_MessageCode.G90_SATZMITCRLF;
				break;
			case 119:
				result = G_MessageCode.G90_OBJEKTVERGABEMISSING1;
				break;
			case 120:
				result = G_MessageCode.G90_OBJEKTVERGABEMISSING2;
				break;
			case 121:
				result = G_MessageCode.G90_FREIEMENGEWRONG;
				break;
			case 122:
				result = G_MessageCode.G90_WIEVORWRONG;
				break;
			case 123:
				result = G_MessageCode.G90_BEZUGBESCHR;
				break;
			case 124:
				result = G_MessageCode.G90_UNKNOWNWORD;
				break;
			// There is no case 125. The jump from 124 to 126 means GetMessageCode(125) returns
			// Nothing.
			case 126:
				result = G_MessageCode.G90_LOSENTFERNT;
				break;
			case 127:
				result = G_MessageCode.G90_LOSEINGEFUEGT;
				break;
			case 128:
				result = G_MessageCode.G90_KNRWRONG;
				break;
			case 129:
				result = G_MessageCode.G90_ANSIOEMMISMATCH;
				break;
			case 130:
				// The GXML_ members start at 130 and run without a gap to 167, immediately after
				// the last G90_ entry at 129.
				result = G_MessageCode.GXML_XMLERROR;
				break;
			case 131:
				result = G_MessageCode.GXML_ATTRIBUTNOTFOUND;
				break;
			case 132:
				result = G_MessageCode.GXML_ELEMENTNOTFOUND;
				break;
			case 133:
				result = G_MessageCode.GXML_NOVALIDXML;
				break;
			case 134:
				result = G_MessageCode.GXML_NOVALIDXMLFILE;
				break;
			case 135:
				result = G_MessageCode.GXML_NOVALIDCLOSETAG;
				break;
			case 136:
				result = G_MessageCode.GXML_MISSINGELEMENT;
				break;
			case 137:
				result = G_MessageCode.GXML_MISSINGATTRIBUT;
				break;
			case 138:
				result = G_MessageCode.GXML_CHARSTOLONG;
				break;
			case 139:
				result = G_MessageCode.GXML_WRONGVALUE;
				break;
			case 140:
				result = G_MessageCode.GXML_WRONGDATE;
				break;
			case 141:
				result = G_MessageCode.GXML_WRONGTIME;
				break;
			case 142:
				result = G_MessageCode.GXML_RNOWRONGCHARS;
				break;
			case 143:
				result = G_MessageCode.GXML_RNOTOLONG;
				break;
			case 144:
				result = G_MessageCode.GXML_RNOINDEXWRONGCHARS;
				break;
			case 145:
				result = G_MessageCode.GXML_RNOINDEXTOLONG;
				break;
			case 146:
				result = G_MessageCode.GXML_RNOINDEXISEMPTY;
				break;
			case 147:
				result = G_MessageCode.GXML_OBJBOQORITEMLISTWRONG;
				break;
			case 148:
				result = G_MessageCode.GXML_BOQBKDNWRONG;
				break;
			case 149:
				result = G_MessageCode.GXML_ENCODINGDEFINTIONWRONG;
				break;
			case 150:
				result = G_MessageCode.GXML_NOTEXTFOUND;
				break;
			case 151:
				result = G_MessageCode.GXML_NOSHORLONGTEXTINFO;
				break;
			case 152:
				result = G_MessageCode.GXML_GTCKONVERTERROR_RTFXML;
				break;
			case 153:
				result = G_MessageCode.GXML_GTCKONVERTERROR_XMLRTF;
				break;
			case 154:
				result = G_MessageCode.GXML_WRONGCHAR;
				break;
			case 155:
				result = G_MessageCode.GXML_WRONGDIGITINELEMENT;
				break;
			case 156:
				result = G_MessageCode.GXML_WRONGVALUEFORELEMENT;
				break;
			case 157:
				result = G_MessageCode.GXML_ELEMENTHASNOVALUE;
				break;
			case 158:
				result = G_MessageCode.GXML_COUNTOFCHARSTOMUTCH;
				break;
			case 159:
				result = G_MessageCode.GXML_MISSINGONEOFELEMENT;
				break;
			case 160:
				result = G_MessageCode.GXML_ONLYONEOFELEMENT;
				break;
			case 161:
				result = G_MessageCode.GXML_GTCKONVERTERROR_LOAD;
				break;
			case 162:
				result = G_MessageCode.GXML_IDWRONG;
				break;
			case 163:
				result = G_MessageCode.GXML_CANNOTHAVEVALUE;
				break;
			case 164:
				result = G_MessageCode.GXML_MISSING_CTLGID;
				break;
			case 165:
				result = G_MessageCode.GXML_MISSING_REFRNO;
				break;
			case 166:
				result = G_MessageCode.GXML_MISSING_REFPERFNO;
				break;
			case 167:
				result = G_MessageCode.GXML_ELEMENTNOTALLOWED;
				break;
			// Code 168 is the highest listed value. It maps to a G90_ member even though the codes
			// just below it are GXML_, so the family cannot be judged from the number alone.
			case 168:
				result = G_MessageCode.G90_NOLOSINDA82;
				break;
			// Catches every integer above 168 and every hole listed earlier (5, 61 to 65, and
			// 125), as well as zero and negatives.
			default:
				result = G_MessageCode.Nothing;
				break;
		}
		// Returns the mapped member without changing any shared state, so repeated calls with the
		// same code give the same result.
		return result;
	}
}
