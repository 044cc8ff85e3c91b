/*
 * Wraps a native table node reached through a raw pointer and exposes its tr child and nine text
 * attributes. Every member reinterprets the inherited toolbox pointer as GXML_table, so the
 * wrapper is only sound when it is built on such a node. Getters copy native text into a new
 * managed string through a Module1 reader. Setters pass the value through Module1.StringToChars to
 * the matching writer. A null pointer turns reads into an empty string and writes into no-ops.
 */
namespace GaebToolBoxV320 {
public class GX_table : G_Object {
	/// <summary>
	/// The flag turns true only once the pointer is stored; if that store throws, the finally block
	/// calls base.Dispose(true), so the partly built object is disposed before the exception
	/// leaves.
	/// </summary>
	internal unsafe GX_table(void *toolbox) : base(0) {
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
	/// Null comes back both when this wrapper has no node and when the node's tr field is null, so
	/// callers must check for it; otherwise each call builds a new GX_tr over the same native
	/// pointer, giving distinct wrapper objects for one row.
	/// </summary>
	public unsafe GX_tr tr() {
		GX_tr val;
		{
		// The double cast reinterprets the pointer with no runtime type check.
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val2 = (GXML_table *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->tr == null) {
			val = null;
		} else {
			val = new GX_tr(val2->tr);
		}

		}
		return val;
	}

	/// <summary>
	/// Reads go through Module1.zjl and writes through Module1.zjk; because a null node also yields
	/// an empty string, a missing node cannot be told apart from an empty attribute.
	/// </summary>
	public unsafe string att_class { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			// new string copies the characters, so the result does not follow later native
			// changes.
			retString_result = new string(Module1.zjl(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			// With a null node the value is dropped silently, and nothing reports it.
			Module1.zjk(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Reader zjn, writer zjm, with the same null handling as att_class.
	/// </summary>
	public unsafe string att_style { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zjn(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zjm(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_align { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zjp(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zjo(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Border is held as text; no numeric parsing or range check happens here.
	/// </summary>
	public unsafe string att_border { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zjr(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zjq(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_cellpadding { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zjt(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zjs(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_frame { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zjv(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zju(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Height and width are plain strings passed through unchanged, so units and numbers are the
	/// caller's concern.
	/// </summary>
	public unsafe string att_height { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zjx(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zjw(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_width { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zjz(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zjy(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Last pair: reader zkb, writer zka.
	/// </summary>
	public unsafe string att_org { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkb(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_table *val = (GXML_table *) obj;
		if (val != null) {
			Module1.zka(val, Module1.StringToChars(value));
		}
		}	
	}


} // end of GX_table


} // end of GaebToolBoxV320
