using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using WelroZa.kalender.Planer;
using Xunit;

namespace WelroZa.Tests
{
	/// <summary>
	/// Regeln, die die Korrekturen der ersten Fassung wiederherstellen (der Tierkreis steht in KalenderProcsTests).
	/// </summary>
	public class KorrekturenTests
	{
		[Fact]
		public void Wochenplaner_zeigen_am_Tag_nach_einem_oesterreichischen_Feiertag_nur_dessen_eigenen_Namen()
		{
			// Di 15.11.2022 Leopold (AT), Mi 16.11.2022 Buß- und Bettag (DE).
			const string F = "Arial";
			Color c = Color.Black;
			Func<XtraReport>[] berichte =
			{
				() => new repWochenPlaner(true, true, false, false, true, "", F, F, F, F, F, F, F, F, F, F, c, c, c, c, c, c, c, c, c, c, false, 0, false, ""),
				() => new RepWochenPlanerA5D2(true, true, false, false, true, "", F, F, F, F, F, F, F, F, F, F, c, c, c, c, c, c, c, c, c, c, false, 0, false, ""),
				() => new RepWochenPlanerA5D3(true, true, false, false, true, "", F, F, F, F, F, F, F, F, F, F, c, c, c, c, c, c, c, c, c, c, false, 0, false, ""),
			};
			foreach (Func<XtraReport> neu in berichte)
			{
				XtraReport report = neu();
				report.DataSource = new[] { new RecordWochenPlaner(2022, 46) };
				report.CreateDocument();
				string[] texte = report.Pages.SelectMany(p => p.Bricks).Where(b => b.Name == "cellMittwochInfo" || b.Name == "labMittwochFeiertag").Select(b => b.Text).ToArray();
				Assert.Contains(texte, t => t != null && t.Contains("Buß- und Bettag"));
				Assert.DoesNotContain(texte, t => t != null && t.Contains("Leopold"));
			}
		}

		[Fact]
		public void Eigenes_Zahlendesign_liefert_sein_eigenes_Bild()
		{
			Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WelroZa"));
			var bild = new Bitmap(8, 8);
			using (Graphics g = Graphics.FromImage(bild)) g.Clear(Color.Lime);
			var hItems = CustomItems.OpenCustomItemsFile();
			CustomItems.picZahlenDesignThumb = CustomItems.GetPic(bild);
			Assert.True(CustomItems.InsertZahlenDesign(hItems));
			long lKey = CustomItems.GetLastZahlenDesignNr(hItems);
			CustomItems.CloseCustomItemsFile(hItems);
			CustomItems.picSpezialDesignImage = null;

			var ergebnis = (Bitmap)CustomItems.GetCustomZahlenDesign(lKey);

			Assert.Equal(Color.Lime.ToArgb(), ergebnis.GetPixel(4, 4).ToArgb());
		}

		[Fact]
		public void Kalenderformular_nimmt_eigene_Galerien_und_passende_Titel()
		{
			using (FormMain frm = Hauptfenster.Starte())
			{
				FormKalender frmKalender = Hauptfenster.Kalender(frm);

				// Ein eigener Hintergrund kommt mit seinem Schlüssel beim Bericht an, nicht mit dem der eingebauten Galerie.
				frmKalender.SelectKalender(3);
				frm.GalleryHintergruende = 2;
				frm.GalleryCustomHintergruende = 7;
				frmKalender.BuildKalender();
				Assert.Equal(7, Hauptfenster.Feld<int>(frmKalender, "_iBg"));

				// Der Postkartenkalender (ein Bild) bekommt auch genau einen Titel.
				frmKalender.SelectKalender(23);
				Assert.Single(Hauptfenster.Feld<string[]>(frmKalender, "_tabTitel"));
			}
		}
	}
}
