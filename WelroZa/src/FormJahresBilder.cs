using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace WelroZa
{
	/// <summary>
	/// Ein Bild (als Dateipfad) und ein Text für jeden Tag eines Jahres, für die Foto-Tageskalender
	/// (Typ 58/59), dazu Schriftart, Farbe und Hintergrundfarbe der Texte. Popup-Menü und Dateidialog
	/// kommen von Form36Bilder, der Aufbau von Form13Bilder.
	/// </summary>
	public class FormJahresBilder : Form36Bilder
	{
		/// <summary>
		/// Index 0 ist das Deckblatt, dann ein Eintrag je Tag in Datumsfolge (1. Januar an Index 1,
		/// 31. Dezember an 365 bzw. 366), wie CreateKalender_58/59 sie lesen. OK gibt neue Listen
		/// zurück; nach Abbrechen bleiben alle Felder, wie sie übergeben wurden.
		/// </summary>
		public List<string> bilderPfade;
		public List<string> bilderTexte;
		public string szFontBildTitel;
		public int cColorTitel;
		public int cTitelHintergrund;

		private readonly int _iJahr;
		private readonly List<string> _tabPfade;
		private readonly List<string> _tabTexte;
		/// <summary>Der angezeigte Eintrag (0 = Deckblatt).</summary>
		private int _iTag;
		/// <summary>Gesetzt, solange ein Eintrag angezeigt wird; Bild und Text gelten dann nicht als geändert.</summary>
		private bool _bAnzeige;

		private LayoutControl layoutControl1;
		private ListBox lstTage;
		private PictureEdit pic1;
		private MemoEdit txtText;
		private ComboBoxEdit cmbFont;
		private ColorEdit colorTitel;
		private ColorEdit colorHintergrund;

		public FormJahresBilder(int jahr, List<string> bilderPfade, List<string> bilderTexte, string fontBildTitel, int cColorTitel, int cTitelHintergrund)
		{
			_iJahr = jahr;
			this.bilderPfade = bilderPfade;
			this.bilderTexte = bilderTexte;
			szFontBildTitel = fontBildTitel;
			this.cColorTitel = cColorTitel;
			this.cTitelHintergrund = cTitelHintergrund;
			// Bearbeitet werden Kopien, auf Deckblatt und alle Tage des Jahres aufgefüllt.
			int iAnzahl = KalenderProcs.GetAnzahlTageimJahr(jahr) + 1;
			_tabPfade = new List<string>(bilderPfade);
			_tabTexte = new List<string>(bilderTexte);
			while (_tabPfade.Count < iAnzahl) _tabPfade.Add("");
			while (_tabTexte.Count < iAnzahl) _tabTexte.Add("");
			_iImageSelected = 1;
			InitializeComponent();
			// Mehrere Dateien auf einmal füllen die folgenden Tage.
			dlgBilder.Multiselect = true;
		}

		private void FormJahresBilder_Load(object sender, EventArgs e)
		{
			for (int i = 0; i < KalenderProcs.GetAnzahlTageimJahr(_iJahr) + 1; i++) lstTage.Items.Add(Eintrag(i));
			cmbFont.Text = szFontBildTitel;
			colorTitel.EditValue = Color.FromArgb(cColorTitel);
			colorHintergrund.EditValue = Color.FromArgb(cTitelHintergrund);
			lstTage.SelectedIndex = 0;
		}

		/// <summary>Die Zeile der Liste: Tag (oder Deckblatt) und der Dateiname des Bildes.</summary>
		private string Eintrag(int i)
		{
			string szTag = i == 0 ? "Deckblatt" : new DateTime(_iJahr, 1, 1).AddDays(i - 1).ToString("ddd dd.MM.yyyy");
			return string.IsNullOrEmpty(_tabPfade[i]) ? szTag : szTag + "   " + Path.GetFileName(_tabPfade[i]);
		}

		private void lstTage_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (lstTage.SelectedIndex < 0) return;
			_iTag = lstTage.SelectedIndex;
			_bAnzeige = true;
			pic1.Image = Procs.LoadImage(_tabPfade[_iTag]);
			txtText.Text = _tabTexte[_iTag];
			_bAnzeige = false;
		}

		private void SetPfad(int i, string szPfad)
		{
			_tabPfade[i] = szPfad;
			lstTage.Items[i] = Eintrag(i);
		}

		/// <summary>
		/// Bilder aus Zwischenablage, Bilddatenbank oder Bildbearbeitung haben keine Datei: sie werden
		/// als PNG unter %LOCALAPPDATA%\WelroZa\Jahresbilder gespeichert und der Tag bekommt diesen Pfad.
		/// Löschen leert den Pfad.
		/// </summary>
		private void pic1_ImageChanged(object sender, EventArgs e)
		{
			if (_bAnzeige) return;
			string szPfad = "";
			if (pic1.Image != null)
			{
				string szOrdner = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WelroZa", "Jahresbilder");
				Directory.CreateDirectory(szOrdner);
				szPfad = Path.Combine(szOrdner, string.Format("{0}_{1:000}_{2:yyyyMMddHHmmssfff}.png", _iJahr, _iTag, DateTime.Now));
				using (Bitmap bild = new Bitmap(pic1.Image)) bild.Save(szPfad, ImageFormat.Png);
			}
			SetPfad(_iTag, szPfad);
		}

		/// <summary>Die Bilder bleiben in ihren Dateien; jede gewählte Datei geht an den nächsten Tag.</summary>
		protected override void popupLaden_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (dlgBilder.ShowDialog() != DialogResult.OK) return;
			int i = _iTag;
			foreach (string szDatei in dlgBilder.FileNames.OrderBy(s => s))
			{
				if (i >= lstTage.Items.Count) break;
				SetPfad(i++, szDatei);
			}
			lstTage_SelectedIndexChanged(this, EventArgs.Empty);
		}

		private void txtText_EditValueChanged(object sender, EventArgs e)
		{
			if (!_bAnzeige) _tabTexte[_iTag] = txtText.Text;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			bilderPfade = _tabPfade;
			bilderTexte = _tabTexte;
			szFontBildTitel = cmbFont.Text;
			cColorTitel = ((Color)colorTitel.EditValue).ToArgb();
			cTitelHintergrund = ((Color)colorHintergrund.EditValue).ToArgb();
			Close();
		}

		private void InitializeComponent()
		{
			this.layoutControl1 = new LayoutControl { Dock = DockStyle.Fill, Root = new LayoutControlGroup { GroupBordersVisible = false }, Size = new Size(680, 520) };
			this.layoutControl1.BeginInit();
			this.lstTage = new ListBox { Bounds = new Rectangle(12, 32, 220, 430), IntegralHeight = false };
			this.lstTage.SelectedIndexChanged += new EventHandler(this.lstTage_SelectedIndexChanged);
			Form13Bilder.NeuesFeld(this.layoutControl1, this.lstTage, "Tag " + _iJahr, Locations.Top);
			this.pic1 = Form13Bilder.NeuesBild(this.layoutControl1, "pic1", "Bild", new Rectangle(250, 32, 418, 280), null);
			this.pic1.ImageChanged += new EventHandler(this.pic1_ImageChanged);
			this.barManager.SetPopupContextMenu(this.pic1, this.popupMenuBilder);
			this.txtText = new MemoEdit { Bounds = new Rectangle(250, 336, 418, 60) };
			this.txtText.EditValueChanged += new EventHandler(this.txtText_EditValueChanged);
			Form13Bilder.NeuesFeld(this.layoutControl1, this.txtText, "Text", Locations.Top);
			this.cmbFont = Form13Bilder.NeueSchriftauswahl();
			this.cmbFont.Bounds = new Rectangle(330, 406, 338, 22);
			Form13Bilder.NeuesFeld(this.layoutControl1, this.cmbFont, "Schriftart Text:");
			this.colorTitel = new ColorEdit { Bounds = new Rectangle(330, 436, 130, 24) };
			Form13Bilder.NeuesFeld(this.layoutControl1, this.colorTitel, "Textfarbe:");
			this.colorHintergrund = new ColorEdit { Bounds = new Rectangle(538, 436, 130, 24) };
			Form13Bilder.NeuesFeld(this.layoutControl1, this.colorHintergrund, "Hintergrund:");
			Form13Bilder.NeueKnoepfe(this, this.layoutControl1, 474, btnOK_Click, btnCancel_Click);
			Form13Bilder.AlsDialog(this, this.layoutControl1, "Bilder und Texte für jeden Tag festlegen", this.FormJahresBilder_Load);
		}
	}
}
