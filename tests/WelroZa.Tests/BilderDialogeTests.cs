using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WelroZa;
using Xunit;

public class BilderDialogeTests
{
	/// <summary>Führt die Aktion im nächsten gezeigten Dialog vom Typ T aus (ShowDialog blockiert bis dahin).</summary>
	static void ImDialog<T>(Action<T> aktion) where T : Form
	{
		EventHandler idle = null;
		idle = (s, e) =>
		{
			T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
			if (frm == null) return;
			Application.Idle -= idle;
			aktion(frm);
		};
		Application.Idle += idle;
	}

	static T Feld<T>(Form frm, string szName) where T : Control => (T)frm.Controls.Find(szName, true)[0];

	static void Klick(Form frm, string szText) =>
		Alle(frm).OfType<SimpleButton>().First(b => b.Text == szText).PerformClick();

	static IEnumerable<Control> Alle(Control ctl) => ctl.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Alle(c)));

	static Bitmap Bild(Color farbe)
	{
		var bild = new Bitmap(40, 30);
		using (Graphics g = Graphics.FromImage(bild)) g.Clear(farbe);
		return bild;
	}

	[Fact]
	public void Form13BilderGibtBeiOkBilderTitelSchriftUndFarbenZurueckUndLaesstSieBeiAbbrechen()
	{
		var tabBilder = new Image[13];
		var tabTitel = new string[13];
		tabTitel[0] = "Deckblatt";
		Bitmap maerz = Bild(Color.Green);
		int rot = Color.Red.ToArgb(), gelb = Color.Yellow.ToArgb();

		ImDialog<Form13Bilder>(frm =>
		{
			Feld<PictureEdit>(frm, "pic4").Image = maerz;
			Feld<TextEdit>(frm, "titel4").Text = " März ";
			Klick(frm, "Abbrechen");
		});
		using (var frm = new Form13Bilder(tabBilder, tabTitel, "DejaVu Sans", rot, gelb, true, false))
		{
			frm.ShowDialog();
			Assert.Null(tabBilder[3]);
			Assert.Null(tabTitel[3]);
			Assert.Equal(("DejaVu Sans", rot, gelb), (frm.szFontBildTitel, frm.iColorTitel, frm.intTitelHintergrund));
		}

		bool bTextfarbeAktiv = true;
		ImDialog<Form13Bilder>(frm =>
		{
			bTextfarbeAktiv = Alle(frm).OfType<ColorEdit>().First().Enabled;
			Feld<PictureEdit>(frm, "pic4").Image = maerz;
			Feld<TextEdit>(frm, "titel4").Text = " März ";
			Alle(frm).OfType<ColorEdit>().Last().EditValue = Color.Blue;
			Klick(frm, "Übernehmen");
		});
		using (var frm = new Form13Bilder(tabBilder, tabTitel, "DejaVu Sans", rot, gelb, true, false))
		{
			frm.ShowDialog();
			Assert.False(bTextfarbeAktiv);
			Assert.Same(maerz, frm.tabBilder[3]);
			Assert.Equal("März", frm.tabTitel[3]);
			Assert.Equal("Deckblatt", frm.tabTitel[0]);
			Assert.Equal((rot, Color.Blue.ToArgb()), (frm.iColorTitel, frm.intTitelHintergrund));
		}
	}

	[Fact]
	public void FormJahresBilderFuelltEinenEintragJeTagInDatumsfolgeUndSpeichertBilderOhneDatei()
	{
		var pfade = new List<string> { "" };
		var texte = new List<string> { "Titel" };
		// 2024 ist ein Schaltjahr: der 1. März ist Tag 61 (31 + 29 + 1).
		ImDialog<FormJahresBilder>(frm =>
		{
			Alle(frm).OfType<ListBox>().First().SelectedIndex = 61;
			Feld<PictureEdit>(frm, "pic1").Image = Bild(Color.Blue);
			Alle(frm).OfType<MemoEdit>().First().Text = "Frühling";
			Klick(frm, "Übernehmen");
		});
		using (var frm = new FormJahresBilder(2024, pfade, texte, "DejaVu Sans", 0, 0))
		{
			frm.ShowDialog();
			Assert.Equal(367, frm.bilderPfade.Count);
			Assert.Equal(367, frm.bilderTexte.Count);
			Assert.Equal("Titel", frm.bilderTexte[0]);
			Assert.Equal("Frühling", frm.bilderTexte[61]);
			Assert.Equal(Color.Blue.ToArgb(), new Bitmap(frm.bilderPfade[61]).GetPixel(5, 5).ToArgb());
			Assert.Equal(1, frm.bilderPfade.Count(p => p != ""));
			// Die übergebenen Listen bleiben unverändert.
			Assert.Equal(new[] { "" }, pfade);
		}
	}
}
