/*
 * Provides the ribbon commands and grid logic of the main form. FindRow searches the rows of
 * LvDS.PositionTable and focuses the matching treeList node. The license handlers work on
 * GAEBLVActualTitel and keyActivation1, and the keyDetection1 events switch GlobalDemo and the
 * visibility of btRTFg. BeforeFocusNode decides which price and quantity columns can be edited.
 * CalcBereichssummen and ReCalcItems rebuild totals through ChangePartTotaling and the cell-change
 * handlers, and iDA84 imports a file through GX_GAEB. Edits from the text boxes and recalculations
 * always call _treeListCellValueChanging on a node before _treeListCellValueChanged.
 */
using GaebToolBoxV320;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using System.Diagnostics;
using DevExpress.XtraBars.Ribbon;
using Ekc.Comp;
using System.Threading;

namespace GaebOnline
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
    #region GAEBObjekt
    /// <summary>
    /// Returns the first row after currentRow (forward) or before it (backward) whose text contains
    /// searchText, or null if there is none. The mode picks what is searched: 0 checks all three
    /// texts, 1 only Name, 2 the outline text of GaebObject, 3 the object text. Any other mode
    /// never matches, so the not-found message appears. A match also focuses the tree node with the
    /// same ID. Because the row at currentRow is itself skipped, repeated calls step from one match
    /// to the next; for example, from ID 5 going forward, testing starts at rows with ID above 5.
    /// </summary>
    public ItemListView.PositionRow FindRow(int mode, string searchText, ItemListView.PositionRow currentRow, bool forward)
        {
            Boolean gefunden = false;
            ItemListView.PositionRow r = null;
            // Upper-casing the search once here, and each candidate text at its compare, makes the
            // match case-insensitive. An empty searchText matches the first eligible row, because
            // IndexOf of an empty string returns 0.
            searchText = searchText.ToUpper();
            // cPosid is an exclusive bound: only IDs strictly above it (forward) or strictly below
            // it (backward) are tested.
            int cPosid = 0;
            if (currentRow != null)
            {
                cPosid = currentRow.ID;
            }
            else
            {
                // With no current row, a forward search starts before the first ID, so every row
                // is tested.
                if (forward) cPosid = -1;
                else
                {
                    // With no current row, a backward search starts one past the ID of the last row
                    // in der, so the last row is tested too. der must not be empty here, or the
                    // index is -1.
                    cPosid = ((ItemListView.PositionRow)LvDS.PositionTable.Rows[LvDS.PositionTable.Rows.Count - 1]).ID + 1;
                }
            }
            // Forward search walks the table in its row order and stops at the first row whose ID
            // exceeds cPosid and whose text matches.
            if (forward)
            {
                foreach(ItemListView.PositionRow row in LvDS.PositionTable)
                {
                    if (row.ID > cPosid)
                    {
                        // The three mode checks are separate ifs, so in mode 0 a hit in any one of
                        // the texts is enough.
                        if (mode == 0 || mode == 1)
                        {
                            // Rows with a null Name are skipped for the name check and can still
                            // match on their GAEB texts.
                            if (!row.IsNameNull() && row.Name.ToUpper().IndexOf(searchText) > -1) gefunden = true;
                        }

                        if (mode == 0 || mode == 2)
                        {
                            // Rows without a GaebObject can only match by Name.
                            if (!row.IsGaebObjectNull())
                            {
                                string cs = GaebTextHelpers.GetObjectOutlineText(row.GaebObject, true);
                                if (cs.ToUpper().IndexOf(searchText) > -1) gefunden = true;
                            }
                        }

                        if ((mode == 0 || mode == 3) && !row.IsGaebObjectNull())
                        {
                            string cs2 = GaebTextHelpers.GetObjectText(row.GaebObject, true);
                            if (cs2.ToUpper().IndexOf(searchText) > -1) gefunden = true;
                        }
                    }

                    // gefunden is only set inside the ID filter, so the loop breaks only on a row
                    // that passed both the bound and a text check.
                    if (gefunden)
                    {
                        r = row;
                        break;
                    }
                }
            }
            else
            {
                // Backward search goes by row index from the last row down and takes the first row
                // whose ID is below cPosid. An empty table skips the loop entirely.
                for (int i = LvDS.PositionTable.Count - 1; i > -1; i--)
                {
                    ItemListView.PositionRow currentrow = (ItemListView.PositionRow)LvDS.PositionTable.Rows[i];
                    if (currentrow.ID < cPosid)
                    {
                        if (mode == 0 || mode == 1)
                        {
                            if (!currentrow.IsNameNull() && currentrow.Name.ToUpper().IndexOf(searchText) > -1) gefunden = true;
                        }

                        if (mode == 0 || mode == 2)
                        {
                            if (!currentrow.IsGaebObjectNull())
                            {
                                string cs = GaebTextHelpers.GetObjectOutlineText(currentrow.GaebObject, true);
                                if (cs.ToUpper().IndexOf(searchText) > -1) gefunden = true;
                            }
                        }

                        if ((mode == 0 || mode == 3) && !currentrow.IsGaebObjectNull())
                        {
                            string cs2 = GaebTextHelpers.GetObjectText(currentrow.GaebObject, true);
                            if (cs2.ToUpper().IndexOf(searchText) > -1) gefunden = true;
                        }
                    }
                    if (gefunden)
                    {
                        r = currentrow;
                        break;
                    }
                }
            }

            if (r != null)
            {
                // The node is looked up by the row's ID. If no node has that ID, the row is still
                // returned but the focus does not move.
                TreeListNode cNode = treeList.FindNodeByID(r.ID);
                if (cNode != null)
                {
                    treeList.FocusedNode = cNode;
                    gefunden = true;
                }
            }
            else
            {
                // Not found: forward and backward show different message texts under the same
                // caption, and null is returned.
                if (forward) DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.anb()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString21()));
                else DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.anc()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString21()));
            }

            return r;
        }

        #endregion

        #region iFind

        /// <summary>
        /// Show rather than ShowDialog keeps the main form usable while searching. Each click
        /// creates a new dialog bound to this form.
        /// </summary>
        private void iFind_ItemClick(object sender, ItemClickEventArgs e)
        {
            if(this != null)
            {
                FindDialog findDialog = new FindDialog(this);
                findDialog.Show();
            }
        }

        #endregion

        #region Demo
    
        /// <summary>
        /// The caption is chosen from the state before the toggle, then GlobalDemo is flipped, so
        /// the button always names the mode a further click would leave.
        /// </summary>
        private void Demo_ItemClick(object sender, ItemClickEventArgs e)
        {
            BarButtonItem cs = (BarButtonItem)e.Item;
            if (GlobalDemo)
            {
                cs.Caption = LanguageHelper.Change2ENULanguage(Name, StringDecoder.ane());
            }
            else
            {
                cs.Caption = LanguageHelper.Change2ENULanguage(Name, StringDecoder.anf()); 
            }
            GlobalDemo = !GlobalDemo;
        }

        #endregion

        #region Tests
        /// <summary>
        /// Sets the key type on GAEBLVActualTitel and initializes it. On failure its ErrStr is
        /// shown as an error. An unregistered key opens LicenseForm with false; an already
        /// registered key only gets an information message.
        /// </summary>
        private void activateLicense(Ekc.Comp.TActiveKeyType activeKeyType)
        {
            GAEBLVActualTitel.ActiveKeyType = activeKeyType;
            if (GAEBLVActualTitel.InitLicKey())
            {
                if (!(GAEBLVActualTitel.IsRegistered()))
                {
                    LicenseForm cs = new LicenseForm(GAEBLVActualTitel, false);
                    cs.ShowDialog();

                }
                else
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ang()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.abd()), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(GAEBLVActualTitel.ErrStr, LanguageHelper.Change2ENULanguage(Name, StringDecoder.anh()), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Does the same as activateLicense, but on keyActivation1 and with LicenseForm given true.
        /// If that dialog returns OK, btRTFg is hidden at once.
        /// </summary>
        private void activateTermLicense(Ekc.Comp.TActiveKeyType activeKeyType)
        {

            keyActivation1.ActiveKeyType = activeKeyType;
            if (keyActivation1.InitLicKey())
            {
                if (!(keyActivation1.IsRegistered()))
                {
                    LicenseForm cs = new LicenseForm(keyActivation1, true);
                    if (cs.ShowDialog() == DialogResult.OK)
                    {
                        btRTFg.Visibility = BarItemVisibility.Never;
                    }
                }
                else
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ang()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.abd()), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(keyActivation1.ErrStr, LanguageHelper.Change2ENULanguage(Name, StringDecoder.anh()), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// A transfer only makes sense for a registered key, so an unregistered one gets an
        /// information message instead of LicenseTransferForm.
        /// </summary>
        private void transferLicense(Ekc.Comp.TActiveKeyType activeKeyType)
        {
            GAEBLVActualTitel.ActiveKeyType = activeKeyType;
            if (GAEBLVActualTitel.InitLicKey())
            {
                if (GAEBLVActualTitel.IsRegistered())
                {
                    LicenseTransferForm cs = new LicenseTransferForm(GAEBLVActualTitel);
                    cs.ShowDialog();
                }
                else
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ani()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.abd()), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(GAEBLVActualTitel.ErrStr, LanguageHelper.Change2ENULanguage(Name, StringDecoder.anj()), MessageBoxButtons.OK, MessageBoxIcon.Error);
            // btRTFg is refreshed from IsRTFTitel whichever branch ran, including after an init
            // failure.
            if (!IsRTFTitel())
            {
                btRTFg.Visibility = BarItemVisibility.Never;
            }
            else btRTFg.Visibility = BarItemVisibility.Always;


        }

        /// <summary>
        /// Builds a string from two localized parts around RegistrationID and hands it to
        /// Process.Start, which opens it through the shell. A failed InitLicKey shows nothing here.
        /// </summary>
        private void iLic_ItemClick(object sender, ItemClickEventArgs e)
        {
            GAEBLVActualTitel.ActiveKeyType = Ekc.Comp.TActiveKeyType.ktAutoGetType;
            if (GAEBLVActualTitel.InitLicKey())
            {
                if (!(GAEBLVActualTitel.IsRegistered()))
                {
                    string s = LanguageHelper.Change2ENULanguage(Name, StringDecoder.ank()) + GAEBLVActualTitel.RegistrationID + LanguageHelper.Change2ENULanguage(Name, StringDecoder.anl());
                    System.Diagnostics.Process.Start(s);
                }
                else
                    XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ang()));

            }
        }

        /// <summary>
        /// The dialog in activateLicense is modal, so btRTFg is updated only after it closes and
        /// reflects the new license state.
        /// </summary>
        private void iRegister_ItemClick(object sender, ItemClickEventArgs e)
        {
            activateLicense(TActiveKeyType.ktAutoGetType);
            if (!IsRTFTitel())
            {
                btRTFg.Visibility = BarItemVisibility.Never;
            }
            else btRTFg.Visibility = BarItemVisibility.Always;
        }

        private void iTransfer_ItemClick(object sender, ItemClickEventArgs e)
        {
            transferLicense(TActiveKeyType.ktAutoGetType);
           
            if (!IsRTFTitel())
            {
                btRTFg.Visibility = BarItemVisibility.Never;
            }
            else btRTFg.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// Opens a localized string through the shell via Process.Start.
        /// </summary>
        private void iCard_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Diagnostics.Process.Start(LanguageHelper.Change2ENULanguage(Name, StringDecoder.anm()));
        }

        /// <summary>
        /// Unlike the other license helpers, this one checks IsRegistered directly without calling
        /// InitLicKey first. A registered key opens LicenseDestroyForm; otherwise an information
        /// message is shown.
        /// </summary>
        private void destroyLicense(Ekc.Comp.TActiveKeyType activeKeyType)
        {
            GAEBLVActualTitel.ActiveKeyType = activeKeyType;
            if (GAEBLVActualTitel.IsRegistered())
            {
                LicenseDestroyForm cs = new LicenseDestroyForm(GAEBLVActualTitel);
                cs.ShowDialog();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ani()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.abd()), MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (!IsRTFTitel())
            {
                btRTFg.Visibility = BarItemVisibility.Never;
            }
            else btRTFg.Visibility = BarItemVisibility.Always;
        }


        private void iDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            destroyLicense(TActiveKeyType.ktAutoGetType);
        }

        #endregion

        /// <summary>
        /// Opens a localized string through the shell via Process.Start.
        /// </summary>
        private void iHandbuch_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Diagnostics.Process.Start(LanguageHelper.Change2ENULanguage(Name, StringDecoder.ann()));
        }

        /// <summary>
        /// Runs a program next to the application's executable, if it exists; when the file is
        /// missing, the click does nothing.
        /// </summary>
        private void iUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            string ex = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + StringDecoder.afs();
            if (File.Exists(ex))
            {
                System.Diagnostics.Process.Start(ex);
            }
        }

          #region treeList

        /// <summary>
        /// Runs on every focus change. It first locks the quantity column and the six
        /// price-component columns, then unlocks them only for what the newly focused node allows,
        /// so permissions from the previous node never carry over. Any exception, such as a missing
        /// column name, is logged and can leave the columns partly locked.
        /// </summary>
        private void treeList_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
        {
            try
            {
                treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akc())].OptionsColumn.AllowEdit = false;
                treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akd())].OptionsColumn.AllowEdit = false;
                treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.ake())].OptionsColumn.AllowEdit = false;
                treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akf())].OptionsColumn.AllowEdit = false;
                treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akg())].OptionsColumn.AllowEdit = false;
                treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akh())].OptionsColumn.AllowEdit = false;
                treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.ajy())].OptionsColumn.AllowEdit = false;

                // A node whose first value is null keeps every column locked.
                object o = e.Node.GetValue(0);
                if (o != null)
                {
                    // A markup item can have its quantity edited only if its row, found by the
                    // value in the same named column, has the given PosArt.
                    if (e.Node.Tag is GX_MarkupItem)
                    {
                        string cs = e.Node.GetValue(treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())].AbsoluteIndex).ToString();
                        //aktuell Position solo aus dem LVActual holen um die Menge bearbeiten zu können
                        ItemListView.PositionRow cr = GaebTextHelpers.FindRowByValue(this.LvDS, LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37()), cs);
                        if (cr.PosArt == StringDecoder.aef())
                        {
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.ajy())].OptionsColumn.AllowEdit = true;
                        }

                    }
                    // For a GX_Item, QtyTBD unlocks the quantity column and UPBkdn unlocks the six
                    // component columns; the two are checked independently.
                    if (e.Node.Tag is GX_Item)
                    {
                        GX_Item g = (e.Node.Tag as GX_Item);
                        if (g.QtyTBD == StringDecoder.CachedString0())
                        {
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.ajy())].OptionsColumn.AllowEdit = true;
                        }

                        if (g.UPBkdn == StringDecoder.CachedString0())
                        {
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akc())].OptionsColumn.AllowEdit = true;
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akd())].OptionsColumn.AllowEdit = true;
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.ake())].OptionsColumn.AllowEdit = true;
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akf())].OptionsColumn.AllowEdit = true;
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akg())].OptionsColumn.AllowEdit = true;
                            treeList.Columns[LanguageHelper.Change2ENULanguage(Name, StringDecoder.akh())].OptionsColumn.AllowEdit = true;
                        }
                    }

                }
               
            }
            catch (Exception ex)
            {
                WriteLog(ex);
            }
        }
              
        /// <summary>
        /// The net total is reassigned only when the summed total price differs, and
        /// CalculateTotals runs only then. If exportDA83 throws, ChangedGAEBFile stays set, because
        /// the reset comes after it.
        /// </summary>
        private void iSaveWithPrice_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            // The summed total price of LvDS is what gets compared with LVInformationen.NetTotal.
            double total = GaebTextHelpers.SumTotalPrice(LvDS);
            if (LVInformationen.NetTotal != total)
            {
                LVInformationen.NetTotal = total;
                LVInformationen.CalculateTotals();
            }
           
            exportDA83();
            ChangedGAEBFile = false;
        }


        #endregion

        /// <summary>
        /// Rebuilds the subtotals of categories in two passes over the position rows. The first
        /// pass zeroes the Totals of every category row of the given PosArt. The second pass adds
        /// each counted item's IT through ChangePartTotaling. The zeroing must come first, or the
        /// additions would pile onto the sums of an earlier run.
        /// </summary>
        private void CalcBereichssummen()
        {
            // Begin and EndUnboundLoad enclose both passes so the tree list takes the changes as
            // one batch.
            treeList.BeginUnboundLoad();
            WriteLog(StringDecoder.ano());

            // The progress bar counts up to PosGesamt and is advanced only in the second pass.
            GAEBProgressBar.Maximum = PosGesamt;
            GAEBProgressBar.Value = 0;

            //Erst mal auf 0 setzen!!
            foreach (ItemListView.PositionRow rows in this.LvDS.PositionTable)
            {
                if (rows[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())] != null && !rows.IsPosArtNull())
                {
                    if (rows.PosArt == LanguageHelper.Change2ENULanguage(Name, StringDecoder.ado()))
                    {
                        Object p = rows.GaebObject;
                        if (p != null)
                        {
                            if (p is GX_BoQCtgy)
                            {
                                GX_BoQCtgy bo = p as GX_BoQCtgy;
                                try
                                {
                                    // A failure reading one category's Totals is logged, and the
                                    // remaining categories are still zeroed.
                                    GX_Totals g = bo.Totals();
                                    if (g != null)
                                    {
                                        g.Total = 0;
                                    }

                                }
                                catch (Exception ex)
                                {
                                    WriteLog(ex);
                                }
                            }
                        }
                    }
                }
            }

               
            //jetzt die gesamten Zeiten durchgehen und summieren
            foreach (ItemListView.PositionRow rows in this.LvDS.PositionTable)
            {
                if (rows[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())] != null)
                {
                    if (!rows.IsGaebObjectNull() )
                    {
                        if (rows.GaebObject is GX_Item)
                        {
                            GX_Item i = rows.GaebObject as GX_Item;
                            // A GX_Item counts toward subtotals unless its PosArt matches one of
                            // the excluded kinds (one of them by an upper-case substring) or its
                            // Provis equals the given value.
                            bool istposition = true;
                            if (!rows.IsPosArtNull())
                            {
                                if (rows.PosArt == StringDecoder.CachedString23()) istposition = false;
                                if (rows.PosArt.ToUpper().Contains(LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString29()))) istposition = false;
                                if (rows.PosArt == LanguageHelper.Change2ENULanguage(Name, StringDecoder.aee())) istposition = false;
                                if (rows.PosArt == LanguageHelper.Change2ENULanguage(Name, StringDecoder.aed())) istposition = false;
                                if (rows.PosArt == LanguageHelper.Change2ENULanguage(Name, StringDecoder.ado())) istposition = false;
                            }

                            if (i != null)
                            {
                                if (i.Provis == StringDecoder.CachedString35()) istposition = false;
                            }

                            if (istposition)
                            {
                                // The item's whole IT is passed, since the category sums start
                                // from zero.
                                ChangePartTotaling(i, i.IT);
                            }

                            // The check keeps Value from passing Maximum when more rows qualify
                            // than PosGesamt. Excluded items still advance the bar.
                            if (GAEBProgressBar.Value < GAEBProgressBar.Maximum) GAEBProgressBar.Value += 1;
                        }
                        // Markup items with a quantity and the given kind add their whole IT, as
                        // positions do, since the sums were zeroed above. OldItemTotaling, which an
                        // earlier edit may have left set, is reset to 0.
                        if (rows.GaebObject is GX_MarkupItem)
                        {
                            GX_MarkupItem m = rows.GaebObject as GX_MarkupItem;
                            if (!rows.IsMengeNull() && !rows.IsPosArtNull())
                            {
                                if (rows.PosArt == StringDecoder.aef())
                                {
                                    if (GAEBProgressBar.Value < GAEBProgressBar.Maximum) GAEBProgressBar.Value += 1;
                                    ChangePartTotaling(m, m.IT);
                                    OldItemTotaling = 0;
                                }
                            }
                        }
                    }
                }
            }
            // Ends the batch begun before the two passes, then resets the progress bar.
            treeList.EndUnboundLoad();
            GAEBProgressBar.Value = 0;
            WriteLog(StringDecoder.anp());
        }

        /// <summary>
        /// Replays the cell-change handlers for every item with the value it already holds: the EP
        /// column for GX_Item, the quantity column for GX_MarkupItem. This recomputes their derived
        /// amounts. Rows whose ID has no tree node are skipped, though they still advance the bar.
        /// </summary>
        private void ReCalcItems()
        {
            GAEBProgressBar.Maximum = PosGesamt;
            GAEBProgressBar.Value = 0;
            
            Thread thread = null;
            // A separate wait-window thread is started only for large lists; for example,
            // PosGesamt 150 starts it and 100 does not.
            if (PosGesamt > 100)
            {
                thread = new Thread(ShowRecalcWaitWindow);
                thread.Start();
            }

            treeList.BeginUnboundLoad();

            foreach (ItemListView.PositionRow rows in this.LvDS.PositionTable)
            {
                if (rows[LanguageHelper.Change2ENULanguage(Name, StringDecoder.CachedString37())] != null && !rows.IsGaebObjectNull())
                {
                    if (rows.GaebObject is GX_Item)
                    {
                        if (GAEBProgressBar.Value < GAEBProgressBar.Maximum) GAEBProgressBar.Value += 1;
                        TreeListNode node = treeList.FindNodeByID(rows.ID);
                        if (node != null)
                        {
                            // Changing is called before Changed, the same pair and order that
                            // EPKeyDown uses for keyboard edits.
                            _treeListCellValueChanging(node);
                            _treeListCellValueChanged(node, rows.EP, LanguageHelper.Change2ENULanguage(Name, StringDecoder.aka()));
                        }
                    }
                    if (rows.GaebObject is GX_MarkupItem)
                    {
                        if (GAEBProgressBar.Value < GAEBProgressBar.Maximum) GAEBProgressBar.Value += 1;
                        TreeListNode node = treeList.FindNodeByID(rows.ID);
                        if (node != null)
                        {
                            _treeListCellValueChanging(node);
                            _treeListCellValueChanged(node, rows.Menge, LanguageHelper.Change2ENULanguage(Name, StringDecoder.ajy()));
                        }
                    }
                }
            }
            treeList.EndUnboundLoad();
            GAEBProgressBar.Value = 0;
            
            // After the loop, the method waits 300 ms and then ends the wait-window thread.
            if (PosGesamt > 100 && thread != null)
            {
                Thread.Sleep(300);
                thread.Abort();
                thread = null;
            }
            
        }

        /// <summary>
        /// This handler and the expire, not-registered and error handlers all switch to demo mode
        /// and show btRTFg.
        /// </summary>
        private void keyDetection1_OnActivationRequired(object sender, Ekc.Comp.DetectionEventArgs e)
        {
            GlobalDemo = true;
             
            btRTFg.Visibility = BarItemVisibility.Always;
        }

        private void keyDetection1_OnBackgroundError(object sender, Ekc.Comp.BackgroundErrorEventArgs e)
        {
            // Answering Yes sets e.Terminated; either answer switches to demo mode.
            if (XtraMessageBox.Show(e.ErrStr + LanguageHelper.Change2ENULanguage(Name, StringDecoder.anq()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.abe()), MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
            {
                e.Terminated = true;
            }
            GlobalDemo = true;
            
            btRTFg.Visibility = BarItemVisibility.Always;
        }

        private void keyDetection1_OnDetectionError(object sender, Ekc.Comp.DetectionErrorEventArgs e)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(e.ErrStr, LanguageHelper.Change2ENULanguage(Name, StringDecoder.abe()), MessageBoxButtons.OK, MessageBoxIcon.Error);
            GlobalDemo = true;
           
            btRTFg.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// Only informs the user; the license state and GlobalDemo are left unchanged.
        /// </summary>
        private void keyDetection1_OnEvaluationReminder(object sender, Ekc.Comp.BackgroundEventArgs e)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.anr()) + LanguageHelper.Change2ENULanguage(Name, StringDecoder.ans()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ant()), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //Ablaufdatum wird erreicht
        private void keyDetection1_OnExpire(object sender, Ekc.Comp.ExpirationEventArgs e)
        {
            GlobalDemo = true;
          
            btRTFg.Visibility = BarItemVisibility.Always;
        }

        

        private void keyDetection1_OnNotRegisteredMode(object sender, Ekc.Comp.DetectionEventArgs e)
        {
            GlobalDemo = true;
           
            btRTFg.Visibility = BarItemVisibility.Always;
        }

        private void keyDetection1_OnSystemChange(object sender, Ekc.Comp.SystemChangeEventArgs e)
        {
           
        }

        //lizenz erfolgreich
        private void keyDetection1_OnSuccess(object sender, Ekc.Comp.SuccessEventArgs e)
        {
            // The detected key type is copied to keyActivation1 first, so IsRegistered checks that
            // key. Demo mode ends only if it is registered; otherwise the state is left as it was.
            keyActivation1.ActiveKeyType = e.ActiveKeyType;
            if (keyActivation1.IsRegistered())
            {
                btRTFg.Visibility = BarItemVisibility.Never;
                
                GlobalDemo = false;
            }
        }


        #region iDA84_ItemClick
        /// <summary>
        /// Imports a chosen file. A fresh GX_GAEB is configured, read and checked, and the check
        /// result is shown. After a final Yes, D84Reader copies the data and the award figures are
        /// reloaded. Whatever happens, including a cancelled dialog or a failed import, the tree is
        /// refreshed and reformatted afterwards.
        /// </summary>
        private void iDA84_ItemClick(object sender, ItemClickEventArgs e)
        {

            string datName = null;
            OpenFileDialog cfd = new OpenFileDialog();
            cfd.Filter = LanguageHelper.Change2ENULanguage(Name, StringDecoder.anu());

            if (cfd.ShowDialog() == DialogResult.OK)
            {
                datName = cfd.FileName;
               
               
                if (File.Exists(datName))
                {
                    try
                    {
                        GX_GAEB g = new GX_GAEB();
                       
                        // gFlush runs before the options and the serial number are set, and before
                        // gRead.
                        g.gFlush();

                        g.gSetOptions(StringDecoder.ail());
                        g.gSetOptions(StringDecoder.aim());
                        g.gSetOptions(StringDecoder.ain());
                        g.gSetOptions(StringDecoder.aio());
                        g.gSetOptions(StringDecoder.aip());
                        g.gSetOptions(StringDecoder.aiq());
                        g.gSetOptions(StringDecoder.CachedString6());
                        g.gSetOptions(StringDecoder.air());
                        g.gSetOptions(StringDecoder.ais());
                        g.gSetOptions(StringDecoder.ait());
                        g.gSetSerialNumber(StringDecoder.aiu());

                        // The adapter lets gRead advance GAEBProgressBar while the file loads; the
                        // bar and PosAktuell are reset right after.
                        g.gProgress(new ProgressBarAdapter(GAEBProgressBar));
                        g.gRead(datName);
                        GAEBProgressBar.Value = 0;
                        PosAktuell = 0;
                        // The check and the error text come from the imported file g.
                        g.gCheck(1);
                        bool faktor100 = false;
                        string errorString = g.gGetErrorInXml();
                        // If the error text contains the given marker, a message is shown and the
                        // import goes ahead without the error list. Otherwise the list is shown,
                        // and only OK lets the import go on.
                        if (errorString.ToUpper().Contains(StringDecoder.aiy()))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.aiz()));
                            faktor100 = true;
                        }
                        else
                         {
                             ErrorListForm errorForm = new ErrorListForm(getErrorList(g));
                             if (errorForm.ShowDialog() != DialogResult.OK)
                             {
                                 faktor100 = false;
                             }
                             else
                                faktor100 = true;
                        }

                        // Even after the checks pass, the data is copied only when the user
                        // answers Yes to the confirmation.
                        if (faktor100 && DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(Name, StringDecoder.anv()), LanguageHelper.Change2ENULanguage(Name, StringDecoder.ana()), MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            //Alles OK, Daten in die Datenbank kopieren
                            D84Reader(g);
                            //Award  neu berechnen im Container noch die alten Mwst stimmen
                            AwardData a = new AwardData();
                            // LVInformationen is loaded from the imported award, then both
                            // discount flags are cleared. Each flag is set again only when the
                            // award marked it as entered and the value is nonzero; for example,
                            // DiscountPercentEntered true with 0 percent leaves the flag off.
                            GX_Award award = g.Award();
                            a.LoadFromAward(award);
                            LVInformationen.LoadFromAward(award);
                            LVInformationen.DiscountPercentEntered = false;
                            LVInformationen.DiscountAmountEntered = false;
                            if (a.DiscountPercentEntered && a.DiscountPercent != 0)
                            {
                                LVInformationen.DiscountPercentEntered = true;
                                LVInformationen.DiscountPercent = a.DiscountPercent;
                                    
                            }
                            if (a.DiscountAmountEntered && a.DiscountAmount != 0)
                            {
                                LVInformationen.DiscountAmountEntered = true;
                                LVInformationen.DiscountAmount = a.DiscountAmount;
                                    
                            }
                            // Totals are recalculated after the discount fields are settled, so
                            // they use the adjusted values.
                            LVInformationen.CalculateTotals();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in reading, checking or copying is logged and its message
                        // shown; the tree refresh below still runs.
                        WriteLog(ex);
                        XtraMessageBox.Show(ex.Message);
                    }
                }
                
            }
            GAEBProgressBar.Value = 0;
            PosAktuell = 0;
            // The builder is pointed at treeList before RefreshCells. A refresh failure is logged
            // and reported, and the formatting calls still follow.
            TreeListBuilder.Tree = treeList;
            try
            {
                TreeListBuilder.RefreshCells();
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                XtraMessageBox.Show(StringDecoder.afv()+ ex.Message, LanguageHelper.Change2ENULanguage(Name, StringDecoder.abe()), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SetTreeFormat();

            DoVisiIndexOnStart();
            DoVisiIndexOnTree();
        }
        #endregion

        private void skinRibbonGalleryBarItem1_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Applies a typed value to the focused node's column named spalte through the same
        /// Changing/Changed pair used by ReCalcItems. It runs on every key press, not only on
        /// Return. Only Return in the EP column moves focus to the next node; Return in, say, the
        /// quantity box applies the value but stays put.
        /// </summary>
        void EPKeyDown(System.Windows.Forms.KeyEventArgs e, string spalte, decimal ep)
        {

            try
            {
                TreeListNode cNode = treeList.FocusedNode;
                if (cNode != null)
                {
                    _treeListCellValueChanging(cNode);
                    _treeListCellValueChanged(cNode, ep, spalte);
                }
            }
            catch (Exception ex)
            {
                WriteLog(ex);
            }
            if (e.KeyCode == Keys.Return && spalte == StringDecoder.aka())
            {
                treeList.MoveNext();
            }
        }

        private void tbMenge_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // If the text does not parse, the error is logged and nothing is applied, so an empty
            // box leaves the field as it is.
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbMenge.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.ajy(), ep);
        }

        /// <summary>
        /// Convert.ToDecimal parses with the current culture, so the decimal separator follows the
        /// system settings.
        /// </summary>
        private void tbEP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbEP.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.aka(), ep);
        }

        /// <summary>
        /// tbEPA1 to tbEPA6 feed the six component columns in order, the same columns that
        /// BeforeFocusNode unlocks when UPBkdn matches.
        /// </summary>
        private void tbEPA1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbEPA1.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.akc(), ep);
        }

        private void tbEPA2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbEPA2.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.akd(), ep);
        }

        private void tbEPA3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbEPA3.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.ake(), ep);
        }

        private void tbEPA4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbEPA4.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.akf(), ep);
        }

        private void tbEPA5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbEPA5.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.akg(), ep);
        }

        private void tbEPA6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal ep = 0;
            try
            {
                ep = Convert.ToDecimal(tbEPA6.Text);
            }
            catch (Exception ex)
            {
                WriteLog(ex);
                return;
            }
            EPKeyDown(e, StringDecoder.akh(), ep);
        }

        /// <summary>
        /// Toggles the tree list's built-in find panel; it is separate from FindRow and FindDialog.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeList.FindPanelVisible)
            {
                treeList.HideFindPanel();
            }
            else
            {
                treeList.ShowFindPanel();
            }
        }

        /// <summary>
        /// Captions are replaced only when Change2ENU returns true; otherwise the captions already
        /// set on the columns stay.
        /// </summary>
        private void GaebOnlineMain_InitializeENULanguage()
        {
            if (LanguageHelper.Change2ENU())
            {
                tlcOZ.Caption = StringDecoder.anw();
                tlcName.Caption = StringDecoder.afx();
                tlcMenge.Caption = StringDecoder.anx();
                tlcEinheit.Caption = StringDecoder.any();
                tlcEP1.Caption = StringDecoder.anz();
                tlcEP2.Caption = StringDecoder.aoa();
                tlcEP3.Caption = StringDecoder.aob();
                tlcEP4.Caption = StringDecoder.aoc();
                tlcEP5.Caption = StringDecoder.aod();
                tlcEP6.Caption = StringDecoder.aoe();
                tlcPreis.Caption = StringDecoder.aof();
                tlcGesamtbetrag.Caption = StringDecoder.aog();
            }
            
        }

      private void skinRibbonGalleryBarItem1_Gallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {

        }
    }
}
