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

	/// <summary>Führt die Aktion aus und klickt im Meldungsfenster, das sie zeigt, den Knopf Nummer iKnopf.</summary>
	static void MitAntwort(Form frm, int iKnopf, Action aktion)
	{
		EventHandler idle = (s, e) =>
		{
			Form frage = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != frm && f.Visible && f.DialogResult == DialogResult.None);
			frage?.Controls.OfType<Button>().ElementAt(iKnopf).PerformClick();
		};
		Application.Idle += idle;
		try { aktion(); }
		finally { Application.Idle -= idle; }
	}

	[Fact]
	public void OptionenFragenVorDemVerwerfenUndDerGespeicherteStandardkalenderGiltBeimNaechstenStart()
	{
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
