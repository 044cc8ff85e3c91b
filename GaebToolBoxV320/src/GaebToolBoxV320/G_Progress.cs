using Generic = System.Collections.Generic;

namespace GaebToolBoxV320 {
/// <summary>
/// Summary description for G_Progress.
/// </summary>
public class G_Progress
{
	/// <summary>
	/// Does nothing by default; override it to receive progress positions.
	/// </summary>
	public virtual void setPos(int pos)
	{}
  /// <summary>
  /// Delegate with the same shape as setPos, for callers that prefer an event over a subclass.
  /// </summary>
  public delegate void ProgressEvent(int pos);
}
}
