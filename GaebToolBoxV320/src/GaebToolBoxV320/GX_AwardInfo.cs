/*
 * Wraps a native award-info node and exposes its four child nodes and its value elements. Children
 * are read from pointer slots at bytes 160 to 172 and wrapped anew on each call; only CashDiscount
 * can be created here. Each value property and each _isEmpty check passes the element name to a
 * Module1 helper on every access, so the wrapper caches nothing. Most values are strings; WarrDur
 * is an unsigned 16-bit number.
 */
namespace GaebToolBoxV320
{
    public class GX_AwardInfo : G_Object
    {
        /// <summary>
        /// Keeps the borrowed node pointer; the base is disposed only if storing it did not
        /// complete.
        /// </summary>
        internal unsafe GX_AwardInfo(void* toolbox) : base(0)
	{
		bool flag = false;
		try
		{
			this.toolbox = toolbox;
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				base.Dispose(true);
			}
		}
	}

	public unsafe GX_COInfo COInfo()
	{
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		// Null when this wrapper has no node or the COInfo slot at byte 160 is empty.
		return (ptr != null) ? ((*(void**)((byte*)ptr + 160) != null) ? new GX_COInfo(*(void**)((byte*)ptr + 160)) : null) : null;
	}

	public unsafe GX_MaintInfo MaintInfo()
	{
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 164) != null) ? new GX_MaintInfo(*(void**)((byte*)ptr + 164)) : null) : null;
	}

	public unsafe GX_MastAgrInfo MastAgrInfo()
	{
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 168) != null) ? new GX_MastAgrInfo(*(void**)((byte*)ptr + 168)) : null) : null;
	}

	public unsafe GX_CashDiscount CashDiscount()
	{
		GXML_AwardInfo* ptr = (GXML_AwardInfo*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 172) != null) ? new GX_CashDiscount(*(void**)((byte*)ptr + 172)) : null) : null;
	}

	public unsafe GX_CashDiscount create_CashDiscount()
	{
		// Creates into byte 172, the slot CashDiscount() reads, and wraps the created node when
		// one is returned.
		GXML_Object* child = Module1.GXML_CreateChild(toolbox, GAEB_ClassID.GXML_CashDiscount, sizeof(GXML_CashDiscount), "CashDiscount", (void**)((byte*)toolbox + 172));
		return (child != null) ? new GX_CashDiscount(child) : null;
	}

	// Value elements: text as stored ("" when absent); dates and times in their GAEB XML form.
	public unsafe string Cat
	{
		get { return Module1.GXML_GetString(toolbox, "Cat"); }
		set { Module1.GXML_SetValue(toolbox, "Cat", value); }
	}

	/// <summary>
	/// Asks the native layer whether Cat is empty instead of reading its text.
	/// </summary>
	public unsafe bool Cat_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "Cat"); }

	public unsafe string Cur
	{
		get { return Module1.GXML_GetString(toolbox, "Cur"); }
		// Unlike Cat, the setter also passes the class id and struct size of GXML_Cur to
		// GXML_SetValue.
		set { Module1.GXML_SetValue(toolbox, "Cur", value, GAEB_ClassID.GXML_Cur, sizeof(GXML_Cur)); }
	}

	public unsafe bool Cur_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "Cur"); }

	public unsafe string CurLbl
	{
		get { return Module1.GXML_GetString(toolbox, "CurLbl"); }
		// Passes the GXML_CurLbl class id and size, as Cur does.
		set { Module1.GXML_SetValue(toolbox, "CurLbl", value, GAEB_ClassID.GXML_CurLbl, sizeof(GXML_CurLbl)); }
	}

	public unsafe bool CurLbl_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "CurLbl"); }

	public unsafe string BidDate
	{
		get { return Module1.GXML_GetString(toolbox, "BidDate"); }
		// Dates are passed through as strings, so this wrapper neither parses nor validates them.
		set { Module1.GXML_SetValue(toolbox, "BidDate", value); }
	}

	public unsafe bool BidDate_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "BidDate"); }

	public unsafe string OpenDate
	{
		get { return Module1.GXML_GetString(toolbox, "OpenDate"); }
		set { Module1.GXML_SetValue(toolbox, "OpenDate", value); }
	}

	public unsafe bool OpenDate_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "OpenDate"); }

	public unsafe string OpenTime
	{
		get { return Module1.GXML_GetString(toolbox, "OpenTime"); }
		set { Module1.GXML_SetValue(toolbox, "OpenTime", value); }
	}

	public unsafe bool OpenTime_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "OpenTime"); }

	public unsafe string EvalEnd
	{
		get { return Module1.GXML_GetString(toolbox, "EvalEnd"); }
		set { Module1.GXML_SetValue(toolbox, "EvalEnd", value); }
	}

	public unsafe bool EvalEnd_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "EvalEnd"); }

	public unsafe string SubmLoc
	{
		get { return Module1.GXML_GetString(toolbox, "SubmLoc"); }
		set { Module1.GXML_SetValue(toolbox, "SubmLoc", value); }
	}

	public unsafe bool SubmLoc_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "SubmLoc"); }

	public unsafe string CnstStart
	{
		get { return Module1.GXML_GetString(toolbox, "CnstStart"); }
		set { Module1.GXML_SetValue(toolbox, "CnstStart", value); }
	}

	public unsafe bool CnstStart_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "CnstStart"); }

	public unsafe string CnstEnd
	{
		get { return Module1.GXML_GetString(toolbox, "CnstEnd"); }
		set { Module1.GXML_SetValue(toolbox, "CnstEnd", value); }
	}

	public unsafe bool CnstEnd_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "CnstEnd"); }

	public unsafe string AcceptType
	{
		get { return Module1.GXML_GetString(toolbox, "AcceptType"); }
		set { Module1.GXML_SetValue(toolbox, "AcceptType", value); }
	}

	public unsafe bool AcceptType_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "AcceptType"); }

	public unsafe string AcceptDate
	{
		get { return Module1.GXML_GetString(toolbox, "AcceptDate"); }
		set { Module1.GXML_SetValue(toolbox, "AcceptDate", value); }
	}

	public unsafe bool AcceptDate_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "AcceptDate"); }

	/// <summary>
	/// Warranty duration (whole number, unit in WarrUnit); 0 when absent.
	/// </summary>
	public unsafe ushort WarrDur
	{
		// As a ushort, the value ranges from 0 to 65535.
		get { return Module1.GXML_GetUShort(toolbox, "WarrDur"); }
		set { Module1.GXML_SetUShort(toolbox, "WarrDur", value); }
	}

	/// <summary>
	/// The getter gives 0 for an absent value, so this check is how to tell an absent WarrDur from
	/// a stored 0.
	/// </summary>
	public unsafe bool WarrDur_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "WarrDur"); }

	public unsafe string WarrUnit
	{
		get { return Module1.GXML_GetString(toolbox, "WarrUnit"); }
		set { Module1.GXML_SetValue(toolbox, "WarrUnit", value); }
	}

	public unsafe bool WarrUnit_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "WarrUnit"); }

	/// <summary>
	/// Stored as text like the other dates here; this wrapper does not check it against WarrDur or
	/// WarrUnit.
	/// </summary>
	public unsafe string WarrEnd
	{
		get { return Module1.GXML_GetString(toolbox, "WarrEnd"); }
		set { Module1.GXML_SetValue(toolbox, "WarrEnd", value); }
	}

	public unsafe bool WarrEnd_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "WarrEnd"); }
    }
}
