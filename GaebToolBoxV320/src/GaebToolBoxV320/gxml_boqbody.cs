/*
 * Wraps the body of a bill of quantities and its item list as managed objects over native nodes.
 * GX_BoQBody and GX_Itemlist each read child slots such as Remark, BoQCtgy or Item. They do this
 * by reinterpreting the stored toolbox pointer, and they return null for a missing node or slot.
 * Both create children through Module1.GXML_CreateChild, passing the slot address so the new node
 * can be recorded there. A body reaches categories through BoQCtgy and an item list through
 * Itemlist, and the list leads on to Item, MarkupItem and MastAgrItems. Remarks can be placed
 * relative to an existing sibling through the _befor forms.
 */
namespace GaebToolBoxV320
{
// ****** Class GX_BoQBody ******


    public class GX_BoQBody : G_Object
    {
        internal unsafe GX_BoQBody(void* toolbox)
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


        // GX_Remark Remark
        public unsafe GX_Remark Remark()
        {
            GX_Remark next;
			
			GXML_BoQBody* native = (GXML_BoQBody*)((GXML_Object*)this.toolbox);

            // Returns a new wrapper on each call, so reference comparison of two results is false
            // even when both wrap the same native child.
            if(native == null)
                next = null;
            
            else if(native->Remark == null)
                next = null;
            
            else
                next = new GX_Remark((void*)(native->Remark));

            return next;
        }

        // GX_PerfDescr PerfDescr
        public unsafe GX_PerfDescr PerfDescr()
        {
            GX_PerfDescr next;
			
			GXML_BoQBody* native = (GXML_BoQBody*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->PerfDescr == null)
                next = null;
            
            else
                next = new GX_PerfDescr((void*)(native->PerfDescr));

            return next;
        }

        // GX_BoQCtgy BoQCtgy
        public unsafe GX_BoQCtgy BoQCtgy()
        {
            GX_BoQCtgy next;
			
			GXML_BoQBody* native = (GXML_BoQBody*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->BoQCtgy == null)
                next = null;
            
            else
                next = new GX_BoQCtgy((void*)(native->BoQCtgy));

            return next;
        }

        // GX_Itemlist Itemlist
        public unsafe GX_Itemlist Itemlist()
        {
            GX_Itemlist next;
			
			GXML_BoQBody* native = (GXML_BoQBody*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Itemlist == null)
                next = null;
            
            else
                next = new GX_Itemlist((void*)(native->Itemlist));

            return next;
        }

        // create_X: the new child fills the slot X() reads when that slot is empty. The _befor
        // forms insert it before `before` when that object is a child here, else append it.
        public unsafe GX_BoQCtgy create_BoQCtgy()
        {
            // A wrapper without a node cannot create children and returns null without calling
            // into Module1.
            GXML_BoQBody* native = (GXML_BoQBody*)this.toolbox;
            if (native == null)
                return null;
            // The cast to void** hands over the address of the BoQCtgy field itself, letting
            // GXML_CreateChild fill it; the class ID, struct size and element name given with it
            // match in each create_ method here, e.g. GXML_BoQCtgy, sizeof(GXML_BoQCtgy) and
            // "BoQCtgy".
            GXML_Object* child = Module1.GXML_CreateChild(native, GAEB_ClassID.GXML_BoQCtgy, sizeof(GXML_BoQCtgy), "BoQCtgy", (void**)&native->BoQCtgy);
            // A null result from GXML_CreateChild becomes a null wrapper rather than an exception,
            // so callers must check the return before using it.
            return (child != null) ? new GX_BoQCtgy(child) : null;
        }

        public unsafe GX_Itemlist create_Itemlist()
        {
            GXML_BoQBody* native = (GXML_BoQBody*)this.toolbox;
            if (native == null)
                return null;
            GXML_Object* child = Module1.GXML_CreateChild(native, GAEB_ClassID.GXML_Itemlist, sizeof(GXML_Itemlist), "Itemlist", (void**)&native->Itemlist);
            return (child != null) ? new GX_Itemlist(child) : null;
        }

