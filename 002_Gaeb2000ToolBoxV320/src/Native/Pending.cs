using GaebToolBoxV320;
using System;

// Stubs for Module1 functions that are called but whose real bodies belong to later issues.
// Each group is owned by the issue named above it; that issue replaces the stubs with the real code.
internal partial class Module1
{
    // Issue "The toolbox reads GAEB DA XML": per-class create-child-by-name, per-class get-attribute-by-name, parsing entry points.
    internal static unsafe GXML_Object* ahcu(GXML_span* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahcy(GXML_br* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahdd(GXML_page* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahgf(GXML_Image* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahgj(GXML_RefBoQCtgy* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahgo(GXML_RefLotGrp* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahgt(GXML_RefBoQ* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahhg(GXML_Integer* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahhk(GXML_Date* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahho(GXML_Time* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahhs(GXML_VersDate* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahhw(GXML_AlterBidStatus* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahhz(GXML_AttTypeOfDays* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahid(GXML_CashDiscDays* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahin(GXML_NormalizedString3* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahir(GXML_NormalizedString4* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahiu(GXML_NormalizedString5* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahiy(GXML_NormalizedString8* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahjc(GXML_NormalizedString10* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahjg(GXML_NormalizedString12* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahjk(GXML_NormalizedString13* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahjo(GXML_NormalizedString15* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahjs(GXML_NormalizedString20* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahjw(GXML_NormalizedString30* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahka(GXML_NormalizedString34* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahke(GXML_NormalizedString40* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahki(GXML_NormalizedString55* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahkm(GXML_NormalizedString60* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahkq(GXML_NormalizedString80* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahku(GXML_NormalizedString100* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahky(GXML_NormalizedString120* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahlc(GXML_NormalizedString256* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahlg(GXML_GUID* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahlk(GXML_LeftRight* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahlo(GXML_RefItem* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahls(GXML_RNoPart* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahlv(GXML_AttAlign* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahly(GXML_AttAlignTable* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmb(GXML_AttBorder* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahme(GXML_AttCellpadding* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmh(GXML_AttColspan* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmk(GXML_AttFrame* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmn(GXML_AttRowspan* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmq(GXML_AttValign* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmt(GXML_AttHeight* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmw(GXML_AttWidth* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahmz(GXML_AttClass* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahnc(GXML_AttStyle* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahnf(GXML_AttOrg* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahnj(GXML_CtlgID* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahnn(GXML_CtlgType* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahnr(GXML_CtlgName* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahnv(GXML_RefDescr* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahny(GXML_ComplBodyDec* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahob(GXML_ComplBodyInt* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahoe(GXML_AttISO_QU* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahos(GXML_Week* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahow(GXML_ISOCur* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahpa(GXML_Kind* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahwn(GXML_G61_CatalogReference* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahzo(GXML_TextNode* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahzr(GXML_CDDATA* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe GXML_Object* ahzu(GXML_Comment* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahcz(GXML_br* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahde(GXML_page* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahgy(GXML_OutlineText* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahhc(GXML_Ctlg* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahhh(GXML_Integer* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahhl(GXML_Date* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahhp(GXML_Time* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahht(GXML_VersDate* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahhx(GXML_AlterBidStatus* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahia(GXML_AttTypeOfDays* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahij(GXML_CashDiscount* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahio(GXML_NormalizedString3* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahis(GXML_NormalizedString4* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahiv(GXML_NormalizedString5* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahiz(GXML_NormalizedString8* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahjd(GXML_NormalizedString10* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahjh(GXML_NormalizedString12* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahjl(GXML_NormalizedString13* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahjp(GXML_NormalizedString15* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahjt(GXML_NormalizedString20* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahjx(GXML_NormalizedString30* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahkb(GXML_NormalizedString34* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahkf(GXML_NormalizedString40* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahkj(GXML_NormalizedString55* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahkn(GXML_NormalizedString60* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahkr(GXML_NormalizedString80* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahkv(GXML_NormalizedString100* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahkz(GXML_NormalizedString120* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahld(GXML_NormalizedString256* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahlh(GXML_GUID* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahll(GXML_LeftRight* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahlt(GXML_RNoPart* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahlw(GXML_AttAlign* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahlz(GXML_AttAlignTable* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahmc(GXML_AttBorder* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahmf(GXML_AttCellpadding* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahmi(GXML_AttColspan* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahml(GXML_AttFrame* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahmo(GXML_AttRowspan* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahmr(GXML_AttValign* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahmu(GXML_AttHeight* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahmx(GXML_AttWidth* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahna(GXML_AttClass* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahnd(GXML_AttStyle* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahng(GXML_AttOrg* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahnk(GXML_CtlgID* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahno(GXML_CtlgType* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahns(GXML_CtlgName* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahnw(GXML_RefDescr* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahof(GXML_AttISO_QU* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahoj(GXML_Order* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahoo(GXML_OrderInfo* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahot(GXML_Week* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahpf(GXML_SupplierInfo* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahpk(GXML_CustomerInfo* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahpp(GXML_DeliveryPlaceInfo* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahpu(GXML_PlannerInfo* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahwy(GXML_Invoice* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahxd(GXML_InvoiceHeader* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahxi(GXML_InvoiceCreator* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahxn(GXML_InvoiceRecipient* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahxs(GXML_CheckNote* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahxx(GXML_InvoiceShare* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahyc(GXML_PaymentMade* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahyh(GXML_InvoiceMadeOut* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahym(GXML_IndivAgrInfo* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahyr(GXML_MastAgrItems* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahzp(GXML_TextNode* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahzs(GXML_CDDATA* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe char* ahzv(GXML_Comment* self, char* name) { throw new NotImplementedException(); }
    internal static unsafe bool alpx(GXML_Object* obj, char* xml) { throw new NotImplementedException(); }
    internal static unsafe int afeo(GAEB__ReadBuffer* reader) { throw new NotImplementedException(); }
    internal static unsafe int alrl(GXML_Root* root, char* options) { throw new NotImplementedException(); }

    // Issue "The toolbox writes and checks GAEB DA XML": element sorting for writing, schema name, GAEB 90 output, visitor, checks and errors.
    internal static unsafe void alyi(GXML_SortElements* passe, GXML_Remark* remark) { throw new NotImplementedException(); }
    internal static unsafe void alys(GXML_SortElements* passe, GXML_TextComplement* textComplement) { throw new NotImplementedException(); }
    internal static unsafe void alyv(GXML_SortElements* passe, GXML_PerfDescr* perfDescr) { throw new NotImplementedException(); }
    internal static unsafe void alyw(GXML_SortElements* passe, GXML_BoQCtgy* category) { throw new NotImplementedException(); }
    internal static unsafe void alyy(GXML_SortElements* passe, GXML_Item* item) { throw new NotImplementedException(); }
    internal static unsafe void alzd(GXML_SortElements* passe, GXML_MarkupItem* markupItem) { throw new NotImplementedException(); }
    internal static unsafe void ambj(GXML_SortElements* passe, GXML_HourItem* hourItem) { throw new NotImplementedException(); }
    internal static unsafe void ambk(GXML_SortElements* passe, GXML_MaterialItem* materialItem) { throw new NotImplementedException(); }
    internal static unsafe void ambl(GXML_SortElements* passe, GXML_MarkupItemOWN* markupItemOwn) { throw new NotImplementedException(); }
    internal static unsafe void ambm(GXML_SortElements* passe, GXML_MarkupItemCTR* markupItemCtr) { throw new NotImplementedException(); }
    internal static unsafe void ahzx(GXML_BT_WriteSchemaName* self) { throw new NotImplementedException(); }
    internal static unsafe void aajw(GAEB90Export* exporter, int start, int end, byte* text) { throw new NotImplementedException(); }
    internal static unsafe int amkn(GXML_Object* obj, GXML_Visitor* visitor) { throw new NotImplementedException(); }
    internal static unsafe bool abij(GAEB_ObjectBase* obj, GAEB_GAEBError* ge) { throw new NotImplementedException(); }
    internal static unsafe GAEB_GAEBError* zdr(GAEB_GAEBError* error) { throw new NotImplementedException(); }
    internal static unsafe void* abhg(GAEB_GAEBError* error, uint flags) { throw new NotImplementedException(); }
    internal static unsafe void afxb(GXML_Root* root, int code, int line, int column, GAEB_MessageCode message, char* arg1, int arg2, int arg3, int arg4) { throw new NotImplementedException(); }
    internal static unsafe void aewp(GAEB_Messages* messages, sbyte* file, char* identifier) { throw new NotImplementedException(); }
    internal static unsafe void aewp(GAEB_Messages* messages, sbyte* file, sbyte* identifier) { throw new NotImplementedException(); }
    internal static unsafe void aewx(GAEB_GAEBError* self) { throw new NotImplementedException(); }
    internal static unsafe bool aexf(GAEB_Messages* messages, int id, char* message) { throw new NotImplementedException(); }
    internal static unsafe GAEB_String* aexg(GAEB_Messages* messages, int id) { throw new NotImplementedException(); }

    // Issue "The toolbox's texts and RTF".
    internal static unsafe int amob(GXMLTB_RtfXml* reader, sbyte ch) { throw new NotImplementedException(); }
    internal static unsafe void amov(int a, int b, char* text) { throw new NotImplementedException(); }
    internal static unsafe void amqd(GXML_RTF* rtf, char* fontName, char* size) { throw new NotImplementedException(); }
    internal static unsafe void ampu(GXML_RTF* rtf, GXML_AddText* source, GAEB_ZusText* target) { throw new NotImplementedException(); }
    internal static unsafe void* zsn(GXML_RTF* rtf, uint flags) { throw new NotImplementedException(); }
    internal static unsafe void G2K_GXML_RTF__DestroyBuffer(GXML_RTF* rtf) { throw new NotImplementedException(); }

    // Issue "The toolbox's GAEB 2000 values, errors and conversions".
    internal static unsafe void GAEB_Num__Copy(num* target, GAEB_String* source) { throw new NotImplementedException(); }
    internal static unsafe void GAEB_AlphaNum__Copy(alphanum* target, GAEB_String* source) { throw new NotImplementedException(); }
    internal static unsafe char* aamn(GAEB90Import* import, int start, int end) { throw new NotImplementedException(); }
    internal static unsafe void aamv(GAEB90Import* import) { throw new NotImplementedException(); }
    internal static unsafe void aamw(GAEB90Import* import, bool flag) { throw new NotImplementedException(); }
    internal static unsafe int aapb(GAEB90Import* import) { throw new NotImplementedException(); }
    internal static unsafe void abtp(GAEB_Text* text) { throw new NotImplementedException(); }
    internal static unsafe GAEB_Adresse* abxj(GAEB_Object* parent) { throw new NotImplementedException(); }
    internal static unsafe GAEB_Artikel* abxt(GAEB_Object* parent) { throw new NotImplementedException(); }
    internal static unsafe int abxz(int value) { throw new NotImplementedException(); }
    internal static unsafe GAEB_LosGr* acas(GAEB_Object* parent) { throw new NotImplementedException(); }
    internal static unsafe GAEB_LVInfo* acaw(GAEB_Object* parent) { throw new NotImplementedException(); }
    internal static unsafe GAEB_STLBBauIdent* accb(GAEB_Object* parent) { throw new NotImplementedException(); }
    internal static unsafe GAEB_STLBBauKat* accc(GAEB_Object* parent) { throw new NotImplementedException(); }
    internal static unsafe GAEB_ZusText* acdf(GAEB_Object* parent) { throw new NotImplementedException(); }
    internal static unsafe void afmn(GAEB_TEText* teText, ie* list, GAEB_String* target) { throw new NotImplementedException(); }
    internal static unsafe void afnb(G2K_TextErgaenzung* ergaenzung) { throw new NotImplementedException(); }
    internal static unsafe void afnd(G2K_TextErgaenzung.TeStruct* teStruct) { throw new NotImplementedException(); }
    internal static unsafe void afnf(G2K_TextErgaenzung* ergaenzung) { throw new NotImplementedException(); }
    internal static unsafe int afng(G2K_TextErgaenzung* ergaenzung, int kind) { throw new NotImplementedException(); }
    internal static unsafe int afnk(G2K_TextErgaenzung* ergaenzung, int i, int field) { throw new NotImplementedException(); }
    internal static unsafe int afnt(G2K_TextErgaenzung* ergaenzung, int i) { throw new NotImplementedException(); }
    internal static unsafe byte afnw(G2K_TextErgaenzung* ergaenzung, int i) { throw new NotImplementedException(); }
    internal static unsafe void amld(XML2G2K* converter, GAEB_Object* source, GAEB_Text* target) { throw new NotImplementedException(); }
    internal static unsafe void amle(XML2G2K* converter, GAEB_Object* source, GAEB_LVText* target) { throw new NotImplementedException(); }
    internal static unsafe void amlh(XML2G2K* converter, GXML_Object* source, GAEB_Object* target, bool flag) { throw new NotImplementedException(); }
    internal static unsafe void amlv(XML2G2K* converter, GXML_Address* source, GAEB_Adresse* target) { throw new NotImplementedException(); }
    internal static unsafe void amme(XML2G2K* converter, GXML_BoQInfo* source, GAEB_LVInfo* target) { throw new NotImplementedException(); }
    internal static unsafe void ammf(XML2G2K* converter, GXML_STLBBauCtlg* source, GAEB_STLBBauKat* target) { throw new NotImplementedException(); }
    internal static unsafe void ammg(XML2G2K* converter, GXML_STLBBauID* source, GAEB_STLBBauIdent* target) { throw new NotImplementedException(); }
    internal static unsafe void ammo(XML2G2K* converter, GXML_Article* source, GAEB_Artikel* target) { throw new NotImplementedException(); }
    internal static unsafe void ammu(XML2G2K* converter, GXML_BoQBody* source, GAEB_Object* target) { throw new NotImplementedException(); }
    internal static unsafe void ammw(XML2G2K* converter, GXML_LotGrp* source, GAEB_LosGr* target) { throw new NotImplementedException(); }
    internal static unsafe void amnk(XML2G2K* converter, GXML_BoQBkdn* source, GAEB_Object* target) { throw new NotImplementedException(); }
    internal static unsafe void GAEB_TEText_DisposeManaged(GAEB_TEText* self) { throw new NotImplementedException(); }
    internal static unsafe void GAEB_TEText_Init_1(XMLParser* parent, GAEB_String* file) { throw new NotImplementedException(); }
    internal static unsafe void GAEB_Texterg_DisposeManaged(GAEB_Texterg* self) { throw new NotImplementedException(); }
    internal static unsafe void abvx(GAEB_GAEB_Root* root) { throw new NotImplementedException(); }
    internal static unsafe int abwq(GAEB_GAEB_Root* root, char* options) { throw new NotImplementedException(); }
    internal static unsafe bool aewr(GAEB_GAEB_Root* root, GAEB_MessageCode code, char* message) { throw new NotImplementedException(); }
    internal static unsafe void abvs(GAEB_RootOptions* options) { throw new NotImplementedException(); }
}
