/*
 * Wraps a native table-cell node and gives access to seven possible child elements and six text
 * attributes. Each child accessor reinterprets the inherited toolbox pointer as GXML_td and wraps
 * the matching child pointer in a new object, or returns null when the node or that child is
 * missing. The table accessor closes a cycle with the row and table wrappers: td.table() gives a
 * GX_table, whose tr() gives a GX_tr, whose td() gives a GX_td again. Nested tables are therefore
 * walked with the same classes.
 */
namespace GaebToolBoxV320 {
public class GX_td : G_Object {
	/// <summary>
	/// The try/finally disposes the base if storing the pointer fails, so no half-built wrapper is
	/// left behind.
	/// </summary>
	internal unsafe GX_td(void *toolbox) : base(0) {
	bool flag = false;
	try {

		this.toolbox = toolbox;
		flag = true;

	} finally {
	if (!flag)
		base.Dispose(true);
	}
	}
	/// <summary>
	/// Every child accessor below follows this shape: null for a null node, null for a null child
	/// field, otherwise a new wrapper per call.
	/// </summary>
	public unsafe GX_p p() {
		GX_p val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		// This is an unchecked reinterpreting cast, so the pointer must truly be a GXML_td.
		GXML_td *val2 = (GXML_td *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->p == null) {
			val = null;
		} else {
			val = new GX_p(val2->p);
		}

		}
		return val;
	}

	public unsafe GX_div div() {
		GX_div val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val2 = (GXML_td *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->div == null) {
			val = null;
		} else {
			val = new GX_div(val2->div);
		}

		}
		return val;
	}

	public unsafe GX_span span() {
		GX_span val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val2 = (GXML_td *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->span == null) {
			val = null;
		} else {
			val = new GX_span(val2->span);
		}

		}
		return val;
	}

	public unsafe GX_br br() {
		GX_br val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val2 = (GXML_td *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->br == null) {
			val = null;
		} else {
			val = new GX_br(val2->br);
		}

		}
		return val;
	}

	/// <summary>
	/// Returns a plain GX_table, not the TC variant, for a nested table in this cell.
	/// </summary>
	public unsafe GX_table table() {
		GX_table val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val2 = (GXML_td *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->table == null) {
			val = null;
		} else {
			val = new GX_table(val2->table);
		}

		}
		return val;
	}

	public unsafe GX_ul ul() {
		GX_ul val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val2 = (GXML_td *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->ul == null) {
			val = null;
		} else {
			val = new GX_ul(val2->ul);
		}

		}
		return val;
	}

	public unsafe GX_ol ol() {
		GX_ol val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val2 = (GXML_td *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->ol == null) {
			val = null;
		} else {
			val = new GX_ol(val2->ol);
		}

		}
		return val;
	}

	/// <summary>
	/// Reader zlt, writer zls; a null node reads as an empty string and ignores writes.
	/// </summary>
	public unsafe string att_class { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlt(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			// The value reaches the native side only after Module1.StringToChars, and nothing is
			// written if the node is null.
			Module1.zls(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_style { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlv(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			Module1.zlu(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_align { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlx(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			Module1.zlw(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Colspan is a string here: a span of 2 goes in as "2" and comes back as text, with no parsing
	/// and no check that it is positive.
	/// </summary>
	public unsafe string att_colspan { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlz(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			Module1.zly(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Rowspan follows the same text-only rule, with reader zmb and writer zma.
	/// </summary>
	public unsafe string att_rowspan { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			retString_result = new string(Module1.zmb(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			Module1.zma(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Reader zmd, writer zmc.
	/// </summary>
	public unsafe string att_valign { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			retString_result = new string(Module1.zmd(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_td *val = (GXML_td *) obj;
		if (val != null) {
			Module1.zmc(val, Module1.StringToChars(value));
		}
		}	
	}


} // end of GX_td


} // end of GaebToolBoxV320
