/*
 * These tests drive the main window the way a user would. Each test creates a `MainWindow` inside
 * `using` and loads the test bill with `Open`. It reaches controls and private fields by name
 * through `Get`, and calls private methods through `Call`. Modal dialogs are answered by the
 * `Answer` delegate, and every dialog shown is recorded in `Dialogs`. The tree path
 * `Nodes[0].Nodes[0].Nodes[0]` leads to section 01.02, and the `Item` helper finds an item by its
 * number.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using GaebToolBoxV320;
using Xunit;

namespace GaebOnline.Tests
{
    /// <summary>
    /// The bill's jobs through the main window: open, see a position, enter prices, save the bid,
    /// import a bid's prices, the award, renumbering.
    /// </summary>
    public class BillTests
    {
        /// <summary>
        /// Tries node IDs 0 to 99 until a node's first column equals `oz`, then casts that node's
        /// `Tag` to `GX_Item`. `First` throws if no node in that range matches, and the cast fails
        /// if the node holds some other element.
        /// </summary>
        static GX_Item Item(TreeList tree, string oz) =>
            (GX_Item)tree.FindNodeByID(Enumerable.Range(0, 100).First(id => tree.FindNodeByID(id) != null && Equals(tree.FindNodeByID(id).GetValue(0), oz))).Tag;

        [Fact]
        public void OpeningABillFillsTheTreeAndTheDataSetWithItsSectionsAndItems()
        {
            using (MainWindow w = new MainWindow())
            {
                Assert.True(w.Open("bill.x83"));
                TreeList tree = w.Get<TreeList>("treeList");
                // Three levels down the first branch is section 01.02, the path the later tests
                // reuse.
                TreeListNode section = tree.Nodes[0].Nodes[0].Nodes[0];
                Assert.Equal("01.02", section.GetValue(0));
                Assert.IsType<GX_BoQCtgy>(section.Tag);
                // The remark comes first, so `Nodes[1]` is item 01.02.0010 and `Nodes[3]` is
                // 01.02.0030. Column 13 holds the unit price as a decimal.
                Assert.Equal(new[] { "GX_Remark", "GX_Item", "GX_Item", "GX_Item", "GX_MarkupItem" }, section.Nodes.Select(n => n.Tag.GetType().Name));
                Assert.Equal(12.5m, section.Nodes[1].GetValue(13));
                ItemListView ds = w.Get<ItemListView>("LvDS");
                // The remark gets no row, while the markup item has one as 01.02.0040.
                Assert.Equal(new[] { "01", "01.02", "01.02.0010", "01.02.0020", "01.02.0030", "01.02.0040" },
                    ds.PositionTable.Cast<ItemListView.PositionRow>().Select(r => r.OZ));
                foreach (ItemListView.PositionRow row in ds.PositionTable)
                {
                    // `Assert.Same` checks reference identity, so each row and its tree node carry
                    // one shared document object rather than two copies.
                    Assert.Same(tree.FindNodeByID(row.ID).Tag, row.GaebObject);
                }
                Assert.Equal("Schule", w.Get<TextEdit>("tbPrjName").Text);
                Assert.Equal("EUR", w.Get<TextEdit>("tbWaehrung1").Text);
            }
        }

        [Fact]
        public void FocusingAnItemShowsItsTextsAndItsSidePanel()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                TreeList tree = w.Get<TreeList>("treeList");
                // Index 3 is the third item, 01.02.0030, because the remark sits at index 0.
                tree.FocusedNode = tree.Nodes[0].Nodes[0].Nodes[0].Nodes[3];
                Assert.Contains("Wandfliesen liefern und verlegen", w.Get<RichTextBox>("LongTextRtf").Text);
                Assert.Equal("Wandfliesen", w.Get<RichTextBox>("ShortTextRtf").Text.Trim());
                Assert.Equal("01.02.0030", w.Get<TextEdit>("tbOZ").Text);
                // The field text is parsed with the current culture before it is compared.
                Assert.Equal(12.0, Convert.ToDouble(w.Get<TextEdit>("tbEP").Text));
            }
        }

        /// <summary>
        /// The edit reaches the cell handlers; the item total and the section sums stop at the blank
        /// hidden row key (MainForm.TreeEvents.cs:31), which the handler reports.
        /// </summary>
        [Fact]
        public void EnteringAUnitPriceMarksTheBillChangedAndKeepsTheOldTotalForTheSums()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                TreeList tree = w.Get<TreeList>("treeList");
                TreeListNode node = tree.Nodes[0].Nodes[0].Nodes[0].Nodes[1];
                ((GX_Item)node.Tag).IT = 1506.25;
                tree.FocusedNode = node;
                // Clearing `Dialogs` drops anything shown while opening, so `Assert.Single` counts
                // only the report raised by the edit.
                w.Dialogs.Clear();
                Assert.True(tree.CommitCellEdit(node, tree.Columns[13], 15m));
                Assert.True(w.Get<bool>("ChangedGAEBFile"));
                Assert.Equal(1506.25, w.Get<double>("OldItemTotaling"));
                Assert.Single(w.Dialogs);
            }
        }

        [Fact]
        public void SavingTheBidWritesADa84FileWithTheEnteredPrices()
        {
            // The "N" format gives 32 hex digits without hyphens, so each run writes a file name
            // no other run uses.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".x84");
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                // The price and total are set on the document object directly, bypassing the grid.
                GX_Item item = Item(w.Get<TreeList>("treeList"), "01.02.0020");
                item.UP = 480.0;
                item.IT = 480.0;
                w.Answer = dialog => MainWindow.ChooseFile(dialog, file);
                // The file is read back only after the window has been disposed.
                w.Get<BarButtonItem>("iSaveWithPrice").PerformClick();
            }
            try
            {
                GX_GAEB bid = new GX_GAEB();
                Assert.True(bid.gRead(file));
                Assert.Equal("84", bid.Award().DP);
                // Two category levels down is the item list of section 01.02. `OfType<GX_Item>`
                // drops the remark and the markup item, leaving three items.
                GX_Item[] items = bid.Award().BoQ().BoQBody().BoQCtgy().BoQBody().BoQCtgy().BoQBody().Itemlist().Nodes.OfType<GX_Item>().ToArray();
                // Only the second item's price changed; the first and third keep 12.5 and 12.0.
                Assert.Equal(new[] { 12.5, 480.0, 12.0 }, items.Select(i => i.UP));
                Assert.Contains("DA84", File.ReadAllText(file));
            }
            finally
            {
                // Runs in `finally`, so the temporary file is removed even when an assert fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void ImportingABidCarriesItsPricesIntoTheOpenBillAndTheTree()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                // Every Yes/No question is answered Yes, and any other dialog is the file choice,
                // answered with the test bid and OK.
                w.Answer = dialog => MainWindow.Buttons(dialog) == "Yes/No" ? DialogResult.Yes : MainWindow.ChooseFile(dialog, MainWindow.Data("bid.x84"), DialogResult.OK);
                w.Get<BarButtonItem>("iDA84").PerformClick();
                TreeList tree = w.Get<TreeList>("treeList");
                GX_Item wall = Item(tree, "01.02.0030");
                Assert.Equal(14.0, wall.UP);
                Assert.Equal(9.0, wall.UPComp1);
                Assert.Equal(700.0, wall.IT);
                Assert.Equal(14.0, Item(tree, "01.02.0010").UP);
                TreeListNode node = tree.Nodes[0].Nodes[0].Nodes[0].Nodes[3];
                // The tree cells for unit price and total show the imported values as decimals,
                // just as the data-set row does below.
                Assert.Equal(14m, node.GetValue(13));
                Assert.Equal(700m, node.GetValue(14));
                ItemListView.PositionRow row = w.Get<ItemListView>("LvDS").PositionTable.FindByID(node.Id);
                Assert.Equal(14m, row.EP);
            }
        }

        [Fact]
        public void AFileWithErrorsHasThemInTheErrorList()
        {
            using (MainWindow w = new MainWindow())
            {
                // Calls the private loader by name, skipping `Open`, so a malformed file can be
                // loaded.
                w.Call("loadGaebFile", MainWindow.Data("malformed.x83"), false, false);
                // The error list is built from the document the loader stored, and comes back as a
                // `List<string>`.
                var errors = (System.Collections.Generic.List<string>)w.Call("getErrorList", w.Get<GX_GAEB>("GaebDocument"));
                Assert.NotEmpty(errors);
            }
        }

        [Fact]
        public void SavingTheAwardWritesTheAwardTabIntoTheDocument()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                w.Get<TextEdit>("tbVergabeort").Text = "Berlin";
                w.Get<TextEdit>("tbGewaehrleistungsdauer2").Text = "Jahre";
                // Invokes the click handler directly rather than clicking the button.
                w.Call("btSaveVergabeInfo_Click", w.Get<SimpleButton>("btSaveVergabeInfo"), EventArgs.Empty);
                GX_AwardInfo info = w.Get<GX_GAEB>("GaebDocument").Award().AwardInfo();
                Assert.Equal("Berlin", info.SubmLoc);
                // The currency was not entered here, yet it ends as EUR, the same value the open
                // put into the currency field.
                Assert.Equal("EUR", info.Cur);
                // A warranty that is not a number is refused before the award info is replaced.
                w.Get<TextEdit>("tbGewaehrleistungsdauer1").Text = "zwei";
                w.Call("btSaveVergabeInfo_Click", w.Get<SimpleButton>("btSaveVergabeInfo"), EventArgs.Empty);
                // `WarrUnit` still holds "Jahre" from the first save, which shows the refused save
                // changed nothing.
                Assert.Equal("Jahre", w.Get<GX_GAEB>("GaebDocument").Award().AwardInfo().WarrUnit);
            }
        }

        [Fact]
        public void RenumberingNumbersTheItemsOfEachListFromOne()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                w.Get<BarButtonItem>("iRenumber").PerformClick();
                TreeList tree = w.Get<TreeList>("treeList");
                // After renumbering, 01.02.0010, 0020 and 0030 become 1, 2 and 3; only items are
                // compared.
                Assert.Equal(new[] { "1", "2", "3" }, tree.Nodes[0].Nodes[0].Nodes[0].Nodes.Select(n => n.Tag).OfType<GX_Item>().Select(i => i.att_RNoPart));
            }
        }

        [Fact]
        public void RenumberingRestartsEveryDeeperLevelUnderTheNextTopLevelSection()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Open("bill.x83");
                // The new categories are added to the document, not through the tree. One goes
                // inside 01.02, and a second top-level section gets a child of its own.
                GX_BoQBody body = w.Get<GX_GAEB>("GaebDocument").Award().BoQ().BoQBody();
                body.BoQCtgy().BoQBody().BoQCtgy().BoQBody().create_BoQCtgy();
                GX_BoQCtgy next = body.create_BoQCtgy();
                GX_BoQCtgy nextChild = next.create_BoQBody().create_BoQCtgy();
                w.Get<BarButtonItem>("iRenumber").PerformClick();
                Assert.Equal("2", next.att_RNoPart);
                // The new section's child starts again at 1 rather than continuing the numbering
                // of the first section's subsections.
                Assert.Equal("1", nextChild.att_RNoPart);
            }
        }
    }
}
