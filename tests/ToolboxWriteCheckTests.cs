using System.IO;
using System.Linq;
using System.Xml.Linq;
using GaebToolBoxV320;
using Xunit;

namespace GaebOnline.Tests
{
#pragma warning disable 618 // gGetError is obsolete but is the toolbox's error cursor
    public class ToolboxWriteCheckTests
    {
        /// <summary>
        /// The DA84 namespace; the round-trip test expects it back unchanged on reading.
        /// </summary>
        const string Ns = "http://www.gaeb.de/GAEB_DA_XML/DA84/3.2";

        // Built in BoqWriter's order: Award before PrjInfo, BoQ before AwardInfo, Description before Qty/QU/UP.
        static GX_GAEB BuildBill()
        {
            GX_GAEB g = new GX_GAEB();
            g.att_xmlns = Ns;
            g.create_GAEBInfo();
            g.GAEBInfo().ProgName = "GaebOnlineToolbox";
            g.GAEBInfo().Date = "2024-05-31";
            g.create_Award();
            g.Award().DP = "84";
            g.Award().create_BoQ();
            g.Award().create_AwardInfo();
            g.Award().AwardInfo().Cur = "EUR";
            g.create_PrjInfo();
            // "<", ">" and "&" check that the writer escapes the name.
            g.Award().BoQ().create_BoQInfo().Name = "LV <1> & 2";
            GX_Itemlist list = g.Award().BoQ().create_BoQBody().create_BoQCtgy().create_BoQBody().create_Itemlist();
            for (int i = 1; i <= 2; i++)
            {
                GX_Item item = list.create_Item();
                item.att_RNoPart = "000" + i;
                item.create_Description();
                item.Qty = 1.5 * i;
                item.QU = "m2";
                item.UP = 12.5;
            }
            return g;
        }

        static XElement Write(GX_GAEB g)
        {
            // GetTempFileName creates an empty file that gWrite overwrites; finally deletes it
            // even when an assert fails.
            string file = Path.GetTempFileName();
            try
            {
                Assert.True(g.gWrite(file));
                return XDocument.Load(file).Root;
            }
            finally
            {
                File.Delete(file);
            }
        }

        static string[] Names(XElement e) => e.Elements().Select(c => c.Name.LocalName).ToArray();

        static string Data(string name) => Path.Combine(Path.GetDirectoryName(typeof(ToolboxWriteCheckTests).Assembly.Location), "data", name);

        static GX_Item[] Items(GX_GAEB g) => g.Award().BoQ().BoQBody().BoQCtgy().BoQBody().BoQCtgy().BoQBody().Itemlist().Nodes.OfType<GX_Item>().ToArray();

