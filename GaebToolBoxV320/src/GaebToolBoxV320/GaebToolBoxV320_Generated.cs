/*
 * Wraps native GAEB structures in managed objects so callers can walk from a record to its child
 * records and read or write its text attributes. Each wrapper keeps the untyped pointer handed to
 * its internal constructor. Every child accessor recasts that pointer to its own GXML struct type
 * and returns null when either the pointer or the requested member is null; otherwise it wraps the
 * member in a new wrapper of the matching type. String properties go through Module1 helpers
 * instead of reading struct members directly. GX_BoQBodyQD and GX_BoQCtgyQD refer to each other,
 * so a GX_BoQQD tree can be walked to any depth before its item lists are reached.
 */
using System;
namespace GaebToolBoxV320
{
using intptr = IntPtr;
public class GX_InvoiceInfo:G_Object
{
	/// <summary>
	/// Only code in this assembly can call this internal constructor. It must pass a pointer to a
	/// GXML_InvoiceInfo, because the accessors below use unchecked pointer casts; a pointer to any
	/// other struct would be read with the wrong layout. A null pointer is accepted and makes every
	/// accessor return null. If the assignment throws, Dispose(true) runs on the half-built object
	/// before the exception is rethrown.
	/// </summary>
	internal unsafe GX_InvoiceInfo (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	public unsafe GX_ISOCur Cur()
	{
		// Cur returns null both when this wrapper holds no pointer and when the native Cur member
		// is null, so the result cannot tell those cases apart. Each call builds a new GX_ISOCur
		// over the same native pointer, so two calls give distinct objects that see the same data.
		GXML_InvoiceInfo* a=(GXML_InvoiceInfo*)toolbox;if(a==null) return null;
		if(a->Cur==null) {return null;}
		return new GX_ISOCur(a->Cur);
	}
	public unsafe GX_AddText AddText()
	{
		// Nothing is cached: the member is read from native memory on every call, so a change made
		// there between calls shows up in the next wrapper returned.
		GXML_InvoiceInfo* a=(GXML_InvoiceInfo*)toolbox;if(a==null) return null;
		if(a->AddText==null) {return null;}
		return new GX_AddText(a->AddText);
	}
	public unsafe GX_OrderTotals Totals()
	{
		GXML_InvoiceInfo* a=(GXML_InvoiceInfo*)toolbox;if(a==null) return null;
		if(a->Totals==null) {return null;}
		return new GX_OrderTotals(a->Totals);
	}
	public unsafe GX_CashDiscount CashDiscount()
	{
		GXML_InvoiceInfo* a=(GXML_InvoiceInfo*)toolbox;if(a==null) return null;
		if(a->CashDiscount==null) {return null;}
		return new GX_CashDiscount(a->CashDiscount);
	}
}
public class GX_PriceModificationType:G_Object
{
	/// <summary>
	/// Declares no members beyond its constructor and is the type returned by
	/// GX_PriceModification.Type; it only carries the pointer.
	/// </summary>
	internal unsafe GX_PriceModificationType (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_RefQuotation:G_Object
{
	internal unsafe GX_RefQuotation (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// With a null pointer, reading returns an empty string and writing is silently skipped. For
	/// example, setting "A1" on such a wrapper and reading it back still gives "". An empty result
	/// may therefore mean either no pointer or an empty attribute.
	/// </summary>
	public unsafe string att_IDRef
	{
		get
		{
			GXML_RefQuotation* a=(GXML_RefQuotation*)toolbox;
			// The text from Module1.fatt_IDRef is copied into a new managed string on each read,
			// so a later native write does not change a string already returned.
			return(a==null?"":new string(Module1.fatt_IDRef(a)));
		}
		set
		{
			GXML_RefQuotation* a=(GXML_RefQuotation*)toolbox;
			// The value is first converted by Module1.StringToChars, and the result is passed with
			// the struct pointer to Module1.att_IDRef.
			if(a!=null) Module1.att_IDRef(a,Module1.StringToChars(value));
		}
	}
}
/// <summary>
/// Declares no accessors; GX_InvoiceInfo.Totals returns it as a typed handle over the native
/// member.
/// </summary>
public class GX_OrderTotals:G_Object
{
	internal unsafe GX_OrderTotals (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_PriceModification:G_Object
{
	internal unsafe GX_PriceModification (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// Type and Quotation follow the same null-propagating pattern. A GX_PriceModification with a
	/// null pointer or an unset member yields null, and chained calls such as
	/// PriceModification().Quotation() need a null check at each step.
	/// </summary>
	public unsafe GX_PriceModificationType Type()
	{
		GXML_PriceModification* a=(GXML_PriceModification*)toolbox;if(a==null) return null;
		if(a->Type==null) {return null;}
		return new GX_PriceModificationType(a->Type);
	}
	public unsafe GX_RefQuotation Quotation()
	{
		GXML_PriceModification* a=(GXML_PriceModification*)toolbox;if(a==null) return null;
		if(a->Quotation==null) {return null;}
		return new GX_RefQuotation(a->Quotation);
	}
}
public class GX_WeightPart:G_Object
{
	internal unsafe GX_WeightPart (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_Quotation:G_Object
{
	internal unsafe GX_Quotation (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// Kind, Cur and WeightPart read separate members, so any of them may be null while the others
	/// are set.
	/// </summary>
	public unsafe GX_Kind Kind()
	{
		GXML_Quotation* a=(GXML_Quotation*)toolbox;if(a==null) return null;
		if(a->Kind==null) {return null;}
		return new GX_Kind(a->Kind);
	}
	public unsafe GX_ISOCur Cur()
	{
		GXML_Quotation* a=(GXML_Quotation*)toolbox;if(a==null) return null;
		if(a->Cur==null) {return null;}
		return new GX_ISOCur(a->Cur);
	}
	public unsafe GX_WeightPart WeightPart()
	{
		GXML_Quotation* a=(GXML_Quotation*)toolbox;if(a==null) return null;
		if(a->WeightPart==null) {return null;}
		return new GX_WeightPart(a->WeightPart);
	}
}
public class GX_OrderRefItem:G_Object
{
	internal unsafe GX_OrderRefItem (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_UserValue:G_Object
{
	internal unsafe GX_UserValue (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_Dimension:G_Object
{
	internal unsafe GX_Dimension (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_OrderItemKindOfDate:G_Object
{
	internal unsafe GX_OrderItemKindOfDate (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_ISO_QU:G_Object
{
	internal unsafe GX_ISO_QU (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// Same getter and setter rules as att_IDRef, but routed through Module1.fatt_ISO and
	/// Module1.att_ISO with a GXML_ISO_QU pointer.
	/// </summary>
	public unsafe string att_ISO
	{
		get
		{
			GXML_ISO_QU* a=(GXML_ISO_QU*)toolbox;
			return(a==null?"":new string(Module1.fatt_ISO(a)));
		}
		set
		{
			GXML_ISO_QU* a=(GXML_ISO_QU*)toolbox;
			if(a!=null) Module1.att_ISO(a,Module1.StringToChars(value));
		}
	}
}
/// <summary>
/// The widest wrapper here, with ten child accessors and att_ID. The accessors are independent of
/// each other, so none needs another to be called first.
/// </summary>
public class GX_OrderItem:G_Object
{
	internal unsafe GX_OrderItem (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// Returns a single wrapper for whatever the RefItems member points at.
	/// </summary>
	public unsafe GX_OrderRefItem RefItems()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->RefItems==null) {return null;}
		return new GX_OrderRefItem(a->RefItems);
	}
	public unsafe GX_ISO_QU QU()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->QU==null) {return null;}
		return new GX_ISO_QU(a->QU);
	}
	public unsafe GX_Description Description()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->Description==null) {return null;}
		return new GX_Description(a->Description);
	}
	/// <summary>
	/// The BidComm member is wrapped as GX_MLText, so the returned type is named differently from
	/// the member.
	/// </summary>
	public unsafe GX_MLText BidComm()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->BidComm==null) {return null;}
		return new GX_MLText(a->BidComm);
	}
	public unsafe GX_Address Address()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->Address==null) {return null;}
		return new GX_Address(a->Address);
	}
	public unsafe GX_OrderItemKindOfDate KindOfDate()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->KindOfDate==null) {return null;}
		return new GX_OrderItemKindOfDate(a->KindOfDate);
	}
	public unsafe GX_PriceModification PriceModification()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->PriceModification==null) {return null;}
		return new GX_PriceModification(a->PriceModification);
	}
	public unsafe GX_UserValue UserValue()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->UserValue==null) {return null;}
		return new GX_UserValue(a->UserValue);
	}
	public unsafe GX_Dimension Dimension()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->Dimension==null) {return null;}
		return new GX_Dimension(a->Dimension);
	}
	public unsafe GX_MetalResources MetalResources()
	{
		GXML_OrderItem* a=(GXML_OrderItem*)toolbox;if(a==null) return null;
		if(a->MetalResources==null) {return null;}
		return new GX_MetalResources(a->MetalResources);
	}
	/// <summary>
	/// The names Module1.fatt_ID and Module1.att_ID also serve GX_BoQQD, GX_BoQCtgyQD and
	/// GX_ItemQD, each called with its own struct pointer type.
	/// </summary>
	public unsafe string att_ID
	{
		get
		{
			GXML_OrderItem* a=(GXML_OrderItem*)toolbox;
			return(a==null?"":new string(Module1.fatt_ID(a)));
		}
		set
		{
			GXML_OrderItem* a=(GXML_OrderItem*)toolbox;
			if(a!=null) Module1.att_ID(a,Module1.StringToChars(value));
		}
	}
}
public class GX_MetalResources:G_Object
{
	internal unsafe GX_MetalResources (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
}
public class GX_QtyDetermination:G_Object
{
	internal unsafe GX_QtyDetermination (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// GX_QtyDetermination is an entry point into the GX_BoQQD tree through BoQ, beside its info,
	/// OWN, CTR and AddText members.
	/// </summary>
	public unsafe GX_QtyDetermInfo QtyDetermInfo()
	{
		GXML_QtyDetermination* a=(GXML_QtyDetermination*)toolbox;if(a==null) return null;
		if(a->QtyDetermInfo==null) {return null;}
		return new GX_QtyDetermInfo(a->QtyDetermInfo);
	}
	public unsafe GX_OWN OWN()
	{
		GXML_QtyDetermination* a=(GXML_QtyDetermination*)toolbox;if(a==null) return null;
		if(a->OWN==null) {return null;}
		return new GX_OWN(a->OWN);
	}
	public unsafe GX_CTR CTR()
	{
		GXML_QtyDetermination* a=(GXML_QtyDetermination*)toolbox;if(a==null) return null;
		if(a->CTR==null) {return null;}
		return new GX_CTR(a->CTR);
	}
	public unsafe GX_AddText AddText()
	{
		GXML_QtyDetermination* a=(GXML_QtyDetermination*)toolbox;if(a==null) return null;
		if(a->AddText==null) {return null;}
		return new GX_AddText(a->AddText);
	}
	/// <summary>
	/// The BoQ member is wrapped as GX_BoQQD, which starts a walk such as BoQ, BoQBody, BoQCtgy,
	/// BoQBody, Itemlist, Item, QtyDeterm.
	/// </summary>
	public unsafe GX_BoQQD BoQ()
	{
		GXML_QtyDetermination* a=(GXML_QtyDetermination*)toolbox;if(a==null) return null;
		if(a->BoQ==null) {return null;}
		return new GX_BoQQD(a->BoQ);
	}
}
public class GX_QtyDetermInfo:G_Object
{
	internal unsafe GX_QtyDetermInfo (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// Creator and Profiler read two different members but both return GX_Address, so the same
	/// address-handling code serves either.
	/// </summary>
	public unsafe GX_Address Creator()
	{
		GXML_QtyDetermInfo* a=(GXML_QtyDetermInfo*)toolbox;if(a==null) return null;
		if(a->Creator==null) {return null;}
		return new GX_Address(a->Creator);
	}
	public unsafe GX_Address Profiler()
	{
		GXML_QtyDetermInfo* a=(GXML_QtyDetermInfo*)toolbox;if(a==null) return null;
		if(a->Profiler==null) {return null;}
		return new GX_Address(a->Profiler);
	}
}
public class GX_BoQQD:G_Object
{
	internal unsafe GX_BoQQD (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	public unsafe GX_BoQBkdn BoQBkdn()
	{
		GXML_BoQQD* a=(GXML_BoQQD*)toolbox;if(a==null) return null;
		if(a->BoQBkdn==null) {return null;}
		return new GX_BoQBkdn(a->BoQBkdn);
	}
	public unsafe GX_Ctlg Ctlg()
	{
		GXML_BoQQD* a=(GXML_BoQQD*)toolbox;if(a==null) return null;
		if(a->Ctlg==null) {return null;}
		return new GX_Ctlg(a->Ctlg);
	}
	/// <summary>
	/// Returns the top body of this GX_BoQQD. The body may itself hold a category that holds
	/// another body.
	/// </summary>
	public unsafe GX_BoQBodyQD BoQBody()
	{
		GXML_BoQQD* a=(GXML_BoQQD*)toolbox;if(a==null) return null;
		if(a->BoQBody==null) {return null;}
		return new GX_BoQBodyQD(a->BoQBody);
	}
	public unsafe string att_ID
	{
		get
		{
			GXML_BoQQD* a=(GXML_BoQQD*)toolbox;
			return(a==null?"":new string(Module1.fatt_ID(a)));
		}
		set
		{
			GXML_BoQQD* a=(GXML_BoQQD*)toolbox;
			if(a!=null) Module1.att_ID(a,Module1.StringToChars(value));
		}
	}
}
public class GX_BoQBodyQD:G_Object
{
	internal unsafe GX_BoQBodyQD (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// A walker over this tree should stop when BoQCtgy or BoQBody returns null. No depth limit is
	/// enforced here, so the depth depends only on how the native data is linked.
	/// </summary>
	public unsafe GX_BoQCtgyQD BoQCtgy()
	{
		GXML_BoQBodyQD* a=(GXML_BoQBodyQD*)toolbox;if(a==null) return null;
		if(a->BoQCtgy==null) {return null;}
		return new GX_BoQCtgyQD(a->BoQCtgy);
	}
	public unsafe GX_ItemlistQD Itemlist()
	{
		GXML_BoQBodyQD* a=(GXML_BoQBodyQD*)toolbox;if(a==null) return null;
		if(a->Itemlist==null) {return null;}
		return new GX_ItemlistQD(a->Itemlist);
	}
}
public class GX_BoQCtgyQD:G_Object
{
	internal unsafe GX_BoQCtgyQD (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	public unsafe GX_CtlgAssign CtlgAssign()
	{
		GXML_BoQCtgyQD* a=(GXML_BoQCtgyQD*)toolbox;if(a==null) return null;
		if(a->CtlgAssign==null) {return null;}
		return new GX_CtlgAssign(a->CtlgAssign);
	}
	/// <summary>
	/// Closes the loop back to GX_BoQBodyQD. With the pointers body to category to body, this call
	/// returns a second GX_BoQBodyQD one level deeper.
	/// </summary>
	public unsafe GX_BoQBodyQD BoQBody()
	{
		GXML_BoQCtgyQD* a=(GXML_BoQCtgyQD*)toolbox;if(a==null) return null;
		if(a->BoQBody==null) {return null;}
		return new GX_BoQBodyQD(a->BoQBody);
	}
	public unsafe string att_ID
	{
		get
		{
			GXML_BoQCtgyQD* a=(GXML_BoQCtgyQD*)toolbox;
			return(a==null?"":new string(Module1.fatt_ID(a)));
		}
		set
		{
			GXML_BoQCtgyQD* a=(GXML_BoQCtgyQD*)toolbox;
			if(a!=null) Module1.att_ID(a,Module1.StringToChars(value));
		}
	}
	/// <summary>
	/// Behaves like att_ID: a null pointer gives "" on read and ignores writes.
	/// </summary>
	public unsafe string att_RNoPart
	{
		get
		{
			GXML_BoQCtgyQD* a=(GXML_BoQCtgyQD*)toolbox;
			return(a==null?"":new string(Module1.fatt_RNoPart(a)));
		}
		set
		{
			GXML_BoQCtgyQD* a=(GXML_BoQCtgyQD*)toolbox;
			if(a!=null) Module1.att_RNoPart(a,Module1.StringToChars(value));
		}
	}
}
public class GX_ItemlistQD:G_Object
{
	internal unsafe GX_ItemlistQD (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// Item returns one GX_ItemQD for the Itemlist member.
	/// </summary>
	public unsafe GX_ItemQD Item()
	{
		GXML_ItemlistQD* a=(GXML_ItemlistQD*)toolbox;if(a==null) return null;
		if(a->Item==null) {return null;}
		return new GX_ItemQD(a->Item);
	}
}
public class GX_ItemQD:G_Object
{
	internal unsafe GX_ItemQD (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	public unsafe GX_QtyDeterm QtyDeterm()
	{
		GXML_ItemQD* a=(GXML_ItemQD*)toolbox;if(a==null) return null;
		if(a->QtyDeterm==null) {return null;}
		return new GX_QtyDeterm(a->QtyDeterm);
	}
	/// <summary>
	/// att_ID, att_RNoPart and att_RNoIndex each go through their own Module1 pair, so setting one
	/// does not change the others from this side.
	/// </summary>
	public unsafe string att_ID
	{
		get
		{
			GXML_ItemQD* a=(GXML_ItemQD*)toolbox;
			return(a==null?"":new string(Module1.fatt_ID(a)));
		}
		set
		{
			GXML_ItemQD* a=(GXML_ItemQD*)toolbox;
			if(a!=null) Module1.att_ID(a,Module1.StringToChars(value));
		}
	}
	public unsafe string att_RNoPart
	{
		get
		{
			GXML_ItemQD* a=(GXML_ItemQD*)toolbox;
			return(a==null?"":new string(Module1.fatt_RNoPart(a)));
		}
		set
		{
			GXML_ItemQD* a=(GXML_ItemQD*)toolbox;
			if(a!=null) Module1.att_RNoPart(a,Module1.StringToChars(value));
		}
	}
	public unsafe string att_RNoIndex
	{
		get
		{
			GXML_ItemQD* a=(GXML_ItemQD*)toolbox;
			return(a==null?"":new string(Module1.fatt_RNoIndex(a)));
		}
		set
		{
			GXML_ItemQD* a=(GXML_ItemQD*)toolbox;
			if(a!=null) Module1.att_RNoIndex(a,Module1.StringToChars(value));
		}
	}
}
public class GX_QDetermItem:G_Object
{
	internal unsafe GX_QDetermItem (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// QTakeoff and CtlgAssign are read separately; a GX_QDetermItem may have either, both or
	/// neither set.
	/// </summary>
	public unsafe GX_QTakeoff QTakeoff()
	{
		GXML_QDetermItem* a=(GXML_QDetermItem*)toolbox;if(a==null) return null;
		if(a->QTakeoff==null) {return null;}
		return new GX_QTakeoff(a->QTakeoff);
	}
	public unsafe GX_CtlgAssign CtlgAssign()
	{
		GXML_QDetermItem* a=(GXML_QDetermItem*)toolbox;if(a==null) return null;
		if(a->CtlgAssign==null) {return null;}
		return new GX_CtlgAssign(a->CtlgAssign);
	}
}
public class GX_QTakeoff:G_Object
{
	internal unsafe GX_QTakeoff (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// att_Row is exchanged as text like the other attributes, so any conversion to other types is
	/// left to the caller.
	/// </summary>
	public unsafe string att_Row
	{
		get
		{
			GXML_QTakeoff* a=(GXML_QTakeoff*)toolbox;
			return(a==null?"":new string(Module1.fatt_Row(a)));
		}
		set
		{
			GXML_QTakeoff* a=(GXML_QTakeoff*)toolbox;
			if(a!=null) Module1.att_Row(a,Module1.StringToChars(value));
		}
	}
}
public class GX_SC_Evaluation:G_Object
{
	internal unsafe GX_SC_Evaluation (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// Award, AddText and BidderList follow the same null rules; a null GX_SC_Evaluation pointer
	/// makes all three return null.
	/// </summary>
	public unsafe GX_Award Award()
	{
		GXML_SC_Evaluation* a=(GXML_SC_Evaluation*)toolbox;if(a==null) return null;
		if(a->Award==null) {return null;}
		return new GX_Award(a->Award);
	}
	public unsafe GX_AddText AddText()
	{
		GXML_SC_Evaluation* a=(GXML_SC_Evaluation*)toolbox;if(a==null) return null;
		if(a->AddText==null) {return null;}
		return new GX_AddText(a->AddText);
	}
	public unsafe GX_BidderList BidderList()
	{
		GXML_SC_Evaluation* a=(GXML_SC_Evaluation*)toolbox;if(a==null) return null;
		if(a->BidderList==null) {return null;}
		return new GX_BidderList(a->BidderList);
	}
}
public class GX_BidderList:G_Object
{
	internal unsafe GX_BidderList (void* toolbox):base(0)
	{
		try
		{
			this.toolbox=toolbox;
		}
		catch
		{
			Dispose(true);
			throw;
		}
	}
	/// <summary>
	/// The Bidder member is wrapped in GX_Award, the same type that GX_SC_Evaluation.Award returns,
	/// so one handler can process both.
	/// </summary>
	public unsafe GX_Award Bidder()
	{
		GXML_BidderList* a=(GXML_BidderList*)toolbox;if(a==null) return null;
		if(a->Bidder==null) {return null;}
		return new GX_Award(a->Bidder);
	}
}
}
