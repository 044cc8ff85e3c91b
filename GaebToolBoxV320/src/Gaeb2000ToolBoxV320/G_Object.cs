/*
 * Wraps a raw pointer to a native GAEB_Object node, kept in the inherited toolbox field, and lets
 * managed code read that node, walk its children and get typed G2K_ wrappers for it. The seek
 * methods and gCount do not hand back a child; they move toolbox itself, so every later call, each
 * create_ method included, acts on whichever node the last move left selected. Each create_ method
 * has one shape: cast toolbox, return null when it is null, otherwise pass it to the matching
 * Module1 function and wrap the typed pointer that comes back in the matching G2K_ class.
 * gGetClassID reads the int stored at the start of the node, gClassID converts it through Module1,
 * and the static ClassID_ fields pair each G2K_ wrapper name with a number.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Gaeb2000ToolBoxV320
{
/// <summary>
/// Basic functions of the database represented by the result of the object functions.
/// </summary>
public class G_Object : Gaeb2000ToolBoxV320.G_ToolboxObject, System.IDisposable
{
	/// <summary>
	/// Stores the native pointer unchanged and without a null check; a null pointer is accepted and
	/// makes the members that test it return 0, false or null.
	/// </summary>
	internal unsafe G_Object(void *toolbox)
	{
		this.toolbox = toolbox;
	}

	/// <summary>
	/// For wrappers that set toolbox themselves (the `: base(0)` constructors) and for G2K_GAEB.
	/// </summary>
	protected G_Object()
	{
	}

	/// <summary>
	/// Turns an int back into the pointer, the reverse of the cast in gGetObjectKey, so a key taken
	/// there can rebuild a wrapper on the same node; 0 becomes a null pointer.
	/// </summary>
	internal unsafe G_Object(int toolbox)
	{
		this.toolbox = (void*)toolbox;
	}

	/// <summary>
	/// The native class id (the int at +0 of the object), 0 without an object.
	/// </summary>
	unsafe public int gGetClassID()
	{
		// Null is tested first so no memory is read without an object; otherwise the leading int
		// of the node is returned as it is, with no conversion, which gClassID adds on top.
		return toolbox == null ? 0 : *(int*)toolbox;
	}


#region Object functions

/// <summary>
/// Returns the native object pointer.
/// </summary>
/// <returns>The internal GAEB_Object pointer (not a toolbox class!).</returns>
///
unsafe public int gGetObjectKey()
{
	int				ret;
	GAEB_Object*	obj;
	// No null check is needed: a null pointer casts to 0, and the int constructor turns 0 back
	// into a null pointer.
	obj = (GAEB_Object*)toolbox;
	ret = (int)obj;
	return ret;
}

/// <summary>
/// Returns the class of the object to which the pointer object points.
/// </summary>
/// <returns></returns>
///
public G_ClassID gClassID()
{
	// For a wrapper without a node gGetClassID supplies 0, so the result is whatever GetClassID
	// makes of 0; nothing here throws.
	G_ClassID ret;
	// The engine's own class id is converted by GetClassID(int) before it is returned, so the
	// result is the managed G_ClassID and not the raw engine number.
	ret = Module1.GetClassID(gGetClassID());
	return ret;
}

/// <summary>
/// Returns the number of child objects of the given object.
/// </summary>
/// <returns>0 if the argument is the null pointer. 1 if there are no child objects. Otherwise the number of child objects.</returns>
///
unsafe public int gCount()
{
	int				count;
	GAEB_Object*	obj;			// объект
	GAEB_Object*	_obj;			// объект

	obj = (GAEB_Object*)toolbox;
	// Without a node there is nothing to walk, so 0 is returned and toolbox stays null.
	if(obj == null)
		return(0);
	    // obj now points at the first child; from here on the method walks the child chain, not
	    // the node itself.
	    obj = Module1.gaeb_GetObjFirstPtr(obj);
	// With no children the result is 1, the same as for exactly one child, and toolbox still
	// points at the node itself, so the count alone cannot tell a childless node from a node with
	// one child.
	if((_obj = obj) == null)
		return(1);
	// The wrapper moves onto the first child as a side effect, as in gSeekFirst; after gCount a
	// gSeekNext steps to the second child, and any create_ call acts on the first child rather
	// than on the node that was counted.
	toolbox = _obj;
	count = 0;
	// Walks siblings until the next pointer is null. With children A, B and C the loop counts A
	// (1), B (2) and C (3); the next of C is null, so 3 is returned, and toolbox stays on A
	// throughout.
	while(obj != null)
	{
		count++;
		obj = Module1.gaeb_GetObjNextPtr(obj);
	}
	return(count);			
}

/// <summary>
/// Selects the child object at the specified index.
/// </summary>
/// <param name="index">Index of the child object.</param>
/// <returns>True if successful, false otherwise (there is no child object at the specified index).</returns>
///
[return: MarshalAs (UnmanagedType.U1)]
unsafe public bool gSeekIndex(int index)
{
	bool			retVal;
	GAEB_Object*	obj;			// объект
	GAEB_Object*	_obj;			// объект
	int				i;
	
	// Without a node no child can be selected, so false is returned and nothing moves.
	obj = (GAEB_Object*)toolbox;
	if(obj == null)
	{
		retVal = false;
		return(retVal);
	}
    obj = Module1.gaeb_GetObjFirstPtr(obj);
	
	// For a childless node only index 0 counts as found, and toolbox stays on the node itself, so
	// index 0 then leaves the node selected rather than a child.
	if((_obj = obj) == null)
	{
		if(index == 0)
			retVal = true;
		else
			retVal = false;
		return(retVal);
	}
	
	// The cursor moves to the first child before the search, so a failed search still leaves
	// toolbox on the first child, not on the node the call started from.
	toolbox = _obj;
	i = 0;
	// Indices count from 0 along the sibling chain. With children A, B, C and index 1: i is 0 at
	// A, no match; i is 1 at B, a match, so toolbox becomes B and true is returned.
	while(obj != null)
	{
		if(i == index)
		{
			toolbox = obj;
			retVal = true;
			return(retVal);
		}
		i++;
		obj = Module1.gaeb_GetObjNextPtr(obj);
	}
	// The chain ended before index was reached. This also covers any negative index, since i
	// starts at 0 and only grows; index 5 with three children returns false with toolbox on A.
	retVal = false;
	return(retVal);
}

/// <summary>
/// Selects the first child object of the given object.
/// </summary>
/// <returns>False if the argument is the null pointer, otherwise true.</returns>
///
[return: MarshalAs (UnmanagedType.U1)]
unsafe public bool gSeekFirst()
{
	bool			retVal;
	GAEB_Object*	obj;			// объект
	GAEB_Object*	_obj;			// объект
	
	// Without a node false is returned; this is the only way this method gives false.
	obj = (GAEB_Object*)toolbox;
	if(obj == null)
	{
		retVal = false;
		return(retVal);
	}
    obj = Module1.gaeb_GetObjFirstPtr(obj);
	// With no children true is still returned and toolbox stays on the node itself, so a following
	// gSeekNext moves to that node's own next sibling rather than into its children.
	if((_obj = obj) == null)
	{
		// Нет ни одного объекта, который можно было бы выбрать.
		retVal = true;
		return(retVal);
	}
	// The wrapper now refers to the first child; gSeekNext continues from here along the siblings.
	toolbox = _obj;
	retVal = true;
	return(retVal);
}

/// <summary>
/// Selects the next child object.
/// </summary>
/// <returns>False if the argument is the null pointer or there is no next child object, otherwise true.</returns>
///
[return: MarshalAs (UnmanagedType.U1)]
unsafe public bool gSeekNext()
{
	bool			retVal;
	GAEB_Object*	obj;			// объект
	GAEB_Object*	_obj;			// объект

	// Without a node there is no sibling to step to, so false is returned.
	obj = (GAEB_Object*)toolbox;
	if(obj == null)
	{
		retVal = false;
		return(retVal);
	}
    // Steps to the next sibling of the currently selected node, not into its children, so it is
    // meant to follow gSeekFirst, gSeekIndex or gCount, which have moved toolbox onto a child.
    obj = Module1.gaeb_GetObjNextPtr(obj);
	// At the end toolbox is not changed and keeps pointing at the last child, so further calls
	// keep returning false.
	if((_obj = obj) == null)
	{
		// Достигнут конец списка дочерних объектов.
		retVal = false;
		return(retVal);
	}
	// Each successful call advances by one sibling. With children A, B and C, gSeekFirst selects
	// A, then gSeekNext returns true for B, true for C and false after that.
	toolbox = _obj;
	retVal = true;
	return(retVal);
}

#endregion


// ========================================================================
// === now more special gGetObjectXXXX() functions                      ===
// ========================================================================

#region More special object functions

unsafe public int gGetObjectCount()
{
	int				iRetVal;
	GAEB_Object*	obj;			// объект
	
	obj = (GAEB_Object*)toolbox;
	if(obj == null)
	{
		// Without a node the count is 0.
		iRetVal = 0;
	} else
	{
		// The same pointer is read as a GAEB_ObjectBase and its amount comes from aOB_Amount;
		// unlike gCount, this neither walks the child chain here nor moves toolbox.
		iRetVal = Module1.aOB_Amount((GAEB_ObjectBase*)obj);
	}
	return iRetVal;
}

unsafe public G_ObjectList gGetObjectList()
{
	G_ObjectList xToolboxObj;
	
	GAEB_Object*	obj;			// объект
	
	obj = (GAEB_Object*)toolbox;
	// There is no null check here: a wrapper without a node still yields a G_ObjectList, whose
	// gObject then gives another G_Object on a null pointer.
	xToolboxObj = new G_ObjectList( obj );
	return xToolboxObj;
}

unsafe public G_GAEBError gGetError()
{
	G_GAEBError xToolboxObj;
	
	GAEB_Object*	obj;			// объект
	
	obj = (GAEB_Object*)toolbox;
	
	// Returns null, not an empty error object, when the wrapper has no node. The cursor starts on
	// the error list of the document the node belongs to; its first gSeekNext gives the first error.
	if(obj == null)
	{
		xToolboxObj = null;
	} else
	{
		xToolboxObj = new G_GAEBError( Module1.G2K_ErrorList(obj) );
	}

	return xToolboxObj;
}

/// <summary>
/// Reads the current toolbox, so it acts on the node the last seek selected; after gSeekFirst it
/// works on the first child, not the parent. Nothing here checks the node's class id before the
/// Module1 call, and every call makes a new wrapper object.
/// </summary>
unsafe public G2K_GAEBInfo create_GAEBInfo()
{
	G2K_GAEBInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	// Only a non-null node is passed to Module1.gaeb_AnlegenPtr; without a node the method returns
	// null instead of a wrapper, so callers must test the result.
	if(obj != null)
	{
		GAEB_GAEBInfo* gaebInfo;
		// The typed pointer goes straight into the G2K_GAEBInfo constructor with no check of its
		// own, so whatever gaeb_AnlegenPtr returns is wrapped as it is.
		gaebInfo = Module1.gaeb_AnlegenPtr(obj);
		xToolboxObj = new G2K_GAEBInfo(gaebInfo);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenPInfoPtr on the current node and wraps the result as G2K_PrjInfo; null without
/// a node.
/// </summary>
unsafe public G2K_PrjInfo create_PrjInfo()
{
	G2K_PrjInfo xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_PrjInfo* pInfo;
		pInfo = Module1.gaeb_AnlegenPInfoPtr(obj);
		xToolboxObj = new G2K_PrjInfo(pInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the result of gaeb_AnlegenKommunikationPtr becomes a
/// G2K_Kommunikation.
/// </summary>
unsafe public G2K_Kommunikation create_Kommunikation()
{
	G2K_Kommunikation xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Kommunikation* komm;
		komm = Module1.gaeb_AnlegenKommunikationPtr(obj);
		xToolboxObj = new G2K_Kommunikation(komm);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenZusTextPtr returns for the selected node; a wrapper without a node gets
/// null back.
/// </summary>
unsafe public G2K_ZusText create_ZusText()
{
	G2K_ZusText xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ZusText* zt;
		zt = Module1.gaeb_AnlegenZusTextPtr(obj);
		xToolboxObj = new G2K_ZusText(zt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenExtDatPtr only for a non-null node and returns its result as G2K_ExtDat,
/// otherwise null.
/// </summary>
unsafe public G2K_ExtDat create_ExtDat()
{
	G2K_ExtDat xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ExtDat* extDat;
		extDat = Module1.gaeb_AnlegenExtDatPtr(obj);
		xToolboxObj = new G2K_ExtDat(extDat);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; the Module1 call is gaeb_AnlegenVergabePtr and the wrapper is G2K_Vergabe.
/// </summary>
unsafe public G2K_Vergabe create_Vergabe()
{
	G2K_Vergabe xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Vergabe* vergabe;
		vergabe = Module1.gaeb_AnlegenVergabePtr(obj);
		xToolboxObj = new G2K_Vergabe(vergabe);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Works on the node left selected by the last seek and wraps the gaeb_AnlegenVergabeInfoPtr result
/// as G2K_VergabeInfo.
/// </summary>
unsafe public G2K_VergabeInfo create_VergabeInfo()
{
	G2K_VergabeInfo	xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_VergabeInfo* vergabeInfo;
		vergabeInfo = Module1.gaeb_AnlegenVergabeInfoPtr(obj);
		xToolboxObj = new G2K_VergabeInfo(vergabeInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_NaInfo around the gaeb_AnlegenNaInfoPtr result.
/// </summary>
unsafe public G2K_NaInfo create_NaInfo()
{
	G2K_NaInfo xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_NaInfo* naInfo;
		naInfo = Module1.gaeb_AnlegenNaInfoPtr(obj);
		xToolboxObj = new G2K_NaInfo(naInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Passes the current node to gaeb_AnlegenInstHaltInfoPtr and wraps the pointer it returns; null
/// when toolbox is null.
/// </summary>
unsafe public G2K_InstHaltInfo create_InstHaltInfo()
{
	G2K_InstHaltInfo xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_InstHaltInfo* instHaltInfo;
		instHaltInfo = Module1.gaeb_AnlegenInstHaltInfoPtr(obj);
		xToolboxObj = new G2K_InstHaltInfo(instHaltInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise a G2K_RahmVertrInfo around the gaeb_AnlegenRahmVertrInfoPtr
/// result.
/// </summary>
unsafe public G2K_RahmVertrInfo create_RahmVertrInfo()
{
	G2K_RahmVertrInfo xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_RahmVertrInfo* rahmVertrInfo;
		rahmVertrInfo = Module1.gaeb_AnlegenRahmVertrInfoPtr(obj);
		xToolboxObj = new G2K_RahmVertrInfo(rahmVertrInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenAuftrWertSchlPtr result as G2K_AuftrWertSchl; null without a node.
/// </summary>
unsafe public G2K_AuftrWertSchl create_AuftrWertSchl()
{
	G2K_AuftrWertSchl xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AuftrWertSchl* auftrWertSchl;
		auftrWertSchl = Module1.gaeb_AnlegenAuftrWertSchlPtr(obj);
		xToolboxObj = new G2K_AuftrWertSchl(auftrWertSchl);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape: null test on toolbox, then gaeb_AnlegenAGPtr wrapped as G2K_AG.
/// </summary>
unsafe public G2K_AG create_AG()
{
	G2K_AG xToolboxObj;
	
	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AG* ag;
		ag = Module1.gaeb_AnlegenAGPtr(obj);
		xToolboxObj = new G2K_AG(ag);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else the gaeb_AnlegenAdressePtr result wrapped as G2K_Adresse.
/// </summary>
unsafe public G2K_Adresse create_Adresse()
{
	G2K_Adresse xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Adresse* adr;
		adr = Module1.gaeb_AnlegenAdressePtr(obj);
		xToolboxObj = new G2K_Adresse(adr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenKatZuordPtr for a non-null node and returns a G2K_KatZuord around the result.
/// </summary>
unsafe public G2K_KatZuord create_KatZuord()
{
	G2K_KatZuord xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatZuord* katZuord;
		katZuord = Module1.gaeb_AnlegenKatZuordPtr(obj);
		xToolboxObj = new G2K_KatZuord(katZuord);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise gaeb_AnlegenBankPtr's result wrapped as G2K_Bank.
/// </summary>
unsafe public G2K_Bank create_Bank()
{
	G2K_Bank xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Bank* bank;
		bank = Module1.gaeb_AnlegenBankPtr(obj);
		xToolboxObj = new G2K_Bank(bank);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenBedarfstraegerPtr result for the selected node; null when there is no
/// node.
/// </summary>
unsafe public G2K_Bedarfstraeger create_Bedarfstraeger()
{
	G2K_Bedarfstraeger xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Bedarfstraeger* bedarfstraeger;
		bedarfstraeger = Module1.gaeb_AnlegenBedarfstraegerPtr(obj);
		xToolboxObj = new G2K_Bedarfstraeger(bedarfstraeger);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenANPtr supplies the pointer that G2K_AN wraps.
/// </summary>
unsafe public G2K_AN create_AN()
{
	G2K_AN xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AN* an;
		an = Module1.gaeb_AnlegenANPtr(obj);
		xToolboxObj = new G2K_AN(an);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_BG around the gaeb_AnlegenBGPtr result.
/// </summary>
unsafe public G2K_BG create_BG()
{
	G2K_BG xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BG* bg;
		bg = Module1.gaeb_AnlegenBGPtr(obj);
		xToolboxObj = new G2K_BG(bg);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenAusfOrtPtr on the current node and wraps its result as G2K_AusfOrt.
/// </summary>
unsafe public G2K_AusfOrt create_AusfOrt()
{
	G2K_AusfOrt xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AusfOrt* ausfOrt;
		ausfOrt = Module1.gaeb_AnlegenAusfOrtPtr(obj);
		xToolboxObj = new G2K_AusfOrt(ausfOrt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenBenachOrtPtr result becomes a G2K_BenachOrt.
/// </summary>
unsafe public G2K_BenachOrt create_BenachOrt()
{
	G2K_BenachOrt xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BenachOrt* benachOrt;
		benachOrt = Module1.gaeb_AnlegenBenachOrtPtr(obj);
		xToolboxObj = new G2K_BenachOrt(benachOrt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Acts on the currently selected node; gaeb_AnlegenLVPtr's result is wrapped as G2K_LV, null
/// without a node.
/// </summary>
unsafe public G2K_LV create_LV()
{
	G2K_LV xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LV* lv;
		lv = Module1.gaeb_AnlegenLVPtr(obj);
		xToolboxObj = new G2K_LV(lv);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_LVInfo around the gaeb_AnlegenLVInfoPtr result.
/// </summary>
unsafe public G2K_LVInfo create_LVInfo()
{
	G2K_LVInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LVInfo* lvInfo;
		lvInfo = Module1.gaeb_AnlegenLVInfoPtr(obj);
		xToolboxObj = new G2K_LVInfo(lvInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenCPVSchlPtr and G2K_CPVSchl; the typed pointer is declared inside the
/// branch.
/// </summary>
unsafe public G2K_CPVSchl create_CPVSchl()
{
	G2K_CPVSchl			xToolboxObj;
	GAEB_Object*		obj;
	
	obj = (GAEB_Object*)toolbox;
	if(obj != null)
	{
		GAEB_CPVSchl*		cpvSchl;
		cpvSchl = Module1.gaeb_AnlegenCPVSchlPtr(obj);
		xToolboxObj = new G2K_CPVSchl(cpvSchl);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenLVGliedPtr returns for the selected node; null when toolbox is null.
/// </summary>
unsafe public G2K_LVGlied create_LVGlied()
{
	G2K_LVGlied xToolboxObj;
	
	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LVGlied* lvGlied;
		lvGlied = Module1.gaeb_AnlegenLVGliedPtr(obj);
		xToolboxObj = new G2K_LVGlied(lvGlied);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenHinweisPtr result wrapped as G2K_Hinweis.
/// </summary>
unsafe public G2K_Hinweis create_Hinweis()
{
	G2K_Hinweis xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Hinweis* hinweis;
		hinweis = Module1.gaeb_AnlegenHinweisPtr(obj);
		xToolboxObj = new G2K_Hinweis(hinweis);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenBeschreibungPtr for a non-null node and returns a G2K_Beschreibung around the
/// result.
/// </summary>
unsafe public G2K_Beschreibung create_Beschreibung()
{
	G2K_Beschreibung xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Beschreibung* beschr;
		beschr = Module1.gaeb_AnlegenBeschreibungPtr(obj);
		xToolboxObj = new G2K_Beschreibung(beschr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else the gaeb_AnlegenSTLBBauPtr result as G2K_STLBBau.
/// </summary>
unsafe public G2K_STLBBau create_STLBBau()
{
	G2K_STLBBau xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_STLBBau* stlbBau;
		stlbBau = Module1.gaeb_AnlegenSTLBBauPtr(obj);
		xToolboxObj = new G2K_STLBBau(stlbBau);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenSTLBBauKatPtr supplies the pointer for G2K_STLBBauKat.
/// </summary>
unsafe public G2K_STLBBauKat create_STLBBauKat()
{
	G2K_STLBBauKat xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_STLBBauKat* stlbBauKat;
		stlbBauKat = Module1.gaeb_AnlegenSTLBBauKatPtr(obj);
		xToolboxObj = new G2K_STLBBauKat(stlbBauKat);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenSTLBBauIdentPtr result as G2K_STLBBauIdent; null without a node.
/// </summary>
unsafe public G2K_STLBBauIdent create_STLBBauIdent()
{
	G2K_STLBBauIdent xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_STLBBauIdent* stlbBauIdent;
		stlbBauIdent = Module1.gaeb_AnlegenSTLBBauIdentPtr(obj);
		xToolboxObj = new G2K_STLBBauIdent(stlbBauIdent);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise a G2K_AusfBeschr around the gaeb_AnlegenAusfBeschrPtr result.
/// </summary>
unsafe public G2K_AusfBeschr create_AusfBeschr()
{
	G2K_AusfBeschr xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AusfBeschr* ausfBeschr;
		ausfBeschr = Module1.gaeb_AnlegenAusfBeschrPtr(obj);
		xToolboxObj = new G2K_AusfBeschr(ausfBeschr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

unsafe public G2K_LVBereich create_LVBereich()
{
	G2K_LVBereich xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	// The test is written the other way round here, null first, but the outcome is the same as in
	// the other create_ methods: null without a node, else a wrapped gaeb_AnlegenLVBereichPtr
	// result.
	if(obj == null)
	{
		xToolboxObj = null;
	} else
	{
		GAEB_LVBereich* lvBereich;
		lvBereich = Module1.gaeb_AnlegenLVBereichPtr(obj);
		xToolboxObj = new G2K_LVBereich(lvBereich);
	}
	
	return xToolboxObj;
}

/// <summary>
/// Acts on the selected node; gaeb_AnlegenPositionPtr's result is wrapped as G2K_Position, null
/// without a node.
/// </summary>
unsafe public G2K_Position create_Position()
{
	G2K_Position xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Position* position;
		position = Module1.gaeb_AnlegenPositionPtr(obj);
		xToolboxObj = new G2K_Position(position);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Mengensplit around the gaeb_AnlegenMengensplitPtr result.
/// </summary>
unsafe public G2K_Mengensplit create_Mengensplit()
{
	G2K_Mengensplit xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Mengensplit* mengensplit;
		mengensplit = Module1.gaeb_AnlegenMengensplitPtr(obj);
		xToolboxObj = new G2K_Mengensplit(mengensplit);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenAufmassPtr on the current node and wraps the pointer it returns.
/// </summary>
unsafe public G2K_Aufmass create_Aufmass()
{
	G2K_Aufmass xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Aufmass* aufmass;
		aufmass = Module1.gaeb_AnlegenAufmassPtr(obj);
		xToolboxObj = new G2K_Aufmass(aufmass);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenUnterBeschrPtr result as G2K_UnterBeschr.
/// </summary>
unsafe public G2K_UnterBeschr create_UnterBeschr()
{
	G2K_UnterBeschr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_UnterBeschr* unterBeschr;
		unterBeschr = Module1.gaeb_AnlegenUnterBeschrPtr(obj);
		xToolboxObj = new G2K_UnterBeschr(unterBeschr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenProduktPtr result as G2K_Produkt; null when there is no node.
/// </summary>
unsafe public G2K_Produkt create_Produkt()
{
	G2K_Produkt xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Produkt* produkt;
		produkt = Module1.gaeb_AnlegenProduktPtr(obj);
		xToolboxObj = new G2K_Produkt(produkt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenArtikelPtr supplies the pointer G2K_Artikel wraps.
/// </summary>
unsafe public G2K_Artikel create_Artikel()
{
	G2K_Artikel xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Artikel* artikel;
		artikel = Module1.gaeb_AnlegenArtikelPtr(obj);
		xToolboxObj = new G2K_Artikel(artikel);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_ZuschlPosition around the gaeb_AnlegenZuschlPositionPtr result.
/// </summary>
unsafe public G2K_ZuschlPosition create_ZuschlPosition()
{
	G2K_ZuschlPosition xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ZuschlPosition* zuschlPosition;
		zuschlPosition = Module1.gaeb_AnlegenZuschlPositionPtr(obj);
		xToolboxObj = new G2K_ZuschlPosition(zuschlPosition);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenZuschlTMengePtr for a non-null node and wraps what it returns.
/// </summary>
unsafe public G2K_ZuschlTMenge create_ZuschlTMenge()
{
	G2K_ZuschlTMenge xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ZuschlTMenge* zuschlTMenge;
		zuschlTMenge = Module1.gaeb_AnlegenZuschlTMengePtr(obj);
		xToolboxObj = new G2K_ZuschlTMenge(zuschlTMenge);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise gaeb_AnlegenLosGrPtr's result as G2K_LosGr. The else branch uses
/// braces, with no change in behavior.
/// </summary>
unsafe public G2K_LosGr create_LosGr()
{
	G2K_LosGr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LosGr* losGr;
		losGr = Module1.gaeb_AnlegenLosGrPtr(obj);
		xToolboxObj = new G2K_LosGr(losGr);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenLohnAendPtr result for the selected node; null without a node.
/// </summary>
unsafe public G2K_LohnAend create_LohnAend()
{
	G2K_LohnAend xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LohnAend* lohnAend;
		lohnAend = Module1.gaeb_AnlegenLohnAendPtr(obj);
		xToolboxObj = new G2K_LohnAend(lohnAend);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_BauvertragInfo around the gaeb_AnlegenBauvertragInfoPtr result.
/// </summary>
unsafe public G2K_BauvertragInfo create_BauvertragInfo()
{
	G2K_BauvertragInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BauvertragInfo* bauvertragInfo;
		bauvertragInfo = Module1.gaeb_AnlegenBauvertragInfoPtr(obj);
		xToolboxObj = new G2K_BauvertragInfo(bauvertragInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// The 1a group starts here; each member has its own Module1 function and wrapper, and this one
/// wraps the gaeb_AnlegenEFB_Preis1aPtr result, null without a node.
/// </summary>
unsafe public G2K_EFB_Preis1a create_EFB_Preis1a()
{
	G2K_EFB_Preis1a xToolboxObj;
	
	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EFB_Preis1a* efbPreis;
		efbPreis = Module1.gaeb_AnlegenEFB_Preis1aPtr(obj);
		xToolboxObj = new G2K_EFB_Preis1a(efbPreis);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenKalkLohn1aPtr and G2K_KalkLohn1a.
/// </summary>
unsafe public G2K_KalkLohn1a create_KalkLohn1a()
{
	G2K_KalkLohn1a xToolboxObj;
	
	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KalkLohn1a* kalkLohn;
		kalkLohn = Module1.gaeb_AnlegenKalkLohn1aPtr(obj);
		xToolboxObj = new G2K_KalkLohn1a(kalkLohn);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenSozialkosten1aPtr result as G2K_Sozialkosten1a.
/// </summary>
unsafe public G2K_Sozialkosten1a create_Sozialkosten1a()
{
	G2K_Sozialkosten1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Sozialkosten1a* sk;
		sk = Module1.gaeb_AnlegenSozialkosten1aPtr(obj);
		xToolboxObj = new G2K_Sozialkosten1a(sk);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenLohnNebenK1aPtr returns for the current node.
/// </summary>
unsafe public G2K_LohnNebenK1a create_LohnNebenK1a()
{
	G2K_LohnNebenK1a xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LohnNebenK1a* lohnNebenK;
		lohnNebenK = Module1.gaeb_AnlegenLohnNebenK1aPtr(obj);
		xToolboxObj = new G2K_LohnNebenK1a(lohnNebenK);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Sonstiges1a around the gaeb_AnlegenSonstiges1aPtr result.
/// </summary>
unsafe public G2K_Sonstiges1a create_Sonstiges1a()
{
	G2K_Sonstiges1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Sonstiges1a* sonst;
		sonst = Module1.gaeb_AnlegenSonstiges1aPtr(obj);
		xToolboxObj = new G2K_Sonstiges1a(sonst);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenSumKalLohn1aPtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_SumKalLohn1a create_SumKalLohn1a()
{
	G2K_SumKalLohn1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_SumKalLohn1a* sumKalLohn;
		sumKalLohn = Module1.gaeb_AnlegenSumKalLohn1aPtr(obj);
		xToolboxObj = new G2K_SumKalLohn1a(sumKalLohn);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenZuschlag1aPtr supplies the pointer for G2K_Zuschlag1a.
/// </summary>
unsafe public G2K_Zuschlag1a create_Zuschlag1a()
{
	G2K_Zuschlag1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Zuschlag1a* zuschlag;
		zuschlag = Module1.gaeb_AnlegenZuschlag1aPtr(obj);
		xToolboxObj = new G2K_Zuschlag1a(zuschlag);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenBaustelle1aPtr result as G2K_Baustelle1a.
/// </summary>
unsafe public G2K_Baustelle1a create_Baustelle1a()
{
	G2K_Baustelle1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Baustelle1a* baustelle;
		baustelle = Module1.gaeb_AnlegenBaustelle1aPtr(obj);
		xToolboxObj = new G2K_Baustelle1a(baustelle);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenPachten1aPtr result; null when toolbox is null.
/// </summary>
unsafe public G2K_Pachten1a create_Pachten1a()
{
	G2K_Pachten1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Pachten1a* pacht;
		pacht = Module1.gaeb_AnlegenPachten1aPtr(obj);
		xToolboxObj = new G2K_Pachten1a(pacht);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Gehaelter1a around the gaeb_AnlegenGehaelter1aPtr result.
/// </summary>
unsafe public G2K_Gehaelter1a create_Gehaelter1a()
{
	G2K_Gehaelter1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Gehaelter1a* gehaelt;
		gehaelt = Module1.gaeb_AnlegenGehaelter1aPtr(obj);
		xToolboxObj = new G2K_Gehaelter1a(gehaelt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenSonderkosten1aPtr on the selected node and wraps the result.
/// </summary>
unsafe public G2K_Sonderkosten1a create_Sonderkosten1a()
{
	G2K_Sonderkosten1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Sonderkosten1a* skost;
		skost = Module1.gaeb_AnlegenSonderkosten1aPtr(obj);
		xToolboxObj = new G2K_Sonderkosten1a(skost);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenBGK1aPtr and G2K_BGK1a.
/// </summary>
unsafe public G2K_BGK1a create_BGK1a()
{
	G2K_BGK1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BGK1a* bgk;
		bgk = Module1.gaeb_AnlegenBGK1aPtr(obj);
		xToolboxObj = new G2K_BGK1a(bgk);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenAGK1aPtr result as G2K_AGK1a.
/// </summary>
unsafe public G2K_AGK1a create_AGK1a()
{
	G2K_AGK1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AGK1a* agk;
		agk = Module1.gaeb_AnlegenAGK1aPtr(obj);
		xToolboxObj = new G2K_AGK1a(agk);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenWuG1aPtr returns; null without a node.
/// </summary>
unsafe public G2K_WuG1a create_WuG1a()
{
	G2K_WuG1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_WuG1a* wug;
		wug = Module1.gaeb_AnlegenWuG1aPtr(obj);
		xToolboxObj = new G2K_WuG1a(wug);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Gesamt1a around the gaeb_AnlegenGesamt1aPtr result.
/// </summary>
unsafe public G2K_Gesamt1a create_Gesamt1a()
{
	G2K_Gesamt1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Gesamt1a* gesamt;
		gesamt = Module1.gaeb_AnlegenGesamt1aPtr(obj);
		xToolboxObj = new G2K_Gesamt1a(gesamt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenAngebot1aPtr for a non-null node and returns a G2K_Angebot1a.
/// </summary>
unsafe public G2K_Angebot1a create_Angebot1a()
{
	G2K_Angebot1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Angebot1a* angebot;
		angebot = Module1.gaeb_AnlegenAngebot1aPtr(obj);
		xToolboxObj = new G2K_Angebot1a(angebot);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenLohnkosten1aPtr feeds G2K_Lohnkosten1a.
/// </summary>
unsafe public G2K_Lohnkosten1a create_Lohnkosten1a()
{
	G2K_Lohnkosten1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Lohnkosten1a* lohnkosten;
		lohnkosten = Module1.gaeb_AnlegenLohnkosten1aPtr(obj);
		xToolboxObj = new G2K_Lohnkosten1a(lohnkosten);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenStoffkosten1aPtr result as G2K_Stoffkosten1a.
/// </summary>
unsafe public G2K_Stoffkosten1a create_Stoffkosten1a()
{
	G2K_Stoffkosten1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Stoffkosten1a* stoffkosten;
		stoffkosten = Module1.gaeb_AnlegenStoffkosten1aPtr(obj);
		xToolboxObj = new G2K_Stoffkosten1a(stoffkosten);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenGeraetekost1aPtr result for the selected node.
/// </summary>
unsafe public G2K_Geraetekost1a create_Geraetekost1a()
{
	G2K_Geraetekost1a xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Geraetekost1a* gk;
		gk = Module1.gaeb_AnlegenGeraetekost1aPtr(obj);
		xToolboxObj = new G2K_Geraetekost1a(gk);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

unsafe public G2K_NUKosten1a create_NUKosten1a()
{
	G2K_NUKosten1a xToolboxObj;
	GAEB_Object *obj;
	
	// The typed pointer is declared before the null test here; it is only assigned and used in the
	// non-null branch.
	GAEB_NUKosten1a* nu;
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		nu = Module1.gaeb_AnlegenNUKosten1aPtr(obj);
		xToolboxObj = new G2K_NUKosten1a(nu);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// The 1b group starts here; this one wraps the gaeb_AnlegenEFB_Preis1bPtr result, null without a
/// node.
/// </summary>
unsafe public G2K_EFB_Preis1b create_EFB_Preis1b()
{
	G2K_EFB_Preis1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EFB_Preis1b* efbPreis;
		efbPreis = Module1.gaeb_AnlegenEFB_Preis1bPtr(obj);
		xToolboxObj = new G2K_EFB_Preis1b(efbPreis);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Angebot1b around the gaeb_AnlegenAngebot1bPtr result.
/// </summary>
unsafe public G2K_Angebot1b create_Angebot1b()
{
	G2K_Angebot1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Angebot1b* angebot;
		angebot = Module1.gaeb_AnlegenAngebot1bPtr(obj);
		xToolboxObj = new G2K_Angebot1b(angebot);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenEKTLohnAnt1bPtr on the current node and wraps its result.
/// </summary>
unsafe public G2K_EKTLohnAnt1b create_EKTLohnAnt1b()
{
	G2K_EKTLohnAnt1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EKTLohnAnt1b* ektla;
		ektla = Module1.gaeb_AnlegenEKTLohnAnt1bPtr(obj);
		xToolboxObj = new G2K_EKTLohnAnt1b(ektla);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenEKTLohn1bPtr and G2K_EKTLohn1b.
/// </summary>
unsafe public G2K_EKTLohn1b create_EKTLohn1b()
{
	G2K_EKTLohn1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EKTLohn1b* ektl;
		ektl = Module1.gaeb_AnlegenEKTLohn1bPtr(obj);
		xToolboxObj = new G2K_EKTLohn1b(ektl);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenEKTStoffe1bPtr result as G2K_EKTStoffe1b.
/// </summary>
unsafe public G2K_EKTStoffe1b create_EKTStoffe1b()
{
	G2K_EKTStoffe1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EKTStoffe1b* ektst;
		ektst = Module1.gaeb_AnlegenEKTStoffe1bPtr(obj);
		xToolboxObj = new G2K_EKTStoffe1b(ektst);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenEKTGeraete1bPtr returns; null when toolbox is null.
/// </summary>
unsafe public G2K_EKTGeraete1b create_EKTGeraete1b()
{
	G2K_EKTGeraete1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EKTGeraete1b* ektge;
		ektge = Module1.gaeb_AnlegenEKTGeraete1bPtr(obj);
		xToolboxObj = new G2K_EKTGeraete1b(ektge);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_EKTNU1b around the gaeb_AnlegenEKTNU1bPtr result.
/// </summary>
unsafe public G2K_EKTNU1b create_EKTNU1b()
{
	G2K_EKTNU1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EKTNU1b* ektnu;
		ektnu = Module1.gaeb_AnlegenEKTNU1bPtr(obj);
		xToolboxObj = new G2K_EKTNU1b(ektnu);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenEKT1bPtr for a non-null node and wraps the pointer.
/// </summary>
unsafe public G2K_EKT1b create_EKT1b()
{
	G2K_EKT1b xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EKT1b* ekt1b;
		ekt1b = Module1.gaeb_AnlegenEKT1bPtr(obj);
		xToolboxObj = new G2K_EKT1b(ekt1b);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenBGKLohn1bPtr feeds G2K_BGKLohn1b.
/// </summary>
unsafe public G2K_BGKLohn1b create_BGKLohn1b()
{
	G2K_BGKLohn1b xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BGKLohn1b* bgkl;
		bgkl = Module1.gaeb_AnlegenBGKLohn1bPtr(obj);
		xToolboxObj = new G2K_BGKLohn1b(bgkl);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenKalkLohn1bPtr result as G2K_KalkLohn1b.
/// </summary>
unsafe public G2K_KalkLohn1b create_KalkLohn1b()
{
	G2K_KalkLohn1b xToolboxObj;


	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KalkLohn1b* kalkLohn;
		kalkLohn = Module1.gaeb_AnlegenKalkLohn1bPtr(obj);
		xToolboxObj = new G2K_KalkLohn1b(kalkLohn);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenMittellohn1bPtr result for the selected node.
/// </summary>
unsafe public G2K_Mittellohn1b create_Mittellohn1b()
{
	G2K_Mittellohn1b xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Mittellohn1b* mittellohn;
		mittellohn = Module1.gaeb_AnlegenMittellohn1bPtr(obj);
		xToolboxObj = new G2K_Mittellohn1b(mittellohn);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Sozialkosten1b around the gaeb_AnlegenSozialkosten1bPtr result.
/// </summary>
unsafe public G2K_Sozialkosten1b create_Sozialkosten1b()
{
	G2K_Sozialkosten1b xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Sozialkosten1b* sk;
		sk = Module1.gaeb_AnlegenSozialkosten1bPtr(obj);
		xToolboxObj = new G2K_Sozialkosten1b(sk);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenLohnNebenK1bPtr on the current node and wraps its result.
/// </summary>
unsafe public G2K_LohnNebenK1b create_LohnNebenK1b()
{
	G2K_LohnNebenK1b xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LohnNebenK1b* lohnNebenK;
		lohnNebenK = Module1.gaeb_AnlegenLohnNebenK1bPtr(obj);
		xToolboxObj = new G2K_LohnNebenK1b(lohnNebenK);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenSonstiges1bPtr and G2K_Sonstiges1b.
/// </summary>
unsafe public G2K_Sonstiges1b create_Sonstiges1b()
{
	G2K_Sonstiges1b xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Sonstiges1b* sonst;
		sonst = Module1.gaeb_AnlegenSonstiges1bPtr(obj);
		xToolboxObj = new G2K_Sonstiges1b(sonst);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenSumKalLohn1bPtr result as G2K_SumKalLohn1b.
/// </summary>
unsafe public G2K_SumKalLohn1b create_SumKalLohn1b()
{
	G2K_SumKalLohn1b xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_SumKalLohn1b* sumKalLohn;
		sumKalLohn = Module1.gaeb_AnlegenSumKalLohn1bPtr(obj);
		xToolboxObj = new G2K_SumKalLohn1b(sumKalLohn);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// The 1c group starts here; this one wraps the gaeb_AnlegenEFB_Preis1cPtr result, null without a
/// node.
/// </summary>
unsafe public G2K_EFB_Preis1c create_EFB_Preis1c()
{
	G2K_EFB_Preis1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EFB_Preis1c* efbPreis;
		efbPreis = Module1.gaeb_AnlegenEFB_Preis1cPtr(obj);
		xToolboxObj = new G2K_EFB_Preis1c(efbPreis);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_VLohn1c around the gaeb_AnlegenVLohn1cPtr result.
/// </summary>
unsafe public G2K_VLohn1c create_VLohn1c()
{
	G2K_VLohn1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_VLohn1c* vLohn;
		vLohn = Module1.gaeb_AnlegenVLohn1cPtr(obj);
		xToolboxObj = new G2K_VLohn1c(vLohn);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenZuschlag1cPtr for a non-null node and wraps the pointer.
/// </summary>
unsafe public G2K_Zuschlag1c create_Zuschlag1c()
{
	G2K_Zuschlag1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Zuschlag1c* zuschlag;
		zuschlag = Module1.gaeb_AnlegenZuschlag1cPtr(obj);
		xToolboxObj = new G2K_Zuschlag1c(zuschlag);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenStoffGK1cPtr feeds G2K_StoffGK1c.
/// </summary>
unsafe public G2K_StoffGK1c create_StoffGK1c()
{
	G2K_StoffGK1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_StoffGK1c* stoffGK;
		stoffGK = Module1.gaeb_AnlegenStoffGK1cPtr(obj);
		xToolboxObj = new G2K_StoffGK1c(stoffGK);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenAGK1cPtr result; null when toolbox is null.
/// </summary>
unsafe public G2K_AGK1c create_AGK1c()
{
	G2K_AGK1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AGK1c* agk;
		agk = Module1.gaeb_AnlegenAGK1cPtr(obj);
		xToolboxObj = new G2K_AGK1c(agk);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenWuG1cPtr result as G2K_WuG1c.
/// </summary>
unsafe public G2K_WuG1c create_WuG1c()
{
	G2K_WuG1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_WuG1c* wug;
		wug = Module1.gaeb_AnlegenWuG1cPtr(obj);
		xToolboxObj = new G2K_WuG1c(wug);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenGesamt1cPtr on the selected node and wraps its result.
/// </summary>
unsafe public G2K_Gesamt1c create_Gesamt1c()
{
	G2K_Gesamt1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Gesamt1c* gesamt;
		gesamt = Module1.gaeb_AnlegenGesamt1cPtr(obj);
		xToolboxObj = new G2K_Gesamt1c(gesamt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Angebot1c around the gaeb_AnlegenAngebot1cPtr result.
/// </summary>
unsafe public G2K_Angebot1c create_Angebot1c()
{
	G2K_Angebot1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Angebot1c* an;
		an = Module1.gaeb_AnlegenAngebot1cPtr(obj);
		xToolboxObj = new G2K_Angebot1c(an);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenStoffkosten1cPtr and G2K_Stoffkosten1c.
/// </summary>
unsafe public G2K_Stoffkosten1c create_Stoffkosten1c()
{
	G2K_Stoffkosten1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Stoffkosten1c* stoffkosten;
		stoffkosten = Module1.gaeb_AnlegenStoffkosten1cPtr(obj);
		xToolboxObj = new G2K_Stoffkosten1c(stoffkosten);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenSonderkosten1cPtr returns; null without a node.
/// </summary>
unsafe public G2K_Sonderkosten1c create_Sonderkosten1c()
{
	G2K_Sonderkosten1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Sonderkosten1c* skost;
		skost = Module1.gaeb_AnlegenSonderkosten1cPtr(obj);
		xToolboxObj = new G2K_Sonderkosten1c(skost);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenNUKosten1cPtr result as G2K_NUKosten1c.
/// </summary>
unsafe public G2K_NUKosten1c create_NUKosten1c()
{
	G2K_NUKosten1c xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_NUKosten1c* nukost;
		nukost = Module1.gaeb_AnlegenNUKosten1cPtr(obj);
		xToolboxObj = new G2K_NUKosten1c(nukost);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// The 1d group starts here; this one wraps the gaeb_AnlegenEFB_Preis1dPtr result, null without a
/// node.
/// </summary>
unsafe public G2K_EFB_Preis1d create_EFB_Preis1d()
{
	G2K_EFB_Preis1d xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EFB_Preis1d* efbPreis;
		efbPreis = Module1.gaeb_AnlegenEFB_Preis1dPtr(obj);
		xToolboxObj = new G2K_EFB_Preis1d(efbPreis);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_VLohn1d around the gaeb_AnlegenVLohn1dPtr result.
/// </summary>
unsafe public G2K_VLohn1d create_VLohn1d()
{
	G2K_VLohn1d xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_VLohn1d* vLohn;
		vLohn = Module1.gaeb_AnlegenVLohn1dPtr(obj);
		xToolboxObj = new G2K_VLohn1d(vLohn);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenAngebot1dPtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_Angebot1d create_Angebot1d()
{
	G2K_Angebot1d xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Angebot1d* an;
		an = Module1.gaeb_AnlegenAngebot1dPtr(obj);
		xToolboxObj = new G2K_Angebot1d(an);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenNUKosten1dPtr feeds G2K_NUKosten1d.
/// </summary>
unsafe public G2K_NUKosten1d create_NUKosten1d()
{
	G2K_NUKosten1d xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_NUKosten1d* nukost;
		nukost = Module1.gaeb_AnlegenNUKosten1dPtr(obj);
		xToolboxObj = new G2K_NUKosten1d(nukost);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenAgbGesSum1dPtr result for the selected node; null without a node.
/// </summary>
unsafe public G2K_AgbGesSum1d create_AgbGesSum1d()
{
	G2K_AgbGesSum1d xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AgbGesSum1d* aggs;
		aggs = Module1.gaeb_AnlegenAgbGesSum1dPtr(obj);
		xToolboxObj = new G2K_AgbGesSum1d(aggs);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenEFB_Preis2Ptr result as G2K_EFB_Preis2.
/// </summary>
unsafe public G2K_EFB_Preis2 create_EFB_Preis2()
{
	G2K_EFB_Preis2 xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_EFB_Preis2* efb;
		efb = Module1.gaeb_AnlegenEFB_Preis2Ptr(obj);
		xToolboxObj = new G2K_EFB_Preis2(efb);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenRechnungPtr on the current node and wraps the pointer as G2K_Rechnung.
/// </summary>
unsafe public G2K_Rechnung create_Rechnung()
{
	G2K_Rechnung xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Rechnung* rch;
		rch = Module1.gaeb_AnlegenRechnungPtr(obj);
		xToolboxObj = new G2K_Rechnung(rch);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_ReInfo around the gaeb_AnlegenReInfoPtr result.
/// </summary>
unsafe public G2K_ReInfo create_ReInfo()
{
	G2K_ReInfo xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ReInfo* reInfo;
		reInfo = Module1.gaeb_AnlegenReInfoPtr(obj);
		xToolboxObj = new G2K_ReInfo(reInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenReAnteilPtr and G2K_ReAnteil.
/// </summary>
unsafe public G2K_ReAnteil create_ReAnteil()
{
	G2K_ReAnteil xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ReAnteil* reAnteil;
		reAnteil = Module1.gaeb_AnlegenReAnteilPtr(obj);
		xToolboxObj = new G2K_ReAnteil(reAnteil);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenZahlungPtr returns; null when toolbox is null.
/// </summary>
unsafe public G2K_Zahlung create_Zahlung()
{
	G2K_Zahlung xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Zahlung* zahl;
		zahl = Module1.gaeb_AnlegenZahlungPtr(obj);
		xToolboxObj = new G2K_Zahlung(zahl);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenLVKatalogPtr result as G2K_LVKatalog.
/// </summary>
unsafe public G2K_LVKatalog create_LVKatalog()
{
	G2K_LVKatalog xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LVKatalog* lvKat;
		lvKat = Module1.gaeb_AnlegenLVKatalogPtr(obj);
		xToolboxObj = new G2K_LVKatalog(lvKat);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenLVKatInfoPtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_LVKatInfo create_LVKatInfo()
{
	G2K_LVKatInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LVKatInfo* lvKatInfo;
		lvKatInfo = Module1.gaeb_AnlegenLVKatInfoPtr(obj);
		xToolboxObj = new G2K_LVKatInfo(lvKatInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Katalog around the gaeb_AnlegenKatalogPtr result.
/// </summary>
unsafe public G2K_Katalog create_Katalog()
{
	G2K_Katalog xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Katalog* kat;
		kat = Module1.gaeb_AnlegenKatalogPtr(obj);
		xToolboxObj = new G2K_Katalog(kat);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenKatMeEinheitPtr feeds G2K_KatMeEinheit.
/// </summary>
unsafe public G2K_KatMeEinheit create_KatMeEinheit()
{
	G2K_KatMeEinheit xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatMeEinheit* katMe;
		katMe = Module1.gaeb_AnlegenKatMeEinheitPtr(obj);
		xToolboxObj = new G2K_KatMeEinheit(katMe);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenMeEinheitPtr result for the selected node as G2K_MeEinheit.
/// </summary>
unsafe public G2K_MeEinheit create_MeEinheit()
{
	G2K_MeEinheit	xToolboxObj;
	GAEB_Object*	obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_MeEinheit*	me;
		me = Module1.gaeb_AnlegenMeEinheitPtr(obj);
		xToolboxObj = new G2K_MeEinheit(me);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenKatWaehrungPtr result as G2K_KatWaehrung.
/// </summary>
unsafe public G2K_KatWaehrung create_KatWaehrung()
{
	G2K_KatWaehrung xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatWaehrung* katWw;
		katWw = Module1.gaeb_AnlegenKatWaehrungPtr(obj);
		xToolboxObj = new G2K_KatWaehrung(katWw);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenWaehrungPtr on the current node and wraps its result.
/// </summary>
unsafe public G2K_Waehrung create_Waehrung()
{
	G2K_Waehrung xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Waehrung* ww;
		ww = Module1.gaeb_AnlegenWaehrungPtr(obj);
		xToolboxObj = new G2K_Waehrung(ww);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_KatKtr around the gaeb_AnlegenKatKtrPtr result.
/// </summary>
unsafe public G2K_KatKtr create_KatKtr()
{
	G2K_KatKtr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatKtr* katKtr;
		katKtr = Module1.gaeb_AnlegenKatKtrPtr(obj);
		xToolboxObj = new G2K_KatKtr(katKtr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenKtrPtr and G2K_Ktr.
/// </summary>
unsafe public G2K_Ktr create_Ktr()
{
	G2K_Ktr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Ktr* ktr;
		ktr = Module1.gaeb_AnlegenKtrPtr(obj);
		xToolboxObj = new G2K_Ktr(ktr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenKatLBPtr returns; null without a node.
/// </summary>
unsafe public G2K_KatLB create_KatLB()
{
	G2K_KatLB xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatLB* katLb;
		katLb = Module1.gaeb_AnlegenKatLBPtr(obj);
		xToolboxObj = new G2K_KatLB(katLb);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenKatGliedPtr result as G2K_KatGlied.
/// </summary>
unsafe public G2K_KatGlied create_KatGlied()
{
	G2K_KatGlied xToolboxObj;
	
	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatGlied* katGlied;
		katGlied = Module1.gaeb_AnlegenKatGliedPtr(obj);
		xToolboxObj = new G2K_KatGlied(katGlied);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenLBGruppePtr for a non-null node; the braced else still just yields null.
/// </summary>
unsafe public G2K_LBGruppe create_LBGruppe()
{
	G2K_LBGruppe xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LBGruppe* lbGr;
		lbGr = Module1.gaeb_AnlegenLBGruppePtr(obj);
		xToolboxObj = new G2K_LBGruppe(lbGr);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_LB around the gaeb_AnlegenLBPtr result.
/// </summary>
unsafe public G2K_LB create_LB()
{
	G2K_LB xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LB* lb;
		lb = Module1.gaeb_AnlegenLBPtr(obj);
		xToolboxObj = new G2K_LB(lb);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenKatKgrPtr feeds G2K_KatKgr.
/// </summary>
unsafe public G2K_KatKgr create_KatKgr()
{
	G2K_KatKgr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatKgr* katKgr;
		katKgr = Module1.gaeb_AnlegenKatKgrPtr(obj);
		xToolboxObj = new G2K_KatKgr(katKgr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenKgrGruppePtr result for the selected node; null without a node.
/// </summary>
unsafe public G2K_KgrGruppe create_KgrGruppe()
{
	G2K_KgrGruppe xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KgrGruppe* kgrGr;
		kgrGr = Module1.gaeb_AnlegenKgrGruppePtr(obj);
		xToolboxObj = new G2K_KgrGruppe(kgrGr);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenKgrPtr result as G2K_Kgr.
/// </summary>
unsafe public G2K_Kgr create_Kgr()
{
	G2K_Kgr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Kgr* kgr;
		kgr = Module1.gaeb_AnlegenKgrPtr(obj);
		xToolboxObj = new G2K_Kgr(kgr);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenKatLktPtr on the current node and wraps the pointer.
/// </summary>
unsafe public G2K_KatLkt create_KatLkt()
{
	G2K_KatLkt xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatLkt* katLkt;
		katLkt = Module1.gaeb_AnlegenKatLktPtr(obj);
		xToolboxObj = new G2K_KatLkt(katLkt);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_LktGruppe around the gaeb_AnlegenLktGruppePtr result.
/// </summary>
unsafe public G2K_LktGruppe create_LktGruppe()
{
	G2K_LktGruppe xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LktGruppe* lktGr;
		lktGr = Module1.gaeb_AnlegenLktGruppePtr(obj);
		xToolboxObj = new G2K_LktGruppe(lktGr);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenLktPtr and G2K_Lkt.
/// </summary>
unsafe public G2K_Lkt create_Lkt()
{
	G2K_Lkt xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Lkt* lkt;
		lkt = Module1.gaeb_AnlegenLktPtr(obj);
		xToolboxObj = new G2K_Lkt(lkt);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenKatDIN277Ptr returns; null when toolbox is null.
/// </summary>
unsafe public G2K_KatDIN277 create_KatDIN277()
{
	G2K_KatDIN277 xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KatDIN277* katDIN277;
		katDIN277 = Module1.gaeb_AnlegenKatDIN277Ptr(obj);
		xToolboxObj = new G2K_KatDIN277(katDIN277);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenDIN277GruppePtr result as G2K_DIN277Gruppe.
/// </summary>
unsafe public G2K_DIN277Gruppe create_DIN277Gruppe()
{
	G2K_DIN277Gruppe xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_DIN277Gruppe* din277Gr;
		din277Gr = Module1.gaeb_AnlegenDIN277GruppePtr(obj);
		xToolboxObj = new G2K_DIN277Gruppe(din277Gr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenDIN277EintrPtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_DIN277Eintr create_DIN277Eintr()
{
	G2K_DIN277Eintr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_DIN277Eintr* din277;
		din277 = Module1.gaeb_AnlegenDIN277EintrPtr(obj);
		xToolboxObj = new G2K_DIN277Eintr(din277);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_KostErm around the gaeb_AnlegenKostErmPtr result.
/// </summary>
unsafe public G2K_KostErm create_KostErm()
{
	G2K_KostErm xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KostErm* kostErm;
		kostErm = Module1.gaeb_AnlegenKostErmPtr(obj);
		xToolboxObj = new G2K_KostErm(kostErm);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenKEInfoPtr feeds G2K_KEInfo.
/// </summary>
unsafe public G2K_KEInfo create_KEInfo()
{
	G2K_KEInfo xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KEInfo* keInfo;
		keInfo = Module1.gaeb_AnlegenKEInfoPtr(obj);
		xToolboxObj = new G2K_KEInfo(keInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenKEGliedPtr result for the selected node.
/// </summary>
unsafe public G2K_KEGlied create_KEGlied()
{
	G2K_KEGlied xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KEGlied* keGlied;
		keGlied = Module1.gaeb_AnlegenKEGliedPtr(obj);
		xToolboxObj = new G2K_KEGlied(keGlied);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenKEBereichPtr result as G2K_KEBereich.
/// </summary>
unsafe public G2K_KEBereich create_KEBereich()
{
	G2K_KEBereich xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KEBereich* keBereich;
		keBereich = Module1.gaeb_AnlegenKEBereichPtr(obj);
		xToolboxObj = new G2K_KEBereich(keBereich);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenVariablePtr on the current node and wraps the pointer.
/// </summary>
unsafe public G2K_Variable create_Variable()
{
	G2K_Variable xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Variable* variable;
		variable = Module1.gaeb_AnlegenVariablePtr(obj);
		xToolboxObj = new G2K_Variable(variable);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_KEElement around the gaeb_AnlegenKEElementPtr result.
/// </summary>
unsafe public G2K_KEElement create_KEElement()
{
	G2K_KEElement xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_KEElement* element;
		element = Module1.gaeb_AnlegenKEElementPtr(obj);
		xToolboxObj = new G2K_KEElement(element);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

unsafe public G2K_TeilLstRef create_TeilLstRef()
{
	G2K_TeilLstRef xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		// The local is named ref_ with an underscore because ref is a C# keyword.
		GAEB_TeilLstRef* ref_;
		ref_ = Module1.gaeb_AnlegenTeilLstRefPtr(obj);
		xToolboxObj = new G2K_TeilLstRef(ref_);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenRaumbuchPtr and G2K_Raumbuch.
/// </summary>
unsafe public G2K_Raumbuch create_Raumbuch()
{
	G2K_Raumbuch xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Raumbuch* raumBuch;
		raumBuch = Module1.gaeb_AnlegenRaumbuchPtr(obj);
		xToolboxObj = new G2K_Raumbuch(raumBuch);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenRaumInfoPtr returns; null without a node.
/// </summary>
unsafe public G2K_RaumInfo create_RaumInfo()
{
	G2K_RaumInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_RaumInfo* raumInfo;
		raumInfo = Module1.gaeb_AnlegenRaumInfoPtr(obj);
		xToolboxObj = new G2K_RaumInfo(raumInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenRaumGliedPtr result as G2K_RaumGlied.
/// </summary>
unsafe public G2K_RaumGlied create_RaumGlied()
{
	G2K_RaumGlied xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_RaumGlied* raumGlied;
		raumGlied = Module1.gaeb_AnlegenRaumGliedPtr(obj);
		xToolboxObj = new G2K_RaumGlied(raumGlied);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenLokalitaetPtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_Lokalitaet create_Lokalitaet()
{
	G2K_Lokalitaet xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Lokalitaet* lok;
		lok = Module1.gaeb_AnlegenLokalitaetPtr(obj);
		xToolboxObj = new G2K_Lokalitaet(lok);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_AblaufPlanung around the gaeb_AnlegenAblaufPlanungPtr result.
/// </summary>
unsafe public G2K_AblaufPlanung create_AblaufPlanung()
{
	G2K_AblaufPlanung xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_AblaufPlanung* ablPlan;
		ablPlan = Module1.gaeb_AnlegenAblaufPlanungPtr(obj);
		xToolboxObj = new G2K_AblaufPlanung(ablPlan);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenPlanInfoPtr feeds G2K_PlanInfo.
/// </summary>
unsafe public G2K_PlanInfo create_PlanInfo()
{
	G2K_PlanInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_PlanInfo* planInfo;
		planInfo = Module1.gaeb_AnlegenPlanInfoPtr(obj);
		xToolboxObj = new G2K_PlanInfo(planInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenPIdxFeldPtr result for the selected node.
/// </summary>
unsafe public G2K_PIdxFeld create_PIdxFeld()
{
	G2K_PIdxFeld xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_PIdxFeld* idxFeld;
		idxFeld = Module1.gaeb_AnlegenPIdxFeldPtr(obj);
		xToolboxObj = new G2K_PIdxFeld(idxFeld);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenKalendariumPtr result as G2K_Kalendarium.
/// </summary>
unsafe public G2K_Kalendarium create_Kalendarium()
{
	G2K_Kalendarium xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Kalendarium* kal;
		kal = Module1.gaeb_AnlegenKalendariumPtr(obj);
		xToolboxObj = new G2K_Kalendarium(kal);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenTagestypPtr on the current node and wraps the pointer.
/// </summary>
unsafe public G2K_Tagestyp create_Tagestyp()
{
	G2K_Tagestyp xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Tagestyp* tagTyp;
		tagTyp = Module1.gaeb_AnlegenTagestypPtr(obj);
		xToolboxObj = new G2K_Tagestyp(tagTyp);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Zeitspanne around the gaeb_AnlegenZeitspannePtr result.
/// </summary>
unsafe public G2K_Zeitspanne create_Zeitspanne()
{
	G2K_Zeitspanne xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Zeitspanne* zeitSpan;
		zeitSpan = Module1.gaeb_AnlegenZeitspannePtr(obj);
		xToolboxObj = new G2K_Zeitspanne(zeitSpan);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenKalenderPtr and G2K_Kalender.
/// </summary>
unsafe public G2K_Kalender create_Kalender()
{
	G2K_Kalender xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Kalender* kal;
		kal = Module1.gaeb_AnlegenKalenderPtr(obj);
		xToolboxObj = new G2K_Kalender(kal);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenAusnahmenPtr returns; null when toolbox is null.
/// </summary>
unsafe public G2K_Ausnahmen create_Ausnahmen()
{
	G2K_Ausnahmen xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Ausnahmen* ausn;
		ausn = Module1.gaeb_AnlegenAusnahmenPtr(obj);
		xToolboxObj = new G2K_Ausnahmen(ausn);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

unsafe public G2K_KalPeriode create_KalPeriode()
{
	G2K_KalPeriode	xToolboxObj;
	GAEB_Object*		obj;
	
	
	obj = (GAEB_Object*)toolbox;
	// Null without a node; otherwise the gaeb_AnlegenKalPeriodePtr result as G2K_KalPeriode.
	if(obj != null) {
		GAEB_KalPeriode* kalPer; 
		kalPer = Module1.gaeb_AnlegenKalPeriodePtr(obj);
		xToolboxObj = new G2K_KalPeriode(kalPer);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenTagesmodellPtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_Tagesmodell create_Tagesmodell()
{
	G2K_Tagesmodell xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Tagesmodell* tagModell;
		tagModell = Module1.gaeb_AnlegenTagesmodellPtr(obj);
		xToolboxObj = new G2K_Tagesmodell(tagModell);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Bibliothek around the gaeb_AnlegenBibliothekPtr result.
/// </summary>
unsafe public G2K_Bibliothek create_Bibliothek()
{
	G2K_Bibliothek xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Bibliothek* bibl;
		bibl = Module1.gaeb_AnlegenBibliothekPtr(obj);
		xToolboxObj = new G2K_Bibliothek(bibl);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenBibGliedPtr feeds G2K_BibGlied.
/// </summary>
unsafe public G2K_BibGlied create_BibGlied()
{
	G2K_BibGlied xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BibGlied* bibGlied;
		bibGlied = Module1.gaeb_AnlegenBibGliedPtr(obj);
		xToolboxObj = new G2K_BibGlied(bibGlied);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenBibGruppePtr result for the selected node.
/// </summary>
unsafe public G2K_BibGruppe create_BibGruppe()
{
	G2K_BibGruppe xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BibGruppe* bibGr;
		bibGr = Module1.gaeb_AnlegenBibGruppePtr(obj);
		xToolboxObj = new G2K_BibGruppe(bibGr);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenBibgrPtr result as G2K_Bibgr.
/// </summary>
unsafe public G2K_Bibgr create_Bibgr()
{
	G2K_Bibgr xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Bibgr* bibgr;
		bibgr = Module1.gaeb_AnlegenBibgrPtr(obj);
		xToolboxObj = new G2K_Bibgr(bibgr);
	} else
	{
		xToolboxObj = null;
	}
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenExtDatZuordPtr on the current node and wraps the pointer.
/// </summary>
unsafe public G2K_ExtDatZuord create_ExtDatZuord()
{
	G2K_ExtDatZuord xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ExtDatZuord* extDat;
		extDat = Module1.gaeb_AnlegenExtDatZuordPtr(obj);
		xToolboxObj = new G2K_ExtDatZuord(extDat);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_Vorgang around the gaeb_AnlegenVorgangPtr result.
/// </summary>
unsafe public G2K_Vorgang create_Vorgang()
{
	G2K_Vorgang xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Vorgang* vorg;
		vorg = Module1.gaeb_AnlegenVorgangPtr(obj);
		xToolboxObj = new G2K_Vorgang(vorg);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenVorgangInfoPtr and G2K_VorgangInfo.
/// </summary>
unsafe public G2K_VorgangInfo create_VorgangInfo()
{
	G2K_VorgangInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_VorgangInfo* vorgInfo;
		vorgInfo = Module1.gaeb_AnlegenVorgangInfoPtr(obj);
		xToolboxObj = new G2K_VorgangInfo(vorgInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenTerminPtr returns; null without a node.
/// </summary>
unsafe public G2K_Termin create_Termin()
{
	G2K_Termin xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Termin* termin;
		termin = Module1.gaeb_AnlegenTerminPtr(obj);
		xToolboxObj = new G2K_Termin(termin);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

unsafe public G2K_Isttermin create_Isttermin()
{
	G2K_Isttermin xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Isttermin* istTerm;
		// The Module1 function called here is gaeb_AnlegenIsterminPtr, and its result is wrapped
		// as G2K_Isttermin.
		istTerm = Module1.gaeb_AnlegenIsterminPtr(obj);
		xToolboxObj = new G2K_Isttermin(istTerm);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenVBibZuordPtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_VBibZuord create_VBibZuord()
{
	G2K_VBibZuord xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_VBibZuord* vbibZuord;
		vbibZuord = Module1.gaeb_AnlegenVBibZuordPtr(obj);
		xToolboxObj = new G2K_VBibZuord(vbibZuord);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_BibZuord around the gaeb_AnlegenBibZuordPtr result.
/// </summary>
unsafe public G2K_BibZuord create_BibZuord()
{
	G2K_BibZuord xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BibZuord* bibzuord;
		bibzuord = Module1.gaeb_AnlegenBibZuordPtr(obj);
		xToolboxObj = new G2K_BibZuord(bibzuord);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenBibKGZuordPtr feeds G2K_BibKGZuord.
/// </summary>
unsafe public G2K_BibKGZuord create_BibKGZuord()
{
	G2K_BibKGZuord xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BibKGZuord* bibKGZuord;
		bibKGZuord = Module1.gaeb_AnlegenBibKGZuordPtr(obj);
		xToolboxObj =  new G2K_BibKGZuord(bibKGZuord);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps the gaeb_AnlegenLVPosZuordPtr result for the selected node.
/// </summary>
unsafe public G2K_LVPosZuord create_LVPosZuord()
{
	G2K_LVPosZuord xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_LVPosZuord* lvPosZ;
		lvPosZ = Module1.gaeb_AnlegenLVPosZuordPtr(obj);
		xToolboxObj = new G2K_LVPosZuord(lvPosZ);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenAbhaengigkeitPtr result as G2K_Abhaengigkeit.
/// </summary>
unsafe public G2K_Abhaengigkeit create_Abhaengigkeit()
{
	G2K_Abhaengigkeit xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Abhaengigkeit* abhang;
		abhang = Module1.gaeb_AnlegenAbhaengigkeitPtr(obj);
		xToolboxObj = new G2K_Abhaengigkeit(abhang);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenRestriktionPtr on the current node and wraps the pointer.
/// </summary>
unsafe public G2K_Restriktion create_Restriktion()
{
	G2K_Restriktion xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Restriktion* restr;
		restr = Module1.gaeb_AnlegenRestriktionPtr(obj);
		xToolboxObj = new G2K_Restriktion(restr);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_ZusatzInfo around the gaeb_AnlegenZusatzInfoPtr result.
/// </summary>
unsafe public G2K_ZusatzInfo create_ZusatzInfo()
{
	G2K_ZusatzInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_ZusatzInfo* zusInfo;
		zusInfo = Module1.gaeb_AnlegenZusatzInfoPtr(obj);
		xToolboxObj = new G2K_ZusatzInfo(zusInfo);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same shape with gaeb_AnlegenBestellungPtr and G2K_Bestellung.
/// </summary>
unsafe public G2K_Bestellung create_Bestellung()
{
	G2K_Bestellung xToolboxObj;

	GAEB_Object* obj;
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_Bestellung* bestell;
		bestell = Module1.gaeb_AnlegenBestellungPtr(obj);
		xToolboxObj = new G2K_Bestellung(bestell);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Wraps what gaeb_AnlegenBestInfoPtr returns; null when toolbox is null.
/// </summary>
unsafe public G2K_BestInfo create_BestInfo()
{
	G2K_BestInfo xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BestInfo* bestInfo;
		bestInfo = Module1.gaeb_AnlegenBestInfoPtr(obj);
		xToolboxObj = new G2K_BestInfo(bestInfo);
	} else
		xToolboxObj = null;

	return xToolboxObj;
}

/// <summary>
/// Null without a node; otherwise the gaeb_AnlegenBestLieferantPtr result as G2K_BestLieferant.
/// </summary>
unsafe public G2K_BestLieferant create_BestLieferant()
{
	G2K_BestLieferant xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BestLieferant* bestLieferant;
		bestLieferant = Module1.gaeb_AnlegenBestLieferantPtr(obj);
		xToolboxObj = new G2K_BestLieferant(bestLieferant);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Calls gaeb_AnlegenBestKundePtr for a non-null node and wraps its result.
/// </summary>
unsafe public G2K_BestKunde create_BestKunde()
{
	G2K_BestKunde xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BestKunde* bestKunde;
		bestKunde = Module1.gaeb_AnlegenBestKundePtr(obj);
		xToolboxObj = new G2K_BestKunde(bestKunde);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Null without a node, else a G2K_BestLieferort around the gaeb_AnlegenBestLieferortPtr result.
/// </summary>
unsafe public G2K_BestLieferort create_BestLieferort()
{
	G2K_BestLieferort xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BestLieferort* bestLieferort;
		bestLieferort = Module1.gaeb_AnlegenBestLieferortPtr(obj);
		xToolboxObj = new G2K_BestLieferort(bestLieferort);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}

/// <summary>
/// Same null rule; gaeb_AnlegenBestPositionPtr feeds G2K_BestPosition.
/// </summary>
unsafe public G2K_BestPosition create_BestPosition()
{
	G2K_BestPosition xToolboxObj;
	GAEB_Object *obj;
	
	
	obj = (GAEB_Object*)toolbox;
	
	if(obj != null)
	{
		GAEB_BestPosition* bestPos;
		bestPos = Module1.gaeb_AnlegenBestPositionPtr(obj);
		xToolboxObj = new G2K_BestPosition(bestPos);
	} else
		xToolboxObj = null;
	
	return xToolboxObj;
}
#endregion


#region Dispose

/// <summary>
/// The shown Dispose() passes true; whichever value arrives, nothing native is released, because
/// ReleaseResources has no statements.
/// </summary>
protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
{
	if(disposing) {
		ReleaseResources();
	}
}

/// <summary>
/// Has no statements, so disposing frees neither the native node nor anything else, and toolbox
/// stays set, so the wrapper can still be used after Dispose.
/// </summary>
private void ReleaseResources()
{
}

#region IDisposable Members
public void Dispose() {
	// Each call just repeats the empty release, so calling Dispose more than once has no further
	// effect.
	Dispose(true);
	// Tells the runtime not to run a finalizer for this instance once it has been disposed.
	System.GC.SuppressFinalize(this);
}

#endregion

#endregion

#region ClassID fields
		/// <summary>
		/// These are public static fields without readonly or const, so any code can change them at
		/// run time; each pairs a G2K_ name, or one of the two unknown cases, with a fixed number.
		/// </summary>
		public static int ClassID_G2K_GAEB = 100;
		public static int ClassID_G2K_Object = 1;
		public static int ClassID_G2K_GAEBInfo = 150;
		public static int ClassID_G2K_PrjInfo = 211;
		public static int ClassID_G2K_Kommunikation = 180;
		public static int ClassID_G2K_ZusText = 257;
		public static int ClassID_G2K_ExtDat = 148;
		public static int ClassID_G2K_Vergabe = 241;
		public static int ClassID_G2K_VergabeInfo = 242;
		public static int ClassID_G2K_NaInfo = 203;
		public static int ClassID_G2K_InstHaltInfo = 259;
		public static int ClassID_G2K_RahmVertrInfo = 260;
		public static int ClassID_G2K_AuftrWertSchl = 261;
		public static int ClassID_G2K_AG = 104;
		public static int ClassID_G2K_Adresse = 103;
		public static int ClassID_G2K_KatZuord = 171;
		public static int ClassID_G2K_Bank = 117;
		public static int ClassID_G2K_Bedarfstraeger = 262;
		public static int ClassID_G2K_AN = 108;
		public static int ClassID_G2K_BG = 126;
		public static int ClassID_G2K_AusfOrt = 263;
		public static int ClassID_G2K_BenachOrt = 264;
		public static int ClassID_G2K_LV = 193;
		public static int ClassID_G2K_LVInfo = 196;
		public static int ClassID_G2K_CPVSchl = 135;
		public static int ClassID_G2K_LVGlied = 195;
		public static int ClassID_G2K_Hinweis = 155;
		public static int ClassID_G2K_Beschreibung = 119;
		public static int ClassID_G2K_STLBBau = 226;
		public static int ClassID_G2K_STLBBauKat = 228;
		public static int ClassID_G2K_STLBBauIdent = 227;
		public static int ClassID_G2K_AusfBeschr = 115;
		public static int ClassID_G2K_LVBereich = 194;
		public static int ClassID_G2K_Position = 210;
		public static int ClassID_G2K_Mengensplit = 201;
		public static int ClassID_G2K_Aufmass = 114;
		public static int ClassID_G2K_UnterBeschr = 238;
		public static int ClassID_G2K_Produkt = 212;
		public static int ClassID_G2K_Artikel = 113;
		public static int ClassID_G2K_ZuschlPosition = 255;
		public static int ClassID_G2K_ZuschlTMenge = 256;
		public static int ClassID_G2K_LosGr = 192;
		public static int ClassID_G2K_LohnAend = 187;
		public static int ClassID_G2K_BauvertragInfo = 265;
		public static int ClassID_G2K_EFB_Preis1a = 138;
		public static int ClassID_G2K_KalkLohn1a = 159;
		public static int ClassID_G2K_Sozialkosten1a = 224;
		public static int ClassID_G2K_LohnNebenK1a = 189;
		public static int ClassID_G2K_Sonstiges1a = 222;
		public static int ClassID_G2K_SumKalLohn1a = 232;
		public static int ClassID_G2K_Zuschlag1a = 253;
		public static int ClassID_G2K_Baustelle1a = 118;
		public static int ClassID_G2K_Pachten1a = 207;
		public static int ClassID_G2K_Gehaelter1a = 151;
		public static int ClassID_G2K_Sonderkosten1a = 220;
		public static int ClassID_G2K_BGK1a = 127;
		public static int ClassID_G2K_AGK1a = 106;
		public static int ClassID_G2K_WuG1a = 248;
		public static int ClassID_G2K_Gesamt1a = 153;
		public static int ClassID_G2K_Angebot1a = 109;
		public static int ClassID_G2K_Lohnkosten1a = 188;
		public static int ClassID_G2K_Stoffkosten1a = 230;
		public static int ClassID_G2K_Geraetekost1a = 152;
		public static int ClassID_G2K_NUKosten1a = 204;
		public static int ClassID_G2K_EFB_Preis1b = 139;
		public static int ClassID_G2K_Angebot1b = 110;
		public static int ClassID_G2K_EKTLohnAnt1b = 145;
		public static int ClassID_G2K_EKTLohn1b = 144;
		public static int ClassID_G2K_EKTStoffe1b = 147;
		public static int ClassID_G2K_EKTGeraete1b = 143;
		public static int ClassID_G2K_EKTNU1b = 146;
		public static int ClassID_G2K_EKT1b = 142;
		public static int ClassID_G2K_BGKLohn1b = 128;
		public static int ClassID_G2K_KalkLohn1b = 160;
		public static int ClassID_G2K_Mittellohn1b = 202;
		public static int ClassID_G2K_Sozialkosten1b = 225;
		public static int ClassID_G2K_LohnNebenK1b = 190;
		public static int ClassID_G2K_Sonstiges1b = 223;
		public static int ClassID_G2K_SumKalLohn1b = 233;
		public static int ClassID_G2K_EFB_Preis1c = 140;
		public static int ClassID_G2K_VLohn1c = 243;
		public static int ClassID_G2K_Zuschlag1c = 254;
		public static int ClassID_G2K_StoffGK1c = 229;
		public static int ClassID_G2K_AGK1c = 107;
		public static int ClassID_G2K_WuG1c = 249;
		public static int ClassID_G2K_Gesamt1c = 154;
		public static int ClassID_G2K_Angebot1c = 111;
		public static int ClassID_G2K_Stoffkosten1c = 231;
		public static int ClassID_G2K_Sonderkosten1c = 221;
		public static int ClassID_G2K_NUKosten1c = 205;
		public static int ClassID_G2K_EFB_Preis1d = 141;
		public static int ClassID_G2K_VLohn1d = 244;
		public static int ClassID_G2K_Angebot1d = 112;
		public static int ClassID_G2K_NUKosten1d = 206;
		public static int ClassID_G2K_AgbGesSum1d = 105;
		public static int ClassID_G2K_EFB_Preis2 = 266;
		public static int ClassID_G2K_Rechnung = 217;
		public static int ClassID_G2K_ReInfo = 218;
		public static int ClassID_G2K_ReAnteil = 216;
		public static int ClassID_G2K_Zahlung = 250;
		public static int ClassID_G2K_LVKatalog = 197;
		public static int ClassID_G2K_LVKatInfo = 198;
		public static int ClassID_G2K_Katalog = 162;
		public static int ClassID_G2K_KatMeEinheit = 169;
		public static int ClassID_G2K_MeEinheit = 200;
		public static int ClassID_G2K_KatWaehrung = 170;
		public static int ClassID_G2K_Waehrung = 247;
		public static int ClassID_G2K_KatKtr = 166;
		public static int ClassID_G2K_Ktr = 182;
		public static int ClassID_G2K_KatLB = 167;
		public static int ClassID_G2K_KatGlied = 164;
		public static int ClassID_G2K_LBGruppe = 184;
		public static int ClassID_G2K_LB = 183;
		public static int ClassID_G2K_KatKgr = 165;
		public static int ClassID_G2K_KgrGruppe = 179;
		public static int ClassID_G2K_Kgr = 173;
		public static int ClassID_G2K_KatLkt = 168;
		public static int ClassID_G2K_LktGruppe = 186;
		public static int ClassID_G2K_Lkt = 185;
		public static int ClassID_G2K_KatDIN277 = 163;
		public static int ClassID_G2K_DIN277Gruppe = 137;
		public static int ClassID_G2K_DIN277Eintr = 136;
		public static int ClassID_G2K_KostErm = 181;
		public static int ClassID_G2K_KEInfo = 178;
		public static int ClassID_G2K_KEGlied = 177;
		public static int ClassID_G2K_KEBereich = 174;
		public static int ClassID_G2K_Variable = 239;
		public static int ClassID_G2K_KEElement = 176;
		public static int ClassID_G2K_TeilLstRef = 236;
		public static int ClassID_G2K_Raumbuch = 213;
		public static int ClassID_G2K_RaumInfo = 215;
		public static int ClassID_G2K_RaumGlied = 214;
		public static int ClassID_G2K_Lokalitaet = 191;
		public static int ClassID_G2K_AblaufPlanung = 102;
		public static int ClassID_G2K_PlanInfo = 209;
		public static int ClassID_G2K_PIdxFeld = 208;
		public static int ClassID_G2K_Kalendarium = 157;
		public static int ClassID_G2K_Tagestyp = 235;
		public static int ClassID_G2K_Zeitspanne = 251;
		public static int ClassID_G2K_Kalender = 158;
		public static int ClassID_G2K_Ausnahmen = 116;
		public static int ClassID_G2K_KalPeriode = 161;
		public static int ClassID_G2K_Tagesmodell = 234;
		public static int ClassID_G2K_Bibliothek = 133;
		public static int ClassID_G2K_BibGlied = 131;
		public static int ClassID_G2K_BibGruppe = 130;
		public static int ClassID_G2K_Bibgr = 129;
		public static int ClassID_G2K_ExtDatZuord = 149;
		public static int ClassID_G2K_Vorgang = 245;
		public static int ClassID_G2K_VorgangInfo = 246;
		public static int ClassID_G2K_Termin = 237;
		public static int ClassID_G2K_Isttermin = 156;
		public static int ClassID_G2K_VBibZuord = 240;
		public static int ClassID_G2K_BibZuord = 134;
		public static int ClassID_G2K_BibKGZuord = 132;
		public static int ClassID_G2K_LVPosZuord = 199;
		public static int ClassID_G2K_Abhaengigkeit = 101;
		public static int ClassID_G2K_Restriktion = 219;
		public static int ClassID_G2K_ZusatzInfo = 252;
		public static int ClassID_G2K_Bestellung = 120;
		public static int ClassID_G2K_BestInfo = 121;
		public static int ClassID_G2K_BestLieferant = 123;
		public static int ClassID_G2K_BestKunde = 122;
		public static int ClassID_G2K_BestLieferort = 124;
		public static int ClassID_G2K_BestPosition = 125;
		public static int ClassID_G2K_UnknownObject = 258;
		/// <summary>
		/// UnknownElement at 10000 lies far above every other value listed here, all of which fall
		/// between 1 and 266.
		/// </summary>
		public static int ClassID_G2K_UnknownElement = 10000;
#endregion

}

/// <summary>
/// The GAEB 2000 counterpart of GaebToolBoxV320.G_ObjectList, made by G_Object.gGetObjectList:
/// the inherited toolbox pointer as a single GAEB_Object entry.
/// </summary>
public class G_ObjectList : Gaeb2000ToolBoxV320.G_ToolboxObject
{
	/// <summary>
	/// Stores the pointer handed over by gGetObjectList unchanged, null included.
	/// </summary>
	internal unsafe G_ObjectList(void *toolbox)
	{
		this.toolbox = toolbox;
	}

	unsafe public G_Object gObject()
	{
		// Each call builds a new G_Object on the stored pointer; that wrapper has its own toolbox
		// field, so seeking with it moves neither this list nor any other wrapper.
		return new G_Object(toolbox);
	}
}

}
