/*
 * Binds one element type to one helper for each name lookup, using thin wrappers that pass a typed
 * pointer and a name through unchanged, plus a set of raw-memory routines for lists, arrays, error
 * chains and option blocks. A GXML_ObjectList keeps an array pointer at offset 0 and a cursor
 * index at offset 4. alqo seeds that cursor at 0, alqu and alqv step it, alqs reads at it and alqw
 * moves it to a found object. GXML_ObjectArray keeps a count at offset 0, the owning object at
 * offset 4 and a heap buffer at offset 8, which alqy frees. alrc deletes a root's chained error
 * records, and the remaining routines reset fields or hand an option block at offset 16 to abvs.
 */
using GaebToolBoxV320;
using System;

internal partial class Module1 {

    /// <summary>
    /// Hands self and name straight to ahlg and returns its object pointer untouched. Nothing is
    /// checked here, so a null self, a null name or an unknown name gives whatever ahlg gives.
    /// Every object-returning wrapper from here down to akpz has this same one-call shape, each
    /// tied to a single element type and a single helper.
    /// </summary>
    internal static unsafe GXML_Object* akmr(GXML_GUID* self, char* name){GXML_Object* result= ahlg(self,name);return result;}

    internal static unsafe GXML_Object* akms(GXML_LeftRight* self, char* name){GXML_Object* result= ahlk(self,name);return result;}

    internal static unsafe GXML_Object* akmt(GXML_RefItem* self, char* name){GXML_Object* result= ahlo(self,name);return result;}

    internal static unsafe GXML_Object* akmu(GXML_RNoPart* self, char* name){GXML_Object* result= ahls(self,name);return result;}

    internal static unsafe GXML_Object* akmv(GXML_AttAlign* self, char* name){GXML_Object* result= ahlv(self,name);return result;}

    internal static unsafe GXML_Object* akmw(GXML_AttAlignTable* self, char* name){GXML_Object* result= ahly(self,name);return result;}

    internal static unsafe GXML_Object* akmx(GXML_AttBorder* self, char* name){GXML_Object* result= ahmb(self,name);return result;}

    internal static unsafe GXML_Object* akmy(GXML_AttCellpadding* self, char* name){GXML_Object* result= ahme(self,name);return result;}

    internal static unsafe GXML_Object* akmz(GXML_AttColspan* self, char* name){GXML_Object* result= ahmh(self,name);return result;}

    internal static unsafe GXML_Object* akna(GXML_AttFrame* self, char* name){GXML_Object* result= ahmk(self,name);return result;}

    internal static unsafe GXML_Object* aknb(GXML_AttRowspan* self, char* name){GXML_Object* result= ahmn(self,name);return result;}

    internal static unsafe GXML_Object* aknc(GXML_AttValign* self, char* name){GXML_Object* result= ahmq(self,name);return result;}

    internal static unsafe GXML_Object* aknd(GXML_AttHeight* self, char* name){GXML_Object* result= ahmt(self,name);return result;}

    internal static unsafe GXML_Object* akne(GXML_AttWidth* self, char* name){GXML_Object* result= ahmw(self,name);return result;}

    internal static unsafe GXML_Object* aknf(GXML_AttClass* self, char* name){GXML_Object* result= ahmz(self,name);return result;}

    internal static unsafe GXML_Object* akng(GXML_AttStyle* self, char* name){GXML_Object* result= ahnc(self,name);return result;}

    internal static unsafe GXML_Object* aknh(GXML_AttOrg* self, char* name){GXML_Object* result= ahnf(self,name);return result;}

    /// <summary>
    /// Catalogue-related element types (ID, type, name) each get their own object wrapper, so a
    /// caller holding a GXML_CtlgID pointer must use akni, not the wrappers for the sibling types.
    /// </summary>
    internal static unsafe GXML_Object* akni(GXML_CtlgID* self, char* name){GXML_Object* result= ahnj(self,name);return result;}

    internal static unsafe GXML_Object* aknj(GXML_CtlgType* self, char* name){GXML_Object* result= ahnn(self,name);return result;}

    internal static unsafe GXML_Object* aknk(GXML_CtlgName* self, char* name){GXML_Object* result= ahnr(self,name);return result;}

    internal static unsafe GXML_Object* aknl(GXML_RefDescr* self, char* name){GXML_Object* result= ahnv(self,name);return result;}

    internal static unsafe GXML_Object* aknm(GXML_ComplBodyDec* self, char* name){GXML_Object* result= ahny(self,name);return result;}

