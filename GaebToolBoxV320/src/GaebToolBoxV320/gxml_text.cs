/*
 * Wraps native formatted-text nodes so their children can be walked as managed objects. GX_FText
 * reads p, div, span, ul, ol, table, br, page and Image slots plus the style and textWidth
 * attributes. GX_FTextTC reads the same slots but returns TC variants for p, div, ul, ol and
 * table, and adds a TextComplement slot. GX_AddText links an AddText node to a GX_MLText outline
 * and a GX_FText detail. Each accessor reinterprets the stored toolbox pointer and returns null
 * for a missing node or slot, and each attribute getter returns an empty string when there is no
 * node.
 */
namespace GaebToolBoxV320
{
// ****** Class GX_FText ******


    public class GX_FText : G_Object
    {
        internal unsafe GX_FText(void* toolbox)
            : base(0)
        {
            // On success the wrapper simply keeps the pointer; Dispose(true) runs only when the
            // try body is left before allOK becomes true.
            bool allOK = false;
            try
            {
                this.toolbox = toolbox;
                allOK = true;
            }
            finally
            {
                if (!allOK)
                    this.Dispose(true);
            }
        }


        // GX_p p
        public unsafe GX_p p()
        {
            GX_p next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            // The first test covers a wrapper with no node and the second an FText with an empty p
            // slot; both cases give null.
            if(native == null)
                next = null;
            
            else if(native->p == null)
                next = null;
            
            else
                next = new GX_p((void*)(native->p));

            return next;
        }

        // GX_div div
        public unsafe GX_div div()
        {
            GX_div next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->div == null)
                next = null;
            
            else
                next = new GX_div((void*)(native->div));

            return next;
        }

        // GX_span span
        public unsafe GX_span span()
        {
            GX_span next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            // span returns the same GX_span type as GX_FTextTC.span, so span handling can be
            // shared between the two text classes.
            if(native == null)
                next = null;
            
            else if(native->span == null)
                next = null;
            
            else
                next = new GX_span((void*)(native->span));

            return next;
        }

        // GX_ul ul
        public unsafe GX_ul ul()
        {
            GX_ul next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->ul == null)
                next = null;
            
            else
                next = new GX_ul((void*)(native->ul));

            return next;
        }

        // GX_ol ol
        public unsafe GX_ol ol()
        {
            GX_ol next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->ol == null)
                next = null;
            
            else
                next = new GX_ol((void*)(native->ol));

            return next;
        }

        // GX_table table
        public unsafe GX_table table()
        {
            GX_table next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->table == null)
                next = null;
            
            else
                next = new GX_table((void*)(native->table));

            return next;
        }

        // GX_br br
        public unsafe GX_br br()
        {
            GX_br next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            // br and page also reuse types shared with GX_FTextTC, unlike p, div, ul, ol and
            // table, whose TC forms are separate types.
            if(native == null)
                next = null;
            
            else if(native->br == null)
                next = null;
            
            else
                next = new GX_br((void*)(native->br));

            return next;
        }

        // GX_page page
        public unsafe GX_page page()
        {
            GX_page next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->page == null)
                next = null;
            
            else
                next = new GX_page((void*)(native->page));

            return next;
        }

        // GX_Image Image
        public unsafe GX_Image Image()
        {
            GX_Image next;
			
			GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Image == null)
                next = null;
            
            else
                next = new GX_Image((void*)(native->Image));

            return next;
        }

        // string? att.style
        public unsafe string att_style
        {
            get
            {
                string next;
				
                GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

                // Each read copies the attribute into a new managed string; a wrapper with no node
                // reads "" so an empty style and a missing node look the same.
                if(native != null)
                    next = new string(Module1.GetAsVarPtr_style(native));
                
                else
                    next = "";

                return next;
            }

            set
            {
				GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

                // The value goes through Module1.StringToChars before SetVar_style; with no node
                // the assignment is dropped without error.
                if(native != null)
                    Module1.SetVar_style(native, Module1.StringToChars(value));
            }
        }

        // string? att.textWidth
        public unsafe string att_textWidth
        {
            get
            {
                string next;
				
                GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

                // Like att_style, textWidth comes back as text rather than a number; parsing it is
                // left to the caller, and a missing node gives an empty string.
                if(native != null)
                    next = new string(Module1.GetAsVarPtr_textWidth(native));
                
                else
                    next = "";

                return next;
            }

            set
            {
				GXML_FText* native = (GXML_FText*)((GXML_Object*)this.toolbox);

                // Setting textWidth on a wrapper without a node has no effect, so a read
                // afterwards still gives an empty string.
                if(native != null)
                    Module1.SetVar_textWidth(native, Module1.StringToChars(value));
            }
        }
    }


