using Gaeb2000ToolBoxV320;

namespace GaebToolBoxV320
{
    /// <summary>
    /// Treats the inherited toolbox pointer as a single GXML_Object entry.
    /// </summary>
    public class G_ObjectList : G_ToolboxObject
    {

        /*** Begin Own Methods ***/
        unsafe public G_Object gObject()
        {	GXML_Object *obj = (GXML_Object *)toolbox;
            // There is no null check here, unlike gElementID, so a null toolbox pointer gives a
            // G_Object wrapping null, not a null reference.
            return new G_Object((void*)obj); 
        }

        unsafe public int gElementID()
        {	GXML_Object* pObj = (GXML_Object*)toolbox;
            // When there is no native object, 0 is returned instead of calling Module1.zrt.
            if (pObj != null)
            {   return (int)Module1.zrt(pObj); }
            else { return 0; }
        }

        /*** End Own Methods ***/
   }
}
