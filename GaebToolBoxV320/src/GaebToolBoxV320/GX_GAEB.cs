using System.Runtime.InteropServices;
#pragma warning disable 169

namespace GaebToolBoxV320
{
    /// <summary>
    /// GAEB Toolbox
    /// </summary>
    public partial class GX_GAEB : G_Object
    {
        /// <summary>
        /// Creates an empty document: a new native GAEB root owned by this object (freed by Dispose).
        /// </summary>
        public unsafe GX_GAEB() : base(0)
        {
            GXML_Object* root = Module1.GXML_NewObject(GAEB_ClassID.GXML_GAEB, sizeof(GXML_GAEB));
            if (root != null)
            {
                fixed (char* name = "GAEB") Module1.SetUsedObjectName((GAEB_ObjectBase*)root, name);
            }
            toolbox = root;
            ownedRoot = root;
        }

        /// <summary>
        /// Borrowing wrapper (wrapper factory): Dispose does not free the tree.
        /// </summary>
        internal unsafe GX_GAEB(void* toolbox) : base(0)
        {
            this.toolbox = toolbox;
        }

        // The root this document created; a seek may move toolbox, Dispose frees this one.
        private unsafe void* ownedRoot;

        /// <summary>
        /// Releases the native toolbox only on an explicit dispose; a finalizer pass skips
        /// DeleteToolbox and goes straight to the base class.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			// The finally makes the base dispose run even when freeing the native toolbox throws.
			try
			{
				DeleteToolbox();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}

	private unsafe void DeleteToolbox()
	{
		// toolbox is nulled first, so the tree is freed once and the members below then return
		// empty results. Only the owner frees: error chain (alrc), subtree (zsc), then the root.
		GXML_Object* ptr = (GXML_Object*)ownedRoot;
		toolbox = null;
		ownedRoot = null;
		if (ptr == null)
		{
			return;
		}
		Module1.GXML_SetProgress((GXML_Root*)ptr, null);
		Module1.alrc((GXML_Root*)ptr);
		Module1.zsc(ptr);
		Module1.delete(ptr);
	}

	/// <summary>
	/// AddText attribute: space (preserve,default) or replace ( ' ' --> '&lt;br/&gt;' ) - default is space
	/// </summary>
	public unsafe string att_space
	{
		get
		{
			// With no toolbox the getter returns "" and the setter does nothing, so a disposed
			// object never raises here.
			GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
			string result;
			if (ptr != null)
			{
				sbyte* pChars = Module1.zev(ptr);
				result = new string(pChars);
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
			if (ptr != null)
			{
				Module1.zeu(ptr, Module1.StringToChars(value));
			}
		}
	}

	/// <summary>
	/// AddText attribute: enables namespaces for xml_compatible output if not empty - default is empty
	/// </summary>
	public unsafe string att_xmlns
	{
		get
		{
			GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
			string result;
			if (ptr != null)
			{
				sbyte* pChars = Module1.zex(ptr);
				result = new string(pChars);
			}
			else
			{
				result = "";
			}
			return result;
		}
		set
		{
			GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
			if (ptr != null)
			{
				Module1.zew(ptr, Module1.StringToChars(value));
			}
		}
	}

	/// <summary>
	/// Set processing flags/options: Returns TRUE if correctly set, else FALSE (check also Error-object!)
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool gSetOptions(string options)
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		// Returns false both when there is no toolbox and when the native call reports zero.
		return (ptr != null) && (Module1.alrl((GXML_Root*)(void*)ptr, Module1.StringToChars(options)) != 0);
	}

	/// <summary>
	/// Fixed text that is not read from the native DLL.
	/// </summary>
	public string gVersion()
	{
		return "GXML Toolbox V3.2 R20140703";
	}

