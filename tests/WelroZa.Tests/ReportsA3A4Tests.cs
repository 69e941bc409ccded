using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using WelroZa;
using WelroZa.kalender.A4;
using Xunit;

/// <summary>
/// The A3/A4 reports of issue 10, built with their rows as CreateKalender_N builds them; while a
/// report prints, the day grid of each page is read after the report's own handlers have run.
/// </summary>
public class ReportsA3A4Tests
{
	const int Jahr = 2026;
	const string F = "DejaVu Sans";
	static readonly Color Ft = Color.Red;

	static readonly Image Foto = new Bitmap(400, 300);

	static T Feld<T>(object o, string szName)
	{
		for (Type t = o.GetType(); t != null; t = t.BaseType)
		{
			FieldInfo f = t.GetField(szName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			if (f != null)
				return (T)f.GetValue(o);
		}
		throw new MissingFieldException(szName);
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

	static recordPhotoMonatsKalender[] FotoMonate() =>
		Enumerable.Range(0, 13).Select(i => new recordPhotoMonatsKalender(Jahr, i, Foto, "Titel " + i)).ToArray();

	/// <summary>Runs the report and returns, per data row, what fTag reads from its day grid.</summary>
	static List<T> Drucken<T>(XtraReport rep, XtraReport repMitGitter, Func<XRTable, T> fTag)
	{
		var seiten = new List<T>();
		XRTable tab = Feld<XRTable>(repMitGitter, "tabMonat");
		Feld<DetailBand>(repMitGitter, "Detail").BeforePrint += (s, e) => seiten.Add(fTag(tab));
		rep.CreateDocument();
		return seiten;
	}

	[Fact]
	public void QuerFotoKalenderZeigtJedenMonatMitTagenUndFeiertagen()
	{
		// CreateKalender_12: Foto Kalender DIN A4 Quer
		var rep = new repPhotoMonateQuer(true, false, false, false, true, "Standard", F, F, F, F, F, F, F, F, F, F, F, Color.Black, Color.Khaki,
			Color.Black, Color.Black, Color.Black, Color.Black, Color.Black, Color.Black, Color.Blue, Color.Blue, Ft, Color.Green, false, 0, false, false, "")
			{ DataSource = FotoMonate() };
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
	}

	[Fact]
	public void DesignzahlenStehenAlsBilderAufDenTagenDesMonats()
	{
		// CreateKalender_22: Designzahlen Foto Kalender DIN A4 Quer
		var rep = new repDesignZahlenPhotoMonateQuer(true, false, false, false, true, "Standard", F, F, F, F, F, F, F, Color.Black, Color.Khaki,
			Color.Black, Color.Black, Color.Black, Color.Black, Color.Black, Color.Black, false, 0, false, 0, false, "")
			{ DataSource = FotoMonate() };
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

	[Fact]
	public void FotojahreskalenderQuerDrucktZwoelfMonateUnterDemFotoAufEinerSeite()
	{
		// CreateKalender_18: the main report takes year and photo, the sub report the months.
		var repMain = new repFotoJahrQuerMain(F, Color.Black, false, 0, Jahr, Foto, false, "");
		var repSub = new repFotoJahrQuerSub(true, false, false, false, "Standard", F, F, F, F, F, F, F, F, Color.Black, Color.Black, Color.Black,
			Color.Black, Color.Blue, Color.Blue, Ft, Color.Green, false, 0)
			{ DataSource = Enumerable.Range(1, 12).Select(i => new recordPhotoMonatsKalender(Jahr, i, Foto, "")).ToArray() };
		repMain.SetSubReport(repSub);
		var monate = Drucken(repMain, repSub, tab => tab.Rows.Cast<XRTableRow>().Skip(1).Sum(r => r.Cells.Cast<XRTableCell>().Skip(1).Count(c => c.Text != "")));

		Assert.Single(repMain.Pages);
		Assert.Equal(Enumerable.Range(1, 12).Select(m => DateTime.DaysInMonth(Jahr, m)), monate);
		Assert.Same(Foto, Feld<XRPictureBox>(repMain, "picFoto").Image);
		Assert.Equal(Jahr.ToString(), Feld<XRLabel>(repMain, "labJahr").Text);
	}

	[Fact]
	public void PartnerKalenderHatProTagEineZeileMitTagesbildWochentagUndWoche()
	{
		// CreateKalender_29: cover plus twelve months, one row per day.
		var rep = new repPartnerKalenderDina4Hoch(true, false, false, false, "Standard", F, F, F, F, F, F, F, F, Color.Black, Color.Black, Color.Black,
			Color.Black, Color.Blue, Color.Blue, Ft, Color.Green, false, 0, 0, "Anna", "Ben", Color.Pink, Color.LightBlue, Foto, Foto, false, "")
			{ DataSource = Enumerable.Range(0, 13).Select(i => new recordMonatsKalender(Jahr, i)).ToArray() };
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
