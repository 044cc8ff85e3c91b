using DevExpress.XtraBars.Ribbon;
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraBars;
using System.Threading;
using System.Management;

using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using GaebToolBoxV320;
using DevExpress.XtraWebTree;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Menu;
using DevExpress.Data.Filtering;
using DevExpress.XtraTreeList.Filter;
using System.Collections.Generic;
using DevExpress.LookAndFeel;
using log4net;



namespace GaebOnline
{
    public partial class MainForm:RibbonForm
    {
 
        /// <summary>
		/// Class to increase performance while loading processes into treelist
		/// comboboxitems will be added via beginupdate and endupdate
		/// </summary>
		public class ValueEntry
		{
			/// <summary>
			/// value to add to comboboxitems
			/// </summary>
			public string Value { get; set; }

			/// <summary>
			/// description to add to comboboxitems
			/// </summary>
			public string Description { get; set; }
		}

        /// <summary>
        /// Logs unhandled UI thread exceptions and shows their message to the user.
        /// </summary>
        internal class ThreadExceptionHandler
        // Handle the UI exceptions by logging the event and informing the user about it.
        {
            public void ApplicationThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
            {
                Exception exc = e.Exception;
                // The logger is named after the type declaring this method, so entries appear
                // under ThreadExceptionHandler.
                ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType as Type);
                // A null exception is neither logged nor shown.
                if (exc != null)
                {
                    log.Error("", exc);
                    XtraMessageBox.Show(exc.Message);
                }
            }
        }

        /// <summary>
		/// Description:    Finds a specific node within a tree
        /// </summary>
		internal class ColumnValueOperation : TreeListOperation
		{
			/// <summary>
			/// node which will be found
			/// </summary>
			private TreeListNode foundNode;

			/// <summary>
			/// column to search node for
			/// </summary>
			private TreeListColumn column;

			/// <summary>
			/// value to compare
			/// </summary>
			private string substr;

			public ColumnValueOperation(TreeListColumn column, string substr)
			{
				foundNode = null;
				this.column = column;
				this.substr = substr;
			}

			/// <summary>
			/// action for each node in tree
			/// </summary>
			/// <param name="node">node which is checked</param>
			public override void Execute(TreeListNode node)
			{
				// Nodes with a null cell in the column are skipped.
				if (node[column] != null)
				{
					string val = node[column].ToString();
					// An empty cell never matches, so an empty search string never finds a node.
					if (val != "" && val == substr) foundNode = node;
				}
			}

			/// <summary>
			/// Once a match is found, the children of later nodes are no longer visited. Nodes that
			/// are still visited can replace the match.
			/// </summary>
			public override bool NeedsVisitChildren(TreeListNode node)
			{
				return this.foundNode == null;
			}

			/// <summary>
			/// Item that was found
			/// </summary>
			public TreeListNode Node
			{
				get { return foundNode; }
			}
		}

        /// <summary>
		/// Description: Interface to bind processbar from form onto gaebtoolbox
		/// </summary>
		private class ProgressBarAdapter : G_Progress
		{
			/// <summary>
			/// form progessbar object
			/// </summary>
			private ProgressBar pb;

			/// <summary>
			/// Constructor to bind objects
			/// </summary>
			/// <param name="_pb">form progessbar object</param>
			public ProgressBarAdapter(ProgressBar _pb)
			{
				pb = _pb;
				// The range starts at 0 so that values passed to setPos line up with the bar's
				// scale.
				pb.Minimum = 0;
				pb.Maximum = 100;
				if (_pb.Maximum > 100) pb.Maximum = _pb.Maximum;
			}

			/// <summary>
			/// Override method and change value
			/// </summary>
			/// <param name="v"></param>
			public override void setPos(int v)
			{
				// Zero, negative values and values at or above Maximum are ignored, and the bar
				// keeps its last value. With Maximum 100, the value 100 is never shown.
				if (v > 0 && v < pb.Maximum) pb.Value = v;
			}
		}
        /// <summary>
		/// Description: Class to determine serial numbe rof an harddrive
		/// </summary>
		public class DriveSerialResolver
		{
			/// <summary>
			/// serial number string
			/// </summary>
			private string _serialNumber;     // private for returned Drive Serial Number

