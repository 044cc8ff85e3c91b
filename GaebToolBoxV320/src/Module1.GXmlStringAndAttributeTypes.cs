/*
 * Gives each GXML type handled here a fixed set of static entry points: GetClassID, and depending
 * on the type Clone, GetChild, GetText and IsSimpleValue. Every entry point takes a raw pointer,
 * reinterprets it as a base pointer type, and passes it with the name argument to a shared
 * routine, so each per-type function is a thin typed front end over a few common implementations.
 * The base type chosen in the cast decides which routine runs. Most types use GXML_BT_StringValue
 * for children and GXML_Object for text. AttBorder, AttColspan and AttRowspan use GXML_Integer,
 * while CtlgID, CtlgName and RefDescr borrow other normalized string views. Record-like types such
 * as Order use the plain GXML_Object view. No fields are declared here, and each function either
 * returns a constant or returns what the routine it forwards to returns.
 */
using GaebToolBoxV320;
using System ;
using System . IO ;
using System . Text ;
using System . Windows . Forms ;

internal partial class Module1
{
	#region GAEB.NET Framework

	#region GAEB_Framework 

	#region GAEB_Generations 

	/// <summary>
	/// Reinterprets the NormalizedString8 pointer as its GXML_Object base and hands the lookup to
	/// agla. The cast is an unchecked C# pointer conversion, so a must really point at a GXML
	/// object of this kind, or agla works on memory of some other layout.
	/// </summary>
	internal static unsafe char* NormalizedString8_GetText( GXML_NormalizedString8* a , char * name )
	{
		// Both a and name reach agla unchanged. Nothing here tests either for null, so how a null
		// pointer or an unknown name is handled is decided entirely inside agla.
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// The tag is a constant chosen by the overload and is never read from a, so even a null a
	/// yields GXML_NormalizedString10. The returned value must stay paired with this signature's
	/// pointer type, because nothing checks that pairing.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString10_GetClassID( GXML_NormalizedString10* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString10 ;
		return result ;
	}
	
