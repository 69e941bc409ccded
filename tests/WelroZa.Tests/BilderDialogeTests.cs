/*
 * Drives the picture dialogs the way a user would. Each test first queues an action with ImDialog
 * and only then makes the blocking call: either ShowDialog or a button click that opens the
 * dialog. The queued action runs on an Application.Idle event once a visible form of the requested
 * type exists. It edits controls found by name or by type and closes the dialog by clicking a
 * button with a given caption. The test then checks the fields the dialog exposes, or the pages of
 * the report that was built.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelroZa;
using Xunit;

public class BilderDialogeTests
{
	/// <summary>Führt die Aktion im nächsten gezeigten Dialog vom Typ T aus (ShowDialog blockiert bis dahin).</summary>
	static void ImDialog<T>(Action<T> aktion) where T : Form
	{
		// The handler is declared as null first so that the lambda can refer to itself and
		// unsubscribe.
		EventHandler idle = null;
		idle = (s, e) =>
		{
			// Only a visible form counts, so a dialog that has been built but not yet shown is
			// skipped; the handler stays subscribed and tries again on the next idle.
			T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
			if (frm == null) return;
			// The handler unsubscribes before it runs the action, because the action clicks
			// buttons and pumps more idle events; it must not run a second time. This also lets an
			// action queue a fresh ImDialog for the same type.
			Application.Idle -= idle;
			aktion(frm);
		};
		Application.Idle += idle;
	}

	/// <summary>
	/// Find searches the whole control tree; [0] throws when no control has that name, and the cast
	/// throws when the control has another type.
	/// </summary>
	static T Feld<T>(Form frm, string szName) where T : Control => (T)frm.Controls.Find(szName, true)[0];

	/// <summary>
	/// The caption must match exactly, umlauts included; First throws when no button has that
	/// caption.
	/// </summary>
	static void Klick(Form frm, string szText) =>
		Alle(frm).OfType<SimpleButton>().First(b => b.Text == szText).PerformClick();

	/// <summary>
	/// Lists every control in pre-order, each one before its children, so First and Last pick by
	/// their position in the tree.
	/// </summary>
	static IEnumerable<Control> Alle(Control ctl) => ctl.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Alle(c)));

	static Bitmap Bild(Color farbe)
	{
		// A plain 40 x 30 picture filled with one colour; the caller keeps it.
		var bild = new Bitmap(40, 30);
		using (Graphics g = Graphics.FromImage(bild)) g.Clear(farbe);
		return bild;
	}

	/// <summary>Zeigt die Seite ein Bild in Grün (Color.Lime)?</summary>
	static bool HatGruen(Page seite)
	{
		using (Bitmap bild = seite.ToBitmap(20))
			for (int x = 0; x < bild.Width; x++)
				for (int y = 0; y < bild.Height; y++)
					if (bild.GetPixel(x, y).ToArgb() == Color.Lime.ToArgb()) return true;
		return false;
	}

	[Fact]
	public void BildUndTitelFuerMaerzAusForm13BilderStehenAufDerMaerzSeite()
	{
		// Vom Hauptfenster aus wie der Anwender: Typ 3 wählen, "Bilder auswählen", März setzen, erstellen.
		using (FormMain frmMain = Hauptfenster.Starte())
		{
			// The index is zero-based, so 2 selects type 3.
			Feld<ComboBoxEdit>(frmMain, "cmbKalender").SelectedIndex = 2;
			// Queued before the click, because PerformClick blocks inside ShowDialog until the
			// dialog closes.
			ImDialog<Form13Bilder>(frm =>
			{
				// pic4 and titel4 fill slot 3, March, because slot 0 holds the cover.
				Feld<PictureEdit>(frm, "pic4").Image = Bild(Color.Lime);
				Feld<TextEdit>(frm, "titel4").Text = "Wiese";
				Klick(frm, "Übernehmen");
			});
			Feld<SimpleButton>(frmMain, "btnSelectImages").PerformClick();
			Feld<SimpleButton>(frmMain, "btnErstellen").PerformClick();

			var report = Hauptfenster.Feld<XtraReport>(Hauptfenster.Kalender(frmMain), "_report");
			// Thirteen pages: the cover plus twelve months.
			Assert.Equal(13, report.Pages.Count);
			// Seite 0 ist das Deckblatt, Seite 3 der März.
			Assert.Equal(new[] { false, false, false, true, false }, report.Pages.Take(5).Select(HatGruen));
			// The title appears as the text of a brick on the March page.
			Assert.Contains(report.Pages[3].Bricks, b => b.Text == "Wiese");
		}
	}

	[Fact]
	public void Form13BilderGibtBeiOkTitelSchriftUndFarbenZurueckUndLaesstBeiAbbrechenAllesWieUebergeben()
	{
		// Thirteen slots: cover plus twelve months; the test passes these arrays to the dialog.
		var tabBilder = new Image[13];
		var tabTitel = new string[13];
		// Sets a cover title to check later that it survives.
		tabTitel[0] = "Deckblatt";
		Bitmap maerz = Bild(Color.Green);
		int rot = Color.Red.ToArgb(), gelb = Color.Yellow.ToArgb();

		ImDialog<Form13Bilder>(frm =>
		{
			Feld<PictureEdit>(frm, "pic4").Image = maerz;
			Feld<TextEdit>(frm, "titel4").Text = " März ";
			// Cancel after changing the picture and title, so the test can check that nothing
			// reaches the caller.
			Klick(frm, "Abbrechen");
		});
		using (var frm = new Form13Bilder(tabBilder, tabTitel, "DejaVu Sans", rot, gelb, true, false))
		{
			frm.ShowDialog();
			// The passed array slot 3 stays null even though pic4 was set before the cancel.
			Assert.Null(tabBilder[3]);
			Assert.Null(tabTitel[3]);
			Assert.Equal(("DejaVu Sans", rot, gelb), (frm.szFontBildTitel, frm.iColorTitel, frm.intTitelHintergrund));
		}

		// Starts as true, so the later Assert.False also proves the action ran.
		bool bTextfarbeAktiv = true;
		ImDialog<Form13Bilder>(frm =>
		{
			// With these constructor arguments the first ColorEdit in tree order is expected to be
			// disabled.
			bTextfarbeAktiv = Alle(frm).OfType<ColorEdit>().First().Enabled;
			// The padding spaces are trimmed away: the test expects "März" back.
			Feld<TextEdit>(frm, "titel4").Text = " März ";
			// Only the last ColorEdit changes: iColorTitel stays red and only intTitelHintergrund
			// becomes blue.
			Alle(frm).OfType<ColorEdit>().Last().EditValue = Color.Blue;
			Klick(frm, "Übernehmen");
		});
		using (var frm = new Form13Bilder(tabBilder, tabTitel, "DejaVu Sans", rot, gelb, true, false))
		{
			frm.ShowDialog();
			Assert.False(bTextfarbeAktiv);
			// The result is read from the form's own tabTitel.
			Assert.Equal("März", frm.tabTitel[3]);
			Assert.Equal("Deckblatt", frm.tabTitel[0]);
			Assert.Equal((rot, Color.Blue.ToArgb()), (frm.iColorTitel, frm.intTitelHintergrund));
		}
	}

	[Fact]
	public void FormJahresBilderFuelltEinenEintragJeTagInDatumsfolgeUndSpeichertBilderOhneDatei()
	{
		// Entry 0 of each list holds the title item, not a day.
		var pfade = new List<string> { "" };
		var texte = new List<string> { "Titel" };
		// 2024 ist ein Schaltjahr: der 1. März ist Tag 61 (31 + 29 + 1).
		ImDialog<FormJahresBilder>(frm =>
		{
			// Index 61 is 1 March 2024 because day entries start at 1.
			Alle(frm).OfType<ListBox>().First().SelectedIndex = 61;
			Feld<PictureEdit>(frm, "pic1").Image = Bild(Color.Blue);
			Alle(frm).OfType<MemoEdit>().First().Text = "Frühling";
			Klick(frm, "Übernehmen");
		});
		using (var frm = new FormJahresBilder(2024, pfade, texte, "DejaVu Sans", 0, 0))
		{
			frm.ShowDialog();
			// 367 = entry 0 plus 366 days of 2024; the dialog pads the lists to this length.
			Assert.Equal(367, frm.bilderPfade.Count);
			Assert.Equal(367, frm.bilderTexte.Count);
			Assert.Equal("Titel", frm.bilderTexte[0]);
			Assert.Equal("Frühling", frm.bilderTexte[61]);
			// The picture had no file, so the dialog saved it and returned a path; reading the
			// pixel back from that path proves it was written.
			Assert.Equal(Color.Blue.ToArgb(), new Bitmap(frm.bilderPfade[61]).GetPixel(5, 5).ToArgb());
			// All other days are padded with empty paths.
			Assert.Equal(1, frm.bilderPfade.Count(p => p != ""));
			// Die übergebenen Listen bleiben unverändert.
			Assert.Equal(new[] { "" }, pfade);
		}
	}

	[Fact]
	public void ImageZoomBleibtOffenWennDerAnwenderDasAbbrechenEinerAenderungVerneint()
	{
		// Bild geändert, "Abbrechen", die Rückfrage mit Nein beantworten: der Dialog bleibt offen.
		bool bOffenNachNein = false;
		ImDialog<FormImageZoom>(frm =>
		{
			// Changing the picture makes Abbrechen ask for confirmation.
			Feld<PictureEdit>(frm, "PictureVorschau").Image = Bild(Color.Lime);
			// Die Rückfrage ist ein MessageBox-Fenster; Nein ist sein zweiter Knopf.
			EventHandler nein = null;
			nein = (s, e) =>
			{
				// Any other visible form besides the dialog is taken to be the message box.
				Form frage = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != frm && f.Visible);
				if (frage == null) return;
				Application.Idle -= nein;
				Alle(frage).OfType<Button>().ElementAt(1).PerformClick();
			};
			// Subscribed before the click, because Klick blocks while the modal message box is
			// open.
			Application.Idle += nein;
			Klick(frm, "Abbrechen");
			// Queued only after No was clicked and Klick returned; it fires only if FormImageZoom
			// is still visible. Its Close then ends ShowDialog.
			ImDialog<FormImageZoom>(offen =>
			{
				bOffenNachNein = true;
				offen.Close();
			});
		});
		using (var frm = new FormImageZoom(Bild(Color.Red)))
		{
			frm.ShowDialog();
			Assert.True(bOffenNachNein);
			// Closing the form directly leaves dialogResult at Cancel.
			Assert.Equal(DialogResult.Cancel, frm.dialogResult);
		}
	}
}
