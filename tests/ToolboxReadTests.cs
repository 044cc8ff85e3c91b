using System.Collections.Generic;
using System.IO;
using System.Linq;
using GaebToolBoxV320;
using Xunit;

namespace GaebOnline.Tests
{
#pragma warning disable 618 // gGetError is obsolete but is the toolbox's error cursor
    public class ToolboxReadTests
    {
        /// <summary>
        /// Test files are read from a data folder next to the test assembly, so they must be copied
        /// to the output.
        /// </summary>
        static string Data(string name) => Path.Combine(Path.GetDirectoryName(typeof(ToolboxReadTests).Assembly.Location), "data", name);

        /// <summary>
        /// The test bill nests two categories (01 and 01.02) above its item list.
        /// </summary>
        static GX_Itemlist ItemsOf(GX_GAEB g) => g.Award().BoQ().BoQBody().BoQCtgy().BoQBody().BoQCtgy().BoQBody().Itemlist();

        class Recorder : G_Progress
        {
            public readonly List<int> Positions = new List<int>();
            public override void setPos(int pos) { Positions.Add(pos); }
        }

        [Fact]
        public void ReadingABillGivesItsAwardCategoriesItemsAndTextsAsInTheFile()
        {
            using (GX_GAEB g = new GX_GAEB())
            {
                Assert.True(g.gRead(Data("bill.x83")));
                Assert.Equal("Testdaten", g.GAEBInfo().ProgName);
                Assert.Equal("83", g.Award().DP);
                Assert.Equal("EUR", g.Award().AwardInfo().Cur);
                GX_BoQInfo info = g.Award().BoQ().BoQInfo();
                Assert.Equal("LV 1", info.Name);
                Assert.Equal(new[] { "Lohn", "Stoffe" }, new[] { info.LblUPComp1().gValue, info.LblUPComp2().gValue });
                GX_BoQCtgy outer = g.Award().BoQ().BoQBody().BoQCtgy();
                GX_BoQCtgy inner = outer.BoQBody().BoQCtgy();
                Assert.Equal("01 Erdarbeiten", outer.gGetFormattedRNo() + " " + outer.LblTx().gValueInTree());
                Assert.Equal("01.02 Aushub", inner.gGetFormattedRNo() + " " + inner.LblTx().gValueInTree());
                GX_Item[] items = ItemsOf(g).Nodes.OfType<GX_Item>().ToArray();
                // Formatted numbers join the category and item parts with dots.
                Assert.Equal(new[] { "01.02.0010", "01.02.0020", "01.02.0030" }, items.Select(i => i.gGetFormattedRNo()));
                Assert.Equal(new[] { 120.5, 1.0, 50.0 }, items.Select(i => i.Qty));
                Assert.Equal(new[] { "m3", "psch", "m2" }, items.Select(i => i.QU));
                Assert.Equal(12.5, items[0].UP);
                Assert.Equal("Yes", items[1].LumpSumItem);
                Assert.Equal(new[] { 8.0, 4.0, 12.0 }, new[] { items[2].UPComp1, items[2].UPComp2, items[2].UP });
                Assert.Equal("Bodenaushub", items[0].Description().CompleteText().OutlineText().gValueInTree());
                // gValueInTree joins the text nodes without the line break between them.
                Assert.Equal("Boden lösen, laden und abfahren.Bodenklasse 3", items[0].Description().CompleteText().DetailTxt().gValueInTree());
                // The markup item is not one of the items; it has its own accessor.
                Assert.Equal("01.02.0040", ItemsOf(g).MarkupItem().gGetFormattedRNo());
            }
        }

        [Fact]
        public void NodesGiveTypedWrappersInDocumentOrder()
        {
            using (GX_GAEB g = new GX_GAEB())
            {
                g.gRead(Data("bill.x83"));
                List<G_Object> nodes = ItemsOf(g).Nodes;
                // Nodes keeps document order and every kind of child, so the remark and the markup
                // item appear alongside the items.
                Assert.Equal(new[] { typeof(GX_Remark), typeof(GX_Item), typeof(GX_Item), typeof(GX_Item), typeof(GX_MarkupItem) }, nodes.Select(n => n.GetType()));
                Assert.Equal(new[] { "GAEBInfo", "PrjInfo", "Award" }, g.Nodes.Select(n => n.gName()));
                // Detail text, then its first child, then that child's first child: the paragraph
                // holding the span, line break and text.
                G_Object paragraph = ((GX_Item)nodes[1]).Description().CompleteText().DetailTxt().Nodes[0].Nodes[0];
                Assert.Equal(new[] { "span", "TextNode", "br", "TextNode" }, paragraph.Nodes.Select(n => n.gName()));
                Assert.IsType<GX_span>(paragraph.Nodes[0]);
            }
        }

        [Fact]
        public void AMalformedFileIsRefusedWithoutAnException()
        {
            using (GX_GAEB g = new GX_GAEB())
            {
                // A malformed file makes gRead return false instead of throwing.
                Assert.False(g.gRead(Data("malformed.x83")));
                G_GAEBError error = g.gGetError();
                // The error cursor starts before the first error, so it must be advanced before
                // reading.
                Assert.True(error.gSeekNext());
                Assert.Equal(G_GAEBError.Err_NotAXmlFile, error.gCode());
                Assert.True(error.gRow() > 0);
                // A file that does not exist is also reported as false.
                Assert.False(g.gRead(Data("missing.x83")));
            }
        }

        [Fact]
        public void ProgressIsReportedWhileReading()
        {
            using (GX_GAEB g = new GX_GAEB())
            {
                Recorder progress = new Recorder();
                g.gProgress(progress);
                g.gRead(Data("bill.x83"));
                Assert.Equal(0, progress.Positions.First());
                Assert.Equal(100, progress.Positions.Last());
                // Positions must rise strictly; a repeated value would fail this.
                Assert.True(progress.Positions.Zip(progress.Positions.Skip(1), (a, b) => a < b).All(x => x));
            }
        }
    }
}
