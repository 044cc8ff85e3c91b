/*
 * Exposes native GAEB XML nodes (table cells, images, reference links, cash discounts, orders and
 * the parties in an order) as managed wrapper classes. Each wrapper keeps one raw node pointer in
 * the inherited toolbox field and casts it to the matching GXML struct on every call. Child
 * getters read a pointer field of that struct and wrap it in a new object, returning null when
 * either pointer is null. String attributes pass through paired Module1 read and write functions.
 * The one creation method and the one double property instead call named-element helpers in
 * Module1.
 */
using System;
using System.Text;

namespace GaebToolBoxV320
{
// Gx_tdTC, <td>
public class GX_tdTC: G_Object
{
	/// <summary>
	/// Internal, so wrappers are built only inside this assembly from node pointers it already
	/// holds. base(0) runs first, and the node pointer is stored afterwards in toolbox, which every
	/// accessor below casts to GXML_tdTC.
	/// </summary>
	internal unsafe GX_tdTC(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			// If anything in the try block throws, the half-built wrapper is released through
			// Dispose(true). The bare throw then rethrows the same exception with its stack trace
			// intact.
			Dispose(true);
			throw;
		}
	}

// p, <p>
public unsafe GX_pTC p()
{
	// There are two null checks. A wrapper with no node, and a node whose p field is empty, both
	// yield null, so callers must test the result. Each call builds a new GX_pTC over the same
	// pointer, so two calls give two different objects for one node.
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->p == null?
			null:
			new GX_pTC(t->p);
}

// div, <div>
public unsafe GX_divTC div()
{
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->div == null?
			null:
			new GX_divTC(t->div);
}

// span, <span>
public unsafe GX_span span()
{
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->span == null?
			null:
			new GX_span(t->span);
}

// br, <br>
public unsafe GX_br br()
{
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->br == null?
			null:
			new GX_br(t->br);
}

// table, <table>
public unsafe GX_tableTC table()
{
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->table == null?
			null:
			new GX_tableTC(t->table);
}

// ul, <ul>
public unsafe GX_ulTC ul()
{
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->ul == null?
			null:
			new GX_ulTC(t->ul);
}

// ol, <ol>
public unsafe GX_olTC ol()
{
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->ol == null?
			null:
			new GX_olTC(t->ol);
}

// TextComplement, <span>
public unsafe GX_TextComplement TextComplement()
{
	// Reads its own TextComplement field and returns a different wrapper type from span(), even
	// though both are noted as <span>.
	GXML_tdTC* t = (GXML_tdTC*)toolbox;
	return null == t? null: 
			t->TextComplement == null?
			null:
			new GX_TextComplement(t->TextComplement);
}

// class, syntax-: css-values;
public unsafe string att_class
{
	get
	{
		// The cell attributes come from Module1 functions rather than struct fields. new
		// string(char*) copies characters up to the first null terminator. A wrapper with no node
		// gives "", so an absent node and an empty attribute look the same to callers.
		GXML_tdTC* p = (GXML_tdTC*)toolbox;
		return p != null? new string(Module1.zmf(p)): "";
	}
	// Does nothing, without any exception, when there is no node. Otherwise Module1.StringToChars
	// turns the string into a char buffer for the native setter, and the value is not checked
	// against the listed CSS syntax here.
	set { GaebToolBoxV320.GXML_tdTC* p = (GXML_tdTC*)toolbox; if(p!=null) Module1.zme(p, Module1.StringToChars(value)); }
}

// style, syntax-: css-values;
public unsafe string att_style
{
	get
	{
		GXML_tdTC* p = (GXML_tdTC*)toolbox;
		return p != null? new string(Module1.zmh(p)): "";
	}
	set { GaebToolBoxV320.GXML_tdTC* p = (GXML_tdTC*)toolbox; if(p!=null) Module1.zmg(p, Module1.StringToChars(value)); }
}

// align, syntax-: left|center|right|justify|char;
public unsafe string att_align
{
	get
	{
		GXML_tdTC* p = (GXML_tdTC*)toolbox;
		return p != null? new string(Module1.zmj(p)): "";
	}
	set { GaebToolBoxV320.GXML_tdTC* p = (GXML_tdTC*)toolbox; if(p!=null) Module1.zmi(p, Module1.StringToChars(value)); }
}

// colspan, 
public unsafe string att_colspan
{
	get
	{
		GXML_tdTC* p = (GXML_tdTC*)toolbox;
		// colspan is kept as text and is not parsed as a number in this layer. A value such as "2"
		// reaches the native setter as the characters of the string.
		return p != null? new string(Module1.zml(p)): "";
	}
	set { GaebToolBoxV320.GXML_tdTC* p = (GXML_tdTC*)toolbox; if(p!=null) Module1.zmk(p, Module1.StringToChars(value)); }
}

// rowspan, 
public unsafe string att_rowspan
{
	get
	{
		GXML_tdTC* p = (GXML_tdTC*)toolbox;
		return p != null? new string(Module1.zmn(p)): "";
	}
	set { GaebToolBoxV320.GXML_tdTC* p = (GXML_tdTC*)toolbox; if(p!=null) Module1.zmm(p, Module1.StringToChars(value)); }
}

// valign, syntax-: top|bottom|middle|baseline;
public unsafe string att_valign
{
	get
	{
		GXML_tdTC* p = (GXML_tdTC*)toolbox;
		// The listed keywords top, bottom, middle and baseline are not enforced here; any text is
		// passed to Module1.zmo.
		return p != null? new string(Module1.zmp(p)): "";
	}
	set { GaebToolBoxV320.GXML_tdTC* p = (GXML_tdTC*)toolbox; if(p!=null) Module1.zmo(p, Module1.StringToChars(value)); }
}

}



