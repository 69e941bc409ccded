/*
 * Regression tests for calendar rules. They cover holiday names in the three week-planner reports,
 * images of a custom number design, the key of a custom background, the number of titles for a
 * one-picture calendar, the ribbon page for a special-design calendar, and December in week 1 of a
 * weekly desk calendar. The reports are built directly or through the main window.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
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
				// Week 46/2022 contains both Tuesday 15.11 and Wednesday 16.11.
				report.DataSource = new[] { new RecordWochenPlaner(2022, 46) };
				report.CreateDocument();
				// The layouts name the Wednesday field differently, so both names are collected.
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
			// Only the thumbnail is set before the insert.
			CustomItems.picZahlenDesignThumb = CustomItems.GetPic(bild);
			Assert.True(CustomItems.InsertZahlenDesign(hItems));
			long lKey = CustomItems.GetLastZahlenDesignNr(hItems);
			CustomItems.CloseCustomItemsFile(hItems);
			// Cleared so the result must come from the stored record, not from a leftover static
			// field.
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
				// Both galleries are set; the custom key 7 must reach the report, not the built-in
				// 2.
				frm.GalleryCustomHintergruende = 7;
				frmKalender.BuildKalender();
				Assert.Equal(7, Hauptfenster.Feld<int>(frmKalender, "_iBg"));

				// Der Postkartenkalender (ein Bild) bekommt auch genau einen Titel.
				frmKalender.SelectKalender(23);
				Assert.Single(Hauptfenster.Feld<string[]>(frmKalender, "_tabTitel"));
			}
		}

		[Fact]
		public void Spezialdesign_Kalender_bietet_die_Spezial_Design_Seite_an()
		{
			using (FormMain frm = Hauptfenster.Starte())
			{
				// The index is zero-based, so type 31 is selected.
				Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = 31 - 1;

				string[] seiten = Hauptfenster.Feld<TabControl>(frm, "tabRibbon").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
				Assert.Contains("Spezial-Design", seiten);
				Assert.DoesNotContain("Zahlen-Designs", seiten);
			}
		}

		[Fact]
		public void Wochen_Tischkalender_zeigt_in_Woche_1_den_Dezember_des_Vorjahres()
		{
			using (FormMain frm = Hauptfenster.Starte())
			{
				// Selects type 11 in the same way.
				Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = 11 - 1;
				frm.JahrValue = 2026;
				Hauptfenster.Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
				FormKalender frmKalender = Hauptfenster.Kalender(frm);
				XtraReport report = Hauptfenster.Feld<XtraReport>(frmKalender, "_report");
				XRTable tab = Hauptfenster.Feld<XRTable>(report, "tabMonat");
				// Maps a row and a day column of the table to the brick drawn for that cell.
				Func<int, int, DevExpress.XtraPrinting.Brick> zelle = (iZeile, iTag) => report.Pages[0].Bricks.First(b => b.Name == tab.Rows[iZeile].Cells[iTag].Name);

				// Woche 1 (oben auf Seite 1) beginnt am Mo 29.12.2025: der 1.12.2025 ist ein Montag, der 1. Weihnachtstag ein Donnerstag.
				Assert.Equal("2025", report.Pages[0].Bricks.First(b => b.Name == "labJahr").Text);
				// Row 1, column 1 is Monday 1.12.2025.
				Assert.Equal("1", zelle(1, 1).Text);
				// Rows hold seven days from Monday, so row 4 covers the 22nd to the 28th; column
				// 4, Thursday, is the 25th.
				Assert.Equal("25", zelle(4, 4).Text);
				// The holiday is drawn in the holiday colour.
				Assert.Equal(Hauptfenster.Feld<Color>(frmKalender, "_cColorFt"), zelle(4, 4).ForeColor);
			}
		}
	}
}