// ****** Class GX_FTextTC ******


    public class GX_FTextTC : G_Object
    {
        /// <summary>
        /// GX_FTextTC derives from G_Object, not from GX_FText, so a parameter typed GX_FText
        /// cannot take one.
        /// </summary>
        internal unsafe GX_FTextTC(void* toolbox)
            : base(0)
        {
            bool allOK = false;
            try
            {
                this.toolbox = toolbox;
                allOK = true;
            }
            finally
            {
                if (!allOK)
                    this.Dispose(true);
            }
        }


        // GX_pTC p
        public unsafe GX_pTC p()
        {
            GX_pTC next;
			
			// The p field of GXML_FTextTC is wrapped as GX_pTC, not GX_p, so the wrapper type of p
			// depends on which text class it came from.
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->p == null)
                next = null;
            
            else
                next = new GX_pTC((void*)(native->p));

            return next;
        }

        // GX_divTC div
        public unsafe GX_divTC div()
        {
            GX_divTC next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->div == null)
                next = null;
            
            else
                next = new GX_divTC((void*)(native->div));

            return next;
        }

        // GX_span span
        public unsafe GX_span span()
        {
            // span, br, page and Image return the same wrapper types as in GX_FText.
            GX_span next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->span == null)
                next = null;
            
            else
                next = new GX_span((void*)(native->span));

            return next;
        }

        // GX_ulTC ul
        public unsafe GX_ulTC ul()
        {
            GX_ulTC next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->ul == null)
                next = null;
            
            else
                next = new GX_ulTC((void*)(native->ul));

            return next;
        }

        // GX_olTC ol
        public unsafe GX_olTC ol()
        {
            GX_olTC next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->ol == null)
                next = null;
            
            else
                next = new GX_olTC((void*)(native->ol));

            return next;
        }

        // GX_tableTC table
        public unsafe GX_tableTC table()
        {
            GX_tableTC next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->table == null)
                next = null;
            
            else
                next = new GX_tableTC((void*)(native->table));

            return next;
        }

        // GX_br br
        public unsafe GX_br br()
        {
            GX_br next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->br == null)
                next = null;
            
            else
                next = new GX_br((void*)(native->br));

            return next;
        }

        // GX_page page
        public unsafe GX_page page()
        {
            GX_page next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->page == null)
                next = null;
            
            else
                next = new GX_page((void*)(native->page));

            return next;
        }

        // GX_Image Image
        public unsafe GX_Image Image()
        {
            GX_Image next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Image == null)
                next = null;
            
            else
                next = new GX_Image((void*)(native->Image));

            return next;
        }

        // GX_TextComplement? TextComplement
        public unsafe GX_TextComplement TextComplement()
        {
            // TextComplement exists only on this TC class; it follows the same null rule, giving
            // null when the slot is empty.
            GX_TextComplement next;
			
			GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->TextComplement == null)
                next = null;
            
            else
                next = new GX_TextComplement((void*)(native->TextComplement));

            return next;
        }

        // string? att.style
        public unsafe string att_style
        {
            get
            {
                string next;
				
                GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

                // Attribute reads use the same-named Module1 helpers as GX_FText, with the native
                // pointer typed as GXML_FTextTC instead.
                if(native != null)
                    next = new string(Module1.GetAsVarPtr_style(native));
                
                else
                    next = "";

                return next;
            }

            set
            {
				GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

                if(native != null)
                    Module1.SetVar_style(native, Module1.StringToChars(value));
            }
        }

        // string? att.textWidth
        public unsafe string att_textWidth
        {
            get
            {
                string next;
				
                GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

                if(native != null)
                    next = new string(Module1.GetAsVarPtr_textWidth(native));
                
                else
                    next = "";

                return next;
            }

            set
            {
				GXML_FTextTC* native = (GXML_FTextTC*)((GXML_Object*)this.toolbox);

                if(native != null)
                    Module1.SetVar_textWidth(native, Module1.StringToChars(value));
            }
        }
    }


// ****** Class GX_AddText ******


    public partial class GX_AddText : G_Object
    {
        /// <summary>
        /// The members here link an AddText node to its two text children.
        /// </summary>
        internal unsafe GX_AddText(void* toolbox)
            : base(0)
        {
            bool allOK = false;
            try
            {
                this.toolbox = toolbox;
                allOK = true;
            }
            finally
            {
                if (!allOK)
                    this.Dispose(true);
            }
        }


        // GX_MLText OutlineAddText
        public unsafe GX_MLText OutlineAddText()
        {
            GX_MLText next;
			
			GXML_AddText* native = (GXML_AddText*)((GXML_Object*)this.toolbox);

            // OutlineAddText and DetailAddText return different wrapper types, GX_MLText and
            // GX_FText, so each text is walked with its own class.
            if(native == null)
                next = null;
            
            else if(native->OutlineAddText == null)
                next = null;
            
            else
                next = new GX_MLText((void*)(native->OutlineAddText));

            return next;
        }

        // GX_FText DetailAddText
        public unsafe GX_FText DetailAddText()
        {
            GX_FText next;
			
			GXML_AddText* native = (GXML_AddText*)((GXML_Object*)this.toolbox);

            // DetailAddText returns a GX_FText, so the p, div, table and other accessors above
            // apply to it; e.g. AddText().DetailAddText().p() needs a null check after each call.
            if(native == null)
                next = null;
            
            else if(native->DetailAddText == null)
                next = null;
            
            else
                next = new GX_FText((void*)(native->DetailAddText));

            return next;
        }
    }
}