    internal static unsafe GXML_Object* aknn(GXML_ComplBodyInt* self, char* name){GXML_Object* result= ahob(self,name);return result;}

    internal static unsafe GXML_Object* akno(GXML_AttISO_QU* self, char* name){GXML_Object* result= ahoe(self,name);return result;}

    internal static unsafe GXML_Object* aknr(GXML_Week* self, char* name){GXML_Object* result= ahos(self,name);return result;}

    internal static unsafe GXML_Object* akns(GXML_ISOCur* self, char* name){GXML_Object* result= ahow(self,name);return result;}

    internal static unsafe GXML_Object* aknt(GXML_Kind* self, char* name){GXML_Object* result= ahpa(self,name);return result;}

    /// <summary>
    /// Some element types, such as GXML_PriceModificationType here, also have a char* wrapper
    /// further down (akwh). The object wrapper and the string wrapper for one type call different
    /// helpers.
    /// </summary>
    internal static unsafe GXML_Object* aknz(GXML_PriceModificationType* self, char* name){GXML_Object* result= ahqd(self,name);return result;}

    internal static unsafe GXML_Object* akoa(GXML_RefQuotation* self, char* name){GXML_Object* result= ahqh(self,name);return result;}

    internal static unsafe GXML_Object* akoi(GXML_OrderItemKindOfDate* self, char* name){GXML_Object* result= ahrv(self,name);return result;}

    internal static unsafe GXML_Object* akoj(GXML_ISO_QU* self, char* name){GXML_Object* result= ahrz(self,name);return result;}

    internal static unsafe GXML_Object* akou(GXML_QTakeoff* self, char* name){GXML_Object* result= ahua(self,name);return result;}

    internal static unsafe GXML_Object* akoz(GXML_Topology* self, char* name){GXML_Object* result= ahuz(self,name);return result;}

    internal static unsafe GXML_Object* akph(GXML_G61_CatalogReference* self, char* name){GXML_Object* result= ahwn(self,name);return result;}

    /// <summary>
    /// The node types GXML_TextNode, GXML_CDDATA and GXML_Comment close the object group. Each has
    /// a matching string wrapper at the end of the char* group.
    /// </summary>
    internal static unsafe GXML_Object* akpx(GXML_TextNode* self, char* name){GXML_Object* result= ahzo(self,name);return result;}

    internal static unsafe GXML_Object* akpy(GXML_CDDATA* self, char* name){GXML_Object* result= ahzr(self,name);return result;}

    internal static unsafe GXML_Object* akpz(GXML_Comment* self, char* name){GXML_Object* result= ahzu(self,name);return result;}

    /// <summary>
    /// Starts the char* wrappers, which run down to akyh. Like the object group, each passes both
    /// arguments through unchanged to one helper, here agoz, and returns that helper's character
    /// pointer with no check or conversion.
    /// </summary>
    internal static unsafe char* akqb(GXML_GAEBInfo* self, char* name){char* result= agoz(self,name);return result;}

    internal static unsafe char* akqc(GXML_PrjInfo* self, char* name){char* result= agpe(self,name);return result;}

    internal static unsafe char* akqd(GXML_Cur* self, char* name){char* result= agpj(self,name);return result;}

    internal static unsafe char* akqe(GXML_CurLbl* self, char* name){char* result= agpn(self,name);return result;}

    internal static unsafe char* akqf(GXML_Communication* self, char* name){char* result= agpr(self,name);return result;}

    internal static unsafe char* akqg(GXML_Award* self, char* name){char* result= agpw(self,name);return result;}

    internal static unsafe char* akqh(GXML_AwardInfo* self, char* name){char* result= agqb(self,name);return result;}

    internal static unsafe char* akqi(GXML_COInfo* self, char* name){char* result= agqg(self,name);return result;}

    internal static unsafe char* akqj(GXML_CONo* self, char* name){char* result= agql(self,name);return result;}

    internal static unsafe char* akqk(GXML_COPhase* self, char* name){char* result= agqp(self,name);return result;}

    internal static unsafe char* akql(GXML_COStatus* self, char* name){char* result= agqt(self,name);return result;}

    internal static unsafe char* akqm(GXML_MaintInfo* self, char* name){char* result= agqx(self,name);return result;}

    internal static unsafe char* akqn(GXML_MastAgrInfo* self, char* name){char* result= agrc(self,name);return result;}

    internal static unsafe char* akqo(GXML_ContrValCode* self, char* name){char* result= agrh(self,name);return result;}

