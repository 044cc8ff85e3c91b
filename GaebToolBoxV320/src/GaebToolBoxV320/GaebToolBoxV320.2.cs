/*
 * Wraps unmanaged element records in managed classes so callers can walk a tree of nested text
 * nodes and read or write their string attributes. Every class stores the raw pointer it receives
 * in the inherited toolbox field. Each child accessor casts that field back to the matching GXML_
 * struct, checks both it and the child pointer for null, and returns a new wrapper around the
 * child. Attribute properties go through Module1 get/set functions whose numeric suffix is tied to
 * the struct type. No wrapper caches a child or an attribute, so every call reads the native
 * record again.
 */
namespace GaebToolBoxV320
{
	/// <summary>
	/// Wraps a GXML_pTC record, the paragraph node of the TC family. Besides span and br it can
	/// reach an image and a TextComplement child.
	/// </summary>
	public class GX_pTC : G_Object
	{
		/// <summary>
		/// Only stores the pointer and allocates nothing itself. Callers in this file always pass a
		/// child pointer they have already checked for null.
		/// </summary>
		internal unsafe GX_pTC( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				// If storing the pointer fails, the half-built wrapper is disposed before the
				// exception is rethrown. Plain throw keeps the original stack trace.
				Dispose( true );
				throw;
			}
		}

