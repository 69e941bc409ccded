using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using WelroZa;
using WelroZa.kalender.A4;
using Xunit;

/// <summary>
/// The A3/A4 reports, built from the main window as the user builds them (type, year,
/// pictures, "Erstellen"); the built report is then printed once more while its day grids are
/// read after the report's own handlers have run.
/// </summary>
public class ReportsA3A4Tests
{
	const int Jahr = 2026;
	static readonly Image Foto = new Bitmap(400, 300);

	/// <summary>Chooses the type, the year, German holidays and a picture for every slot, builds, and returns the report.</summary>
	static XtraReport Erstelle(FormMain frm, int iKalender)
	{
		Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = iKalender - 1;
		Hauptfenster.Steuerelement<SpinEdit>(frm, "spinJahr").Value = Jahr;
		frm.FeiertageDeutschlandChecked = true;
		frm.FeiertageOesterreichChecked = false;
		frm.FeiertageSchweizChecked = false;
		FormKalender frmKalender = Hauptfenster.Kalender(frm);
		Image[] tabBilder = Hauptfenster.Feld<Image[]>(frmKalender, "_tabBilder");
		for (int i = 0; tabBilder != null && i < tabBilder.Length; i++)
			tabBilder[i] = Foto;
		Hauptfenster.Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
		return Hauptfenster.Feld<XtraReport>(frmKalender, "_report");
	}

	/// <summary>Monday-first weekday 1..7 and the grid row of each day: a new row after each Sunday.</summary>
	static IEnumerable<(int iTag, int iZeile, int iWt)> Monatsgitter(int iMonat)
	{
		int iZeile = 1;
		for (int d = 1; d <= DateTime.DaysInMonth(Jahr, iMonat); d++)
		{
			int iWt = ((int)new DateTime(Jahr, iMonat, d).DayOfWeek + 6) % 7 + 1;
			yield return (d, iZeile, iWt);
			if (iWt == 7)
				iZeile++;
		}
	}

	/// <summary>Prints the report again and returns, per data row, what fTag reads from its day grid.</summary>
	static List<T> Drucken<T>(XtraReport rep, XtraReport repMitGitter, Func<XRTable, T> fTag)
	{
		var seiten = new List<T>();
		XRTable tab = Hauptfenster.Feld<XRTable>(repMitGitter, "tabMonat");
		Hauptfenster.Feld<DetailBand>(repMitGitter, "Detail").BeforePrint += (s, e) => seiten.Add(fTag(tab));
		rep.CreateDocument();
		return seiten;
	}

	[Fact]
	public void QuerFotoKalenderZeigtJedenMonatMitTagenUndFeiertagen()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			// Foto Kalender DIN A4 Quer
			var rep = Assert.IsType<repPhotoMonateQuer>(Erstelle(frm, 12));
			var seiten = Drucken(rep, rep, tab => tab.Rows.Cast<XRTableRow>().Skip(1).Select(r => r.Cells.Cast<XRTableCell>().Select(c => (c.Text, c.BackColor)).ToArray()).ToArray());

