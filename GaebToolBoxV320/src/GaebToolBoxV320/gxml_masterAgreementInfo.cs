/*
 * Wraps a native master agreement information node so MastAgrLbl, Descrip, ContrValCode,
 * AwardAgencyAdr and CostResponsible can be reached as managed objects. Each accessor reinterprets
 * the stored toolbox pointer as a GXML_MastAgrInfo and returns null when that pointer or the
 * requested slot is empty. Otherwise it returns a fresh wrapper over the child. The children use
 * shared wrapper types, so MastAgrLbl and CostResponsible both yield GX_MLText, and AwardAgencyAdr
 * yields the same GX_Address used by other parents.
 */
namespace GaebToolBoxV320
{
// ****** Class GX_MastAgrInfo ******


    public class GX_MastAgrInfo : G_Object
    {
        internal unsafe GX_MastAgrInfo(void* toolbox)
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


        // GX_MLText MastAgrLbl
        public unsafe GX_MLText MastAgrLbl()
        {
            GX_MLText next;
			
			// The double cast through GXML_Object* does not change the pointer value; it only
			// restates the pointer type before the struct fields are read.
			GXML_MastAgrInfo* native = (GXML_MastAgrInfo*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->MastAgrLbl == null)
                next = null;
            
            else
                next = new GX_MLText((void*)(native->MastAgrLbl));

            return next;
        }

        // GX_FText Descrip
        public unsafe GX_FText Descrip()
        {
            GX_FText next;
			
			GXML_MastAgrInfo* native = (GXML_MastAgrInfo*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Descrip == null)
                next = null;
            
            else
                next = new GX_FText((void*)(native->Descrip));

            return next;
        }

        // GX_ContrValCode ContrValCode
        public unsafe GX_ContrValCode ContrValCode()
        {
            GX_ContrValCode next;
			
			GXML_MastAgrInfo* native = (GXML_MastAgrInfo*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->ContrValCode == null)
                next = null;
            
            else
                next = new GX_ContrValCode((void*)(native->ContrValCode));

            return next;
        }

        // GX_Address AwardAgencyAdr
        public unsafe GX_Address AwardAgencyAdr()
        {
            // An absent award agency address gives null, not an empty GX_Address, so chained calls
            // such as AwardAgencyAdr().Bank() need a null check between steps.
            GX_Address next;
			
			GXML_MastAgrInfo* native = (GXML_MastAgrInfo*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->AwardAgencyAdr == null)
                next = null;
            
            else
                next = new GX_Address((void*)(native->AwardAgencyAdr));

            return next;
        }

        // GX_MLText CostResponsible
        public unsafe GX_MLText CostResponsible()
        {
            GX_MLText next;
			
			GXML_MastAgrInfo* native = (GXML_MastAgrInfo*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->CostResponsible == null)
                next = null;
            
            else
                next = new GX_MLText((void*)(native->CostResponsible));

            return next;
        }
    }


// ****** Class GX_ContrValCode ******


    public class GX_ContrValCode : G_Object
    {
        /// <summary>
        /// GX_ContrValCode carries only its pointer; it is the typed result of ContrValCode above
        /// and reads no fields of its own.
        /// </summary>
        internal unsafe GX_ContrValCode(void* toolbox)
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


}
