// Stand-in for the NetKey licence-server client library, which is not available.
// It always refuses: opening the agent, connecting, logging in and out, sending and subscribing
// return false and set ErrCode/ErrStr; nothing goes to the network and no update callback fires.
// Only the members NetKeyManager uses are here; GetDayLeft and AgentString do local work only.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;

namespace Eldetia.Comp
{
	public enum TAgentStartup { Normal, Faster, Maximum }

	public class RemoteManager
	{
		public delegate void evResultProcUpd(int nUpdateItem, int nUpdateStatus, string strParameter);

		public const string DEFAULT_CONFIGURATION_FILE = "netkey.cfg";
		const int NotAvailableCode = -1;
		const string NotAvailable = "NetKey licence server not available (stand-in: always refuses)";

		public int SrvIdx { get; set; }
		public string ServerAddress { get; set; }
		public int ServerPort { get; set; }
		public string ServerHost { get; set; }
		public string AppPath { get; set; }
		public string AgentStartup { get; set; }
		public int ErrCode { get; private set; }
		public string ErrStr { get; private set; } = string.Empty;
		public bool IsLoggedIn => false;

		public bool OpenSrv() => Refuse(NotAvailable);
		public void CloseSrv() { }
		public bool Connect(string configurationFile) => Refuse(NotAvailable);
		public bool Connect(int timeOut) => Refuse(NotAvailable);
		public void Disconnect() { }
		public bool Login(string user, string password, evResultProcUpd callback) => Refuse(NotAvailable);
		public bool Logout() => Refuse(NotAvailable);
		public bool SetString(string value, int command) => Refuse(NotAvailable);
		public bool SetStringArray(string[] values, int command) => Refuse(NotAvailable);
		public bool Subscribe(uint subscription) => Refuse(NotAvailable);
		public void HandleException(string message) => Refuse(message);

		/// <summary>
		/// Days left of a period of maxDayPeriod days of which dayCountPeriod are used, and at most
		/// until the expiry date when one is set; never below 0. An unlimited period (-1) stays -1.
		/// </summary>
		public int GetDayLeft(int maxDayPeriod, int dayCountPeriod, int expYear, int expMonth, int expDay)
		{
			if (maxDayPeriod == -1)
				return -1;
			int left = maxDayPeriod - dayCountPeriod;
			if (expYear >= 1 && expYear <= 9999 && expMonth >= 1 && expMonth <= 12 && expDay >= 1 && expDay <= DateTime.DaysInMonth(expYear, expMonth))
				left = Math.Min(left, (new DateTime(expYear, expMonth, expDay) - DateTime.Today).Days);
			return Math.Max(left, 0);
		}

		bool Refuse(string text)
		{
			ErrCode = NotAvailableCode;
			ErrStr = text;
			return false;
		}
	}

	/// <summary>A server string: a sequence of &lt;tag&gt;value&lt;/tag&gt; elements.</summary>
	public class AgentString
	{
		readonly string xml;

		public AgentString(string xml) { this.xml = xml; }

		/// <summary>
		/// One row with a column per element, in order (named after the tag); no row for an empty
		/// string. Callers always pass false; the stand-in does not use the flag.
		/// </summary>
		public DataTable ParseXMLString(bool flag)
		{
			DataTable table = new DataTable();
			List<object> values = new List<object>();
			XmlReaderSettings settings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment };
			using (XmlReader reader = XmlReader.Create(new StringReader(xml ?? string.Empty), settings))
				while (reader.MoveToContent() == XmlNodeType.Element)
				{
					if (table.Columns.Contains(reader.LocalName))
						table.Columns.Add();
					else
						table.Columns.Add(reader.LocalName);
					values.Add(reader.ReadElementContentAsString());
				}
			if (values.Count > 0)
				table.Rows.Add(values.ToArray());
			return table;
		}
	}
}
