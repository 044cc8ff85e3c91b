/*
 * Exposes the totals of a bill of quantities as managed wrappers over a native GXML_Totals node.
 * GX_Totals reads its two child nodes through null-checked pointer slots. It reads or writes seven
 * numeric elements by name through Module1.GXML_GetDouble and GXML_SetDouble, which take the raw
 * toolbox pointer directly. GX_TotalNetUpComp holds only its pointer, and GX_VATPart adds a string
 * attribute, VATPcnt.
 */
namespace GaebToolBoxV320
{
// ****** Class GX_Totals ******


    public class GX_Totals : G_Object
    {
        internal unsafe GX_Totals(void* toolbox)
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


        // GX_TotalNetUpComp TotalNetUpComp
        public unsafe GX_TotalNetUpComp TotalNetUpComp()
        {
            GX_TotalNetUpComp next;
			
			GXML_Totals* native = (GXML_Totals*)((GXML_Object*)this.toolbox);

            // Null comes back both for a wrapper without a node and for a node without this child;
            // VATPart below follows the same two checks, in the same order, so native is never
            // dereferenced when null.
            if(native == null)
                next = null;
            
            else if(native->TotalNetUpComp == null)
                next = null;
            
            else
                next = new GX_TotalNetUpComp((void*)(native->TotalNetUpComp));

            return next;
        }

        // GX_VATPart VATPart
        public unsafe GX_VATPart VATPart()
        {
            GX_VATPart next;
			
			GXML_Totals* native = (GXML_Totals*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->VATPart == null)
                next = null;
            
            else
                next = new GX_VATPart((void*)(native->VATPart));

            return next;
        }

        // Value elements (amounts, percentages): double.NaN when absent or empty. Written in GAEB
        // XML form ('.' decimal point); NaN writes an empty value.
        public unsafe double Total
        {
        	// The element is chosen by the name string, so each property here differs only in that
        	// literal. Because NaN never equals itself, test a result with double.IsNaN: for an
        	// absent Total, Total == double.NaN is false.
        	get { return Module1.GXML_GetDouble(toolbox, "Total", double.NaN); }
        	set { Module1.GXML_SetDouble(toolbox, "Total", value); }
        }

        public unsafe double VAT
        {
        	get { return Module1.GXML_GetDouble(toolbox, "VAT", double.NaN); }
        	set { Module1.GXML_SetDouble(toolbox, "VAT", value); }
        }

        public unsafe double DiscountPcnt
        {
        	get { return Module1.GXML_GetDouble(toolbox, "DiscountPcnt", double.NaN); }
        	set { Module1.GXML_SetDouble(toolbox, "DiscountPcnt", value); }
        }

        public unsafe double DiscountAmt
        {
        	get { return Module1.GXML_GetDouble(toolbox, "DiscountAmt", double.NaN); }
        	set { Module1.GXML_SetDouble(toolbox, "DiscountAmt", value); }
        }

        /// <summary>
        /// Arithmetic over these values spreads NaN: if DiscountAmt is absent, Total - DiscountAmt
        /// is NaN even when Total is 1000, so check each operand before deriving one total from
        /// others.
        /// </summary>
        public unsafe double TotAfterDisc
        {
        	get { return Module1.GXML_GetDouble(toolbox, "TotAfterDisc", double.NaN); }
        	set { Module1.GXML_SetDouble(toolbox, "TotAfterDisc", value); }
        }

        public unsafe double TotalGross
        {
        	get { return Module1.GXML_GetDouble(toolbox, "TotalGross", double.NaN); }
        	set { Module1.GXML_SetDouble(toolbox, "TotalGross", value); }
        }

        public unsafe double TotalLSUM
        {
        	get { return Module1.GXML_GetDouble(toolbox, "TotalLSUM", double.NaN); }
        	set { Module1.GXML_SetDouble(toolbox, "TotalLSUM", value); }
        }
    }


// ****** Class GX_TotalNetUpComp ******


    public class GX_TotalNetUpComp : G_Object
    {
        /// <summary>
        /// Has no members beyond the pointer it keeps; it serves as the typed result of
        /// GX_Totals.TotalNetUpComp.
        /// </summary>
        internal unsafe GX_TotalNetUpComp(void* toolbox)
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
    }


// ****** Class GX_VATPart ******


    public class GX_VATPart : G_Object
    {
        internal unsafe GX_VATPart(void* toolbox)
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

        // string! att.VATPcnt
        public unsafe string att_VATPcnt
        {
            get
            {
                string next;
				
                GXML_VATPart* native = (GXML_VATPart*)((GXML_Object*)this.toolbox);

                // VATPcnt is kept as text, not read as a double like the Total properties, so a
                // caller converting it must choose the number format itself; a null node reads as
                // an empty string.
                if(native != null)
                    next = new string(Module1.GetAsVarPtr_VATPcnt(native));
                
                else
                    next = "";

                return next;
            }

            set
            {
				GXML_VATPart* native = (GXML_VATPart*)((GXML_Object*)this.toolbox);

                // Writes on a wrapper with no node are silently dropped, so a later read still
                // returns an empty string.
                if(native != null)
                    Module1.SetVar_VATPcnt(native, Module1.StringToChars(value));
            }
        }
    }
}
