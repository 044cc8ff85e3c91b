/*
 * Base class of overridable hooks for comments, element begin and element end. Each hook takes a
 * G_Object and returns an int, and every default returns 0. A delegate type mirrors each
 * signature.
 */
using Generic = System.Collections.Generic;

namespace GaebToolBoxV320 {
/// <summary>
/// Summary description for G_CallBack.
/// </summary>
public class G_CallBack
{
  public delegate int commentEvent(G_Object obj);
  public delegate int elementBeginEvent(G_Object obj);
  public delegate int elementEndEvent(G_Object obj);
  public virtual int gComment(G_Object obj)
  {
    int retValue = 0;
    return retValue;
  }
  public virtual int gElementBegin(G_Object obj)
  {
    int retValue = 0;
    return retValue;
  }
  public virtual int gElementEnd(G_Object obj)
  {
    int retValue = 0;
    return retValue;
  }
}
}
