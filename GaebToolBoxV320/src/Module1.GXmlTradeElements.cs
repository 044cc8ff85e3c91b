/*
 * Gives each GXML element type its own static, pointer-based helpers, usually five per type: a
 * GAEB_ClassID tag, a round trip through alpu, a child lookup by name, a char* lookup by name and
 * a constant bool query. The helpers hold no state: each takes the element pointer first,
 * reinterprets it as a more general pointer type and forwards it, so all real work happens in the
 * callees. Most types route both lookups through agkz and agla on GXML_Object.
 * GXML_PriceModificationType and GXML_OrderItemKindOfDate use agll on GXML_BT_StringValue for the
 * child lookup, and GXML_ISO_QU uses akma and akui on GXML_NormalizedString4. Not every type gets
 * all five: GXML_PlannerInfo has only the bool query, GXML_BoQBodyQD has no alpu round trip, and
 * GXML_G61_NumValue has only its tag.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
	/// <summary>
	/// Answers false for a GXML_PlannerInfo without reading a, so a null pointer gives the same
	/// result. MarshalAs U1 makes the bool cross to native code as one byte, here 0, instead of the
	/// four-byte Win32 BOOL used by default.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahpv(GXML_PlannerInfo* a)
	{
		return false;
	}

	/// <summary>
	/// Returns the fixed tag C_GXML_InvoiceInfo whatever a points to. a is never read, so the
	/// answer does not depend on the object's contents, and a null pointer is accepted.
	/// </summary>
	internal unsafe static GAEB_ClassID ahpw(GXML_InvoiceInfo* a)
	{
		return GAEB_ClassID.C_GXML_InvoiceInfo;
	}

	/// <summary>
	/// Widens a to GXML_Object*, passes it to alpu and narrows the result back to
	/// GXML_InvoiceInfo*. Neither cast is checked at run time, so the result is only usable as an
	/// invoice-info object if alpu returns a pointer to that same kind of object.
	/// </summary>
	internal unsafe static GXML_InvoiceInfo* ahpx(GXML_InvoiceInfo* a)
	{
		return (GXML_InvoiceInfo*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// Looks up a child by name on the GXML_Object view of a by calling agkz. name is passed on as
	/// a bare char* with no length beside it, so it must stay valid for the whole call. Whatever
	/// agkz returns reaches the caller unchanged, a null pointer included.
	/// </summary>
	internal unsafe static GXML_Object* ahpy(GXML_InvoiceInfo* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	/// <summary>
	/// String-returning counterpart of ahpy: it forwards the same pair to agla and returns that
	/// char* untouched. Any rule about who owns or frees the string therefore belongs to agla.
	/// </summary>
	internal unsafe static char* ahpz(GXML_InvoiceInfo* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	/// <summary>
	/// Same constant false as ahpv, here for GXML_InvoiceInfo. Because a is not dereferenced, the
	/// result is false for any pointer, including null.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahqa(GXML_InvoiceInfo* a)
	{
		return false;
	}

	/// <summary>
	/// From this tag on, GXML_PriceModificationType gets four helpers: tag, alpu round trip and two
	/// lookups. There is no constant bool query for it.
	/// </summary>
	internal unsafe static GAEB_ClassID ahqb(GXML_PriceModificationType* a)
	{
		return GAEB_ClassID.C_GXML_PriceModificationType;
	}

	internal unsafe static GXML_PriceModificationType* ahqc(GXML_PriceModificationType* a)
	{
		return (GXML_PriceModificationType*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// The child lookup reinterprets a as GXML_BT_StringValue* and calls agll instead of agkz.
	/// Changing how children are found for this type means changing this route, not the agkz one
	/// most neighbours share.
	/// </summary>
	internal unsafe static GXML_Object* ahqd(GXML_PriceModificationType* a, char* name)
	{
		return agll((GXML_BT_StringValue*)a, name);
	}

	/// <summary>
	/// Unlike ahqd just above, this lookup keeps the plain GXML_Object view and agla, so the two
	/// lookups for this type take different paths. Editing one of them does not affect the other.
	/// </summary>
	internal unsafe static char* ahqe(GXML_PriceModificationType* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	internal unsafe static GAEB_ClassID ahqf(GXML_RefQuotation* a)
	{
		return GAEB_ClassID.C_GXML_RefQuotation;
	}

	/// <summary>
	/// Same alpu round trip as ahpx. The cast back to GXML_RefQuotation* is only meaningful if alpu
	/// hands back an object of the type it was given.
	/// </summary>
	internal unsafe static GXML_RefQuotation* ahqg(GXML_RefQuotation* a)
	{
		return (GXML_RefQuotation*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahqh(GXML_RefQuotation* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahqi(GXML_RefQuotation* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	/// <summary>
	/// Constant false for GXML_RefQuotation. The body does not touch a, so the answer cannot vary
	/// with the quotation reference's contents.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahqj(GXML_RefQuotation* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahqk(GXML_OrderTotals* a)
	{
		return GAEB_ClassID.C_GXML_OrderTotals;
	}

	internal unsafe static GXML_OrderTotals* ahql(GXML_OrderTotals* a)
	{
		return (GXML_OrderTotals*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// The order-totals object is seen as a plain GXML_Object for agkz. The name string and the
	/// returned pointer pass through without a copy.
	/// </summary>
	internal unsafe static GXML_Object* ahqm(GXML_OrderTotals* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahqn(GXML_OrderTotals* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahqo(GXML_OrderTotals* a)
	{
		return false;
	}

	/// <summary>
	/// Tag for GXML_PriceModification, a different value from C_GXML_PriceModificationType returned
	/// by ahqb. Code that switches on GAEB_ClassID sees the two as separate types.
	/// </summary>
	internal unsafe static GAEB_ClassID ahqp(GXML_PriceModification* a)
	{
		return GAEB_ClassID.C_GXML_PriceModification;
	}

	internal unsafe static GXML_PriceModification* ahqq(GXML_PriceModification* a)
	{
		return (GXML_PriceModification*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// Unlike ahqd for the similarly named GXML_PriceModificationType, this child lookup uses the
	/// common agkz route.
	/// </summary>
	internal unsafe static GXML_Object* ahqr(GXML_PriceModification* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahqs(GXML_PriceModification* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahqt(GXML_PriceModification* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahqu(GXML_WeightPart* a)
	{
		return GAEB_ClassID.C_GXML_WeightPart;
	}

	internal unsafe static GXML_WeightPart* ahqv(GXML_WeightPart* a)
	{
		return (GXML_WeightPart*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahqw(GXML_WeightPart* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahqx(GXML_WeightPart* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	/// <summary>
	/// Constant false for GXML_WeightPart, computed without reading a.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahqy(GXML_WeightPart* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahqz(GXML_Quotation* a)
	{
		return GAEB_ClassID.C_GXML_Quotation;
	}

	internal unsafe static GXML_Quotation* ahra(GXML_Quotation* a)
	{
		return (GXML_Quotation*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// Child lookup for GXML_Quotation through agkz. A missing child comes back as whatever agkz
	/// reports, with no extra check here.
	/// </summary>
	internal unsafe static GXML_Object* ahrb(GXML_Quotation* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahrc(GXML_Quotation* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahrd(GXML_Quotation* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahre(GXML_OrderRefItem* a)
	{
		return GAEB_ClassID.C_GXML_OrderRefItem;
	}

	internal unsafe static GXML_OrderRefItem* ahrf(GXML_OrderRefItem* a)
	{
		return (GXML_OrderRefItem*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahrg(GXML_OrderRefItem* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahrh(GXML_OrderRefItem* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	/// <summary>
	/// Constant false for GXML_OrderRefItem. a is ignored, so the result is the same for every
	/// order reference item.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahri(GXML_OrderRefItem* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahrj(GXML_UserValue* a)
	{
		return GAEB_ClassID.C_GXML_UserValue;
	}

	internal unsafe static GXML_UserValue* ahrk(GXML_UserValue* a)
	{
		return (GXML_UserValue*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// Forwards to agkz on the GXML_Object view of a GXML_UserValue, the same route as most types
	/// here.
	/// </summary>
	internal unsafe static GXML_Object* ahrl(GXML_UserValue* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahrm(GXML_UserValue* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahrn(GXML_UserValue* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahro(GXML_Dimension* a)
	{
		return GAEB_ClassID.C_GXML_Dimension;
	}

	internal unsafe static GXML_Dimension* ahrp(GXML_Dimension* a)
	{
		return (GXML_Dimension*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahrq(GXML_Dimension* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahrr(GXML_Dimension* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahrs(GXML_Dimension* a)
	{
		return false;
	}

	/// <summary>
	/// GXML_OrderItemKindOfDate follows the GXML_PriceModificationType pattern: a tag, an alpu
	/// round trip, an agll child lookup, an agla string lookup and no bool query.
	/// </summary>
	internal unsafe static GAEB_ClassID ahrt(GXML_OrderItemKindOfDate* a)
	{
		return GAEB_ClassID.C_GXML_OrderItemKindOfDate;
	}

	internal unsafe static GXML_OrderItemKindOfDate* ahru(GXML_OrderItemKindOfDate* a)
	{
		return (GXML_OrderItemKindOfDate*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// Reinterprets a as GXML_BT_StringValue* and calls agll, the same route as ahqd. The two
	/// string-valued types stay in step only as long as both use this call.
	/// </summary>
	internal unsafe static GXML_Object* ahrv(GXML_OrderItemKindOfDate* a, char* name)
	{
		return agll((GXML_BT_StringValue*)a, name);
	}

	internal unsafe static char* ahrw(GXML_OrderItemKindOfDate* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	internal unsafe static GAEB_ClassID ahrx(GXML_ISO_QU* a)
	{
		return GAEB_ClassID.C_GXML_ISO_QU;
	}

	internal unsafe static GXML_ISO_QU* ahry(GXML_ISO_QU* a)
	{
		return (GXML_ISO_QU*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// The child lookup views a as GXML_NormalizedString4* and calls akma. GXML_ISO_QU is the only
	/// type in this set routed that way for children.
	/// </summary>
	internal unsafe static GXML_Object* ahrz(GXML_ISO_QU* a, char* name)
	{
		return akma((GXML_NormalizedString4*)a, name);
	}

	internal unsafe static char* ahsa(GXML_ISO_QU* a, char* name)
	{
		// The attribute lookup uses the GXML_NormalizedString4 route to match ahrz above. The
		// returned char* is a raw native string, and nothing here copies it or frees it.
		return akui((GXML_NormalizedString4*)a, name);
	}

	/// <summary>
	/// Tag for GXML_OrderItem. It differs from the tags for GXML_OrderRefItem and
	/// GXML_OrderItemKindOfDate returned earlier.
	/// </summary>
	internal unsafe static GAEB_ClassID ahsb(GXML_OrderItem* a)
	{
		return GAEB_ClassID.C_GXML_OrderItem;
	}

	internal unsafe static GXML_OrderItem* ahsc(GXML_OrderItem* a)
	{
		return (GXML_OrderItem*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahsd(GXML_OrderItem* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahse(GXML_OrderItem* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahsf(GXML_OrderItem* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahsg(GXML_MetalResources* a)
	{
		return GAEB_ClassID.C_GXML_MetalResources;
	}

	internal unsafe static GXML_MetalResources* ahsh(GXML_MetalResources* a)
	{
		return (GXML_MetalResources*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahsi(GXML_MetalResources* a, char* name)
	{
		// Child lookup for GXML_MetalResources goes through agkz with a as a plain GXML_Object*.
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahsj(GXML_MetalResources* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahsk(GXML_MetalResources* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahsl(GXML_QtyDetermination* a)
	{
		return GAEB_ClassID.C_GXML_QtyDetermination;
	}

	internal unsafe static GXML_QtyDetermination* ahsm(GXML_QtyDetermination* a)
	{
		return (GXML_QtyDetermination*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// For GXML_QtyDetermination the child lookup uses agkz. The name pointer must stay valid until
	/// agkz returns, because nothing here copies it.
	/// </summary>
	internal unsafe static GXML_Object* ahsn(GXML_QtyDetermination* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahso(GXML_QtyDetermination* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahsp(GXML_QtyDetermination* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahsq(GXML_QtyDetermInfo* a)
	{
		return GAEB_ClassID.C_GXML_QtyDetermInfo;
	}

	internal unsafe static GXML_QtyDetermInfo* ahsr(GXML_QtyDetermInfo* a)
	{
		return (GXML_QtyDetermInfo*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahss(GXML_QtyDetermInfo* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahst(GXML_QtyDetermInfo* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahsu(GXML_QtyDetermInfo* a)
	{
		return false;
	}

	/// <summary>
	/// Tag for GXML_BoQQD, kept distinct from the body, category, item-list and item tags that
	/// follow.
	/// </summary>
	internal unsafe static GAEB_ClassID ahsv(GXML_BoQQD* a)
	{
		return GAEB_ClassID.C_GXML_BoQQD;
	}

	internal unsafe static GXML_BoQQD* ahsw(GXML_BoQQD* a)
	{
		return (GXML_BoQQD*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahsx(GXML_BoQQD* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahsy(GXML_BoQQD* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahsz(GXML_BoQQD* a)
	{
		return false;
	}

	/// <summary>
	/// GXML_BoQBodyQD gets its tag, both lookups and the bool query, but no alpu round trip. The
	/// next helper after ahta is therefore already a lookup.
	/// </summary>
	internal unsafe static GAEB_ClassID ahta(GXML_BoQBodyQD* a)
	{
		return GAEB_ClassID.C_GXML_BoQBodyQD;
	}

	/// <summary>
	/// Child lookup for the body through agkz. There is no GXML_BoQBodyQD-typed alpu helper here,
	/// so callers holding this pointer type pass it straight to the lookups.
	/// </summary>
	internal unsafe static GXML_Object* ahtb(GXML_BoQBodyQD* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahtc(GXML_BoQBodyQD* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahtd(GXML_BoQBodyQD* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahte(GXML_BoQCtgyQD* a)
	{
		return GAEB_ClassID.C_GXML_BoQCtgyQD;
	}

	internal unsafe static GXML_BoQCtgyQD* ahtf(GXML_BoQCtgyQD* a)
	{
		return (GXML_BoQCtgyQD*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahtg(GXML_BoQCtgyQD* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahth(GXML_BoQCtgyQD* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahti(GXML_BoQCtgyQD* a)
	{
		// Constant false for GXML_BoQCtgyQD, computed without dereferencing a.
		return false;
	}

	internal unsafe static GAEB_ClassID ahtj(GXML_ItemlistQD* a)
	{
		return GAEB_ClassID.C_GXML_ItemlistQD;
	}

	internal unsafe static GXML_ItemlistQD* ahtk(GXML_ItemlistQD* a)
	{
		return (GXML_ItemlistQD*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahtl(GXML_ItemlistQD* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahtm(GXML_ItemlistQD* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahtn(GXML_ItemlistQD* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahto(GXML_ItemQD* a)
	{
		return GAEB_ClassID.C_GXML_ItemQD;
	}

	/// <summary>
	/// alpu round trip for GXML_ItemQD. The result is cast back to GXML_ItemQD* with no check of
	/// the type alpu actually returns.
	/// </summary>
	internal unsafe static GXML_ItemQD* ahtp(GXML_ItemQD* a)
	{
		return (GXML_ItemQD*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahtq(GXML_ItemQD* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahtr(GXML_ItemQD* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahts(GXML_ItemQD* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahtt(GXML_QDetermItem* a)
	{
		return GAEB_ClassID.C_GXML_QDetermItem;
	}

	internal unsafe static GXML_QDetermItem* ahtu(GXML_QDetermItem* a)
	{
		return (GXML_QDetermItem*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahtv(GXML_QDetermItem* a, char* name)
	{
		// Child lookup for GXML_QDetermItem via agkz. A null a is passed on as is, so any null
		// handling is agkz's.
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahtw(GXML_QDetermItem* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahtx(GXML_QDetermItem* a)
	{
		return false;
	}

	/// <summary>
	/// Tag for GXML_QTakeoff, returned without reading a.
	/// </summary>
	internal unsafe static GAEB_ClassID ahty(GXML_QTakeoff* a)
	{
		return GAEB_ClassID.C_GXML_QTakeoff;
	}

	internal unsafe static GXML_QTakeoff* ahtz(GXML_QTakeoff* a)
	{
		return (GXML_QTakeoff*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahua(GXML_QTakeoff* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahub(GXML_QTakeoff* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahuc(GXML_QTakeoff* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahud(GXML_SC_Evaluation* a)
	{
		return GAEB_ClassID.C_GXML_SC_Evaluation;
	}

	/// <summary>
	/// alpu round trip for GXML_SC_Evaluation. The pointer is widened before the call and narrowed
	/// after it, so alpu itself only ever sees GXML_Object*.
	/// </summary>
	internal unsafe static GXML_SC_Evaluation* ahue(GXML_SC_Evaluation* a)
	{
		return (GXML_SC_Evaluation*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahuf(GXML_SC_Evaluation* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahug(GXML_SC_Evaluation* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahuh(GXML_SC_Evaluation* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahui(GXML_BidderList* a)
	{
		return GAEB_ClassID.C_GXML_BidderList;
	}

	internal unsafe static GXML_BidderList* ahuj(GXML_BidderList* a)
	{
		return (GXML_BidderList*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahuk(GXML_BidderList* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	/// <summary>
	/// String lookup for GXML_BidderList through agla. The returned char* is passed straight back,
	/// with no copy made.
	/// </summary>
	internal unsafe static char* ahul(GXML_BidderList* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahum(GXML_BidderList* a)
	{
		return false;
	}

	/// <summary>
	/// Tag for GXML_SpatialHierarchy. The tag for GXML_SpatialHierarchyInfo is a separate enum
	/// value, returned by ahus.
	/// </summary>
	internal unsafe static GAEB_ClassID ahun(GXML_SpatialHierarchy* a)
	{
		return GAEB_ClassID.C_GXML_SpatialHierarchy;
	}

	internal unsafe static GXML_SpatialHierarchy* ahuo(GXML_SpatialHierarchy* a)
	{
		return (GXML_SpatialHierarchy*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahup(GXML_SpatialHierarchy* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahuq(GXML_SpatialHierarchy* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahur(GXML_SpatialHierarchy* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahus(GXML_SpatialHierarchyInfo* a)
	{
		return GAEB_ClassID.C_GXML_SpatialHierarchyInfo;
	}

	internal unsafe static GXML_SpatialHierarchyInfo* ahut(GXML_SpatialHierarchyInfo* a)
	{
		return (GXML_SpatialHierarchyInfo*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahuu(GXML_SpatialHierarchyInfo* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahuv(GXML_SpatialHierarchyInfo* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	/// <summary>
	/// Constant false for GXML_SpatialHierarchyInfo, the same answer as every other bool query in
	/// this set.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahuw(GXML_SpatialHierarchyInfo* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahux(GXML_Topology* a)
	{
		return GAEB_ClassID.C_GXML_Topology;
	}

	internal unsafe static GXML_Topology* ahuy(GXML_Topology* a)
	{
		return (GXML_Topology*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// Child lookup for GXML_Topology via agkz. Elements of the topology have their own type and
	/// helpers, starting at ahvr.
	/// </summary>
	internal unsafe static GXML_Object* ahuz(GXML_Topology* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahva(GXML_Topology* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahvb(GXML_Topology* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahvc(GXML_CatalogDescription* a)
	{
		return GAEB_ClassID.C_GXML_CatalogDescription;
	}

	internal unsafe static GXML_CatalogDescription* ahvd(GXML_CatalogDescription* a)
	{
		return (GXML_CatalogDescription*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahve(GXML_CatalogDescription* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahvf(GXML_CatalogDescription* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahvg(GXML_CatalogDescription* a)
	{
		return false;
	}

	/// <summary>
	/// Tag for GXML_G61_Description. Like every tag getter here, it ignores a and returns a fixed
	/// enum value.
	/// </summary>
	internal unsafe static GAEB_ClassID ahvh(GXML_G61_Description* a)
	{
		return GAEB_ClassID.C_GXML_G61_Description;
	}

	internal unsafe static GXML_G61_Description* ahvi(GXML_G61_Description* a)
	{
		return (GXML_G61_Description*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahvj(GXML_G61_Description* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahvk(GXML_G61_Description* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahvl(GXML_G61_Description* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahvm(GXML_G61_Body* a)
	{
		return GAEB_ClassID.C_GXML_G61_Body;
	}

	/// <summary>
	/// alpu round trip for GXML_G61_Body. The unchecked cast back relies on alpu returning an
	/// object of the same type.
	/// </summary>
	internal unsafe static GXML_G61_Body* ahvn(GXML_G61_Body* a)
	{
		return (GXML_G61_Body*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahvo(GXML_G61_Body* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahvp(GXML_G61_Body* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahvq(GXML_G61_Body* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahvr(GXML_TopologyElement* a)
	{
		return GAEB_ClassID.C_GXML_TopologyElement;
	}

	internal unsafe static GXML_TopologyElement* ahvs(GXML_TopologyElement* a)
	{
		return (GXML_TopologyElement*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahvt(GXML_TopologyElement* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	/// <summary>
	/// String lookup for GXML_TopologyElement through agla on the GXML_Object view.
	/// </summary>
	internal unsafe static char* ahvu(GXML_TopologyElement* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahvv(GXML_TopologyElement* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahvw(GXML_BuildingElement* a)
	{
		return GAEB_ClassID.C_GXML_BuildingElement;
	}

	internal unsafe static GXML_BuildingElement* ahvx(GXML_BuildingElement* a)
	{
		return (GXML_BuildingElement*)alpu((GXML_Object*)a);
	}

	internal unsafe static GXML_Object* ahvy(GXML_BuildingElement* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahvz(GXML_BuildingElement* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	/// <summary>
	/// Constant false for GXML_BuildingElement. No field of the element influences it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahwa(GXML_BuildingElement* a)
	{
		return false;
	}

	internal unsafe static GAEB_ClassID ahwb(GXML_CatalogRef* a)
	{
		return GAEB_ClassID.C_GXML_CatalogRef;
	}

	internal unsafe static GXML_CatalogRef* ahwc(GXML_CatalogRef* a)
	{
		return (GXML_CatalogRef*)alpu((GXML_Object*)a);
	}

	/// <summary>
	/// Child lookup for GXML_CatalogRef via agkz. The name and the result pass through unchanged.
	/// </summary>
	internal unsafe static GXML_Object* ahwd(GXML_CatalogRef* a, char* name)
	{
		return agkz((GXML_Object*)a, name);
	}

	internal unsafe static char* ahwe(GXML_CatalogRef* a, char* name)
	{
		return agla((GXML_Object*)a, name);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ahwf(GXML_CatalogRef* a)
	{
		return false;
	}

	/// <summary>
	/// Only the class tag is defined here for GXML_G61_NumValue. It returns C_GXML_G61_NumValue
	/// without reading a, so a null pointer is accepted.
	/// </summary>
	internal unsafe static GAEB_ClassID ahwg(GXML_G61_NumValue* a)
	{
		return GAEB_ClassID.C_GXML_G61_NumValue;
	}
}
