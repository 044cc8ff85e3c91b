/*
 * Gives each GAEB XML object pointer type its own static overloads of a shared set of operations.
 * For the element types, GetClassID returns a fixed GAEB_ClassID tag and IsSimple reports false.
 * Clone, CreateChild and GetAttribute reinterpret self as GXML_Object and forward to alpu, agkz
 * and agla. Text, CDATA and comment nodes instead send CreateChild through agll on their
 * GXML_BT_StringValue view. Most Destruct overloads hand off to a base type's overload until
 * GXML_BT_StringValue calls alpb, and the later CreateChild overloads each forward to a helper
 * typed to their own pointer.
 */
using GaebToolBoxV320;
internal partial class Module1
{

	/// <summary>
	/// Produces the copy through alpu. The pointer is widened to GXML_Object* for the call, and the
	/// returned GXML_Object* is cast back to GXML_G61_NumValue*. Neither cast converts or checks
	/// anything; C# pointer casts only reinterpret the address, so the typed result is meaningful
	/// only if alpu hands back an object of the same layout as self.
	/// </summary>
	internal static unsafe GXML_G61_NumValue* Clone(GXML_G61_NumValue* self)
	{
		GXML_G61_NumValue* result = (GXML_G61_NumValue*)alpu((GXML_Object*)self);
		return result;
	}

	/// <summary>
	/// Child creation is not specialised for this type. The name goes untouched to agkz with self
	/// seen as GXML_Object, and whatever agkz returns, a null pointer included, is passed straight
	/// back to the caller.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_G61_NumValue* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// Attribute lookup by name is delegated to agla. Nothing here checks self or name before they
	/// reach agla, and the returned char* is handed back as is.
	/// </summary>
	internal static unsafe char* GetAttribute(GXML_G61_NumValue* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// MarshalAs U1 makes the bool cross a native boundary as a single byte, 0 or 1, instead of the
	/// four-byte default for bool. The value is fixed at false, and self is never read, so the
	/// answer does not depend on the object's contents.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_G61_NumValue* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Returns a constant tag without dereferencing self. C# picks the overload from the static
	/// pointer type at the call site, so the tag reflects the declared type of the pointer, not the
	/// bytes it points at.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_G61_CatalogReference* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_G61_CatalogReference;
		return result;
	}

	/// <summary>
	/// Uses the same alpu round trip as the NumValue overload. The cast back to
	/// GXML_G61_CatalogReference* lets callers keep a typed pointer without casting themselves.
	/// </summary>
	internal static unsafe GXML_G61_CatalogReference* Clone(GXML_G61_CatalogReference* self)
	{
		GXML_G61_CatalogReference* result = (GXML_G61_CatalogReference*)alpu((GXML_Object*)self);
		return result;
	}

