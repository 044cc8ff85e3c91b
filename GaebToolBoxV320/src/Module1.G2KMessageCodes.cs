internal partial class Module1 {
    /// <summary>
    /// Translates a raw integer message code into the matching Gaeb2000ToolBoxV320.G_MessageCode
    /// member with a plain switch. Each handled case returns at once, so no case falls through to
    /// another. Any integer without a case skips the whole switch and yields G_MessageCode.Nothing:
    /// zero, negatives, numbers above 168 and the unassigned numbers inside the range. The method
    /// keeps no state and has no side effects, so the same input always gives the same member,
    /// whenever and however often it is called.
    /// </summary>
    internal static Gaeb2000ToolBoxV320.G_MessageCode ToMessageCode(int code) {
        // Every label is a distinct constant, and the compiler rejects duplicates, so the order of
        // the cases has no effect on the result. They are kept in ascending numeric order, which
        // makes the gaps at 5, 61 to 65 and 125 easy to spot when a new code is added.
        switch (code) {
        // Codes 1 through 51 map to the members with the G2K_ prefix. The number is never checked
        // against the enum's own values, so the link between input and member rests only on this
        // table; for example, ToMessageCode(1) returns G2K_LINETOSHORT.
        case 1:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_LINETOSHORT;
        case 2:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OBJECTUNKNOWN1;
        case 3:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_FILENOTGOOD;
        case 4:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OBJECTALREADYDEFINED;
        // There is no case for 5, so ToMessageCode(5) reaches the return after the switch and
        // gives Nothing, just as any undefined number would. A member meant for 5 needs its own
        // case here.
        case 6:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OBJECTISROOTOBJECT;
        case 7:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OBJECTNOTEQUAL;
        case 8:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ERRORINELEMENT;
        case 9:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ELEMENTALREADYTHERE;
        case 10:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_UNKNOWNELEMENT;
        case 11:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_FILENAMEWRONG;
        case 12:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_FILEISGAEB90;
        // Traced example: an input of 13 matches this label and returns G2K_FILEISNOTGAEB2000
        // without touching any later case. The neighbouring inputs 12 and 42 give the other
        // file-kind members, G2K_FILEISGAEB90 and G2K_FILEISGAEBXML.
        case 13:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_FILEISNOTGAEB2000;
        case 14:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_CANNOTOPENFILE;
        case 15:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ROOTOBJECTCHANGED;
        case 16:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_CANNOTCHANGEROOTOBJECT;
        case 17:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_NOENDINELEMENT;
        case 18:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ERRORINSTRUCTUREARGSWRONG;
        case 19:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_COUNTOFCHARSTOMUTCH;
        case 20:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ELEMENTMUSTHAVEAVALUE;
        case 21:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ELEMENTHASNOVALUE;
        case 22:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_SPECIALCHARSINELEMENT;
        case 23:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_COUNTOFLASTDITIGITSWRONG;
        case 24:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_WRONGDIGITINELEMENT;
        case 25:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_THEOBJECTISMISSING;
        case 26:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ONEOFOBECTSMISSING;
        case 27:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ONEOFELEMTSMISSING;
        case 28:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ELEMENTNOTALLOWEDINOBJECT;
        case 29:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OBJECTNOTALLOWEDINOBJECT;
        case 30:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ONLYONEOFOBJECTSALLOWED;
        case 31:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ISEMPTY;
        case 32:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_ISJ;
        case 33:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_FAILDTOWRITEFILE;
        case 34:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_FAILDTOOPENFILE;
        case 35:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_TABULATORINFILE;
        case 36:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_UNKNOWNVALUES;
        case 37:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OZTOSHORT;
        case 38:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OZTOLONG;
        case 39:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_NOPOSITIONINLVGLIED;
        case 40:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_WRONGCHAR;
        case 41:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_DATUM_WRONG;
        case 42:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_FILEISGAEBXML;
        case 43:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_WRONGLENINLVGLIED;
        case 44:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_MIXOFLEITUNTERBESCHRWRONG;
        case 45:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_MISSINGTBMARKER;
        case 46:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_MISSINGTAMARKER;
        case 47:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_TEWRONG;
        case 48:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_TEKNRWRONG;
        case 49:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OZWRONG;
        case 50:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_OZINDEXWRONG;
        case 51:
            return Gaeb2000ToolBoxV320.G_MessageCode.G2K_REFOZNOTFOUND;
        // From 52 on, the table switches to the members with the G90_ prefix. This block runs up
        // to 129, with 168 as a single later exception.
        case 52:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZNUMMERFALSCH;
        case 53:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZFALSCH;
        case 54:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZLAENGEFALSCH;
        case 55:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZMITNULL;
        case 56:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZ00NOTFOUND0;
        case 57:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZ00NOTFOUND1;
        case 58:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZ00NOTFOUND2;
        case 59:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZANICHTDEFINIERT;
        case 60:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_KEINEWEITERENMESS;
        // Numbers 61 to 65 have no case, so the jump from 60 to 66 means those five inputs all
        // return Nothing rather than a G90_ member.
        case 66:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZANICHTUEBERNOMMEN2;
        case 67:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_DATENAUSPHASE4;
        case 68:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_AUSTAUSCHJAHRFALSCH;
        // Case 69 returns G90_CANNOTOPENFILE, a different member from the G2K_CANNOTOPENFILE
        // returned for 14. The switch picks between such same-named pairs purely by the number, so
        // exchanging the two inputs changes which family the caller receives.
        case 69:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_CANNOTOPENFILE;
        case 70:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ERRORWHILEREADING;
        case 71:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_MISSING_DA83_1;
        case 72:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_MISSING_DA83_2;
        case 73:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LOSLVSTUFE_WRONG;
        case 74:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LOSNUMMER_WRONG;
        case 75:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_EMPTYLINE;
        case 76:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LVSATZVORSATZ00;
        case 77:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_VERTRGTEXTEEMPTY;
        case 78:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LOSNUMEMPTY;
        case 79:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_GRUPPEZZEMPTY;
        case 80:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ALTGRUPPEZZEMPTY;
        case 81:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_GROUPARTWRONG;
        case 82:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_POSEZZEMPTY;
        case 83:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ALTPOSEZZEMPTY;
        case 84:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_POSPOSART1WRONG;
        case 85:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_POSPOSART2WRONG;
        case 86:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZUSPOSEZZEMPTY;
        case 87:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ALTZUSPOSEZZEMPTY;
        case 88:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZUSPOSPOSART1WRONG;
        case 89:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZUSPOSPOSART2WRONG;
        case 90:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_POSWRONG;
        case 91:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZUSPOSWRONG;
        case 92:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_OZD83NOTFOUND;
        case 93:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_OZNOTFOUND;
        case 94:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZA99MISSING;
        case 95:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ONLY4GROUPS;
        case 96:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_NOEPPARTSDEF;
        case 97:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_GROUPNOOZ;
        case 98:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ZUSPOSNOLB;
        case 99:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_DEFUBTOPOS;
        case 100:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_KTTOAUSFB42;
        case 101:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LTTOAUSFB42;
        case 102:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_POSNOEPPARTSDEF;
        case 103:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_WRONGOZGROUPCLOSE;
        case 104:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_KATNAMESTLBMISS;
        case 105:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_GROUPOZWRONG;
        case 106:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ERRORBYWRITE;
        case 107:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LVGLIEDNOTLOS;
        case 108:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LVGLIEDMAXPOS;
        case 109:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LVGLIEDMAXINDEX;
        case 110:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LVGLIEDUNKNOWN;
        case 111:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_OZTOLONG;
        case 112:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_MAX4EPPARTS;
        case 113:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_TEXPPOSBEZOZWRONG;
        case 114:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_TEXPZPOSBEZOZWRONG;
        case 115:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_EXPORTLIMITWRONG;
        case 116:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_DPNOTIMPL;
        case 117:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_TEXTERGWRONG;
        case 118:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_SATZMITCRLF;
        case 119:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_OBJEKTVERGABEMISSING1;
        case 120:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_OBJEKTVERGABEMISSING2;
        case 121:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_FREIEMENGEWRONG;
        case 122:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_WIEVORWRONG;
        case 123:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_BEZUGBESCHR;
        case 124:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_UNKNOWNWORD;
        // 125 is likewise skipped between 124 and 126, so this single value in the middle of the
        // G90_ block falls back to Nothing.
        case 126:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LOSENTFERNT;
        case 127:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_LOSEINGEFUEGT;
        case 128:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_KNRWRONG;
        case 129:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_ANSIOEMMISMATCH;
        // Codes 130 through 167 map to the members with the GXML_ prefix, one per number with no
        // gaps; for example, 140 returns GXML_WRONGDATE and 141 returns GXML_WRONGTIME.
        case 130:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_XMLERROR;
        case 131:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_ATTRIBUTNOTFOUND;
        case 132:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_ELEMENTNOTFOUND;
        case 133:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_NOVALIDXML;
        case 134:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_NOVALIDXMLFILE;
        case 135:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_NOVALIDCLOSETAG;
        case 136:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_MISSINGELEMENT;
        case 137:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_MISSINGATTRIBUT;
        case 138:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_CHARSTOLONG;
        case 139:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_WRONGVALUE;
        case 140:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_WRONGDATE;
        case 141:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_WRONGTIME;
        case 142:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_RNOWRONGCHARS;
        case 143:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_RNOTOLONG;
        case 144:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_RNOINDEXWRONGCHARS;
        case 145:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_RNOINDEXTOLONG;
        case 146:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_RNOINDEXISEMPTY;
        case 147:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_OBJBOQORITEMLISTWRONG;
        case 148:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_BOQBKDNWRONG;
        case 149:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_ENCODINGDEFINTIONWRONG;
        case 150:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_NOTEXTFOUND;
        case 151:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_NOSHORLONGTEXTINFO;
        case 152:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_GTCKONVERTERROR_RTFXML;
        case 153:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_GTCKONVERTERROR_XMLRTF;
        case 154:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_WRONGCHAR;
        case 155:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_WRONGDIGITINELEMENT;
        case 156:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_WRONGVALUEFORELEMENT;
        case 157:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_ELEMENTHASNOVALUE;
        // Same-named members exist in more than one family, so 158 gives GXML_COUNTOFCHARSTOMUTCH
        // while 19 gives G2K_COUNTOFCHARSTOMUTCH. Likewise 155 and 24 split WRONGDIGITINELEMENT,
        // 157 and 21 split ELEMENTHASNOVALUE, and 154 and 40 split WRONGCHAR between the GXML_ and
        // G2K_ families.
        case 158:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_COUNTOFCHARSTOMUTCH;
        case 159:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_MISSINGONEOFELEMENT;
        case 160:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_ONLYONEOFELEMENT;
        case 161:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_GTCKONVERTERROR_LOAD;
        case 162:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_IDWRONG;
        case 163:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_CANNOTHAVEVALUE;
        case 164:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_MISSING_CTLGID;
        case 165:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_MISSING_REFRNO;
        case 166:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_MISSING_REFPERFNO;
        case 167:
            return Gaeb2000ToolBoxV320.G_MessageCode.GXML_ELEMENTNOTALLOWED;
        // 168 is the highest handled code and returns a G90_ member even though it follows the
        // GXML_ block. The family of the result therefore cannot be read from the range the number
        // falls in; code that sorts messages by kind has to look at the returned member itself.
        case 168:
            return Gaeb2000ToolBoxV320.G_MessageCode.G90_NOLOSINDA82;
        }
        // Reached for every input that has no case: 0, negative numbers, 5, 61 to 65, 125 and
        // anything above 168. Nothing is returned instead of an exception being thrown, so callers
        // must test for it to tell an unmapped code from a real message; for instance,
        // ToMessageCode(200) and ToMessageCode(-1) both end here.
        return Gaeb2000ToolBoxV320.G_MessageCode.Nothing;
    }
}
