namespace GaebOnline
{
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraTreeList.Nodes;
    using GaebToolBoxV320;

    /// <summary>
    /// The settings dialog, the Excel export and imports and the bidder's text complements.
    /// </summary>
    public partial class MainForm : RibbonForm
    {
        private void iSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportSettingsForm settings = new ExportSettingsForm();
            settings.LoadSettings();
            if (settings.ShowDialog() == DialogResult.OK)
            {
                settings.SaveSettings();
                LicenceSettings.LicenceSettings.Save();
            }
        }

        private void iExcelExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            BoqExcelTransfer.DisplayInExcel(LvDS, LVInformationen, db, true, IsRTFTitel(), LVInformationen.UpCompCount, GAEBProgressBar);
            GAEBProgressBar.Value = 0;
        }

        private void iAufmass_ItemClick(object sender, ItemClickEventArgs e)
        {
            BoqExcelTransfer.AufmassInExcel(LvDS, LVInformationen, false, IsRTFTitel(), LVInformationen.UpCompCount, GAEBProgressBar);
        }

        /// <summary>
        /// Reads prices from a sheet into the data set, then replays them through the tree, so the
        /// document, the tree and the sums take them.
        /// </summary>
        private void iExcelImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (BoqExcelTransfer.ReadFromExcel(LvDS, LVInformationen, GAEBProgressBar))
            {
                ReCalcItems();
            }
            GAEBProgressBar.Value = 0;
        }

        /// <summary>
        /// A new bill from a sheet: the project and bill details from ProjectDetailsForm, the
        /// document built from the sheet while a wait window shows, written where the user says
        /// and opened.
        /// </summary>
        private void iExcelNewLV_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProjectDetailsForm details = new ProjectDetailsForm(false, 0);
            if (details.ShowDialog() != DialogResult.OK) return;
            AwardData award = new AwardData();
            award.BoQName = details.LvName;
            award.BoQLabel = details.LvDescription;
            award.Currency = details.WorkCode;
            award.CurrencyLabel = details.WorkDescription;
            award.UpComp1Value = details.SharePart1;
            award.UpComp2Value = details.SharePart2;
            award.UpComp3Value = details.SharePart3;
            award.UpComp4Value = details.SharePart4;
            award.UpComp5Value = details.SharePart5;
            award.UpComp6Value = details.SharePart6;
            award.TimeLabel = details.TimeUnit;
            Thread splash = new Thread(BoqExcelTransfer.ExcelInputSplashScreenX);
            splash.Start();
            string fileName;
            GX_GAEB gaeb;
            try
            {
                gaeb = BoqExcelTransfer.ReadLVFromExcel(LvDS, award, GAEBProgressBar, out fileName, IsRTFTitel(), false, false);
            }
            finally
            {
                splash.Abort();
            }
            GAEBProgressBar.Value = 0;
            if (gaeb != null && fileName != StringDecoder.CachedString3())
            {
                OpenGaebFile(fileName, true, false);
            }
        }

        /// <summary>
        /// A double click in the long-text pane edits the text complements of the focused
        /// position, one after the other.
        /// </summary>
        private void LongTextRtf_DoubleClick(object sender, EventArgs e)
        {
            TreeListNode node = treeList.FocusedNode;
            if (node == null) return;
            GX_Description description = null;
            if (node.Tag is GX_Item) description = ((GX_Item)node.Tag).Description();
            if (node.Tag is GX_Remark) description = ((GX_Remark)node.Tag).Description();
            if (node.Tag is GX_Description) description = (GX_Description)node.Tag;
            if (description == null || description.CompleteText() == null || description.CompleteText().DetailTxt() == null) return;
            string text = description.gTextCompleteText();
            foreach (G_Object child in description.CompleteText().DetailTxt().Nodes)
            {
                GX_TextComplement complement = child as GX_TextComplement;
                if (complement == null) continue;
                if (node.Tag is GX_Item) TextComplementHelper.showTextergaenzung((GX_Item)node.Tag, text, complement.att_MarkLbl);
                else if (node.Tag is GX_Remark) TextComplementHelper.showTextergaenzung((GX_Remark)node.Tag, text, complement.att_MarkLbl);
                else TextComplementHelper.showTextergaenzung(description, text, complement.att_MarkLbl);
            }
            showLangtext(sender, new DevExpress.XtraTreeList.NodeEventArgs(node), true);
        }
    }
}
