// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// A tab control and its pages; TabPages.AddRange(XtraTabPage[]) is the TabControl's own.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
	public class XtraTabControl : TabControl, ISupportInitialize
	{
		public XtraTabPage SelectedTabPage
		{
			get { return SelectedTab as XtraTabPage; }
			set { SelectedTab = value; }
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class XtraTabPage : TabPage { }
}
