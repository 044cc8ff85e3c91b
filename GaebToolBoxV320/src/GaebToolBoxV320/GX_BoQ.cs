/*
 * Wraps a native bill-of-quantities node in a managed GX_BoQ whose methods hand out wrappers for
 * its child nodes. Readers such as BoQInfo and BoQBody reinterpret the stored toolbox pointer as a
 * GXML_BoQ. They return null when either that pointer or the requested child slot is empty. The
 * create_ methods ask Module1.GXML_CreateChild to build a child and pass it the address of the
 * matching slot. The ID attribute is read and written through Module1 helpers on the same pointer,
 * so every member works on the one native node stored by the constructor.
 */
namespace GaebToolBoxV320
{
// ****** Class GX_BoQ ******


    public class GX_BoQ : G_Object
    {
        internal unsafe GX_BoQ(void* toolbox)
            : base(0)
        {
            // If the try body is left before allOK is set, the finally block disposes the partly
            // built wrapper and the exception still propagates; on success nothing is disposed and
            // the wrapper keeps the pointer.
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


        // GX_BoQInfo BoQInfo
        public unsafe GX_BoQInfo BoQInfo()
        {
            GX_BoQInfo next;
			
			GXML_BoQ* native = (GXML_BoQ*)((GXML_Object*)this.toolbox);

            // Each call builds a fresh GX_BoQInfo over the same native child, so two calls give
            // two different wrapper objects for one node.
            if(native == null)
                next = null;
            
            else if(native->BoQInfo == null)
                next = null;
            
            else
                next = new GX_BoQInfo((void*)(native->BoQInfo));

            return next;
        }

        // GX_BoQBody BoQBody
        public unsafe GX_BoQBody BoQBody()
        {
            GX_BoQBody next;
			
			GXML_BoQ* native = (GXML_BoQ*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->BoQBody == null)
                next = null;
            
            else
                next = new GX_BoQBody((void*)(native->BoQBody));

            return next;
        }

        // GX_LotGrp LotGrp
        public unsafe GX_LotGrp LotGrp()
        {
            GX_LotGrp next;
			
			GXML_BoQ* native = (GXML_BoQ*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->LotGrp == null)
                next = null;
            
            else
                next = new GX_LotGrp((void*)(native->LotGrp));

            return next;
        }

        // string! att.ID
        public unsafe string att_ID
        {
            get
            {
                string next;
				
                GXML_BoQ* native = (GXML_BoQ*)((GXML_Object*)this.toolbox);

                // A null node reads as an empty string, never null, so an absent node and an empty
                // ID look the same here; the setter below likewise does nothing on a null node.
                if(native != null)
                    next = new string(Module1.GetAsVarPtr_ID(native));
                
                else
                    next = "";

                return next;
            }

            set
            {
				GXML_BoQ* native = (GXML_BoQ*)((GXML_Object*)this.toolbox);

                if(native != null)
                    Module1.SetVar_ID(native, Module1.StringToChars(value));
            }
        }

        // GX_BoQInfo create_BoQInfo: the new child fills the BoQInfo slot when it is empty.
        public unsafe GX_BoQInfo create_BoQInfo()
        {
            GXML_BoQ* native = (GXML_BoQ*)this.toolbox;
            if (native == null)
                return null;
            // The class ID, struct size and element name passed together all describe
            // GXML_BoQInfo, and the void** cast hands over the address of the BoQInfo field itself
            // so the callee can fill it.
            GXML_Object* child = Module1.GXML_CreateChild(native, GAEB_ClassID.GXML_BoQInfo, sizeof(GXML_BoQInfo), "BoQInfo", (void**)&native->BoQInfo);
            return (child != null) ? new GX_BoQInfo(child) : null;
        }

        public unsafe GX_BoQBody create_BoQBody()
        {
            GXML_BoQ* native = (GXML_BoQ*)this.toolbox;
            if (native == null)
                return null;
            GXML_Object* child = Module1.GXML_CreateChild(native, GAEB_ClassID.GXML_BoQBody, sizeof(GXML_BoQBody), "BoQBody", (void**)&native->BoQBody);
            return (child != null) ? new GX_BoQBody(child) : null;
        }
    }
}