	/// <summary>
	/// The GXML_Object view is what makes one agkz serve every element type. Only the cast in front
	/// of self changes from overload to overload.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_G61_CatalogReference* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_G61_CatalogReference* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// Fixed false, as for the other element types, so a catalog reference never reports itself as
	/// simple.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_G61_CatalogReference* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// The Expression overloads repeat the element pattern: a constant tag, here
	/// GAEB_ClassID.GXML_G61_Expression, plus forwarding through alpu, agkz and agla and a fixed
	/// false from IsSimple.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_G61_Expression* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_G61_Expression;
		return result;
	}

	/// <summary>
	/// The typed return value is only a relabelled GXML_Object*. If alpu returns null, the caller
	/// receives a null GXML_G61_Expression*.
	/// </summary>
	internal static unsafe GXML_G61_Expression* Clone(GXML_G61_Expression* self)
	{
		GXML_G61_Expression* result = (GXML_G61_Expression*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_G61_Expression* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_G61_Expression* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_G61_Expression* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// The invoice types below follow the identical shape. Adding another type means writing all of
	/// its overloads with its own pointer type, because C# pointer types have no implicit
	/// conversion that would let a different overload accept them.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_Invoice* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_Invoice;
		return result;
	}

	/// <summary>
	/// Same alpu hand-off. Example: a GXML_Invoice* p becomes (GXML_Object*)p for alpu, and alpu's
	/// result comes back as (GXML_Invoice*)result at the same address.
	/// </summary>
	internal static unsafe GXML_Invoice* Clone(GXML_Invoice* self)
	{
		GXML_Invoice* result = (GXML_Invoice*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_Invoice* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// Invoice attributes are looked up through the same agla routine as every other element type
	/// here, so any per-type attribute handling has to live inside agla.
	/// </summary>
	internal static unsafe char* GetAttribute(GXML_Invoice* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_Invoice* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Tag for the invoice header. As with the other GetClassID overloads, changing the enum member
	/// here changes how this pointer type reports itself, while the object in memory stays the
	/// same.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_InvoiceHeader* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_InvoiceHeader;
		return result;
	}

	internal static unsafe GXML_InvoiceHeader* Clone(GXML_InvoiceHeader* self)
	{
		GXML_InvoiceHeader* result = (GXML_InvoiceHeader*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_InvoiceHeader* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_InvoiceHeader* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_InvoiceHeader* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// The creator and recipient overloads differ from the invoice ones only in their pointer casts
	/// and tag values.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_InvoiceCreator* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_InvoiceCreator;
		return result;
	}

	internal static unsafe GXML_InvoiceCreator* Clone(GXML_InvoiceCreator* self)
	{
		GXML_InvoiceCreator* result = (GXML_InvoiceCreator*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_InvoiceCreator* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_InvoiceCreator* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// Constant false for the creator type, marshalled as a single byte.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_InvoiceCreator* self)
	{
		bool result = false;
		return result;
	}

	internal static unsafe GAEB_ClassID GetClassID(GXML_InvoiceRecipient* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_InvoiceRecipient;
		return result;
	}

	internal static unsafe GXML_InvoiceRecipient* Clone(GXML_InvoiceRecipient* self)
	{
		GXML_InvoiceRecipient* result = (GXML_InvoiceRecipient*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_InvoiceRecipient* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_InvoiceRecipient* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_InvoiceRecipient* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Check-note overloads. The tag is GAEB_ClassID.GXML_CheckNote, and the other members again
	/// forward to the shared routines after widening self.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_CheckNote* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_CheckNote;
		return result;
	}

	internal static unsafe GXML_CheckNote* Clone(GXML_CheckNote* self)
	{
		GXML_CheckNote* result = (GXML_CheckNote*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_CheckNote* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_CheckNote* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_CheckNote* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Invoice-share overloads follow the same pattern with GAEB_ClassID.GXML_InvoiceShare.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_InvoiceShare* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_InvoiceShare;
		return result;
	}

	internal static unsafe GXML_InvoiceShare* Clone(GXML_InvoiceShare* self)
	{
		GXML_InvoiceShare* result = (GXML_InvoiceShare*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_InvoiceShare* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_InvoiceShare* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_InvoiceShare* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Payment and invoice-made-out types use the same five-member layout.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_PaymentMade* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_PaymentMade;
		return result;
	}

	internal static unsafe GXML_PaymentMade* Clone(GXML_PaymentMade* self)
	{
		GXML_PaymentMade* result = (GXML_PaymentMade*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_PaymentMade* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_PaymentMade* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_PaymentMade* self)
	{
		bool result = false;
		return result;
	}

	internal static unsafe GAEB_ClassID GetClassID(GXML_InvoiceMadeOut* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_InvoiceMadeOut;
		return result;
	}

	internal static unsafe GXML_InvoiceMadeOut* Clone(GXML_InvoiceMadeOut* self)
	{
		GXML_InvoiceMadeOut* result = (GXML_InvoiceMadeOut*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_InvoiceMadeOut* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_InvoiceMadeOut* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_InvoiceMadeOut* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Agreement-related types, starting with GXML_IndivAgrInfo. Only the tag and casts vary from
	/// the earlier groups.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_IndivAgrInfo* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_IndivAgrInfo;
		return result;
	}

	internal static unsafe GXML_IndivAgrInfo* Clone(GXML_IndivAgrInfo* self)
	{
		GXML_IndivAgrInfo* result = (GXML_IndivAgrInfo*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_IndivAgrInfo* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_IndivAgrInfo* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_IndivAgrInfo* self)
	{
		bool result = false;
		return result;
	}

	internal static unsafe GAEB_ClassID GetClassID(GXML_MastAgrItems* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_MastAgrItems;
		return result;
	}

	internal static unsafe GXML_MastAgrItems* Clone(GXML_MastAgrItems* self)
	{
		GXML_MastAgrItems* result = (GXML_MastAgrItems*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_MastAgrItems* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_MastAgrItems* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_MastAgrItems* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Hour, material and markup item types reuse the same forwarding. The two markup types have
	/// separate tags, GXML_MarkupItemOWN and GXML_MarkupItemCTR, so callers can tell them apart
	/// through GetClassID alone.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_HourItem* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_HourItem;
		return result;
	}

	internal static unsafe GXML_HourItem* Clone(GXML_HourItem* self)
	{
		GXML_HourItem* result = (GXML_HourItem*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_HourItem* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_HourItem* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_HourItem* self)
	{
		bool result = false;
		return result;
	}

	internal static unsafe GAEB_ClassID GetClassID(GXML_MaterialItem* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_MaterialItem;
		return result;
	}

	internal static unsafe GXML_MaterialItem* Clone(GXML_MaterialItem* self)
	{
		GXML_MaterialItem* result = (GXML_MaterialItem*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_MaterialItem* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_MaterialItem* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_MaterialItem* self)
	{
		bool result = false;
		return result;
	}

	internal static unsafe GAEB_ClassID GetClassID(GXML_MarkupItemOWN* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_MarkupItemOWN;
		return result;
	}

	internal static unsafe GXML_MarkupItemOWN* Clone(GXML_MarkupItemOWN* self)
	{
		GXML_MarkupItemOWN* result = (GXML_MarkupItemOWN*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_MarkupItemOWN* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_MarkupItemOWN* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_MarkupItemOWN* self)
	{
		bool result = false;
		return result;
	}

	internal static unsafe GAEB_ClassID GetClassID(GXML_MarkupItemCTR* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_MarkupItemCTR;
		return result;
	}

	internal static unsafe GXML_MarkupItemCTR* Clone(GXML_MarkupItemCTR* self)
	{
		GXML_MarkupItemCTR* result = (GXML_MarkupItemCTR*)alpu((GXML_Object*)self);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_MarkupItemCTR* self, char* name)
	{
		GXML_Object* result = agkz((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_MarkupItemCTR* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// Last IsSimple in this set; like all of them it returns false without reading self.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSimple(GXML_MarkupItemCTR* self)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Text-like nodes (text, CDATA, comment) have no Clone or IsSimple overloads in this set, and
	/// their child creation goes through a different routine.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_TextNode* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_TextNode;
		return result;
	}

	/// <summary>
	/// Child creation views the node as GXML_BT_StringValue and calls agll, not the agkz used by
	/// element types. The name pointer is passed through unchanged.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_TextNode* self, char* name)
	{
		GXML_Object* result = agll((GXML_BT_StringValue*)self, name);
		return result;
	}

	/// <summary>
	/// Attribute lookup, by contrast, still uses the GXML_Object view and agla, so text nodes share
	/// attribute handling with elements.
	/// </summary>
	internal static unsafe char* GetAttribute(GXML_TextNode* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// Same split as the text node: the string-value view is used for children and the object view
	/// for attributes. The enum member is spelled GXML_CDDATA.
	/// </summary>
	internal static unsafe GAEB_ClassID GetClassID(GXML_CDDATA* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_CDDATA;
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_CDDATA* self, char* name)
	{
		GXML_Object* result = agll((GXML_BT_StringValue*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_CDDATA* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	internal static unsafe GAEB_ClassID GetClassID(GXML_Comment* self)
	{
		GAEB_ClassID result = GAEB_ClassID.GXML_Comment;
		return result;
	}

	/// <summary>
	/// Comments also create children through agll on their string-value view.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_Comment* self, char* name)
	{
		GXML_Object* result = agll((GXML_BT_StringValue*)self, name);
		return result;
	}

	internal static unsafe char* GetAttribute(GXML_Comment* self, char* name)
	{
		char* result = agla((GXML_Object*)self, name);
		return result;
	}

	/// <summary>
	/// Teardown with optional release. ahzx runs first on every call, and bit 0 of flags alone
	/// decides whether delete follows. Example: flags 1 or 3 run ahzx then delete; flags 0 or 2 run
	/// only ahzx.
	/// </summary>
	internal static unsafe void* Destroy(GXML_BT_WriteSchemaName* self, uint flags)
	{
		ahzx(self);
		if ((flags & 1u) != 0u)
		{
			// Runs only when the low bit of flags is set. Other bits are ignored by this test.
			delete(self);
		}
		// The original address is returned in both branches, typed as void*.
		void* result = self;
		return result;
	}

	/// <summary>
	/// Releases only the GAEB_String stored 1048 bytes past the start of the object. The byte* cast
	/// makes the addition count single bytes rather than GXML__ReadBuffer-sized steps, so the
	/// offset has to stay in step with the struct layout.
	/// </summary>
	internal static unsafe void Destruct(GXML__ReadBuffer* self)
	{
		DestroyString((GAEB_String*)((byte*)self + 1048));
	}

	/// <summary>
	/// Example of a chain: a GXML_NormalizedString_4 is cast to GXML_BT_String*, whose overload
	/// casts to GXML_BT_StringValue*, whose overload calls alpb. That is three overloads for one
	/// real action.
	/// </summary>
	internal static unsafe void Destruct(GXML_NormalizedString_4* self)
	{
		// The explicit cast selects the overload at compile time. Without it, the call would bind
		// to this same method and recurse without end.
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_BT_String* self)
	{
		Destruct((GXML_BT_StringValue*)self);
	}

	/// <summary>
	/// All Destruct chains here except the GXML__ReadBuffer one end in this overload, which passes
	/// the object to alpb as a GXML_Object.
	/// </summary>
	internal static unsafe void Destruct(GXML_BT_StringValue* self)
	{
		alpb((GXML_Object*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_50* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	/// <summary>
	/// Integer types take a different middle hop, GXML_BT_Integer, but still reach the
	/// GXML_BT_StringValue overload, so integers share the string-value teardown.
	/// </summary>
	internal static unsafe void Destruct(GXML_NonNegativeInteger* self)
	{
		Destruct((GXML_BT_Integer*)self);
	}

	internal static unsafe void Destruct(GXML_BT_Integer* self)
	{
		Destruct((GXML_BT_StringValue*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_3* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_20* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_String* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_0* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	/// <summary>
	/// Date, time and year-month values skip GXML_BT_String and go straight to GXML_BT_StringValue.
	/// The result is the same alpb call with one hop fewer.
	/// </summary>
	internal static unsafe void Destruct(GXML_BT_Date* self)
	{
		Destruct((GXML_BT_StringValue*)self);
	}

	internal static unsafe void Destruct(GXML_BT_Time* self)
	{
		Destruct((GXML_BT_StringValue*)self);
	}

	internal static unsafe void Destruct(GXML_BT_YearMonth* self)
	{
		Destruct((GXML_BT_StringValue*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_5* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_8* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	/// <summary>
	/// The remaining normalized-string variants differ only in their pointer type. Each body is the
	/// same hand-off to the GXML_BT_String overload.
	/// </summary>
	internal static unsafe void Destruct(GXML_NormalizedString_10* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_12* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_13* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_15* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_30* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_34* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_40* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_55* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_60* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_80* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_100* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_120* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_256* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	internal static unsafe void Destruct(GXML_NormalizedString_36* self)
	{
		Destruct((GXML_BT_String*)self);
	}

	/// <summary>
	/// The token type also goes directly to the string-value overload, with no intermediate string
	/// hop.
	/// </summary>
	internal static unsafe void Destruct(GXML_NS_xs_token* self)
	{
		Destruct((GXML_BT_StringValue*)self);
	}

	/// <summary>
	/// This is the longest chain: GXML_PositiveInteger to GXML_BT_PositiveInteger to
	/// GXML_BT_Integer to GXML_BT_StringValue, then alpb. Four overloads run before the single real
	/// call.
	/// </summary>
	internal static unsafe void Destruct(GXML_PositiveInteger* self)
	{
		Destruct((GXML_BT_PositiveInteger*)self);
	}

	internal static unsafe void Destruct(GXML_BT_PositiveInteger* self)
	{
		Destruct((GXML_BT_Integer*)self);
	}

	/// <summary>
	/// Shared hop for the GXML_Decimal variants below. They all land here and then in the
	/// string-value overload.
	/// </summary>
	internal static unsafe void Destruct(GXML_BT_Decimal* self)
	{
		Destruct((GXML_BT_StringValue*)self);
	}

	/// <summary>
	/// Every decimal variant tears down identically; the digits in the type names play no part in
	/// the Destruct bodies.
	/// </summary>
	internal static unsafe void Destruct(GXML_Decimal_9_6* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	internal static unsafe void Destruct(GXML_Decimal_13_2* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	internal static unsafe void Destruct(GXML_Decimal_5_2* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	internal static unsafe void Destruct(GXML_Decimal_11_3* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	internal static unsafe void Destruct(GXML_Decimal_13_3* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	internal static unsafe void Destruct(GXML_Decimal_6_4* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	internal static unsafe void Destruct(GXML_Decimal_10_2* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	/// <summary>
	/// The plain GXML_Decimal uses the same GXML_BT_Decimal hop as the sized variants.
	/// </summary>
	internal static unsafe void Destruct(GXML_Decimal* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	internal static unsafe void Destruct(GXML_Decimal_13_0* self)
	{
		Destruct((GXML_BT_Decimal*)self);
	}

	/// <summary>
	/// Unlike the element overloads earlier, these CreateChild overloads pass self with its own
	/// pointer type, without a cast, to a helper dedicated to that type, here agpi. The helper's
	/// result is returned unchanged.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_Cur* self, char* name)
	{
		GXML_Object* result = agpi(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_CurLbl* self, char* name)
	{
		GXML_Object* result = agpm(self, name);
		return result;
	}

	/// <summary>
	/// Each type's forward goes to its own routine, such as agqk, agqo and agqs for the three types
	/// here, so child-creation behaviour can differ per type even though the wrappers look alike.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_CONo* self, char* name)
	{
		GXML_Object* result = agqk(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_COPhase* self, char* name)
	{
		GXML_Object* result = agqo(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_COStatus* self, char* name)
	{
		GXML_Object* result = agqs(self, name);
		return result;
	}

	/// <summary>
	/// Country type and name have separate helpers (agsp, agst), chosen by the static pointer type.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_CntryType* self, char* name)
	{
		GXML_Object* result = agsp(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_CntryName* self, char* name)
	{
		GXML_Object* result = agst(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_LblUpComp* self, char* name)
	{
		GXML_Object* result = agvx(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_StLNo* self, char* name)
	{
		GXML_Object* result = agwk(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_ALNGroupNo* self, char* name)
	{
		GXML_Object* result = agxq(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_ALNSerNo* self, char* name)
	{
		GXML_Object* result = agxu(self, name);
		return result;
	}

	/// <summary>
	/// GXML_Yes and GXML_YesNo are distinct types with distinct helpers (agxy, agyb). A call binds
	/// to one or the other by the declared pointer type, never by the object's content.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_Yes* self, char* name)
	{
		GXML_Object* result = agxy(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_YesNo* self, char* name)
	{
		GXML_Object* result = agyb(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NotAppl* self, char* name)
	{
		GXML_Object* result = agyf(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_Accepted* self, char* name)
	{
		GXML_Object* result = agyo(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_Provis* self, char* name)
	{
		GXML_Object* result = agyx(self, name);
		return result;
	}

	/// <summary>
	/// Hour and key item markers each forward to their own helper, like the flag types above.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_HourIt* self, char* name)
	{
		GXML_Object* result = agzb(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_KeyIt* self, char* name)
	{
		GXML_Object* result = agzf(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_HoldOutType* self, char* name)
	{
		GXML_Object* result = agzj(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_UseDurLblTime* self, char* name)
	{
		GXML_Object* result = agzn(self, name);
		return result;
	}

	/// <summary>
	/// The style and inline formatting types (span, br, page) keep the one-call forwarding, each to
	/// its own routine.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_Style* self, char* name)
	{
		GXML_Object* result = ahbx(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_span* self, char* name)
	{
		GXML_Object* result = ahcu(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_br* self, char* name)
	{
		GXML_Object* result = ahcy(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_page* self, char* name)
	{
		GXML_Object* result = ahdd(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_Image* self, char* name)
	{
		GXML_Object* result = ahgf(self, name);
		return result;
	}

	/// <summary>
	/// The reference types for categories, lot groups and bills of quantities each have a dedicated
	/// helper. No shared routine is involved at this level.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_RefBoQCtgy* self, char* name)
	{
		GXML_Object* result = ahgj(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_RefLotGrp* self, char* name)
	{
		GXML_Object* result = ahgo(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_RefBoQ* self, char* name)
	{
		GXML_Object* result = ahgt(self, name);
		return result;
	}

	/// <summary>
	/// GXML_Integer creates children through ahhg. This is separate from the GXML_BT_Integer
	/// overloads used by Destruct above.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_Integer* self, char* name)
	{
		GXML_Object* result = ahhg(self, name);
		return result;
	}

	/// <summary>
	/// The date, time and version-date wrappers are separate overloads from the GXML_BT_Date and
	/// GXML_BT_Time Destruct overloads, and they forward to ahhk, ahho and ahhs.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_Date* self, char* name)
	{
		GXML_Object* result = ahhk(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_Time* self, char* name)
	{
		GXML_Object* result = ahho(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_VersDate* self, char* name)
	{
		GXML_Object* result = ahhs(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_AlterBidStatus* self, char* name)
	{
		GXML_Object* result = ahhw(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_AttTypeOfDays* self, char* name)
	{
		GXML_Object* result = ahhz(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_CashDiscDays* self, char* name)
	{
		GXML_Object* result = ahid(self, name);
		return result;
	}

	/// <summary>
	/// GXML_NormalizedString3 and the names below, written without an underscore, are different
	/// pointer types from the GXML_NormalizedString_3 family destructed above. Each has its own
	/// child-creation helper, starting with ahin.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString3* self, char* name)
	{
		GXML_Object* result = ahin(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString4* self, char* name)
	{
		GXML_Object* result = ahir(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString5* self, char* name)
	{
		GXML_Object* result = ahiu(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString8* self, char* name)
	{
		GXML_Object* result = ahiy(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString10* self, char* name)
	{
		GXML_Object* result = ahjc(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString12* self, char* name)
	{
		GXML_Object* result = ahjg(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString13* self, char* name)
	{
		GXML_Object* result = ahjk(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString15* self, char* name)
	{
		GXML_Object* result = ahjo(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString20* self, char* name)
	{
		GXML_Object* result = ahjs(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString30* self, char* name)
	{
		GXML_Object* result = ahjw(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString34* self, char* name)
	{
		GXML_Object* result = ahka(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString40* self, char* name)
	{
		GXML_Object* result = ahke(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString55* self, char* name)
	{
		GXML_Object* result = ahki(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString60* self, char* name)
	{
		GXML_Object* result = ahkm(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString80* self, char* name)
	{
		GXML_Object* result = ahkq(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString100* self, char* name)
	{
		GXML_Object* result = ahku(self, name);
		return result;
	}

	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString120* self, char* name)
	{
		GXML_Object* result = ahky(self, name);
		return result;
	}

	/// <summary>
	/// ahlc receives the GXML_NormalizedString256 pointer as is. As with the other forwards here,
	/// nothing is checked before the call.
	/// </summary>
	internal static unsafe GXML_Object* CreateChild(GXML_NormalizedString256* self, char* name)
	{
		GXML_Object* result = ahlc(self, name);
		return result;
	}

}
