using GaebToolBoxV320;
using Xunit;
using G2K = Gaeb2000ToolBoxV320;

namespace GaebOnline.Tests
{
#pragma warning disable 618 // gSeekFirst/gSeekNext are obsolete but are the toolbox's navigation
    /// <summary>
    /// unsafe is needed for the GAEB_Object pointer casts in the GAEB 2000 test.
    /// </summary>
    public unsafe class ToolboxObjectModelTests
    {
        // Built as BoqWriter builds a bid: GAEBInfo, Award with BoQ and BoQInfo, a category, an item list.
        static GX_GAEB BuildBill(out GX_Itemlist list)
        {
            GX_GAEB g = new GX_GAEB();
            g.create_GAEBInfo();
            g.GAEBInfo().ProgName = "GaebOnlineToolbox";
            g.create_Award();
            g.Award().DP = "83";
            g.Award().create_BoQ();
            g.Award().create_AwardInfo();
            g.Award().AwardInfo().Cur = "EUR";
            GX_BoQInfo bi = g.Award().BoQ().create_BoQInfo();
            bi.Name = "LV 1";
            bi.NoUPComps = "2";
            GX_BoQCtgy ctgy = g.Award().BoQ().create_BoQBody().create_BoQCtgy();
            ctgy.att_RNoPart = "01";
            list = ctgy.create_BoQBody().create_Itemlist();
            for (int i = 1; i <= 3; i++)
            {
                GX_Item item = list.create_Item();
                // "000" + i gives "0001" to "0003"; it only stays four digits while i is below 10.
                item.att_RNoPart = "000" + i;
                // Quantities 1.5, 3.0 and 4.5; the navigation test relies on the third being 4.5.
                item.Qty = 1.5 * i;
                item.QU = "m2";
            }
            return g;
        }

        [Fact]
        public void ABillBuiltLikeBoqWriterKeepsAttributesAndValues()
        {
            using (GX_GAEB g = BuildBill(out GX_Itemlist list))
            {
                Assert.Equal("GaebOnlineToolbox", g.GAEBInfo().ProgName);
                Assert.Equal("83", g.Award().DP);
                Assert.Equal("EUR", g.Award().AwardInfo().Cur);
                Assert.Equal("LV 1", g.Award().BoQ().BoQInfo().Name);
                Assert.Equal("2", g.Award().BoQ().BoQInfo().NoUPComps);
                Assert.Equal("01", g.Award().BoQ().BoQBody().BoQCtgy().att_RNoPart);
                GX_Item first = list.Item();
                Assert.Equal("0001", first.att_RNoPart);
                Assert.Equal(1.5, first.Qty);
                Assert.Equal("m2", first.QU);
                // An unset UP reads as 0, while the set Qty does not count as empty.
                Assert.True(first.UP == 0 && first.Qty_isEmpty() == false);
                first.att_RNoPart = "0009";
                // Item() gives a wrapper on the same node, so a change through first is visible
                // through the list.
                Assert.Equal("0009", list.Item().att_RNoPart);
                Assert.True(first.gSetAttribut("RNoIndex", "a"));
                // Two attributes: RNoPart and the RNoIndex just set.
                Assert.Equal(2, first.gAttributCount());
                Assert.True(first.gRemoveAttribut(first.gAttributIndex("RNoIndex")));
                Assert.Equal(1, first.gAttributCount());
            }
        }

        [Fact]
        public void NavigationReturnsChildrenInOrderAndTheirParents()
        {
            using (GX_GAEB g = BuildBill(out GX_Itemlist list))
            {
                Assert.Equal(3, list.gObjectCount());
                GX_Item cursor = list.Item();
                // gSeekNext moves the wrapper itself from sibling to sibling. It returns false
                // after the third item, and the cursor then still yields the item list as parent.
                Assert.True(cursor.gSeekNext());
                Assert.Equal("0002", cursor.att_RNoPart);
                Assert.True(cursor.gSeekNext());
                Assert.Equal(4.5, cursor.Qty);
                Assert.False(cursor.gSeekNext());
                G_Object parent = cursor.gParentObject();
                Assert.IsType<GX_Itemlist>(parent);
                // Item list, then its BoQBody, then the category that owns it.
                Assert.IsType<GX_BoQCtgy>(parent.gParentObject().gParentObject());
                G_Object body = g.Award().BoQ().BoQBody();
                // gSeekFirst moves the body wrapper onto its first child.
                Assert.True(body.gSeekFirst());
                Assert.Equal(G_ClassID.BoQCtgy, body.gClassID());
            }
        }

        [Fact]
        public void DisposeFreesTheRootAndItsAccessorsReturnNull()
        {
            GX_GAEB g = BuildBill(out GX_Itemlist list);
            g.Dispose();
            // After Dispose the root has no children: accessors return null and the count is 0.
            Assert.Null(g.Award());
            Assert.Null(g.GAEBInfo());
            Assert.Equal(0, g.gObjectCount());
        }

        [Fact]
        public void AGaeb2000DocumentsCreatedObjectsAreReachable()
        {
            using (G2K.G2K_GAEB doc = new G2K.G2K_GAEB())
            {
                G2K.G2K_GAEBInfo info = doc.create_GAEBInfo();
                G2K.G2K_Vergabe award = doc.create_Vergabe();
                Assert.True(doc.GAEBInfo().toolbox == info.toolbox);
                // Objects created one after another are linked: GetNextObject of the info gives
                // the award, and GetPreviousObject of the award gives the info.
                Assert.True(Module1.GetNextObject((GAEB_Object*)info.toolbox) == award.toolbox); // next
                Assert.True(Module1.GetPreviousObject((GAEB_Object*)award.toolbox) == info.toolbox); // previous
                Assert.Equal(2, doc.gGetObjectCount());
                // gSeekIndex counts from 0, so 1 is the second object, the Vergabe.
                Assert.True(doc.gSeekIndex(1));
                Assert.Equal(G2K.G_ClassID.Vergabe, doc.gClassID());
            }
        }
    }
}
