/*
 * Wraps unmanaged GAEB XML node structs (the GXML_* types) in managed GX_* classes that derive
 * from G_Object and keep a raw pointer in the inherited toolbox field. Child accessors cast
 * toolbox to the matching struct, read one pointer field and wrap it in a new GX_* object,
 * returning null when either the wrapper's pointer or the field is null. Attribute properties
 * convert between strings and native character data through per-attribute Module1 functions, and
 * named value elements go through Module1 calls keyed by element name. A child appears to
 * accessors only after its slot is filled, for example by create_ComplBody, so creation must come
 * before reading.
 */
#pragma warning restore

namespace GaebToolBoxV320
{

    /// <summary>
    /// Has no accessors of its own; it only binds a native pointer, so anything callers use comes
    /// from G_Object.
    /// </summary>
    public class GX_UseDurLblTime : G_Object
    {
		/// <summary>
		/// Internal, so only code in this assembly can wrap a native pointer; outside callers get
		/// wrappers from parent accessors. The pointer is stored as given, and nothing checks that
		/// it points to the struct type the other members cast it to.
		/// </summary>
		internal unsafe GX_UseDurLblTime(void* toolbox) : base(0)
        {
            // The flag turns true only after the pointer is stored, so the finally block can tell
            // whether the try body finished.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                // Dispose(true) runs only when the body did not reach the flag assignment; an
                // exception thrown there still propagates after the finally block.
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
    }

    /// <summary>
    /// Exposes a single child, the catalogue assignment, reached through the same null-checked
    /// pattern used throughout.
    /// </summary>
    public class GX_QtySplit : G_Object
    {
		internal unsafe GX_QtySplit(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Returns null in two cases, a wrapper without a pointer or a struct whose CtlgAssign
		/// field is empty; otherwise it builds a fresh GX_CtlgAssign around the stored child
		/// pointer.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
        {
            GX_CtlgAssign result;
            // Reinterprets the untyped toolbox as GXML_QtySplit; reading the field is only
            // meaningful if the constructor was given that struct type.
            GXML_QtySplit* ptr = (GXML_QtySplit*)this.toolbox;
            // Checked first so the field read below never dereferences a null pointer.
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->CtlgAssign == null)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each call around the same native child, so two calls
                // return distinct objects over one node and reference equality between them does
                // not hold.
                result = new GX_CtlgAssign(ptr->CtlgAssign);
            }
            return result;
        }
    }

    /// <summary>
    /// Combines a Description child, read through the struct field, with the SubDNo value element,
    /// read and written through name-keyed Module1 calls.
    /// </summary>
    public class GX_SubDescr : G_Object
    {
		internal unsafe GX_SubDescr(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Null when this wrapper has no pointer or no Description child is attached; otherwise a
		/// new GX_Description over that child.
		/// </summary>
		public unsafe GX_Description Description()
        {
            GX_Description result;
            GXML_SubDescr* ptr = (GXML_SubDescr*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->Description == null)
            {
                result = null;
            }
            else
            {
                result = new GX_Description(ptr->Description);
            }
            return result;
        }

		// Value element: text as stored, "" when absent.
		public unsafe string SubDNo
		{
			// The key "SubDNo" must match the setter's key and the one in SubDNo_isEmpty, or reads
			// and writes would address different elements.
			get { return Module1.GXML_GetString(toolbox, "SubDNo"); }
			// Stored through the generic string setter with the same key the getter reads.
			set { Module1.GXML_SetValue(toolbox, "SubDNo", value); }
		}

		/// <summary>
		/// Asks Module1 about the same key directly, so callers can test the element without going
		/// through the string conversion of the getter.
		/// </summary>
		public unsafe bool SubDNo_isEmpty() { return Module1.GXML_ValueIsEmpty(toolbox, "SubDNo"); }
    }/* SubDescr */