			/// <summary>
			/// drive letter
			/// </summary>
			private string _driveLetter;      // private for the DriveLetter used to determine Serial Number 


			/// <summary>
			/// Retrieves the Serial Number of the .. Drive
			/// </summary>
			/// <param name="driveLetter">Drive Letter to Process (C, E, etc)</param>
			/// <returns>the Serial Number of the drive</returns>        
			public string getSerialNumberFromDriveLetter(string driveLetter)
			{

				// "c" becomes "C:". Input that already contains a colon is kept as it is, so "C:\"
				// does not become "C:" and will not match.
				_driveLetter = driveLetter.ToUpper();             // save the drv letter
				if (!(_driveLetter.Contains(":"))) _driveLetter = _driveLetter + ":";     // add ":" if not provided

				// _serialNumber is not reset. If nothing matches, this returns the previous call's
				// result, or null on the first call.
				matchDriveLetterWithSerial();                     // determine value for _serialNumber

				return _serialNumber;
			}

			/// <summary>
			/// Match specified drive letter with Serial Number
			/// </summary>
			private void matchDriveLetterWithSerial()
			{

				// query to get a collection of assoc classes between logdisk and partitions
				var logPartitionCollection =
					new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDiskToPartition");

				// for each class item, find the following criteria:
				//  * The drive letter you are looking for (_driveLetter)
				//  * Return DeviceID to find serial number by parsing function
				foreach (var partition in logPartitionCollection.Get())
				{

					var elementValues = new string[0];
					// The Dependent path holds the drive letter as its first quoted value, for
					// example "C:".
					var logdiskstr = getValueInQuotes(partition["Dependent"].ToString());
					elementValues = getValueInQuotes(partition["Antecedent"].ToString()).Split(new Char[] { ',' });
					// The first six characters of the first comma-separated part are removed.
					// "Disk #0, Partition #1" gives "#0".
					var partitionstr = elementValues[0].Remove(0, 6).Trim();

					if (logdiskstr == _driveLetter)
					{                        // match found?

						// query to find the serial number
						var driveCollection =
							new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive WHERE InterfaceType <> 'USB'");

						// Every matching drive overwrites _serialNumber, so the last match wins.
						foreach (var o in driveCollection.Get())
						{

							var drive = (ManagementObject) o;
							// Only drives reporting InterfaceType "IDE" are considered, among
							// those already filtered to non-USB.
							if (drive[LanguageHelper.Change2ENULanguage("Partitions", StringDecoder.afx())].ToString() == StringDecoder.bjn() + partitionstr & drive["InterfaceType"].ToString() == "IDE")
							{
								// parse the serial
								_serialNumber = parseSerialFromDeviceID(drive["PnpDeviceId"].ToString());
							}
						}
					}
				} // end foreach

			} // end matchDriveLetterToSerialNumber()


			// parses DeviceID for Serial Number
			// -----------------------------------
			/// <summary>
			/// Parses DeviceID for Serial Number
			/// </summary>
			/// <param name="deviceId">String to parse (usually DeviceID)</param>
			/// <returns>the Serial Number</returns>        
			private string parseSerialFromDeviceID(string deviceId)
			{            
				// The serial is taken from the last backslash segment, up to its first '&'.
				// "A\B\XYZ&1" gives "XYZ".
				var arrSplit1 = deviceId.Split(new Char[] { '\\' });
				var arrSplit2 = arrSplit1[arrSplit1.Length - 1].Split(new Char[] {'&'});
				string serial = arrSplit2[0];

				return serial;

			} // end parseSerialFromDeviceID()    


			/// <summary>
			/// Return value in quotes
			/// </summary>
			/// <param name="inValue">String to parse value from</param>
			/// <returns>Value</returns>        
			public string getValueInQuotes(string inValue)
			{
				var tempString = "";
				var beginQ = 0;                   // beginning quote
				var endQ = 0;                     // ending quote

				// Takes the text between the first two double quotes. Input with fewer than two
				// quotes makes Substring throw.
				beginQ = inValue.IndexOf("\"");
				endQ = inValue.IndexOf("\"", (beginQ + 1));
				tempString = inValue.Substring(beginQ + 1, endQ - beginQ - 1);

				return tempString;
			} // end getValueInQuotes

		} // end class
    }
}
