/*
 * Part of MainForm that turns a parsed GAEB bill of quantities into the form's tree list and into
 * the PositionTable and MarkupTable of LvDS, and lays out the price and time columns of that tree.
 * prozessLV walks the GaebToolBoxV320 object tree recursively, appends one tree node per category,
 * remark, free text or alternative description, and hands each new node to AddRow right away.
 * AddRow copies the node's cells into a position row keyed by the node Id, then links markup rows
 * to positions by looking back at sibling rows that already exist. preProzessLV and
 * renumberProzessLV are separate walks over the same object tree: the first counts items into
 * PosGesamt, the second rewrites category and item numbers, keeping its state in LastStufe, MaxPos
 * and a per-level counter dictionary. DoVisiIndexOnTree reads LVInformationen to decide which of
 * the six unit-price columns and the two time columns are shown and in what order.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Model;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

using GaebToolBoxV320;



namespace GaebOnline
{
  public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
  {

    /// <summary>
    /// Shows a unit-price column only when its LVInformationen UpCompNValue differs from
    /// CachedString3, and uses that value as the caption. It then places each shown column from
    /// visible index 5 on. Each block also moves NGP and NGesPreis to the two indexes right after
    /// the column it just placed, so the last block that runs decides where they end up. Example:
    /// if only Nschl_1 and Nschl_3 are shown, the last assignments are Nschl_3 at 8, NGP at 9 and
    /// NGesPreis at 10.
    /// </summary>
    private void DoVisiIndexOnTree()
    {
      // Builds the grid for the cIzpt layout and expands every node before any column is looked up
      // by name.
      DefineGrid(TreeNames.cIzpt);
      this.treeList.ExpandAll();

      // currCol is the next free visible index and grows by three for every visible column block
      // below.
      const int firstColToShow = 5;
      int currCol = firstColToShow;
      // Every lookup goes through Change2ENULanguage with the form name, so the column names used
      // here must match the ones DefineGrid produced.
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)].Visible = LVInformationen.UpComp1Value != StringDecoder.CachedString3();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)].Caption = LVInformationen.UpComp1Value;
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)].Visible = LVInformationen.UpComp2Value != StringDecoder.CachedString3();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)].Caption = LVInformationen.UpComp2Value;
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)].Visible = LVInformationen.UpComp3Value != StringDecoder.CachedString3();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)].Caption = LVInformationen.UpComp3Value;
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)].Visible = LVInformationen.UpComp4Value != StringDecoder.CachedString3();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)].Caption = LVInformationen.UpComp4Value;
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)].Visible = LVInformationen.UpComp5Value != StringDecoder.CachedString3();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)].Caption = LVInformationen.UpComp5Value;
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)].Visible = LVInformationen.UpComp6Value != StringDecoder.CachedString3();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)].Caption = LVInformationen.UpComp6Value;
      // Both time columns depend on TimeLabel alone.
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Visible = LVInformationen.TimeLabel != StringDecoder.CachedString3();
      // Only the first time column gets the CachedString69 suffix on its caption; the second uses
      // TimeLabel unchanged.
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Caption = LVInformationen.TimeLabel + StringDecoder.CachedString69();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Visible = LVInformationen.TimeLabel != StringDecoder.CachedString3();
      this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Caption = LVInformationen.TimeLabel;

      // The blocks run in a fixed order (Nschl_1 to Nschl_6, then the two time columns). A hidden
      // column is skipped and leaves no gap in the indexes.
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)].VisibleIndex = currCol++;
        // Each visible component column is set to a fixed width of 40.
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Width = 40;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].VisibleIndex = currCol++;
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].VisibleIndex = currCol++;
      }
      // The widths of 80 and 100 apply only when the price columns are visible at this point,
      // whether a block above placed them or the grid definition did.
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].Width = 80;
      }
      if (this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].Visible)
      {
        this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].Width = 100;
      }
      // BestFit sizes the first two columns to their contents after all other widths are set.
      treeList.Columns[0].BestFit();
      treeList.Columns[1].BestFit();
    }
    /// <summary>
    /// Each click flips the auto-filter row of the tree between shown and hidden.
    /// </summary>
    private void iAutoFilter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      treeList.OptionsView.ShowAutoFilterRow = !treeList.OptionsView.ShowAutoFilterRow;
    }


    #region Pro2Write

    /// <summary>
    /// Überprüfung ob ein bestimmter Zuschlag bereits für einen Pos vorhanden ist, als erster Punkt im Zuschlag
    /// </summary>
    private bool ZuschlagNochNichtVorhanden(int markID, int posID)
    {
      // The loop never stops early, so every markup row in the table is checked.
      bool vorhanden      = false;

      // Rows with a null Markup_ID or POS_ID are skipped, so a row that is only partly filled
      // never counts as an existing markup.
      foreach (ItemListView.MarkupRow zuschlagRow in LvDS.MarkupTable)
      {
        if (!zuschlagRow.IsMarkup_IDNull() && !zuschlagRow.IsPOS_IDNull())
        {
          // Any markup row for this position that is not the -1000 placeholder counts as present,
          // whatever markID was passed.
          if (zuschlagRow.POS_ID == posID && zuschlagRow.Markup_ID != -1000)
          {
            vorhanden = true;
          }
          // This compares against markID minus one. For example, markID 57 matches a row whose
          // Markup_ID is 56.
          if (zuschlagRow.POS_ID == posID && zuschlagRow.Markup_ID == (markID-1))
          {
            vorhanden = true;
          }
        }
      }
      // The result is inverted: true means nothing was found. An empty MarkupTable returns true.
      return !vorhanden;
    }
    /// <summary>
    /// Copies the cells of one tree node into a new PositionRow of LvDS and adds it to the table.
    /// If the node is a markup node, the method also links markup rows to positions. A null node
    /// does nothing. Any exception is logged and shown in a message box. A failure before AddLVRow
    /// means the row is never added. A failure after it leaves the row and any markup rows already
    /// added in place.
    /// </summary>
    private void AddRow(DevExpress.XtraTreeList.Nodes.TreeListNode currNode)
    {

      if (currNode != null)
      {
        try
        {
          // The new row stays detached from the table until AddLVRow further down, so every field
          // is filled before it becomes visible in the table.
          ItemListView.PositionRow neuerLVRow = LvDS.PositionTable.NewLVRow();

          if (currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Lbl)] != null)
          {
            neuerLVRow.Name     = currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Lbl)].ToString(); 
          }
          if (currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString37())] != null)
          {
            neuerLVRow.OZ       = currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString37())].ToString();
          }
          if (currNode[TreeNames.PosKz] != null)
          {
            neuerLVRow.PosArt   = currNode[TreeNames.PosKz].ToString();
          }
          // Numeric cells are skipped when they are null or equal to CachedString3. Otherwise
          // Convert.ToDecimal parses their text with the current culture, and text that does not
          // parse throws into the catch below.
          if (currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Menge)] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Menge)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.Menge    = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Menge)].ToString());
          }
          if (currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.ME)] != null)
          {
            neuerLVRow.Einheit  = currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.ME)].ToString();
          }
          // Each unit-price column EP1 to EP6 is read only when UpCompCount reaches its index. A
          // column beyond that count is ignored even if it holds a value.
          if (LVInformationen.UpCompCount > 0 &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.EP1 = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_1)].ToString());
          }
          if (LVInformationen.UpCompCount > 1 &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.EP2 = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_2)].ToString());
          }
          if (LVInformationen.UpCompCount > 2 &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.EP3 = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_3)].ToString());
          }
          if (LVInformationen.UpCompCount > 3&&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.EP4 = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_4)].ToString());
          }
          if (LVInformationen.UpCompCount > 4&&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.EP5 = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_5)].ToString());
          }
          if (LVInformationen.UpCompCount > 5 &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.EP6 = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.Nschl_6)].ToString());
          }
          // The time fields are read only when TimeLabel differs from CachedString3, which is the
          // same test that decides whether DoVisiIndexOnTree shows these columns.
          if (LVInformationen.TimeLabel != StringDecoder.CachedString3())
          {
            if (currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].ToString() != StringDecoder.CachedString3())
            {
              neuerLVRow.ZEME       = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].ToString());
            }
            if (currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())] != null &&
                currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].ToString() != StringDecoder.CachedString3())
            {
              neuerLVRow.Zeiteinheit = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].ToString());
            }
          }

          if (currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)] != null &&
              currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].ToString() != StringDecoder.CachedString3())
          {
            neuerLVRow.EP       = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGP)].ToString());
          }
          // GP is also skipped when the cell holds the localized ZuBezahlen label instead of a
          // number.
          if (currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)] != null &&
              currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].ToString() != StringDecoder.CachedString3() &&
              currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].ToString() != LanguageHelper.Change2ENULanguage(this.Name, TreeNames.ZuBezahlen)
              )
          {
            neuerLVRow.GP       = Convert.ToDecimal(currNode[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].ToString());
          }
          // All four text fields start as CachedString3 rather than null.
          neuerLVRow.Kurztext = StringDecoder.CachedString3();
          neuerLVRow.Langtext = StringDecoder.CachedString3();
          neuerLVRow.NKurztext = StringDecoder.CachedString3();
          neuerLVRow.NLangtext = StringDecoder.CachedString3();
          
          // When both helpers return something other than CachedString3, the catalog info from the
          // second call replaces the cSTLN-prefixed number set by the first.
          string beschrStln = GaebTextHelpers.FormatNodeStLNo(currNode);
          if (beschrStln != StringDecoder.CachedString3())
          {
            neuerLVRow.STLNBeschreibung = TreeNames.cSTLN + beschrStln;
          }
          string beschrStlb = GaebTextHelpers.GetNodeCatalogInfo(currNode);
          if (beschrStlb != StringDecoder.CachedString3())
          {
            neuerLVRow.STLNBeschreibung = beschrStlb;
          }
          
          // The node Tag, which is the GAEB object behind the node, is stored on the row, so later
          // code can reach the source object from the table.
          neuerLVRow.GaebObject = currNode.Tag;
          // The row ID equals the tree node Id. Every FindByID call below depends on this to get
          // from a sibling node to its row.
          neuerLVRow.ID = currNode.Id;
          TreeListNode parentNode = currNode.ParentNode;
          // ParentID takes the parent node's own Id. A node at the root has no ParentNode, so
          // ParentID is left unset there.
          if (parentNode != null)
          {
            neuerLVRow.ParentID = parentNode.Id;
          }
          // The row is added before the markup handling because that code looks up rows by ID, and
          // the previous row is found by subtracting one from this row's ID.
          LvDS.PositionTable.AddLVRow(neuerLVRow);
       
          // An item flagged with MarkupIt equal to CachedString0, whose PosArt is the PosTyp
          // label, gets a markup row with Markup_ID -1000. This marks it as still unbound until a
          // main markup node is processed.
          if (currNode.Tag is GaebToolBoxV320.GX_Item)
          {
            GaebToolBoxV320.GX_Item gXItem = (currNode.Tag as GaebToolBoxV320.GX_Item);

            // ********** Ist die Position eine Zuschlagssposition, dann default als 3tn Guss nehmen **** //
            if (gXItem.MarkupIt == StringDecoder.CachedString0() &&
                neuerLVRow.PosArt == LanguageHelper.Change2ENULanguage(this.Name, TreeNames.PosTyp))
            {
              ItemListView.MarkupRow zuschlagsrow = LvDS.MarkupTable.NewZuschlagRow();
              zuschlagsrow.POS_ID   = neuerLVRow.ID;
              zuschlagsrow.Markup_ID  = -1000;
              LvDS.MarkupTable.AddZuschlagRow(zuschlagsrow);
            }
          }

          /// *********************** Standartzuschlag an EP oder GP kleben, wenn dieser definiert ist ********* ///
          if (currNode.Tag is GaebToolBoxV320.GX_MarkupItem)
          {
            GaebToolBoxV320.GX_MarkupItem gXItem = (currNode.Tag as GaebToolBoxV320.GX_MarkupItem);

            // Markup linking is done only for markup nodes whose PosArt is cTrennung.
            if (neuerLVRow.PosArt == TreeNames.cTrennung)
            {
              if (gXItem.MarkupType == TreeNames.cZuschlagHaupt)
              { // Jetzt mal alle Zuschlagspositionen, die bereits gegrantet sind, dem neuen Plus zubinden
                // A main markup (cZuschlagHaupt) takes over every row in the whole MarkupTable
                // that is either unbound (null Markup_ID) or still the -1000 placeholder, not only
                // rows among its siblings.
                foreach (ItemListView.MarkupRow zsR in LvDS.MarkupTable)
                {
                  if (zsR.IsMarkup_IDNull())
                  {
                    zsR.Markup_ID = neuerLVRow.ID;
                  }
                  else if (zsR.Markup_ID == -1000)
                  {
                    zsR.Markup_ID = neuerLVRow.ID;
                  }
                }
              }
              
              // For cZuschlagAbDi and cZuschlagRabatt markups, the method first tries to link the
              // sibling positions above the markup. This path reads currNode.ParentNode.Nodes, so
              // it needs the node to have a parent.
              if (gXItem.MarkupType == TreeNames.cZuschlagAbDi ||
                  gXItem.MarkupType == TreeNames.cZuschlagRabatt)
              { // so nun clever sein und schauen, welche Pos integriert werden können

                // When called from prozessLV, the parent's child nodes at this point are the
                // siblings appended before this node plus the node itself, because each node is
                // appended and added before the next one.
                TreeListNode myParent = currNode.ParentNode;
                bool found = false;
                foreach (TreeListNode oder in myParent.Nodes)
                {
                  if (neuerLVRow.ID == oder.Id)
                  {
                    continue;
                  }
                  // This lookup relies on every earlier sibling already having a row. Rows with a
                  // null PosArt, cTrennung, the CachedString21 label or the free-text label are
                  // not treated as positions.
                  ItemListView.PositionRow smallRow = LvDS.PositionTable.FindByID(oder.Id);
                  // Nur die wahren Positionen zusammensuchen
                  if (!smallRow.IsPosArtNull() && smallRow.PosArt != TreeNames.cTrennung &&
                      smallRow.PosArt != LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString21()) &&
                      smallRow.PosArt != LanguageHelper.Change2ENULanguage(this.Name, TreeNames.cFreitext))
                  {
                    bool isPosAboveTrennung = false;
                    // This checks the row whose ID is one below the markup's own. It does not
                    // depend on the sibling being examined, so the flag has the same value for
                    // every sibling in the loop.
                    ItemListView.PositionRow oneZuvorRow = LvDS.PositionTable.FindByID(neuerLVRow.ID - 1);
                    if (oneZuvorRow != null && !oneZuvorRow.IsPosArtNull() &&
                        oneZuvorRow.PosArt != TreeNames.cTrennung)
                    {
                      isPosAboveTrennung = true;
                    }


                    GaebToolBoxV320.GX_Item hTText = oder.Tag as GaebToolBoxV320.GX_Item;
                    // In this first pass, only items whose MarkupIt equals CachedString0 are
                    // linked. When the row before the markup is not a cTrennung row, the link is
                    // added only if ZuschlagNochNichtVorhanden reports no existing link. Otherwise
                    // the link is added without that check.
                    if (hTText != null && hTText.MarkupIt == StringDecoder.CachedString0())
                    {
                      ItemListView.MarkupRow plussropRow = LvDS.MarkupTable.NewZuschlagRow();
                      plussropRow.Markup_ID = neuerLVRow.ID;
                      plussropRow.POS_ID = oder.Id;
                      if (isPosAboveTrennung)
                      {// im ersten richtigen Punkt im Plus-Block  
                        if (this.ZuschlagNochNichtVorhanden(neuerLVRow.ID, oder.Id))
                        {
                          LvDS.MarkupTable.AddZuschlagRow(plussropRow);
                          found = true;
                        }
                      }
                      else
                      {
                        LvDS.MarkupTable.AddZuschlagRow(plussropRow);
                        found = true;
                      }
                    }
                  }
                }
                // If nothing was linked, a second pass walks backwards from the end of the sibling
                // list. It stops at the first non-position row or when it runs out of nodes.
                if (!found)
                { // dann von unten rauf chrecken, ob es ein normaler Punkt gibt --> drann an den hängen
                  // lastchild moves to PrevNode before it is first checked, so the last sibling,
                  // which is the markup node itself when called from prozessLV, is never examined.
                  TreeListNode lastchild = myParent.Nodes.LastNode;
                  if (lastchild != null)
                    for (int kind = 0; kind < myParent.Nodes.Count; kind++)
                    {
                      lastchild = lastchild.PrevNode;
                      if (lastchild != null)
                      {
                        if (neuerLVRow.ID != lastchild.Id)
                        {
                          ItemListView.PositionRow hierRow = LvDS.PositionTable.FindByID(lastchild.Id);
                          // The backward walk breaks at the first row that is not a real position,
                          // so only the run of positions directly above the markup is considered.
                          if (hierRow.IsPosArtNull() || hierRow.PosArt == TreeNames.cTrennung
                              || hierRow.PosArt == LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString21())
                              || hierRow.PosArt == LanguageHelper.Change2ENULanguage(this.Name, TreeNames.cFreitext))
                            break;

                          bool isPosAboveTrennung = false;
                          ItemListView.PositionRow oneZuvorRow = LvDS.PositionTable.FindByID(neuerLVRow.ID - 1);
                          if (oneZuvorRow != null && !oneZuvorRow.IsPosArtNull() && 
                              oneZuvorRow.PosArt != TreeNames.cTrennung)
                          {
                            isPosAboveTrennung = true;
                          }

                          GaebToolBoxV320.GX_Item h = lastchild.Tag as GaebToolBoxV320.GX_Item;
                          // This pass links items whose MarkupIt differs from CachedString0, which
                          // is the opposite of the test in the first pass.
                          if (h != null && h.MarkupIt != StringDecoder.CachedString0())
                          {
                            ItemListView.MarkupRow zurrop = LvDS.MarkupTable.NewZuschlagRow();
                            zurrop.Markup_ID = neuerLVRow.ID;
                            zurrop.POS_ID = lastchild.Id;
                            if (isPosAboveTrennung)
                            {// in den ersten möglichen Minusblock
                              if (this.ZuschlagNochNichtVorhanden(neuerLVRow.ID, lastchild.Id))
                              {
                                LvDS.MarkupTable.AddZuschlagRow(zurrop);
                                found = true;
                              }
                            }
                            else
                            {
                              LvDS.MarkupTable.AddZuschlagRow(zurrop);
                              found = true;
                            }
                            // When a linked row's PosArt is the CachedString31 label and it has a
                            // GAEB object, both the tree cell PosKz and the row's PosArt are
                            // switched to the PosTyp label, so the tree and the table stay in
                            // agreement.
                            if (hierRow.PosArt == LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString31()) && !hierRow.IsGaebObjectNull())
                            {
                              lastchild.SetValue(this.treeList.Columns[TreeNames.PosKz].AbsoluteIndex, LanguageHelper.Change2ENULanguage(this.Name, TreeNames.PosTyp));
                              hierRow.PosArt = LanguageHelper.Change2ENULanguage(this.Name, TreeNames.PosTyp);
                            }                            
                          }//else
                        }// when neue Zeile n.Null
                      }//has childs
                    } // for PosRow

                } // found
              }//Minus or Rabatt
            } // fine trennung
          }
          // The reference label is computed last, after the row and any markup links exist in
          // LvDS.
          neuerLVRow.PosartBeschreibung = GaebTextHelpers.GetReferenceLabel(neuerLVRow, LvDS);
        }
        catch (Exception ex)
        {
          // The exception is written to the output log first and then its message is shown to the
          // user. The method does not rethrow.
          BuildOutputMessage(TreeNames.cException, ex);
          XtraMessageBox.Show(ex.Message);
        }
      }
    }
    /// <summary>
    /// preProzess um die Anzahl der Positionen einer Itemlist zu erhalten
    /// </summary>
    private void preProzessItemlist(GaebToolBoxV320.GX_Itemlist itemlist)
    {

      // Counts only the GX_Item objects that sit directly in this item list and adds them to
      // PosGesamt. PosGesamt is not reset here, so repeated calls keep adding to it. A null Nodes
      // list adds nothing.
      System.Collections.Generic.List<G_Object> mylist = itemlist.Nodes;
      if (mylist != null)
      {
        for (int i = 0; i < mylist.Count; i++)
        {
          G_Object g_object = mylist[i];
          
          // Remarks and performance descriptions are neither counted nor descended into.
          if (g_object is GaebToolBoxV320.GX_Remark ||
              g_object is GaebToolBoxV320.GX_PerfDescr)
          {
            // wir wollen erst mal der hier liegenden item-Nummern
          }
          else
            if (g_object is GaebToolBoxV320.GX_Item)
            {
              this.PosGesamt++;
            }
            else
            {
            }
        }
      }
    }
    /// <summary>
    /// Walks the object tree recursively and passes every item list it finds to preProzessItemlist.
    /// Remarks and performance descriptions are skipped. Categories and all other node types are
    /// descended into through the same recursive call.
    /// </summary>
    private void preProzessLV(GaebToolBoxV320.G_Object g)
    {
      System.Collections.Generic.List<G_Object> mylist = g.Nodes;
      if (mylist == null)
      {
        return;
      }

      for (int i = 0; i < mylist.Count; i++)
      {
        G_Object g_object = mylist[i];

        if (g_object is GaebToolBoxV320.GX_Itemlist)
        {
          // notwendig, denn im 2003-Format haben auch Leistungsverzeichnisse in der Leistungsbeschreibung Positionen
          this.preProzessItemlist(g_object as GaebToolBoxV320.GX_Itemlist);
 
        }
        else if (g_object is GaebToolBoxV320.GX_Remark || g_object is GaebToolBoxV320.GX_PerfDescr)
        {
          // wir wollen erst mal der hier liegenden item-Nummern
        }
        else
        {
          // Both branches make the same recursive call on the same object; the category cast
          // changes only the static type.
          if (g_object is GaebToolBoxV320.GX_BoQCtgy)
          {
            GaebToolBoxV320.GX_BoQCtgy kategorie = (g_object as GaebToolBoxV320.GX_BoQCtgy);
            this.preProzessLV(kategorie);
          }
          else
          {
            this.preProzessLV(g_object);
          }
        }
      }
    }


    /// <summary>
    /// für jedes potentielle LV die Item-Nummern umschreiben
    /// </summary>
    private void renumberProzessItemlist(GaebToolBoxV320.GX_Itemlist itemlist)
    {

      // posCNT restarts at zero for each item list, so items are numbered from 1 within every
      // list. For example, three items with a remark between them get the numbers 1, 2 and 3.
      System.Collections.Generic.List<G_Object> mylist = itemlist.Nodes;
      int posCNT = 0;
      if (mylist != null)
      {
        for (int i = 0; i < mylist.Count; i++)
        {
          G_Object g_object = mylist[i];
          // hier die Pos-Nummern umschreiben
          if (g_object is GaebToolBoxV320.GX_Remark ||
              g_object is GaebToolBoxV320.GX_PerfDescr)
          {
            // wir wollen erst mal der hier liegenden item-Nummern
          }
          else
            if (g_object is GaebToolBoxV320.GX_Item)
            {
              posCNT++;

              GaebToolBoxV320.GX_Item hardItem = (GaebToolBoxV320.GX_Item)g_object;
              // The new number is written as text into att_RNoPart of the item itself, so the
              // change applies to the GAEB object model and not to the tree.
              hardItem.att_RNoPart = posCNT.ToString();
              // MaxPos keeps the largest item count seen in any item list across all calls and is
              // never lowered here.
              if (posCNT > this.MaxPos)
              {
                this.MaxPos = posCNT;
              }

            }
            else
            {
              
            }
        }
      }
    }
    /// <summary>
    /// neue Posnummern ranbasteln
    /// </summary>
    private void renumberProzessLV(GaebToolBoxV320.G_Object g, int stufe, Dictionary<int, int> OZList)
    {

      System.Collections.Generic.List<G_Object> mylist = g.Nodes;
      if (mylist == null)
      {
        return;
      }
      for (int i = 0; i < mylist.Count; i++)
      {
        G_Object g_object = mylist[i];

        if (g_object is GaebToolBoxV320.GX_Itemlist)
        {
          this.renumberProzessItemlist(g_object as GaebToolBoxV320.GX_Itemlist);
        }
        else if (g_object is GaebToolBoxV320.GX_Remark ||
                 g_object is GaebToolBoxV320.GX_PerfDescr)
        {
          // wir wollen erst mal der hier liegenden item-Nummern
        }
        else
        {
          if (g_object is GaebToolBoxV320.GX_BoQCtgy)
          {
            GaebToolBoxV320.GX_BoQCtgy kategorie = (g_object as GaebToolBoxV320.GX_BoQCtgy);

            // Returning to a higher level resets the counters of every deeper level up to 9.
            // Example: after category 1.2.3 at level 3, the next category at level 2 finds 2 below
            // LastStufe 3, so levels 3 to 9 are cleared and it gets 1.3, and its first child is
            // numbered 1 again.
            if (stufe < this.LastStufe)
            {
              // Erst einmal die OZList auf 0 setzten ... 
              // reset auch alle OZ- Stufen hinter der aktuellen --> List ist extra dafür da
              for (int fi = stufe + 1; fi < 10; fi++)
              {
                OZList[fi] = 0;
              }
            }
            this.LastStufe = stufe;

            // The counter for this level goes up by one before it is written, so the first
            // category on a level gets 1.
            OZList[stufe] = OZList[stufe]+1;

            kategorie.att_RNoPart = OZList[stufe].ToString();
            
            // Children are numbered one level deeper. Non-category nodes in the else branch keep
            // the current level, so wrapper objects do not add a level.
            this.renumberProzessLV(kategorie, stufe + 1, OZList);

          }
          else
          {
            this.renumberProzessLV(g_object, stufe, OZList);
          }
        }
      }
    }

    /// <summary>
    /// einmal auf alle ITems im ItemType ausführen
    /// </summary>
    private void prozessLV(GaebToolBoxV320.G_Object g, TreeListNode treenode)
    {
      System.Collections.Generic.List<G_Object> mylist = g.Nodes;                
      if (mylist == null)
      {
        return;
      }
      
      for (int i = 0; i < mylist.Count; i++)
      {
        G_Object g_object = mylist[i];

        if (g_object is GaebToolBoxV320.GX_Itemlist)
        {
          this.prozessItemlist(g_object as GaebToolBoxV320.GX_Itemlist, treenode);
        }
        else
        {
          // The GX_AddText test is a separate if. Unless the object is also a remark, a
          // performance description or a category, it reaches the final else below as well and its
          // child nodes are walked too.
          if (g_object is GaebToolBoxV320.GX_AddText)
          {
            GaebToolBoxV320.GX_AddText hAddbez = (g_object as GaebToolBoxV320.GX_AddText);
            // Tree values are given by position: first the number column, then the type label,
            // then the text.
            TreeListNode ehhrow = treeList.AppendNode(new object[] { StringDecoder.CachedString3(), LanguageHelper.Change2ENULanguage(this.Name, TreeNames.cFreitext), hAddbez.gTextOutlineText() }, treenode);
            ehhrow.Tag = hAddbez;
            this.AddRow(ehhrow);
          }
          if (g_object is GaebToolBoxV320.GX_Remark)
          {
            GaebToolBoxV320.GX_Remark hbzinfo = (g_object as GaebToolBoxV320.GX_Remark);

            string content = StringDecoder.CachedString3();
            if (hbzinfo.Description() != null)
            {
              content = hbzinfo.Description().gTextOutlineText();
            }

            // A remark with no description text gets the localized cBezDreck label, so its node is
            // never left blank.
            if (content == StringDecoder.CachedString3())
            {
              content = LanguageHelper.Change2ENULanguage(this.Name, TreeNames.cBezDreck);
            }
            TreeListNode hrow = treeList.AppendNode(new object[] { StringDecoder.CachedString3(), LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString21()), content }, treenode);
            hrow.Tag = hbzinfo;
            this.AddRow(hrow);
            // ExistsTE is only ever set to true here. The flag depends on the description's
            // ComplTSB value and not on the node that was added.
            if (hbzinfo.Description() != null && 
                hbzinfo.Description().CompleteText() != null && hbzinfo.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
            {
              ExistsTE = true;
            }

          }
          else
            if (g_object is GaebToolBoxV320.GX_PerfDescr)
            {
              // andere Leistungsbeschreibung --> neuer Knoten
              GaebToolBoxV320.GX_PerfDescr hleistBz = (g_object as GaebToolBoxV320.GX_PerfDescr);
              // The performance description gets its own node. Each of its GX_Description children
              // is then appended to the same treenode, so they appear as siblings of that node and
              // not as its children.
              TreeListNode hlnhrow = treeList.AppendNode(new object[] { StringDecoder.CachedString3(), LanguageHelper.Change2ENULanguage(this.Name, TreeNames.cAlternativ), hleistBz.PerfLbl }, treenode);
              hlnhrow.Tag = hleistBz;
              this.AddRow(hlnhrow); // einmal beim ersten Mal
              System.Collections.Generic.List<G_Object> abz = hleistBz.Nodes;
              foreach (GaebToolBoxV320.G_Object hgo in abz)
              {
                if (hgo is GaebToolBoxV320.GX_Description)
                {
                  GaebToolBoxV320.GX_Description hdreck = (hgo as GaebToolBoxV320.GX_Description);
                  string content = StringDecoder.CachedString3();

                  if (hdreck != null)
                  {
                    content = hdreck.gTextOutlineText();
                  }
                  TreeListNode drow = treeList.AppendNode(new object[] {
                  StringDecoder.CachedString3(),
                  StringDecoder.CachedString3(),
                  content }, treenode);
                  drow.Tag = hdreck;
                  this.AddRow(drow); // einmal beim ersten Mal
                }
              } // Leistungsbeschreibung noch aufarbeiten
            }
            else
              if (g_object is GaebToolBoxV320.GX_BoQCtgy)
              {
                GaebToolBoxV320.GX_BoQCtgy hkategorie = (g_object as GaebToolBoxV320.GX_BoQCtgy);
                string name = StringDecoder.CachedString3();
                string bezeichnung = StringDecoder.CachedString3();

                if (hkategorie.LblTx() != null)
                {
                  // Both branches take the name from gGetFormattedRNo and check it with
                  // CheckOZMaske. Only the label text depends on whether LblTx is present.
                  name = hkategorie.gGetFormattedRNo();
                  bezeichnung = hkategorie.LblTx().gValueInTree();
                  this.CheckOZMaske(name);
                }
                else
                {
                  name = hkategorie.gGetFormattedRNo();
                  this.CheckOZMaske(name);
                }


                // When there are no totals, gesPreis stays CachedString3 and dblsum stays 0, so
                // AddRow sets no GP and the formatted overwrite after the recursion is skipped.
                GaebToolBoxV320.GX_Totals htotals = (hkategorie.Totals() as GaebToolBoxV320.GX_Totals);
                string gesPreis = StringDecoder.CachedString3();
                double dblsum = 0;

                if (htotals != null)
                {
                  gesPreis = System.Convert.ToString(htotals.Total);
                  dblsum = htotals.Total;
                }
                // The 15 values fill the columns by position: number, type label, label text,
                // eleven empty cells, then the total price text at index 14.
                TreeListNode row = treeList.AppendNode(new object[] { 
                  name,
                  LanguageHelper.Change2ENULanguage(this.Name, TreeNames.cPosTypOZ), 
                  bezeichnung,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  gesPreis
                }, treenode);

                row.Tag = hkategorie;
                // The category's row is added before its children are processed, so each child row
                // can take this node's Id as its ParentID.
                this.AddRow(row);
                this.prozessLV(hkategorie, row);
                // After the children are built, a non-zero total is rewritten in the tree cell
                // using the fMoney2Write format. The position row keeps the GP value that AddRow
                // parsed earlier from the unformatted string.
                if (dblsum != 0)
                {
                  row.SetValue(this.treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, TreeNames.NGesPreis)].AbsoluteIndex, string.Format(TreeNames.fMoney2Write,dblsum));
                }



              }
              else
              {
                // Achtung!! andere Anhängsel werden erst einmal wieder zum Kategoriebaum geworfen
                this.prozessLV(g_object, treenode);
              }

        }
      }

    }

    #endregion
  }
}
