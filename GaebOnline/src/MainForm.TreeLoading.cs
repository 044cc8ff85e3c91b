/*
 * Reads a GAEB file into the GX_GAEB toolbox object, shows its project, award and header data in
 * the form's editors, writes edited award info back into the document, and lays out the tree list
 * columns around the loaded item data. loadGaebFile first resets the form's state, then sets up
 * and reads the document and runs its check. It lets the user accept the error list and may read
 * the file a second time with one option changed. Finally it walks GaebDocument.Nodes to fill the
 * editors. btSaveVergabeInfo_Click rebuilds the award info from those editors and then calls
 * SaveAward. fillTreeView empties LvDS and the tree, runs prozessLV under one root node, prunes
 * markup rows and orders the columns, starting from the layout set by DoVisiIndexOnStart; all of
 * them share GaebDocument, LVInformationen, db and LvDS as form state.
 */
namespace GaebOnline {
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraRichEdit.API.Native;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using GaebToolBoxV320;
    using GemBox.Spreadsheet;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.Linq;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;

    public partial class MainForm : RibbonForm {
        /// <summary>
        /// Returns true once the file has been read and its award, project and GAEB header data
        /// copied into the editors. Returns false when no existing file is chosen, when the user
        /// cancels the error list, or when the document has no award. With fname null it asks for a
        /// file through an open dialog. With fromExcel set, the error-list step is skipped. All the
        /// resets happen before the read, so a later false still leaves the form cleared; the tree
        /// itself is only emptied here, not refilled.
        /// </summary>
        bool loadGaebFile(string fname = null, bool fromExcel = false, bool renumber = false) {
            WriteLog(StringDecoder.aho());

            if (fname == null) {
                OpenFileDialog dlg = new OpenFileDialog();
                // The dialog filter text comes from the aij string, passed through
                // Change2ENULanguage for this form's name so that it follows the chosen interface
                // language.
                dlg.Filter = LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aij());
                if (dlg.ShowDialog() == DialogResult.OK) {
                    fname = dlg.FileName;
                }
            }