    internal static unsafe char* akqr(GXML_AddText* self, char* name){char* result= agrw(self,name);return result;}

    internal static unsafe char* akqs(GXML_OWN* self, char* name){char* result= agsb(self,name);return result;}

    internal static unsafe char* akqt(GXML_Address* self, char* name){char* result= agsg(self,name);return result;}

    internal static unsafe char* akqu(GXML_Bank* self, char* name){char* result= agsl(self,name);return result;}

    internal static unsafe char* akqv(GXML_CntryType* self, char* name){char* result= agsq(self,name);return result;}

    internal static unsafe char* akqw(GXML_CntryName* self, char* name){char* result= agsu(self,name);return result;}

    internal static unsafe char* akqx(GXML_CtlgAssign* self, char* name){char* result= agsy(self,name);return result;}

    internal static unsafe char* akqy(GXML_Requester* self, char* name){char* result= agtd(self,name);return result;}

    internal static unsafe char* akqz(GXML_CTR* self, char* name){char* result= agti(self,name);return result;}

    internal static unsafe char* akra(GXML_InsAs* self, char* name){char* result= agtn(self,name);return result;}

    internal static unsafe char* akrb(GXML_CnstSite* self, char* name){char* result= agts(self,name);return result;}

    internal static unsafe char* akrc(GXML_NotifSite* self, char* name){char* result= agtx(self,name);return result;}

    /// <summary>
    /// GXML_Totals and GXML_TotalNetUpComp are separate types with separate helpers (aguc, aguh),
    /// so totals lookups must go through the wrapper that matches the pointer type actually held.
    /// </summary>
    internal static unsafe char* akrd(GXML_Totals* self, char* name){char* result= aguc(self,name);return result;}

    internal static unsafe char* akre(GXML_TotalNetUpComp* self, char* name){char* result= aguh(self,name);return result;}

    internal static unsafe char* akrg(GXML_BoQBody* self, char* name){char* result= aguq(self,name);return result;}

    internal static unsafe char* akrh(GXML_Itemlist* self, char* name){char* result= aguv(self,name);return result;}

    internal static unsafe char* akrj(GXML_BoQInfo* self, char* name){char* result= agvf(self,name);return result;}

    internal static unsafe char* akrk(GXML_BoQBkdn* self, char* name){char* result= agvj(self,name);return result;}

    internal static unsafe char* akrl(GXML_CPVCode* self, char* name){char* result= agvo(self,name);return result;}

    internal static unsafe char* akrr(GXML_CompleteText* self, char* name){char* result= agwo(self,name);return result;}

    internal static unsafe char* akrs(GXML_STLBBau* self, char* name){char* result= agwt(self,name);return result;}

    internal static unsafe char* akrt(GXML_STLBBauCtlg* self, char* name){char* result= agwy(self,name);return result;}

    internal static unsafe char* akru(GXML_STLBBauID* self, char* name){char* result= agxd(self,name);return result;}

    internal static unsafe char* akrx(GXML_ALNGroupNo* self, char* name){char* result= agxr(self,name);return result;}

    internal static unsafe char* akry(GXML_ALNSerNo* self, char* name){char* result= agxv(self,name);return result;}

    internal static unsafe char* akrz(GXML_Yes* self, char* name){char* result= agxz(self,name);return result;}

    internal static unsafe char* aksa(GXML_YesNo* self, char* name){char* result= agyc(self,name);return result;}

    internal static unsafe char* aksb(GXML_NotAppl* self, char* name){char* result= agyg(self,name);return result;}

    internal static unsafe char* aksd(GXML_Accepted* self, char* name){char* result= agyp(self,name);return result;}

    internal static unsafe char* aksf(GXML_Provis* self, char* name){char* result= agyy(self,name);return result;}

    internal static unsafe char* aksg(GXML_HourIt* self, char* name){char* result= agzc(self,name);return result;}

    internal static unsafe char* aksh(GXML_KeyIt* self, char* name){char* result= agzg(self,name);return result;}

    internal static unsafe char* aksi(GXML_HoldOutType* self, char* name){char* result= agzk(self,name);return result;}

    internal static unsafe char* aksj(GXML_UseDurLblTime* self, char* name){char* result= agzo(self,name);return result;}

    internal static unsafe char* aksk(GXML_QtySplit* self, char* name){char* result= agzs(self,name);return result;}

    internal static unsafe char* aksl(GXML_SubDescr* self, char* name){char* result= agzx(self,name);return result;}

