using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelroZa;
using Xunit;

/// <summary>
/// Die Berichte der A5-, Tisch- und Planer-Familien, gebaut wie vom Anwender: Typ im Hauptfenster
/// wählen, Jahr 2026, "Erstellen" (FormKalender.CreateKalender_N mit den Einstellungen des
/// Formulars); geprüft wird, was der Code der Berichte auf die Seiten gebracht hat. 2026 beginnt an
/// einem Donnerstag.
/// </summary>
public class ReportsA5Tests
{
	const int Jahr = 2026;

	/// <summary>Erstellt den Typ im Hauptfenster und gibt das Kalender-Formular mit seinem Bericht zurück.</summary>
	static XtraReport Erstelle(FormMain frm, int iKalender, out FormKalender frmKalender)
	{
		Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = iKalender - 1;
		frm.JahrValue = Jahr;
		Hauptfenster.Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
		frmKalender = Hauptfenster.Kalender(frm);
		return Hauptfenster.Feld<XtraReport>(frmKalender, "_report");
	}

	/// <summary>Der Tag unter dem Kopf des Wochentags in der ersten Monatstabelle der Seite.</summary>
	static Brick TagUnter(Page seite, string tag, string wochentag)
	{
		Brick kopf = seite.Bricks.Where(b => b.Text == wochentag).OrderBy(b => b.Rect.Y).ThenBy(b => b.Rect.X).First();
		return seite.Bricks.Single(b => b.Text == tag && Math.Abs(b.Rect.X - kopf.Rect.X) < 1
			&& b.Rect.Y > kopf.Rect.Y && b.Rect.Y < kopf.Rect.Y + 7 * kopf.Rect.Height);
	}

	static Brick Feld(Page seite, string name) => seite.Bricks.Last(b => b.Name == name);

	[Fact]
	public void TischkalenderDrucktDreiMonateJeA4SeiteUndDieStandfuesse()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			XtraReport rep = Erstelle(frm, 5, out FormKalender frmKalender);

