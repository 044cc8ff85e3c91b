/*
 * Wraps a native owner node and its address as managed objects. GX_OWN reads its Address and
 * AddText slots, and GX_Address in turn reads CtlgAssign and Bank. GX_Bank and GX_CtlgAssign hold
 * only their pointers, so a caller walks owner, address, then Bank or CtlgAssign, one null-checked
 * step at a time. Every accessor reinterprets the stored toolbox pointer and returns null for a
 * missing node or slot, otherwise a new wrapper.
 */
namespace GaebToolBoxV320
{
// ****** Class GX_OWN ******


    public class GX_OWN : G_Object
    {
        internal unsafe GX_OWN(void* toolbox)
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
			
			GXML_OWN* native = (GXML_OWN*)((GXML_Object*)this.toolbox);

            // Both checks are needed: the first covers a wrapper with no node, the second an owner
            // whose Address slot is empty; only the second dereferences native.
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
			
			GXML_OWN* native = (GXML_OWN*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->AddText == null)
                next = null;
            
            else
                next = new GX_AddText((void*)(native->AddText));

            return next;
        }
    }


// ****** Class GX_Address ******


    public class GX_Address : G_Object
    {
        internal unsafe GX_Address(void* toolbox)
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


        // GX_CtlgAssign CtlgAssign
        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GX_CtlgAssign next;
			
			// GX_Address is reached from several parent types, but its accessors read only its own
			// GXML_Address fields, so the result is the same whichever parent supplied the
			// wrapper.
			GXML_Address* native = (GXML_Address*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->CtlgAssign == null)
                next = null;
            
            else
                next = new GX_CtlgAssign((void*)(native->CtlgAssign));

            return next;
        }

        // GX_Bank Bank
        public unsafe GX_Bank Bank()
        {
            GX_Bank next;
			
			GXML_Address* native = (GXML_Address*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Bank == null)
                next = null;
            
            else
                next = new GX_Bank((void*)(native->Bank));

            return next;
        }
    }


// ****** Class GX_Bank ******


    public class GX_Bank : G_Object
    {
        /// <summary>
        /// Holds only the pointer; no accessors read from the bank node in this class.
        /// </summary>
        internal unsafe GX_Bank(void* toolbox)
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


// ****** Class GX_CtlgAssign ******


    public class GX_CtlgAssign : G_Object
    {
        /// <summary>
        /// Like GX_Bank, keeps only its pointer; it is the typed result of GX_Address.CtlgAssign.
        /// </summary>
        internal unsafe GX_CtlgAssign(void* toolbox)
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
