using GaebToolBoxV320; // GXML_Image, GXML_RefItem, GXML_ComplBodyDec, ... live in this namespace (Types.GXML.cs)

// Per-class create-child-by-name and attribute-by-name functions (the CreateChild/GetAttribute
// overloads in Module1.GXmlInvoiceAndSimpleTypes.cs and the ak* forwards in Module1.GXmlLookupForwards.cs call them). As everywhere in the
// layer, a class with child elements forwards to agkz, a value class to agll (it has no child
// elements: null), and every class's attribute lookup to agla; Module1.GXmlTextMarkupElements.cs pairs the
// same classes with the same bases (RefBoQ, RefBoQCtgy, RefLotGrp and CashDiscDays with agkz;
// Date, Time, Integer, NormalizedString*, span, br, page and Image with agll).
internal partial class Module1
{
    // Classes with child elements.
    internal static unsafe GXML_Object* ahgj(GXML_RefBoQCtgy* self, char* name) => agkz((GXML_Object*)self, name);
    internal static unsafe GXML_Object* ahgo(GXML_RefLotGrp* self, char* name) => agkz((GXML_Object*)self, name);
    internal static unsafe GXML_Object* ahgt(GXML_RefBoQ* self, char* name) => agkz((GXML_Object*)self, name);
    internal static unsafe GXML_Object* ahid(GXML_CashDiscDays* self, char* name) => agkz((GXML_Object*)self, name);
    internal static unsafe GXML_Object* ahwn(GXML_G61_CatalogReference* self, char* name) => agkz((GXML_Object*)self, name);

    // Value classes.
    internal static unsafe GXML_Object* ahcu(GXML_span* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahcy(GXML_br* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahdd(GXML_page* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahgf(GXML_Image* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahhg(GXML_Integer* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahhk(GXML_Date* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahho(GXML_Time* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahhs(GXML_VersDate* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahhw(GXML_AlterBidStatus* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahhz(GXML_AttTypeOfDays* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahin(GXML_NormalizedString3* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahir(GXML_NormalizedString4* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahiu(GXML_NormalizedString5* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahiy(GXML_NormalizedString8* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahjc(GXML_NormalizedString10* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahjg(GXML_NormalizedString12* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahjk(GXML_NormalizedString13* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahjo(GXML_NormalizedString15* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahjs(GXML_NormalizedString20* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahjw(GXML_NormalizedString30* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahka(GXML_NormalizedString34* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahke(GXML_NormalizedString40* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahki(GXML_NormalizedString55* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahkm(GXML_NormalizedString60* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahkq(GXML_NormalizedString80* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahku(GXML_NormalizedString100* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahky(GXML_NormalizedString120* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahlc(GXML_NormalizedString256* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahlg(GXML_GUID* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahlk(GXML_LeftRight* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahlo(GXML_RefItem* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahls(GXML_RNoPart* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahlv(GXML_AttAlign* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahly(GXML_AttAlignTable* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmb(GXML_AttBorder* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahme(GXML_AttCellpadding* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmh(GXML_AttColspan* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmk(GXML_AttFrame* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmn(GXML_AttRowspan* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmq(GXML_AttValign* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmt(GXML_AttHeight* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmw(GXML_AttWidth* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahmz(GXML_AttClass* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahnc(GXML_AttStyle* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahnf(GXML_AttOrg* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahnj(GXML_CtlgID* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahnn(GXML_CtlgType* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahnr(GXML_CtlgName* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahnv(GXML_RefDescr* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahny(GXML_ComplBodyDec* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahob(GXML_ComplBodyInt* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahoe(GXML_AttISO_QU* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahos(GXML_Week* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahow(GXML_ISOCur* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahpa(GXML_Kind* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahzo(GXML_TextNode* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahzr(GXML_CDDATA* self, char* name) => agll((GXML_BT_StringValue*)self, name);
    internal static unsafe GXML_Object* ahzu(GXML_Comment* self, char* name) => agll((GXML_BT_StringValue*)self, name);

    // Attributes.
    internal static unsafe char* ahcz(GXML_br* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahde(GXML_page* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahgy(GXML_OutlineText* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahhc(GXML_Ctlg* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahhh(GXML_Integer* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahhl(GXML_Date* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahhp(GXML_Time* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahht(GXML_VersDate* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahhx(GXML_AlterBidStatus* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahia(GXML_AttTypeOfDays* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahij(GXML_CashDiscount* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahio(GXML_NormalizedString3* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahis(GXML_NormalizedString4* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahiv(GXML_NormalizedString5* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahiz(GXML_NormalizedString8* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahjd(GXML_NormalizedString10* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahjh(GXML_NormalizedString12* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahjl(GXML_NormalizedString13* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahjp(GXML_NormalizedString15* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahjt(GXML_NormalizedString20* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahjx(GXML_NormalizedString30* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahkb(GXML_NormalizedString34* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahkf(GXML_NormalizedString40* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahkj(GXML_NormalizedString55* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahkn(GXML_NormalizedString60* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahkr(GXML_NormalizedString80* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahkv(GXML_NormalizedString100* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahkz(GXML_NormalizedString120* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahld(GXML_NormalizedString256* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahlh(GXML_GUID* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahll(GXML_LeftRight* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahlt(GXML_RNoPart* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahlw(GXML_AttAlign* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahlz(GXML_AttAlignTable* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahmc(GXML_AttBorder* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahmf(GXML_AttCellpadding* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahmi(GXML_AttColspan* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahml(GXML_AttFrame* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahmo(GXML_AttRowspan* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahmr(GXML_AttValign* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahmu(GXML_AttHeight* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahmx(GXML_AttWidth* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahna(GXML_AttClass* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahnd(GXML_AttStyle* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahng(GXML_AttOrg* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahnk(GXML_CtlgID* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahno(GXML_CtlgType* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahns(GXML_CtlgName* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahnw(GXML_RefDescr* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahof(GXML_AttISO_QU* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahoj(GXML_Order* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahoo(GXML_OrderInfo* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahot(GXML_Week* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahpf(GXML_SupplierInfo* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahpk(GXML_CustomerInfo* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahpp(GXML_DeliveryPlaceInfo* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahpu(GXML_PlannerInfo* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahwy(GXML_Invoice* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahxd(GXML_InvoiceHeader* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahxi(GXML_InvoiceCreator* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahxn(GXML_InvoiceRecipient* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahxs(GXML_CheckNote* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahxx(GXML_InvoiceShare* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahyc(GXML_PaymentMade* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahyh(GXML_InvoiceMadeOut* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahym(GXML_IndivAgrInfo* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahyr(GXML_MastAgrItems* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahzp(GXML_TextNode* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahzs(GXML_CDDATA* self, char* name) => agla((GXML_Object*)self, name);
    internal static unsafe char* ahzv(GXML_Comment* self, char* name) => agla((GXML_Object*)self, name);
}