			// 13 Monatsblätter zu dritt auf 5 A4-Seiten hoch, dahinter die 2 Seiten der Standfüße.
			Assert.Equal(7, rep.Pages.Count);
			Assert.True(rep.Pages[0].Size.Height > rep.Pages[0].Size.Width);
			Assert.Equal(Hauptfenster.Feld<Color>(frmKalender, "_cColorFt"), TagUnter(rep.Pages[0], "1", "Don").ForeColor);
			// Seite 5 trägt nur den Dezember; der 1.12.2026 ist ein Dienstag.
			TagUnter(rep.Pages[4], "1", "Die");
			Assert.True(rep.Pages[5].Size.Width > rep.Pages[5].Size.Height);
		}
	}

	[Fact]
	public void PostkartenJahresKastenZeigtJahrUndZwoelfMonateAufEinerA6Seite()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			XtraReport rep = Erstelle(frm, 23, out _);

			Page seite = Assert.Single(rep.Pages);
			Assert.Equal(new SizeF(1480, 1050), seite.Size);
			Assert.Contains(seite.Bricks, b => b.Text == "2026");
			Assert.Equal(LaenderInfos.monate.Cast<string>().Take(12), seite.Bricks.Where(b => b.Name == "labMonat").Select(b => b.Text));
		}
	}

	[Fact]
	public void A5FotokalenderHochUndQuerZeigenDieMonateUndNurDesign2RahmtDasBild()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			XtraReport hoch = Erstelle(frm, 46, out FormKalender frmKalender);
			Assert.Equal(13, hoch.Pages.Count);
			Assert.Equal(new SizeF(1480, 2100), hoch.Pages[0].Size);
			// Neujahr ist ein Donnerstag, der 1. Oktober auch.
			Assert.Equal(Hauptfenster.Feld<Color>(frmKalender, "_cColorFt"), TagUnter(hoch.Pages[1], "1", "Don").ForeColor);
			TagUnter(hoch.Pages[10], "1", "Don");
			Assert.Equal(BorderSide.None, Feld(hoch.Pages[10], "picPhoto").Borders);

			XtraReport querDesign2 = Erstelle(frm, 49, out _);
			Assert.Equal(new SizeF(2100, 1480), querDesign2.Pages[0].Size);
			Assert.Equal(BorderSide.All, Feld(querDesign2.Pages[10], "picPhoto").Borders);
		}
	}

	[Fact]
	public void WochenplanerDruckenJeWocheEinA4BlattMitDenTagenUndFeiertagenDerWoche()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			XtraReport d1 = Erstelle(frm, 50, out FormKalender frmKalender);
			Assert.Equal(KalenderProcs.GetJahresWochen(Jahr), d1.Pages.Count);
			Assert.Equal(new SizeF(2970, 2100), d1.Pages[0].Size);
			// 14. Woche 2026: Montag 30.3., Karfreitag 3.4.
			Page woche14 = d1.Pages[13];
			Assert.Equal("30", Feld(woche14, "labMontagTag").Text);
			Assert.Equal("3", Feld(woche14, "labFreitagTag").Text);
			Assert.Equal(Hauptfenster.Feld<Color>(frmKalender, "_cColorFt"), Feld(woche14, "labFreitagTag").ForeColor);
			Assert.Contains("Karfreitag", Feld(woche14, "labFreitagFeiertag").Text);

			// Design: Kopf in Farbe 1, Montag bis Sonntag in den Farben 2 bis 8, mit der Transparenz; Design 2 mit Rahmen.
			Page designWoche = Erstelle(frm, 54, out frmKalender).Pages[13];
			Color Farbe(int n) => Color.FromArgb(Hauptfenster.Feld<int>(frmKalender, "_iDesignTransparenz"), Hauptfenster.Feld<Color>(frmKalender, $"_cColorDesignElement{n}"));
			Assert.Equal(Farbe(1), Feld(designWoche, "labWoche").BackColor);
			Assert.Equal(Farbe(2), Feld(designWoche, "labMontagTag").BackColor);
			Assert.Equal(Farbe(8), Feld(designWoche, "labSonntagTag").BackColor);
			Assert.Equal(2, designWoche.Bricks.Count(b => b.Borders == BorderSide.All && b.BorderColor == Farbe(1)));
		}
	}

	[Fact]
	public void MiniJahreskalenderDrucktZehnKartenDesJahresAufEinA4Blatt()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			XtraReport rep = Erstelle(frm, 10, out FormKalender frmKalender);

			Page seite = Assert.Single(rep.Pages);
			Assert.Equal(10, seite.Bricks.Count(b => b.Name == "labJahr" && b.Text == "2026"));
			Assert.Equal(Hauptfenster.Feld<Color>(frmKalender, "_cColorFt"), TagUnter(seite, "1", "Do").ForeColor);
		}
	}

	[Fact]
	public void TagesplanerDrucktZweiTageJeA4BlattMitKleinemMonat()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			XtraReport rep = Erstelle(frm, 6, out FormKalender frmKalender);

			Assert.Equal(183, rep.Pages.Count);
			// Seite 2: 3. und 4. Januar; der kleine Monat ist der Januar.
			Page seite = rep.Pages[1];
			Assert.Equal(new[] { "3", "4" }, seite.Bricks.Where(b => b.Name == "labTag").Select(b => b.Text).OrderBy(t => t));
			Assert.Contains(seite.Bricks, b => b.Name == "labTagName" && b.Text == "Samstag");
			Assert.Equal(Hauptfenster.Feld<Color>(frmKalender, "_cColorFt"), TagUnter(seite, "1", "Do").ForeColor);
		}
	}

	[Fact]
	public void TischkalenderA5UndA6ZaehlenUndNennenJedesLandFuerSich()
	{
		using (FormMain frm = Hauptfenster.Starte())
		{
			// Oktober 2026 hat 22 Werktage. Der Tag der Deutschen Einheit (nur DE) und der Reformationstag
			// (DE, nur in einigen Ländern) fallen auf Samstage, der Nationalfeiertag (nur AT) auf Montag, den 26.
			foreach (int iTyp in new[] { 24, 25, 32, 34, 35, 48, 63, 66, 69, 72, 75, 81 })
			{
				Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = iTyp - 1;
				frm.JahrValue = Jahr;
				frm.FeiertageDeutschlandChecked = true;
				frm.FeiertageOesterreichChecked = true;
				frm.FeiertageSchweizChecked = true;
				frm.FeitagsInfoChecked = true;
				Hauptfenster.Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
				XtraReport rep = Hauptfenster.Feld<XtraReport>(Hauptfenster.Kalender(frm), "_report");

				// Der Mix-Tischkalender (Typ 25) druckt zwei Monate je Seite: der Oktober steht auf Seite 6.
				Page oktober = rep.Pages[iTyp == 25 ? 5 : 10];
				Assert.Contains(oktober.Bricks, b => b.Name == "labArbeitstage" && b.Text == "Arbeitstage: DE 22  AT 21  CH 22 ");
				Assert.Contains(oktober.Bricks, b => b.Name == "labFTInfos" && b.Text.Contains("AT : 26.National Feiertag"));
				Assert.DoesNotContain(oktober.Bricks, b => b.Name == "labFTInfos" && (b.Text.Contains("AT : 3.") || b.Text.Contains("CH : 3.")));
			}
		}
	}
}
