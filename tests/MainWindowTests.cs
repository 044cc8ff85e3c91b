using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using Xunit;

namespace GaebOnline.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void TheMainWindowStartsUnregisteredAndTheDemoItemDoesNotRegisterIt()
        {
            using (MainWindow w = new MainWindow())
            {
                TreeList tree = w.Get<TreeList>("treeList");
                // The tree always has these 15 columns, in this order.
                Assert.Equal(new[] { "OZ", "Art", "Bezeichnung", "Menge", "Einheit", "EP-Anteil 1", "EP-Anteil 2", "EP-Anteil 3", "EP-Anteil 4",
                    "EP-Anteil 5", "EP-Anteil 6", "Zeit je Einheit", "Zeit gesamt", "EP", "GP" }, Enumerable.Range(0, 15).Select(i => tree.Columns[i].Caption));
                Assert.True((bool)w.Call("IsRTFTitel"));
                // A fresh window starts in demo mode; clicking iDemo clears GlobalDemo, and
                // IsRTFTitel stays true throughout.
                Assert.True(w.Get<bool>("GlobalDemo"));
                w.Get<BarButtonItem>("iDemo").PerformClick();
                Assert.False(w.Get<bool>("GlobalDemo"));
                Assert.True((bool)w.Call("IsRTFTitel"));
            }
        }
    }
}