        public unsafe GX_Remark create_Remark_befor(G_Object before)
        {
            GXML_BoQBody* native = (GXML_BoQBody*)this.toolbox;
            if (native == null)
                return null;
            // A null before passes no anchor at all; otherwise the anchor is the raw pointer of
            // whatever G_Object is given, regardless of its wrapper type.
            GXML_Object* child = Module1.GXML_CreateChild(native, GAEB_ClassID.GXML_Remark, sizeof(GXML_Remark), "Remark", (void**)&native->Remark, (before != null) ? before.toolbox : null);
            return (child != null) ? new GX_Remark(child) : null;
        }
    }


// ****** Class GX_Itemlist ******


    public class GX_Itemlist : G_Object
    {
        internal unsafe GX_Itemlist(void* toolbox)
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


        // GX_Remark Remark
        public unsafe GX_Remark Remark()
        {
            GX_Remark next;
			
			GXML_Itemlist* native = (GXML_Itemlist*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Remark == null)
                next = null;
            
            else
                next = new GX_Remark((void*)(native->Remark));

            return next;
        }

        // GX_PerfDescr PerfDescr
        public unsafe GX_PerfDescr PerfDescr()
        {
            GX_PerfDescr next;
			
			GXML_Itemlist* native = (GXML_Itemlist*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->PerfDescr == null)
                next = null;
            
            else
                next = new GX_PerfDescr((void*)(native->PerfDescr));

            return next;
        }

        // GX_Item Item
        public unsafe GX_Item Item()
        {
            GX_Item next;
			
			GXML_Itemlist* native = (GXML_Itemlist*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->Item == null)
                next = null;
            
            else
                next = new GX_Item((void*)(native->Item));

            return next;
        }

        // GX_MarkupItem MarkupItem
        public unsafe GX_MarkupItem MarkupItem()
        {
            GX_MarkupItem next;
			
			GXML_Itemlist* native = (GXML_Itemlist*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->MarkupItem == null)
                next = null;
            
            else
                next = new GX_MarkupItem((void*)(native->MarkupItem));

            return next;
        }

        // GX_MastAgrItems MastAgrItems
        public unsafe GX_MastAgrItems MastAgrItems()
        {
            GX_MastAgrItems next;
			
			GXML_Itemlist* native = (GXML_Itemlist*)((GXML_Object*)this.toolbox);

            if(native == null)
                next = null;
            
            else if(native->MastAgrItems == null)
                next = null;
            
            else
                next = new GX_MastAgrItems((void*)(native->MastAgrItems));

            return next;
        }

        // create_X as in GX_BoQBody.
        public unsafe GX_Item create_Item()
        {
            GXML_Itemlist* native = (GXML_Itemlist*)this.toolbox;
            if (native == null)
                return null;
            // Items are created only through create_Item; MarkupItem and MastAgrItems can be read
            // here but this class has no create_ method for them.
            GXML_Object* child = Module1.GXML_CreateChild(native, GAEB_ClassID.GXML_Item, sizeof(GXML_Item), "Item", (void**)&native->Item);
            return (child != null) ? new GX_Item(child) : null;
        }

        public unsafe GX_Remark create_Remark_befor(G_Object before)
        {
            GXML_Itemlist* native = (GXML_Itemlist*)this.toolbox;
            if (native == null)
                return null;
            // Same steps as GX_BoQBody.create_Remark_befor, but the child is attached to the item
            // list node, so the one GX_Remark type can sit at either level.
            GXML_Object* child = Module1.GXML_CreateChild(native, GAEB_ClassID.GXML_Remark, sizeof(GXML_Remark), "Remark", (void**)&native->Remark, (before != null) ? before.toolbox : null);
            return (child != null) ? new GX_Remark(child) : null;
        }
    }
}