    internal static unsafe char* aksm(GXML_Product* self, char* name){char* result= ahac(self,name);return result;}

    internal static unsafe char* aksn(GXML_Article* self, char* name){char* result= ahah(self,name);return result;}

    internal static unsafe char* aksp(GXML_QtyDeterm* self, char* name){char* result= ahaq(self,name);return result;}

    internal static unsafe char* aksr(GXML_MarkupSubQty* self, char* name){char* result= ahba(self,name);return result;}

    internal static unsafe char* akst(GXML_WgChange* self, char* name){char* result= ahbk(self,name);return result;}

    internal static unsafe char* aktc(GXML_br* self, char* name){char* result= ahcz(self,name);return result;}

    internal static unsafe char* aktd(GXML_page* self, char* name){char* result= ahde(self,name);return result;}

    internal static unsafe char* aktx(GXML_OutlineText* self, char* name){char* result= ahgy(self,name);return result;}

    internal static unsafe char* akty(GXML_Ctlg* self, char* name){char* result= ahhc(self,name);return result;}

    internal static unsafe char* aktz(GXML_Integer* self, char* name){char* result= ahhh(self,name);return result;}

    internal static unsafe char* akua(GXML_Date* self, char* name){char* result= ahhl(self,name);return result;}

    internal static unsafe char* akub(GXML_Time* self, char* name){char* result= ahhp(self,name);return result;}

    internal static unsafe char* akuc(GXML_VersDate* self, char* name){char* result= ahht(self,name);return result;}

    internal static unsafe char* akud(GXML_AlterBidStatus* self, char* name){char* result= ahhx(self,name);return result;}

    internal static unsafe char* akue(GXML_AttTypeOfDays* self, char* name){char* result= ahia(self,name);return result;}

    internal static unsafe char* akug(GXML_CashDiscount* self, char* name){char* result= ahij(self,name);return result;}

    /// <summary>
    /// The GXML_NormalizedString types form a series distinguished by the number in the name, from
    /// 3 up to 256. Each has its own wrapper and its own helper, so the wrapper chosen must match
    /// the exact type of the pointer.
    /// </summary>
    internal static unsafe char* akuh(GXML_NormalizedString3* self, char* name){char* result= ahio(self,name);return result;}

    internal static unsafe char* akui(GXML_NormalizedString4* self, char* name){char* result= ahis(self,name);return result;}

    internal static unsafe char* akuj(GXML_NormalizedString5* self, char* name){char* result= ahiv(self,name);return result;}

    internal static unsafe char* akuk(GXML_NormalizedString8* self, char* name){char* result= ahiz(self,name);return result;}

    internal static unsafe char* akul(GXML_NormalizedString10* self, char* name){char* result= ahjd(self,name);return result;}

    internal static unsafe char* akum(GXML_NormalizedString12* self, char* name){char* result= ahjh(self,name);return result;}

    internal static unsafe char* akun(GXML_NormalizedString13* self, char* name){char* result= ahjl(self,name);return result;}

    internal static unsafe char* akuo(GXML_NormalizedString15* self, char* name){char* result= ahjp(self,name);return result;}

    internal static unsafe char* akup(GXML_NormalizedString20* self, char* name){char* result= ahjt(self,name);return result;}

    internal static unsafe char* akuq(GXML_NormalizedString30* self, char* name){char* result= ahjx(self,name);return result;}

    internal static unsafe char* akur(GXML_NormalizedString34* self, char* name){char* result= ahkb(self,name);return result;}

    internal static unsafe char* akus(GXML_NormalizedString40* self, char* name){char* result= ahkf(self,name);return result;}

    internal static unsafe char* akut(GXML_NormalizedString55* self, char* name){char* result= ahkj(self,name);return result;}

    internal static unsafe char* akuu(GXML_NormalizedString60* self, char* name){char* result= ahkn(self,name);return result;}

    internal static unsafe char* akuv(GXML_NormalizedString80* self, char* name){char* result= ahkr(self,name);return result;}

    internal static unsafe char* akuw(GXML_NormalizedString100* self, char* name){char* result= ahkv(self,name);return result;}

    internal static unsafe char* akux(GXML_NormalizedString120* self, char* name){char* result= ahkz(self,name);return result;}

    internal static unsafe char* akuy(GXML_NormalizedString256* self, char* name){char* result= ahld(self,name);return result;}

