/*
 * Wraps a native GAEB 2000 document tree in managed classes: G2K_GAEB allocates the native root
 * object, and each other class holds one raw pointer into that tree in its toolbox field. Callers
 * walk the tree with chained accessor calls such as Vergabe(), then LV(), then Position(). Each
 * accessor casts toolbox to the native struct for its own type, reads one Create…Pointer field,
 * and returns a new wrapper around it, or null when either pointer is null. The wrappers keep no
 * other state. Deleting the root through G2K_GAEB's Dispose leaves every wrapper taken from it
 * pointing at freed memory. Options, error messages and the serial number are passed to native
 * functions on the root.
 */
using System.Runtime.InteropServices;

namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Root wrapper and the only class here that allocates native memory; every other wrapper in
	/// the tree is reached through its accessors.
	/// </summary>
	public class G2K_GAEB : G_Object
	{
		/// <summary>
		/// Creates an empty GAEB 2000 document: a new native root owned by this object (freed by
		/// Dispose).
		/// </summary>
		public unsafe G2K_GAEB() : base(Module1.GAEB_NewObject(GAEB_ClassID.GAEB, sizeof(GAEB_GAEB)))
		{
			// Captured right after construction, before any caller can move toolbox, so Dispose
			// frees the allocated object and not whatever toolbox points to later.
			ownedRoot = toolbox;
		}

		// The root this document created; the cursor (gSeek*, gCount) may move toolbox, Dispose
		// frees this one.
		private unsafe void* ownedRoot;

		/// <summary>
		/// Deletes the native root object and its tree, once: toolbox is nulled first, so the
		/// accessors then return null. Child wrappers returned by the accessors hold pointers
		/// into this tree and must not be used after this runs.
		/// </summary>
		private void DeleteToolbox()
		{
			unsafe
			{
				// The local copy keeps the pointer for the native calls below, because both fields
				// are cleared first.
				void* root = ownedRoot;
				// Clearing the fields before the native calls means that if one of them throws,
				// the object does not keep pointing at a partly deleted tree.
				toolbox = null;
				ownedRoot = null;
				// A second call returns here, as does a document whose allocation produced null.
				if(root == null)
					return;
				// Order matters: errors are cleared and abgx is called while the memory is still
				// valid, and delete releases it last.
				Module1.RootClearErrors((GAEB_GAEB_Root*)root);
				Module1.abgx((GAEB_ObjectBase*)root);
				Module1.delete(root);
			}
		}

		/// <summary>
		/// U1 marshals the bool as a single byte for native or COM callers instead of the default
		/// four-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool gFlushError()
		{
			bool result;
			unsafe
			{
				// toolbox is null after Dispose, so the method reports false instead of touching
				// freed memory.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				if(GAEBClass == null)
					return false;
				// G2K_Root resolves the document to its root object. If that is null there is
				// nothing to clear, yet the result is still true, so true means "document
				// present", not "errors were removed".
				GAEB_GAEB_Root* root = Module1.G2K_Root(GAEBClass);
				if(root != null)
					Module1.RootClearErrors(root);
				result = true;
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool gSetOptions(string options)
		{
			bool result;
			unsafe
			{
				// Same guard as gFlushError: a disposed document returns false.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				if(GAEBClass == null)
					return false;
				// Unlike gFlushError, toolbox itself is passed as the root, without G2K_Root. Any
				// non-zero value from abwq becomes true.
				result = Module1.abwq((GAEB_GAEB_Root*)GAEBClass, Module1.StringToChars(options)) != 0;
			}
			return result;
		}

		public string gVersion()
		{
			// A literal with no native call, so it works even after Dispose.
			string result = "GAEB Toolbox V3.2 G90 R20140703";
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool gSetErrorBaseMESS(int i, string Message)
		{
			bool result;
			unsafe
			{
				// A disposed document returns false before the message code is used.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				if(GAEBClass == null)
					return false;
				// The int is cast to GAEB_MessageCode without a range check, so any value,
				// including one outside the enum, reaches aewr. The bool result is aewr's own.
				result = Module1.aewr((GAEB_GAEB_Root*)GAEBClass, (GAEB_MessageCode)i, Module1.StringToChars(Message));
			}
			return result;
		}

		public string gGetVersion()
		{
			// A separate literal from the one in gVersion. Editing one does not update the other.
			string result = "20140703";
			return result;
		}
		public void gSetSerialNumber(string Number)
		{
			unsafe
			{
				// There is no return value, so a disposed document ignores the call silently and
				// the caller cannot tell.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				if(GAEBClass == null)
					return;
				// The number is converted by StringToChars and handed to the native root setter.
				// Nothing is validated on the managed side.
				Module1.DoGAEB_GAEB_RootSetSerialNumber((GAEB_GAEB_Root*)GAEBClass, Module1.StringToChars(Number));
			}
		}

		public G2K_GAEBInfo GAEBInfo()
		{
			G2K_GAEBInfo result;
			unsafe
			{
				// Every accessor follows this shape: null when the document is disposed or the
				// native field is null, otherwise a new wrapper.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				// Each call builds a new G2K_GAEBInfo, so two calls return different managed
				// objects around the same native pointer. Reference equality between them is
				// false.
				result = (GAEBClass == null ? null : (GAEBClass->CreateGAEBInfoPointer == null ? null : new G2K_GAEBInfo(GAEBClass->CreateGAEBInfoPointer)));
			}
			return result;
		}

		public G2K_PrjInfo PrjInfo()
		{
			G2K_PrjInfo result;
			unsafe
			{
				// Returns null once toolbox is null, for example after Dispose.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreatePrjInfoPointer == null ? null : new G2K_PrjInfo(GAEBClass->CreatePrjInfoPointer)));
			}
			return result;
		}

		public G2K_Vergabe Vergabe()
		{
			G2K_Vergabe result;
			unsafe
			{
				// G2K_Vergabe is the entry to the largest subtree here, with ten accessors of its
				// own.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateVergabePointer == null ? null : new G2K_Vergabe(GAEBClass->CreateVergabePointer)));
			}
			return result;
		}

		public G2K_Rechnung Rechnung()
		{
			G2K_Rechnung result;
			unsafe
			{
				// The native field decides presence: a document without this part yields null, not
				// an empty wrapper.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateRechnungPointer == null ? null : new G2K_Rechnung(GAEBClass->CreateRechnungPointer)));
			}
			return result;
		}

		public G2K_LVKatalog LVKatalog()
		{
			G2K_LVKatalog result;
			unsafe
			{
				// Same null-or-new-wrapper rule as the accessors above.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateLVKatalogPointer == null ? null : new G2K_LVKatalog(GAEBClass->CreateLVKatalogPointer)));
			}
			return result;
		}

		public G2K_Katalog Katalog()
		{
			G2K_Katalog result;
			unsafe
			{
				// The field read and the wrapper type must match. Pairing a pointer with the wrong
				// wrapper class would make its accessors read the wrong struct layout.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateKatalogPointer == null ? null : new G2K_Katalog(GAEBClass->CreateKatalogPointer)));
			}
			return result;
		}

		public G2K_KostErm KostErm()
		{
			G2K_KostErm result;
			unsafe
			{
				// A new wrapper each call, with no caching.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateKostErmPointer == null ? null : new G2K_KostErm(GAEBClass->CreateKostErmPointer)));
			}
			return result;
		}

		public G2K_Raumbuch Raumbuch()
		{
			G2K_Raumbuch result;
			unsafe
			{
				// Null when disposed or when the native part is absent.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateRaumbuchPointer == null ? null : new G2K_Raumbuch(GAEBClass->CreateRaumbuchPointer)));
			}
			return result;
		}

		public G2K_AblaufPlanung AblaufPlanung()
		{
			G2K_AblaufPlanung result;
			unsafe
			{
				// Same pattern. The wrapper shares the native object with the tree and does not
				// copy it.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateAblaufPlanungPointer == null ? null : new G2K_AblaufPlanung(GAEBClass->CreateAblaufPlanungPointer)));
			}
			return result;
		}

		public G2K_Bestellung Bestellung()
		{
			G2K_Bestellung result;
			unsafe
			{
				// Null when disposed or when the native part is absent.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateBestellungPointer == null ? null : new G2K_Bestellung(GAEBClass->CreateBestellungPointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				// G2K_ZusText is also reachable from PrjInfo, Vergabe, AG, Bedarfstraeger, AN,
				// AusfOrt and BenachOrt.
				GAEB_GAEB* GAEBClass = (GAEB_GAEB*)toolbox;
				result = (GAEBClass == null ? null : (GAEBClass->CreateZusTextPointer == null ? null : new G2K_ZusText(GAEBClass->CreateZusTextPointer)));
			}
			return result;
		}

		/// <summary>
		/// U1 keeps the bool parameter a single byte across the interop boundary, as on the return
		/// values above.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if(disposing)
			{
				// The try/finally makes base.Dispose(true) run even if a native call inside
				// DeleteToolbox throws.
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
				// On the finalizer path the native tree is not deleted, so it is freed only by an
				// explicit Dispose.
				base.Dispose(false);
			}
		}
	}

	/// <summary>
	/// Leaf wrapper: it adds no accessor, so navigation from it stops here.
	/// </summary>
	public class G2K_GAEBInfo : G_Object
	{
		/// <summary>
		/// base(0) is followed by storing the given pointer. The wrapper allocates nothing itself.
		/// </summary>
		internal unsafe G2K_GAEBInfo(void* toolbox) : base(0)
		{
			// flag turns true only after the assignment completes. If construction is interrupted
			// before that, the finally disposes the half-built wrapper.
			bool flag = false;
			try
			{
				// The pointer is stored as given and not checked. Callers only pass non-null
				// pointers, because each accessor tests the field first.
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Intermediate node: it leads to G2K_Kommunikation and G2K_ZusText.
	/// </summary>
	public class G2K_PrjInfo : G_Object
	{
		internal unsafe G2K_PrjInfo(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_Kommunikation Kommunikation()
		{
			G2K_Kommunikation result;
			unsafe
			{
				// The toolbox pointer is read as a GAEB_PrjInfo, the struct this wrapper's
				// accessors rely on.
				GAEB_PrjInfo* PrjInfoClass = (GAEB_PrjInfo*)toolbox;
				result = (PrjInfoClass == null ? null : (PrjInfoClass->CreateKommunikationPointer == null ? null : new G2K_Kommunikation(PrjInfoClass->CreateKommunikationPointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				GAEB_PrjInfo* PrjInfoClass = (GAEB_PrjInfo*)toolbox;
				result = (PrjInfoClass == null ? null : (PrjInfoClass->CreateZusTextPointer == null ? null : new G2K_ZusText(PrjInfoClass->CreateZusTextPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Leaf wrapper with no accessors. It is reached only through G2K_PrjInfo.
	/// </summary>
	public class G2K_Kommunikation : G_Object
	{
		internal unsafe G2K_Kommunikation(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				// The pointer is stored as given and not checked. The caller has already tested it
				// for null.
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Shared by many parents. Each instance wraps whichever parent's ZusText pointer created it.
	/// </summary>
	public class G2K_ZusText : G_Object
	{
		internal unsafe G2K_ZusText(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_ExtDat ExtDat()
		{
			G2K_ExtDat result;
			unsafe
			{
				// The only step down from G2K_ZusText is to G2K_ExtDat.
				GAEB_ZusText* ZusTextClass = (GAEB_ZusText*)toolbox;
				result = (ZusTextClass == null ? null : (ZusTextClass->CreateExtDatPointer == null ? null : new G2K_ExtDat(ZusTextClass->CreateExtDatPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Leaf wrapper. It marks the end of the ZusText branch.
	/// </summary>
	public class G2K_ExtDat : G_Object
	{
		internal unsafe G2K_ExtDat(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// The main branching node: ten accessors lead to the parties, locations, LV and contract data.
	/// </summary>
	public class G2K_Vergabe : G_Object
	{
		internal unsafe G2K_Vergabe(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_VergabeInfo VergabeInfo()
		{
			G2K_VergabeInfo result;
			unsafe
			{
				// Every G2K_Vergabe accessor reads its field from this same GAEB_Vergabe struct.
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateVergabeInfoPointer == null ? null : new G2K_VergabeInfo(VergabeClass->CreateVergabeInfoPointer)));
			}
			return result;
		}

		public G2K_AG AG()
		{
			G2K_AG result;
			unsafe
			{
				// G2K_AG, G2K_AN and G2K_Bedarfstraeger each lead on to a G2K_Adresse.
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateAGPointer == null ? null : new G2K_AG(VergabeClass->CreateAGPointer)));
			}
			return result;
		}

		public G2K_Bedarfstraeger Bedarfstraeger()
		{
			G2K_Bedarfstraeger result;
			unsafe
			{
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateBedarfstraegerPointer == null ? null : new G2K_Bedarfstraeger(VergabeClass->CreateBedarfstraegerPointer)));
			}
			return result;
		}

		public G2K_AN AN()
		{
			G2K_AN result;
			unsafe
			{
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateANPointer == null ? null : new G2K_AN(VergabeClass->CreateANPointer)));
			}
			return result;
		}

		public G2K_AusfOrt AusfOrt()
		{
			G2K_AusfOrt result;
			unsafe
			{
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateAusfOrtPointer == null ? null : new G2K_AusfOrt(VergabeClass->CreateAusfOrtPointer)));
			}
			return result;
		}

		public G2K_BenachOrt BenachOrt()
		{
			G2K_BenachOrt result;
			unsafe
			{
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateBenachOrtPointer == null ? null : new G2K_BenachOrt(VergabeClass->CreateBenachOrtPointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateZusTextPointer == null ? null : new G2K_ZusText(VergabeClass->CreateZusTextPointer)));
			}
			return result;
		}

		public G2K_LV LV()
		{
			G2K_LV result;
			unsafe
			{
				// G2K_LV leads further down to positions and ranges.
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateLVPointer == null ? null : new G2K_LV(VergabeClass->CreateLVPointer)));
			}
			return result;
		}

		public G2K_LohnAend LohnAend()
		{
			G2K_LohnAend result;
			unsafe
			{
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateLohnAendPointer == null ? null : new G2K_LohnAend(VergabeClass->CreateLohnAendPointer)));
			}
			return result;
		}

		public G2K_BauvertragInfo BauvertragInfo()
		{
			G2K_BauvertragInfo result;
			unsafe
			{
				// Null when this wrapper's pointer or the native field is null.
				GAEB_Vergabe* VergabeClass = (GAEB_Vergabe*)toolbox;
				result = (VergabeClass == null ? null : (VergabeClass->CreateBauvertragInfoPointer == null ? null : new G2K_BauvertragInfo(VergabeClass->CreateBauvertragInfoPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Groups three info nodes. Only G2K_RahmVertrInfo has a further level.
	/// </summary>
	public class G2K_VergabeInfo : G_Object
	{
		internal unsafe G2K_VergabeInfo(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_NaInfo NaInfo()
		{
			G2K_NaInfo result;
			unsafe
			{
				// The pointer is read as GAEB_VergabeInfo, which matches the struct that produced
				// it in G2K_Vergabe.VergabeInfo.
				GAEB_VergabeInfo* VergabeInfoClass = (GAEB_VergabeInfo*)toolbox;
				result = (VergabeInfoClass == null ? null : (VergabeInfoClass->CreateNaInfoPointer == null ? null : new G2K_NaInfo(VergabeInfoClass->CreateNaInfoPointer)));
			}
			return result;
		}

		public G2K_InstHaltInfo InstHaltInfo()
		{
			G2K_InstHaltInfo result;
			unsafe
			{
				GAEB_VergabeInfo* VergabeInfoClass = (GAEB_VergabeInfo*)toolbox;
				result = (VergabeInfoClass == null ? null : (VergabeInfoClass->CreateInstHaltInfoPointer == null ? null : new G2K_InstHaltInfo(VergabeInfoClass->CreateInstHaltInfoPointer)));
			}
			return result;
		}

		public G2K_RahmVertrInfo RahmVertrInfo()
		{
			G2K_RahmVertrInfo result;
			unsafe
			{
				GAEB_VergabeInfo* VergabeInfoClass = (GAEB_VergabeInfo*)toolbox;
				result = (VergabeInfoClass == null ? null : (VergabeInfoClass->CreateRahmVertrInfoPointer == null ? null : new G2K_RahmVertrInfo(VergabeInfoClass->CreateRahmVertrInfoPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Leaf wrapper reached from G2K_VergabeInfo.
	/// </summary>
	public class G2K_NaInfo : G_Object
	{
		internal unsafe G2K_NaInfo(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Leaf wrapper reached from G2K_VergabeInfo.
	/// </summary>
	public class G2K_InstHaltInfo : G_Object
	{
		internal unsafe G2K_InstHaltInfo(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Has one child, G2K_AuftrWertSchl.
	/// </summary>
	public class G2K_RahmVertrInfo : G_Object
	{
		internal unsafe G2K_RahmVertrInfo(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_AuftrWertSchl AuftrWertSchl()
		{
			G2K_AuftrWertSchl result;
			unsafe
			{
				GAEB_RahmVertrInfo* RahmVertrInfoClass = (GAEB_RahmVertrInfo*)toolbox;
				// Null when disposed or when the native field is null, otherwise a new wrapper.
				result = (RahmVertrInfoClass == null ? null : (RahmVertrInfoClass->CreateAuftrWertSchlPointer == null ? null : new G2K_AuftrWertSchl(RahmVertrInfoClass->CreateAuftrWertSchlPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Leaf wrapper and the deepest level of the VergabeInfo branch.
	/// </summary>
	public class G2K_AuftrWertSchl : G_Object
	{
		internal unsafe G2K_AuftrWertSchl(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Same shape as G2K_Bedarfstraeger, G2K_AusfOrt and G2K_BenachOrt: an address plus additional
	/// text.
	/// </summary>
	public class G2K_AG : G_Object
	{
		internal unsafe G2K_AG(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_Adresse Adresse()
		{
			G2K_Adresse result;
			unsafe
			{
				// The pointer is read as GAEB_AG. A pointer from another parent type must not be
				// wrapped in G2K_AG.
				GAEB_AG* AGClass = (GAEB_AG*)toolbox;
				result = (AGClass == null ? null : (AGClass->CreateAdressePointer == null ? null : new G2K_Adresse(AGClass->CreateAdressePointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				GAEB_AG* AGClass = (GAEB_AG*)toolbox;
				result = (AGClass == null ? null : (AGClass->CreateZusTextPointer == null ? null : new G2K_ZusText(AGClass->CreateZusTextPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Reached from five different parent types. Its accessors read the GAEB_Adresse struct
	/// whichever parent supplied it.
	/// </summary>
	public class G2K_Adresse : G_Object
	{
		internal unsafe G2K_Adresse(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_KatZuord KatZuord()
		{
			G2K_KatZuord result;
			unsafe
			{
				// G2K_KatZuord and G2K_Bank are the only children of an address.
				GAEB_Adresse* AdresseClass = (GAEB_Adresse*)toolbox;
				result = (AdresseClass == null ? null : (AdresseClass->CreateKatZuordPointer == null ? null : new G2K_KatZuord(AdresseClass->CreateKatZuordPointer)));
			}
			return result;
		}

		public G2K_Bank Bank()
		{
			G2K_Bank result;
			unsafe
			{
				GAEB_Adresse* AdresseClass = (GAEB_Adresse*)toolbox;
				result = (AdresseClass == null ? null : (AdresseClass->CreateBankPointer == null ? null : new G2K_Bank(AdresseClass->CreateBankPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Leaf wrapper under G2K_Adresse.
	/// </summary>
	public class G2K_KatZuord : G_Object
	{
		internal unsafe G2K_KatZuord(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Leaf wrapper under G2K_Adresse.
	/// </summary>
	public class G2K_Bank : G_Object
	{
		internal unsafe G2K_Bank(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Same accessor pair as G2K_AG, read from the GAEB_Bedarfstraeger struct.
	/// </summary>
	public class G2K_Bedarfstraeger : G_Object
	{
		internal unsafe G2K_Bedarfstraeger(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_Adresse Adresse()
		{
			G2K_Adresse result;
			unsafe
			{
				// Null when this wrapper's pointer or the native field is null.
				GAEB_Bedarfstraeger* BedarfstraegerClass = (GAEB_Bedarfstraeger*)toolbox;
				result = (BedarfstraegerClass == null ? null : (BedarfstraegerClass->CreateAdressePointer == null ? null : new G2K_Adresse(BedarfstraegerClass->CreateAdressePointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				GAEB_Bedarfstraeger* BedarfstraegerClass = (GAEB_Bedarfstraeger*)toolbox;
				result = (BedarfstraegerClass == null ? null : (BedarfstraegerClass->CreateZusTextPointer == null ? null : new G2K_ZusText(BedarfstraegerClass->CreateZusTextPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Like G2K_AG, but with an extra G2K_BG child.
	/// </summary>
	public class G2K_AN : G_Object
	{
		internal unsafe G2K_AN(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_Adresse Adresse()
		{
			G2K_Adresse result;
			unsafe
			{
				GAEB_AN* ANClass = (GAEB_AN*)toolbox;
				result = (ANClass == null ? null : (ANClass->CreateAdressePointer == null ? null : new G2K_Adresse(ANClass->CreateAdressePointer)));
			}
			return result;
		}

		public G2K_BG BG()
		{
			G2K_BG result;
			unsafe
			{
				// The only path to G2K_BG in this code.
				GAEB_AN* ANClass = (GAEB_AN*)toolbox;
				result = (ANClass == null ? null : (ANClass->CreateBGPointer == null ? null : new G2K_BG(ANClass->CreateBGPointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				GAEB_AN* ANClass = (GAEB_AN*)toolbox;
				result = (ANClass == null ? null : (ANClass->CreateZusTextPointer == null ? null : new G2K_ZusText(ANClass->CreateZusTextPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Leaf wrapper under G2K_AN.
	/// </summary>
	public class G2K_BG : G_Object
	{
		internal unsafe G2K_BG(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}
	}

	/// <summary>
	/// Address and text for this location node, read from GAEB_AusfOrt.
	/// </summary>
	public class G2K_AusfOrt : G_Object
	{
		internal unsafe G2K_AusfOrt(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_Adresse Adresse()
		{
			G2K_Adresse result;
			unsafe
			{
				// A new G2K_Adresse on each call, around the pointer stored in the native struct.
				GAEB_AusfOrt* AusfOrtClass = (GAEB_AusfOrt*)toolbox;
				result = (AusfOrtClass == null ? null : (AusfOrtClass->CreateAdressePointer == null ? null : new G2K_Adresse(AusfOrtClass->CreateAdressePointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				GAEB_AusfOrt* AusfOrtClass = (GAEB_AusfOrt*)toolbox;
				result = (AusfOrtClass == null ? null : (AusfOrtClass->CreateZusTextPointer == null ? null : new G2K_ZusText(AusfOrtClass->CreateZusTextPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Same pair as G2K_AusfOrt, read from GAEB_BenachOrt.
	/// </summary>
	public class G2K_BenachOrt : G_Object
	{
		internal unsafe G2K_BenachOrt(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_Adresse Adresse()
		{
			G2K_Adresse result;
			unsafe
			{
				GAEB_BenachOrt* BenachOrtClass = (GAEB_BenachOrt*)toolbox;
				result = (BenachOrtClass == null ? null : (BenachOrtClass->CreateAdressePointer == null ? null : new G2K_Adresse(BenachOrtClass->CreateAdressePointer)));
			}
			return result;
		}

		public G2K_ZusText ZusText()
		{
			G2K_ZusText result;
			unsafe
			{
				// Null when disposed or when the native part is absent.
				GAEB_BenachOrt* BenachOrtClass = (GAEB_BenachOrt*)toolbox;
				result = (BenachOrtClass == null ? null : (BenachOrtClass->CreateZusTextPointer == null ? null : new G2K_ZusText(BenachOrtClass->CreateZusTextPointer)));
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the LV node with seven accessors for its info, notes, ranges and positions.
	/// </summary>
	public class G2K_LV : G_Object
	{
		internal unsafe G2K_LV(void* toolbox) : base(0)
		{
			bool flag = false;
			try
			{
				this.toolbox = toolbox;
				flag = true;
			}
			finally
			{
				if(!flag)
				{
					Dispose(true);
				}
			}
		}

		public G2K_LVInfo LVInfo()
		{
			G2K_LVInfo result;
			unsafe
			{
				// Every G2K_LV accessor reads this same GAEB_LV struct. A null toolbox gives null
				// from all seven.
				GAEB_LV* LVClass = (GAEB_LV*)toolbox;
				result = (LVClass == null ? null : (LVClass->CreateLVInfoPointer == null ? null : new G2K_LVInfo(LVClass->CreateLVInfoPointer)));
			}
			return result;
		}

		public G2K_Hinweis Hinweis()
		{
			G2K_Hinweis result;
			unsafe
			{
				GAEB_LV* LVClass = (GAEB_LV*)toolbox;
				result = (LVClass == null ? null : (LVClass->CreateHinweisPointer == null ? null : new G2K_Hinweis(LVClass->CreateHinweisPointer)));
			}
			return result;
		}

		public G2K_AusfBeschr AusfBeschr()
		{
			G2K_AusfBeschr result;
			unsafe
			{
				GAEB_LV* LVClass = (GAEB_LV*)toolbox;
				result = (LVClass == null ? null : (LVClass->CreateAusfBeschrPointer == null ? null : new G2K_AusfBeschr(LVClass->CreateAusfBeschrPointer)));
			}
			return result;
		}

		public G2K_LVBereich LVBereich()
		{
			G2K_LVBereich result;
			unsafe
			{
				GAEB_LV* LVClass = (GAEB_LV*)toolbox;
				// Returns a single wrapper around the pointer in this field, not a collection.
				result = (LVClass == null ? null : (LVClass->CreateLVBereichPointer == null ? null : new G2K_LVBereich(LVClass->CreateLVBereichPointer)));
			}
			return result;
		}

		public G2K_Position Position()
		{
			G2K_Position result;
			unsafe
			{
				GAEB_LV* LVClass = (GAEB_LV*)toolbox;
				// As with the other accessors, a new G2K_Position is built on each call.
				result = (LVClass == null ? null : (LVClass->CreatePositionPointer == null ? null : new G2K_Position(LVClass->CreatePositionPointer)));
			}
			return result;
		}

		public G2K_ZuschlPosition ZuschlPosition()
		{
			G2K_ZuschlPosition result;
			unsafe
			{
				GAEB_LV* LVClass = (GAEB_LV*)toolbox;
				result = (LVClass == null ? null : (LVClass->CreateZuschlPositionPointer == null ? null : new G2K_ZuschlPosition(LVClass->CreateZuschlPositionPointer)));
			}
			return result;
		}

		public G2K_LosGr LosGr()
		{
			G2K_LosGr result;
			unsafe
			{
				// Null when this wrapper's pointer or the native field is null.
				GAEB_LV* LVClass = (GAEB_LV*)toolbox;
				result = (LVClass == null ? null : (LVClass->CreateLosGrPointer == null ? null : new G2K_LosGr(LVClass->CreateLosGrPointer)));
			}
			return result;
		}
	}
}
