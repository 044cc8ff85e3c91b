/*
 * Wraps the TC row node, reinterpreting the inherited toolbox pointer as GXML_trTC, and exposes th
 * and td children and four text attributes through Module1 reader and writer pairs. The child
 * types are mixed: th gives the plain GX_th while td gives GX_tdTC, so header cells reached from
 * this row use the same wrapper as in a plain row.
 */
namespace GaebToolBoxV320 {
public class GX_trTC : G_Object {
	/// <summary>
	/// A failed pointer store leaves flag false, and the finally block then disposes the base.
	/// </summary>
	internal unsafe GX_trTC(void *toolbox) : base(0) {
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
	/// Null for a null node or th field; otherwise a new GX_th on each call.
	/// </summary>
	public unsafe GX_th th() {
		GX_th val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_trTC *val2 = (GXML_trTC *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->th == null) {
			val = null;
		} else {
			val = new GX_th(val2->th);
		}

		}
		return val;
	}

	/// <summary>
	/// Null for a null node or td field; otherwise a new GX_tdTC on each call.
	/// </summary>
	public unsafe GX_tdTC td() {
		GX_tdTC val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_trTC *val2 = (GXML_trTC *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->td == null) {
			val = null;
		} else {
			val = new GX_tdTC(val2->td);
		}

		}
		return val;
	}

	/// <summary>
	/// Reader zld, writer zlc; a null node reads as an empty string.
	/// </summary>
	public unsafe string att_class { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zld(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			Module1.zlc(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_style { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlf(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			Module1.zle(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_align { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlh(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			Module1.zlg(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Reader zlj, writer zli; writes to a null node are dropped without notice.
	/// </summary>
	public unsafe string att_valign { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlj(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_trTC *val = (GXML_trTC *) obj;
		if (val != null) {
			Module1.zli(val, Module1.StringToChars(value));
		}
		}	
	}


} // end of GX_trTC


} // end of GaebToolBoxV320