	/// <summary>
	/// Cloning runs through the shared alpu routine on the GXML_Object view. Casting the result
	/// back to GXML_NormalizedString10* is unchecked, so the caller gets a correctly typed pointer
	/// only when alpu yields an object of the same kind as a.
	/// </summary>
	internal static unsafe GXML_NormalizedString10* NormalizedString10_Clone( GXML_NormalizedString10* a )
	{
		GXML_NormalizedString10* result = (GXML_NormalizedString10*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	/// <summary>
	/// Child lookup for this type goes through the GXML_BT_StringValue view and agll, while GetText
	/// below uses the GXML_Object view and agla. The two lookups therefore run through different
	/// routines, and a change to one path leaves the other untouched.
	/// </summary>
	internal static unsafe GXML_Object* NormalizedString10_GetChild( GXML_NormalizedString10* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString10_GetText( GXML_NormalizedString10* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Same entry points as NormalizedString10, differing only in the tag and the pointer types.
	/// Keeping the numbered variants identical lets callers treat each of them the same way.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString12_GetClassID( GXML_NormalizedString12* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString12 ;
		return result ;
	}
	
	/// <summary>
	/// As with the other Clone functions, a null or dangling a is passed straight to alpu, with no
	/// check at this level.
	/// </summary>
	internal static unsafe GXML_NormalizedString12* NormalizedString12_Clone( GXML_NormalizedString12* a )
	{
		GXML_NormalizedString12* result = (GXML_NormalizedString12*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	/// <summary>
	/// agll sees this value through its GXML_BT_StringValue base. Each NormalizedString variant in
	/// this file uses that same view for child lookup.
	/// </summary>
	internal static unsafe GXML_Object* NormalizedString12_GetChild( GXML_NormalizedString12* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString12_GetText( GXML_NormalizedString12* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// The tag returned here must read GXML_NormalizedString13. When editing, copying it from a
	/// neighbouring variant would compile without complaint and silently misreport the type.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString13_GetClassID( GXML_NormalizedString13* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString13 ;
		return result ;
	}
	
	/// <summary>
	/// The clone comes back typed as GXML_NormalizedString13* only by cast, so alpu's result must
	/// share a's kind.
	/// </summary>
	internal static unsafe GXML_NormalizedString13* NormalizedString13_Clone( GXML_NormalizedString13* a )
	{
		GXML_NormalizedString13* result = (GXML_NormalizedString13*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString13_GetChild( GXML_NormalizedString13* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString13_GetText( GXML_NormalizedString13* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString15 entry points, following the same constant-tag, alpu, agll and agla
	/// pattern as the variants above.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString15_GetClassID( GXML_NormalizedString15* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString15 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString15* NormalizedString15_Clone( GXML_NormalizedString15* a )
	{
		GXML_NormalizedString15* result = (GXML_NormalizedString15*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString15_GetChild( GXML_NormalizedString15* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Text lookup again uses the wider GXML_Object view rather than the GXML_BT_StringValue view
	/// used by GetChild just above.
	/// </summary>
	internal static unsafe char* NormalizedString15_GetText( GXML_NormalizedString15* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Entry points for GXML_NormalizedString20. Only the enum value and the pointer types set this
	/// block apart from its neighbours.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString20_GetClassID( GXML_NormalizedString20* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString20 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString20* NormalizedString20_Clone( GXML_NormalizedString20* a )
	{
		GXML_NormalizedString20* result = (GXML_NormalizedString20*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString20_GetChild( GXML_NormalizedString20* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString20_GetText( GXML_NormalizedString20* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString30 entry points. Swapping the tag for another variant's value would
	/// break any caller that dispatches on GetClassID.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString30_GetClassID( GXML_NormalizedString30* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString30 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString30* NormalizedString30_Clone( GXML_NormalizedString30* a )
	{
		GXML_NormalizedString30* result = (GXML_NormalizedString30*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString30_GetChild( GXML_NormalizedString30* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString30_GetText( GXML_NormalizedString30* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString34 entry points, identical in routing to the other numbered variants.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString34_GetClassID( GXML_NormalizedString34* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString34 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString34* NormalizedString34_Clone( GXML_NormalizedString34* a )
	{
		GXML_NormalizedString34* result = (GXML_NormalizedString34*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString34_GetChild( GXML_NormalizedString34* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString34_GetText( GXML_NormalizedString34* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString40 entry points. The clone, child and text calls forward to the same
	/// three routines as every other variant in this family.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString40_GetClassID( GXML_NormalizedString40* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString40 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString40* NormalizedString40_Clone( GXML_NormalizedString40* a )
	{
		GXML_NormalizedString40* result = (GXML_NormalizedString40*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString40_GetChild( GXML_NormalizedString40* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString40_GetText( GXML_NormalizedString40* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString55 entry points, with nothing specific to this variant beyond its tag
	/// and pointer type.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString55_GetClassID( GXML_NormalizedString55* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString55 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString55* NormalizedString55_Clone( GXML_NormalizedString55* a )
	{
		GXML_NormalizedString55* result = (GXML_NormalizedString55*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString55_GetChild( GXML_NormalizedString55* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString55_GetText( GXML_NormalizedString55* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString60 entry points, routed through alpu, agll and agla like the rest of
	/// the family.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString60_GetClassID( GXML_NormalizedString60* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString60 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString60* NormalizedString60_Clone( GXML_NormalizedString60* a )
	{
		GXML_NormalizedString60* result = (GXML_NormalizedString60*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString60_GetChild( GXML_NormalizedString60* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString60_GetText( GXML_NormalizedString60* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString80 is also the view that CtlgName's functions cast to, and those
	/// functions then call akmn and akuv instead of the agll and agla used here.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString80_GetClassID( GXML_NormalizedString80* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString80 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString80* NormalizedString80_Clone( GXML_NormalizedString80* a )
	{
		GXML_NormalizedString80* result = (GXML_NormalizedString80*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString80_GetChild( GXML_NormalizedString80* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString80_GetText( GXML_NormalizedString80* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString100 is likewise the view CtlgID casts to, and CtlgID then calls akmo
	/// and akuw rather than this block's agll and agla.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString100_GetClassID( GXML_NormalizedString100* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString100 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString100* NormalizedString100_Clone( GXML_NormalizedString100* a )
	{
		GXML_NormalizedString100* result = (GXML_NormalizedString100*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString100_GetChild( GXML_NormalizedString100* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString100_GetText( GXML_NormalizedString100* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_NormalizedString120 entry points, with the usual constant tag and shared forwarding.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString120_GetClassID( GXML_NormalizedString120* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString120 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString120* NormalizedString120_Clone( GXML_NormalizedString120* a )
	{
		GXML_NormalizedString120* result = (GXML_NormalizedString120*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString120_GetChild( GXML_NormalizedString120* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString120_GetText( GXML_NormalizedString120* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Last of the NormalizedString variants. Like the others, its GetChild uses the string-valued
	/// base and its GetText uses the GXML_Object base.
	/// </summary>
	internal static unsafe GAEB_ClassID NormalizedString256_GetClassID( GXML_NormalizedString256* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString256 ;
		return result ;
	}
	
	internal static unsafe GXML_NormalizedString256* NormalizedString256_Clone( GXML_NormalizedString256* a )
	{
		GXML_NormalizedString256* result = (GXML_NormalizedString256*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* NormalizedString256_GetChild( GXML_NormalizedString256* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* NormalizedString256_GetText( GXML_NormalizedString256* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_GUID is handled exactly like the normalized strings: constant tag, alpu clone, agll
	/// child lookup and agla text lookup. No GUID-specific parsing or validation takes place in
	/// these functions.
	/// </summary>
	internal static unsafe GAEB_ClassID GUID_GetClassID( GXML_GUID* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_GUID ;
		return result ;
	}
	
	internal static unsafe GXML_GUID* GUID_Clone( GXML_GUID* a )
	{
		GXML_GUID* result = (GXML_GUID*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	/// <summary>
	/// Any check that the value has GUID form must come from agll or its callers, since this
	/// function only casts and forwards.
	/// </summary>
	internal static unsafe GXML_Object* GUID_GetChild( GXML_GUID* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* GUID_GetText( GXML_GUID* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_LeftRight follows the same string-valued pattern as GUID, with its own tag as the only
	/// difference.
	/// </summary>
	internal static unsafe GAEB_ClassID LeftRight_GetClassID( GXML_LeftRight* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_LeftRight ;
		return result ;
	}
	
	internal static unsafe GXML_LeftRight* LeftRight_Clone( GXML_LeftRight* a )
	{
		GXML_LeftRight* result = (GXML_LeftRight*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* LeftRight_GetChild( GXML_LeftRight* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* LeftRight_GetText( GXML_LeftRight* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// RefItem departs from the string-valued pattern: its child lookup goes to agkz on the plain
	/// GXML_Object view, and it adds IsSimpleValue.
	/// </summary>
	internal static unsafe GAEB_ClassID RefItem_GetClassID( GXML_RefItem* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_RefItem ;
		return result ;
	}

	internal static unsafe GXML_RefItem* RefItem_Clone( GXML_RefItem* a )
	{
		GXML_RefItem* result = (GXML_RefItem*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* RefItem_GetChild( GXML_RefItem* a , char * name )
	{
		// Because a is viewed as GXML_Object rather than GXML_BT_StringValue, agkz handles this
		// lookup. The same routine serves ComplBodyDec, ComplBodyInt, Order, OrderInfo, Kind,
		// SupplierInfo, CustomerInfo, DeliveryPlaceInfo and PlannerInfo.
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* RefItem_GetText( GXML_RefItem* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Returns false without inspecting a, so every RefItem reports that it is not a simple value
	/// no matter what it holds. Order, OrderInfo, SupplierInfo, CustomerInfo and DeliveryPlaceInfo
	/// behave the same way.
	/// </summary>
	internal static unsafe Boolean RefItem_IsSimpleValue( GXML_RefItem* a )
	{
		Boolean result = false;
		return result ;
	}

	/// <summary>
	/// RNoPart's lookups take the same string-valued route as the normalized strings, agll for
	/// children and agla for text.
	/// </summary>
	internal static unsafe GAEB_ClassID RNoPart_GetClassID( GXML_RNoPart* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_RNoPart ;
		return result ;
	}

	internal static unsafe GXML_Object* RNoPart_GetChild( GXML_RNoPart* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* RNoPart_GetText( GXML_RNoPart* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Of the Att attributes in this file, most share the string-valued agll and agla route. Only
	/// AttBorder, AttColspan and AttRowspan switch to the GXML_Integer view.
	/// </summary>
	internal static unsafe GAEB_ClassID AttAlign_GetClassID( GXML_AttAlign* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttAlign ;
		return result ;
	}

	internal static unsafe GXML_Object* AttAlign_GetChild( GXML_AttAlign* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttAlign_GetText( GXML_AttAlign* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// GXML_AttAlignTable has its own tag, distinct from GXML_AttAlign, although both forward to
	/// the same routines.
	/// </summary>
	internal static unsafe GAEB_ClassID AttAlignTable_GetClassID( GXML_AttAlignTable* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttAlignTable ;
		return result ;
	}

	internal static unsafe GXML_Object* AttAlignTable_GetChild( GXML_AttAlignTable* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttAlignTable_GetText( GXML_AttAlignTable* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttBorder is the first type here whose lookups both use the GXML_Integer view.
	/// </summary>
	internal static unsafe GAEB_ClassID AttBorder_GetClassID( GXML_AttBorder* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttBorder ;
		return result ;
	}
	
	internal static unsafe GXML_Object* AttBorder_GetChild( GXML_AttBorder* a , char * name )
	{
		// Reinterpreting a as GXML_Integer sends child lookup to aklr instead of agll. The cast is
		// unchecked, so this works only while GXML_AttBorder keeps a layout that GXML_Integer code
		// can read.
		GXML_Object * result = aklr( (GXML_Integer*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttBorder_GetText( GXML_AttBorder* a , char * name )
	{
		// Text lookup follows the same integer view through aktz, so both AttBorder lookups stay
		// on one routine pair. Changing only one of the two casts would split them.
		char * result = aktz( (GXML_Integer*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttCellpadding stays on the string-valued agll and agla route, unlike AttBorder just above.
	/// Moving it to the integer route would mean changing both casts together.
	/// </summary>
	internal static unsafe GAEB_ClassID AttCellpadding_GetClassID( GXML_AttCellpadding* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttCellpadding ;
		return result ;
	}
	
	internal static unsafe GXML_Object* AttCellpadding_GetChild( GXML_AttCellpadding* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttCellpadding_GetText( GXML_AttCellpadding* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe GAEB_ClassID AttColspan_GetClassID( GXML_AttColspan* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttColspan ;
		return result ;
	}
	
	/// <summary>
	/// AttColspan uses the same GXML_Integer route as AttBorder, with aklr for children.
	/// </summary>
	internal static unsafe GXML_Object* AttColspan_GetChild( GXML_AttColspan* a , char * name )
	{
		GXML_Object * result = aklr( (GXML_Integer*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// aktz serves the text lookup here, matching the integer view used by GetChild just above.
	/// </summary>
	internal static unsafe char* AttColspan_GetText( GXML_AttColspan* a , char * name )
	{
		char * result = aktz( (GXML_Integer*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttFrame returns to the string-valued route shared by most attributes in this file.
	/// </summary>
	internal static unsafe GAEB_ClassID AttFrame_GetClassID( GXML_AttFrame* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttFrame ;
		return result ;
	}

	internal static unsafe GXML_Object* AttFrame_GetChild( GXML_AttFrame* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttFrame_GetText( GXML_AttFrame* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe GAEB_ClassID AttRowspan_GetClassID( GXML_AttRowspan* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttRowspan ;
		return result ;
	}
	
	/// <summary>
	/// AttRowspan is the third and last type here on the GXML_Integer route, with aklr for children
	/// and aktz for text.
	/// </summary>
	internal static unsafe GXML_Object* AttRowspan_GetChild( GXML_AttRowspan* a , char * name )
	{
		GXML_Object * result = aklr( (GXML_Integer*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttRowspan_GetText( GXML_AttRowspan* a , char * name )
	{
		char * result = aktz( (GXML_Integer*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttValign uses the string-valued route, in the same way as AttAlign.
	/// </summary>
	internal static unsafe GAEB_ClassID AttValign_GetClassID( GXML_AttValign* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttValign ;
		return result ;
	}

	internal static unsafe GXML_Object* AttValign_GetChild( GXML_AttValign* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttValign_GetText( GXML_AttValign* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttHeight forwards to agll and agla through the same string and object views as AttWidth
	/// below.
	/// </summary>
	internal static unsafe GAEB_ClassID AttHeight_GetClassID( GXML_AttHeight* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttHeight ;
		return result ;
	}

	internal static unsafe GXML_Object* AttHeight_GetChild( GXML_AttHeight* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttHeight_GetText( GXML_AttHeight* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttWidth's lookups route through the same views and routines as AttHeight.
	/// </summary>
	internal static unsafe GAEB_ClassID AttWidth_GetClassID( GXML_AttWidth* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttWidth ;
		return result ;
	}

	internal static unsafe GXML_Object* AttWidth_GetChild( GXML_AttWidth* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttWidth_GetText( GXML_AttWidth* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttClass follows the common string-valued route, with no attribute-specific logic in these
	/// functions.
	/// </summary>
	internal static unsafe GAEB_ClassID AttClass_GetClassID( GXML_AttClass* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttClass ;
		return result ;
	}

	internal static unsafe GXML_Object* AttClass_GetChild( GXML_AttClass* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttClass_GetText( GXML_AttClass* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttStyle's value reaches agll and agla unchanged. Any interpretation of its content happens
	/// beyond these functions.
	/// </summary>
	internal static unsafe GAEB_ClassID AttStyle_GetClassID( GXML_AttStyle* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttStyle ;
		return result ;
	}

	internal static unsafe GXML_Object* AttStyle_GetChild( GXML_AttStyle* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttStyle_GetText( GXML_AttStyle* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttOrg is the last attribute on the string-valued route before the catalogue types.
	/// </summary>
	internal static unsafe GAEB_ClassID AttOrg_GetClassID( GXML_AttOrg* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttOrg ;
		return result ;
	}

	internal static unsafe GXML_Object* AttOrg_GetChild( GXML_AttOrg* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttOrg_GetText( GXML_AttOrg* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// CtlgID is one of three types here whose lookups go through another normalized string type's
	/// view instead of a base type.
	/// </summary>
	internal static unsafe GAEB_ClassID CtlgID_GetClassID( GXML_CtlgID* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_CtlgID ;
		return result ;
	}
	
	internal static unsafe GXML_CtlgID* CtlgID_Clone( GXML_CtlgID* a )
	{
		GXML_CtlgID* result = (GXML_CtlgID*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* CtlgID_GetChild( GXML_CtlgID* a , char * name )
	{
		// The CtlgID pointer is reinterpreted as GXML_NormalizedString100*, so child lookup goes
		// to akmo rather than to the generic string routine. This relies on CtlgID having a layout
		// compatible with that type, which the cast does not verify.
		GXML_Object * result = akmo( (GXML_NormalizedString100*) a , name ) ;
		return result ;
	}

	internal static unsafe char* CtlgID_GetText( GXML_CtlgID* a , char * name )
	{
		// Text lookup uses the same GXML_NormalizedString100 view via akuw, so both CtlgID lookups
		// stay on one routine pair.
		char * result = akuw( (GXML_NormalizedString100*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Unlike CtlgID and CtlgName, CtlgType is not routed through another normalized string view.
	/// It uses the generic agll and agla pair directly.
	/// </summary>
	internal static unsafe GAEB_ClassID CtlgType_GetClassID( GXML_CtlgType* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_CtlgType ;
		return result ;
	}
	
	internal static unsafe GXML_CtlgType* CtlgType_Clone( GXML_CtlgType* a )
	{
		GXML_CtlgType* result = (GXML_CtlgType*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* CtlgType_GetChild( GXML_CtlgType* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* CtlgType_GetText( GXML_CtlgType* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe GAEB_ClassID CtlgName_GetClassID( GXML_CtlgName* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_CtlgName ;
		return result ;
	}
	
	internal static unsafe GXML_CtlgName* CtlgName_Clone( GXML_CtlgName* a )
	{
		GXML_CtlgName* result = (GXML_CtlgName*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* CtlgName_GetChild( GXML_CtlgName* a , char * name )
	{
		// CtlgName is reinterpreted as GXML_NormalizedString80*, which hands the child lookup to
		// akmn. The unchecked cast requires the two layouts to match.
		GXML_Object * result = akmn( (GXML_NormalizedString80*) a , name ) ;
		return result ;
	}

	internal static unsafe char* CtlgName_GetText( GXML_CtlgName* a , char * name )
	{
		// akuv takes the text lookup on the same GXML_NormalizedString80 view, which keeps it in
		// step with GetChild.
		char * result = akuv( (GXML_NormalizedString80*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// RefDescr borrows a third normalized string view, GXML_NormalizedString3, for both of its
	/// lookups.
	/// </summary>
	internal static unsafe GAEB_ClassID RefDescr_GetClassID( GXML_RefDescr* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_RefDescr ;
		return result ;
	}
	
	internal static unsafe GXML_RefDescr* RefDescr_Clone( GXML_RefDescr* a )
	{
		GXML_RefDescr* result = (GXML_RefDescr*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* RefDescr_GetChild( GXML_RefDescr* a , char * name )
	{
		// Child lookup goes to aklz through the GXML_NormalizedString3 view, and the cast assumes
		// a compatible layout without checking it.
		GXML_Object * result = aklz( (GXML_NormalizedString3*) a , name ) ;
		return result ;
	}

	internal static unsafe char* RefDescr_GetText( GXML_RefDescr* a , char * name )
	{
		// akuh handles the text lookup on that same view, so both RefDescr lookups use one routine
		// pair.
		char * result = akuh( (GXML_NormalizedString3*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// ComplBodyDec uses the record-style agkz route for children, even though it has no Clone or
	/// IsSimpleValue here.
	/// </summary>
	internal static unsafe GAEB_ClassID ComplBodyDec_GetClassID( GXML_ComplBodyDec* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_ComplBodyDec ;
		return result ;
	}

	internal static unsafe GXML_Object* ComplBodyDec_GetChild( GXML_ComplBodyDec* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* ComplBodyDec_GetText( GXML_ComplBodyDec* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// ComplBodyInt forwards to exactly the same routines as ComplBodyDec, and the two differ only
	/// in the tag they return. Code that needs to tell them apart must therefore use GetClassID.
	/// </summary>
	internal static unsafe GAEB_ClassID ComplBodyInt_GetClassID( GXML_ComplBodyInt* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_ComplBodyInt ;
		return result ;
	}

	internal static unsafe GXML_Object* ComplBodyInt_GetChild( GXML_ComplBodyInt* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* ComplBodyInt_GetText( GXML_ComplBodyInt* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// AttISO_QU uses the string-valued agll and agla route, like the other Att types apart from
	/// the three integer ones.
	/// </summary>
	internal static unsafe GAEB_ClassID AttISO_QU_GetClassID( GXML_AttISO_QU* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_AttISO_QU ;
		return result ;
	}

	internal static unsafe GXML_Object* AttISO_QU_GetChild( GXML_AttISO_QU* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* AttISO_QU_GetText( GXML_AttISO_QU* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Order is a record-style type: alpu clone, agkz child lookup, agla text lookup and a fixed
	/// IsSimpleValue.
	/// </summary>
	internal static unsafe GAEB_ClassID Order_GetClassID( GXML_Order* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_Order ;
		return result ;
	}
	
	internal static unsafe GXML_Order* Order_Clone( GXML_Order* a )
	{
		GXML_Order* result = (GXML_Order*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* Order_GetChild( GXML_Order* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* Order_GetText( GXML_Order* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Returns false regardless of a, so every Order is reported as not a simple value.
	/// </summary>
	internal static unsafe Boolean Order_IsSimpleValue( GXML_Order* a )
	{
		Boolean result = false;
		return result ;
	}

	/// <summary>
	/// OrderInfo has the same shape as Order, down to the constant false from IsSimpleValue.
	/// </summary>
	internal static unsafe GAEB_ClassID OrderInfo_GetClassID( GXML_OrderInfo* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_OrderInfo ;
		return result ;
	}
	
	internal static unsafe GXML_OrderInfo* OrderInfo_Clone( GXML_OrderInfo* a )
	{
		GXML_OrderInfo* result = (GXML_OrderInfo*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* OrderInfo_GetChild( GXML_OrderInfo* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* OrderInfo_GetText( GXML_OrderInfo* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe Boolean OrderInfo_IsSimpleValue( GXML_OrderInfo* a )
	{
		Boolean result = false;
		return result ;
	}

	/// <summary>
	/// Week has a Clone and the string-valued lookups, the same shape as the normalized strings,
	/// with no week-specific checks in these functions.
	/// </summary>
	internal static unsafe GAEB_ClassID Week_GetClassID( GXML_Week* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_Week ;
		return result ;
	}
	
	internal static unsafe GXML_Week* Week_Clone( GXML_Week* a )
	{
		GXML_Week* result = (GXML_Week*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* Week_GetChild( GXML_Week* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* Week_GetText( GXML_Week* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// ISOCur likewise takes the string-valued route. Whatever currency codes it accepts, these
	/// functions neither check nor change them.
	/// </summary>
	internal static unsafe GAEB_ClassID ISOCur_GetClassID( GXML_ISOCur* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_ISOCur ;
		return result ;
	}
	
	internal static unsafe GXML_ISOCur* ISOCur_Clone( GXML_ISOCur* a )
	{
		GXML_ISOCur* result = (GXML_ISOCur*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* ISOCur_GetChild( GXML_ISOCur* a , char * name )
	{
		GXML_Object * result = agll( (GXML_BT_StringValue*) a , name ) ;
		return result ;
	}

	internal static unsafe char* ISOCur_GetText( GXML_ISOCur* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Kind uses agkz on the GXML_Object view for children, as the record types do, and is cloned
	/// with alpu like every other type here that has a Clone.
	/// </summary>
	internal static unsafe GAEB_ClassID Kind_GetClassID( GXML_Kind* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_Kind ;
		return result ;
	}
	
	internal static unsafe GXML_Kind* Kind_Clone( GXML_Kind* a )
	{
		GXML_Kind* result = (GXML_Kind*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* Kind_GetChild( GXML_Kind* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* Kind_GetText( GXML_Kind* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// SupplierInfo follows the record pattern: alpu clone, agkz child lookup, agla text lookup.
	/// </summary>
	internal static unsafe GAEB_ClassID SupplierInfo_GetClassID( GXML_SupplierInfo* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_SupplierInfo ;
		return result ;
	}
	
	internal static unsafe GXML_SupplierInfo* SupplierInfo_Clone( GXML_SupplierInfo* a )
	{
		GXML_SupplierInfo* result = (GXML_SupplierInfo*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* SupplierInfo_GetChild( GXML_SupplierInfo* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* SupplierInfo_GetText( GXML_SupplierInfo* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	/// <summary>
	/// Returns false without reading a, so every SupplierInfo reports that it is not a simple
	/// value.
	/// </summary>
	internal static unsafe Boolean SupplierInfo_IsSimpleValue( GXML_SupplierInfo* a )
	{
		Boolean result = false;
		return result ;
	}

	/// <summary>
	/// CustomerInfo has the same entry points and routing as SupplierInfo, and only the tag
	/// differs.
	/// </summary>
	internal static unsafe GAEB_ClassID CustomerInfo_GetClassID( GXML_CustomerInfo* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_CustomerInfo ;
		return result ;
	}
	
	internal static unsafe GXML_CustomerInfo* CustomerInfo_Clone( GXML_CustomerInfo* a )
	{
		GXML_CustomerInfo* result = (GXML_CustomerInfo*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* CustomerInfo_GetChild( GXML_CustomerInfo* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* CustomerInfo_GetText( GXML_CustomerInfo* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe Boolean CustomerInfo_IsSimpleValue( GXML_CustomerInfo* a )
	{
		Boolean result = false;
		return result ;
	}

	/// <summary>
	/// DeliveryPlaceInfo repeats the record pattern, with IsSimpleValue returning false for every
	/// instance.
	/// </summary>
	internal static unsafe GAEB_ClassID DeliveryPlaceInfo_GetClassID( GXML_DeliveryPlaceInfo* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_DeliveryPlaceInfo ;
		return result ;
	}
	
	internal static unsafe GXML_DeliveryPlaceInfo* DeliveryPlaceInfo_Clone( GXML_DeliveryPlaceInfo* a )
	{
		GXML_DeliveryPlaceInfo* result = (GXML_DeliveryPlaceInfo*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* DeliveryPlaceInfo_GetChild( GXML_DeliveryPlaceInfo* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* DeliveryPlaceInfo_GetText( GXML_DeliveryPlaceInfo* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe Boolean DeliveryPlaceInfo_IsSimpleValue( GXML_DeliveryPlaceInfo* a )
	{
		Boolean result = false;
		return result ;
	}

	/// <summary>
	/// PlannerInfo, the final entry set, clones through alpu, looks up children with agkz and reads
	/// text with agla, in the same way as SupplierInfo and CustomerInfo.
	/// </summary>
	internal static unsafe GAEB_ClassID PlannerInfo_GetClassID( GXML_PlannerInfo* a )
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_PlannerInfo ;
		return result ;
	}
	
	internal static unsafe GXML_PlannerInfo* PlannerInfo_Clone( GXML_PlannerInfo* a )
	{
		GXML_PlannerInfo* result = (GXML_PlannerInfo*) alpu( (GXML_Object*) a ) ;
		return result ;
	}

	internal static unsafe GXML_Object* PlannerInfo_GetChild( GXML_PlannerInfo* a , char * name )
	{
		GXML_Object * result = agkz( (GXML_Object*) a , name ) ;
		return result ;
	}

	internal static unsafe char* PlannerInfo_GetText( GXML_PlannerInfo* a , char * name )
	{
		char * result = agla( (GXML_Object*) a , name ) ;
		return result ;
	}
#endregion
	#endregion

    #endregion
}
