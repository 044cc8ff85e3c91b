/*
 * Wraps four party and site nodes, GX_Requester, GX_CTR, GX_CnstSite and GX_NotifSite, each as a
 * managed view over one native node. All four expose Address and AddText through the same pattern.
 * Each reinterprets the stored toolbox pointer as the matching GXML_ struct and returns null when
 * the pointer or slot is empty, otherwise a new wrapper. GX_CTR adds InsAs, whose wrapper holds
 * only its pointer. Since every Address accessor returns the shared GX_Address type, code that
 * handles addresses can take the result from any of these parents alike.
 */
namespace GaebToolBoxV320
{
// ****** Class GX_Requester ******


    public class GX_Requester : G_Object
    {
        internal unsafe GX_Requester(void* toolbox)
            : base(0)
        {
            // base(0) runs before this body; allOK stays false only if the try body is left early,
            // and then the finally block disposes this wrapper before the exception leaves the
            // constructor.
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


        // GX_Address Address
        public unsafe GX_Address Address()
        {
            GX_Address next;
			
			// The cast matches the class, so the Address field is read at the place GXML_Requester
			// defines for it; each class repeats this code with its own struct type for that
			// reason.
			GXML_Requester* native = (GXML_Requester*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Address == null)
                next = null;
            
            else
                next = new GX_Address((void*)(native->Address));

            return next;
        }

        // GX_AddText AddText
        public unsafe GX_AddText AddText()
        {
            GX_AddText next;
			
			GXML_Requester* native = (GXML_Requester*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->AddText == null)
                next = null;
            
            else
                next = new GX_AddText((void*)(native->AddText));

            return next;
        }
    }


// ****** Class GX_CTR ******


    public class GX_CTR : G_Object
    {
        internal unsafe GX_CTR(void* toolbox)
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


        // GX_Address Address
        public unsafe GX_Address Address()
        {
            GX_Address next;
			
			GXML_CTR* native = (GXML_CTR*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Address == null)
                next = null;
            
            else
                next = new GX_Address((void*)(native->Address));

            return next;
        }

        // GX_InsAs InsAs
        public unsafe GX_InsAs InsAs()
        {
            GX_InsAs next;
			
			// The null checks run in order, so native->InsAs is never read through a null native
			// pointer.
			GXML_CTR* native = (GXML_CTR*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->InsAs == null)
                next = null;
            
            else
                next = new GX_InsAs((void*)(native->InsAs));

            return next;
        }

        // GX_AddText AddText
        public unsafe GX_AddText AddText()
        {
            GX_AddText next;
			
			GXML_CTR* native = (GXML_CTR*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->AddText == null)
                next = null;
            
            else
                next = new GX_AddText((void*)(native->AddText));

            return next;
        }
    }


// ****** Class GX_InsAs ******


    public class GX_InsAs : G_Object
    {
        /// <summary>
        /// GX_InsAs has no accessors; it is only the typed result of GX_CTR.InsAs.
        /// </summary>
        internal unsafe GX_InsAs(void* toolbox)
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


// ****** Class GX_CnstSite ******


    public class GX_CnstSite : G_Object
    {
        internal unsafe GX_CnstSite(void* toolbox)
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


        // GX_Address Address
        public unsafe GX_Address Address()
        {
            GX_Address next;
			
			// Same two-step null check as the other parties; a site without an address returns
			// null rather than an empty wrapper.
			GXML_CnstSite* native = (GXML_CnstSite*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Address == null)
                next = null;
            
            else
                next = new GX_Address((void*)(native->Address));

            return next;
        }

        // GX_AddText AddText
        public unsafe GX_AddText AddText()
        {
            GX_AddText next;
			
			GXML_CnstSite* native = (GXML_CnstSite*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->AddText == null)
                next = null;
            
            else
                next = new GX_AddText((void*)(native->AddText));

            return next;
        }
    }


// ****** Class GX_NotifSite ******


    public class GX_NotifSite : G_Object
    {
        internal unsafe GX_NotifSite(void* toolbox)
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


        // GX_Address Address
        public unsafe GX_Address Address()
        {
            GX_Address next;
			
			// GX_NotifSite mirrors GX_CnstSite member for member, differing only in the
			// GXML_NotifSite struct it casts to.
			GXML_NotifSite* native = (GXML_NotifSite*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Address == null)
                next = null;
            
            else
                next = new GX_Address((void*)(native->Address));

            return next;
        }

        // GX_AddText AddText
        public unsafe GX_AddText AddText()
        {
            // AddText leads to GX_AddText, whose OutlineAddText and DetailAddText give a GX_MLText
            // and a GX_FText respectively.
            GX_AddText next;
			
			GXML_NotifSite* native = (GXML_NotifSite*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->AddText == null)
                next = null;
            
            else
                next = new GX_AddText((void*)(native->AddText));

            return next;
        }
    }
}