	/// <summary>
	/// Set user defined error message according to (unique) error-code
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool gSetErrorBaseMESS(int i, string Message)
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		bool result;
		if (ptr != null)
		{
			// The int is cast straight to GAEB_MessageCode with no range check, so any value
			// reaches the native side.
			result = Module1.amce((GXML_Root*)(void*)ptr, (GAEB_MessageCode)i, Module1.StringToChars(Message));
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Write the document as GAEB DA XML file, elements in schema order: TRUE if written, else FALSE (see Error-object)
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool gWrite(string file)
	{
		return toolbox != null && Module1.GXML_WriteFile((GXML_Root*)toolbox, file);
	}

	/// <summary>
	/// Check the document (level &lt;= 0: no check) and add what is found to the errors: TRUE if no error was found
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool gCheck(int level)
	{
		return toolbox != null && Module1.GXML_Check((GXML_Root*)toolbox, level);
	}

	/// <summary>
	/// The errors, warnings and hints as XML text: &lt;Errors&gt; with one &lt;Error Type Code MessageCode Row Column Object&gt;message&lt;/Error&gt; each
	/// </summary>
	public unsafe string gGetErrorInXml()
	{
		return Module1.GXML_ErrorsXml((GXML_Root*)toolbox);
	}

	/// <summary>
	/// Remove all errors, warnings and hints
	/// </summary>
	public unsafe void gFlushError()
	{
		if (toolbox != null)
		{
			Module1.alrc((GXML_Root*)toolbox);
		}
	}

	/// <summary>
	/// Return build date of toolbox DLL
	/// </summary>
	public string gGetVersion()
	{
		// Returns a constant that matches the date inside gVersion's string.
		return "20140703";
	}

	/// <summary>
	/// Set additional license serialnumber
	/// </summary>
	public unsafe void gSetSerialNumber(string Number)
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		if (ptr != null)
		{
			Module1.GXML_Root_SetSerialNumber((GXML_Root*)(void*)ptr, Module1.StringToChars(Number));
		}
	}

	/// <summary>
	/// Global procedures/functions
	/// </summary>
	public unsafe GX_GAEBInfo GAEBInfo()
	{
		// Each section accessor reads a pointer at a fixed byte offset into the native GAEB
		// object, from 7264 up to 7296 in steps of 4. That assumes 4-byte pointers and this exact
		// native layout. A missing section yields null, and each call wraps the pointer in a new
		// object.
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7264) != null) ? new GX_GAEBInfo(*(void**)((byte*)ptr + 7264)) : null) : null;
	}

	public unsafe GX_PrjInfo PrjInfo()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7268) != null) ? new GX_PrjInfo(*(void**)((byte*)ptr + 7268)) : null) : null;
	}

	public unsafe GX_Award Award()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7272) != null) ? new GX_Award(*(void**)((byte*)ptr + 7272)) : null) : null;
	}

	public unsafe GX_Order Order()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7276) != null) ? new GX_Order(*(void**)((byte*)ptr + 7276)) : null) : null;
	}

	public unsafe GX_Invoice Invoice()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7280) != null) ? new GX_Invoice(*(void**)((byte*)ptr + 7280)) : null) : null;
	}

	public unsafe GX_QtyDetermination QtyDeterm()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7284) != null) ? new GX_QtyDetermination(*(void**)((byte*)ptr + 7284)) : null) : null;
	}

	public unsafe GX_SC_Evaluation SC_Evaluation()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7288) != null) ? new GX_SC_Evaluation(*(void**)((byte*)ptr + 7288)) : null) : null;
	}

	public unsafe GX_SpatialHierarchy SpatialHierarchy()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7292) != null) ? new GX_SpatialHierarchy(*(void**)((byte*)ptr + 7292)) : null) : null;
	}

	public unsafe GX_AddText AddText()
	{
		GXML_GAEB* ptr = (GXML_GAEB*)(void*)toolbox;
		return (ptr != null) ? ((*(void**)((byte*)ptr + 7296) != null) ? new GX_AddText(*(void**)((byte*)ptr + 7296)) : null) : null;
	}

	public unsafe GX_GAEBInfo create_GAEBInfo()
	{
		// The new child goes into the same slot GAEBInfo() reads, when that slot is empty.
		GXML_Object* child = Module1.GXML_CreateChild(toolbox, GAEB_ClassID.GXML_GAEBInfo, sizeof(GXML_GAEBInfo), "GAEBInfo", (void**)((byte*)toolbox + 7264));
		return (child != null) ? new GX_GAEBInfo(child) : null;
	}

	public unsafe GX_PrjInfo create_PrjInfo()
	{
		GXML_Object* child = Module1.GXML_CreateChild(toolbox, GAEB_ClassID.GXML_PrjInfo, sizeof(GXML_PrjInfo), "PrjInfo", (void**)((byte*)toolbox + 7268));
		return (child != null) ? new GX_PrjInfo(child) : null;
	}

	public unsafe GX_Award create_Award()
	{
		GXML_Object* child = Module1.GXML_CreateChild(toolbox, GAEB_ClassID.GXML_Award, sizeof(GXML_Award), "Award", (void**)((byte*)toolbox + 7272));
		return (child != null) ? new GX_Award(child) : null;
	}
    }
}