    /// <summary>
    /// Gives access to three optional children, address, additional text and article, each null
    /// when its struct field is empty.
    /// </summary>
    public class GX_Product : G_Object
    {
		internal unsafe GX_Product(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty Address field; otherwise a new GX_Address
		/// over the child.
		/// </summary>
		public unsafe GX_Address Address()
        {
            GX_Address result;
            GXML_Product* ptr = (GXML_Product*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->Address == null)
            {
                result = null;
            }
            else
            {
                result = new GX_Address(ptr->Address);
            }
            return result;
        }
		/// <summary>
		/// Same GX_AddText wrapper type that GX_Article.AddText returns, but read from the Product
		/// struct's own field.
		/// </summary>
		public unsafe GX_AddText AddText()
        {
            GX_AddText result;
            GXML_Product* ptr = (GXML_Product*)this.toolbox;
            if (ptr == ((void*)0))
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
        /// Article leads to GX_Article, whose ArtOutline and AddText continue the path down the
        /// tree.
        /// </summary>
        public unsafe GX_Article Article()
        {
            GX_Article result;

            GXML_Product* ptr = (GXML_Product*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->Article == null)
            {
                result = null;
            }
            else
            {
                result = new GX_Article(ptr->Article);
            }

            return result;
        }
    }/* Product */

    /// <summary>
    /// Exposes the article outline as multi-line text and an additional-text child; both are
    /// optional.
    /// </summary>
    public class GX_Article : G_Object
    {
		internal unsafe GX_Article(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Returns a GX_MLText, so the outline's content is read further through p, div, span and
		/// br on that wrapper.
		/// </summary>
		public unsafe GX_MLText ArtOutline()
        {
            /*  ArtOutline */
            GX_MLText result;
            GXML_Article* ptr = (GXML_Article*)this.toolbox;
            // Comparing with null here matches the (void*)0 comparisons used elsewhere; both test
            // for a null pointer.
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->ArtOutline == null)
            {
                result = null;
            }
            else
            {
                result = new GX_MLText(ptr->ArtOutline);
            }
            return result;
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty AddText field; otherwise a new GX_AddText
		/// over the child.
		/// </summary>
		public unsafe GX_AddText AddText()
        {
            GX_AddText result;
            GXML_Article* ptr = (GXML_Article*)this.toolbox;
            if (ptr == ((void*)0))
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
    }/* Article */

    /// <summary>
    /// Carries a single string attribute, Key, and no child elements.
    /// </summary>
    public class GX_CostApproach : G_Object
    {
		internal unsafe GX_CostApproach(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Getter and setter go through dedicated Module1 functions for this one attribute rather
		/// than the name-keyed value calls.
		/// </summary>
		public unsafe string att_Key
        {
            get
            {
                string result;
                GXML_CostApproach* ptr = (GXML_CostApproach*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    // new string(char*) copies characters up to the terminating NUL into a managed
                    // string, so later native changes do not show in the returned value.
                    result = new string(Module1.CostApproach_GetKey(ptr));
                }
                else
                {
                    // A pointerless wrapper reads as "", so "" cannot tell a missing node from an
                    // empty attribute.
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_CostApproach* ptr = (GXML_CostApproach*)this.toolbox;
                // When there is no pointer the assignment is dropped without an exception; callers
                // that need to know must check the getter afterwards.
                if (ptr != ((void*)0))
                {
                    Module1.CostApproach_SetKey(ptr, Module1.StringToChars(value));
                }
            }
        }
    }/* CostApproach */

    /// <summary>
    /// Exposes one child, the quantity determination item, through the usual two null checks.
    /// </summary>
    public class GX_QtyDeterm : G_Object
    {
		internal unsafe GX_QtyDeterm(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty QDetermItem field; otherwise a new
		/// GX_QDetermItem.
		/// </summary>
		public unsafe GX_QDetermItem QDetermItem()
        {
            GX_QDetermItem result;
            GXML_QtyDeterm* ptr = (GXML_QtyDeterm*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->QDetermItem == null)
            {
                result = null;
            }
            else
            {
                result = new GX_QDetermItem(ptr->QDetermItem);
            }
            return result;
        }
    }/* GX_QtyDeterm  */

    /// <summary>
    /// The widest wrapper here: six optional children, three attributes through Module1 attribute
    /// functions, and four value elements through name-keyed calls. Children come from struct
    /// fields, so they return null when absent, while attributes and value elements return "" or 0
    /// instead.
    /// </summary>
    public class GX_MarkupItem : G_Object
    {
		internal unsafe GX_MarkupItem(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }

		/// <summary>
		/// RefRNo and RefPerfNo both return GX_RefItem; the returned object does not say which of
		/// the two fields it came from, so callers must keep track of which method they called.
		/// </summary>
		public unsafe GX_RefItem RefRNo()
        {
            GX_RefItem result;
            GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->RefRNo == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefItem(ptr->RefRNo);
            }
            return result;
        }

		/// <summary>
		/// Reads the RefPerfNo field, separate from RefRNo, so either may be set without the other.
		/// </summary>
		public unsafe GX_RefItem RefPerfNo()
        {
            GX_RefItem result;
            GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->RefPerfNo == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefItem(ptr->RefPerfNo);
            }
            return result;
        }
		/// <summary>
		/// Leads to GX_MarkupSubQty, whose own RefItem is a further reference one level deeper.
		/// </summary>
		public unsafe GX_MarkupSubQty MarkupSubQty()
        {
            GX_MarkupSubQty result;
            GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->MarkupSubQty == null)
            {
                result = null;
            }
            else
            {
                result = new GX_MarkupSubQty(ptr->MarkupSubQty);
            }
            return result;
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty Description field; otherwise a new
		/// GX_Description.
		/// </summary>
		public unsafe GX_Description Description()
        {
            GX_Description result;
            GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->Description == null)
            {
                result = null;
            }
            else
            {
                result = new GX_Description(ptr->Description);
            }
            return result;
        }
		/// <summary>
		/// Same GX_CtlgAssign type as GX_QtySplit.CtlgAssign, read from the MarkupItem struct's
		/// field.
		/// </summary>
		public unsafe GX_CtlgAssign CtlgAssign()
        {
            GX_CtlgAssign result;
            GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->CtlgAssign == null)
            {
                result = null;
            }
            else
            {
                result = new GX_CtlgAssign(ptr->CtlgAssign);
            }
            return result;
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty CheckNote field; otherwise a new
		/// GX_CheckNote.
		/// </summary>
		public unsafe GX_CheckNote CheckNote()
        {
            GX_CheckNote result;
            GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
            if (ptr == ((void*)0))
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

        /// <summary>
        /// ID is read and written through MarkupItem-specific Module1 functions; a pointerless
        /// wrapper reads "" and ignores writes.
        /// </summary>
        public unsafe string att_ID
        {
            get
            {
                /* ID */
                string result;
                GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.MarkupItem_GetID(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                /* ID */
                GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.MarkupItem_SetID(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// RNoPart follows the same pattern as att_ID; its value is handled only as text here.
        /// </summary>
        public unsafe string att_RNoPart
        {
            get
            {
                /* RNoPart */
                string result;
                GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.MarkupItem_GetRNoPart(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                /* RNoPart */
                GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.MarkupItem_SetRNoPart(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// RNoIndex follows the same pattern; it is not parsed as a number, whatever its content.
        /// </summary>
        public unsafe string att_RNoIndex
        {
            get
            {
                /* RNoIndex */
                string result;
                GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.MarkupItem_GetRNoIndex(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                /* RNoIndex */
                GXML_MarkupItem* ptr = (GXML_MarkupItem*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.MarkupItem_SetRNoIndex(ptr, Module1.StringToChars(value));
                }
            }
        }

		// Value elements: numbers read 0 when absent, MarkupType "" when absent.
		public unsafe double IT
		{
			// The third argument is the fallback returned for an absent element, so a stored 0 and
			// a missing IT read the same.
			get { return Module1.GXML_GetDouble(toolbox, "IT", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "IT", value); }
		}

		public unsafe double ITMarkup
		{
			// Uses the key "ITMarkup"; getter and setter must use the same spelling.
			get { return Module1.GXML_GetDouble(toolbox, "ITMarkup", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "ITMarkup", value); }
		}

		public unsafe double Markup
		{
			// Uses the key "Markup" with the same 0.0 fallback.
			get { return Module1.GXML_GetDouble(toolbox, "Markup", 0.0); }
			set { Module1.GXML_SetDouble(toolbox, "Markup", value); }
		}

		public unsafe string MarkupType
		{
			// Unlike the three numeric elements, MarkupType goes through the string getter and
			// GXML_SetValue, so it is kept as text.
			get { return Module1.GXML_GetString(toolbox, "MarkupType"); }
			set { Module1.GXML_SetValue(toolbox, "MarkupType", value); }
		}
    }/* MarkupItem */

    /// <summary>
    /// Holds one reference child, reached from GX_MarkupItem.MarkupSubQty.
    /// </summary>
    public class GX_MarkupSubQty : G_Object
    {
		internal unsafe GX_MarkupSubQty(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty RefItem field; otherwise a new GX_RefItem.
		/// </summary>
		public unsafe GX_RefItem RefItem()
        {
            GX_RefItem result;
            GXML_MarkupSubQty* ptr = (GXML_MarkupSubQty*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->RefItem == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefItem(ptr->RefItem);
            }
            return result;
        }
    }/* MarkupSubQty */

    /// <summary>
    /// Exposes a lot reference, totals and an ID attribute.
    /// </summary>
    public class GX_LotGrp : G_Object
    {
		internal unsafe GX_LotGrp(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }

		/// <summary>
		/// The method is named RefLotNo but returns a GX_RefBoQCtgy, the same type
		/// GX_WgChange.RefLotNo returns.
		/// </summary>
		public unsafe GX_RefBoQCtgy RefLotNo()
        {
            GX_RefBoQCtgy result;
            GXML_LotGrp* ptr = (GXML_LotGrp*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->RefLotNo == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefBoQCtgy(ptr->RefLotNo);
            }
            return result;
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty Totals field; otherwise a new GX_Totals over
		/// that child.
		/// </summary>
		public unsafe GX_Totals Totals()
        {
            GX_Totals result;
            GXML_LotGrp* ptr = (GXML_LotGrp*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->Totals == null)
            {
                result = null;
            }
            else
            {
                result = new GX_Totals(ptr->Totals);
            }
            return result;
        }

        /// <summary>
        /// Read and written through LotGrp-specific Module1 functions; "" when there is no pointer.
        /// </summary>
        public unsafe string att_ID
        {
            get
            {
                string result;
                GXML_LotGrp* ptr = (GXML_LotGrp*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.LotGrp_GetID(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_LotGrp* ptr = (GXML_LotGrp*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.LotGrp_SetID(ptr, Module1.StringToChars(value));
                }
            }
        }
    }/* LotGrp */

    /// <summary>
    /// Four optional reference children, all read through null-checked struct fields; it has no
    /// attributes or value elements.
    /// </summary>
    public class GX_WgChange : G_Object
    {
		internal unsafe GX_WgChange(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty RefBoQ field; otherwise a new GX_RefBoQ.
		/// </summary>
		public unsafe GX_RefBoQ RefBoQ()
        {
            GX_RefBoQ result;
            GXML_WgChange* ptr = (GXML_WgChange*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->RefBoQ == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefBoQ(ptr->RefBoQ);
            }
            return result;
        }
		/// <summary>
		/// Returns GX_RefBoQCtgy, as GX_LotGrp.RefLotNo does.
		/// </summary>
		public unsafe GX_RefBoQCtgy RefLotNo()
        {
            GX_RefBoQCtgy result;
            GXML_WgChange* ptr = (GXML_WgChange*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->RefLotNo == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefBoQCtgy(ptr->RefLotNo);
            }
            return result;
        }
		/// <summary>
		/// The method name RefLotGrNo matches the struct field and returns a GX_RefLotGrp.
		/// </summary>
		public unsafe GX_RefLotGrp RefLotGrNo()
        {
            GX_RefLotGrp result;
            GXML_WgChange* ptr = (GXML_WgChange*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->RefLotGrNo == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefLotGrp(ptr->RefLotGrNo);
            }
            return result;
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty RefItem field; otherwise a new GX_RefItem.
		/// </summary>
		public unsafe GX_RefItem RefItem()
        {
            GX_RefItem result;
            GXML_WgChange* ptr = (GXML_WgChange*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->RefItem == null)
            {
                result = null;
            }
            else
            {
                result = new GX_RefItem(ptr->RefItem);
            }
            return result;
        }
    }/* WgChange */

    /// <summary>
    /// Holds a style child, the text itself, a text complement and a style attribute; the child
    /// Style and the attribute att_style are separate and read from different places.
    /// </summary>
    public class GX_BoQText : G_Object
    {
		internal unsafe GX_BoQText(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Returns the Style child element, whose type is read through GX_Style.att_type, not
		/// through this class's att_style.
		/// </summary>
		public unsafe GX_Style Style()
        {
            GX_Style result;
            GXML_BoQText* ptr = (GXML_BoQText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->Style == null)
            {
                result = null;
            }
            else
            {
                result = new GX_Style(ptr->Style);
            }
            return result;
        }
		/// <summary>
		/// The field is named Text but the wrapper type is GX_FTextTC.
		/// </summary>
		public unsafe GX_FTextTC Text()
        {
            GX_FTextTC result;
            GXML_BoQText* ptr = (GXML_BoQText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->Text == null)
            {
                result = null;
            }
            else
            {
                result = new GX_FTextTC(ptr->Text);
            }
            return result;
        }
		/// <summary>
		/// Leads to GX_TextComplement, where captions, bodies and tails are read and where
		/// create_ComplBody can add a body.
		/// </summary>
		public unsafe GX_TextComplement TextComplement()
        {
            GX_TextComplement result;
            GXML_BoQText* ptr = (GXML_BoQText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->TextComplement == null)
            {
                result = null;
            }
            else
            {
                result = new GX_TextComplement(ptr->TextComplement);
            }
            return result;
        }

        /// <summary>
        /// Read through BoQText_GetStyle, independent of whether a Style child exists.
        /// </summary>
        public unsafe string att_style
        {
            get
            {
                string result;
                GXML_BoQText* ptr = (GXML_BoQText*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.BoQText_GetStyle(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_BoQText* ptr = (GXML_BoQText*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.BoQText_SetStyle(ptr, Module1.StringToChars(value));
                }
            }
        }
    }

    /// <summary>
    /// Exposes caption, three body slots and a tail as text children, five string attributes, and a
    /// method that creates the ComplBody child. ComplBody, ComplBodyDec and ComplBodyInt are
    /// separate struct fields, and each accessor reads only its own.
    /// </summary>
    public class GX_TextComplement : G_Object
    {
		internal unsafe GX_TextComplement(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }
		/// <summary>
		/// Null for a pointerless wrapper or an empty ComplCaption field; otherwise a new
		/// GX_MLText.
		/// </summary>
		public unsafe GX_MLText ComplCaption()
        {
            GX_MLText result;
            GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->ComplCaption == null)
            {
                result = null;
            }
            else
            {
                result = new GX_MLText(ptr->ComplCaption);
            }
            return result;
        }
		/// <summary>
		/// Reads only the ComplBodyDec field; a body stored in ComplBody or ComplBodyInt does not
		/// appear here.
		/// </summary>
		public unsafe GX_ComplBodyDec ComplBodyDec()
        {
            /*ComplBody ComplBodyInt ComplBodyDec */
            GX_ComplBodyDec result;
            GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->ComplBodyDec == null)
            {
                result = null;
            }
            else
            {
                result = new GX_ComplBodyDec(ptr->ComplBodyDec);
            }
            return result;
        }
		/// <summary>
		/// Reads only the ComplBodyInt field and wraps it as GX_ComplBodyInt.
		/// </summary>
		public unsafe GX_ComplBodyInt ComplBodyInt()
        {
            GX_ComplBodyInt result;
            GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->ComplBodyInt == null)
            {
                result = null;
            }
            else
            {
                result = new GX_ComplBodyInt(ptr->ComplBodyInt);
            }
            return result;
        }

		/// <summary>
		/// Returns null when ComplBody is empty even if ComplBodyDec or ComplBodyInt is set,
		/// because no fallback to those fields is done here.
		/// </summary>
		public unsafe GX_MLText ComplBody()
        {/* entspricht ComplBodyDez oder ComplBodyInt, dient der Kompatibiliät zur GAEB XML V3.1*/
            GX_MLText result;
            GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->ComplBody == null)
            {
                result = null;
            }
            else
            {
                result = new GX_MLText(ptr->ComplBody);
            }
            return result;
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty ComplTail field; otherwise a new GX_MLText.
		/// </summary>
		public unsafe GX_MLText ComplTail()
        {
            GX_MLText result;
            GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->ComplTail == null)
            {
                result = null;
            }
            else
            {
                result = new GX_MLText(ptr->ComplTail);
            }
            return result;
        }

        /// <summary>
        /// Read and written through TextComplement-specific Module1 functions; "" when there is no
        /// pointer.
        /// </summary>
        public unsafe string att_ID
        {
            get
            {
                string result;
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.TextComplement_GetID(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.TextComplement_SetID(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// MarkLbl follows the same attribute pattern, with its own getter and setter functions.
        /// </summary>
        public unsafe string att_MarkLbl
        {
            get
            {
                string result;
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.TextComplement_GetMarkLbl(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.TextComplement_SetMarkLbl(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// Kind is handled as free text; no check limits which values may be set.
        /// </summary>
        public unsafe string att_Kind
        {
            get
            {
                string result;
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.TextComplement_GetKind(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.TextComplement_SetKind(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// Empty is a string attribute, not a bool, so callers compare its text themselves.
        /// </summary>
        public unsafe string att_Empty
        {
            get
            {
                string result;
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.TextComplement_GetEmpty(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.TextComplement_SetEmpty(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// ArtChrIdent follows the same pattern and drops writes on a pointerless wrapper.
        /// </summary>
        public unsafe string att_ArtChrIdent
        {
            get
            {
                string result;
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.TextComplement_GetArtChrIdent(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.TextComplement_SetArtChrIdent(ptr, Module1.StringToChars(value));
                }
            }
        }

		/// <summary>
		/// Creates a ComplBody (MLText) child; it fills the slot ComplBody() reads when that is empty.
		/// </summary>
		public unsafe GX_MLText create_ComplBody()
		{
			// Cast so that the address of the ComplBody field can be taken below.
			GXML_TextComplement* ptr = (GXML_TextComplement*)this.toolbox;
			// Without a native node there is no slot to fill, so nothing is created.
			if (ptr == null)
			{
				return null;
			}
			// Passes the class ID and struct size of the new node, its element name, and the
			// address of the ComplBody field so the new pointer can be stored there; the field's
			// address is taken in native memory, so no fixed block is needed.
			GXML_Object* child = Module1.GXML_CreateChild(ptr, GAEB_ClassID.GXML_MLText, sizeof(GXML_MLText), "ComplBody", (void**)&ptr->ComplBody);
			// A null result from the creation call becomes null here instead of a wrapper over a
			// null pointer.
			return (child != null) ? new GX_MLText(child) : null;
		}
    }/* TextComplement */

    /// <summary>
    /// Exposes only the style type attribute.
    /// </summary>
    public class GX_Style : G_Object
    {
		internal unsafe GX_Style(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// The property is named att_type, while the Module1 functions it calls use StyleType.
        /// </summary>
        public unsafe string att_type
        {
            get
            {
                /* Style */
                string result;
                GXML_Style* ptr = (GXML_Style*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.Style_GetStyleType(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                /* Style */
                GXML_Style* ptr = (GXML_Style*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.Style_SetStyleType(ptr, Module1.StringToChars(value));
                }
            }
        }
    }

    /// <summary>
    /// Multi-line text node: four optional inline or block children and two string attributes,
    /// style and textWidth.
    /// </summary>
    public class GX_MLText : G_Object
    {
		internal unsafe GX_MLText(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }

		/// <summary>
		/// Returns a GX_pMLText, not a GX_p, so paragraphs reached here have span and br but no
		/// image accessor.
		/// </summary>
		public unsafe GX_pMLText p()
        {
            GX_pMLText result;
            /* p div span br */
            GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->p == null)
            {
                result = null;
            }
            else
            {
                result = new GX_pMLText(ptr->p);
            }
            return result;
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty div field; otherwise a new GX_div.
		/// </summary>
		public unsafe GX_div div()
        {
            GX_div result;
            /* div                         */
            GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->div == null)
            {
                result = null;
            }
            else
            {
                result = new GX_div(ptr->div);
            }
            return result;
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty span field; otherwise a new GX_span.
		/// </summary>
		public unsafe GX_span span()
        {
            GX_span result;
            /* span                        */
            GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->span == null)
            {
                result = null;
            }
            else
            {
                result = new GX_span(ptr->span);
            }
            return result;
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty br field; otherwise a new GX_br.
		/// </summary>
		public unsafe GX_br br()
        {
            GX_br result;
            /* br                          */
            GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->br == null)
            {
                result = null;
            }
            else
            {
                result = new GX_br(ptr->br);
            }
            return result;
        }

        /// <summary>
        /// Read through MLText_GetStyle; "" when the wrapper has no pointer.
        /// </summary>
        public unsafe string att_style
        {
            get
            {
                string result;
                GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
                if (ptr != null)
                {
                    result = new string(Module1.MLText_GetStyle(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
                if (ptr != null)
                {
                    Module1.MLText_SetStyle(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// textWidth is kept as a string; any numeric meaning is left to the caller.
        /// </summary>
        public unsafe string att_textWidth
        {
            get
            {
                string result;
                GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
                if (ptr != null)
                {
                    result = new string(Module1.MLText_GetTextWidth(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_MLText* ptr = (GXML_MLText*)this.toolbox;
                if (ptr != null)
                {
                    Module1.MLText_SetTextWidth(ptr, Module1.StringToChars(value));
                }
            }
        }
    }/* MLText */

    /// <summary>
    /// Paragraph form reached from GX_MLText.p: span and br children plus class and style
    /// attributes.
    /// </summary>
    public class GX_pMLText : G_Object
    {
		internal unsafe GX_pMLText(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty span field; otherwise a new GX_span.
		/// </summary>
		public unsafe GX_span span()
        {
            /* span                        */
            GX_span result;
            GXML_pMLText* ptr = (GXML_pMLText*)this.toolbox;
            if (ptr == ((void*)0))
            {
                result = null;
            }
            else if (ptr->span == null)
            {
                result = null;
            }
            else
            {
                result = new GX_span(ptr->span);
            }
            return result;
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty br field; otherwise a new GX_br.
		/// </summary>
		public unsafe GX_br br()
        {
            GX_br result;
            /* br                          */
            GXML_pMLText* ptr = (GXML_pMLText*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->br == null)
            {
                result = null;
            }
            else
            {
                result = new GX_br(ptr->br);
            }
            return result;
        }

        /// <summary>
        /// Read and written through pMLText-specific Module1 functions, separate from those GX_p
        /// uses.
        /// </summary>
        public unsafe string att_class
        {
            get
            {
                string result;
                GXML_pMLText* ptr = (GXML_pMLText*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.pMLText_GetClass(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_pMLText* ptr = (GXML_pMLText*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.pMLText_SetClass(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// Style follows the same pattern as att_class, with pMLText-specific functions.
        /// </summary>
        public unsafe string att_style
        {
            get
            {
                string result;
                GXML_pMLText* ptr = (GXML_pMLText*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.pMLText_GetStyle(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_pMLText* ptr = (GXML_pMLText*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.pMLText_SetStyle(ptr, Module1.StringToChars(value));
                }
            }
        }
    }/* pMLText */

    /// <summary>
    /// A separate paragraph wrapper over GXML_p; unlike GX_pMLText it also exposes an image child.
    /// </summary>
    public class GX_p : G_Object
    {
		internal unsafe GX_p(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (flag == false)
                {
                    this.Dispose(true);
                }
            }
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty span field; otherwise a new GX_span.
		/// </summary>
		public unsafe GX_span span()
        {
            GX_span result;
            GXML_p* ptr = (GXML_p*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->span == null)
            {
                result = null;
            }
            else
            {
                result = new GX_span(ptr->span);
            }
            return result;
        }

		/// <summary>
		/// Null for a pointerless wrapper or an empty br field; otherwise a new GX_br.
		/// </summary>
		public unsafe GX_br br()
        {
            GX_br result;
            GXML_p* ptr = (GXML_p*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->br == null)
            {
                result = null;
            }
            else
            {
                result = new GX_br(ptr->br);
            }
            return result;
        }

		/// <summary>
		/// The accessor is lower-case image and returns GX_Image; null when there is no pointer or
		/// no image child.
		/// </summary>
		public unsafe GX_Image image()
        {
            GX_Image result;
            GXML_p* ptr = (GXML_p*)this.toolbox;
            if (ptr == null)
            {
                result = null;
            }
            else if (ptr->image == null)
            {
                result = null;
            }
            else
            {
                result = new GX_Image(ptr->image);
            }
            return result;
        }

        /// <summary>
        /// Read and written through p-specific Module1 functions; "" when there is no pointer.
        /// </summary>
        public unsafe string att_class
        {
            get
            {
                string result;
                GXML_p* ptr = (GXML_p*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.p_GetClass(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_p* ptr = (GXML_p*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.p_SetClass(ptr, Module1.StringToChars(value));
                }
            }
        }

        /// <summary>
        /// Style uses p_GetStyle and p_SetStyle, so it does not read the pMLText style of a
        /// GX_pMLText over another node.
        /// </summary>
        public unsafe string att_style
        {
            get
            {
                string result;
                GXML_p* ptr = (GXML_p*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    result = new string(Module1.p_GetStyle(ptr));
                }
                else
                {
                    result = "";
                }
                return result;
            }
            set
            {
                GXML_p* ptr = (GXML_p*)this.toolbox;
                if (ptr != ((void*)0))
                {
                    Module1.p_SetStyle(ptr, Module1.StringToChars(value));
                }
            }
        }
    }/* p */
}