            // File.Exists returns false for null, so a cancelled dialog goes straight to the final
            // false without touching the tree, the editors or GaebDocument.
            if (System.IO.File.Exists(fname) == true) {
                // The nodes are cleared between BeginUnboundLoad and EndUnboundLoad, so the tree
                // is rebuilt once and not redrawn for each removed node.
                treeList.BeginUnboundLoad();
                treeList.ClearNodes();
                treeList.EndUnboundLoad();
                // The totals are zeroed and new AwardData and ProjectData objects are created, so
                // no value from the previous file can survive into LoadFromAward and
                // LoadFromPrjInfo below.
                OldItemTotaling = 0;
                OldItemQuantity = 0;
                LVInformationen = new AwardData();
                db = new ProjectData();
                LongTextRtf.Text = StringDecoder.CachedString3();
                ShortTextRtf.Text = StringDecoder.CachedString3();
                this.Text = Versionsstring;
                try {
                    WriteLog(StringDecoder.aik());
                    // An existing GX_GAEB instance is reused across loads. It is flushed first,
                    // and then the full option list and serial number are applied again, so every
                    // read runs with the same settings.
                    if (GaebDocument == null) { GaebDocument = new GX_GAEB(); }
                    GaebDocument.gFlush();
                    GaebDocument.gSetOptions(StringDecoder.ail());
                    GaebDocument.gSetOptions(StringDecoder.aim());
                    GaebDocument.gSetOptions(StringDecoder.ain());
                    GaebDocument.gSetOptions(StringDecoder.aio());
                    GaebDocument.gSetOptions(StringDecoder.aip());
                    GaebDocument.gSetOptions(StringDecoder.aiq());
                    GaebDocument.gSetOptions(StringDecoder.CachedString6());
                    GaebDocument.gSetOptions(StringDecoder.air());
                    GaebDocument.gSetOptions(StringDecoder.ais());
                    GaebDocument.gSetOptions(StringDecoder.ait());
                    GaebDocument.gSetSerialNumber(StringDecoder.aiu());



                    WriteLog(StringDecoder.aiv());
                    // The adapter links the toolbox's progress reports during gRead to
                    // GAEBProgressBar. Afterwards the bar and the PosGesamt and PosAktuell
                    // counters go back to 0 for the processing that follows.
                    GaebDocument.gProgress(new ProgressBarAdapter(GAEBProgressBar));
                    GaebDocument.gRead(fname);

                    GAEBProgressBar.Value = 0;
                    PosGesamt = 0;
                    PosAktuell = 0;
                    WriteLog(StringDecoder.aiw());
                    // gCheck(1) runs on the document that was just read. Its findings are fetched
                    // below as XML through gGetErrorInXml, and both the error dialog and the
                    // optional second read are decided from that text.
                    GaebDocument.gCheck(1);
                }
                catch (Exception e) {
                    WriteLog(e);
                    DevExpress.XtraEditors.XtraMessageBox.Show(e.Message);
                }

                WriteLog(StringDecoder.aix());
                preProzessLV(GaebDocument);
                string strXmlError = GaebDocument.gGetErrorInXml();
                if (!fromExcel) {
                    // When the uppercased error XML contains the aiy text, only a localized
                    // message is shown and loading continues. Otherwise the error list from
                    // getErrorList is shown, and the user must confirm it with OK.
                    if (strXmlError.ToUpper().Contains(StringDecoder.aiy())) {
                        DevExpress.XtraEditors.XtraMessageBox.Show(LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aiz()));
                    }
                    else {
                        // Cancelling the error list ends the load with false. The tree is already
                        // cleared and the document is already read at that point, so the document
                        // is flushed and the last file's rows, whose objects went with the flush
                        // before the read, are dropped.
                        ErrorListForm errorForm = new ErrorListForm(getErrorList(GaebDocument));
                        if (errorForm.ShowDialog() != DialogResult.OK) {
                            GaebDocument.gFlush();
                            LvDS.Clear();
                            return false;
                        }
                    }
                }
                // Second pass. When the error XML contains the localized aja text, the file is
                // read again into a new GX_GAEB, with the same resets and option list except that
                // ajb replaces air. The check and preProzessLV run again, and every later step
                // uses the reread document. This block has no try/catch of its own, so an
                // exception here leaves the method.
                if (strXmlError.ToUpper().Contains(LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aja()))) {
                    WriteLog(StringDecoder.aja());
                    GaebDocument = new GaebToolBoxV320.GX_GAEB();
                    treeList.BeginUnboundLoad();
                    treeList.ClearNodes();
                    treeList.EndUnboundLoad();
                    OldItemTotaling = 0;
                    OldItemQuantity = 0;
                    LVInformationen = new AwardData();
                    db = new ProjectData();
                    LongTextRtf.Text = StringDecoder.CachedString3();
                    ShortTextRtf.Text = StringDecoder.CachedString3();
                    this.Text = Versionsstring;

                    GaebDocument.gFlush();
                    GaebDocument.gSetOptions(StringDecoder.ail());
                    GaebDocument.gSetOptions(StringDecoder.aim());
                    GaebDocument.gSetOptions(StringDecoder.ain());
                    GaebDocument.gSetOptions(StringDecoder.aio());
                    GaebDocument.gSetOptions(StringDecoder.aip());
                    GaebDocument.gSetOptions(StringDecoder.aiq());
                    GaebDocument.gSetOptions(StringDecoder.CachedString6());
                    GaebDocument.gSetOptions(StringDecoder.ajb());
                    GaebDocument.gSetOptions(StringDecoder.ais());
                    GaebDocument.gSetOptions(StringDecoder.ait());
                    GaebDocument.gSetSerialNumber(StringDecoder.aiu());

                    GaebDocument.gProgress(new ProgressBarAdapter(GAEBProgressBar));
                    GaebDocument.gRead(fname);

                    GAEBProgressBar.Value = 0;
                    PosGesamt = 0;
                    PosAktuell = 0;
                    GaebDocument.gCheck(1);
                    WriteLog(StringDecoder.ajc());
                    preProzessLV(GaebDocument);
                }
                // These editors get the CachedString3 value as a default, and the second
                // opening-time editor gets today's date at midnight. The node loop below
                // overwrites only the fields the document supplies, so a field missing from the
                // file shows this default and not the previous file's value.
                tbVersion.Text = StringDecoder.CachedString3();
                tbAusgabemonat.Text = StringDecoder.CachedString3();
                tbAusgabejahr.Text = StringDecoder.CachedString3();
                tbErstellungsdatum.Text = StringDecoder.CachedString3();
                tbErstellungsuhrzeit.Text = StringDecoder.CachedString3();
                tbProgrammsystem.Text = StringDecoder.CachedString3();
                tbUmsetzprogramm.Text = StringDecoder.CachedString3();
                tbZertifikat.Text = StringDecoder.CachedString3();
                tbZeichensatz.Text = StringDecoder.CachedString3();
                tbVergabeart.EditValue = StringDecoder.CachedString3();
                tbWaehrung1.Text = StringDecoder.CachedString3();
                tbWaehrung2.Text = StringDecoder.CachedString3();
                tbAngebotsdatum.Text = StringDecoder.CachedString3();
                tbEroeffnungstermin1.Text = StringDecoder.CachedString3();
                tbEroeffnungstermin2.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                tBZuschlagsfrist.Text = StringDecoder.CachedString3();
                tbVergabeort.Text = StringDecoder.CachedString3();
                tbAusfuehrungsbeginn.Text = StringDecoder.CachedString3();
                tbAusfuehrungsende.Text = StringDecoder.CachedString3();
                tbAbnahmeart.Text = StringDecoder.CachedString3();
                tbAbnahmedatum.Text = StringDecoder.CachedString3();
                tbGewaehrleistungsdauer1.Text = StringDecoder.CachedString3();
                tbGewaehrleistungsdauer2.Text = StringDecoder.CachedString3();
                tbGewaehrleistungsende.Text = StringDecoder.CachedString3();

