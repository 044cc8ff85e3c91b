/*
 * Wraps a native header-cell node with the same seven child accessors as the data-cell wrapper but
 * only four text attributes; no colspan or rowspan is exposed. Every member reinterprets the
 * inherited toolbox pointer as GXML_th, and children come back as new wrappers or null. Attributes
 * go through Module1 reader and writer pairs, which give an empty string or skip the write for a
 * null pointer.
 */
namespace GaebToolBoxV320 {
public class GX_th : G_Object {
	/// <summary>
	/// A throw while storing the pointer leaves flag false, so the finally block disposes the base
	/// first.
	/// </summary>
	internal unsafe GX_th(void *toolbox) : base(0) {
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
	/// Null when the node or its p field is null; otherwise each call allocates a fresh GX_p over
	/// the same native pointer.
	/// </summary>
	public unsafe GX_p p() {
		GX_p val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		// The cast is unchecked, so building this wrapper on another node type would misread
		// memory.
		GXML_th *val2 = (GXML_th *) obj;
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
		GXML_th *val2 = (GXML_th *) obj;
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
		GXML_th *val2 = (GXML_th *) obj;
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
		GXML_th *val2 = (GXML_th *) obj;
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
	/// The nested table is a plain GX_table, so from a header cell the walk continues through GX_tr
	/// rather than the TC row type.
	/// </summary>
	public unsafe GX_table table() {
		GX_table val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_th *val2 = (GXML_th *) obj;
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
		GXML_th *val2 = (GXML_th *) obj;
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
		GXML_th *val2 = (GXML_th *) obj;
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
	/// Reader zll, writer zlk; an empty result may mean either an empty attribute or no node.
	/// </summary>
	public unsafe string att_class { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			// Copying into a managed string detaches the result from native memory.
			retString_result = new string(Module1.zll(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			// Nothing happens, and nothing is reported, when the node is null.
			Module1.zlk(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_style { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			retString_result = new string(Module1.zln(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			Module1.zlm(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_align { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlp(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			Module1.zlo(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Last pair: reader zlr, writer zlq.
	/// </summary>
	public unsafe string att_valign { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlr(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_th *val = (GXML_th *) obj;
		if (val != null) {
			Module1.zlq(val, Module1.StringToChars(value));
		}
		}	
	}


} // end of GX_th


} // end of GaebToolBoxV320
