using System;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using WelroZa;
using WelroZa.kalender.A5;
using WelroZa.kalender.Andere;
using WelroZa.kalender.Planer;
using Xunit;

/// <summary>
/// Die Berichte der A5-, Tisch- und Planer-Familien, mit ihren Datenzeilen gebaut wie in
/// FormKalender.CreateKalender_N; geprüft wird, was ihr eigener Code auf die Seiten gebracht hat.
/// 2026 beginnt an einem Donnerstag; Feiertage erscheinen in der Feiertagsfarbe (grün).
/// </summary>
public class ReportsA5Tests
{
	const int Jahr = 2026;
	const string F = "Arial";
	static readonly Color S = Color.Black, Ft = Color.Green, Eft = Color.Blue;

	static recordPhotoMonatsKalender[] Monate() =>
		Enumerable.Range(0, 13).Select(i => new recordPhotoMonatsKalender(Jahr, i, new Bitmap(40, 30), i == 0 ? "Deckblatt" : "")).ToArray();

	static RecordWochenPlaner[] Wochen() =>
		Enumerable.Range(1, KalenderProcs.GetJahresWochen(Jahr)).Select(w => new RecordWochenPlaner(Jahr, w)).ToArray();

	/// <summary>Der Tag unter dem Kopf des Wochentags in der ersten Monatstabelle der Seite.</summary>
	static Brick TagUnter(Page seite, string tag, string wochentag)
	{
		Brick kopf = seite.Bricks.Where(b => b.Text == wochentag).OrderBy(b => b.Rect.Y).ThenBy(b => b.Rect.X).First();
		return seite.Bricks.Single(b => b.Text == tag && Math.Abs(b.Rect.X - kopf.Rect.X) < 1
			&& b.Rect.Y > kopf.Rect.Y && b.Rect.Y < kopf.Rect.Y + 7 * kopf.Rect.Height);
	}

	static Brick Feld(Page seite, string name) => seite.Bricks.Last(b => b.Name == name);

	[Fact]
	public void TischkalenderHauptberichtDrucktDenUnterberichtDreiMonateJeA4Seite()
	{
		var main = new repPhotoTischKalenderMain(false, 0);
		main.SetSubReport(new repPhotoTischKalenderSub(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, F, F, S, Color.Transparent, S, S, S, S, S, S, S, S, S, Ft, Eft, false, 0, true, false, "") { DataSource = Monate() });
		main.CreateDocument();

		Assert.Equal(5, main.Pages.Count);
		Assert.True(main.Pages[0].Size.Height > main.Pages[0].Size.Width);
		Brick neujahr = TagUnter(main.Pages[0], "1", "Don");
		Assert.Equal(Ft, neujahr.ForeColor);
		// Seite 5 trägt nur den Dezember; der 1.12.2026 ist ein Dienstag.
		TagUnter(main.Pages[4], "1", "Die");
	}

	[Fact]
	public void PostkartenJahresKastenZeigtBildJahrUndZwoelfMonateAufEinerA6Seite()
	{
		var main = new repFotoPostkarteJahresKastenMain(F, S, false, 0, Jahr, true, false, "") { DataSource = new[] { new recordPhotoMonatsKalender(Jahr, 1, new Bitmap(40, 30), "") } };
		main.SetSubReport(new repFotoPostkarteJahresKastenSub(true, false, false, false, "", F, F, F, F, F, F, F, F, S, S, S, S, S, S, Ft, Eft) { DataSource = Enumerable.Range(1, 12).Select(m => new recordPhotoMonatsKalender(Jahr, m, null, "")).ToArray() });
		main.CreateDocument();

		Page seite = Assert.Single(main.Pages);
		Assert.Equal(new SizeF(1480, 1050), seite.Size);
		Assert.Contains(seite.Bricks, b => b.Text == "2026");
		Assert.Equal(LaenderInfos.monate.Cast<string>().Take(12), seite.Bricks.Where(b => b.Name == "labMonat").Select(b => b.Text));
	}