    /// <summary>
    /// GXML_GUID also has akmr, which returns an object for a name. This variant calls ahlh and
    /// returns a character pointer, so the caller picks the wrapper by the result type it wants.
    /// </summary>
    internal static unsafe char* akuz(GXML_GUID* self, char* name){char* result= ahlh(self,name);return result;}

    internal static unsafe char* akva(GXML_LeftRight* self, char* name){char* result= ahll(self,name);return result;}

    /// <summary>
    /// GXML_RNoPart is another type with both an object wrapper (akmu) and this string wrapper
    /// (akvc), each routed to its own helper.
    /// </summary>
    internal static unsafe char* akvc(GXML_RNoPart* self, char* name){char* result= ahlt(self,name);return result;}

    internal static unsafe char* akvd(GXML_AttAlign* self, char* name){char* result= ahlw(self,name);return result;}

    internal static unsafe char* akve(GXML_AttAlignTable* self, char* name){char* result= ahlz(self,name);return result;}

    internal static unsafe char* akvf(GXML_AttBorder* self, char* name){char* result= ahmc(self,name);return result;}

    internal static unsafe char* akvg(GXML_AttCellpadding* self, char* name){char* result= ahmf(self,name);return result;}

    internal static unsafe char* akvh(GXML_AttColspan* self, char* name){char* result= ahmi(self,name);return result;}

    internal static unsafe char* akvi(GXML_AttFrame* self, char* name){char* result= ahml(self,name);return result;}

    internal static unsafe char* akvj(GXML_AttRowspan* self, char* name){char* result= ahmo(self,name);return result;}

    internal static unsafe char* akvk(GXML_AttValign* self, char* name){char* result= ahmr(self,name);return result;}

    internal static unsafe char* akvl(GXML_AttHeight* self, char* name){char* result= ahmu(self,name);return result;}

    internal static unsafe char* akvm(GXML_AttWidth* self, char* name){char* result= ahmx(self,name);return result;}

    internal static unsafe char* akvn(GXML_AttClass* self, char* name){char* result= ahna(self,name);return result;}

    internal static unsafe char* akvo(GXML_AttStyle* self, char* name){char* result= ahnd(self,name);return result;}

    internal static unsafe char* akvp(GXML_AttOrg* self, char* name){char* result= ahng(self,name);return result;}

    internal static unsafe char* akvq(GXML_CtlgID* self, char* name){char* result= ahnk(self,name);return result;}

    internal static unsafe char* akvr(GXML_CtlgType* self, char* name){char* result= ahno(self,name);return result;}

    internal static unsafe char* akvs(GXML_CtlgName* self, char* name){char* result= ahns(self,name);return result;}

    internal static unsafe char* akvt(GXML_RefDescr* self, char* name){char* result= ahnw(self,name);return result;}

    /// <summary>
    /// GXML_AttISO_QU and GXML_ISO_QU are distinct pointer types. Only GXML_AttISO_QU appears in
    /// both groups; GXML_ISO_QU has only the object wrapper akoj.
    /// </summary>
    internal static unsafe char* akvw(GXML_AttISO_QU* self, char* name){char* result= ahof(self,name);return result;}

    internal static unsafe char* akvx(GXML_Order* self, char* name){char* result= ahoj(self,name);return result;}

    internal static unsafe char* akvy(GXML_OrderInfo* self, char* name){char* result= ahoo(self,name);return result;}

    internal static unsafe char* akvz(GXML_Week* self, char* name){char* result= ahot(self,name);return result;}

    internal static unsafe char* akwc(GXML_SupplierInfo* self, char* name){char* result= ahpf(self,name);return result;}

    internal static unsafe char* akwd(GXML_CustomerInfo* self, char* name){char* result= ahpk(self,name);return result;}

    internal static unsafe char* akwe(GXML_DeliveryPlaceInfo* self, char* name){char* result= ahpp(self,name);return result;}

    internal static unsafe char* akwf(GXML_PlannerInfo* self, char* name){char* result= ahpu(self,name);return result;}

    internal static unsafe char* akwg(GXML_InvoiceInfo* self, char* name){char* result= ahpz(self,name);return result;}

    internal static unsafe char* akwh(GXML_PriceModificationType* self, char* name){char* result= ahqe(self,name);return result;}

    internal static unsafe char* akwj(GXML_OrderTotals* self, char* name){char* result= ahqn(self,name);return result;}

    internal static unsafe char* akwk(GXML_PriceModification* self, char* name){char* result= ahqs(self,name);return result;}

    internal static unsafe char* akwl(GXML_WeightPart* self, char* name){char* result= ahqx(self,name);return result;}

