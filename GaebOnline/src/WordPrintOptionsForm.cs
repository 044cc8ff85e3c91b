using LicenceSettings;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GaebOnline
{
	/// <summary>
	/// The form never loads or saves by itself. Callers run LoadSettingsIntoDialog before showing
	/// it and SaveDialogToSettings afterwards, since both buttons only set DialogResult.
	/// </summary>
	public class WordPrintOptionsForm : XtraForm
	{
		private	IContainer components;

		private	RadioGroup rgOptions;

		private	CheckEdit checkEditContent;

		private	CheckEdit checkEditBookMark;

		private	CheckEdit checkEdDeck;

		private	RadioGroup rgBlankett;

		private	RadioGroup rgZeile;

		private	LabelControl labelControl1;

		private	LabelControl labelControl2;

		private	LabelControl labelControl3;

		private	LabelControl lMenge;

		private	SimpleButton simpleButton2;

		private	SimpleButton simpleButton1;

		private	CheckEdit checkEditZusammen;

		public WordPrintOptionsForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Hiding affects visibility only; rgZeile is still loaded and saved.
		/// </summary>
		public WordPrintOptionsForm(bool hideQuantityLineOptions)
		{
			this.InitializeComponent();
			this.lMenge.Visible = !hideQuantityLineOptions;
			this.rgZeile.Visible = !hideQuantityLineOptions;
		}

		public void LoadSettingsIntoDialog()
		{
			// Always starts on index 1, whatever the stored settings hold.
			this.rgBlankett.SelectedIndex = 1;
			
			if (!LicenceSettings.LicenceSettings.Current.Mengenzeile_unten)
			{
				this.rgZeile.SelectedIndex = 0;
			}
			if (LicenceSettings.LicenceSettings.Current.Mengenzeile_unten)
			{
				this.rgZeile.SelectedIndex = 1;
			}
			
			this.checkEdDeck.Checked = LicenceSettings.LicenceSettings.Current.WORD_Deck;
			this.checkEditBookMark.Checked = LicenceSettings.LicenceSettings.Current.OnlyBookMark;
			this.checkEditContent.Checked = LicenceSettings.LicenceSettings.Current.Inhaltsverzeichnis;
			this.checkEditZusammen.Checked = LicenceSettings.LicenceSettings.Current.ZusammenstellungDrucken;
			
			// If several flags are set, the last matching one wins; if none is set, the selection
			// stays as it was.
			if (LicenceSettings.LicenceSettings.Current.WORD_LT)
			{
				this.rgOptions.SelectedIndex = 0;
			}
			if (LicenceSettings.LicenceSettings.Current.WORD_KT)
			{
				this.rgOptions.SelectedIndex = 1;
			}
			if (LicenceSettings.LicenceSettings.Current.WORD_LT_KT)
			{
				this.rgOptions.SelectedIndex = 2;
			}
		}

		/// <summary>
		/// Writes the Dlg_ properties, not the ones LoadSettingsIntoDialog reads; only
		/// ZusammenstellungDrucken is both read and written.
		/// </summary>
		public void SaveDialogToSettings()
		{
			if (this.rgBlankett.SelectedIndex == 0)
			{
				LicenceSettings.LicenceSettings.Current.Dlg_Blankett = true;
			}
			else
			{
				LicenceSettings.LicenceSettings.Current.Dlg_Blankett = false;
			}
			
			if (this.rgZeile.SelectedIndex == 1)
			{
				LicenceSettings.LicenceSettings.Current.Dlg_Mengenzeile_unten = true;
			}
			else
			{
				LicenceSettings.LicenceSettings.Current.Dlg_Mengenzeile_unten = false;
			}
			
			LicenceSettings.LicenceSettings.Current.Dlg_WORD_Deck = this.checkEdDeck.Checked;
			LicenceSettings.LicenceSettings.Current.Dlg_OnlyBookMark = this.checkEditBookMark.Checked;
			LicenceSettings.LicenceSettings.Current.Dlg_Inhaltsverzeichnis = this.checkEditContent.Checked;
			LicenceSettings.LicenceSettings.Current.ZusammenstellungDrucken = this.checkEditZusammen.Checked;
			
			// With no selection (index -1), all three flags are written as false.
			if (this.rgOptions.SelectedIndex == 0)
			{
				LicenceSettings.LicenceSettings.Current.Dlg_WORD_LT = true;
			}
			else
			{
				LicenceSettings.LicenceSettings.Current.Dlg_WORD_LT = false;
			}
			
			if (this.rgOptions.SelectedIndex == 1)
			{
				LicenceSettings.LicenceSettings.Current.Dlg_WORD_KT = true;
			}
			else
			{
				LicenceSettings.LicenceSettings.Current.Dlg_WORD_KT = false;
			}
			
			if (this.rgOptions.SelectedIndex == 2)
			{
				LicenceSettings.LicenceSettings.Current.Dlg_WORD_LT_KT = true;
			}
			else
			{
				LicenceSettings.LicenceSettings.Current.Dlg_WORD_LT_KT = false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.rgOptions = new RadioGroup();
			this.checkEditContent = new CheckEdit();
			this.checkEditBookMark = new CheckEdit();
			this.checkEdDeck = new CheckEdit();
			this.rgBlankett = new RadioGroup();
			this.rgZeile = new RadioGroup();
			this.labelControl1 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.labelControl3 = new LabelControl();
			this.lMenge = new LabelControl();
			this.simpleButton2 = new SimpleButton();
			this.simpleButton1 = new SimpleButton();
			this.checkEditZusammen = new CheckEdit();
			((ISupportInitialize)this.rgOptions.Properties).BeginInit();
			((ISupportInitialize)this.checkEditContent.Properties).BeginInit();
			((ISupportInitialize)this.checkEditBookMark.Properties).BeginInit();
			((ISupportInitialize)this.checkEdDeck.Properties).BeginInit();
			((ISupportInitialize)this.rgBlankett.Properties).BeginInit();
			((ISupportInitialize)this.rgZeile.Properties).BeginInit();
			((ISupportInitialize)this.checkEditZusammen.Properties).BeginInit();
			base.SuspendLayout();
			this.rgOptions.Location = new System.Drawing.Point(38, 148);
			this.rgOptions.Name = "rgOptions";
			this.rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgOptions.Properties.Appearance.Options.UseBackColor = true;
			this.rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			DevExpress.XtraEditors.Controls.RadioGroupItemCollection items = this.rgOptions.Properties.Items;
			DevExpress.XtraEditors.Controls.RadioGroupItem[] radioGroupItemArray = new DevExpress.XtraEditors.Controls.RadioGroupItem[3];
			radioGroupItemArray[0] = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Leistungstext im Anschreiben");
			radioGroupItemArray[1] = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Kurztext im Anschreiben");
			radioGroupItemArray[2] = new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Leistungs + Kurztext");
			items.AddRange(radioGroupItemArray);
			this.rgOptions.Size = new System.Drawing.Size(231, 96);
			this.rgOptions.TabIndex = 35;
			this.checkEditContent.Location = new System.Drawing.Point(350, 66);
			this.checkEditContent.Name = "checkEditContent";
			this.checkEditContent.Properties.Caption = "Inhaltsverzeichnis mit Word-Lesezeichen";
			this.checkEditContent.Size = new System.Drawing.Size(249, 19);
			this.checkEditContent.TabIndex = 47;
			this.checkEditBookMark.Location = new System.Drawing.Point(350, 88);
			this.checkEditBookMark.Name = "checkEditBookMark";
			this.checkEditBookMark.Properties.Caption = "Nur Lesezeichen, keine Texttags";
			this.checkEditBookMark.Size = new System.Drawing.Size(249, 19);
			this.checkEditBookMark.TabIndex = 46;
			this.checkEdDeck.Location = new System.Drawing.Point(350, 41);
			this.checkEdDeck.Name = "checkEdDeck";
			this.checkEdDeck.Properties.Caption = "Tags für 21 Zeilen im Word-Dokument";
			this.checkEdDeck.Size = new System.Drawing.Size(157, 19);
			this.checkEdDeck.TabIndex = 45;
			this.rgBlankett.Location = new System.Drawing.Point(38, 29);
			this.rgBlankett.Name = "rgBlankett";
			this.rgBlankett.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgBlankett.Properties.Appearance.Options.UseBackColor = true;
			this.rgBlankett.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			DevExpress.XtraEditors.Controls.RadioGroupItemCollection radioGroupItemCollection = this.rgBlankett.Properties.Items;
			DevExpress.XtraEditors.Controls.RadioGroupItem[] radioGroupItemArray1 = new DevExpress.XtraEditors.Controls.RadioGroupItem[2];
			radioGroupItemArray1[0] = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Preisblatt (02 - 01)");
			radioGroupItemArray1[1] = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Leistungsverzeichnis (01)");
			radioGroupItemCollection.AddRange(radioGroupItemArray1);
			this.rgBlankett.Size = new System.Drawing.Size(231, 74);
			this.rgBlankett.TabIndex = 48;
			this.rgZeile.Location = new System.Drawing.Point(350, 170);
			this.rgZeile.Name = "rgZeile";
			this.rgZeile.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgZeile.Properties.Appearance.Options.UseBackColor = true;
			this.rgZeile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			DevExpress.XtraEditors.Controls.RadioGroupItemCollection items1 = this.rgZeile.Properties.Items;
			DevExpress.XtraEditors.Controls.RadioGroupItem[] radioGroupItemArray2 = new DevExpress.XtraEditors.Controls.RadioGroupItem[2];
			radioGroupItemArray2[0] = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Oberhalb der Positionsgruppe");
			radioGroupItemArray2[1] = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Oberhalb der Positionsgruppensumme");
			items1.AddRange(radioGroupItemArray2);
			this.rgZeile.Size = new System.Drawing.Size(231, 74);
			this.rgZeile.TabIndex = 49;
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 10f, FontStyle.Bold);
			this.labelControl1.Location = new System.Drawing.Point(38, 10);
			this.labelControl1.Name = "label1";
			this.labelControl1.Size = new System.Drawing.Size(132, 16);
			this.labelControl1.TabIndex = 50;
			this.labelControl1.Text = "Einstellungen Blankett";
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 10f, FontStyle.Bold);
			this.labelControl2.Location = new System.Drawing.Point(38, 124);
			this.labelControl2.Name = "label2";
			this.labelControl2.Size = new System.Drawing.Size(44, 16);
			this.labelControl2.TabIndex = 51;
			this.labelControl2.Text = "Option";
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 10f, FontStyle.Bold);
			this.labelControl3.Location = new System.Drawing.Point(350, 11);
			this.labelControl3.Name = "label3";
			this.labelControl3.Size = new System.Drawing.Size(109, 16);
			this.labelControl3.TabIndex = 52;
			this.labelControl3.Text = "Extern/Mixed Mode";
			this.lMenge.Appearance.Font = new System.Drawing.Font("Arial", 10f, FontStyle.Bold);
			this.lMenge.Location = new System.Drawing.Point(350, 148);
			this.lMenge.Name = "lMenge";
			this.lMenge.Size = new System.Drawing.Size(150, 16);
			this.lMenge.TabIndex = 53;
			this.lMenge.Text = "Einstellung Mengenzeilen";
			this.simpleButton2.DialogResult = DialogResult.Cancel;
			this.simpleButton2.Location = new System.Drawing.Point(350, 267);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(75, 23);
			this.simpleButton2.TabIndex = 55;
			this.simpleButton2.Text = "Abbrechen";
			this.simpleButton1.AccessibleRole = AccessibleRole.Document;
			this.simpleButton1.DialogResult = DialogResult.OK;
			this.simpleButton1.Location = new System.Drawing.Point(194, 267);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(75, 23);
			this.simpleButton1.TabIndex = 54;
			this.simpleButton1.Text = "OK";
			this.checkEditZusammen.Location = new System.Drawing.Point(350, 113);
			this.checkEditZusammen.Name = "checkEditZusammen";
			this.checkEditZusammen.Properties.Caption = "Zusammenstellung mit ausdrucken";
			this.checkEditZusammen.Size = new System.Drawing.Size(249, 19);
			this.checkEditZusammen.TabIndex = 56;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(634, 312);
			base.Controls.Add(this.checkEditZusammen);
			base.Controls.Add(this.simpleButton2);
			base.Controls.Add(this.simpleButton1);
			base.Controls.Add(this.lMenge);
			base.Controls.Add(this.labelControl3);
			base.Controls.Add(this.labelControl2);
			base.Controls.Add(this.labelControl1);
			base.Controls.Add(this.rgZeile);
			base.Controls.Add(this.rgBlankett);
			base.Controls.Add(this.checkEditContent);
			base.Controls.Add(this.checkEditBookMark);
			base.Controls.Add(this.checkEdDeck);
			base.Controls.Add(this.rgOptions);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Name = "WordDialog";
			base.ShowIcon = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Druckeinstellungen";
			((ISupportInitialize)this.rgOptions.Properties).EndInit();
			((ISupportInitialize)this.checkEditContent.Properties).EndInit();
			((ISupportInitialize)this.checkEditBookMark.Properties).EndInit();
			((ISupportInitialize)this.checkEdDeck.Properties).EndInit();
			((ISupportInitialize)this.rgBlankett.Properties).EndInit();
			((ISupportInitialize)this.rgZeile.Properties).EndInit();
			((ISupportInitialize)this.checkEditZusammen.Properties).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}

}
