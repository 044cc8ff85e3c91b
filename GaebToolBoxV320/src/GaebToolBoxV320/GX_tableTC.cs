/*
 * Mirrors the plain table wrapper for the TC node type: the inherited toolbox pointer is
 * reinterpreted as GXML_tableTC, and the tr accessor hands back a GX_trTC rather than a GX_tr.
 * Nine text attributes are read and written through their own Module1 routine pairs. Reads return
 * an empty string and writes are skipped when the pointer is null. No member checks that the
 * pointer really refers to a GXML_tableTC node.
 */
namespace GaebToolBoxV320 {
public class GX_tableTC : G_Object {
	/// <summary>
	/// If storing the pointer throws, flag is still false and the finally block disposes the base
	/// before the exception propagates.
	/// </summary>
	internal unsafe GX_tableTC(void *toolbox) : base(0) {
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
	/// Gives null for a null node or a null tr field; otherwise a new GX_trTC wraps the row pointer
	/// on every call, so two calls return different objects over the same row.
	/// </summary>
	public unsafe GX_trTC tr() {
		GX_trTC val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		// This is a reinterpreting cast, so a pointer to any other node type would be read with
		// the wrong layout.
		GXML_tableTC *val2 = (GXML_tableTC *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->tr == null) {
			val = null;
		} else {
			val = new GX_trTC(val2->tr);
		}

		}
		return val;
	}

	/// <summary>
	/// Reader zkd, writer zkc; the getter's empty string for a null node hides whether the
	/// attribute or the node is missing.
	/// </summary>
	public unsafe string att_class { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			// The returned characters are copied into a managed string, which detaches it from
			// native memory.
			retString_result = new string(Module1.zkd(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			// A null node means the write is silently skipped.
			Module1.zkc(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Reader zkf, writer zke.
	/// </summary>
	public unsafe string att_style { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkf(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zke(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_align { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkh(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zkg(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// The border value is stored as the given text, with no validation here.
	/// </summary>
	public unsafe string att_border { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkj(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zki(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_cellpadding { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkl(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zkk(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_frame { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkn(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zkm(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Reader zkp, writer zko; as with width, no numeric conversion is done.
	/// </summary>
	public unsafe string att_height { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkp(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zko(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_width { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkr(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zkq(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Reader zkt, writer zks.
	/// </summary>
	public unsafe string att_org { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkt(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tableTC *val = (GXML_tableTC *) obj;
		if (val != null) {
			Module1.zks(val, Module1.StringToChars(value));
		}
		}	
	}


} // end of GX_tableTC


} // end of GaebToolBoxV320
