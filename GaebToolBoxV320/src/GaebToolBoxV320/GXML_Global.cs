/*
 * Wraps native records, held as raw pointers, in managed classes derived from G_Object, so callers
 * can walk a tree of spatial-hierarchy, catalog, topology, building-element and invoice nodes.
 * Each wrapper keeps the address it was built with in the inherited toolbox field and reads it
 * back by casting to the matching GXML_ struct type. Navigation methods read a child pointer field
 * from that struct and return a fresh wrapper around it, or null when either the wrapper's own
 * pointer or the child field is null. Traversal is therefore a chain of calls that stops at the
 * first null. String attributes go through per-type getter and setter functions, with
 * StringToChars converting outgoing values. No wrapper caches children or values of its own, so
 * every read and write goes through the stored pointer.
 */
namespace GaebToolBoxV320;

using static Module1;

/// <summary>
/// Root of the spatial branch: it holds no attributes, only the two accessors below, which lead to
/// the info record and to the body that carries the topology elements.
/// </summary>
public class GX_SpatialHierarchy : G_Object
{
	/// <summary>
	/// Every wrapper constructor in this file follows this shape: it passes 0 to the base
	/// constructor, stores the native address, and does not check it for null, so a null address
	/// yields a wrapper whose members all take their null-pointer branch.
	/// </summary>
	internal unsafe GX_SpatialHierarchy(void* toolbox) : base(0)
	{
		// The flag becomes true only after the assignment completes, so the finally block can tell
		// a normal exit from an exception thrown mid-construction.
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				// Runs only when construction failed, releasing the base object before the
				// exception leaves the constructor, since the caller never receives a reference it
				// could dispose.
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Returns null in two distinct cases, a detached wrapper or an absent child record, and
	/// callers cannot tell these apart from the result alone.
	/// </summary>
	public unsafe GX_SpatialHierarchyInfo SpatialHierarchyInfo()
	{
		GX_SpatialHierarchyInfo result;
		// Both casts only reinterpret the address, so a null toolbox stays null here and the check
		// below catches it before any field is read.
		var ptr = (GXML_SpatialHierarchy*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->SpatialHierarchyInfo == null)
		{
			result = null;
		}
		else
		{
			// A new wrapper is built on every call rather than cached, so two calls give two
			// distinct objects that share the same native address; reference equality between them
			// is false.
			result = new GX_SpatialHierarchyInfo(ptr->SpatialHierarchyInfo);
		}
		return result;
	}

	/// <summary>
	/// Same two-step null check as SpatialHierarchyInfo, but it reads the Body field and yields the
	/// entry point into the topology element tree.
	/// </summary>
	public unsafe GX_G61_Body Body()
	{
		GX_G61_Body result;
		var ptr = (GXML_SpatialHierarchy*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Body == null)
		{
			result = null;
		}
		else
		{
			result = new GX_G61_Body(ptr->Body);
		}
		return result;
	}
}

/// <summary>
/// Groups the topology settings and the catalog description of a spatial hierarchy; it has no
/// string attributes of its own.
/// </summary>
public class GX_SpatialHierarchyInfo : G_Object
{
	internal unsafe GX_SpatialHierarchyInfo(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Reads the Topology field; a null result means either that this wrapper is detached or that
	/// the record has no topology child.
	/// </summary>
	public unsafe GX_Topology Topology()
	{
		GX_Topology result;
		var ptr = (GXML_SpatialHierarchyInfo*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Topology == null)
		{
			result = null;
		}
		else
		{
			result = new GX_Topology(ptr->Topology);
		}
		return result;
	}

	/// <summary>
	/// Reads the CatalogDescription field and wraps it; repeated calls allocate new wrappers each
	/// time.
	/// </summary>
	public unsafe GX_CatalogDescription CatalogDescription()
	{
		GX_CatalogDescription result;
		var ptr = (GXML_SpatialHierarchyInfo*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->CatalogDescription == null)
		{
			result = null;
		}
		else
		{
			result = new GX_CatalogDescription(ptr->CatalogDescription);
		}
		return result;
	}
}

/// <summary>
/// A leaf node: it exposes only two string attributes and no child accessors.
/// </summary>
public class GX_Topology : G_Object
{
	internal unsafe GX_Topology(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Getter and setter pattern shared by every att_ property in this file: the getter builds a
	/// managed string from what the native getter returns, and the setter converts the value with
	/// StringToChars before handing it over.
	/// </summary>
	public unsafe string att_Group
	{
		get
		{
			string result;
			var ptr = (GXML_Topology*)((GXML_Object*)toolbox);
			// Only a non-null pointer is passed to the native getter; the else branch covers a
			// wrapper built around a null address.
			if (ptr != null)
			{
				result = new string(Topology_GetGroup(ptr));
			}
			else
			{
				// A detached wrapper reports an empty string rather than null, so callers can read
				// attributes without a null check on the result.
				result = "";
			}
			return result;
		}
		set
		{
			// The setter re-reads the pointer on each call instead of using a cached copy,
			// matching the getter.
			var ptr = (GXML_Topology*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				// With a null pointer the call is skipped, so the assigned value is dropped with
				// no exception and a later read returns the empty string.
				Topology_SetGroup(ptr, StringToChars(value));
			}
		}
	}

	/// <summary>
	/// Same pattern as att_Group, routed through the composition-type getter and setter.
	/// </summary>
	public unsafe string att_CompositionType
	{
		get
		{
			string result;
			var ptr = (GXML_Topology*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(Topology_GetCompositionType(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_Topology*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				Topology_SetCompositionType(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Describes one catalog: a single Description child plus five string attributes, each read and
/// written through its own native function pair.
/// </summary>
public class GX_CatalogDescription : G_Object
{
	internal unsafe GX_CatalogDescription(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Returns a GX_G61_Description handle, the same wrapper type that GX_TopologyElement and
	/// GX_BuildingElement also return from their Description methods.
	/// </summary>
	public unsafe GX_G61_Description Description()
	{
		GX_G61_Description result;
		var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Description == null)
		{
			result = null;
		}
		else
		{
			result = new GX_G61_Description(ptr->Description);
		}
		return result;
	}
	/// <summary>
	/// Alias text for this catalog, read and written through the catalog-description alias
	/// functions; a detached wrapper reads as empty and ignores writes.
	/// </summary>
	public unsafe string att_Alias
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogDescription_GetAlias(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogDescription_SetAlias(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_CatalogType
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogDescription_GetCatalogType(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogDescription_SetCatalogType(ptr, StringToChars(value));
			}
		}
	}

	/// <summary>
	/// Identifier of the catalog; like every setter here, assigning it on a detached wrapper has no
	/// effect.
	/// </summary>
	public unsafe string att_ID
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogDescription_GetID(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogDescription_SetID(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_Code
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogDescription_GetCode(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogDescription_SetCode(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_Name
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogDescription_GetName(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogDescription*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogDescription_SetName(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Declares only its constructor, so a caller can hold the returned handle or test it for null, but
/// cannot read or change anything through this wrapper.
/// </summary>
public class GX_G61_Description : G_Object
{
	internal unsafe GX_G61_Description(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}
}

/// <summary>
/// Container for the top topology element; it has one accessor and no attributes.
/// </summary>
public class GX_G61_Body : G_Object
{
	internal unsafe GX_G61_Body(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Returns the first topology element; further elements nested beneath it are reached through
	/// GX_TopologyElement.TopologyElement.
	/// </summary>
	public unsafe GX_TopologyElement TopologyElement()
	{
		GX_TopologyElement result;
		var ptr = (GXML_G61_Body*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->TopologyElement == null)
		{
			result = null;
		}
		else
		{
			result = new GX_TopologyElement(ptr->TopologyElement);
		}
		return result;
	}
}

/// <summary>
/// Node of the topology tree: it links to a description, a building element, a catalog reference
/// and a nested element, and carries ID, code and name attributes.
/// </summary>
public class GX_TopologyElement : G_Object
{
	internal unsafe GX_TopologyElement(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	public unsafe GX_G61_Description Description()
	{
		GX_G61_Description result;
		var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Description == null)
		{
			result = null;
		}
		else
		{
			result = new GX_G61_Description(ptr->Description);
		}
		return result;
	}

	/// <summary>
	/// Reads the BuildingElement field; null when no building element is attached to this node or
	/// the wrapper is detached.
	/// </summary>
	public unsafe GX_BuildingElement BuildingElement()
	{
		GX_BuildingElement result;
		var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->BuildingElement == null)
		{
			result = null;
		}
		else
		{
			result = new GX_BuildingElement(ptr->BuildingElement);
		}
		return result;
	}

	/// <summary>
	/// Returns a GX_CatalogRef, which is a different wrapper type from the GX_G61_CatalogReference
	/// returned by GX_G61_NumValue.CatalogReference.
	/// </summary>
	public unsafe GX_CatalogRef CatalogReference()
	{
		GX_CatalogRef result;
		var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->CatalogReference == null)
		{
			result = null;
		}
		else
		{
			result = new GX_CatalogRef(ptr->CatalogReference);
		}
		return result;
	}

	/// <summary>
	/// Returns a wrapper of the same type, so a caller walks the nesting by calling this repeatedly
	/// on each result until it returns null; no depth limit or cycle check is applied here.
	/// </summary>
	public unsafe GX_TopologyElement TopologyElement()
	{
		GX_TopologyElement result;
		var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->TopologyElement == null)
		{
			result = null;
		}
		else
		{
			result = new GX_TopologyElement(ptr->TopologyElement);
		}
		return result;
	}
	/// <summary>
	/// Each att_ accessor on this class calls its own TopologyElement_ function pair; the string
	/// pattern is the same as in GX_Topology.
	/// </summary>
	public unsafe string att_ID
	{
		get
		{
			string result;
			var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(TopologyElement_GetID(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				TopologyElement_SetID(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_Code
	{
		get
		{
			string result;
			var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(TopologyElement_GetCode(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				TopologyElement_SetCode(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_Name
	{
		get
		{
			string result;
			var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(TopologyElement_GetName(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_TopologyElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				TopologyElement_SetName(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Building element attached to a topology node: it has a description, a catalog reference, and
/// type, ID, name and material attributes.
/// </summary>
public class GX_BuildingElement : G_Object
{
	internal unsafe GX_BuildingElement(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	public unsafe GX_G61_Description Description()
	{
		GX_G61_Description result;
		var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Description == null)
		{
			result = null;
		}
		else
		{
			result = new GX_G61_Description(ptr->Description);
		}
		return result;
	}

	/// <summary>
	/// Same GX_CatalogRef type as GX_TopologyElement.CatalogReference, read here from the
	/// building-element record.
	/// </summary>
	public unsafe GX_CatalogRef CatalogReference()
	{
		GX_CatalogRef result;
		var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->CatalogReference == null)
		{
			result = null;
		}
		else
		{
			result = new GX_CatalogRef(ptr->CatalogReference);
		}
		return result;
	}
	/// <summary>
	/// Element type kept as plain text; no validation or mapping of allowed values happens in this
	/// wrapper.
	/// </summary>
	public unsafe string att_BuildingElementType
	{
		get
		{
			string result;
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(BuildingElement_GetBuildingElementType(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				BuildingElement_SetBuildingElementType(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_ID
	{
		get
		{
			string result;
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(BuildingElement_GetID(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				BuildingElement_SetID(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_Name
	{
		get
		{
			string result;
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(BuildingElement_GetName(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				BuildingElement_SetName(ptr, StringToChars(value));
			}
		}
	}

	/// <summary>
	/// Material kept as plain text and passed unchanged to the native setter after conversion.
	/// </summary>
	public unsafe string att_Material
	{
		get
		{
			string result;
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(BuildingElement_GetMaterial(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_BuildingElement*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				BuildingElement_SetMaterial(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Reference to a catalog entry; it carries alias, IDRef, name and set ID strings and one
/// numeric-value child.
/// </summary>
public class GX_CatalogRef : G_Object
{
	internal unsafe GX_CatalogRef(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Reads the NumValue field and wraps it in GX_G61_NumValue, which is where value, unit and
	/// unit category are exposed.
	/// </summary>
	public unsafe GX_G61_NumValue NumValue()
	{
		GX_G61_NumValue result;
		var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->NumValue == null)
		{
			result = null;
		}
		else
		{
			result = new GX_G61_NumValue(ptr->NumValue);
		}
		return result;
	}
	public unsafe string att_CatalogAlias
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogRef_GetCatalogAlias(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogRef_SetCatalogAlias(ptr, StringToChars(value));
			}
		}
	}

	/// <summary>
	/// IDRef is stored as text; this wrapper does not check that it matches any att_ID elsewhere in
	/// the tree.
	/// </summary>
	public unsafe string att_IDRef
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogRef_GetIDRef(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogRef_SetIDRef(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_Name
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogRef_GetName(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogRef_SetName(ptr, StringToChars(value));
			}
		}
	}

	/// <summary>
	/// The set ID string uses the CatalogRef_GetSetID and CatalogRef_SetSetID pair.
	/// </summary>
	public unsafe string att_SetID
	{
		get
		{
			string result;
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(CatalogRef_GetSetID(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_CatalogRef*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				CatalogRef_SetSetID(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Holds a value with its unit and unit category, and can point further to a catalog reference and
/// an expression.
/// </summary>
public class GX_G61_NumValue : G_Object
{
	internal unsafe GX_G61_NumValue(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Returns GX_G61_CatalogReference, a lighter type than GX_CatalogRef that exposes only alias
	/// and IDRef.
	/// </summary>
	public unsafe GX_G61_CatalogReference CatalogReference()
	{
		GX_G61_CatalogReference result;
		var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->CatalogReference == null)
		{
			result = null;
		}
		else
		{
			result = new GX_G61_CatalogReference(ptr->CatalogReference);
		}
		return result;
	}

	/// <summary>
	/// Reads the Expression field; the returned wrapper exposes only a catalog alias.
	/// </summary>
	public unsafe GX_G61_Expression Expression()
	{
		GX_G61_Expression result;
		var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Expression == null)
		{
			result = null;
		}
		else
		{
			result = new GX_G61_Expression(ptr->Expression);
		}
		return result;
	}
	/// <summary>
	/// The value travels as a string in both directions; any number formatting or parsing is left
	/// to the caller.
	/// </summary>
	public unsafe string att_Value
	{
		get
		{
			string result;
			var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(G61NumValue_GetValue(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				G61NumValue_SetValue(ptr, StringToChars(value));
			}
		}
	}

	/// <summary>
	/// Unit category text, read and written through the G61NumValue unit-category functions.
	/// </summary>
	public unsafe string att_UnitCtgy
	{
		get
		{
			string result;
			var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(G61NumValue_GetUnitCtgy(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				G61NumValue_SetUnitCtgy(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_Unit
	{
		get
		{
			string result;
			var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(G61NumValue_GetUnit(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_G61_NumValue*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				G61NumValue_SetUnit(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Exposes only the alias and IDRef strings and has no child accessors.
/// </summary>
public class GX_G61_CatalogReference : G_Object
{
	internal unsafe GX_G61_CatalogReference(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}
	public unsafe string att_CatalogAlias
	{
		get
		{
			string result;
			var ptr = (GXML_G61_CatalogReference*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(G61CatalogReference_GetCatalogAlias(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_G61_CatalogReference*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				G61CatalogReference_SetCatalogAlias(ptr, StringToChars(value));
			}
		}
	}

	public unsafe string att_IDRef
	{
		get
		{
			string result;
			var ptr = (GXML_G61_CatalogReference*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(G61CatalogReference_GetIDRef(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_G61_CatalogReference*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				G61CatalogReference_SetIDRef(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Exposes a single catalog alias string and nothing else.
/// </summary>
public class GX_G61_Expression : G_Object
{
	internal unsafe GX_G61_Expression(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}
	public unsafe string att_CatalogAlias
	{
		get
		{
			string result;
			var ptr = (GXML_G61_Expression*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				result = new string(G61Expression_GetCatalogAlias(ptr));
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			var ptr = (GXML_G61_Expression*)((GXML_Object*)toolbox);
			if (ptr != null)
			{
				G61Expression_SetCatalogAlias(ptr, StringToChars(value));
			}
		}
	}

}

/// <summary>
/// Root of an invoice record: it exposes only child accessors and no string attributes, each
/// following the same two-step null check and allocating a new wrapper per call.
/// </summary>
public class GX_Invoice : G_Object
{
	internal unsafe GX_Invoice(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Reads the OWN field and wraps it; null if the field is unset or the wrapper is detached.
	/// </summary>
	public unsafe GX_OWN OWN()
	{
		GX_OWN result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->OWN == null)
		{
			result = null;
		}
		else
		{
			result = new GX_OWN(ptr->OWN);
		}
		return result;
	}

	public unsafe GX_Requester Requester()
	{
		GX_Requester result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Requester == null)
		{
			result = null;
		}
		else
		{
			result = new GX_Requester(ptr->Requester);
		}
		return result;
	}

	public unsafe GX_CTR CTR()
	{
		GX_CTR result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->CTR == null)
		{
			result = null;
		}
		else
		{
			result = new GX_CTR(ptr->CTR);
		}
		return result;
	}

	public unsafe GX_CnstSite CnstSite()
	{
		GX_CnstSite result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->CnstSite == null)
		{
			result = null;
		}
		else
		{
			result = new GX_CnstSite(ptr->CnstSite);
		}
		return result;
	}

	public unsafe GX_NotifSite NotifSite()
	{
		GX_NotifSite result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->NotifSite == null)
		{
			result = null;
		}
		else
		{
			result = new GX_NotifSite(ptr->NotifSite);
		}
		return result;
	}

	public unsafe GX_AddText AddText()
	{
		GX_AddText result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->AddText == null)
		{
			result = null;
		}
		else
		{
			result = new GX_AddText(ptr->AddText);
		}
		return result;
	}

	/// <summary>
	/// Returns the bill of quantities attached to the invoice as a GX_BoQ wrapper around the BoQ
	/// field.
	/// </summary>
	public unsafe GX_BoQ BoQ()
	{
		GX_BoQ result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->BoQ == null)
		{
			result = null;
		}
		else
		{
			result = new GX_BoQ(ptr->BoQ);
		}
		return result;
	}

	/// <summary>
	/// Returns the header child; GX_InvoiceHeader offers only its constructor, so the result serves
	/// mainly as a presence check.
	/// </summary>
	public unsafe GX_InvoiceHeader InvoiceHeader()
	{
		GX_InvoiceHeader result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->InvoiceHeader == null)
		{
			result = null;
		}
		else
		{
			result = new GX_InvoiceHeader(ptr->InvoiceHeader);
		}
		return result;
	}

	public unsafe GX_InvoiceCreator InvoiceCreator()
	{
		GX_InvoiceCreator result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->InvoiceCreator == null)
		{
			result = null;
		}
		else
		{
			result = new GX_InvoiceCreator(ptr->InvoiceCreator);
		}
		return result;
	}

	public unsafe GX_InvoiceRecipient InvoiceRecipient()
	{
		GX_InvoiceRecipient result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->InvoiceRecipient == null)
		{
			result = null;
		}
		else
		{
			result = new GX_InvoiceRecipient(ptr->InvoiceRecipient);
		}
		return result;
	}

	public unsafe GX_CheckNote CheckNote()
	{
		GX_CheckNote result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->CheckNote == null)
		{
			result = null;
		}
		else
		{
			result = new GX_CheckNote(ptr->CheckNote);
		}
		return result;
	}

	public unsafe GX_InvoiceShare InvoiceShare()
	{
		GX_InvoiceShare result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->InvoiceShare == null)
		{
			result = null;
		}
		else
		{
			result = new GX_InvoiceShare(ptr->InvoiceShare);
		}
		return result;
	}

	/// <summary>
	/// The method name and the wrapper type differ: it reads the Terms field but returns it as a
	/// GX_CashDiscount.
	/// </summary>
	public unsafe GX_CashDiscount Terms()
	{
		GX_CashDiscount result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->Terms == null)
		{
			result = null;
		}
		else
		{
			result = new GX_CashDiscount(ptr->Terms);
		}
		return result;
	}

	public unsafe GX_PaymentMade PaymentMade()
	{
		GX_PaymentMade result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->PaymentMade == null)
		{
			result = null;
		}
		else
		{
			result = new GX_PaymentMade(ptr->PaymentMade);
		}
		return result;
	}

	/// <summary>
	/// Last child accessor of the invoice; it reads the InvoiceMadeOut field and follows the same
	/// null handling as the others.
	/// </summary>
	public unsafe GX_InvoiceMadeOut InvoiceMadeOut()
	{
		GX_InvoiceMadeOut result;
		var ptr = (GXML_Invoice*)((GXML_Object*)toolbox);
		if (ptr == null)
		{
			result = null;
		}
		else if (ptr->InvoiceMadeOut == null)
		{
			result = null;
		}
		else
		{
			result = new GX_InvoiceMadeOut(ptr->InvoiceMadeOut);
		}
		return result;
	}

}

/// <summary>
/// Declares only its constructor, so it works as a typed handle whose one use is testing for null.
/// </summary>
public class GX_InvoiceHeader : G_Object
{
	internal unsafe GX_InvoiceHeader(void* toolbox) : base(0)
	{
		var constructed = false;
		try
		{
			this.toolbox = toolbox;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

}