    internal static unsafe char* akwm(GXML_Quotation* self, char* name){char* result= ahrc(self,name);return result;}

    internal static unsafe char* akwn(GXML_OrderRefItem* self, char* name){char* result= ahrh(self,name);return result;}

    internal static unsafe char* akwo(GXML_UserValue* self, char* name){char* result= ahrm(self,name);return result;}

    internal static unsafe char* akwp(GXML_Dimension* self, char* name){char* result= ahrr(self,name);return result;}

    internal static unsafe char* akwq(GXML_OrderItemKindOfDate* self, char* name){char* result= ahrw(self,name);return result;}

    internal static unsafe char* akwt(GXML_MetalResources* self, char* name){char* result= ahsj(self,name);return result;}

    internal static unsafe char* akwu(GXML_QtyDetermination* self, char* name){char* result= ahso(self,name);return result;}

    internal static unsafe char* akwv(GXML_QtyDetermInfo* self, char* name){char* result= ahst(self,name);return result;}

    internal static unsafe char* akwx(GXML_BoQBodyQD* self, char* name){char* result= ahtc(self,name);return result;}

    internal static unsafe char* akwz(GXML_ItemlistQD* self, char* name){char* result= ahtm(self,name);return result;}

    internal static unsafe char* akxb(GXML_QDetermItem* self, char* name){char* result= ahtw(self,name);return result;}

    internal static unsafe char* akxd(GXML_SC_Evaluation* self, char* name){char* result= ahug(self,name);return result;}

    internal static unsafe char* akxe(GXML_BidderList* self, char* name){char* result= ahul(self,name);return result;}

    internal static unsafe char* akxf(GXML_SpatialHierarchy* self, char* name){char* result= ahuq(self,name);return result;}

    internal static unsafe char* akxg(GXML_SpatialHierarchyInfo* self, char* name){char* result= ahuv(self,name);return result;}

    internal static unsafe char* akxj(GXML_G61_Description* self, char* name){char* result= ahvk(self,name);return result;}

    internal static unsafe char* akxk(GXML_G61_Body* self, char* name){char* result= ahvp(self,name);return result;}

    internal static unsafe char* akxr(GXML_Invoice* self, char* name){char* result= ahwy(self,name);return result;}

    internal static unsafe char* akxs(GXML_InvoiceHeader* self, char* name){char* result= ahxd(self,name);return result;}

    internal static unsafe char* akxt(GXML_InvoiceCreator* self, char* name){char* result= ahxi(self,name);return result;}

    internal static unsafe char* akxu(GXML_InvoiceRecipient* self, char* name){char* result= ahxn(self,name);return result;}

    internal static unsafe char* akxv(GXML_CheckNote* self, char* name){char* result= ahxs(self,name);return result;}

    internal static unsafe char* akxw(GXML_InvoiceShare* self, char* name){char* result= ahxx(self,name);return result;}

    internal static unsafe char* akxx(GXML_PaymentMade* self, char* name){char* result= ahyc(self,name);return result;}

    internal static unsafe char* akxy(GXML_InvoiceMadeOut* self, char* name){char* result= ahyh(self,name);return result;}

    internal static unsafe char* akxz(GXML_IndivAgrInfo* self, char* name){char* result= ahym(self,name);return result;}

    internal static unsafe char* akya(GXML_MastAgrItems* self, char* name){char* result= ahyr(self,name);return result;}

    /// <summary>
    /// String lookup for GXML_TextNode goes through ahzp, while object lookup for the same type
    /// (akpx) goes through ahzo.
    /// </summary>
    internal static unsafe char* akyf(GXML_TextNode* self, char* name){char* result= ahzp(self,name);return result;}

    internal static unsafe char* akyg(GXML_CDDATA* self, char* name){char* result= ahzs(self,name);return result;}

    internal static unsafe char* akyh(GXML_Comment* self, char* name){char* result= ahzv(self,name);return result;}

    /// <summary>
    /// Takes self's master array via abhj and asks abgi about obj against it, casting both pointers
    /// to GAEB_ObjectBase*. The bool is abgi's answer unchanged; what abgi does when abhj yields
    /// null is left to abgi.
    /// </summary>
    internal static unsafe bool aloy(GXML_Object* self, GXML_Object* obj){bool result= abgi(abhj((GAEB_ObjectBase*)self),(GAEB_ObjectBase*)obj);return result;}

    internal static unsafe void alpe(GXML_Object* self){}

