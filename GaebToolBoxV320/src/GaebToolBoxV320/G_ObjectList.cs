using Gaeb2000ToolBoxV320;

namespace GaebToolBoxV320
{
    /// <summary>
    /// Treats the inherited toolbox pointer as a single GXML_Object entry.
    /// </summary>
    public class G_ObjectList : G_ToolboxObject
    {

        internal unsafe G_ObjectList(void* toolbox)
        {
            this.toolbox = toolbox;
        }

        /*** Begin Own Methods ***/
        unsafe public G_Object gObject()
        {	GXML_Object *obj = (GXML_Object *)toolbox;
            // There is no null check here, unlike gElementID, so a null toolbox pointer gives a
            // G_Object wrapping null, not a null reference.
            return new G_Object((void*)obj); 
        }

        unsafe public int gElementID()
        {	GXML_Object* pObj = (GXML_Object*)toolbox;
            // When there is no native object, 0 is returned instead of reading the element id.
            if (pObj != null)
            {   return (int)Module1.GXML_Object_GetElementID(pObj); }
            else { return 0; }
        }

        /*** End Own Methods ***/
   }
}