	[Fact]
	public void A5FotokalenderHochUndQuerZeigenDieMonateUndNurDesign2RahmtDasBild()
	{
		var hoch = new repPhotoMonateA5(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, F, F, S, Color.Transparent, S, S, S, S, S, S, S, S, S, Ft, Eft, false, 0, true, false, "") { DataSource = Monate() };
		var querDesign2 = new repPhotoMonateQuerA5_2(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, F, S, Color.Transparent, S, S, S, S, S, S, S, S, Ft, Eft, false, 0, true, false, "") { DataSource = Monate() };
		hoch.CreateDocument();
		querDesign2.CreateDocument();

		Assert.Equal(13, hoch.Pages.Count);
		Assert.Equal(new SizeF(1480, 2100), hoch.Pages[0].Size);
		Assert.Equal(new SizeF(2100, 1480), querDesign2.Pages[0].Size);
		// Oktober: der 1. ist ein Donnerstag, der 3. der Tag der Deutschen Einheit.
		TagUnter(hoch.Pages[10], "1", "Don");
		Assert.Equal(Ft, TagUnter(hoch.Pages[10], "3", "Sam").ForeColor);
		Assert.Equal(BorderSide.None, Feld(hoch.Pages[10], "picPhoto").Borders);
		Assert.Equal(BorderSide.All, Feld(querDesign2.Pages[10], "picPhoto").Borders);
	}

	[Fact]
	public void WochenplanerDruckenJeWocheEinA4BlattMitDenTagenUndFeiertagenDerWoche()
	{
		var d1 = new RepWochenPlanerA5D1(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, S, S, S, S, S, S, S, S, Ft, Eft, false, 0, false, "") { DataSource = Wochen() };
		var design2 = new RepWochenPlanerA5Design2(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, S, S, S, S, S, S, S, S, Ft, Eft, false, 0,
			Color.Red, Color.Orange, Color.Yellow, Color.Lime, Color.Cyan, Color.Blue, Color.Violet, Color.Brown, 128, false, "") { DataSource = Wochen() };
		d1.CreateDocument();
		design2.CreateDocument();

		Assert.Equal(KalenderProcs.GetJahresWochen(Jahr), d1.Pages.Count);
		Assert.Equal(new SizeF(2970, 2100), d1.Pages[0].Size);
		// 14. Woche 2026: Montag 30.3., Karfreitag 3.4.
		Page woche14 = d1.Pages[13];
		Assert.Equal("30", Feld(woche14, "labMontagTag").Text);
		Assert.Equal("3", Feld(woche14, "labFreitagTag").Text);
		Assert.Equal(Ft, Feld(woche14, "labFreitagTag").ForeColor);
		Assert.Contains("Karfreitag", Feld(woche14, "labFreitagFeiertag").Text);
		// Design: Kopf in Farbe 1, Montag bis Sonntag in den Farben 2 bis 8, mit der Transparenz; Design 2 mit Rahmen.
		Page designWoche = design2.Pages[13];
		Assert.Equal(Color.FromArgb(128, Color.Red), Feld(designWoche, "labWoche").BackColor);
		Assert.Equal(Color.FromArgb(128, Color.Orange), Feld(designWoche, "labMontagTag").BackColor);
		Assert.Equal(Color.FromArgb(128, Color.Brown), Feld(designWoche, "labSonntagTag").BackColor);
		Assert.Equal(2, designWoche.Bricks.Count(b => b.Borders == BorderSide.All && b.BorderColor == Color.FromArgb(128, Color.Red)));
	}

	[Fact]
	public void MiniJahreskalenderDrucktZehnKartenDesJahresAufEinA4Blatt()
	{
		var rep = new repMiniJahresKalender(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, S, S, S, S, S, S, S, S, Ft, Eft, false, 0, false, "")
		{
			DataSource = Enumerable.Range(0, 10).Select(k => new RecordJahresPlaner(Jahr)).ToArray()
		};
		rep.CreateDocument();

		Page seite = Assert.Single(rep.Pages);
		Assert.Equal(10, seite.Bricks.Count(b => b.Name == "labJahr" && b.Text == "2026"));
		Assert.Equal(Ft, TagUnter(seite, "1", "Do").ForeColor);
	}

	[Fact]
	public void TagesplanerDrucktZweiTageJeA4BlattMitKleinemMonat()
	{
		var tage = Enumerable.Range(1, 12).SelectMany(m => Enumerable.Range(1, KalenderProcs.GetAnzahlTagePerMonat(m, Jahr)).Select(d => new RecordTagesKalender(Jahr, m, d, 0))).ToArray();
		var rep = new repTagesPlaner(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, F, S, S, S, S, S, S, S, S, S, Ft, Eft, false, 0, false, "") { DataSource = tage };
		rep.CreateDocument();

		Assert.Equal(183, rep.Pages.Count);
		// Seite 2: 3. und 4. Januar; der kleine Monat ist der Januar.
		Page seite = rep.Pages[1];
		Assert.Equal(new[] { "3", "4" }, seite.Bricks.Where(b => b.Name == "labTag").Select(b => b.Text).OrderBy(t => t));
		Assert.Contains(seite.Bricks, b => b.Name == "labTagName" && b.Text == "Samstag");
		Assert.Equal(Ft, TagUnter(seite, "1", "Do").ForeColor);
	}
}