    /// <summary>
    /// Returns false as soon as any guard on the object from aapm trips, checked in this order: a
    /// non-zero int at offset 100, at offset 96, at offset 0, then zrw(self) &gt; 0. Only when all
    /// four pass does zrq decide, using the string at self+36. If aapm returns null, every guard is
    /// skipped and zrq alone decides. Example: aapm non-null, offsets 100, 96 and 0 all zero, zrw
    /// gives 2, so the result is false. aapm is called again for each test.
    /// </summary>
    internal static unsafe bool alqb(GXML_Object* self){bool result= aapm((GAEB_ObjectBase*)self)!=null&&*((int*)((nint)aapm((GAEB_ObjectBase*)self)+100))!=0?false:((aapm((GAEB_ObjectBase*)self)!=null&&*((int*)((nint)aapm((GAEB_ObjectBase*)self)+96))!=0?false:(aapm((GAEB_ObjectBase*)self)!=null&&*((int*)aapm((GAEB_ObjectBase*)self))!=0?false:(aapm((GAEB_ObjectBase*)self)!=null&&zrw(self)>0?false:zrq((GAEB_String*)((nint)self+36))))));return result;}

    /// <summary>
    /// Sets the cursor to 0 before storing the array pointer and returns self so construction can
    /// be chained. Because the cursor starts at 0 rather than -1, alqs right after this reads the
    /// first element. A loop that reads with alqs and then advances with alqu visits indices 0 to
    /// count-1.
    /// </summary>
    internal static unsafe GXML_ObjectList* alqo(GXML_ObjectList* self, GAEB_ObjectArray* ma){*((int*)((nint)self+4))=0;*((int*)self)=(int)ma;return self;}

    /// <summary>
    /// Reads the array pointer from offset 0 and, when it is non-null, passes it to alqq with flag
    /// 1, so the array is both cleared and deleted. A null array pointer is skipped, so this is
    /// harmless on a list constructed with a null array.
    /// </summary>
    internal static unsafe void alqp(GXML_ObjectList* self){GAEB_ObjectArray* tmp= (GAEB_ObjectArray*)*((int*)self);void* rslDel=(tmp!=null?alqq(tmp,1):default);}

    /// <summary>
    /// Always runs abgo on the array first. It then frees the array only when bit 0 of flags is
    /// set: flags 1 clears and deletes, flags 0 only clears. The returned value is the same pointer
    /// either way; after a delete it is just the old address.
    /// </summary>
    internal static unsafe void* alqq(GAEB_ObjectArray* self, uint flags){abgo(self);if((flags&1)!=0){delete(self);}void* result=self;return result;}

    /// <summary>
    /// Count comes from abgp on the stored array each time, not from a cached field, so it reflects
    /// any change made to the array since the list was built.
    /// </summary>
    internal static unsafe int alqr(GXML_ObjectList* self){int result= abgp(*((int*)self));return result;}

    /// <summary>
    /// Reads the element at the current cursor. The cursor is not checked against the count here,
    /// so after alqu or alqv has returned false the index is out of range and the result depends on
    /// abgq.
    /// </summary>
    internal static unsafe GXML_Object* alqs(GXML_ObjectList* self){GXML_Object* result= (GXML_Object*)abgq(*((int*)self),*((int*)((nint)self+4)));return result;}

    /// <summary>
    /// Random access by index i that leaves the cursor where it is, so it can be mixed with cursor
    /// walking without disturbing it.
    /// </summary>
    internal static unsafe GXML_Object* alqt(GXML_ObjectList* self, int i){GXML_Object* result= (GXML_Object*)abgq(*((int*)self),i);return result;}

    /// <summary>
    /// Advances first and then tests, so the bool says whether the new position is valid. Example
    /// with count 3: cursor 1 becomes 2 and the result is true, then 2 becomes 3 and the result is
    /// false. The cursor stays at 3 after that false, and the count is fetched again on every call.
    /// </summary>
    internal static unsafe bool alqu(GXML_ObjectList* self){*((int*)((nint)self+4))= *((int*)((nint)self+4))+1;bool result=(*((int*)((nint)self+4))<abgp(*((int*)self))?1:0)!=0;return result;}

    /// <summary>
    /// Steps back first and then tests against zero. From cursor 0 it moves to -1 and returns
    /// false, leaving the cursor at -1. A backward walk therefore needs the cursor placed on a
    /// valid element first, for example by alqw.
    /// </summary>
    internal static unsafe bool alqv(GXML_ObjectList* self){*((int*)((nint)self+4))= *((int*)((nint)self+4))-1;bool result=(*((int*)((nint)self+4))>=0?1:0)!=0;return result;}

