using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace WelroZa
{
	/// <summary>
	/// Hält ein Kalenderprojekt in statischen Feldern. FormKalender.Speichern füllt sie und schreibt die
	/// Datei mit KalenderSpeichernV1/V2; KalenderLaden liest eine Datei in die Felder und
	/// FormKalender.Laden überträgt sie auf das Formular. Farben sind gepackte ARGB-Werte, Bilder
	/// PNG-Bytes (CustomItems.GetPic).
	/// Dateiformat (*.okf, *.8kf): KENNUNG, Version, dann je öffentlichem statischem Feld sein Name,
	/// ob ein Wert folgt, und der Wert; ein leerer Name schließt die Datei ab. Ein Feld, das die Datei
	/// nicht enthält, behält beim Laden seinen Wert.
	/// </summary>
	static class KalenderFile
	{
		private const string KENNUNG = "WelroZa Kalender";

		// Allgemeine Daten
		public static int iKalenderTyp, iJahr, iPftA;
		public static bool bDeft, bAtft, bChft, bPft, bPrintfti;

		// Schriftarten
		public static bool bSameFont;
		public static string szFontDeckblatt, szFontMonat, szFontWoche, szFontAtInfos, szFontTagenamen, szFontFtInfos;
		public static string szFontKalendertage, szFontSa, szFontSo, szFontFt, szFontEft;

		// Farben
		public static int cColorDeckblatt, cColorMonat, cColorWoche, cColorAtInfos, cColorTagenamen, cColorFtInfos;
		public static int cColorKalendertage, cColorSa, cColorSo, cColorFt, cColorEFt;

		// Custom Link, Hintergründe und Designs
		public static bool bCustomLink, bCustomBackground, bCustomSpezialDesign;
		public static string szLinkText;
		public static int iBackground, iDesign, iExternDesign, iDesignTransparenz;
		public static int cColorDesignElement1, cColorDesignElement2, cColorDesignElement3, cColorDesignElement4, cColorDesignElement5;
		public static int cColorDesignElement6, cColorDesignElement7, cColorDesignElement8, cColorDesignElement9, cColorDesignElement10;
		public static int cColorDesignElement11, cColorDesignElement12, cColorDesignElement13, cColorDesignLinien;

		// Grafik Kalender Daten: Index 0 ist das Deckblatt, dann Januar bis Dezember
		public static bool bBildSize;
		public static string szBildFont;
		public static int cBildFarbe, cTitelBgFarbe;
		public static byte[] picDeckblatt, picJanuar, picFebruar, picMaerz, picApril, picMai, picJuni;
		public static byte[] picJuli, picAugust, picSeptember, picOktober, picNovember, picDezember;
		public static string szDeckblatt, szJanuar, szFebruar, szMaerz, szApril, szMai, szJuni;
		public static string szJuli, szAugust, szSeptember, szOktober, szNovember, szDezember;

		// 39 Bilder (3 pro Blatt)
		public static byte[] pic1, pic2, pic3, pic4, pic5, pic6, pic7, pic8, pic9, pic10, pic11, pic12, pic13;
		public static byte[] pic14, pic15, pic16, pic17, pic18, pic19, pic20, pic21, pic22, pic23, pic24, pic25, pic26;
		public static byte[] pic27, pic28, pic29, pic30, pic31, pic32, pic33, pic34, pic35, pic36, pic37, pic38, pic39;

		// Foto Tageskalender: Bildpfad und Spruch je Tag, Element 0 ist das Deckblatt
		public static List<string> tabBildPfad, tabBildSpruch;

		// Partnerkalender
		public static string szNamePartner1, szNamePartner2;
		public static int cPartner1, cPartner2;
		public static byte[] picPartner1, picPartner2;

		// Kalendertypen, gemessen an dem, was SelectKalender ihnen zuteilt (_tabBilder/_tabTitel) und
		// ihr CreateKalender_N liest.

		/// <summary>Designzahlen: iDesign statt Schrift der Kalendertage.</summary>
		public static bool IsDesignKalender(int typ) => new[] { 20, 21, 22, 29, 39, 40 }.Contains(typ);

		/// <summary>Wie ActivateBackgroundControls in SelectKalender.</summary>
		public static bool IsBackgroundKalender(int typ) => !new[] { 26, 28, 30, 36, 63, 64, 65, 66, 67, 68, 69, 73, 74, 76, 77, 78, 79, 80 }.Contains(typ);

		/// <summary>China Design (30) und Spezial Designs.</summary>
		public static bool IsExternDesignKalender(int typ) => new[] { 30, 31, 32, 33, 35, 61 }.Contains(typ);

		/// <summary>Designelemente 1 bis 8 und Transparenz.</summary>
		public static bool IsDesignPlaner(int typ) => typ == 51 || typ == 54 || IsDesignElemente(typ);

		/// <summary>Erweiterte Designelemente 9 bis 13.</summary>
		public static bool IsDesignElemente(int typ) => typ == 26 || typ == 36 || typ == 56 || typ == 57 || typ == 60 || typ >= 63 && typ <= 81;

		/// <summary>Ein Bild (Index 0) für einen Jahreskalender.</summary>
		public static bool Is1GrafikKalender(int typ) => typ == 14 || typ == 18 || typ == 23 || typ == 60;

		/// <summary>Deckblatt und 12 Monate: 13 Bilder und 13 Titel.</summary>
		public static bool Is12GrafikKalender(int typ) => new[] { 3, 5, 12, 13, 19, 21, 22, 24, 26, 27, 28 }.Contains(typ) || typ >= 31 && typ <= 49 || typ == 56 || typ == 57 || typ >= 61 && typ <= 81 && typ != 70 && typ != 71;

		/// <summary>39 Bilder, 3 pro Blatt.</summary>
		public static bool Is39GrafikKalender(int typ) => typ == 25 || typ == 70 || typ == 71;

		/// <summary>Foto Jahreskalender mit einem Bild, deren Bildgröße (bBildSize) gespeichert wird.</summary>
		public static bool IsJahresGrafikKalender(int typ) => Is1GrafikKalender(typ);

		/// <summary>Foto Tageskalender: Bildpfade und Sprüche je Tag, Liniendesigner.</summary>
		public static bool IsTagesKalender(int typ) => typ == 58 || typ == 59;

		/// <summary>Bildauswahl mit FormJahresBilder (ein Bild je Tag).</summary>
		public static bool IsJahresBilder(int typ) => IsTagesKalender(typ);

		public static bool IsPartnerKalender(int typ) => typ == 29;

		/// <summary>Typen mit den später hinzugekommenen Daten: 39 Bilder, Designelemente, Tageslisten.</summary>
		public static bool IsKalenderVersion2(int typ) => Is39GrafikKalender(typ) || IsDesignPlaner(typ) || IsTagesKalender(typ);

		public static bool KalenderSpeichernV1(string szFileName, int iTyp, bool bColorDesign) => Speichern(szFileName, 1, iTyp, bColorDesign);

		public static bool KalenderSpeichernV2(string szFileName, int iTyp, bool bColorDesign) => Speichern(szFileName, 2, iTyp, bColorDesign);

		/// <summary>
		/// Liest die Datei ganz, bevor ein Feld gesetzt wird: eine fehlende, fremde oder abgeschnittene
		/// Datei gibt false und lässt alle Felder, wie sie waren.
		/// </summary>
		public static bool KalenderLaden(string szFileName)
		{
			try
			{
				var werte = new Dictionary<FieldInfo, object>();
				using (var r = new BinaryReader(File.OpenRead(szFileName)))
				{
					if (r.ReadString() != KENNUNG)
						return false;
					r.ReadInt32(); // Version: V1 und V2 liest derselbe Code
					for (string szName = r.ReadString(); szName.Length > 0; szName = r.ReadString())
					{
						FieldInfo f = typeof(KalenderFile).GetField(szName, BindingFlags.Public | BindingFlags.Static);
						werte[f] = Lies(r, f.FieldType);
					}
				}
				foreach (var w in werte)
					w.Key.SetValue(null, w.Value);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>Schreibt alle Felder; iDesign nur, wenn bColorDesign sagt, dass es gilt.</summary>
		private static bool Speichern(string szFileName, int iVersion, int iTyp, bool bColorDesign)
		{
			try
			{
				iKalenderTyp = iTyp;
				using (var w = new BinaryWriter(File.Create(szFileName)))
				{
					w.Write(KENNUNG);
					w.Write(iVersion);
					foreach (FieldInfo f in typeof(KalenderFile).GetFields(BindingFlags.Public | BindingFlags.Static))
					{
						if (f.Name == nameof(iDesign) && !bColorDesign)
							continue;
						w.Write(f.Name);
						Schreibe(w, f.GetValue(null));
					}
					w.Write("");
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		private static void Schreibe(BinaryWriter w, object wert)
		{
			w.Write(wert != null);
			switch (wert)
			{
				case int i: w.Write(i); break;
				case bool b: w.Write(b); break;
				case string s: w.Write(s); break;
				case byte[] a: w.Write(a.Length); w.Write(a); break;
				case List<string> l:
					w.Write(l.Count);
					foreach (string s in l)
						Schreibe(w, s);
					break;
			}
		}

		private static object Lies(BinaryReader r, Type typ)
		{
			if (!r.ReadBoolean())
				return null;
			if (typ == typeof(int))
				return r.ReadInt32();
			if (typ == typeof(bool))
				return r.ReadBoolean();
			if (typ == typeof(string))
				return r.ReadString();
			if (typ == typeof(byte[]))
				return r.ReadBytes(r.ReadInt32());
			var l = new List<string>();
			for (int n = r.ReadInt32(); n > 0; n--)
				l.Add((string)Lies(r, typeof(string)));
			return l;
		}
	}
}
