using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace WelroZa
{
	/// <summary>
	/// Bilder und Titel für Deckblatt und 12 Monate, dazu Schriftart, Farbe und Hintergrundfarbe der
	/// Bildtitel. Popup-Menü, Dateidialog und GetImage/SetImage kommen von Form36Bilder.
	/// </summary>
	public class Form13Bilder : Form36Bilder
	{
		/// <summary>
		/// Schrift und Farben der Bildtitel (Farben als ARGB-Werte). Nur OK ändert sie; nach
		/// Abbrechen behalten sie, wie tabBilder und tabTitel, die übergebenen Werte.
		/// </summary>
		public string szFontBildTitel;
		public int iColorTitel;
		public int intTitelHintergrund;

		private readonly bool _bTextBg;
		private readonly bool _bTextColor;

		private LayoutControl layoutControl1;
		private TextEdit[] tabTitelEdit;
		private ComboBoxEdit cmbFont;
		private ColorEdit colorTitel;
		private ColorEdit colorHintergrund;

		/// <summary>
		/// Index 0 ist das Deckblatt, 1 bis 12 sind Januar bis Dezember ("pic1" bis "pic13"). Die
		/// Felder werden bei OK in die übergebenen Arrays geschrieben.
		/// </summary>
		public Form13Bilder(Image[] tabBilder, string[] tabTitel, string fontBildTitel, int colorTitel, int colorTitelHintergrund, bool bTextBg, bool bTextColor)
		{
			this.tabBilder = tabBilder;
			this.tabTitel = tabTitel;
			szFontBildTitel = fontBildTitel;
			iColorTitel = colorTitel;
			intTitelHintergrund = colorTitelHintergrund;
			_bTextBg = bTextBg;
			_bTextColor = bTextColor;
			InitializeComponent();
		}

		private void Form13Bilder_Load(object sender, EventArgs e)
		{
			for (int i = 0; i < 13; i++)
			{
				SetImage("pic" + (i + 1), tabBilder[i]);
				tabTitelEdit[i].Text = tabTitel[i];
			}
			cmbFont.Text = szFontBildTitel;
			colorTitel.EditValue = Color.FromArgb(iColorTitel);
			colorHintergrund.EditValue = Color.FromArgb(intTitelHintergrund);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < 13; i++)
			{
				tabBilder[i] = GetImage("pic" + (i + 1));
				tabTitel[i] = tabTitelEdit[i].Text.Trim();
			}
			szFontBildTitel = cmbFont.Text;
			iColorTitel = ((Color)colorTitel.EditValue).ToArgb();
			intTitelHintergrund = ((Color)colorHintergrund.EditValue).ToArgb();
			Close();
		}

		private void pic_Enter(object sender, EventArgs e)
		{
			_iImageSelected = Convert.ToInt32(((Control)sender).Name.Substring(3));
		}

		/// <summary>
		/// Doppelklick auf ein Bild: groß anzeigen und bearbeiten (FormImageZoom); ein übernommenes
		/// Ergebnis ersetzt das Bild. Auch von Form1Bild und FormJahresBilder benutzt.
		/// </summary>
		internal static void BildZoomen(object sender, EventArgs e)
		{
			PictureEdit ctlPic = (PictureEdit)sender;
			using (FormImageZoom frm = new FormImageZoom(ctlPic.Image))
			{
				frm.ShowDialog();
				if (frm.dialogResult == DialogResult.OK) ctlPic.Image = frm.imageResult;
			}
		}

		/// <summary>Ein Bildfeld mit Zoom und seiner Beschriftung darüber.</summary>
		internal static PictureEdit NeuesBild(LayoutControl layout, string szName, string szText, Rectangle rect, EventHandler enter)
		{
			PictureEdit pic = new PictureEdit { Name = szName, Bounds = rect };
			pic.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
			pic.Enter += enter;
			pic.DoubleClick += BildZoomen;
			NeuesFeld(layout, pic, szText, Locations.Top);
			return pic;
		}

		/// <summary>Legt ein Steuerelement mit seiner Beschriftung (links oder oben) ins Layout.</summary>
		internal static void NeuesFeld(LayoutControl layout, Control ctl, string szText, Locations lage = Locations.Left)
		{
			layout.Controls.Add(ctl);
			layout.Root.Items.AddRange(new BaseLayoutItem[] { new LayoutControlItem { Control = ctl, Text = szText, TextLocation = lage, TextVisible = szText != null } });
		}

		/// <summary>Die installierten Schriftarten zur Auswahl.</summary>
		internal static ComboBoxEdit NeueSchriftauswahl()
		{
			ComboBoxEdit cmb = new ComboBoxEdit();
			cmb.Properties.Items.AddRange(FontFamily.Families.Select(f => (object)f.Name).ToArray());
			return cmb;
		}

		/// <summary>OK und Abbrechen unten links und rechts.</summary>
		internal static void NeueKnoepfe(Form frm, LayoutControl layout, int y, EventHandler ok, EventHandler abbrechen)
		{
			SimpleButton btnOK = new SimpleButton { Text = "Übernehmen", Bounds = new Rectangle(12, y, 112, 34) };
			btnOK.ImageOptions.Image = Properties.Resources.ok_22;
			btnOK.Click += ok;
			SimpleButton btnCancel = new SimpleButton { Text = "Abbrechen", Bounds = new Rectangle(layout.Width - 124, y, 112, 34) };
			btnCancel.ImageOptions.Image = Properties.Resources.cancel_22;
			btnCancel.Click += abbrechen;
			NeuesFeld(layout, btnOK, null);
			NeuesFeld(layout, btnCancel, null);
			frm.CancelButton = btnCancel;
		}

		/// <summary>Schließt das Layout ab und richtet das Fenster als festen Dialog in dessen Größe ein.</summary>
		internal static void AlsDialog(XtraForm frm, LayoutControl layout, string szText, EventHandler load)
		{
			layout.EndInit();
			frm.AutoScaleDimensions = new SizeF(96F, 96F);
			frm.AutoScaleMode = AutoScaleMode.Dpi;
			frm.ClientSize = layout.Size;
			frm.Controls.Add(layout);
			frm.FormBorderStyle = FormBorderStyle.FixedDialog;
			frm.IconOptions.ShowIcon = false;
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.Name = frm.GetType().Name;
			frm.ShowInTaskbar = false;
			frm.StartPosition = FormStartPosition.CenterParent;
			frm.Text = szText;
			frm.Load += load;
		}

		private void InitializeComponent()
		{
			this.layoutControl1 = new LayoutControl { Dock = DockStyle.Fill, Root = new LayoutControlGroup { GroupBordersVisible = false }, Size = new Size(940, 400) };
			this.layoutControl1.BeginInit();
			// Deckblatt und Januar bis Juni oben, Juli bis Dezember darunter.
			this.tabTitelEdit = new TextEdit[13];
			for (int i = 0; i < 13; i++)
			{
				int x = 12 + (i < 7 ? i : i - 6) * 130, y = i < 7 ? 32 : 184;
				PictureEdit pic = NeuesBild(this.layoutControl1, "pic" + (i + 1), i == 0 ? "Deckblatt" : Defaults.monate[i - 1], new Rectangle(x, y, 120, 90), pic_Enter);
				this.barManager.SetPopupContextMenu(pic, this.popupMenuBilder);
				this.tabTitelEdit[i] = new TextEdit { Name = "titel" + (i + 1), Bounds = new Rectangle(x, y + 96, 120, 20) };
				NeuesFeld(this.layoutControl1, this.tabTitelEdit[i], null);
			}
			this.cmbFont = NeueSchriftauswahl();
			this.cmbFont.Bounds = new Rectangle(142, 324, 200, 22);
			NeuesFeld(this.layoutControl1, this.cmbFont, "Schriftart Bildtitel:");
			this.colorTitel = new ColorEdit { Bounds = new Rectangle(440, 323, 140, 24), Enabled = _bTextColor };
			NeuesFeld(this.layoutControl1, this.colorTitel, "Textfarbe:");
			this.colorHintergrund = new ColorEdit { Bounds = new Rectangle(690, 323, 140, 24), Enabled = _bTextBg };
			NeuesFeld(this.layoutControl1, this.colorHintergrund, "Hintergrundfarbe:");
			NeueKnoepfe(this, this.layoutControl1, 356, btnOK_Click, btnCancel_Click);
			AlsDialog(this, this.layoutControl1, "Bilder festlegen", this.Form13Bilder_Load);
		}
	}
}
