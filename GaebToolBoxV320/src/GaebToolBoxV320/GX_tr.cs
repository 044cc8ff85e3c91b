/*
 * Wraps a native table-row node, reinterpreting the inherited toolbox pointer as GXML_tr. It
 * offers the row's th and td children as new GX_th and GX_td wrappers, plus four text attributes
 * through Module1 reader and writer pairs. With a null pointer, child accessors return null,
 * attribute reads return an empty string and writes do nothing.
 */
namespace GaebToolBoxV320 {
public class GX_tr : G_Object {
	/// <summary>
	/// The finally block disposes the base only if storing the pointer failed.
	/// </summary>
	internal unsafe GX_tr(void *toolbox) : base(0) {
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
	/// Null for a missing node or th field; otherwise a new GX_th per call over the same header
	/// cell.
	/// </summary>
	public unsafe GX_th th() {
		GX_th val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tr *val2 = (GXML_tr *) obj;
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
	/// The same rule applies to the td field, and the returned GX_td can lead on to a nested table
	/// again.
	/// </summary>
	public unsafe GX_td td() {
		GX_td val;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tr *val2 = (GXML_tr *) obj;
		if (val2 == null) {
			val = null;
		} else if (val2->td == null) {
			val = null;
		} else {
			val = new GX_td(val2->td);
		}

		}
		return val;
	}

	/// <summary>
	/// Reader zkv, writer zku.
	/// </summary>
	public unsafe string att_class { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkv(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			Module1.zku(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_style { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkx(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			Module1.zkw(val, Module1.StringToChars(value));
		}
		}	
	}

	public unsafe string att_align { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			retString_result = new string(Module1.zkz(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			Module1.zky(val, Module1.StringToChars(value));
		}
		}	
	}

	/// <summary>
	/// Reader zlb, writer zla; the value is stored as the given text.
	/// </summary>
	public unsafe string att_valign { get { string retString_result;
		{
		GXML_Object *obj = (GXML_Object *) toolbox;
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			retString_result = new string(Module1.zlb(val));
		} else {
			retString_result = "";
		}
		}
	return retString_result;
	} set { 

		GXML_Object *obj = (GXML_Object *) toolbox; 
		GXML_tr *val = (GXML_tr *) obj;
		if (val != null) {
			Module1.zla(val, Module1.StringToChars(value));
		}
		}	
	}


} // end of GX_tr


} // end of GaebToolBoxV320
