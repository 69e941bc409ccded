/*
 * Tests KalenderFile, whose calendar settings live in public static fields. The round trip sets
 * every field, saves, resets all fields to default, loads and compares each one. Other tests check
 * missing or damaged files, the type predicates against the picture slots, and a full save and
 * rebuild through two main windows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using WelroZa;
using Xunit;

public class KalenderFileTests
{
	/// <summary>
	/// All public static fields are listed by reflection, so a new field joins the round trip
	/// without any change here.
	/// </summary>
	static readonly FieldInfo[] Felder = typeof(KalenderFile).GetFields(BindingFlags.Public | BindingFlags.Static);

	static string NeueDatei() => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".okf");

	/// <summary>
	/// Lists are compared element by element, since their Equals compares references; strings are
	/// compared with Equals.
	/// </summary>
	static bool Gleich(object a, object b) =>
		a is IEnumerable x && !(a is string) && b is IEnumerable y ? x.Cast<object>().SequenceEqual(y.Cast<object>()) : Equals(a, b);

	[Fact]
	public void GespeicherterKalenderKommtInFrischemZustandGleichZurueck()
	{
		// Jedes Feld bekommt einen eigenen Wert; Bilder sind Bytes (PNG aus CustomItems.GetPic in Speichern).
		int n = 0;
		foreach (var f in Felder)
		{
			n++;
			// Each field gets a value derived from its position n; for example, an int field at n
			// = 3 gets 2993. A field of any other type gets a list holding a null and a line
			// break, which must survive the trip.
			f.SetValue(null, f.FieldType == typeof(int) ? (object)(n * 1000 - 7) : f.FieldType == typeof(bool) ? (object)true
				: f.FieldType == typeof(string) ? f.Name + " ä" : f.FieldType == typeof(byte[]) ? (object)new byte[] { 137, 80, (byte)n, 0, 255 }
				: new List<string> { f.Name, null, "Spruch\nzweite Zeile" });
		}
		KalenderFile.iKalenderTyp = 21;
		KalenderFile.iJahr = 2027;
		KalenderFile.bDeft = false;
		KalenderFile.szFontKalendertage = "Times New Roman";
		// An alpha of 128 checks that the alpha channel is saved too.
		KalenderFile.cColorSa = Color.FromArgb(128, 10, 20, 30).ToArgb();
		// A null picture and a null name check that nulls survive the trip.
		KalenderFile.picMai = null;
		KalenderFile.szNamePartner2 = null;
		var vorher = Felder.ToDictionary(f => f, f => f.GetValue(null));
		string szDatei = NeueDatei();
		// Speichern: Designzahlen-Kalender mit bColorDesign, Version nach dem Typ
		Assert.True(KalenderFile.IsKalenderVersion2(21)
			? KalenderFile.KalenderSpeichernV2(szDatei, 21, true)
			: KalenderFile.KalenderSpeichernV1(szDatei, 21, true));

		// Every field is reset to its default, so a field the loader skips shows up as a mismatch.
		foreach (var f in Felder)
			f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
		Assert.True(KalenderFile.KalenderLaden(szDatei));

		foreach (var f in Felder)
			Assert.True(Gleich(vorher[f], f.GetValue(null)), f.Name);
		File.Delete(szDatei);
	}

	[Fact]
	public void FehlendeOderDefekteDateiGibtFalseUndLaesstDieFelder()
	{
		string szDatei = NeueDatei();
		Assert.False(KalenderFile.KalenderLaden(szDatei));

		KalenderFile.iJahr = 2030;
		Assert.True(KalenderFile.KalenderSpeichernV1(szDatei, 3, false));
		byte[] daten = File.ReadAllBytes(szDatei);
		// Dropping the last byte makes the file damaged.
		File.WriteAllBytes(szDatei, daten.Take(daten.Length - 1).ToArray());
		KalenderFile.iJahr = 2031;
		Assert.False(KalenderFile.KalenderLaden(szDatei));
		// A failed load leaves the fields as they were: 2031, not the 2030 from the file.
		Assert.Equal(2031, KalenderFile.iJahr);

		File.WriteAllText(szDatei, "kein Kalender");
		Assert.False(KalenderFile.KalenderLaden(szDatei));
		File.Delete(szDatei);
	}

	/// <summary>
	/// Bildplätze, die SelectKalender (FormKalender.cs) je Typ anlegt: Image[1] für 23 und 60,
	/// Image[39] für 25, 70, 71, keine für diese Typen, Image[13] und string[13] für alle übrigen.
	/// </summary>
	static readonly int[] OhneBilder = { 1, 2, 6, 7, 8, 9, 10, 11, 15, 16, 17, 20, 29, 30, 50, 51, 52, 53, 54, 55, 58, 59 };

	[Fact]
	public void BildTypenPassenZuDenPlaetzenAusSelectKalender()
	{
		for (int typ = 1; typ <= 81; typ++)
		{
			// The expected slots per type: for example 23 gives 1, 25 gives 39, 7 gives 0 and 3
			// gives 13.
			int iBilder = typ == 23 || typ == 60 ? 1 : typ == 25 || typ == 70 || typ == 71 ? 39 : OhneBilder.Contains(typ) ? 0 : 13;
			bool[] dialog = { KalenderFile.Is39GrafikKalender(typ), KalenderFile.Is12GrafikKalender(typ), KalenderFile.Is1GrafikKalender(typ), KalenderFile.IsJahresBilder(typ) };
			// A type opens at most one picture dialog.
			Assert.True(dialog.Count(b => b) <= 1, $"Typ {typ}");
			Assert.True(!dialog[0] || iBilder == 39, $"Typ {typ}");
			Assert.True(!dialog[1] || iBilder == 13, $"Typ {typ}");
			Assert.True(!dialog[2] || iBilder >= 1, $"Typ {typ}");
			// Jeder Typ mit Bildplätzen wählt seine Bilder in einem Dialog, außer 4: CreateKalender_4
			// liest keine Bilder. Die Foto Tageskalender wählen Pfade statt Bilder.
			Assert.True(dialog.Contains(true) == (iBilder > 0 && typ != 4 || KalenderFile.IsTagesKalender(typ)), $"Typ {typ}");
		}
	}

	/// <summary>Startet das Hauptfenster außerhalb des Bildschirms und bestätigt Meldungen selbst.</summary>
	static FormMain Starte(out FormKalender frmKalender)
	{
		// Every 200 ms the timer closes all modal forms, so message boxes cannot block the test.
		// ToArray copies the list first, because closing a form changes OpenForms.
		var timer = new Timer { Interval = 200 };
		timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) f.Close(); };
		timer.Start();
		FormMain frm = Hauptfenster.Starte();
		// The timer is disposed together with the window.
		frm.Disposed += (s, e) => timer.Dispose();
		frmKalender = Hauptfenster.Kalender(frm);
		return frm;
	}

	[Fact]
	public void GespeicherterKalenderWirdNachNeustartGleichErstellt()
	{
		string szDatei = NeueDatei();
		var bild = new Bitmap(40, 30);
		using (Graphics g = Graphics.FromImage(bild)) g.Clear(Color.Lime);
		try
		{
			using (FormMain frm = Starte(out FormKalender frmKalender))
			{
				frmKalender.SelectKalender(21);
				frm.JahrValue = 2027;
				frm.FeiertageSchweizChecked = true;
				// Only slot 3 gets a picture; the rebuilt rows must show it in row 3 only.
				Hauptfenster.Feld<Image[]>(frmKalender, "_tabBilder")[3] = bild;
				frmKalender.szAktuellerFileName = szDatei;
				frmKalender.SaveKalenderFile();
			}
			// A second main window stands for a restart.
			using (FormMain frm = Starte(out FormKalender frmKalender))
			{
				// The file is loaded before building, so the report comes from the file alone.
				frmKalender.LoadKalenderFile(szDatei);
				frmKalender.BuildKalender();
				var report = Hauptfenster.Feld<XtraReport>(frmKalender, "_report");

				Assert.Equal("repZahlenDesignPhotoMonate", report.GetType().Name);
				Assert.Equal(2027, frm.JahrValue);
				Assert.True(frm.FeiertageSchweizChecked);
				var zeilen = ((IEnumerable)report.DataSource).Cast<recordPhotoMonatsKalender>().ToArray();
				Assert.Equal(Color.Lime.ToArgb(), ((Bitmap)zeilen[3].Photo).GetPixel(5, 5).ToArgb());
				Assert.Null(zeilen[4].Photo);
			}
		}
		finally
		{
			// The file is deleted even when an assertion fails.
			File.Delete(szDatei);
		}
	}
}
