/*
 * Wraps a native GAEBInfo node and exposes its header values as strings, each read and written
 * through Module1 by element name on every access. VersDate, Date and Time pass their own class id
 * and struct size when set; the other values do not.
 */
namespace GaebToolBoxV320
{
    public class GX_GAEBInfo : G_Object
    {
        /// <summary>
        /// Stores the borrowed pointer; the base is disposed only if that store did not complete.
        /// </summary>
        internal unsafe GX_GAEBInfo(void* toolbox) : base(0)
	{
		bool flag = false;
		try
		{
			this.toolbox = toolbox;
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				base.Dispose(true);
			}
		}
	}

	// Value elements: text as stored, "" when absent.
	public unsafe string Version
	{
		get { return Module1.GXML_GetString(toolbox, "Version"); }
		set { Module1.GXML_SetValue(toolbox, "Version", value); }
	}

	public unsafe string VersDate
	{
		get { return Module1.GXML_GetString(toolbox, "VersDate"); }
		// The class id and size of GXML_VersDate go with the value, as they do for Date and Time
		// below.
		set { Module1.GXML_SetValue(toolbox, "VersDate", value, GAEB_ClassID.GXML_VersDate, sizeof(GXML_VersDate)); }
	}

	public unsafe string Date
	{
		get { return Module1.GXML_GetString(toolbox, "Date"); }
		set { Module1.GXML_SetValue(toolbox, "Date", value, GAEB_ClassID.GXML_Date, sizeof(GXML_Date)); }
	}

	public unsafe string Time
	{
		get { return Module1.GXML_GetString(toolbox, "Time"); }
		set { Module1.GXML_SetValue(toolbox, "Time", value, GAEB_ClassID.GXML_Time, sizeof(GXML_Time)); }
	}

	public unsafe string ProgSystem
	{
		get { return Module1.GXML_GetString(toolbox, "ProgSystem"); }
		set { Module1.GXML_SetValue(toolbox, "ProgSystem", value); }
	}

	public unsafe string ProgName
	{
		get { return Module1.GXML_GetString(toolbox, "ProgName"); }
		set { Module1.GXML_SetValue(toolbox, "ProgName", value); }
	}

	public unsafe string Certific
	{
		get { return Module1.GXML_GetString(toolbox, "Certific"); }
		set { Module1.GXML_SetValue(toolbox, "Certific", value); }
	}
    }
}
