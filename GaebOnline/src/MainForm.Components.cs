namespace GaebOnline
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;

    /// <summary>
    /// The main window's controls and components: the ribbon with its bar items, the tree of the
    /// bill with its 15 columns, the long- and short-text panes, the side panel of the focused
    /// position, the project and award tabs, the progress bar, the status bar and the licence
    /// components.
    /// </summary>
    public partial class MainForm : RibbonForm
    {
        private IContainer components;
        private RibbonControl ribbon;
        private RibbonStatusBar ribbonStatusBar;
        private ProgressBar GAEBProgressBar;
        private TreeList treeList;
        private TreeListColumn tlcOZ, tlcTyp, tlcName, tlcMenge, tlcEinheit, tlcEP1, tlcEP2, tlcEP3, tlcEP4, tlcEP5, tlcEP6;
        private TreeListColumn tlcZeitME, tlcZeitGesamt, tlcPreis, tlcGesamtbetrag;
        private RichEditControl LongTextRtf, ShortTextRtf;
        private XtraTabControl tabControl;
        private XtraTabPage tabPosition, tabProjekt, tabVergabe;
        private TextEdit tbOZ, tbMenge, tbEinheit, tbEP, tbGP, tbSTLB, tbEPA1, tbEPA2, tbEPA3, tbEPA4, tbEPA5, tbEPA6;
        private LabelControl lEPA1, lEPA2, lEPA3, lEPA4, lEPA5, lEPA6, lEPTitel;
        private TextEdit tbPrjName, tbPrjBezeichnung, tbPrjWaehrung, tbLVName, tbLVBezeichnung, tbLVDatum;
        private MemoEdit tbPrjBeschreibung;
        private TextEdit tbEPAnteil1, tbEPAnteil2, tbEPAnteil3, tbEPAnteil4, tbEPAnteil5, tbEPAnteil6;
        private TextEdit tbVersion, tbAusgabemonat, tbAusgabejahr, tbErstellungsdatum, tbErstellungsuhrzeit, tbProgrammsystem;
        private TextEdit tbUmsetzprogramm, tbZertifikat, tbZeichensatz;
        private ComboBoxEdit tbVergabeart;
        private TextEdit tbWaehrung1, tbWaehrung2, tbAngebotsdatum, tbEroeffnungstermin1, tBZuschlagsfrist, tbVergabeort;
        private TimeEdit tbEroeffnungstermin2;
        private TextEdit tbAusfuehrungsbeginn, tbAusfuehrungsende, tbAbnahmeart, tbAbnahmedatum;
        private TextEdit tbGewaehrleistungsdauer1, tbGewaehrleistungsdauer2, tbGewaehrleistungsende;
        private SimpleButton btSaveVergabeInfo;
        private DataGridView dataGridView, dataGridView1;
        private BarButtonItem iOpen, iSaveWithPrice, iDA84, iExit, iFind, barButtonItem1, iAutoFilter, iTreePreview;
        private BarButtonItem iRenumber, iRecalc, iExcelExport, iAufmass, iExcelImport, iExcelNewLV, iSettings;
        private BarButtonItem iRegister, iTransfer, iDelete, iLic, iCard, iDemo, btRTFg, iHandbuch, iUpdate;
        private SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private Ekc.Comp.KeyActivation keyActivation1;
        private Ekc.Comp.KeyActivation GAEBLVActualTitel;
        private Ekc.Comp.KeyDetection keyDetection1;

        protected override void Dispose(bool disposing)
        {
            // The container holds the two KeyActivation components and the KeyDetection, which are
            // not controls and so are not disposed with the form's controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private BarButtonItem NewItem(string caption, ItemClickEventHandler click)
        {
            BarButtonItem item = new BarButtonItem();
            item.Caption = caption;
            // A null handler leaves the item without a click handler.
            if (click != null) item.ItemClick += click;
            return item;
        }

        private TreeListColumn NewColumn(string fieldName, string caption, int visibleIndex, bool allowEdit)
        {
            TreeListColumn column = new TreeListColumn();
            column.FieldName = fieldName;
            column.Caption = caption;
            column.VisibleIndex = visibleIndex;
            // A negative index, as the -1 given to the six EP shares and both time columns,
            // creates the column hidden; it still holds its field for the nodes.
            column.Visible = visibleIndex >= 0;
            column.OptionsColumn.AllowEdit = allowEdit;
            return column;
        }

        /// <summary>
        /// Places a caption and its editor one below the other on a page, top to bottom.
        /// </summary>
        private static T AddField<T>(Control page, string caption, T editor, ref int y) where T : Control
        {
            Label label = new Label();
            label.Text = caption;
            // Labels sit 3 lower than their editor so the caption lines up with the editor's text;
            // captions take x 8 to 138, editors start at 140.
            label.Location = new Point(8, y + 3);
            label.Size = new Size(130, 18);
            editor.Location = new Point(140, y);
            editor.Width = 190;
            page.Controls.Add(label);
            page.Controls.Add(editor);
            // The next field starts 6 below this editor, so an editor 20 high placed at y = 8
            // moves y to 34. The caller's y is left there for whatever it places next.
            y += editor.Height + 6;
            return editor;
        }

        /// <summary>
        /// The KeyDetection gets its handlers and Active between BeginInit and EndInit. The form's
        /// controls are added fill first and ribbon last, because WinForms docks the last added
        /// control outermost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.ribbon = new RibbonControl();
            this.ribbonStatusBar = new RibbonStatusBar();
            this.GAEBProgressBar = new ProgressBar();
            this.treeList = new TreeList();
            this.LongTextRtf = new RichEditControl();
            this.ShortTextRtf = new RichEditControl();
            this.tabControl = new XtraTabControl();
            this.tabPosition = new XtraTabPage();
            this.tabProjekt = new XtraTabPage();
            this.tabVergabe = new XtraTabPage();
            this.dataGridView = new DataGridView();
            this.dataGridView1 = new DataGridView();
            this.keyActivation1 = new Ekc.Comp.KeyActivation();
            this.GAEBLVActualTitel = new Ekc.Comp.KeyActivation();
            this.keyDetection1 = new Ekc.Comp.KeyDetection();
            this.components.Add(this.keyActivation1);
            this.components.Add(this.GAEBLVActualTitel);
            this.components.Add(this.keyDetection1);
            ((ISupportInitialize)this.keyDetection1).BeginInit();
            this.SuspendLayout();

            // bar items
            this.iOpen = NewItem("GAEB-Datei öffnen", this.iOpen_ItemClick);
            this.iSaveWithPrice = NewItem("Angebot speichern", this.iSaveWithPrice_ItemClick);
            this.iDA84 = NewItem("Preise aus Angebot (DA84)", this.iDA84_ItemClick);
            this.iExit = NewItem("Beenden", this.iExit_ItemClick);
            this.iFind = NewItem("Suchen", this.iFind_ItemClick);
            this.barButtonItem1 = NewItem("Suchfeld", this.barButtonItem1_ItemClick);
            this.iAutoFilter = NewItem("Filterzeile", this.iAutoFilter_ItemClick);
            this.iTreePreview = NewItem("Druckvorschau", this.iTreePreview_ItemClick);
            this.iRenumber = NewItem("Neu nummerieren", this.iRenumber_ItemClick);
            this.iRecalc = NewItem("Neu berechnen", this.iRecalc_ItemClick);
            this.iExcelExport = NewItem("Export nach Excel", this.iExcelExport_ItemClick);
            this.iAufmass = NewItem("Aufmaßübersicht", this.iAufmass_ItemClick);
            this.iExcelImport = NewItem("Preise aus Excel", this.iExcelImport_ItemClick);
            this.iExcelNewLV = NewItem("LV aus Excel", this.iExcelNewLV_ItemClick);
            this.iSettings = NewItem("Einstellungen", this.iSettings_ItemClick);
            this.iRegister = NewItem("Registrieren", this.iRegister_ItemClick);
            this.iTransfer = NewItem("Lizenz übertragen", this.iTransfer_ItemClick);
            this.iDelete = NewItem("Lizenz löschen", this.iDelete_ItemClick);
            this.iLic = NewItem("Lizenz kaufen", this.iLic_ItemClick);
            this.iCard = NewItem("Karte", this.iCard_ItemClick);
            this.iDemo = NewItem("Demo", this.Demo_ItemClick);
            this.btRTFg = NewItem("Freischalten", this.btRTFg_ItemClick);
            this.iHandbuch = NewItem("Handbuch", this.iHandbuch_ItemClick);
            this.iUpdate = NewItem("Update", this.iUpdate_ItemClick);
            this.skinRibbonGalleryBarItem1 = new SkinRibbonGalleryBarItem();
            this.skinRibbonGalleryBarItem1.Caption = "Skin";
            this.skinRibbonGalleryBarItem1.ItemClick += this.skinRibbonGalleryBarItem1_ItemClick;
            this.skinRibbonGalleryBarItem1.Gallery.ItemClick += this.skinRibbonGalleryBarItem1_Gallery_ItemClick;

            // ribbon
            RibbonPage start = new RibbonPage("Start");
            RibbonPageGroup file = new RibbonPageGroup("Datei");
            file.ItemLinks.Add(this.iOpen);
            file.ItemLinks.Add(this.iSaveWithPrice);
            file.ItemLinks.Add(this.iDA84);
            file.ItemLinks.Add(this.iExit);
            RibbonPageGroup view = new RibbonPageGroup("Ansicht");
            view.ItemLinks.Add(this.iFind);
            view.ItemLinks.Add(this.barButtonItem1);
            view.ItemLinks.Add(this.iAutoFilter);
            view.ItemLinks.Add(this.iTreePreview);
            RibbonPageGroup edit = new RibbonPageGroup("Bearbeiten");
            edit.ItemLinks.Add(this.iRenumber);
            edit.ItemLinks.Add(this.iRecalc);
            RibbonPageGroup excel = new RibbonPageGroup("Excel");
            excel.ItemLinks.Add(this.iExcelExport);
            excel.ItemLinks.Add(this.iAufmass);
            excel.ItemLinks.Add(this.iExcelImport);
            excel.ItemLinks.Add(this.iExcelNewLV);
            RibbonPageGroup options = new RibbonPageGroup("Optionen");
            options.ItemLinks.Add(this.iSettings);
            options.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            start.Groups.Add(file);
            start.Groups.Add(view);
            start.Groups.Add(edit);
            start.Groups.Add(excel);
            start.Groups.Add(options);
            RibbonPage licence = new RibbonPage("Lizenz");
            RibbonPageGroup licenceGroup = new RibbonPageGroup("Lizenz");
            licenceGroup.ItemLinks.Add(this.iRegister);
            licenceGroup.ItemLinks.Add(this.iTransfer);
            licenceGroup.ItemLinks.Add(this.iDelete);
            licenceGroup.ItemLinks.Add(this.iLic);
            licenceGroup.ItemLinks.Add(this.iCard);
            licenceGroup.ItemLinks.Add(this.iDemo);
            licenceGroup.ItemLinks.Add(this.btRTFg);
            licence.Groups.Add(licenceGroup);
            RibbonPage help = new RibbonPage("Hilfe");
            RibbonPageGroup helpGroup = new RibbonPageGroup("Hilfe");
            helpGroup.ItemLinks.Add(this.iHandbuch);
            helpGroup.ItemLinks.Add(this.iUpdate);
            help.Groups.Add(helpGroup);
            this.ribbon.Pages.Add(start);
            this.ribbon.Pages.Add(licence);
            this.ribbon.Pages.Add(help);
            this.ribbon.Dock = DockStyle.Top;
            this.ribbon.Name = "ribbon";
            this.ribbonStatusBar.Dock = DockStyle.Bottom;
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.GAEBProgressBar.Dock = DockStyle.Bottom;
            this.GAEBProgressBar.Height = 14;
            this.GAEBProgressBar.Name = "GAEBProgressBar";

            // tree: the columns in the order of the values AppendNode is given
            this.tlcOZ = NewColumn(StringDecoder.CachedString37(), "OZ", 0, false);
            this.tlcTyp = NewColumn(StringDecoder.afy(), "Art", 1, false);
            this.tlcName = NewColumn(StringDecoder.afx(), "Bezeichnung", 2, false);
            this.tlcMenge = NewColumn(StringDecoder.ajy(), "Menge", 3, true);
            this.tlcEinheit = NewColumn(StringDecoder.ajz(), "Einheit", 4, false);
            this.tlcEP1 = NewColumn(StringDecoder.akc(), "EP-Anteil 1", -1, true);
            this.tlcEP2 = NewColumn(StringDecoder.akd(), "EP-Anteil 2", -1, true);
            this.tlcEP3 = NewColumn(StringDecoder.ake(), "EP-Anteil 3", -1, true);
            this.tlcEP4 = NewColumn(StringDecoder.akf(), "EP-Anteil 4", -1, true);
            this.tlcEP5 = NewColumn(StringDecoder.akg(), "EP-Anteil 5", -1, true);
            this.tlcEP6 = NewColumn(StringDecoder.akh(), "EP-Anteil 6", -1, true);
            this.tlcZeitME = NewColumn(StringDecoder.CachedString68(), "Zeit je Einheit", -1, true);
            this.tlcZeitGesamt = NewColumn(StringDecoder.CachedString70(), "Zeit gesamt", -1, false);
            this.tlcPreis = NewColumn(StringDecoder.aka(), "EP", 5, true);
            this.tlcGesamtbetrag = NewColumn(StringDecoder.akb(), "GP", 6, false);
            this.treeList.Columns.AddRange(new TreeListColumn[] {
                this.tlcOZ, this.tlcTyp, this.tlcName, this.tlcMenge, this.tlcEinheit,
                this.tlcEP1, this.tlcEP2, this.tlcEP3, this.tlcEP4, this.tlcEP5, this.tlcEP6,
                this.tlcZeitME, this.tlcZeitGesamt, this.tlcPreis, this.tlcGesamtbetrag });
            this.treeList.Dock = DockStyle.Fill;
            this.treeList.Name = "treeList";
            this.treeList.CellValueChanging += this.treeList_CellValueChanging;
            this.treeList.CellValueChanged += this.treeList_CellValueChanged;
            this.treeList.EditorKeyDown += this.treeList_EditorKeyDown;
            this.treeList.AfterFocusNode += this.treeList_AfterFocusNode;
            this.treeList.BeforeFocusNode += this.treeList_BeforeFocusNode;
            this.treeList.CustomDrawNodeCell += this.treeList_CustomDrawNodeCell;
            this.treeList.GetPrintPreviewText += this.treeList_GetPrintPreviewText;

            // text panes
            this.LongTextRtf.Dock = DockStyle.Fill;
            this.LongTextRtf.Name = "LongTextRtf";
            this.LongTextRtf.ReadOnly = true;
            this.LongTextRtf.DoubleClick += this.LongTextRtf_DoubleClick;
            this.ShortTextRtf.Dock = DockStyle.Top;
            this.ShortTextRtf.Height = 60;
            this.ShortTextRtf.Name = "ShortTextRtf";
            this.ShortTextRtf.ReadOnly = true;
            SplitContainer texts = new SplitContainer();
            texts.Size = new Size(820, 640);
            texts.Orientation = Orientation.Horizontal;
            texts.SplitterDistance = 420;
            texts.Dock = DockStyle.Fill;
            texts.Panel1.Controls.Add(this.treeList);
            texts.Panel2.Controls.Add(this.LongTextRtf);
            texts.Panel2.Controls.Add(this.ShortTextRtf);

            // side panel of the focused position
            int y = 8;
            this.tbOZ = AddField(this.tabPosition, "OZ", new TextEdit(), ref y);
            this.tbMenge = AddField(this.tabPosition, "Menge", new TextEdit(), ref y);
            this.tbEinheit = AddField(this.tabPosition, "Einheit", new TextEdit(), ref y);
            this.tbEP = AddField(this.tabPosition, "Einheitspreis", new TextEdit(), ref y);
            this.tbGP = AddField(this.tabPosition, "Gesamtpreis", new TextEdit(), ref y);
            this.tbSTLB = AddField(this.tabPosition, "STLB", new TextEdit(), ref y);
            this.lEPTitel = new LabelControl();
            this.lEPTitel.Location = new Point(8, y);
            this.lEPTitel.Size = new Size(320, 18);
            this.tabPosition.Controls.Add(this.lEPTitel);
            y += 24;
            this.tbEPA1 = new TextEdit(); this.lEPA1 = new LabelControl();
            this.tbEPA2 = new TextEdit(); this.lEPA2 = new LabelControl();
            this.tbEPA3 = new TextEdit(); this.lEPA3 = new LabelControl();
            this.tbEPA4 = new TextEdit(); this.lEPA4 = new LabelControl();
            this.tbEPA5 = new TextEdit(); this.lEPA5 = new LabelControl();
            this.tbEPA6 = new TextEdit(); this.lEPA6 = new LabelControl();
            TextEdit[] shares = { this.tbEPA1, this.tbEPA2, this.tbEPA3, this.tbEPA4, this.tbEPA5, this.tbEPA6 };
            LabelControl[] shareLabels = { this.lEPA1, this.lEPA2, this.lEPA3, this.lEPA4, this.lEPA5, this.lEPA6 };
            for (int i = 0; i < shares.Length; i++)
            {
                shareLabels[i].Location = new Point(8, y + 3);
                shareLabels[i].Size = new Size(130, 18);
                shareLabels[i].Visible = false;
                shares[i].Location = new Point(140, y);
                shares[i].Width = 190;
                shares[i].Visible = false;
                this.tabPosition.Controls.Add(shareLabels[i]);
                this.tabPosition.Controls.Add(shares[i]);
                y += shares[i].Height + 6;
            }
            this.tbMenge.KeyDown += this.tbMenge_KeyDown;
            this.tbEP.KeyDown += this.tbEP_KeyDown;
            this.tbEPA1.KeyDown += this.tbEPA1_KeyDown;
            this.tbEPA2.KeyDown += this.tbEPA2_KeyDown;
            this.tbEPA3.KeyDown += this.tbEPA3_KeyDown;
            this.tbEPA4.KeyDown += this.tbEPA4_KeyDown;
            this.tbEPA5.KeyDown += this.tbEPA5_KeyDown;
            this.tbEPA6.KeyDown += this.tbEPA6_KeyDown;
            this.tabPosition.Text = "Position";
            this.tabPosition.AutoScroll = true;

            // project, bill and file information
            y = 8;
            this.tbPrjName = AddField(this.tabProjekt, "Projekt", new TextEdit(), ref y);
            this.tbPrjBezeichnung = AddField(this.tabProjekt, "Bezeichnung", new TextEdit(), ref y);
            this.tbPrjBeschreibung = AddField(this.tabProjekt, "Beschreibung", new MemoEdit(), ref y);
            this.tbPrjWaehrung = AddField(this.tabProjekt, "Währung", new TextEdit(), ref y);
            this.tbLVName = AddField(this.tabProjekt, "LV", new TextEdit(), ref y);
            this.tbLVBezeichnung = AddField(this.tabProjekt, "LV-Bezeichnung", new TextEdit(), ref y);
            this.tbLVDatum = AddField(this.tabProjekt, "LV-Datum", new TextEdit(), ref y);
            this.tbEPAnteil1 = AddField(this.tabProjekt, "EP-Anteil 1", new TextEdit(), ref y);
            this.tbEPAnteil2 = AddField(this.tabProjekt, "EP-Anteil 2", new TextEdit(), ref y);
            this.tbEPAnteil3 = AddField(this.tabProjekt, "EP-Anteil 3", new TextEdit(), ref y);
            this.tbEPAnteil4 = AddField(this.tabProjekt, "EP-Anteil 4", new TextEdit(), ref y);
            this.tbEPAnteil5 = AddField(this.tabProjekt, "EP-Anteil 5", new TextEdit(), ref y);
            this.tbEPAnteil6 = AddField(this.tabProjekt, "EP-Anteil 6", new TextEdit(), ref y);
            this.tbVersion = AddField(this.tabProjekt, "GAEB-Version", new TextEdit(), ref y);
            this.tbAusgabemonat = AddField(this.tabProjekt, "Ausgabemonat", new TextEdit(), ref y);
            this.tbAusgabejahr = AddField(this.tabProjekt, "Ausgabejahr", new TextEdit(), ref y);
            this.tbErstellungsdatum = AddField(this.tabProjekt, "Erstellt am", new TextEdit(), ref y);
            this.tbErstellungsuhrzeit = AddField(this.tabProjekt, "Erstellt um", new TextEdit(), ref y);
            this.tbProgrammsystem = AddField(this.tabProjekt, "Programmsystem", new TextEdit(), ref y);
            this.tbUmsetzprogramm = AddField(this.tabProjekt, "Umsetzprogramm", new TextEdit(), ref y);
            this.tbZertifikat = AddField(this.tabProjekt, "Zertifikat", new TextEdit(), ref y);
            this.tbZeichensatz = AddField(this.tabProjekt, "Zeichensatz", new TextEdit(), ref y);
            this.tabProjekt.Text = "Projekt";
            this.tabProjekt.AutoScroll = true;

            // award
            y = 8;
            this.tbVergabeart = AddField(this.tabVergabe, "Vergabeart", new ComboBoxEdit(), ref y);
            this.tbWaehrung1 = AddField(this.tabVergabe, "Währung", new TextEdit(), ref y);
            this.tbWaehrung2 = AddField(this.tabVergabe, "Währungsbezeichnung", new TextEdit(), ref y);
            this.tbAngebotsdatum = AddField(this.tabVergabe, "Angebotsdatum", new TextEdit(), ref y);
            this.tbEroeffnungstermin1 = AddField(this.tabVergabe, "Eröffnungstermin", new TextEdit(), ref y);
            this.tbEroeffnungstermin2 = AddField(this.tabVergabe, "Eröffnungszeit", new TimeEdit(), ref y);
            this.tBZuschlagsfrist = AddField(this.tabVergabe, "Zuschlagsfrist", new TextEdit(), ref y);
            this.tbVergabeort = AddField(this.tabVergabe, "Vergabeort", new TextEdit(), ref y);
            this.tbAusfuehrungsbeginn = AddField(this.tabVergabe, "Ausführungsbeginn", new TextEdit(), ref y);
            this.tbAusfuehrungsende = AddField(this.tabVergabe, "Ausführungsende", new TextEdit(), ref y);
            this.tbAbnahmeart = AddField(this.tabVergabe, "Abnahmeart", new TextEdit(), ref y);
            this.tbAbnahmedatum = AddField(this.tabVergabe, "Abnahmedatum", new TextEdit(), ref y);
            this.tbGewaehrleistungsdauer1 = AddField(this.tabVergabe, "Gewährleistungsdauer", new TextEdit(), ref y);
            this.tbGewaehrleistungsdauer2 = AddField(this.tabVergabe, "Gewährleistungseinheit", new TextEdit(), ref y);
            this.tbGewaehrleistungsende = AddField(this.tabVergabe, "Gewährleistungsende", new TextEdit(), ref y);
            this.btSaveVergabeInfo = new SimpleButton();
            this.btSaveVergabeInfo.Location = new Point(140, y + 4);
            this.btSaveVergabeInfo.Size = new Size(190, 24);
            this.btSaveVergabeInfo.Name = "btSaveVergabeInfo";
            this.btSaveVergabeInfo.Text = "Vergabeinformation speichern";
            this.btSaveVergabeInfo.Click += this.btSaveVergabeInfo_Click;
            this.tabVergabe.Controls.Add(this.btSaveVergabeInfo);
            this.tabVergabe.Text = "Vergabe";
            this.tabVergabe.AutoScroll = true;

            this.tabControl.TabPages.AddRange(new XtraTabPage[] { this.tabPosition, this.tabProjekt, this.tabVergabe });
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            SplitContainer main = new SplitContainer();
            main.Size = new Size(1200, 640);
            main.SplitterDistance = 820;
            main.FixedPanel = FixedPanel.Panel2;
            main.Dock = DockStyle.Fill;
            main.Panel1.Controls.Add(texts);
            main.Panel2.Controls.Add(this.tabControl);

            // the raw data set in test mode only
            this.dataGridView.Visible = false;
            this.dataGridView1.Visible = false;

            // licence detection
            this.keyDetection1.OnActivationRequired += this.keyDetection1_OnActivationRequired;
            this.keyDetection1.OnBackgroundError += this.keyDetection1_OnBackgroundError;
            this.keyDetection1.OnDetectionError += this.keyDetection1_OnDetectionError;
            this.keyDetection1.OnEvaluationReminder += this.keyDetection1_OnEvaluationReminder;
            this.keyDetection1.OnExpire += this.keyDetection1_OnExpire;
            this.keyDetection1.OnNotRegisteredMode += this.keyDetection1_OnNotRegisteredMode;
            this.keyDetection1.OnSystemChange += this.keyDetection1_OnSystemChange;
            this.keyDetection1.OnSuccess += this.keyDetection1_OnSuccess;
            this.keyDetection1.Active = true;

            this.ClientSize = new Size(1200, 780);
            this.Controls.Add(main);
            this.Controls.Add(this.GAEBProgressBar);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += this.MainForm_Load;
            this.Shown += this.MainForm_Shown;
            this.FormClosing += this.MainForm_FormClosing;
            ((ISupportInitialize)this.keyDetection1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