// Gx_Image, =
public class GX_Image: G_Object
{
	/// <summary>
	/// Built the same way as GX_tdTC. This class exposes only string attributes and has no child
	/// getters.
	/// </summary>
	internal unsafe GX_Image(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// align, 
public unsafe string att_align
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		// The getter and setter of each property call two different Module1 functions (here zmr
		// and zmq). Keep them paired when editing, or one property would read one attribute and
		// write another.
		return p != null? new string(Module1.zmr(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.zmq(p, Module1.StringToChars(value)); }
}

// border, 
public unsafe string att_border
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		return p != null? new string(Module1.zmt(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.zms(p, Module1.StringToChars(value)); }
}

// hspace, 
public unsafe string att_hspace
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		return p != null? new string(Module1.zmv(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.zmu(p, Module1.StringToChars(value)); }
}

// vspace, 
public unsafe string att_vspace
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		return p != null? new string(Module1.zmx(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.zmw(p, Module1.StringToChars(value)); }
}

// width, 
public unsafe string att_width
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		// Width, border and the spaces are all strings, so any unit or number format is whatever
		// text the caller supplies.
		return p != null? new string(Module1.zmz(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.zmy(p, Module1.StringToChars(value)); }
}

// Type, 
public unsafe string att_Type
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		return p != null? new string(Module1.znb(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.zna(p, Module1.StringToChars(value)); }
}

// Name, 
public unsafe string att_Name
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		return p != null? new string(Module1.znd(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.znc(p, Module1.StringToChars(value)); }
}

// Encoding, 
public unsafe string att_Encoding
{
	get
	{
		GXML_Image* p = (GXML_Image*)toolbox;
		return p != null? new string(Module1.znf(p)): "";
	}
	set { GaebToolBoxV320.GXML_Image* p = (GXML_Image*)toolbox; if(p!=null) Module1.zne(p, Module1.StringToChars(value)); }
}

}


// Gx_RefBoQCtgy, # CodeTable=R0,# CodeTable=R1,# CodeTable=P0,# CodeTable=P1,# CodeTable=P2,# CodeTable=P3
public class GX_RefBoQCtgy: G_Object
{
	internal unsafe GX_RefBoQCtgy(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// IDRef, syntax-: boq-ctgy;
public unsafe string att_IDRef
{
	get
	{
		GXML_RefBoQCtgy* p = (GXML_RefBoQCtgy*)toolbox;
		// The node carries only an IDRef string that names another element. Nothing here resolves
		// the reference or checks that its target exists.
		return p != null? new string(Module1.znh(p)): "";
	}
	set { GaebToolBoxV320.GXML_RefBoQCtgy* p = (GXML_RefBoQCtgy*)toolbox; if(p!=null) Module1.zng(p, Module1.StringToChars(value)); }
}

}


// Gx_RefLotGrp, >GAEBInfo/VersPlatz>RefLotGrp
public class GX_RefLotGrp: G_Object
{
	internal unsafe GX_RefLotGrp(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// IDRef, syntax-: lot-grp;
public unsafe string att_IDRef
{
	get
	{
		GXML_RefLotGrp* p = (GXML_RefLotGrp*)toolbox;
		// Like GX_RefBoQCtgy, this is a single-attribute wrapper. The reference stays unresolved
		// text.
		return p != null? new string(Module1.znj(p)): "";
	}
	set { GaebToolBoxV320.GXML_RefLotGrp* p = (GXML_RefLotGrp*)toolbox; if(p!=null) Module1.zni(p, Module1.StringToChars(value)); }
}

}


// Gx_RefBoQ, >GAEBInfo/VersPlatz>RefBoQ
public class GX_RefBoQ: G_Object
{
	internal unsafe GX_RefBoQ(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// IDRef, syntax-: GraphNodeID,GraphNodeID2,GraphNodeID3,GraphNodeID4;
public unsafe string att_IDRef
{
	get
	{
		GXML_RefBoQ* p = (GXML_RefBoQ*)toolbox;
		// Returns "" both when the wrapper has no node and when the IDRef is empty.
		return p != null? new string(Module1.znl(p)): "";
	}
	set { GaebToolBoxV320.GXML_RefBoQ* p = (GXML_RefBoQ*)toolbox; if(p!=null) Module1.znk(p, Module1.StringToChars(value)); }
}

}


// Gx_OutlineText, 
public class GX_OutlineText: G_Object
{
	internal unsafe GX_OutlineText(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// OutlTxt, 
public unsafe GX_OutlTxt OutlTxt()
{
	// This is the only accessor of the wrapper. It returns null when either the wrapper or its
	// OutlTxt field has no node.
	GXML_OutlineText* t = (GXML_OutlineText*)toolbox;
	return null == t? null: 
			t->OutlTxt == null?
			null:
			new GX_OutlTxt(t->OutlTxt);
}

}


// Gx_Ctlg, GAEBInfo/Ctlg
public class GX_Ctlg: G_Object
{
	internal unsafe GX_Ctlg(void * toolbox):base(0)
	{
		try
		{
			// GX_Ctlg defines no accessors of its own, so a holder can only use what G_Object
			// provides.
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

}



// Gx_CashDiscDays, CashDiscDays
public class GX_CashDiscDays: G_Object
{
	internal unsafe GX_CashDiscDays(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// TypeOfDays, # CodeTable=ED,# CodeTable=P2
public unsafe string att_TypeOfDays
{
	get
	{
		GXML_CashDiscDays* p = (GXML_CashDiscDays*)toolbox;
		return p != null? new string(Module1.znn(p)): "";
	}
	set { GaebToolBoxV320.GXML_CashDiscDays* p = (GXML_CashDiscDays*)toolbox; if(p!=null) Module1.znm(p, Module1.StringToChars(value)); }
}

// Days, Value
public unsafe string att_Days
{
	get
	{
		GXML_CashDiscDays* p = (GXML_CashDiscDays*)toolbox;
		// The day count comes back as text, not a number, and converting it is left to the caller.
		return p != null? new string(Module1.znp(p)): "";
	}
	set { GaebToolBoxV320.GXML_CashDiscDays* p = (GXML_CashDiscDays*)toolbox; if(p!=null) Module1.zno(p, Module1.StringToChars(value)); }
}

}


// Gx_CashDiscount, CashDiscount, # CodeTable=EC,# CodeTable=LC
public class GX_CashDiscount: G_Object
{
	internal unsafe GX_CashDiscount(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// CashDiscDays, CashDiscDays
public unsafe GX_CashDiscDays CashDiscDays()
{
	// Returns null until the CashDiscDays field holds a node, for example one made by
	// create_CashDiscDays below.
	GXML_CashDiscount* t = (GXML_CashDiscount*)toolbox;
	return null == t? null: 
			t->CashDiscDays == null?
			null:
			new GX_CashDiscDays(t->CashDiscDays);
}


// create_CashDiscDays: the new child fills the slot CashDiscDays() reads when that is empty.
public unsafe GX_CashDiscDays create_CashDiscDays()
{
	GXML_CashDiscount* t = (GXML_CashDiscount*)toolbox;
	// A child needs a parent node to hang on. With no node here, nothing is created and null is
	// returned.
	if (t == null) return null;
	// The class ID, struct size and element name tell Module1 what kind of node to allocate.
	// Passing the address of the CashDiscDays field lets the helper store the new pointer where
	// CashDiscDays() reads it. A null result from the helper also yields null here.
	GXML_Object* child = Module1.GXML_CreateChild(t, GAEB_ClassID.GXML_CashDiscDays, sizeof(GXML_CashDiscDays), "CashDiscDays", (void**)&t->CashDiscDays);
	return child != null ? new GX_CashDiscDays(child) : null;
}

// DiscountPcnt element: 0 when absent, written in GAEB XML form.
public unsafe double DiscountPcnt
{
	// Unlike the string properties, toolbox goes to the helper without a null check, and the
	// element is found by name rather than by a struct field. The 0.0 is the fallback passed to
	// the helper.
	get { return Module1.GXML_GetDouble(toolbox, "DiscountPcnt", 0.0); }
	// Writes by element name through Module1.GXML_SetDouble. The double is handed over as is, and
	// formatting is left to the helper.
	set { Module1.GXML_SetDouble(toolbox, "DiscountPcnt", value); }
}
}


// Gx_RefItem, 
public class GX_RefItem: G_Object
{
	internal unsafe GX_RefItem(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// IDRef, 
public unsafe string att_IDRef
{
	get
	{
		GXML_RefItem* p = (GXML_RefItem*)toolbox;
		return p != null? new string(Module1.znr(p)): "";
	}
	set { GaebToolBoxV320.GXML_RefItem* p = (GXML_RefItem*)toolbox; if(p!=null) Module1.znq(p, Module1.StringToChars(value)); }
}

}


// Gx_ComplBodyDec, Form (C) done in the BoQ structure, syntax-: decimal;
public class GX_ComplBodyDec: G_Object
{
	internal unsafe GX_ComplBodyDec(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// Value, 
public unsafe string att_Value
{
	get
	{
		GXML_ComplBodyDec* p = (GXML_ComplBodyDec*)toolbox;
		// Value is text even though the element is decimal. A value like "1.5" passes through
		// unchanged, with no parsing or culture handling here.
		return p != null? new string(Module1.znt(p)): "";
	}
	set { GaebToolBoxV320.GXML_ComplBodyDec* p = (GXML_ComplBodyDec*)toolbox; if(p!=null) Module1.zns(p, Module1.StringToChars(value)); }
}

}


// Gx_ComplBodyInt, Form (C) done in the BoQ structure, syntax-: int;
public class GX_ComplBodyInt: G_Object
{
	internal unsafe GX_ComplBodyInt(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// Value, 
public unsafe string att_Value
{
	get
	{
		GXML_ComplBodyInt* p = (GXML_ComplBodyInt*)toolbox;
		// The int form behaves the same way: no check that the text is a whole number.
		return p != null? new string(Module1.znv(p)): "";
	}
	set { GaebToolBoxV320.GXML_ComplBodyInt* p = (GXML_ComplBodyInt*)toolbox; if(p!=null) Module1.znu(p, Module1.StringToChars(value)); }
}

}



// Gx_Order, # CodeTable=AE
public class GX_Order: G_Object
{
	internal unsafe GX_Order(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// OrderInfo, >GAEB/AwardInfo>Order, Award (X86)
public unsafe GX_OrderInfo OrderInfo()
{
	// Each accessor of GX_Order reads only its own field. A missing child yields null without
	// affecting the others, and reading never creates a node.
	GXML_Order* t = (GXML_Order*)toolbox;
	return null == t? null: 
			t->OrderInfo == null?
			null:
			new GX_OrderInfo(t->OrderInfo);
}

// SupplierInfo, Incumbent
public unsafe GX_SupplierInfo SupplierInfo()
{
	GXML_Order* t = (GXML_Order*)toolbox;
	return null == t? null: 
			t->SupplierInfo == null?
			null:
			new GX_SupplierInfo(t->SupplierInfo);
}

// CustomerInfo, ordering party, >GAEB/Order/OrderInfo/CustomerInfo
public unsafe GX_CustomerInfo CustomerInfo()
{
	GXML_Order* t = (GXML_Order*)toolbox;
	return null == t? null: 
			t->CustomerInfo == null?
			null:
			new GX_CustomerInfo(t->CustomerInfo);
}

// DeliveryPlaceInfo, place of destination, >GAEB/Order/OrderInfo/DeliveryPlaceInfo
public unsafe GX_DeliveryPlaceInfo DeliveryPlaceInfo()
{
	GXML_Order* t = (GXML_Order*)toolbox;
	return null == t? null: 
			t->DeliveryPlaceInfo == null?
			null:
			new GX_DeliveryPlaceInfo(t->DeliveryPlaceInfo);
}

// PlannerInfo, designer, >GAEB/Order/OrderInfo/PlannerInfo
public unsafe GX_PlannerInfo PlannerInfo()
{
	GXML_Order* t = (GXML_Order*)toolbox;
	return null == t? null: 
			t->PlannerInfo == null?
			null:
			new GX_PlannerInfo(t->PlannerInfo);
}

// InvoiceInfo, recipient of the invoice, >GAEB/Order/OrderInfo/InvoiceInfo
public unsafe GX_InvoiceInfo InvoiceInfo()
{
	GXML_Order* t = (GXML_Order*)toolbox;
	return null == t? null: 
			t->InvoiceInfo == null?
			null:
			new GX_InvoiceInfo(t->InvoiceInfo);
}

// OrderItem, Order item
public unsafe GX_OrderItem OrderItem()
{
	// Returns a wrapper over the single node held in the OrderItem field.
	GXML_Order* t = (GXML_Order*)toolbox;
	return null == t? null: 
			t->OrderItem == null?
			null:
			new GX_OrderItem(t->OrderItem);
}

}


// Gx_OrderInfo, >GAEB/Order/OrderInfo
public class GX_OrderInfo: G_Object
{
	internal unsafe GX_OrderInfo(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// Cur, 
public unsafe GX_ISOCur Cur()
{
	// Wraps the currency child as GX_ISOCur, whose att_ISO returns the code as text.
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->Cur == null?
			null:
			new GX_ISOCur(t->Cur);
}

// AddText, 
public unsafe GX_AddText AddText()
{
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->AddText == null?
			null:
			new GX_AddText(t->AddText);
}

// CustomerBoQBkdn, Breakdown of the BoQ items by taket off and operator fees (customer), see "BoQBkdn_en.doc", >GAEBInfo/BoQBkdn/BoQBkdnNoRebate>GAEBInfo/BoQBkdn/BoQBkdnRebate
public unsafe GX_BoQBkdn CustomerBoQBkdn()
{
	// This and SupplierBoQBkdn both return GX_BoQBkdn, but they read separate fields, so customer
	// and supplier breakdowns are reached independently.
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->CustomerBoQBkdn == null?
			null:
			new GX_BoQBkdn(t->CustomerBoQBkdn);
}

// SupplierBoQBkdn, Breakdown of the BoQ items by taket off and operator fees (Auftragnehmer), see "BoQBkdn_en.doc", >GAEBInfo/BoQBkdn/BoQBkdnNoRebate>GAEBInfo/BoQBkdn/BoQBkdnRebate
public unsafe GX_BoQBkdn SupplierBoQBkdn()
{
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->SupplierBoQBkdn == null?
			null:
			new GX_BoQBkdn(t->SupplierBoQBkdn);
}

// PriceModification, 
public unsafe GX_PriceModification PriceModification()
{
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->PriceModification == null?
			null:
			new GX_PriceModification(t->PriceModification);
}

// CashDiscount, 
public unsafe GX_CashDiscount CashDiscount()
{
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->CashDiscount == null?
			null:
			new GX_CashDiscount(t->CashDiscount);
}

// Quotation, Values must be got from the quotation request
public unsafe GX_Quotation Quotation()
{
	// Returns whatever Quotation node is held in the field. No values are copied or checked here.
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->Quotation == null?
			null:
			new GX_Quotation(t->Quotation);
}

// Ctlg, 
public unsafe GX_Ctlg Ctlg()
{
	GXML_OrderInfo* t = (GXML_OrderInfo*)toolbox;
	return null == t? null: 
			t->Ctlg == null?
			null:
			new GX_Ctlg(t->Ctlg);
}

}


// Gx_ISOCur, >GAEB/Order/OrderInfo/Cur
public class GX_ISOCur: G_Object
{
	internal unsafe GX_ISOCur(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// ISO, CurrZB
public unsafe string att_ISO
{
	get
	{
		GXML_ISOCur* p = (GXML_ISOCur*)toolbox;
		return p != null? new string(Module1.znx(p)): "";
	}
	set { GaebToolBoxV320.GXML_ISOCur* p = (GXML_ISOCur*)toolbox; if(p!=null) Module1.znw(p, Module1.StringToChars(value)); }
}

}


// Gx_Kind, >GAEB/AwardInfo/Order/OrderInfo/CustomerInfo/Kind
public class GX_Kind: G_Object
{
	internal unsafe GX_Kind(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// ID, see code list
public unsafe string att_ID
{
	get
	{
		GXML_Kind* p = (GXML_Kind*)toolbox;
		// The ID is returned as plain text, and no code-list lookup happens here.
		return p != null? new string(Module1.znz(p)): "";
	}
	set { GaebToolBoxV320.GXML_Kind* p = (GXML_Kind*)toolbox; if(p!=null) Module1.zny(p, Module1.StringToChars(value)); }
}

}


// Gx_SupplierInfo, Incumbent
public class GX_SupplierInfo: G_Object
{
	internal unsafe GX_SupplierInfo(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// Address, >GAEB/Order/OrderInfo/SupplierInfo/Address
public unsafe GX_Address Address()
{
	// The supplier, customer, delivery place and planner wrappers all expose their Address field
	// as GX_Address, so address-handling code can accept any of them.
	GXML_SupplierInfo* t = (GXML_SupplierInfo*)toolbox;
	return null == t? null: 
			t->Address == null?
			null:
			new GX_Address(t->Address);
}

}


// Gx_CustomerInfo, ordering party, >GAEB/Order/OrderInfo/CustomerInfo
public class GX_CustomerInfo: G_Object
{
	internal unsafe GX_CustomerInfo(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// Address, >GAEB/Order/OrderInfo/CustomerInfo/Address
public unsafe GX_Address Address()
{
	GXML_CustomerInfo* t = (GXML_CustomerInfo*)toolbox;
	return null == t? null: 
			t->Address == null?
			null:
			new GX_Address(t->Address);
}

}


// Gx_DeliveryPlaceInfo, place of destination, >GAEB/Order/OrderInfo/DeliveryPlaceInfo
public class GX_DeliveryPlaceInfo: G_Object
{
	internal unsafe GX_DeliveryPlaceInfo(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// Address, >GAEB/Order/OrderInfo/DeliveryPlaceInfo/Address
public unsafe GX_Address Address()
{
	GXML_DeliveryPlaceInfo* t = (GXML_DeliveryPlaceInfo*)toolbox;
	return null == t? null: 
			t->Address == null?
			null:
			new GX_Address(t->Address);
}

}


// Gx_PlannerInfo, designer, >GAEB/Order/OrderInfo/PlannerInfo
public class GX_PlannerInfo: G_Object
{
	internal unsafe GX_PlannerInfo(void * toolbox):base(0)
	{
		try
		{
			this.toolbox = toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}

// Address, >GAEB/Order/OrderInfo/PlannerInfo/Address
public unsafe GX_Address Address()
{
	// As in the other party wrappers, null means the planner node has no Address child, not an
	// error.
	GXML_PlannerInfo* t = (GXML_PlannerInfo*)toolbox;
	return null == t? null: 
			t->Address == null?
			null:
			new GX_Address(t->Address);
}

}


}