                // The link and display strings are joined with agp and agq separators to form the
                // text of the Yes/No prompt below.
                string webLink1 = StringDecoder.ajd();
                string dispName1 = StringDecoder.aje();
                string webLink2 = StringDecoder.ajf();
                string dispName2 = StringDecoder.ajg();
                string webLink3 = StringDecoder.ago();
                GX_GAEBInfo gAEBInfo = GaebDocument.GAEBInfo();
                GX_Award award = GaebDocument.Award();
                // Without an award, loading ends with false after the form has been reset and the
                // title set back to Versionsstring; the file name and type fields are left as they
                // were.
                if (award == null) { return false; }

                bool SpezielleVorlagenGefunden = false;
                // The prompt appears only when the award's DP text contains ajh. Answering Yes
                // starts a process with the ajg string, the same string used for dispName2.
                if (GaebDocument.Award().DP.Contains(StringDecoder.ajh())) {
                    SpezielleVorlagenGefunden = true;
                }
                if (SpezielleVorlagenGefunden) {
                    if (XtraMessageBox.Show(
                                            webLink1 + StringDecoder.agp() +
                                            dispName1 + StringDecoder.agp() +
                                            webLink2 + StringDecoder.agq() +
                                            dispName2 + StringDecoder.agq() +
                                            webLink3,
                                            StringDecoder.aji(),
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Asterisk
                                            ) == DialogResult.Yes) {
                        Process.Start(StringDecoder.ajg());
                    }
                }
                // The window title is the version string, then ajj, then the path. When the BoQ
                // has info, its Name is inserted before the path, separated by adg.
                this.Text = Versionsstring + StringDecoder.ajj() + fname;
                GX_BoQ bqq = award.BoQ();
                if (bqq != null) {

                    GX_BoQInfo BQInfo = bqq.BoQInfo();
                    if (BQInfo != null) {
                        this.Text = Versionsstring + StringDecoder.ajj() + BQInfo.Name + StringDecoder.adg() + fname;
                    }
                }
                // LoadFromAward fills LVInformationen. Its BoQ name, label, date and six
                // price-component values go to the editors here, and fillTreeView later uses the
                // same UpComp values to show and caption the component columns.
                LVInformationen.LoadFromAward(award);
                tbLVName.Text = LVInformationen.BoQName;
                tbLVBezeichnung.Text = LVInformationen.BoQLabel;
                tbLVDatum.Text = LVInformationen.Date;
                tbEPAnteil1.Text = LVInformationen.UpComp1Value;
                tbEPAnteil2.Text = LVInformationen.UpComp2Value;
                tbEPAnteil3.Text = LVInformationen.UpComp3Value;
                tbEPAnteil4.Text = LVInformationen.UpComp4Value;
                tbEPAnteil5.Text = LVInformationen.UpComp5Value;
                tbEPAnteil6.Text = LVInformationen.UpComp6Value;
                // With UpCompCount 3, for example, the label reads "3" followed by the ajk text.
                // With a count of 0 or less, it shows the localized ajl text instead.
                if (LVInformationen.UpCompCount > 0) {
                    lEPTitel.Text = String.Format("{0}", LVInformationen.UpCompCount) + StringDecoder.ajk();
                }
                else {
                    lEPTitel.Text = LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ajl());
                }

                GAEBFileName = fname;
                // The file type is taken from the toolbox by file name. It is set only on this
                // successful path, after the award check.
                GAEBFileType = GaebDocument.gGetFileType(GAEBFileName);

                WriteLog(StringDecoder.ajm());
                // Every node in GaebDocument.Nodes is tested in turn against project info, GAEB
                // info and award. The three tests are separate ifs, and each matching block copies
                // its own data into the editors.
                List<G_Object> AllItems = GaebDocument.Nodes;

                foreach (G_Object x in AllItems) {
                    // Projektinformation lesen
                    if (x is GX_PrjInfo) {
                        GX_PrjInfo PInfo = x as GX_PrjInfo;
                        // LoadFromPrjInfo is handed PInfo before the null check. The fields are only copied to
                        // the form when PInfo is not null.
                        db.LoadFromPrjInfo(PInfo);
                        if (PInfo != null) {
                            tbPrjName.Text = db.hh;
                            tbPrjBezeichnung.Text = db.hg;
                            tbPrjBeschreibung.Text = db.hi;
                            tbPrjWaehrung.Text = db.Currency;

                            GX_FText PFText = PInfo.Descrip();
                            if (PFText != null) {
                                string PrjStrings = PFText.gText;
                            }


                            // sicher stellen, dass die Währung korrekt gesetzt ist, sonst sind nachträgliche Änderungen an den Mengen usw. nicht möglich
                            if (db.Currency.ToUpper() == StringDecoder.CachedString51()) {
                                // Each matching currency replaces both the culture and the UI
                                // culture of the current thread. These govern how later number and
                                // date text on this thread is parsed and formatted. A currency
                                // that matches none of the six codes leaves the culture from
                                // before this load.
                                Thread.CurrentThread.CurrentCulture = new CultureInfo(StringDecoder.afn());
                                Thread.CurrentThread.CurrentUICulture = new CultureInfo(StringDecoder.afn());
                            }
                            if (db.Currency.ToUpper() == StringDecoder.ajn()) {
                                Thread.CurrentThread.CurrentCulture = new CultureInfo(StringDecoder.ajo());
                                Thread.CurrentThread.CurrentUICulture = new CultureInfo(StringDecoder.ajo());
                            }
                            if (db.Currency.ToUpper() == StringDecoder.ajp()) {
                                Thread.CurrentThread.CurrentCulture = new CultureInfo(StringDecoder.ajq());
                                Thread.CurrentThread.CurrentUICulture = new CultureInfo(StringDecoder.ajq());
                            }
                            if (db.Currency.ToUpper() == StringDecoder.ajr()) {
                                Thread.CurrentThread.CurrentCulture = new CultureInfo(StringDecoder.ajs());
                                Thread.CurrentThread.CurrentUICulture = new CultureInfo(StringDecoder.ajs());
                            }
                            if (db.Currency.ToUpper() == StringDecoder.ajt()) {
                                Thread.CurrentThread.CurrentCulture = new CultureInfo(StringDecoder.aju());
                                Thread.CurrentThread.CurrentUICulture = new CultureInfo(StringDecoder.aju());
                            }
                            if (db.Currency.ToUpper() == StringDecoder.ajv()) {
                                Thread.CurrentThread.CurrentCulture = new CultureInfo(StringDecoder.ajw());
                                Thread.CurrentThread.CurrentUICulture = new CultureInfo(StringDecoder.ajw());
                            }


                        }
                    }

                    // GAEB-Informationen lesen
                    if (x is GX_GAEBInfo) {
                        // The GAEB info node fills the version, date, time, program and
                        // certificate editors directly, without the per-field emptiness checks
                        // used for the award info below.
                        GX_GAEBInfo GInfo = x as GX_GAEBInfo;
                        tbVersion.Text = GInfo.Version;
                        tbAusgabemonat.Text = GInfo.VersDate;
                        tbAusgabejahr.Text = GInfo.VersDate;
                        tbErstellungsdatum.Text = GInfo.Date;
                        tbErstellungsuhrzeit.Text = GInfo.Time;
                        tbProgrammsystem.Text = GInfo.ProgSystem;
                        tbUmsetzprogramm.Text = GInfo.ProgName;
                        tbZertifikat.Text = GInfo.Certific;
                        tbZeichensatz.Text = StringDecoder.CachedString3();
                    }
                    // Vergabeinformation lesen
                    if (x as GX_Award != null) {
                        GX_Award aw = x as GX_Award;
                        GX_AwardInfo AW = aw.AwardInfo();
                        if (AW != null) {
                            if (!AW.Cat_isEmpty()) {
                                tbVergabeart.EditValue = AW.Cat;
                            }

                            if (!AW.Cur_isEmpty()) {
                                tbWaehrung1.Text = AW.Cur;
                            }
                            if (!AW.CurLbl_isEmpty()) {
                                tbWaehrung2.Text = AW.CurLbl;
                            }
                            if (!AW.BidDate_isEmpty()) {
                                tbAngebotsdatum.Text = AW.BidDate;
                            }
                            if (!AW.OpenDate_isEmpty()) {
                                tbEroeffnungstermin1.Text = AW.OpenDate;
                            }
                            if (!AW.OpenTime_isEmpty()) {
                                tbEroeffnungstermin2.EditValue = AW.OpenTime;
                            }
                            if (!AW.EvalEnd_isEmpty()) {
                                tBZuschlagsfrist.Text = AW.EvalEnd;
                            }
                            if (!AW.SubmLoc_isEmpty()) {
                                tbVergabeort.Text = AW.SubmLoc;
                            }
                            if (!AW.CnstStart_isEmpty()) {
                                tbAusfuehrungsbeginn.Text = AW.CnstStart;
                            }
                            if (!AW.CnstEnd_isEmpty()) {
                                tbAusfuehrungsende.Text = AW.CnstEnd;
                            }
                            if (!AW.AcceptType_isEmpty()) {
                                tbAbnahmeart.Text = AW.AcceptType;
                            }
                            if (!AW.AcceptDate_isEmpty()) {
                                tbAbnahmedatum.Text = AW.AcceptDate;
                            }
                            if (!AW.WarrDur_isEmpty()) {
                                tbGewaehrleistungsdauer1.Text = AW.WarrDur.ToString();
                            }
                            if (!AW.WarrUnit_isEmpty()) {
                                tbGewaehrleistungsdauer2.Text = AW.WarrUnit;
                            }
                            if (!AW.WarrEnd_isEmpty()) {
                                tbGewaehrleistungsende.Text = AW.WarrEnd;
                            }
                        }


                    }
                }

                // Reached after the node loop. The form now shows the loaded data, while the item
                // tree is still empty until fillTreeView runs.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Replaces the award info in GaebDocument with one built from the editors, then calls
        /// SaveAward. The old AwardInfo object is removed and a new one is created. Only editors
        /// whose text differs from CachedString3 set a property, so a field cleared in the form
        /// ends up unset in the document and does not keep its old value. Without an award or award
        /// info, nothing is rebuilt, but SaveAward still runs.
        /// </summary>
        private void btSaveVergabeInfo_Click(object sender, EventArgs e) {
            try {
                GX_Award aw = GaebDocument.Award();
                if (aw != null) {
                    GX_AwardInfo AWInfo = aw.AwardInfo();
                    if (AWInfo != null) {
                        // Convert.ToUInt16 throws for text that is not a whole number from 0 to
                        // 65535. It runs before the old award info is removed, so the catch shows
                        // the message and the document keeps its award info.
                        ushort warrDur = tbGewaehrleistungsdauer1.Text != StringDecoder.CachedString3() ? Convert.ToUInt16(tbGewaehrleistungsdauer1.Text) : (ushort)0;
                        aw.gRemoveObject(AWInfo);
                        AWInfo = aw.create_AwardInfo();
                        // The award-kind editor is read through EditValue, which can be null, so
                        // it is checked before ToString. The other editors are compared by their
                        // Text.
                        if (tbVergabeart.EditValue != null && tbVergabeart.EditValue.ToString() != StringDecoder.CachedString3()) {
                            AWInfo.Cat = tbVergabeart.EditValue.ToString();
                        }

                        if (tbWaehrung1.Text != StringDecoder.CachedString3()) { AWInfo.Cur = tbWaehrung1.Text; }
                        if (tbWaehrung2.Text != StringDecoder.CachedString3()) { AWInfo.CurLbl = tbWaehrung2.Text; }
                        if (tbAngebotsdatum.Text != StringDecoder.CachedString3()) { AWInfo.BidDate = tbAngebotsdatum.Text; }
                        if (tbEroeffnungstermin1.Text != StringDecoder.CachedString3()) { AWInfo.OpenDate = tbEroeffnungstermin1.Text; }
                        if (tbEroeffnungstermin2.Text != StringDecoder.CachedString3()) { AWInfo.OpenTime = tbEroeffnungstermin2.Text; }
                        if (tBZuschlagsfrist.Text != StringDecoder.CachedString3()) { AWInfo.EvalEnd = tBZuschlagsfrist.Text; }
                        if (tbVergabeort.Text != StringDecoder.CachedString3()) { AWInfo.SubmLoc = tbVergabeort.Text; }
                        if (tbAusfuehrungsbeginn.Text != StringDecoder.CachedString3()) { AWInfo.CnstStart = tbAusfuehrungsbeginn.Text; }
                        if (tbAusfuehrungsende.Text != StringDecoder.CachedString3()) { AWInfo.CnstEnd = tbAusfuehrungsende.Text; }
                        if (tbAbnahmeart.Text != StringDecoder.CachedString3()) { AWInfo.AcceptType = tbAbnahmeart.Text; }
                        if (tbAbnahmedatum.Text != StringDecoder.CachedString3()) { AWInfo.AcceptDate = tbAbnahmedatum.Text; }
                        // WarrDur receives the number parsed before the removal, so typing "24"
                        // stores 24. The unit and end date are set separately from their own
                        // editors.
                        if (tbGewaehrleistungsdauer1.Text != StringDecoder.CachedString3()) { AWInfo.WarrDur = warrDur; }
                        if (tbGewaehrleistungsdauer2.Text != StringDecoder.CachedString3()) { AWInfo.WarrUnit = tbGewaehrleistungsdauer2.Text; }
                        if (tbGewaehrleistungsende.Text != StringDecoder.CachedString3()) { AWInfo.WarrEnd = tbGewaehrleistungsende.Text; }
                    }
                }
                // Neue Informationen an die Datenbank übergeben
                SaveAward();
            }
            catch (Exception exp) {
                // Any exception, including a failed WarrDur parse, is logged and shown with the
                // ajx caption instead of leaving the click handler.
                WriteLog(exp);
                DevExpress.XtraEditors.XtraMessageBox.Show(exp.Message, StringDecoder.ajx());
            }
        }

        /// <summary>
        /// Sets the baseline column layout. Seven columns go to positions 0 to 6, and eight
        /// component and time columns are hidden with VisibleIndex -1. Columns are looked up by the
        /// name Change2ENULanguage returns for this form, so those names must match the tree's
        /// column names. fillTreeView calls this first and then moves the visible hidden columns
        /// into place.
        /// </summary>
        private void DoVisiIndexOnStart() {
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString37())].VisibleIndex = 0;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.afy())].VisibleIndex = 1;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.afx())].VisibleIndex = 2;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ajy())].VisibleIndex = 3;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ajz())].VisibleIndex = 4;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = 5;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = 6;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akc())].VisibleIndex = -1;       ////nicht sichtbar
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akd())].VisibleIndex = -1;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ake())].VisibleIndex = -1;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akf())].VisibleIndex = -1;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akg())].VisibleIndex = -1;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akh())].VisibleIndex = -1;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].VisibleIndex = -1;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].VisibleIndex = -1;
        }
        /// <summary>
        /// Rebuilds the item tree and LvDS from the loaded document, then fits the columns to
        /// LVInformationen. Errors from prozessLV or GenerateOZMaske are logged and shown, and the
        /// method still prunes markup rows and lays out columns on whatever was filled.
        /// </summary>
        private void fillTreeView(GaebToolBoxV320.GX_GAEB gg) {
            WriteLog(StringDecoder.aki());

            // LvDS and the tree are cleared together, so the dataset rows and the tree nodes
            // always start out from the same empty state.
            LvDS.Clear();
            treeList.ClearNodes();
            DoVisiIndexOnStart();
            // One root node is added with three cell values and a null parent. prozessLV hangs the
            // document's content below treeList.Nodes[0], so this node has to be the first and
            // only top-level node.
            treeList.AppendNode(new object[] { LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString37()), LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aea()), LVInformationen.BoQLabel }, null);
            try {
                // LVOZMaske and LVOZIndex are reset before prozessLV, and GenerateOZMaske runs
                // only after prozessLV has finished. An exception in prozessLV therefore skips
                // GenerateOZMaske.
                LVOZMaske = StringDecoder.CachedString3();
                LVOZIndex = false;
                prozessLV(GaebDocument, treeList.Nodes[0]);
                GenerateOZMaske();
            }
            catch (Exception exp) {
                WriteLog(exp);
                DevExpress.XtraEditors.XtraMessageBox.Show(exp.Message, StringDecoder.akj());
            }

            // Markup rows whose Markup_ID is null or -1000 are removed. The IDs are collected
            // first and deleted in a second loop, because deleting rows while the foreach walks
            // MarkupTable would change the collection during enumeration. FindByID looks each row
            // up again by its key. Delete removes a newly added row outright and marks any other
            // row as deleted.
            List<int> toDeleteIDs = new List<int>();
            foreach (ItemListView.MarkupRow R in LvDS.MarkupTable) {
                if (R.IsMarkup_IDNull()) { toDeleteIDs.Add(R.ID); }
                else if (R.Markup_ID == -1000) {
                    toDeleteIDs.Add(R.ID);
                }
            }

            for (int j = 0; j < toDeleteIDs.Count; j++) {
                ItemListView.MarkupRow GG = LvDS.MarkupTable.FindByID(toDeleteIDs[j]);
                GG.Delete();
            }

            treeList.ExpandAll();
            // i starts at 5, the position DoVisiIndexOnStart gave to the aka column, so the first
            // visible extra column takes that slot.
            int i = 5;

            // Each of the six price-component columns is shown only when its UpComp value differs
            // from CachedString3, and that value becomes its caption. Both time columns follow
            // TimeLabel, and the first one gets TimeLabel plus the CachedString69 suffix only when
            // TimeLabel is set.
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akc())].Visible = LVInformationen.UpComp1Value != StringDecoder.CachedString3();
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akc())].Caption = LVInformationen.UpComp1Value;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akd())].Visible = LVInformationen.UpComp2Value != StringDecoder.CachedString3();
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akd())].Caption = LVInformationen.UpComp2Value;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ake())].Visible = LVInformationen.UpComp3Value != StringDecoder.CachedString3();
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ake())].Caption = LVInformationen.UpComp3Value;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akf())].Visible = LVInformationen.UpComp4Value != StringDecoder.CachedString3();
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akf())].Caption = LVInformationen.UpComp4Value;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akg())].Visible = LVInformationen.UpComp5Value != StringDecoder.CachedString3();
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akg())].Caption = LVInformationen.UpComp5Value;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akh())].Visible = LVInformationen.UpComp6Value != StringDecoder.CachedString3();
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akh())].Caption = LVInformationen.UpComp6Value;
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Visible = LVInformationen.TimeLabel != StringDecoder.CachedString3();
            if (LVInformationen.TimeLabel != StringDecoder.CachedString3()) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Caption = LVInformationen.TimeLabel + StringDecoder.CachedString69();
            }
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Visible = LVInformationen.TimeLabel != StringDecoder.CachedString3();
            treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Caption = LVInformationen.TimeLabel;

            #region Spaltenreihenfolge

            // Each visible extra column takes the next index at width 40, and aka and akb are then
            // moved right behind it. With components 1 and 2 visible, the indices handed out are 5
            // for component 1, 6 and 7 for aka and akb, then 8 for component 2, 9 and 10 for aka
            // and akb. This places those two after the last visible extra column. With none
            // visible, they keep 5 and 6.
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akc())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akc())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akc())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akd())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akd())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akd())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ake())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ake())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.ake())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akf())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akf())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akf())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akg())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akg())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akg())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akh())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akh())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akh())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString68())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Visible) {
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.CachedString70())].Width = 40;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].VisibleIndex = i++;
                treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].VisibleIndex = i++;
            }
            // aka and akb get fixed widths of 80 and 100 only while visible. The component and
            // time columns were already set to 40 as they were placed.
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].Visible) { treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.aka())].Width = 80; }
            if (treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].Visible) { treeList.Columns[LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akb())].Width = 100; }
            #endregion

            // Columns 0 and 1 are chosen by their position in the Columns collection, not by
            // visible index, and are fitted to their content after the tree has been filled and
            // expanded.
            treeList.Columns[0].BestFit();
            treeList.Columns[1].BestFit();

            #region TestFunktion für die Bearbeitung von Preisanteilen
            // With TestModul set, two grids are bound to LvDS, each to the table named by its
            // DataMember, so the rows that prozessLV and the markup pruning left in those tables
            // can be seen directly.
            if (TestModul) {
                dataGridView.DataSource = LvDS;
                dataGridView.DataMember = LanguageHelper.Change2ENULanguage(this.Name, StringDecoder.akk());

                dataGridView1.DataSource = LvDS;
                dataGridView1.DataMember = StringDecoder.akl();
            }
            #endregion
        }


    }


}
