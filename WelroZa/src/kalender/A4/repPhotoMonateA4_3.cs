/*
 * A DevExpress XtraReport that prints a photo calendar, with a cover when the Monat column is 0
 * and a month page with photo, caption, month grid, working-day line and holiday text otherwise.
 * The constructor only copies fonts, colours and flags into readonly fields, and
 * InitializeComponent builds the controls and hooks both BeforePrint handlers.
 * RepPhotoMonate_BeforePrint runs once to set the link label and photo sizing. Detail_BeforePrint
 * runs per row: it reads Jahr, Monat, Photo and BildTitel, resets the shared grid, writes the
 * days, and asks KalenderProcs, Events and LaenderInfos for holiday, working-day and label texts.
 * Every control is shared across rows, so each row has to undo what the previous one set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Drawing;
using calvitec.backgrounds;
// ReSharper disable RedundantBoolCompare
// ReSharper disable EmptyNamespace

namespace WelroZa.kalender.A4
{
		/// <summary>
		/// One report lays out the whole calendar, one A4 page per data row. Units are tenths of a
		/// millimetre at 254 dpi, so the page is 2100 × 2970.
		/// </summary>
		public class repPhotoMonateA4_3 : XtraReport
		{
			/// <summary>
			/// The values are not applied to any control here; they are read only in the two print
			/// handlers. So a designTransparenz outside 0 to 255 is accepted now and only fails
			/// later in Color.FromArgb while the pages print.
			/// </summary>
			public repPhotoMonateA4_3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo, Color bildColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool showLink, string linkText)
			{
				this._bDeft = deft;
				this._bAtft = atft;
				this._bChft = chft;
				this._bPft = bPft;
				this._bPfti = bPfti;
				this._szEventGruppe = eventGruppe;
				this._szFontDeckblatt = fontDeckblatt;
				this._szFontMonat = fontMonat;
				this._szFontWoche = fontWoche;
				this._szFontKalendertage = fontKalendertage;
				this._szFontAtInfo = fontAtInfo;
				this._szFontTagenamen = fontTagenamen;
				this._szFontFtInfo = fontFtInfo;
				this._szFontSa = fontSa;
				this._szFontSo = fontSo;
				this._szFontFt = fontFt;
				this._szFontEft = fontEft;
				this._szBildFont = bildfont;
				this._bildColor = bildColor;
				this._cColorDeckblatt = colorDeckblatt;
				this._cColorMonat = colorMonat;
				this._cColorWoche = colorWoche;
				this._cColorKalendertage = colorKalendertage;
				this._cColorAtInfo = colorAtInfo;
				this._cColorTagenamen = colorTagenamen;
				this._cColorFtInfo = colorFtInfo;
				this._cColorSa = colorSa;
				this._cColorSo = colorSo;
				this._cColorFt = colorFt;
				this._cColorEft = colorEft;
				this._bBildSize = bBildSize;
				this._colorDesignElement1 = colorDesignElement1;
				this._colorDesignElement2 = colorDesignElement2;
				this._colorDesignElement3 = colorDesignElement3;
				this._colorDesignElement4 = colorDesignElement4;
				this._colorDesignElement5 = colorDesignElement5;
				this._colorDesignElement6 = colorDesignElement6;
				this._colorDesignElement7 = colorDesignElement7;
				this._colorDesignElement8 = colorDesignElement8;
				this._colorDesignElement9 = colorDesignElement9;
				this._colorDesignElement10 = colorDesignElement10;
				this._colorDesignElement11 = colorDesignElement11;
				this._colorDesignElement12 = colorDesignElement12;
				this._colorDesignElement13 = colorDesignElement13;
			    _designTransparenz = designTransparenz;
			    _bCustomLink = showLink;
				_szLinkText = linkText;
				// Creates every control and subscribes Detail_BeforePrint and
				// RepPhotoMonate_BeforePrint. Without it the control fields stay null and neither
				// handler is attached.
				InitializeComponent();
			}

			/// <summary>
			/// Runs for each data row. Monat 0 is the cover, 1 to 12 are month pages. Fonts are
			/// rebuilt at fixed sizes from the chosen families on every row.
			/// </summary>
			private void Detail_BeforePrint(object sender, PrintEventArgs e)
			{
				// These colours come from fields that never change, so they are the same on every
				// row; they are set before the cover test so the cover gets them too.
				labJahr.ForeColor = _cColorDeckblatt;
				labArbeitstage.ForeColor = _cColorAtInfo;
				labFTInfos.ForeColor = _cColorFtInfo;
				labDeckblattTitel.ForeColor = _cColorDeckblatt;
				labBildTitel.ForeColor = _bildColor;
				picPhoto.BorderColor = _cColorKalendertage;
				// Convert.ToInt32 turns a null column value into 0, so a row with no Monat is
				// printed as a cover. A DBNull value throws InvalidCastException instead.
				int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
				int monat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
				// A null photo stays null and leaves the picture box empty. Any value that is not
				// an Image throws InvalidCastException here.
				Image photo = (Image)GetCurrentColumnValue("Photo");

				// All counters and holiday strings are locals, so they start from zero and "" on
				// each row. Totals never carry from one month into the next.
				int iArbeitstageDeOhneFt = 0;
				int iArbeitstageDe = 0;
				int iArbeitstageAt = 0;
				int iArbeitstageCh = 0;
				int iArbeitstageAtOhneFt = 0;
				int iArbeitstageChOhneFt = 0;

				bool bMehrereLaender = false;

				string szFeiertageDE = "";
				string szFeiertageAT = "";
				string szFeiertageCH = "";
				string szEigeneFeiertage = "";
				string szFeiertag = "";
				string szRegionen = "";

				bool bBundesweit = false;
				int iAnzahlLaender = 0;
				// Starts at 1 because row 0 of tabMonat is the day-name header.
				int iZeile = 1;

				// A style is shared by every control that names it, so one assignment resizes all
				// cells of that kind. A cell whose StylePriority.UseFont is false shows its own
				// Font instead.
				this.JahrStyle.Font = new Font(this._szFontDeckblatt,  120f, FontStyle.Bold);
				this.DeckblattStyle.Font = new Font(this._szFontDeckblatt, 62f, FontStyle.Bold);
				this.MonatStyle.Font = new Font(this._szFontMonat, 24f, FontStyle.Bold);
				this.TableHeader.Font = new Font(this._szFontTagenamen, 18f, FontStyle.Bold);
				this.TageStyle.Font = new Font(this._szFontKalendertage, 18f, FontStyle.Bold);
				this.SaStyle.Font = new Font(this._szFontSa, 18f, FontStyle.Bold);
				this.SoStyle.Font = new Font(this._szFontSo, 18f, FontStyle.Bold);
				this.WochenStyle.Font = new Font(this._szFontWoche, 18f, FontStyle.Bold | FontStyle.Italic);
				this.ATInfoStyle.Font = new Font(this._szFontAtInfo, 10f, FontStyle.Regular);
				this.FTInfoStyle.Font = new Font(this._szFontFtInfo, 10f, FontStyle.Regular);
			    this.BildTitelStyle.Font = new Font(this._szBildFont, 15f, FontStyle.Bold);

				// Each row starts from the month-page visibility. The cover branch below switches
				// these, and the next month row switches them back here.
				this.tabMonat.Visible = true;
				this.labMonat.Visible = true;
				this.labMonatBlack.Visible = true;
				this.labMonatJahr.Visible = true;
				this.labMonatJahrBlack.Visible = true;
				this.labBildTitel.Visible = true;

				this.labJahr.Visible = false;
				this.labDeckblattTitel.Visible = false;

				// Month 0 (the cover) takes element 1 and month m takes element m+1, so month 3
				// uses element 4. Month 12 is not listed and falls into default with element 13,
				// as does any larger value. Color.FromArgb replaces only the alpha with
				// _designTransparenz, which must lie in 0 to 255 or it throws ArgumentException.
				switch (monat)
				{
					case 0: 
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement1);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement1);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement1);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement1);
						break;
					}
					case 1:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement2);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement2);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement2);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement2);
						break;
					}
					case 2:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement3);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement3);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement3);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement3);
						break;
					}
					case 3:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement4);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement4);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement4);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement4);
						break;
					}
					case 4:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement5);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement5);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement5);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement5);
						break;
					}
					case 5:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement6);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement6);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement6);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement6);
						break;
					}
					case 6:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement7);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement7);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement7);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement7);
						break;
					}
					case 7:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement8);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement8);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement8);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement8);
						break;
					}
					case 8:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement9);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement9);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement9);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement9);
						break;
					}
					case 9:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement10);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement10);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement10);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement10);
						break;
					}
					case 10:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement11);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement11);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement11);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement11);
						break;
					}
					case 11:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement12);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement12);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement12);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement12);
						break;
					}
					default:
					{
						this.labMonat.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement13);
						this.labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, this._colorDesignElement13);
						this.ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, this._colorDesignElement13);
						this.ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, this._colorDesignElement13);
						break;
					}
				}
				
				// The same controls are reused for every page, so texts, colours and fonts left
				// from the previous month are reset here. Row 0 is the header and rows 1 to 6 are
				// weeks. Column 0 holds the week number, 1 to 5 Monday to Friday, 6 Saturday and 7
				// Sunday. Header texts are never cleared.
				for (int zn = 0; zn <= 6; zn++)
				{
					for (int wt = 0; wt <= 7; wt++)
					{
						this.tabMonat.Rows[zn].Cells[wt].BackColor = Color.Transparent;
						if (zn == 0)
						{
							// Only the header row takes the day-name colour; its texts come from
							// the designer.
							this.tabMonat.Rows[zn].Cells[wt].ForeColor = this._cColorTagenamen;
						}
						else
						{
							if (wt == 0 && zn > 0)
							{
								this.tabMonat.Rows[zn].Cells[wt].ForeColor = this._cColorWoche;
							}
							if (wt > 0 && wt < 6)
							{
								// UseFont true lets TageStyle win again over a holiday font that
								// an earlier page set directly on the cell.
								this.tabMonat.Rows[zn].Cells[wt].StylePriority.UseFont = true;
								this.tabMonat.Rows[zn].Cells[wt].ForeColor = this._cColorKalendertage;
							}
							// Clearing matters when months differ in length or start day. For
							// example, cells that January filled with 29 to 31 and that February
							// does not reach would otherwise keep those numbers.
							this.tabMonat.Rows[zn].Cells[wt].Text = "";
						}
					}
					// Runs after the inner loop so the Saturday and Sunday colours override the
					// weekday colour.
					if (zn != 0)
					{
						this.tabMonat.Rows[zn].Cells[6].BackColor = Color.Transparent;
						this.tabMonat.Rows[zn].Cells[7].BackColor = Color.Transparent;
						this.tabMonat.Rows[zn].Cells[6].ForeColor = this._cColorSa;
						this.tabMonat.Rows[zn].Cells[7].ForeColor = this._cColorSo;
					}
				}
				
				// The cover shows photo, year and title only, and returns before any holiday or
				// working day work. A null title leaves the label's previous text.
				if (monat == 0)
				{
					// The cover uses the same picPhoto as the month pages; only the table, caption
					// and month labels are hidden around it.
					picPhoto.Image = photo;
					this.tabMonat.Visible = false;
					this.labBildTitel.Visible = false;

					this.labJahr.Visible = true;
					this.labDeckblattTitel.Visible = true;
					this.labMonat.Visible = false;
					this.labMonatBlack.Visible = false;
					this.labMonatJahr.Visible = false;
					this.labMonatJahrBlack.Visible = false;

					this.labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
					if (GetCurrentColumnValue("BildTitel") != null)
					{
						this.labDeckblattTitel.Text = (GetCurrentColumnValue("BildTitel").ToString());
					}

					return;
				}
				// Counts the enabled regions, from 0 to 3.
				if (this._bDeft)
				{
					iAnzahlLaender++;
				}
				if (this._bAtft)
				{
					iAnzahlLaender++;
				}
				if (this._bChft)
				{
					iAnzahlLaender++;
				}
				// Passed to GetFeiertagsInfo; true when two or more regions are enabled.
				if (iAnzahlLaender > 1)
				{
					bMehrereLaender = true;
				}
				// The loop below builds new DateTime(jahr, monat, i) for each day up to this
				// count. A count larger than the real month length makes that constructor throw
				// ArgumentOutOfRangeException.
				int anzTageProMonat = KalenderProcs.GetAnzahlTagePerMonat(monat, jahr);
				// Needs monat 1 to 12 for the index monat - 1. The first index comes from the
				// registry value StandardLand.
				this.labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), monat - 1];
				// The Black labels sit 3 units (0.3 mm) right of and below labMonat and
				// labMonatJahr and always carry the same text, giving an offset copy.
				this.labMonatBlack.Text = (this.labMonat.Text);
				this.labMonatJahr.Text = jahr.ToString();
				this.labMonatJahrBlack.Text = jahr.ToString();
				// Set after the caption labels and before the day loop. A null photo clears the
				// picture left from the previous page.
				picPhoto.Image = photo;
				// The cast runs before the null test. A null value casts to a null string, fails
				// the second test and clears the caption.
				if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
				{
					this.labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
				}
				else
				{
					this.labBildTitel.Text = "";
				}

				// iZeile moves to the next row after each Sunday. So GetWochenTag
				// must give 1 for Monday to 7 for Sunday, matching the columns. Six week rows are
				// enough: a 31-day month starting on a Saturday fills rows 1 to 6 (1–2, 3–9,
				// 10–16, 17–23, 24–30, 31). The row can reach 7 after a final Sunday, but nothing
				// is written after the last day.
				for (int i = 1; i <= anzTageProMonat; i++)
				{
					// Needs jahr in 1 to 9999 and monat in 1 to 12. Any other value makes the
					// DateTime constructor throw.
					DateTime dDatum = new DateTime(jahr, monat, i);
					int wochenTag = KalenderProcs.GetWochenTag(dDatum);
					// For example, if day 1 falls on a Wednesday, GetWochenTag gives 3 and the
					// text "1" goes to row 1, column 3. Day 5 is then the Sunday in column 7, and
					// day 6 starts row 2.
					this.tabMonat.Rows[iZeile].Cells[wochenTag].Text = i.ToString(CultureInfo.InvariantCulture);
					// Every day of a row rewrites the week number, so the row shows the number for
					// its last day in this month.
					this.tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(jahr, monat, i)).ToString(CultureInfo.InvariantCulture);
					// Starts false for each day and becomes true when any enabled region reports a
					// holiday. It decides the holiday colour and font below.
					bool isHoliday = false;
					// Saturday and Sunday cells get their style font back only here, and only for
					// cells that hold a day this month.
					if (wochenTag == 6)
					{
						this.tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
						this.tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
					}
					if (wochenTag == 7)
					{
						this.tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
						this.tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
					}
					// Regions are checked in the order DE, AT, CH. Each enabled region is queried
					// on its own and lists only its own holidays. isHoliday is set when any of
					// them matched.
					if (this._bDeft)
					{
						// szFeiertag, bBundesweit and szRegionen are shared by all three region
						// calls. Each call overwrites them, so each block must use them before the
						// next call.
						isHoliday = KalenderProcs.IstDeFeiertag(dDatum, out szFeiertag, out bBundesweit, out szRegionen, false);
						// iArbeitstageDeOhneFt counts Monday to Friday days that are no DE holiday.
						// iArbeitstageDe also counts Monday to Friday days whose holiday
						// has bBundesweit false.
						if (!isHoliday && wochenTag < 6)
						{
							iArbeitstageDe++;
							iArbeitstageDeOhneFt++;
						}
						else if (isHoliday && !bBundesweit && wochenTag < 6)
						{
							iArbeitstageDe++;
						}
						if (isHoliday)
						{
							// Each entry is the day, a dot and the name, so day 3 named X appends
							// "3.X ". Holidays with bBundesweit false also get their regions in
							// parentheses.
							szFeiertageDE = string.Format("{0}{1}.{2} ", szFeiertageDE, i, szFeiertag);
							if (!bBundesweit)
							{
								szFeiertageDE = szFeiertageDE + " (" + szRegionen + ") ";
							}
						}
					}
					if (this._bAtft)
					{
						// The AT block works like the DE block but keeps its own flag and
						// counters. It joins isHoliday only after the AT text is built.
						bool isAtHoliday = KalenderProcs.IstAtFeiertag(dDatum, out szFeiertag, out bBundesweit, out szRegionen, false);
						// iArbeitstageAtOhneFt counts Monday to Friday days that are no AT
						// holiday.
						if (!isAtHoliday && wochenTag < 6)
						{
							iArbeitstageAt++;
							iArbeitstageAtOhneFt++;
						}
						else if (isAtHoliday && !bBundesweit && wochenTag < 6)
						{
							iArbeitstageAt++;
						}
						if (isAtHoliday)
						{
							szFeiertageAT = string.Format("{0}{1}.{2} ", szFeiertageAT, i, szFeiertag);
							if (!bBundesweit)
							{
								szFeiertageAT = szFeiertageAT + " (" + szRegionen + ") ";
							}
						}
						// Combines with any DE result, so a day that is a holiday in only one
						// enabled region is still marked.
						isHoliday = isHoliday || isAtHoliday;
					}
					if (this._bChft)
					{
						bool isChHoliday = KalenderProcs.IstChFeiertag(dDatum, out szFeiertag, out bBundesweit, out szRegionen, false);
						// As in the DE and AT blocks, CH counting is limited to Monday to Friday.
						// A Saturday or Sunday holiday with bBundesweit false adds nothing here.
						if (wochenTag < 6)
						{
							if (!isChHoliday && wochenTag < 6)
							{
								iArbeitstageCh++;
								iArbeitstageChOhneFt++;
							}
							else if (isChHoliday && !bBundesweit)
							{
								iArbeitstageCh++;
							}
						}
						if (isChHoliday)
						{
							szFeiertageCH = string.Format("{0}{1}.{2} ", szFeiertageCH, i, szFeiertag);
							if (!bBundesweit)
							{
								szFeiertageCH = szFeiertageCH + " (" + szRegionen + ") ";
							}
						}
						isHoliday = isHoliday || isChHoliday;
					}
					// UseFont false makes the cell's own Font win over its style, which is how the
					// holiday font shows.
					if (isHoliday)
					{
						// The cell's own Font and ForeColor are set directly. On the next row the
						// reset loop sets UseFont back to true and restores the colour for columns
						// 1 to 5. Weekend cells get UseFont back only in the day loop, and only
						// when a day falls in them.
						this.tabMonat.Rows[iZeile].Cells[wochenTag].StylePriority.UseFont = false;
						this.tabMonat.Rows[iZeile].Cells[wochenTag].BackColor = Color.Transparent;
						this.tabMonat.Rows[iZeile].Cells[wochenTag].ForeColor = this._cColorFt;
						this.tabMonat.Rows[iZeile].Cells[wochenTag].Font = new Font(this._szFontFt, 18f, FontStyle.Bold);
					}
					// Runs after the holiday marking, so a custom event on a holiday shows the
					// event colour and font. The lookup passes day and month only, not the year.
					if (this._bPft && Events.IsCustomFeiertag(this._szEventGruppe, i, monat))
					{
						this.tabMonat.Rows[iZeile].Cells[wochenTag].ForeColor = this._cColorEft;
						this.tabMonat.Rows[iZeile].Cells[wochenTag].StylePriority.UseFont = false;
						this.tabMonat.Rows[iZeile].Cells[wochenTag].Font = new Font(this._szFontEft, 18f, FontStyle.Bold);
					}
					if (wochenTag == 7)
					{
						iZeile++;
					}
				}
				// Counters of disabled regions stay 0. ShowArbeitsTage receives the three flags
				// and decides how to use them.
				this.labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(this._bDeft, this._bAtft, this._bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
				if (this._bPft)
				{
					// Without _bPft, szEigeneFeiertage stays "" and nothing is appended to the
					// holiday text.
					szEigeneFeiertage = Events.GetCustomFeiertage(monat, this._szEventGruppe);
				}
				// When _bPfti is false the label is not set on this page. Custom events follow the
				// holiday text.
				if (this._bPfti)
				{
					this.labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFeiertageDE, szFeiertageAT, szFeiertageCH) + szEigeneFeiertage;
				}
			}

			/// <summary>
			/// Runs once for the report, before the pages. The printable width in tenths of a
			/// millimetre is 2100 - 60 - 61 = 1979.
			/// </summary>
			private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
			{
				this._iReportWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
				// When shown, the link text replaces the designer text. When hidden, the label
				// takes no part in the page.
				if (this._bCustomLink)
				{
					labWMT.Visible = true;
					labWMT.Text = _szLinkText;
				}
				else
				{
					labWMT.Visible = false;
				}

				// StretchImage fills the 1500 × 1200 box and ignores the aspect ratio. Squeeze
				// shrinks a larger image keeping its ratio and leaves a smaller one at its own
				// size.
				if (_bBildSize)
				{
					picPhoto.Sizing = ImageSizeMode.StretchImage;
				}
				else
				{
					picPhoto.Sizing = ImageSizeMode.Squeeze;
				}
			}

			/// <summary>
			/// The components container is disposed only on an explicit dispose, when it exists,
			/// and XtraReport's own Dispose runs in both cases.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}

			/// <summary>
			/// Sets up one A4 layout, reused by every row. The panel is 1980 × 2800 and holds the
			/// photo box (1500 × 1200), the month and year labels beside tabMonat, and the holiday
			/// and working-day labels below. Three shapes form the frame. tabMonat gets 7 rows of 8
			/// cells, and their order in the AddRange calls is exactly the Rows[zn].Cells[wt]
			/// indexing used in Detail_BeforePrint, so reordering cells moves days into wrong
			/// columns. The row weights are 0.1181 + 6 × 0.1470 = 1.0, so at height 800 the header
			/// is about 94 high and each week row about 118.
			/// </summary>
			private void InitializeComponent()
			{
				this.Detail = new DetailBand();
				this.ShapeBorder = new XRShape();
				this.xrPanel1 = new XRPanel();
				this.labMonatJahr = new XRLabel();
				this.labMonatJahrBlack = new XRLabel();
				this.labMonat = new XRLabel();
				this.labMonatBlack = new XRLabel();
				this.labBildTitel = new XRLabel();
				this.labWMT = new XRLabel();
				this.tabMonat = new XRTable();
				this.xrTableRow2 = new XRTableRow();
				this.xrTableCell8 = new XRTableCell();
				this.xrTableCell4 = new XRTableCell();
				this.xrTableCell7 = new XRTableCell();
				this.xrTableCell5 = new XRTableCell();
				this.xrTableCell6 = new XRTableCell();
				this.xrTableCell9 = new XRTableCell();
				this.xrTableCell10 = new XRTableCell();
				this.xrTableCell11 = new XRTableCell();
				this.xrTableRow3 = new XRTableRow();
				this.KW1 = new XRTableCell();
				this.W1MON = new XRTableCell();
				this.W1DIE = new XRTableCell();
				this.W1MIT = new XRTableCell();
				this.W1DON = new XRTableCell();
				this.W1FRE = new XRTableCell();
				this.W1SAM = new XRTableCell();
				this.W1SON = new XRTableCell();
				this.xrTableRow4 = new XRTableRow();
				this.KW2 = new XRTableCell();
				this.W2MON = new XRTableCell();
				this.W2DIE = new XRTableCell();
				this.W2MIT = new XRTableCell();
				this.W2DON = new XRTableCell();
				this.W2FRE = new XRTableCell();
				this.W2SAM = new XRTableCell();
				this.W2SON = new XRTableCell();
				this.xrTableRow5 = new XRTableRow();
				this.KW3 = new XRTableCell();
				this.W3MON = new XRTableCell();
				this.W3DIE = new XRTableCell();
				this.W3MIT = new XRTableCell();
				this.W3DON = new XRTableCell();
				this.W3FRE = new XRTableCell();
				this.W3SAM = new XRTableCell();
				this.W3SON = new XRTableCell();
				this.xrTableRow6 = new XRTableRow();
				this.KW4 = new XRTableCell();
				this.W4MON = new XRTableCell();
				this.W4DIE = new XRTableCell();
				this.W4MIT = new XRTableCell();
				this.W4DON = new XRTableCell();
				this.W4FRE = new XRTableCell();
				this.W4SAM = new XRTableCell();
				this.W4SON = new XRTableCell();
				this.xrTableRow7 = new XRTableRow();
				this.KW5 = new XRTableCell();
				this.W5MON = new XRTableCell();
				this.W5DIE = new XRTableCell();
				this.W5MIT = new XRTableCell();
				this.W5DON = new XRTableCell();
				this.W5FRE = new XRTableCell();
				this.W5SAM = new XRTableCell();
				this.W5SON = new XRTableCell();
				this.xrTableRow8 = new XRTableRow();
				this.KW6 = new XRTableCell();
				this.W6MON = new XRTableCell();
				this.W6DIE = new XRTableCell();
				this.W6MIT = new XRTableCell();
				this.W6DON = new XRTableCell();
				this.W6FRE = new XRTableCell();
				this.W6SAM = new XRTableCell();
				this.W6SON = new XRTableCell();
				this.labFTInfos = new XRLabel();
				this.labArbeitstage = new XRLabel();
				this.picPhoto = new XRPictureBox();
				this.labJahr = new XRLabel();
				this.labDeckblattTitel = new XRLabel();
				this.ShapeWhite = new XRShape();
				this.ShapeAussen = new XRShape();
				this.JahrStyle = new XRControlStyle();
				this.MonatStyle = new XRControlStyle();
				this.TableHeader = new XRControlStyle();
				this.TageStyle = new XRControlStyle();
				this.WochenStyle = new XRControlStyle();
				this.ATInfoStyle = new XRControlStyle();
				this.FTInfoStyle = new XRControlStyle();
				this.topMarginBand1 = new TopMarginBand();
				this.xrSubreport1 = new XRSubreport();
				this.bottomMarginBand1 = new BottomMarginBand();
				this.DeckblattStyle = new XRControlStyle();
				this.BildTitelStyle = new XRControlStyle();
				this.SaStyle = new XRControlStyle();
				this.SoStyle = new XRControlStyle();
				((ISupportInitialize)this.tabMonat).BeginInit();
				((ISupportInitialize)this).BeginInit();
				this.Detail.Controls.AddRange(new XRControl[] {
            this.ShapeBorder,
            this.xrPanel1});
				this.Detail.Dpi = 254f;
				this.Detail.HeightF = 2850f;
				this.Detail.Name = "Detail";
				this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.Detail.TextAlignment = TextAlignment.TopLeft;
				this.Detail.BeforePrint += Detail_BeforePrint;

				this.ShapeBorder.BorderColor = Color.DarkTurquoise;
				this.ShapeBorder.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
				this.ShapeBorder.BorderWidth = 3f;
				this.ShapeBorder.Dpi = 254f;
				this.ShapeBorder.LineWidth = 3;
				this.ShapeBorder.LocationFloat = new DevExpress.Utils.PointFloat(163.8959f, 178.125f);
				this.ShapeBorder.Name = "ShapeBorder";
				this.ShapeBorder.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
				this.ShapeBorder.SizeF = new SizeF(1672.167f, 2514.91f);
				this.ShapeBorder.StylePriority.UseBorderColor = false;
				this.ShapeBorder.StylePriority.UseBorders = false;
				this.ShapeBorder.StylePriority.UseBorderWidth = false;

				this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.labWMT,
            this.labMonatJahr,
            this.labMonatJahrBlack,
            this.labMonat,
            this.labMonatBlack, 
            this.labBildTitel,
			this.tabMonat,
			this.labFTInfos,
			this.labArbeitstage,
			this.picPhoto,
			this.labJahr,
			this.labDeckblattTitel,
            this.ShapeWhite,
            this.ShapeAussen});
				this.xrPanel1.Dpi = 254f;
				this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
				this.xrPanel1.Name = "xrPanel1";
				this.xrPanel1.SizeF = new SizeF(1980f, 2800f);

				this.labMonatJahr.CanGrow = false;
				this.labMonatJahr.Dpi = 254f;
				this.labMonatJahr.Font = new Font("Arial", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 1650f);
				this.labMonatJahr.Name = "labMonatJahr";
				this.labMonatJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labMonatJahr.SizeF = new SizeF(473.4119f, 99.94189f);
				this.labMonatJahr.StyleName = "MonatStyle";
				this.labMonatJahr.StylePriority.UseTextAlignment = false;
				this.labMonatJahr.Text = "2018";
				this.labMonatJahr.TextAlignment = TextAlignment.MiddleLeft;

				this.labMonatJahrBlack.CanGrow = false;
				this.labMonatJahrBlack.Dpi = 254f;
				this.labMonatJahrBlack.Font = new Font("Arial", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.labMonatJahrBlack.LocationFloat = new DevExpress.Utils.PointFloat(251.78f, 1653f);
				this.labMonatJahrBlack.Name = "labMonatJahrBlack";
				this.labMonatJahrBlack.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labMonatJahrBlack.SizeF = new SizeF(473.4119f, 99.94189f);
				this.labMonatJahrBlack.StyleName = "MonatStyle";
				this.labMonatJahrBlack.StylePriority.UseTextAlignment = false;
				this.labMonatJahrBlack.Text = "2018";
				this.labMonatJahrBlack.TextAlignment = TextAlignment.MiddleLeft;
				
				this.labMonat.CanGrow = false;
				this.labMonat.Dpi = 254f;
				this.labMonat.Font = new Font("Arial", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 1550f);
				this.labMonat.Name = "labMonat";
				this.labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labMonat.SizeF = new SizeF(473.4119f, 100.3472f);
				this.labMonat.StyleName = "MonatStyle";
				this.labMonat.StylePriority.UseTextAlignment = false;
				this.labMonat.Text = "labMonat";
				this.labMonat.TextAlignment = TextAlignment.MiddleLeft;

				this.labMonatBlack.CanGrow = false;
				this.labMonatBlack.Dpi = 254f;
				this.labMonatBlack.Font = new Font("Arial", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.labMonatBlack.LocationFloat = new DevExpress.Utils.PointFloat(251.78f, 1553f);
				this.labMonatBlack.Name = "labMonatBlack";
				this.labMonatBlack.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labMonatBlack.SizeF = new SizeF(473.4119f, 100.3472f);
				this.labMonatBlack.StyleName = "MonatStyle";
				this.labMonatBlack.StylePriority.UseTextAlignment = false;
				this.labMonatBlack.Text = "labMonat";
				this.labMonatBlack.TextAlignment = TextAlignment.MiddleLeft;

				this.labBildTitel.AutoWidth = true;
				this.labBildTitel.CanShrink = true;
				this.labBildTitel.Dpi = 254f;
				this.labBildTitel.Font = new Font("Arial", 16f, FontStyle.Bold);
				this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 240f);
				this.labBildTitel.Name = "labBildTitel";
				this.labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labBildTitel.SizeF = new SizeF(1500f, 55.75f);
				this.labBildTitel.StyleName = "BildTitelStyle";
				this.labBildTitel.StylePriority.UseTextAlignment = false;
				this.labBildTitel.TextAlignment = TextAlignment.MiddleCenter;
				this.labBildTitel.WordWrap = false;

				this.labWMT.Dpi = 254f;
				this.labWMT.Font = new Font("Arial Narrow", 44.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				this.labWMT.ForeColor = Color.Silver;
				this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(251.78f, 1320f);
				this.labWMT.Name = "labWMT";
				this.labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labWMT.SizeF = new SizeF(1500f, 160f);
				this.labWMT.StylePriority.UseFont = false;
				this.labWMT.StylePriority.UseForeColor = false;
				this.labWMT.StylePriority.UseTextAlignment = false;
				this.labWMT.Text = "www.kalender-designer.example";
				this.labWMT.TextAlignment = TextAlignment.MiddleCenter;

				this.tabMonat.BackColor = Color.White;
				this.tabMonat.Dpi = 254f;
				this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(737f, 1550f);
				this.tabMonat.Name = "tabMonat";
				this.tabMonat.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
				this.tabMonat.SizeF = new SizeF(1000f, 800f);
				this.tabMonat.StylePriority.UseBackColor = false;

				this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell4,
            this.xrTableCell7,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11});
				this.xrTableRow2.Dpi = 254f;
				this.xrTableRow2.Name = "xrTableRow2";
				this.xrTableRow2.Weight = 0.11805555555555555;

				this.xrTableCell8.CanGrow = false;
				this.xrTableCell8.Dpi = 254f;
				this.xrTableCell8.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell8.Multiline = true;
				this.xrTableCell8.Name = "xrTableCell8";
				this.xrTableCell8.StyleName = "TableHeader";
				this.xrTableCell8.StylePriority.UseTextAlignment = false;
				this.xrTableCell8.Text = "KW\r\n";
				this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell8.Weight = 0.11419382284226434;

				this.xrTableCell4.CanGrow = false;
				this.xrTableCell4.Dpi = 254f;
				this.xrTableCell4.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell4.Name = "xrTableCell4";
				this.xrTableCell4.StyleName = "TableHeader";
				this.xrTableCell4.StylePriority.UseTextAlignment = false;
				this.xrTableCell4.Text = "Mon";
				this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell4.Weight = 0.13491561506619498;

				this.xrTableCell7.CanGrow = false;
				this.xrTableCell7.Dpi = 254f;
				this.xrTableCell7.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell7.Name = "xrTableCell7";
				this.xrTableCell7.StyleName = "TableHeader";
				this.xrTableCell7.StylePriority.UseTextAlignment = false;
				this.xrTableCell7.Text = "Die";
				this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell7.Weight = 0.12455471713462474;

				this.xrTableCell5.CanGrow = false;
				this.xrTableCell5.Dpi = 254f;
				this.xrTableCell5.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell5.Name = "xrTableCell5";
				this.xrTableCell5.StyleName = "TableHeader";
				this.xrTableCell5.StylePriority.UseTextAlignment = false;
				this.xrTableCell5.Text = "Mit";
				this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell5.Weight = 0.12455471713462472;

				this.xrTableCell6.CanGrow = false;
				this.xrTableCell6.Dpi = 254f;
				this.xrTableCell6.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell6.Name = "xrTableCell6";
				this.xrTableCell6.StyleName = "TableHeader";
				this.xrTableCell6.StylePriority.UseTextAlignment = false;
				this.xrTableCell6.Text = "Don";
				this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell6.Weight = 0.12455471713462474;

				this.xrTableCell9.CanGrow = false;
				this.xrTableCell9.Dpi = 254f;
				this.xrTableCell9.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell9.Name = "xrTableCell9";
				this.xrTableCell9.StyleName = "TableHeader";
				this.xrTableCell9.StylePriority.UseTextAlignment = false;
				this.xrTableCell9.Text = "Fre";
				this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell9.Weight = 0.12455471713462474;

				this.xrTableCell10.CanGrow = false;
				this.xrTableCell10.Dpi = 254f;
				this.xrTableCell10.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell10.Name = "xrTableCell10";
				this.xrTableCell10.StyleName = "TableHeader";
				this.xrTableCell10.StylePriority.UseTextAlignment = false;
				this.xrTableCell10.Text = "Sam";
				this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell10.Weight = 0.12455471713462474;

				this.xrTableCell11.CanGrow = false;
				this.xrTableCell11.Dpi = 254f;
				this.xrTableCell11.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableCell11.Name = "xrTableCell11";
				this.xrTableCell11.StyleName = "TableHeader";
				this.xrTableCell11.StylePriority.UseTextAlignment = false;
				this.xrTableCell11.Text = "Son";
				this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
				this.xrTableCell11.Weight = 0.12455197177524766;

				this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.KW1,
            this.W1MON,
            this.W1DIE,
            this.W1MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON});
				this.xrTableRow3.Dpi = 254f;
				this.xrTableRow3.Font = new Font("Arial", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableRow3.Name = "xrTableRow3";
				this.xrTableRow3.StylePriority.UseFont = false;
				this.xrTableRow3.Weight = 0.14699074074074073;

				this.KW1.CanGrow = false;
				this.KW1.Dpi = 254f;
				this.KW1.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.KW1.Name = "KW1";
				this.KW1.StyleName = "WochenStyle";
				this.KW1.StylePriority.UseTextAlignment = false;
				this.KW1.TextAlignment = TextAlignment.MiddleCenter;
				this.KW1.Weight = 0.11419382284226434;

				this.W1MON.CanGrow = false;
				this.W1MON.Dpi = 254f;
				this.W1MON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W1MON.Name = "W1MON";
				this.W1MON.StyleName = "TageStyle";
				this.W1MON.StylePriority.UseTextAlignment = false;
				this.W1MON.TextAlignment = TextAlignment.MiddleCenter;
				this.W1MON.Weight = 0.13491561506619498;

				this.W1DIE.CanGrow = false;
				this.W1DIE.Dpi = 254f;
				this.W1DIE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W1DIE.Name = "W1DIE";
				this.W1DIE.StyleName = "TageStyle";
				this.W1DIE.StylePriority.UseTextAlignment = false;
				this.W1DIE.TextAlignment = TextAlignment.MiddleCenter;
				this.W1DIE.Weight = 0.12455471713462474;

				this.W1MIT.CanGrow = false;
				this.W1MIT.Dpi = 254f;
				this.W1MIT.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W1MIT.Name = "W1MIT";
				this.W1MIT.StyleName = "TageStyle";
				this.W1MIT.StylePriority.UseTextAlignment = false;
				this.W1MIT.TextAlignment = TextAlignment.MiddleCenter;
				this.W1MIT.Weight = 0.12455471713462472;

				this.W1DON.CanGrow = false;
				this.W1DON.Dpi = 254f;
				this.W1DON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W1DON.Name = "W1DON";
				this.W1DON.StyleName = "TageStyle";
				this.W1DON.StylePriority.UseTextAlignment = false;
				this.W1DON.TextAlignment = TextAlignment.MiddleCenter;
				this.W1DON.Weight = 0.12455471713462474;

				this.W1FRE.CanGrow = false;
				this.W1FRE.Dpi = 254f;
				this.W1FRE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W1FRE.Name = "W1FRE";
				this.W1FRE.StyleName = "TageStyle";
				this.W1FRE.StylePriority.UseTextAlignment = false;
				this.W1FRE.TextAlignment = TextAlignment.MiddleCenter;
				this.W1FRE.Weight = 0.12455471713462474;

				this.W1SAM.CanGrow = false;
				this.W1SAM.Dpi = 254f;
				this.W1SAM.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W1SAM.Name = "W1SAM";
				this.W1SAM.StyleName = "SaStyle";
				this.W1SAM.StylePriority.UseTextAlignment = false;
				this.W1SAM.TextAlignment = TextAlignment.MiddleCenter;
				this.W1SAM.Weight = 0.12455471713462474;

				this.W1SON.CanGrow = false;
				this.W1SON.Dpi = 254f;
				this.W1SON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W1SON.Name = "W1SON";
				this.W1SON.StyleName = "SoStyle";
				this.W1SON.StylePriority.UseTextAlignment = false;
				this.W1SON.TextAlignment = TextAlignment.MiddleCenter;
				this.W1SON.Weight = 0.12455197177524766;

				this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.KW2,
            this.W2MON,
            this.W2DIE,
            this.W2MIT,
            this.W2DON,
            this.W2FRE,
            this.W2SAM,
            this.W2SON});
				this.xrTableRow4.Dpi = 254f;
				this.xrTableRow4.Font = new Font("Arial", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableRow4.Name = "xrTableRow4";
				this.xrTableRow4.StylePriority.UseFont = false;
				this.xrTableRow4.Weight = 0.14699074074074073;

				this.KW2.CanGrow = false;
				this.KW2.Dpi = 254f;
				this.KW2.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.KW2.Name = "KW2";
				this.KW2.StyleName = "WochenStyle";
				this.KW2.StylePriority.UseTextAlignment = false;
				this.KW2.TextAlignment = TextAlignment.MiddleCenter;
				this.KW2.Weight = 0.11419382284226434;

				this.W2MON.CanGrow = false;
				this.W2MON.Dpi = 254f;
				this.W2MON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W2MON.Name = "W2MON";
				this.W2MON.StyleName = "TageStyle";
				this.W2MON.StylePriority.UseTextAlignment = false;
				this.W2MON.TextAlignment = TextAlignment.MiddleCenter;
				this.W2MON.Weight = 0.13491561506619498;

				this.W2DIE.CanGrow = false;
				this.W2DIE.Dpi = 254f;
				this.W2DIE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W2DIE.Name = "W2DIE";
				this.W2DIE.StyleName = "TageStyle";
				this.W2DIE.StylePriority.UseTextAlignment = false;
				this.W2DIE.TextAlignment = TextAlignment.MiddleCenter;
				this.W2DIE.Weight = 0.12455471713462474;

				this.W2MIT.CanGrow = false;
				this.W2MIT.Dpi = 254f;
				this.W2MIT.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W2MIT.Name = "W2MIT";
				this.W2MIT.StyleName = "TageStyle";
				this.W2MIT.StylePriority.UseTextAlignment = false;
				this.W2MIT.TextAlignment = TextAlignment.MiddleCenter;
				this.W2MIT.Weight = 0.12455471713462472;

				this.W2DON.CanGrow = false;
				this.W2DON.Dpi = 254f;
				this.W2DON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W2DON.Name = "W2DON";
				this.W2DON.StyleName = "TageStyle";
				this.W2DON.StylePriority.UseTextAlignment = false;
				this.W2DON.TextAlignment = TextAlignment.MiddleCenter;
				this.W2DON.Weight = 0.12455471713462474;

				this.W2FRE.CanGrow = false;
				this.W2FRE.Dpi = 254f;
				this.W2FRE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W2FRE.Name = "W2FRE";
				this.W2FRE.StyleName = "TageStyle";
				this.W2FRE.StylePriority.UseTextAlignment = false;
				this.W2FRE.TextAlignment = TextAlignment.MiddleCenter;
				this.W2FRE.Weight = 0.12455471713462474;

				this.W2SAM.CanGrow = false;
				this.W2SAM.Dpi = 254f;
				this.W2SAM.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W2SAM.Name = "W2SAM";
				this.W2SAM.StyleName = "SaStyle";
				this.W2SAM.StylePriority.UseTextAlignment = false;
				this.W2SAM.TextAlignment = TextAlignment.MiddleCenter;
				this.W2SAM.Weight = 0.12455471713462474;

				this.W2SON.CanGrow = false;
				this.W2SON.Dpi = 254f;
				this.W2SON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W2SON.Name = "W2SON";
				this.W2SON.StyleName = "SoStyle";
				this.W2SON.StylePriority.UseTextAlignment = false;
				this.W2SON.TextAlignment = TextAlignment.MiddleCenter;
				this.W2SON.Weight = 0.12455197177524766;

				this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.KW3,
            this.W3MON,
            this.W3DIE,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
				this.xrTableRow5.Dpi = 254f;
				this.xrTableRow5.Font = new Font("Arial", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableRow5.Name = "xrTableRow5";
				this.xrTableRow5.StylePriority.UseFont = false;
				this.xrTableRow5.Weight = 0.14699074074074073;

				this.KW3.CanGrow = false;
				this.KW3.Dpi = 254f;
				this.KW3.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.KW3.Name = "KW3";
				this.KW3.StyleName = "WochenStyle";
				this.KW3.StylePriority.UseTextAlignment = false;
				this.KW3.TextAlignment = TextAlignment.MiddleCenter;
				this.KW3.Weight = 0.11419382284226434;

				this.W3MON.CanGrow = false;
				this.W3MON.Dpi = 254f;
				this.W3MON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W3MON.Name = "W3MON";
				this.W3MON.StyleName = "TageStyle";
				this.W3MON.StylePriority.UseTextAlignment = false;
				this.W3MON.TextAlignment = TextAlignment.MiddleCenter;
				this.W3MON.Weight = 0.13491561506619498;

				this.W3DIE.CanGrow = false;
				this.W3DIE.Dpi = 254f;
				this.W3DIE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W3DIE.Name = "W3DIE";
				this.W3DIE.StyleName = "TageStyle";
				this.W3DIE.StylePriority.UseTextAlignment = false;
				this.W3DIE.TextAlignment = TextAlignment.MiddleCenter;
				this.W3DIE.Weight = 0.12455471713462474;

				this.W3MIT.CanGrow = false;
				this.W3MIT.Dpi = 254f;
				this.W3MIT.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W3MIT.Name = "W3MIT";
				this.W3MIT.StyleName = "TageStyle";
				this.W3MIT.StylePriority.UseTextAlignment = false;
				this.W3MIT.TextAlignment = TextAlignment.MiddleCenter;
				this.W3MIT.Weight = 0.12455471713462472;

				this.W3DON.CanGrow = false;
				this.W3DON.Dpi = 254f;
				this.W3DON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W3DON.Name = "W3DON";
				this.W3DON.StyleName = "TageStyle";
				this.W3DON.StylePriority.UseTextAlignment = false;
				this.W3DON.TextAlignment = TextAlignment.MiddleCenter;
				this.W3DON.Weight = 0.12455471713462474;

				this.W3FRE.CanGrow = false;
				this.W3FRE.Dpi = 254f;
				this.W3FRE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W3FRE.Name = "W3FRE";
				this.W3FRE.StyleName = "TageStyle";
				this.W3FRE.StylePriority.UseTextAlignment = false;
				this.W3FRE.TextAlignment = TextAlignment.MiddleCenter;
				this.W3FRE.Weight = 0.12455471713462474;

				this.W3SAM.CanGrow = false;
				this.W3SAM.Dpi = 254f;
				this.W3SAM.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W3SAM.Name = "W3SAM";
				this.W3SAM.StyleName = "SaStyle";
				this.W3SAM.StylePriority.UseTextAlignment = false;
				this.W3SAM.TextAlignment = TextAlignment.MiddleCenter;
				this.W3SAM.Weight = 0.12455471713462474;

				this.W3SON.CanGrow = false;
				this.W3SON.Dpi = 254f;
				this.W3SON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W3SON.Name = "W3SON";
				this.W3SON.StyleName = "SoStyle";
				this.W3SON.StylePriority.UseTextAlignment = false;
				this.W3SON.TextAlignment = TextAlignment.MiddleCenter;
				this.W3SON.Weight = 0.12455197177524766;

				this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.KW4,
            this.W4MON,
            this.W4DIE,
            this.W4MIT,
            this.W4DON,
            this.W4FRE,
            this.W4SAM,
            this.W4SON});
				this.xrTableRow6.Dpi = 254f;
				this.xrTableRow6.Font = new Font("Arial", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableRow6.Name = "xrTableRow6";
				this.xrTableRow6.StylePriority.UseFont = false;
				this.xrTableRow6.Weight = 0.14699074074074073;

				this.KW4.CanGrow = false;
				this.KW4.Dpi = 254f;
				this.KW4.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.KW4.Name = "KW4";
				this.KW4.StyleName = "WochenStyle";
				this.KW4.StylePriority.UseTextAlignment = false;
				this.KW4.TextAlignment = TextAlignment.MiddleCenter;
				this.KW4.Weight = 0.11419382284226434;

				this.W4MON.CanGrow = false;
				this.W4MON.Dpi = 254f;
				this.W4MON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W4MON.Name = "W4MON";
				this.W4MON.StyleName = "TageStyle";
				this.W4MON.StylePriority.UseTextAlignment = false;
				this.W4MON.TextAlignment = TextAlignment.MiddleCenter;
				this.W4MON.Weight = 0.13491561506619498;

				this.W4DIE.CanGrow = false;
				this.W4DIE.Dpi = 254f;
				this.W4DIE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W4DIE.Name = "W4DIE";
				this.W4DIE.StyleName = "TageStyle";
				this.W4DIE.StylePriority.UseTextAlignment = false;
				this.W4DIE.TextAlignment = TextAlignment.MiddleCenter;
				this.W4DIE.Weight = 0.12455471713462474;

				this.W4MIT.CanGrow = false;
				this.W4MIT.Dpi = 254f;
				this.W4MIT.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W4MIT.Name = "W4MIT";
				this.W4MIT.StyleName = "TageStyle";
				this.W4MIT.StylePriority.UseTextAlignment = false;
				this.W4MIT.TextAlignment = TextAlignment.MiddleCenter;
				this.W4MIT.Weight = 0.12455471713462472;

				this.W4DON.CanGrow = false;
				this.W4DON.Dpi = 254f;
				this.W4DON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W4DON.Name = "W4DON";
				this.W4DON.StyleName = "TageStyle";
				this.W4DON.StylePriority.UseTextAlignment = false;
				this.W4DON.TextAlignment = TextAlignment.MiddleCenter;
				this.W4DON.Weight = 0.12455471713462474;

				this.W4FRE.CanGrow = false;
				this.W4FRE.Dpi = 254f;
				this.W4FRE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W4FRE.Name = "W4FRE";
				this.W4FRE.StyleName = "TageStyle";
				this.W4FRE.StylePriority.UseTextAlignment = false;
				this.W4FRE.TextAlignment = TextAlignment.MiddleCenter;
				this.W4FRE.Weight = 0.12455471713462474;

				this.W4SAM.CanGrow = false;
				this.W4SAM.Dpi = 254f;
				this.W4SAM.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W4SAM.Name = "W4SAM";
				this.W4SAM.StyleName = "SaStyle";
				this.W4SAM.StylePriority.UseTextAlignment = false;
				this.W4SAM.TextAlignment = TextAlignment.MiddleCenter;
				this.W4SAM.Weight = 0.12455471713462474;

				this.W4SON.CanGrow = false;
				this.W4SON.Dpi = 254f;
				this.W4SON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W4SON.Name = "W4SON";
				this.W4SON.StyleName = "SoStyle";
				this.W4SON.StylePriority.UseTextAlignment = false;
				this.W4SON.TextAlignment = TextAlignment.MiddleCenter;
				this.W4SON.Weight = 0.12455197177524766;

				this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.KW5,
            this.W5MON,
            this.W5DIE,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON});
				this.xrTableRow7.Dpi = 254f;
				this.xrTableRow7.Font = new Font("Arial", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableRow7.Name = "xrTableRow7";
				this.xrTableRow7.StylePriority.UseFont = false;
				this.xrTableRow7.Weight = 0.14699074074074073;

				this.KW5.CanGrow = false;
				this.KW5.Dpi = 254f;
				this.KW5.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.KW5.Name = "KW5";
				this.KW5.StyleName = "WochenStyle";
				this.KW5.StylePriority.UseTextAlignment = false;
				this.KW5.TextAlignment = TextAlignment.MiddleCenter;
				this.KW5.Weight = 0.11419382284226434;

				this.W5MON.CanGrow = false;
				this.W5MON.Dpi = 254f;
				this.W5MON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W5MON.Name = "W5MON";
				this.W5MON.StyleName = "TageStyle";
				this.W5MON.StylePriority.UseTextAlignment = false;
				this.W5MON.TextAlignment = TextAlignment.MiddleCenter;
				this.W5MON.Weight = 0.13491561506619498;

				this.W5DIE.CanGrow = false;
				this.W5DIE.Dpi = 254f;
				this.W5DIE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W5DIE.Name = "W5DIE";
				this.W5DIE.StyleName = "TageStyle";
				this.W5DIE.StylePriority.UseTextAlignment = false;
				this.W5DIE.TextAlignment = TextAlignment.MiddleCenter;
				this.W5DIE.Weight = 0.12455471713462474;

				this.W5MIT.CanGrow = false;
				this.W5MIT.Dpi = 254f;
				this.W5MIT.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W5MIT.Name = "W5MIT";
				this.W5MIT.StyleName = "TageStyle";
				this.W5MIT.StylePriority.UseTextAlignment = false;
				this.W5MIT.TextAlignment = TextAlignment.MiddleCenter;
				this.W5MIT.Weight = 0.12455471713462472;

				this.W5DON.CanGrow = false;
				this.W5DON.Dpi = 254f;
				this.W5DON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W5DON.Name = "W5DON";
				this.W5DON.StyleName = "TageStyle";
				this.W5DON.StylePriority.UseTextAlignment = false;
				this.W5DON.TextAlignment = TextAlignment.MiddleCenter;
				this.W5DON.Weight = 0.12455471713462474;

				this.W5FRE.CanGrow = false;
				this.W5FRE.Dpi = 254f;
				this.W5FRE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W5FRE.Name = "W5FRE";
				this.W5FRE.StyleName = "TageStyle";
				this.W5FRE.StylePriority.UseTextAlignment = false;
				this.W5FRE.TextAlignment = TextAlignment.MiddleCenter;
				this.W5FRE.Weight = 0.12455471713462474;

				this.W5SAM.CanGrow = false;
				this.W5SAM.Dpi = 254f;
				this.W5SAM.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W5SAM.Name = "W5SAM";
				this.W5SAM.StyleName = "SaStyle";
				this.W5SAM.StylePriority.UseTextAlignment = false;
				this.W5SAM.TextAlignment = TextAlignment.MiddleCenter;
				this.W5SAM.Weight = 0.12455471713462474;

				this.W5SON.CanGrow = false;
				this.W5SON.Dpi = 254f;
				this.W5SON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W5SON.Name = "W5SON";
				this.W5SON.StyleName = "SoStyle";
				this.W5SON.StylePriority.UseTextAlignment = false;
				this.W5SON.TextAlignment = TextAlignment.MiddleCenter;
				this.W5SON.Weight = 0.12455197177524766;

				this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.KW6,
            this.W6MON,
            this.W6DIE,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
				this.xrTableRow8.Dpi = 254f;
				this.xrTableRow8.Font = new Font("Arial", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.xrTableRow8.Name = "xrTableRow8";
				this.xrTableRow8.StylePriority.UseFont = false;
				this.xrTableRow8.Weight = 0.14699074074074073;

				this.KW6.CanGrow = false;
				this.KW6.Dpi = 254f;
				this.KW6.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.KW6.Name = "KW6";
				this.KW6.StyleName = "WochenStyle";
				this.KW6.StylePriority.UseTextAlignment = false;
				this.KW6.TextAlignment = TextAlignment.MiddleCenter;
				this.KW6.Weight = 0.11419382284226434;

				this.W6MON.CanGrow = false;
				this.W6MON.Dpi = 254f;
				this.W6MON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W6MON.Name = "W6MON";
				this.W6MON.StyleName = "TageStyle";
				this.W6MON.StylePriority.UseTextAlignment = false;
				this.W6MON.TextAlignment = TextAlignment.MiddleCenter;
				this.W6MON.Weight = 0.13491561506619498;

				this.W6DIE.CanGrow = false;
				this.W6DIE.Dpi = 254f;
				this.W6DIE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W6DIE.Name = "W6DIE";
				this.W6DIE.StyleName = "TageStyle";
				this.W6DIE.StylePriority.UseTextAlignment = false;
				this.W6DIE.TextAlignment = TextAlignment.MiddleCenter;
				this.W6DIE.Weight = 0.12455471713462474;

				this.W6MIT.CanGrow = false;
				this.W6MIT.Dpi = 254f;
				this.W6MIT.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W6MIT.Name = "W6MIT";
				this.W6MIT.StyleName = "TageStyle";
				this.W6MIT.StylePriority.UseTextAlignment = false;
				this.W6MIT.TextAlignment = TextAlignment.MiddleCenter;
				this.W6MIT.Weight = 0.12455471713462472;

				this.W6DON.CanGrow = false;
				this.W6DON.Dpi = 254f;
				this.W6DON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W6DON.Name = "W6DON";
				this.W6DON.StyleName = "TageStyle";
				this.W6DON.StylePriority.UseTextAlignment = false;
				this.W6DON.TextAlignment = TextAlignment.MiddleCenter;
				this.W6DON.Weight = 0.12455471713462474;

				this.W6FRE.CanGrow = false;
				this.W6FRE.Dpi = 254f;
				this.W6FRE.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W6FRE.Name = "W6FRE";
				this.W6FRE.StyleName = "TageStyle";
				this.W6FRE.StylePriority.UseTextAlignment = false;
				this.W6FRE.TextAlignment = TextAlignment.MiddleCenter;
				this.W6FRE.Weight = 0.12455471713462474;

				this.W6SAM.CanGrow = false;
				this.W6SAM.Dpi = 254f;
				this.W6SAM.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W6SAM.Name = "W6SAM";
				this.W6SAM.StyleName = "SaStyle";
				this.W6SAM.StylePriority.UseTextAlignment = false;
				this.W6SAM.TextAlignment = TextAlignment.MiddleCenter;
				this.W6SAM.Weight = 0.12455471713462474;

				this.W6SON.CanGrow = false;
				this.W6SON.Dpi = 254f;
				this.W6SON.Font = new Font("Arial", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.W6SON.Name = "W6SON";
				this.W6SON.StyleName = "SoStyle";
				this.W6SON.StylePriority.UseTextAlignment = false;
				this.W6SON.TextAlignment = TextAlignment.MiddleCenter;
				this.W6SON.Weight = 0.12455197177524766;

				this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
				this.labFTInfos.CanGrow = false;
				this.labFTInfos.Dpi = 254f;
				this.labFTInfos.Font = new Font("Arial", 6f);
				this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 2375f);
				this.labFTInfos.Name = "labFTInfos";
				this.labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labFTInfos.SizeF = new SizeF(1500f, 180f);
				this.labFTInfos.StyleName = "FTInfoStyle";
				this.labFTInfos.StylePriority.UseBorders = false;
				this.labFTInfos.StylePriority.UseTextAlignment = false;
				this.labFTInfos.TextAlignment = TextAlignment.TopCenter;

				this.labArbeitstage.CanGrow = false;
				this.labArbeitstage.Dpi = 254f;
				this.labArbeitstage.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 2570f);
				this.labArbeitstage.Name = "labArbeitstage";
				this.labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labArbeitstage.SizeF = new SizeF(1500f, 55f);
				this.labArbeitstage.StyleName = "ATInfoStyle";
				this.labArbeitstage.StylePriority.UseTextAlignment = false;
				this.labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;

				this.picPhoto.BorderColor = Color.White;
				this.picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
				this.picPhoto.Dpi = 254f;
				this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 306.9039f);
				this.picPhoto.Name = "picPhoto";
				this.picPhoto.SizeF = new SizeF(1500f, 1200f);
				this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
				this.picPhoto.StylePriority.UseBorderColor = false;
				this.picPhoto.StylePriority.UseBorders = false;

				this.labJahr.CanGrow = false;
				this.labJahr.Dpi = 254f;
				this.labJahr.Font = new Font("Arial", 72f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.labJahr.KeepTogether = true;
				this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 1550f);
				this.labJahr.Name = "labJahr";
				this.labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labJahr.SizeF = new SizeF(1500f, 418.3745f);
				this.labJahr.StyleName = "JahrStyle";
				this.labJahr.StylePriority.UseTextAlignment = false;
				this.labJahr.TextAlignment = TextAlignment.MiddleCenter;
				this.labJahr.Visible = false;
				
				this.labDeckblattTitel.CanGrow = false;
				this.labDeckblattTitel.Dpi = 254f;
				this.labDeckblattTitel.Font = new Font("Arial", 72f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.labDeckblattTitel.KeepTogether = true;
				this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(248.7831f, 2019.803f);
				this.labDeckblattTitel.Multiline = true;
				this.labDeckblattTitel.Name = "labDeckblattTitel";
				this.labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
				this.labDeckblattTitel.SizeF = new SizeF(1500f, 629.368f);
				this.labDeckblattTitel.StyleName = "DeckblattStyle";
				this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
				this.labDeckblattTitel.TextAlignment = TextAlignment.TopCenter;
				this.labDeckblattTitel.Visible = false;

				this.ShapeWhite.BorderWidth = 0f;
				this.ShapeWhite.Dpi = 254f;
				this.ShapeWhite.FillColor = Color.White;
				this.ShapeWhite.LineWidth = 3;
				this.ShapeWhite.LocationFloat = new DevExpress.Utils.PointFloat(106.8755f, 124.8281f);
				this.ShapeWhite.Name = "ShapeWhite";
				this.ShapeWhite.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
				this.ShapeWhite.SizeF = new SizeF(1764.19f, 2632.208f);
				this.ShapeWhite.StylePriority.UseBorderWidth = false;

			this.ShapeAussen.Dpi = 254f;
				this.ShapeAussen.FillColor = Color.DarkTurquoise;
				this.ShapeAussen.LineWidth = 3;
				this.ShapeAussen.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
				this.ShapeAussen.Name = "ShapeAussen";
				this.ShapeAussen.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
				this.ShapeAussen.SizeF = new SizeF(1980f, 2850f);
								
				this.JahrStyle.Name = "JahrStyle";
				this.JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.MonatStyle.Name = "MonatStyle";
				this.MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.TableHeader.Name = "TableHeader";
				this.TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.TageStyle.Name = "TageStyle";
				this.TageStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.WochenStyle.Name = "WochenStyle";
				this.WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.ATInfoStyle.Name = "ATInfoStyle";
				this.ATInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.FTInfoStyle.Name = "FTInfoStyle";
				this.FTInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.topMarginBand1.Controls.AddRange(new XRControl[] {
            this.xrSubreport1});
				this.topMarginBand1.Dpi = 254f;
				this.topMarginBand1.HeightF = 60f;
				this.topMarginBand1.Name = "topMarginBand1";
				this.xrSubreport1.Dpi = 254f;
				this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917f, 50.27083f);
				this.xrSubreport1.Name = "xrSubreport1";
				this.xrSubreport1.SizeF = new SizeF(29.10413f, 5.291668f);
				this.bottomMarginBand1.Dpi = 254f;
				this.bottomMarginBand1.HeightF = 60f;
				this.bottomMarginBand1.Name = "bottomMarginBand1";
				this.DeckblattStyle.Name = "DeckblattStyle";
				this.DeckblattStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.BildTitelStyle.Name = "BildTitelStyle";
				this.BildTitelStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.SaStyle.Name = "SaStyle";
				this.SaStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.SoStyle.Name = "SoStyle";
				this.SoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
				this.Bands.AddRange(new Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
				this.BorderWidth = 8f;
				this.Dpi = 254f;
				this.Margins = new Margins(60, 61, 60, 60);
				this.PageHeight = 2970;
				this.PageWidth = 2100;
				this.PaperKind = PaperKind.A4;
				this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
				this.SnapGridSize = 25f;
				this.StyleSheet.AddRange(new XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.WochenStyle,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.DeckblattStyle,
            this.BildTitelStyle,
            this.SaStyle,
            this.SoStyle});
				this.Version = "21.2";
				this.BeforePrint += RepPhotoMonate_BeforePrint;
				((ISupportInitialize)this.tabMonat).EndInit();
				((ISupportInitialize)this).EndInit();
			}

			/// <summary>
			/// When true, every day is checked with IstDeFeiertag. The result is counted in the DE
			/// working-day totals and listed in the DE holiday text.
			/// </summary>
			private readonly bool _bDeft;

			/// <summary>
			/// Same role as _bDeft, for IstAtFeiertag and the AT totals and text.
			/// </summary>
			private readonly bool _bAtft;

			/// <summary>
			/// Same role as _bDeft, for IstChFeiertag and the CH totals and text.
			/// </summary>
			private readonly bool _bChft;

			/// <summary>
			/// Gates the write to labFTInfos. When false, the label is not touched on month pages.
			/// </summary>
			private readonly bool _bPfti;

			/// <summary>
			/// Enables the custom event lookup per day, its colour and font, and the appended event
			/// text.
			/// </summary>
			private readonly bool _bPft;

			/// <summary>
			/// Group key passed to both Events calls, IsCustomFeiertag and GetCustomFeiertage.
			/// </summary>
			private readonly string _szEventGruppe;

			private float _iReportWidth;

			private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);

			private readonly bool _bCbg;

			/// <summary>
			/// Alpha for all design colours, from 0 (transparent) to 255 (opaque).
			/// </summary>
			private readonly int _designTransparenz;

		    /// <summary>
		    /// True shows labWMT with _szLinkText. False hides labWMT.
		    /// </summary>
		    private readonly bool _bCustomLink;

			/// <summary>
			/// Replaces the designer text of labWMT only when _bCustomLink is true.
			/// </summary>
			private readonly string _szLinkText;

			/// <summary>
			/// One family for two styles: JahrStyle at 120 pt and DeckblattStyle at 62 pt, both
			/// bold.
			/// </summary>
			private readonly string _szFontDeckblatt;

			private readonly string _szFontMonat;

			private readonly string _szFontWoche;

			private readonly string _szFontKalendertage;

			private readonly string _szFontAtInfo;

			private readonly string _szFontTagenamen;

			private readonly string _szFontFtInfo;

			private readonly string _szFontSa;

			private readonly string _szFontSo;

			/// <summary>
			/// Applied directly to holiday cells at 18 pt bold. This bypasses the day styles
			/// through UseFont false.
			/// </summary>
			private readonly string _szFontFt;

			/// <summary>
			/// Applied directly to custom event cells at 18 pt bold. It wins over _szFontFt because
			/// the event branch runs after the holiday branch.
			/// </summary>
			private readonly string _szFontEft;

		   	private readonly string _szBildFont;

			/// <summary>
			/// Colours both the cover year labJahr and the cover title labDeckblattTitel.
			/// </summary>
			private readonly Color _cColorDeckblatt;

			private readonly Color _cColorMonat;

			private readonly Color _cColorWoche;

			/// <summary>
			/// Colours the Monday to Friday cells. It is also used as the photo border colour.
			/// </summary>
			private readonly Color _cColorKalendertage;

			private readonly Color _cColorAtInfo;

			private readonly Color _cColorTagenamen;

			private readonly Color _cColorFtInfo;

			private readonly Color _cColorSa;

			private readonly Color _cColorSo;

			/// <summary>
			/// Fore colour of holiday day cells. It is overwritten by _cColorEft when the day is
			/// also a custom event.
			/// </summary>
			private readonly Color _cColorFt;

		    private readonly Color _cColorEft;

			/// <summary>
			/// Fore colour of the photo caption labBildTitel.
			/// </summary>
			private readonly Color _bildColor;
			/// <summary>
			/// Element 1 colours the cover, elements 2 to 12 months 1 to 11, and element 13 month
			/// 12.
			/// </summary>
			private readonly Color _colorDesignElement1;
			private readonly Color _colorDesignElement2;
			private readonly Color _colorDesignElement3;
			private readonly Color _colorDesignElement4;
			private readonly Color _colorDesignElement5;
			private readonly Color _colorDesignElement6;
			private readonly Color _colorDesignElement7;
			private readonly Color _colorDesignElement8;
			private readonly Color _colorDesignElement9;
			private readonly Color _colorDesignElement10;
			private readonly Color _colorDesignElement11;
			private readonly Color _colorDesignElement12;
			private readonly Color _colorDesignElement13;

			private readonly int _iBg;
			/// <summary>
			/// Read once per report: true stretches the photo, false uses Squeeze.
			/// </summary>
			private readonly bool _bBildSize;
			
			private Image _imgBackground;

			private IContainer components;

			private DetailBand Detail;

			private XRLabel labMonat;

			/// <summary>
			/// Shared by the cover and the month pages. Each row assigns its photo, including null.
			/// </summary>
			private XRPictureBox picPhoto;

			/// <summary>
			/// Rows[0] is the header and Rows[1] to Rows[6] are weeks. In each row, Cells[0] is the
			/// week number and Cells[1] to Cells[7] are Monday to Sunday.
			/// </summary>
			private XRTable tabMonat;

			private XRTableRow xrTableRow2;

			private XRTableCell xrTableCell8;

			private XRTableCell xrTableCell4;

			private XRTableCell xrTableCell7;

			private XRTableCell xrTableCell5;

			private XRTableCell xrTableCell6;

			private XRTableCell xrTableCell9;

			private XRTableCell xrTableCell10;

			private XRTableCell xrTableCell11;

			private XRTableRow xrTableRow3;

			private XRTableCell KW1;

			private XRTableCell W1MON;

			private XRTableCell W1DIE;

			private XRTableCell W1MIT;

			private XRTableCell W1DON;

			private XRTableCell W1FRE;

			private XRTableCell W1SAM;

			private XRTableCell W1SON;

			private XRTableRow xrTableRow4;

			private XRTableCell KW2;

			private XRTableCell W2MON;

			private XRTableCell W2DIE;

			private XRTableCell W2MIT;

			private XRTableCell W2DON;

			private XRTableCell W2FRE;

			private XRTableCell W2SAM;

			private XRTableCell W2SON;

			private XRTableRow xrTableRow5;

			private XRTableCell KW3;

			private XRTableCell W3MON;

			private XRTableCell W3DIE;

			private XRTableCell W3MIT;

			private XRTableCell W3DON;

			private XRTableCell W3FRE;

			private XRTableCell W3SAM;

			private XRTableCell W3SON;

			private XRTableRow xrTableRow6;

			private XRTableCell KW4;

			private XRTableCell W4MON;

			private XRTableCell W4DIE;

			private XRTableCell W4MIT;

			private XRTableCell W4DON;

			private XRTableCell W4FRE;

			private XRTableCell W4SAM;

			private XRTableCell W4SON;

			private XRTableRow xrTableRow7;

			private XRTableCell KW5;

			private XRTableCell W5MON;

			private XRTableCell W5DIE;

			private XRTableCell W5MIT;

			private XRTableCell W5DON;

			private XRTableCell W5FRE;

			private XRTableCell W5SAM;

			private XRTableCell W5SON;

			private XRTableRow xrTableRow8;

			private XRTableCell KW6;

			private XRTableCell W6MON;

			private XRTableCell W6DIE;

			private XRTableCell W6MIT;

			private XRTableCell W6DON;

			private XRTableCell W6FRE;

			private XRTableCell W6SAM;

			private XRTableCell W6SON;

			/// <summary>
			/// Receives the working-day text from ShowArbeitsTage on month pages only.
			/// </summary>
			private XRLabel labArbeitstage;

			/// <summary>
			/// Holiday and event text. It is written only when _bPfti is true.
			/// </summary>
			private XRLabel labFTInfos;

			/// <summary>
			/// Visible only on the cover, where it shows the year.
			/// </summary>
			private XRLabel labJahr;

			private XRControlStyle JahrStyle;

			/// <summary>
			/// Shared by labMonat, labMonatBlack, labMonatJahr and labMonatJahrBlack. One font
			/// change applies to all four.
			/// </summary>
			private XRControlStyle MonatStyle;

			private XRControlStyle TableHeader;

			/// <summary>
			/// Font of the Monday to Friday cells, unless a cell has UseFont false for a holiday or
			/// event.
			/// </summary>
			private XRControlStyle TageStyle;

			private XRControlStyle WochenStyle;

			private XRControlStyle ATInfoStyle;

			private XRControlStyle FTInfoStyle;

			private TopMarginBand topMarginBand1;

			private BottomMarginBand bottomMarginBand1;

			private XRPanel xrPanel1;

			private XRSubreport xrSubreport1;

			/// <summary>
			/// Cover title from the BildTitel column. A null value keeps the previous text.
			/// </summary>
			private XRLabel labDeckblattTitel;

			/// <summary>
			/// Optional link line, sized 1500 × 160 in gray. Its font and colour are fixed in the
			/// designer with style priority off.
			/// </summary>
			private XRLabel labWMT;

			private XRControlStyle DeckblattStyle;

			private XRControlStyle BildTitelStyle;

			private XRControlStyle SaStyle;

			private XRControlStyle SoStyle;

			/// <summary>
			/// Caption above the photo on month pages. It is cleared when BildTitel is null or "".
			/// </summary>
			private XRLabel labBildTitel;

			private XRLabel labMonatJahr;

			/// <summary>
			/// Fills the whole 1980 × 2850 area. Its fill gets the design colour of the current
			/// page.
			/// </summary>
			private XRShape ShapeAussen;

			/// <summary>
			/// White inset over ShapeAussen. From 106.9, 124.8 with size 1764.2 × 2632.2, about 107
			/// to 109 units of the coloured fill stay visible left and right, 124.8 above and 93
			/// below.
			/// </summary>
			private XRShape ShapeWhite;

			/// <summary>
			/// Outline inside the white area, 3 units wide. Its border colour is replaced per page
			/// with the design colour.
			/// </summary>
			private XRShape ShapeBorder;

			/// <summary>
			/// Same text as labMonat, but Detail_BeforePrint never sets its ForeColor, unlike
			/// labMonat.
			/// </summary>
			private XRLabel labMonatBlack;

			private XRLabel labMonatJahrBlack;
		}
}
