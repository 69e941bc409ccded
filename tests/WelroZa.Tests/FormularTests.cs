/*
 * Tests for the picture database form and the options dialog that go through their buttons and the
 * Bilder store. Bilder keeps its current record in static fields, which InsertRecord writes and
 * FindRecord fills, so each test opens the file, works on it and closes it again before a form
 * uses it. A dialog that a button opens is answered by MitAntwort, which clicks one of its buttons
 * while that dialog waits.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WelroZa;
using Xunit;

public class FormularTests
{
	/// <summary>
	/// Fills the static record fields of Bilder first, since InsertRecord stores whatever they
	/// hold; the picture is a blank 40×30 PNG.
	/// </summary>
	static void NeuesBild(Devart.Data.Universal.UniConnection hBilder, string szKategorie, string szTitel)
	{
		var ms = new MemoryStream();
		new Bitmap(40, 30).Save(ms, ImageFormat.Png);
		Bilder.szKategorie = szKategorie;
		Bilder.szTitel = szTitel;
		Bilder.picBild = ms.ToArray();
		Assert.True(Bilder.InsertRecord(hBilder));
	}

	[Fact]
	public void BilderDbZeigtDieGewaehlteKategorieUndLaedtDasAngeklickteBild()
	{
		// Der Datenordner, den das Programm beim Start anlegt.
		Directory.CreateDirectory(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "WelroZa"));
		var hBilder = Bilder.OpenBilderFile();
		NeuesBild(hBilder, "Urlaub", "Strand");
		NeuesBild(hBilder, "Urlaub", "Berge");
		NeuesBild(hBilder, "Familie", "Oma");
		Bilder.CloseBilderFile(hBilder);

		// The gallery is expected sorted by title: "Berge" comes before "Strand", although it was
		// inserted after it.
		using (var frm = new FormEditBilderDb(2))
		{
			frm.Show();
			var cmbKategorie = Hauptfenster.Feld<ComboBox>(frm, "cmbKategorie");
			var galerie = Hauptfenster.Feld<ListView>(frm, "galleryControlClient1");
			cmbKategorie.SelectedIndex = cmbKategorie.Items.IndexOf("Urlaub");
			Assert.Equal(new[] { "Berge", "Strand" }, galerie.Items.Cast<ListViewItem>().Select(i => i.Text));

			// Ein Klick auf ein Bild wählt es aus; die Vorschau zeigt seinen Datensatz.
			galerie.Items[1].Selected = true;
			Assert.Equal("Strand", Hauptfenster.Feld<TextBox>(frm, "inpTitel").Text);
			Assert.Equal("Urlaub", Hauptfenster.Feld<TextBox>(frm, "inpKategorie").Text);
			Assert.NotNull(Hauptfenster.Feld<PictureBox>(frm, "picBild").Image);
		}
	}

	[Fact]
	public void BilderDbSpeichertEinBildOhneAuswahlAlsNeuenDatensatzUndDanachAlsAenderung()
	{
		Directory.CreateDirectory(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "WelroZa"));
		var hBilder = Bilder.OpenBilderFile();
		// The file may already hold records from earlier runs, so the test checks the growth in
		// the count, not the count itself.
		long lVorher = Bilder.GetAnzahlSaetze(hBilder);
		Bilder.CloseBilderFile(hBilder);

		// Wie aus dem Hauptfenster (Extras, Bilder-Datenbank): ohne ein Bild zu wählen Ändern,
		// ein Bild laden und zweimal speichern.
		using (var frm = new FormEditBilderDb(1))
		{
			frm.Show();
			var btnAendern = Hauptfenster.Feld<SimpleButton>(frm, "btnAendern");
			var btnSave = Hauptfenster.Feld<SimpleButton>(frm, "btnSave");
			btnAendern.PerformClick();
			Hauptfenster.Feld<PictureEdit>(frm, "picBild").Image = new Bitmap(40, 30);
			Hauptfenster.Feld<TextBox>(frm, "inpTitel").Text = "See";
			// Button 0 confirms the save prompt; the second save after Ändern is expected to
			// change that same record, so the count grows by exactly one.
			MitAntwort(frm, 0, btnSave.PerformClick);
			btnAendern.PerformClick();
			MitAntwort(frm, 0, btnSave.PerformClick);
		}

		hBilder = Bilder.OpenBilderFile();
		Assert.Equal(lVorher + 1, Bilder.GetAnzahlSaetze(hBilder));
		// FindRecord loads the found record into the static fields, which is why szTitel can be
		// read right after it.
		Assert.True(Bilder.FindRecord(hBilder, "F_INDEX=" + Bilder.GetLastNr(hBilder)));
		Assert.Equal("See", Bilder.szTitel);
		Bilder.CloseBilderFile(hBilder);
	}

	/// <summary>Führt die Aktion aus und klickt im Meldungsfenster, das sie zeigt, den Knopf Nummer iKnopf.</summary>
	static void MitAntwort(Form frm, int iKnopf, Action aktion)
	{
		// A dialog opened by the action runs its own message loop, which raises Application.Idle;
		// the handler then clicks the first other visible form whose DialogResult is still None.
		EventHandler idle = (s, e) =>
		{
			Form frage = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != frm && f.Visible && f.DialogResult == DialogResult.None);
			frage?.Controls.OfType<Button>().ElementAt(iKnopf).PerformClick();
		};
		// Unhooked in finally, so later code never has its forms clicked by this handler.
		Application.Idle += idle;
		try { aktion(); }
		finally { Application.Idle -= idle; }
	}

	[Fact]
	public void OptionenFragenVorDemVerwerfenUndDerGespeicherteStandardkalenderGiltBeimNaechstenStart()
	{
		// The saved default calendar is restored in finally, because Hauptfenster.Starte in other
		// tests opens whichever calendar it names.
		int iVorher = WindowsRegistry.GetRegistry("System", "StandardKalender", 1);
		try
		{
			using (var frm = new FormOptionen(5))
			{
				frm.Show();
				Hauptfenster.Feld<SimpleButton>(frm, "ButtonSetStandard").PerformClick();
				// Schließen ohne Speichern fragt nach; Nein lässt den Dialog offen.
				MitAntwort(frm, 1, () => Hauptfenster.Feld<SimpleButton>(frm, "btnClose").PerformClick());
				Assert.True(frm.Visible);
				MitAntwort(frm, 0, () => Hauptfenster.Feld<SimpleButton>(frm, "btnSave").PerformClick());
			}
			using (FormMain frmMain = Hauptfenster.Starte())
				Assert.Equal(Defaults.kalenderNamen[4], frmMain.MdiChildren.Single().Text);
		}
		finally
		{
			WindowsRegistry.SetRegistry("System", "StandardKalender", iVorher.ToString());
		}
	}
}