		/// <summary>
		/// Returns null when either this record or its tspan field is null. Otherwise it builds a
		/// new GX_span each time, so two calls give distinct objects over the same native span, and
		/// reference equality between them is false.
		/// </summary>
		public unsafe GX_span span()
		{
			GX_span Result;
			// Every member recasts toolbox to this class's own struct type. When copying a member
			// into another wrapper, the cast type must be changed along with it.
			GXML_pTC* p = (GXML_pTC*)toolbox;
			// The && short-circuits, so p->tspan is never read through a null record pointer.
			if( p != null && p->tspan != null )
			{
				Result = new GX_span( p->tspan );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_br br()
		{
			GX_br Result;
			GXML_pTC* p = (GXML_pTC*)toolbox;
			if( p != null && p->tbr != null )
			{
				Result = new GX_br( p->tbr );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// Works like span(), but follows the tGXimage field and wraps it in GX_Image.
		/// </summary>
		public unsafe GX_Image image()
		{
			GX_Image Result;
			GXML_pTC* p = (GXML_pTC*)toolbox;
			if( p != null && p->tGXimage != null )
			{
				Result = new GX_Image( p->tGXimage );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// TextComplement is reachable only from the pTC, divTC and liTC wrappers in this file.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			GX_TextComplement Result;
			GXML_pTC* p = (GXML_pTC*)toolbox;
			if( p != null && p->tTextComplement != null )
			{
				Result = new GX_TextComplement( p->tTextComplement );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// If the record pointer is null, the getter returns an empty string and the setter
		/// silently does nothing. Callers cannot tell a missing record from an empty attribute.
		/// </summary>
		public unsafe string att_class
		{
			get
			{
				GXML_pTC* p = (GXML_pTC*)toolbox;
				if( p != null )
				{
					// Builds a new managed string from the pointer returned by the native getter.
					// Later native changes do not alter a string that has already been returned.
					return new string( Module1.get_att_class( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_pTC* p = (GXML_pTC*)toolbox;
				if( p != null )
				{
					// The managed value goes through Module1.StringToChars before it reaches the
					// native setter. Its handling of null is decided there.
					Module1.set_att_class( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_pTC* p = (GXML_pTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_pTC* p = (GXML_pTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_style( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// Inline text node, shared by both families: plain and TC containers both hand out this same
	/// type for their tspan child.
	/// </summary>
	public class GX_span : G_Object
	{
		internal unsafe GX_span( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		public unsafe string att_class
		{
			get
			{
				GXML_span* p = (GXML_span*)toolbox;
				if( p != null )
				{
					// Suffix 0 pairs these accessors with GXML_span. The suffixes used in this
					// file run from none (pTC) through 0 to 8, one per struct type.
					return new string( Module1.get_att_class0( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_span* p = (GXML_span*)toolbox;
				if( p != null )
				{
					Module1.set_att_class0( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_span* p = (GXML_span*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style0( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_span* p = (GXML_span*)toolbox;
				if( p != null )
				{
					Module1.set_att_style0( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// Line-break node with no attributes or children. The wrapper only carries the pointer.
	/// </summary>
	public class GX_br : G_Object
	{
		internal unsafe GX_br( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

	}

	/// <summary>
	/// Holds only the pointer. It exposes no children or attributes.
	/// </summary>
	public class GX_page : G_Object
	{
		internal unsafe GX_page( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

	}

	/// <summary>
	/// Block node of the plain family. It reaches span and br children, and its attributes use
	/// suffix 1.
	/// </summary>
	public class GX_div : G_Object
	{
		internal unsafe GX_div( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		/// <summary>
		/// Same null rules as the other child accessors: a null record or a null tspan field yields
		/// null.
		/// </summary>
		public unsafe GX_span span()
		{
			GX_span Result;
			GXML_div* p = (GXML_div*)toolbox;
			if( p != null && p->tspan != null )
			{
				Result = new GX_span( p->tspan );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_br br()
		{
			GX_br Result;
			GXML_div* p = (GXML_div*)toolbox;
			if( p != null && p->tbr != null )
			{
				Result = new GX_br( p->tbr );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_div* p = (GXML_div*)toolbox;
				if( p != null )
				{
					// Suffix 1 matches GXML_div. Using another suffix here would pass this pointer
					// to a function written for a different struct.
					return new string( Module1.get_att_class1( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_div* p = (GXML_div*)toolbox;
				if( p != null )
				{
					Module1.set_att_class1( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_div* p = (GXML_div*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style1( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_div* p = (GXML_div*)toolbox;
				if( p != null )
				{
					Module1.set_att_style1( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// Block node of the TC family. It adds a TextComplement child to what GX_div offers, and its
	/// attributes use suffix 2.
	/// </summary>
	public class GX_divTC : G_Object
	{
		internal unsafe GX_divTC( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		public unsafe GX_span span()
		{
			GX_span Result;
			GXML_divTC* p = (GXML_divTC*)toolbox;
			if( p != null && p->tspan != null )
			{
				Result = new GX_span( p->tspan );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_br br()
		{
			GX_br Result;
			GXML_divTC* p = (GXML_divTC*)toolbox;
			if( p != null && p->tbr != null )
			{
				Result = new GX_br( p->tbr );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// Returns a fresh GX_TextComplement around tTextComplement, or null when the record or
		/// that field is null.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			GX_TextComplement Result;
			GXML_divTC* p = (GXML_divTC*)toolbox;
			if( p != null && p->tTextComplement != null )
			{
				Result = new GX_TextComplement( p->tTextComplement );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_divTC* p = (GXML_divTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_class2( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_divTC* p = (GXML_divTC*)toolbox;
				if( p != null )
				{
					// Suffix 2 ties this setter to GXML_divTC, separate from the div functions
					// even though the property names match.
					Module1.set_att_class2( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_divTC* p = (GXML_divTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style2( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_divTC* p = (GXML_divTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_style2( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// Unordered list node of the plain family. Its children are a list item and further nested
	/// lists, which all stay in the plain family.
	/// </summary>
	public class GX_ul : G_Object
	{
		internal unsafe GX_ul( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		/// <summary>
		/// Wraps tli as a plain GX_li. It exposes that single pointer field, not a collection.
		/// </summary>
		public unsafe GX_li li()
		{
			GX_li Result;
			GXML_ul* p = (GXML_ul*)toolbox;
			if( p != null && p->tli != null )
			{
				Result = new GX_li( p->tli );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// A list can contain another list of the same kind. Repeated calls walk deeper only as far
		/// as the native tul pointers lead, and they stop at the first null.
		/// </summary>
		public unsafe GX_ul ul()
		{
			GX_ul Result;
			GXML_ul* p = (GXML_ul*)toolbox;
			if( p != null && p->tul != null )
			{
				Result = new GX_ul( p->tul );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// Crosses from unordered to ordered: it wraps the tol field of this ul record as a GX_ol.
		/// </summary>
		public unsafe GX_ol ol()
		{
			GX_ol Result;
			GXML_ul* p = (GXML_ul*)toolbox;
			if( p != null && p->tol != null )
			{
				Result = new GX_ol( p->tol );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_ul* p = (GXML_ul*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_class3( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_ul* p = (GXML_ul*)toolbox;
				if( p != null )
				{
					Module1.set_att_class3( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_ul* p = (GXML_ul*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style3( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_ul* p = (GXML_ul*)toolbox;
				if( p != null )
				{
					Module1.set_att_style3( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// TC counterpart of GX_ul. Each child accessor returns the TC wrapper type (GX_liTC, GX_ulTC,
	/// GX_olTC), so navigation stays in that family.
	/// </summary>
	public class GX_ulTC : G_Object
	{
		internal unsafe GX_ulTC( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		/// <summary>
		/// Wraps tli as GX_liTC rather than GX_li. The field name matches the plain struct, but the
		/// wrapper type differs.
		/// </summary>
		public unsafe GX_liTC li()
		{
			GX_liTC Result;
			GXML_ulTC* p = (GXML_ulTC*)toolbox;
			if( p != null && p->tli != null )
			{
				Result = new GX_liTC( p->tli );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_ulTC ul()
		{
			GX_ulTC Result;
			GXML_ulTC* p = (GXML_ulTC*)toolbox;
			if( p != null && p->tul != null )
			{
				Result = new GX_ulTC( p->tul );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_olTC ol()
		{
			GX_olTC Result;
			GXML_ulTC* p = (GXML_ulTC*)toolbox;
			if( p != null && p->tol != null )
			{
				Result = new GX_olTC( p->tol );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_ulTC* p = (GXML_ulTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_class4( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_ulTC* p = (GXML_ulTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_class4( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_ulTC* p = (GXML_ulTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style4( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_ulTC* p = (GXML_ulTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_style4( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// List item of the plain family. It can hold paragraphs, blocks, inline nodes and nested
	/// lists, and its attributes use suffix 5.
	/// </summary>
	public class GX_li : G_Object
	{
		internal unsafe GX_li( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		/// <summary>
		/// Inside this method the local p is the struct pointer, which hides the method's own name.
		/// The tp field is wrapped as a plain GX_p.
		/// </summary>
		public unsafe GX_p p()
		{
			GX_p Result;
			GXML_li* p = (GXML_li*)toolbox;
			if( p != null && p->tp != null )
			{
				Result = new GX_p( p->tp );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_div div()
		{
			GX_div Result;
			GXML_li* p = (GXML_li*)toolbox;
			if( p != null && p->tdiv != null )
			{
				Result = new GX_div( p->tdiv );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_span span()
		{
			GX_span Result;
			GXML_li* p = (GXML_li*)toolbox;
			if( p != null && p->tspan != null )
			{
				Result = new GX_span( p->tspan );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_br br()
		{
			GX_br Result;
			GXML_li* p = (GXML_li*)toolbox;
			if( p != null && p->tbr != null )
			{
				Result = new GX_br( p->tbr );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// A list item can open a nested list, and that list can hold items again. This recursion
		/// is what allows lists of any depth.
		/// </summary>
		public unsafe GX_ul ul()
		{
			GX_ul Result;
			GXML_li* p = (GXML_li*)toolbox;
			if( p != null && p->tul != null )
			{
				Result = new GX_ul( p->tul );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_ol ol()
		{
			GX_ol Result;
			GXML_li* p = (GXML_li*)toolbox;
			if( p != null && p->tol != null )
			{
				Result = new GX_ol( p->tol );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_li* p = (GXML_li*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_class5( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_li* p = (GXML_li*)toolbox;
				if( p != null )
				{
					Module1.set_att_class5( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_li* p = (GXML_li*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style5( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_li* p = (GXML_li*)toolbox;
				if( p != null )
				{
					Module1.set_att_style5( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// List item of the TC family. Paragraph, block and list children come back as TC wrappers,
	/// while span and br use the shared types.
	/// </summary>
	public class GX_liTC : G_Object
	{
		internal unsafe GX_liTC( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		/// <summary>
		/// Returns GX_pTC, not GX_p, for the tp field. That is how the TC family reaches TC
		/// paragraphs.
		/// </summary>
		public unsafe GX_pTC p()
		{
			GX_pTC Result;
			GXML_liTC* p = (GXML_liTC*)toolbox;
			if( p != null && p->tp != null )
			{
				Result = new GX_pTC( p->tp );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_divTC div()
		{
			GX_divTC Result;
			GXML_liTC* p = (GXML_liTC*)toolbox;
			if( p != null && p->tdiv != null )
			{
				Result = new GX_divTC( p->tdiv );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// Even in the TC family, inline text comes back as the shared GX_span.
		/// </summary>
		public unsafe GX_span span()
		{
			GX_span Result;
			GXML_liTC* p = (GXML_liTC*)toolbox;
			if( p != null && p->tspan != null )
			{
				Result = new GX_span( p->tspan );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_br br()
		{
			GX_br Result;
			GXML_liTC* p = (GXML_liTC*)toolbox;
			if( p != null && p->tbr != null )
			{
				Result = new GX_br( p->tbr );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_ulTC ul()
		{
			GX_ulTC Result;
			GXML_liTC* p = (GXML_liTC*)toolbox;
			if( p != null && p->tul != null )
			{
				Result = new GX_ulTC( p->tul );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_olTC ol()
		{
			GX_olTC Result;
			GXML_liTC* p = (GXML_liTC*)toolbox;
			if( p != null && p->tol != null )
			{
				Result = new GX_olTC( p->tol );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// TextComplement is one of the extra children a TC item has that GX_li lacks.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
		{
			GX_TextComplement Result;
			GXML_liTC* p = (GXML_liTC*)toolbox;
			if( p != null && p->tTextComplement != null )
			{
				Result = new GX_TextComplement( p->tTextComplement );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_liTC* p = (GXML_liTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_class6( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_liTC* p = (GXML_liTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_class6( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_liTC* p = (GXML_liTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style6( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_liTC* p = (GXML_liTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_style6( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// Ordered list node of the plain family. Its children match GX_ul, plus an att_start
	/// attribute.
	/// </summary>
	public class GX_ol : G_Object
	{
		internal unsafe GX_ol( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		public unsafe GX_li li()
		{
			GX_li Result;
			GXML_ol* p = (GXML_ol*)toolbox;
			if( p != null && p->tli != null )
			{
				Result = new GX_li( p->tli );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_ul ul()
		{
			GX_ul Result;
			GXML_ol* p = (GXML_ol*)toolbox;
			if( p != null && p->tul != null )
			{
				Result = new GX_ul( p->tul );
			}
			else
				Result = null;
			return Result;
		}

		/// <summary>
		/// An ordered list can nest another ordered list through tol, giving the same recursive
		/// walk as GX_ul.
		/// </summary>
		public unsafe GX_ol ol()
		{
			GX_ol Result;
			GXML_ol* p = (GXML_ol*)toolbox;
			if( p != null && p->tol != null )
			{
				Result = new GX_ol( p->tol );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_ol* p = (GXML_ol*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_class7( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_ol* p = (GXML_ol*)toolbox;
				if( p != null )
				{
					Module1.set_att_class7( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_ol* p = (GXML_ol*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style7( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_ol* p = (GXML_ol*)toolbox;
				if( p != null )
				{
					Module1.set_att_style7( p, Module1.StringToChars( value ) );
				}
			}
		}

		/// <summary>
		/// Exposed as a string, not a number. Any numeric meaning is left to the caller, since the
		/// getter and setter pass text through unchanged on the managed side.
		/// </summary>
		public unsafe string att_start
		{
			get
			{
				GXML_ol* p = (GXML_ol*)toolbox;
				if( p != null )
				{
					// Suffix 7 pairs the start functions with GXML_ol, the same suffix as its
					// class and style accessors.
					return new string( Module1.get_att_start7( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_ol* p = (GXML_ol*)toolbox;
				if( p != null )
				{
					Module1.set_att_start7( p, Module1.StringToChars( value ) );
				}
			}
		}
	}

	/// <summary>
	/// Ordered list of the TC family. It mirrors GX_ol but returns TC wrappers for its children and
	/// uses suffix 8.
	/// </summary>
	public class GX_olTC : G_Object
	{
		internal unsafe GX_olTC( void* p ) : base(0)
		{
			try
			{
				toolbox = p;
			}
			catch
			{
				Dispose( true );
				throw;
			}
		}

		/// <summary>
		/// Wraps tli as GX_liTC, so items of a TC ordered list expose TC paragraphs and text
		/// complements.
		/// </summary>
		public unsafe GX_liTC li()
		{
			GX_liTC Result;
			GXML_olTC* p = (GXML_olTC*)toolbox;
			if( p != null && p->tli != null )
			{
				Result = new GX_liTC( p->tli );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_ulTC ul()
		{
			GX_ulTC Result;
			GXML_olTC* p = (GXML_olTC*)toolbox;
			if( p != null && p->tul != null )
			{
				Result = new GX_ulTC( p->tul );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe GX_olTC ol()
		{
			GX_olTC Result;
			GXML_olTC* p = (GXML_olTC*)toolbox;
			if( p != null && p->tol != null )
			{
				Result = new GX_olTC( p->tol );
			}
			else
				Result = null;
			return Result;
		}

		public unsafe string att_class
		{
			get
			{
				GXML_olTC* p = (GXML_olTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_class8( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_olTC* p = (GXML_olTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_class8( p, Module1.StringToChars( value ) );
				}
			}
		}

		public unsafe string att_style
		{
			get
			{
				GXML_olTC* p = (GXML_olTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_style8( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_olTC* p = (GXML_olTC*)toolbox;
				if( p != null )
				{
					Module1.set_att_style8( p, Module1.StringToChars( value ) );
				}
			}
		}

		/// <summary>
		/// Same string-only contract as GX_ol.att_start, but routed through the suffix 8 functions
		/// for GXML_olTC.
		/// </summary>
		public unsafe string att_start
		{
			get
			{
				GXML_olTC* p = (GXML_olTC*)toolbox;
				if( p != null )
				{
					return new string( Module1.get_att_start8( p ) );
				}
				else
					return "";
			}
			set
			{
				GXML_olTC* p = (GXML_olTC*)toolbox;
				if( p != null )
				{
					// A null record pointer makes this assignment a silent no-op, as it is for
					// every setter here.
					Module1.set_att_start8( p, Module1.StringToChars( value ) );
				}
			}
		}
	}
}