			Assert.Equal(13, rep.Pages.Count);
			Assert.True(rep.PageWidth > rep.PageHeight);
			for (int m = 1; m <= 12; m++)
			{
				var gitter = Monatsgitter(m).ToList();
				foreach (var (iTag, iZeile, iWt) in gitter)
					Assert.Equal(iTag.ToString(), seiten[m][iZeile - 1][iWt].Text);
				Assert.Equal(gitter.Count, seiten[m].Sum(r => r.Skip(1).Count(c => c.Text != "")));
			}
			// 1 May 2026 is a Friday in the first week row, 3 October a Saturday: both German holidays.
			Assert.Equal(Color.Silver, seiten[5][0][5].BackColor);
			Assert.Equal(Color.Silver, seiten[10][0][6].BackColor);
			Assert.NotEqual(Color.Silver, seiten[5][0][4].BackColor);
			Assert.Same(Foto, Hauptfenster.Feld<XRPictureBox>(rep, "picPhoto").Image);
		}
	}

	[Fact]
	public void DesignzahlenStehenAlsBilderAufDenTagenDesMonats()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			// Designzahlen Foto Kalender DIN A4 Quer
			var rep = Assert.IsType<repDesignZahlenPhotoMonateQuer>(Erstelle(frm, 22));
			var seiten = Drucken(rep, rep, tab => tab.Rows.Cast<XRTableRow>().Skip(1)
				.Select(r => r.Cells.Cast<XRTableCell>().Skip(1).Select(c => c.Text == "" && ((XRPictureBox)c.Controls[0]).Image != null).ToArray()).ToArray());

			for (int m = 1; m <= 12; m++)
			{
				var gitter = Monatsgitter(m).ToList();
				Assert.All(gitter, t => Assert.True(seiten[m][t.iZeile - 1][t.iWt - 1]));
				Assert.Equal(gitter.Count, seiten[m].Sum(r => r.Count(b => b)));
			}
			Assert.Equal(0, seiten[0].Sum(r => r.Count(b => b)));
		}
	}

	[Fact]
	public void FotojahreskalenderQuerDrucktZwoelfMonateUnterDemFotoAufEinerSeite()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			// Fotojahreskalender (Quer): the main report takes year and photo, the sub report the months.
			var repMain = Assert.IsType<repFotoJahrQuerMain>(Erstelle(frm, 18));
			var repSub = (XtraReport)Hauptfenster.Feld<XRSubreport>(repMain, "SubReport").ReportSource;
			var monate = Drucken(repMain, repSub, tab => tab.Rows.Cast<XRTableRow>().Skip(1).Sum(r => r.Cells.Cast<XRTableCell>().Skip(1).Count(c => c.Text != "")));

			Assert.Single(repMain.Pages);
			Assert.Equal(Enumerable.Range(1, 12).Select(m => DateTime.DaysInMonth(Jahr, m)), monate);
			Assert.Same(Foto, Hauptfenster.Feld<XRPictureBox>(repMain, "picFoto").Image);
			Assert.Equal(Jahr.ToString(), Hauptfenster.Feld<XRLabel>(repMain, "labJahr").Text);
		}
	}

	[Fact]
	public void PartnerKalenderHatProTagEineZeileMitTagesbildWochentagUndWoche()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			// Design Partner Kalender: cover plus twelve months, one row per day.
			var rep = Assert.IsType<repPartnerKalenderDina4Hoch>(Erstelle(frm, 29));
			var seiten = Drucken(rep, rep, tab => tab.Rows.Cast<XRTableRow>().Skip(1)
				.Select(r => (Bild: ((XRPictureBox)r.Cells[0].Controls[0]).Image != null, Wt: r.Cells[1].Text, Kw: r.Cells[2].Text)).ToArray());

			Assert.Equal(13, rep.Pages.Count);
			for (int m = 1; m <= 12; m++)
			{
				int iTage = DateTime.DaysInMonth(Jahr, m);
				Assert.Equal(Enumerable.Range(1, 31).Select(d => d <= iTage), seiten[m].Select(z => z.Bild));
				foreach (var (iTag, _, iWt) in Monatsgitter(m))
				{
					Assert.Equal(LaenderInfos.tageKurz[iWt - 1], seiten[m][iTag - 1].Wt);
					Assert.Equal(iWt == 1, seiten[m][iTag - 1].Kw.StartsWith("KW "));
				}
			}
		}
	}

	[Fact]
	public void OesterreichZaehltUndNenntNurSeineEigenenFeiertage()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			// Foto Kalender DIN A4, Spezial-Design, Rund, Design 3 and Kasten, each with German and Austrian holidays.
			foreach (int iKalender in new[] { 3, 31, 62, 65, 73 })
			{
				Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = iKalender - 1;
				Hauptfenster.Steuerelement<SpinEdit>(frm, "spinJahr").Value = Jahr;
				frm.FeiertageDeutschlandChecked = true;
				frm.FeiertageOesterreichChecked = true;
				frm.FeiertageSchweizChecked = false;
				frm.FeitagsInfoChecked = true;
				Image[] tabBilder = Hauptfenster.Feld<Image[]>(Hauptfenster.Kalender(frm), "_tabBilder");
				for (int i = 0; tabBilder != null && i < tabBilder.Length; i++)
					tabBilder[i] = Foto;
				Hauptfenster.Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
				XtraReport rep = Hauptfenster.Feld<XtraReport>(Hauptfenster.Kalender(frm), "_report");
				string Text(int iSeite, string szName) => rep.Pages[iSeite].Bricks.Single(b => b.Name == szName && b.Text != null).Text;

				// October 2026: 22 weekdays; 3 October (German) and the regional Reformationstag
				// fall on Saturdays, 26 October (Austrian) on a Monday.
				string szOktober = Text(10, "labFTInfos");
				string szAt = szOktober.Substring(szOktober.IndexOf("AT :"));
				Assert.Contains("26.National Feiertag", szAt);
				Assert.DoesNotContain("Deutschen Einheit", szAt);
				Assert.DoesNotContain("Reformationstag", szAt);
				Assert.Equal("Arbeitstage: DE 22  AT 21 ", Text(10, "labArbeitstage"));
				// November: Buß- und Bettag (German, regional) and Martin (Austrian, regional) on
				// Wednesdays, Allerheiligen on a Sunday: 21 weekdays, 20 without a holiday, in both.
				Assert.Equal("21 (20) Arbeitstage", Text(11, "labArbeitstage"));
			}
		}
	}

	[Fact]
	public void FeiertagsschriftStehtNurAnFeiertagenAuchWennDieZelleImNaechstenMonatEinenWerktagTraegt()
	{
		var feiertage = Enumerable.Range(0, 365).Select(i => new DateTime(Jahr, 1, 1).AddDays(i))
			.Where(d => KalenderProcs.IstDeFeiertag(d, out _, out _, out _)).Select(d => d.Day.ToString()).ToList();
		var falsch = new List<string>();
		using (FormMain frm = Hauptfenster.Starte())
		{
			frm.FontFeiertageFontname = "DejaVu Serif";
			// Tischkalender, Wochen-Tischkalender und Fotokalender A3: eine Monatstabelle dient jedem Monat.
			foreach (int iTyp in new[] { 5, 11, 36 })
			{
				List<string> tage = Erstelle(frm, iTyp).Pages.SelectMany(p => p.Bricks).Where(b => b.Font?.Name == "DejaVu Serif" && b.Text != "").Select(b => b.Text).ToList();
				Assert.NotEmpty(tage);
				falsch.AddRange(tage.Where(t => !feiertage.Contains(t)).Select(t => $"Typ {iTyp}: {t}"));
			}
		}
		Assert.Empty(falsch);
	}
}