    /// <summary>
    /// Searches the array for obj with abgr, where a negative index means not found. On a hit the
    /// cursor jumps to that index and the result is true. On a miss the cursor is left unchanged
    /// and the result is false, so a later alqs still reads the old position.
    /// </summary>
    internal static unsafe bool alqw(GXML_ObjectList* self, GXML_Object* obj){bool result; GAEB_ObjectBase* obj2=(GAEB_ObjectBase*)obj; int i=abgr(*((int*)self),obj2); if(i>=0){ *((int*)((nint)self+4))=i;result=true;} else { result=false;}return result;}

    /// <summary>
    /// Default form clears all three fields: count, owner and buffer. The zero buffer is what makes
    /// alqz report 0 and lets alqy skip the free.
    /// </summary>
    internal static unsafe GXML_ObjectArray* alqx(GXML_ObjectArray* self){*((int*)self)=0;*((int*)((nint)self+4))=0;*((int*)((nint)self+8))=0;return self;}

    /// <summary>
    /// Frees the buffer at offset 8 only when it is non-zero. The count and owner fields are left
    /// as they are.
    /// </summary>
    internal static unsafe void alqy(GXML_ObjectArray* self){if(*((int*)((nint)self+8))!=0){free((void*)*((int*)((nint)self+8)));}}

    /// <summary>
    /// Stores cur as the owner at offset 4 in both branches. When cur has a master array, abgf
    /// takes a pointer to this object's first int, writes the count there, and returns the buffer,
    /// which is stored at offset 8. With no master array, count and buffer are both zeroed, so alqz
    /// then gives 0 and alqy frees nothing.
    /// </summary>
    internal static unsafe GXML_ObjectArray* alqx(GXML_ObjectArray* self, GAEB_ObjectBase* cur, GAEB_ObjectArrayType type){*((int*)((nint)self+4))=(int)cur; GAEB_MasterArray* masterArr=abhj(cur); if(masterArr!=null){*((int*)((nint)self+8))=(int)abgf(masterArr,type,((int*)self));} else {*((int*)self)=0;*((int*)((nint)self+8))=0;}return self;}

    /// <summary>
    /// A zero buffer makes the count read as 0 whatever the count field holds. Otherwise the stored
    /// count is returned, as written by abgf in the alqx overload.
    /// </summary>
    internal static unsafe int alqz(GXML_ObjectArray* self){int result;if(*((int*)((nint)self+8))==0){result=0;} else {result= *((int*)self);}return result;}

    /// <summary>
    /// Walks the error chain that starts at offset 6948. It reads the next link with zdr before
    /// deleting the current record through abhg with flag 1, because the link cannot be read once
    /// its record is gone. The head is zeroed at the end. An empty chain only has its head set to
    /// zero.
    /// </summary>
    internal static unsafe void alrc(GXML_Root* self){GAEB_GAEBError* err_p=(GAEB_GAEBError*)*((int*)((nint)self+6948)); while(err_p!=null){GAEB_GAEBError* next=zdr(err_p); GAEB_GAEBError* tmp=err_p; void* rslDel=(tmp!=null?abhg(tmp,1):default); err_p=next;} *((int*)((nint)self+6948))=0;}

    internal static unsafe GAEB_GAEB* alrd(GAEB_GAEB* self){GAEB_GAEB* result=null;return result;}

    internal static unsafe void alre(GAEB_GAEB* self){}

    /// <summary>
    /// Passes the option block embedded at offset 16 to abvs. The GXML_GAEB_31 routine below does
    /// the same at the same offset.
    /// </summary>
    internal static unsafe void alrn(GXML_GAEB_30* self){abvs((GAEB_RootOptions*)((nint)self+16));}

    internal static unsafe void alro(GXML_GAEB_31* self){abvs((GAEB_RootOptions*)((nint)self+16));}

    /// <summary>
    /// Zeroes the ints at offsets 0 and 4, writes -1 to the int at offset 12, leaves offset 8
    /// untouched, and returns self.
    /// </summary>
    internal static unsafe ik* alry(ik* self){*((int*)self)=0;*((int*)((nint)self+4))=0;*((int*)((nint)self+12))=-1;return self;}

    /// <summary>
    /// Hands self to agke and does nothing else.
    /// </summary>
    internal static unsafe void alrz(ik* self){agke(self);}
}