        // Writes g and reads the file into a new document.
        static GX_GAEB WriteAndRead(GX_GAEB g)
        {
            string file = Path.GetTempFileName();
            try
            {
                Assert.True(g.gWrite(file));
                GX_GAEB read = new GX_GAEB();
                // The file is read completely before finally deletes it.
                Assert.True(read.gRead(file));
                return read;
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ABillIsWrittenInSchemaOrder()
        {
            using (GX_GAEB g = BuildBill())
            {
                XElement root = Write(g);
                XNamespace ns = Ns;
                Assert.Equal(ns + "GAEB", root.Name);
                Assert.Equal(new[] { "GAEBInfo", "PrjInfo", "Award" }, Names(root));
                Assert.Equal(new[] { "DP", "AwardInfo", "BoQ" }, Names(root.Element(ns + "Award")));
                // Description, created first, is still written after Qty, QU and UP.
                Assert.Equal(new[] { "Qty", "QU", "UP", "Description" }, Names(root.Descendants(ns + "Item").Last()));
            }
        }

        [Fact]
        public void ABillWrittenAndReadBackHasTheSameValues()
        {
            using (GX_GAEB built = BuildBill())
            using (GX_GAEB g = WriteAndRead(built))
            {
                Assert.Equal(Ns, g.att_xmlns);
                Assert.Equal("GaebOnlineToolbox", g.GAEBInfo().ProgName);
                Assert.Equal("84", g.Award().DP);
                Assert.Equal("EUR", g.Award().AwardInfo().Cur);
                Assert.Equal("LV <1> & 2", g.Award().BoQ().BoQInfo().Name);
                // BuildBill has only one category level, unlike the test bill's two.
                GX_Item[] items = g.Award().BoQ().BoQBody().BoQCtgy().BoQBody().Itemlist().Nodes.OfType<GX_Item>().ToArray();
                Assert.Equal(new[] { "0001", "0002" }, items.Select(i => i.att_RNoPart));
                Assert.Equal(new[] { 1.5, 3.0 }, items.Select(i => i.Qty));
                Assert.Equal(new[] { "m2", "m2" }, items.Select(i => i.QU));
                Assert.Equal(new[] { 12.5, 12.5 }, items.Select(i => i.UP));
            }
        }

        [Fact]
        public void AChangedUnitPriceOfAReadBillIsWrittenAndReadAgain()
        {
            using (GX_GAEB g = new GX_GAEB())
            {
                Assert.True(g.gRead(Data("bill.x83")));
                Items(g)[0].UP = 13.75;
                using (GX_GAEB again = WriteAndRead(g))
                {
                    GX_Item[] items = Items(again);
                    // The second item of the test bill is a lump sum with no UP, so it reads as 0.
                    Assert.Equal(new[] { 13.75, 0, 12.0 }, items.Select(i => i.UP));
                    Assert.Equal(120.5, items[0].Qty);
                    Assert.Equal("Boden lösen, laden und abfahren.Bodenklasse 3", items[0].Description().CompleteText().DetailTxt().gValueInTree());
                }
            }
        }

        [Fact]
        public void CheckReportsAMalformedValueWithItsCode()
        {
            using (GX_GAEB g = BuildBill())
            {
                // BuildBill's date is yyyy-MM-dd; dd.MM.yyyy must be reported as a wrong date.
                g.GAEBInfo().Date = "31.05.2024";
                Assert.False(g.gCheck(1));
                G_GAEBError error = g.gGetError();
                Assert.True(error.gSeekNext());
                Assert.Equal(G_GAEBError.Err_InDate, error.gCode());
                Assert.Equal(G_GAEBError.Typ_Error, error.gType());
                Assert.Equal(G_GAEBError.MESS_GXML_WRONGDATE, error.gMessageCode());
                // Exactly one error is expected.
                Assert.False(error.gSeekNext());
                XElement xml = XElement.Parse(g.gGetErrorInXml());
                Assert.Equal("Date", (string)xml.Element("Error").Attribute("Object"));
                Assert.Contains("31.05.2024", (string)xml.Element("Error"));
            }
        }

        [Fact]
        public void CheckReportsAnOverlongValueWithItsCode()
        {
            using (GX_GAEB g = new GX_GAEB())
            {
                // The QU value is reported as too long, as a warning. gCheck's result is therefore
                // not asserted.
                Assert.True(g.gXml("<GAEB><Order><OrderItem><QU>Stück</QU></OrderItem></Order></GAEB>"));
                g.gCheck(1);
                G_GAEBError error = g.gGetError();
                Assert.True(error.gSeekNext());
                Assert.Equal(G_GAEBError.Warn_StringToLong, error.gCode());
                Assert.Equal(G_GAEBError.MESS_GXML_CHARSTOLONG, error.gMessageCode());
                Assert.False(error.gSeekNext());
            }
        }

        [Fact]
        public void CheckOfACleanBillReportsNothing()
        {
            using (GX_GAEB g = BuildBill())
            {
                Assert.True(g.gCheck(1));
                Assert.False(g.gGetError().gSeekNext());
                // A bill without errors gives an error XML root with no children.
                Assert.Empty(XElement.Parse(g.gGetErrorInXml()).Elements());
            }
        }
    }
}
