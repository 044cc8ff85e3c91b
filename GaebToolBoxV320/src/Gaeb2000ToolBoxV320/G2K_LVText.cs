/*
 * Holds text in one managed string, copied from a null-terminated char buffer or taken as given.
 * ToString and gRtf read it, and gRtf also replaces it.
 */
namespace Gaeb2000ToolBoxV320 {
/// <summary>
/// Summary description for G2K_LVText.
/// </summary>
public class G2K_LVText : G_Object
{
	internal string _str;
	public unsafe G2K_LVText(char * str) : base(0) 
	{
		try
		{
			_str = new string(str);
		}
		catch
		{
			this.Dispose();
                throw;
		}
		
	}
	public unsafe G2K_LVText(string str) : base(0) 
	{
		try
		{
			_str = str;
		}
		catch
		{
			this.Dispose();
                throw;
		}
		
	}
	/// <summary>
	/// This hides Object.ToString rather than overriding it, so calls made through an object
	/// reference won't reach it.
	/// </summary>
	public new string ToString()
	{
		return _str;
	}
	public string gRtf
	{
		get
		{
			return _str;
		}
		set
		{
			_str = value;
		}
	}	
}
}
