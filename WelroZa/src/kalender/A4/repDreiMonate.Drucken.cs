/*
 * Fills a three-month calendar page for each data row: the month before the row's Monat, that
 * month itself and the month after, each in an eight-column table with a week-number column in
 * front. Detail_BeforePrint first applies colors and fonts from the report's fields and resets all
 * three tables, so nothing from the previous row's months remains. It then walks each month day by
 * day and places each day number by weekday column and week row. It marks weekends, holidays
 * reported for the countries enabled by _bDeft, _bAtft and _bChft, and custom event days, and it
 * counts working days per country. Holiday notes are collected only for the middle month and shown
 * in labFTInfos. RepDreiMonate_BeforePrint loads the page background into the watermark, and
 * Dispose releases the designer components.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Globalization;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A4
{
	public partial class repDreiMonate : XtraReport
	{
		/// <summary>
		/// Runs before the detail band prints for the current data row and reads Jahr and Monat
		/// from it through GetCurrentColumnValue; all working state is local, so each call rebuilds
		/// the page from the report's fields and the row's values alone.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Colors are reapplied on every call from the report's _cColor fields before any
			// content is written.
			this.labJahr.ForeColor = this._cColorDeckblatt;
			this.labMonat1.ForeColor = this._cColorMonat;
			this.labMonat2.ForeColor = this._cColorMonat;
			this.labMonat3.ForeColor = this._cColorMonat;

			this.labArbeitstageM1.ForeColor = this._cColorAtInfo;
			this.labArbeitstageM2.ForeColor = this._cColorAtInfo;
			this.labArbeitstageM3.ForeColor = this._cColorAtInfo;

			this.labFTInfos.ForeColor = this._cColorFtInfo;

			// iWochenZeile is the table row of the current week; row 0 holds the day names, so the
			// first week of every month starts at row 1.
			int iTag;
			int iWochenZeile = 1;
			int iAktMonat;
			int iMonat;
			int iJahr;
			int iFolgeMonat;
			int iFolgeJahr;
			DateTime dAktDatum;
			// szName, bBundesweit and szRegionen receive the out values of the latest holiday
			// query and are shared by all countries and all three months; each is read only right
			// after the call that filled it.
			bool bBundesweit = false;
			string szName = "";
			string szRegionen = "";
			string DEInfo = "";
			string ATInfo = "";
			string CHInfo = "";
			string FTZusatzInfo = "";
			bool bMehrereLaender = false;
			int iAnzahl = 0;

			// labWMT shows _szLinkText only when _bCustomLink is set; otherwise it is hidden.
			if (this._bCustomLink)
			{
				this.labWMT.Visible = true;
				this.labWMT.Text = this._szLinkText;
			}
			else
			{
				this.labWMT.Visible = false;
			}

			// New Font objects are built on each call; only the families come from the fields,
			// while the sizes are fixed here, e.g. 36 for the year, 16 for month names and 14 for
			// day numbers.
			this.JahrStyle.Font = new Font(this._szFontDeckblatt, 36, FontStyle.Bold);
			this.MonatStyle.Font = new Font(this._szFontMonat, 16, FontStyle.Bold);
			this.TableHeader.Font = new Font(this._szFontTagenamen, 12, FontStyle.Bold);
			this.TageStyle.Font = new Font(this._szFontKalendertage, 14, FontStyle.Bold);
			this.SaStyle.Font = new Font(this._szFontSa, 14, FontStyle.Bold);
			this.SoStyle.Font = new Font(this._szFontSo, 14, FontStyle.Bold);
			this.WochenStyle.Font = new Font(this._szFontWoche, 14, FontStyle.Italic | FontStyle.Bold);
			this.ATInfoStyle.Font = new Font(this._szFontAtInfo, 8, FontStyle.Regular);
			this.FTInfoStyle.Font = new Font(this._szFontFtInfo, 6, FontStyle.Regular);

			this.labJahr.Text = Convert.ToInt32(GetCurrentColumnValue("Jahr")).ToString(CultureInfo.InvariantCulture);

			// Each enabled flag among _bDeft, _bAtft and _bChft adds one; e.g. DE and CH enabled
			// gives 2, which makes bMehrereLaender true.
			if (this._bDeft)
			{
				iAnzahl++;
			}

			if (this._bAtft)
			{
				iAnzahl++;
			}

			if (this._bChft)
			{
				iAnzahl++;
			}

			// iAnzahl counts the enabled countries only up to here. From the previous month onward
			// it holds the number of days, so bMehrereLaender must be set first.
			if (iAnzahl > 1)
			{
				bMehrereLaender = true;
			}

			// Wochentage
			for (int iZeile = 0; iZeile < 7; iZeile++)
			{
				// Reset pass over rows 0 to 6 and columns 0 to 7 of all three tables: row 0 holds
				// the day names, column 0 the week number, columns 1 to 5 weekdays, and 6 and 7
				// Saturday and Sunday. Without it, day numbers, holiday colors and fonts written
				// for the previous row would stay in cells the new months leave unused.
				for (int iSpalte = 0; iSpalte < 8; iSpalte++)
				{
					// Row 0 keeps its text; only its colors are reset.
					if (iZeile == 0)
					{
						this.tabMonat1.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorTagenamen;
						this.tabMonat1.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;

						this.tabMonat2.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorTagenamen;
						this.tabMonat2.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;

						this.tabMonat3.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorTagenamen;
						this.tabMonat3.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
					}
					else
					{
						// Column 0 only gets the week color here; its text is cleared below with
						// the other cells of the row.
						if (iSpalte == 0)
						{
							this.tabMonat1.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorWoche;
							this.tabMonat1.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;

							this.tabMonat2.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorWoche;
							this.tabMonat2.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;

							this.tabMonat3.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorWoche;
							this.tabMonat3.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
						}

						if ((iSpalte > 0) && (iSpalte < 6))
						{
							// UseFont is turned back on for weekday cells because a holiday or
							// event cell turns it off and sets its own font; Saturday and Sunday
							// cells get it back inside the day loops instead.
							this.tabMonat1.Rows[iZeile].Cells[iSpalte].StylePriority.UseFont = true;
							this.tabMonat1.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorKalendertage;
							this.tabMonat1.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;

							this.tabMonat2.Rows[iZeile].Cells[iSpalte].StylePriority.UseFont = true;
							this.tabMonat2.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorKalendertage;
							this.tabMonat2.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;

							this.tabMonat3.Rows[iZeile].Cells[iSpalte].StylePriority.UseFont = true;
							this.tabMonat3.Rows[iZeile].Cells[iSpalte].ForeColor = this._cColorKalendertage;
							this.tabMonat3.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
						}

						// Clearing every cell of rows 1 to 6 matters because a month fills only
						// the cells of its own days; e.g. a 28-day month starting on a Monday uses
						// only rows 1 to 4, so rows 5 and 6 must end up empty.
						this.tabMonat1.Rows[iZeile].Cells[iSpalte].Text = "";
						this.tabMonat2.Rows[iZeile].Cells[iSpalte].Text = "";
						this.tabMonat3.Rows[iZeile].Cells[iSpalte].Text = "";
					}

					this.tabMonat1.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
					this.tabMonat2.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
					this.tabMonat3.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
				}

				// Columns 6 and 7 of the week rows are not covered by the column branches above,
				// so their Saturday and Sunday colors are set here.
				if (iZeile > 0)
				{
					this.tabMonat1.Rows[iZeile].Cells[6].ForeColor = this._cColorSa;
					this.tabMonat1.Rows[iZeile].Cells[7].ForeColor = this._cColorSo;
					this.tabMonat2.Rows[iZeile].Cells[6].ForeColor = this._cColorSa;
					this.tabMonat2.Rows[iZeile].Cells[7].ForeColor = this._cColorSo;
					this.tabMonat3.Rows[iZeile].Cells[6].ForeColor = this._cColorSa;
					this.tabMonat3.Rows[iZeile].Cells[7].ForeColor = this._cColorSo;
				}
			}

			// iAktMonat keeps the row's month for the middle table's event check and for the
			// custom holiday text.
			iAktMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));

			// 1. Monat(Vormonat)
			if (Convert.ToInt32(GetCurrentColumnValue("Monat")) == 1)
			{
				// LaenderInfos.monate is indexed by the StandardLand registry value and a 0-based
				// month; for January the previous month is index 11 of the year before, e.g. Monat
				// 1, Jahr 2024 gives the name at index 11 with 2023.
				this.labMonat1.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), 11], (Convert.ToInt32(GetCurrentColumnValue("Jahr")) - 1));
				iAnzahl = KalenderProcs.GetAnzahlTagePerMonat((12), (Convert.ToInt32(GetCurrentColumnValue("Jahr")) - 1));
				// iMonat and iJahr hold the previous month's date parts for building each day and
				// for the event check.
				iMonat = 12;
				iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr")) - 1;
			}
			else
			{
				// Otherwise the previous month's 0-based name index is Monat - 2, e.g. Monat 5
				// gives index 3, while its 1-based number Monat - 1 = 4 is used for the day count
				// and the dates in the same year.
				this.labMonat1.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), Convert.ToInt32(GetCurrentColumnValue("Monat")) - 2], Convert.ToInt32(GetCurrentColumnValue("Jahr")));
				iAnzahl = KalenderProcs.GetAnzahlTagePerMonat((Convert.ToInt32(GetCurrentColumnValue("Monat"))) - 1, Convert.ToInt32(GetCurrentColumnValue("Jahr")));
				iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat")) - 1;
				iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
			}

			// Two counters per country, reset before each month. Example for one country: 22
			// weekdays, one weekday holiday with bBundesweit true and one with it false gives 21
			// for the first counter and 20 for the OhneFt counter.
			int iArbeitstageDe = 0;
			int iArbeitstageDeOhneFt = 0;
			int iArbeitstageAt = 0;
			int iArbeitstageAtOhneFt = 0;
			int iArbeitstageCh = 0;
			int iArbeitstageChOhneFt = 0;

			// Days run from 1 to the count from GetAnzahlTagePerMonat, so that count decides how
			// many cells are filled.
			for (iTag = 1; iTag <= iAnzahl; iTag++)
			{
				// The date is built from year, month and day. Example: day 3, month 12, year 2023
				// gives 3 December 2023.
				dAktDatum = new DateTime(iJahr, iMonat, iTag);
				// iWT is used directly as the column index: the code treats 1 to 5 as weekdays, 6
				// as Saturday and 7 as Sunday, leaving column 0 for the week number.
				int iWT = KalenderProcs.GetWochenTag(dAktDatum);

				this.tabMonat1.Rows[iWochenZeile].Cells[iWT].Text = (iTag).ToString(CultureInfo.InvariantCulture);
				// Column 0 is overwritten by each day placed in the row, so it ends up with the
				// week number of that row's last day.
				this.tabMonat1.Rows[iWochenZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dAktDatum).ToString(CultureInfo.InvariantCulture);

				// Sa.
				if (iWT == 6)
				{
					this.tabMonat1.Rows[iWochenZeile].Cells[6].StylePriority.UseFont = true;
					this.tabMonat1.Rows[iWochenZeile].Cells[6].BackColor = Color.Gainsboro;
				}
				// So.
				if (iWT == 7)
				{
					this.tabMonat1.Rows[iWochenZeile].Cells[7].StylePriority.UseFont = true;
					this.tabMonat1.Rows[iWochenZeile].Cells[7].BackColor = Color.Silver;
				}

				// Feiertage
				bool bIstFeiertag = false;

				if (this._bDeft)
				{
					bIstFeiertag = KalenderProcs.IstDeFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					// A weekday that is not a holiday adds to both totals. A weekday holiday
					// whose bBundesweit flag is false adds only to the first total.
					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageDe++;
						iArbeitstageDeOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageDe++;
					}
				}

				if (this._bAtft)
				{
					// Each country is queried on its own for its own counters. bIstFeiertag
					// stays set when any enabled country reports a holiday.
					bool bVorFeiertag = bIstFeiertag;
					bIstFeiertag = KalenderProcs.IstAtFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageAt++;
						iArbeitstageAtOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageAt++;
					}
					bIstFeiertag = bIstFeiertag || bVorFeiertag;
				}

				if (this._bChft)
				{
					bool bVorFeiertag = bIstFeiertag;
					bIstFeiertag = KalenderProcs.IstChFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageCh++;
						iArbeitstageChOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageCh++;
					}
					bIstFeiertag = bIstFeiertag || bVorFeiertag;
				}

				// bIstFeiertag is true here if any enabled country reported a holiday for the day;
				// the cell then gets _cColorFt, a Silver background and its own font, which needs
				// UseFont false so the style font does not win.
				if (bIstFeiertag)
				{
					this.tabMonat1.Rows[iWochenZeile].Cells[iWT].StylePriority.UseFont = false;

					this.tabMonat1.Rows[iWochenZeile].Cells[iWT].ForeColor = this._cColorFt;
					this.tabMonat1.Rows[iWochenZeile].Cells[iWT].BackColor = Color.Silver;
					this.tabMonat1.Rows[iWochenZeile].Cells[iWT].Font = new Font(this._szFontFt, 14, FontStyle.Bold);
				}

				// Custom events are checked after holidays, so _cColorEft and the _szFontEft font
				// replace the holiday color and font, while a holiday's Silver background stays.
				// The check passes only day and month, not the year.
				if (this._bPft && Events.IsCustomFeiertag(this._szEventGruppe, iTag, iMonat))
				{
					this.tabMonat1.Rows[iWochenZeile].Cells[iWT].ForeColor = this._cColorEft;
					this.tabMonat1.Rows[iWochenZeile].Cells[iWT].StylePriority.UseFont = false;
					this.tabMonat1.Rows[iWochenZeile].Cells[iWT].Font = new Font(this._szFontEft, 14, FontStyle.Bold);
				}

				// Sunday is the last column, so the next day starts a new week row; e.g. a 31-day
				// month starting on a Saturday fills rows 1 to 6, the last row the tables have.
				if (iWT == 7)
				{
					iWochenZeile++;
				}

			}
			// ShowArbeitsTage gets the three flags and all six counters; counters of disabled
			// countries stay 0.
			this.labArbeitstageM1.Text = KalenderProcs.ShowArbeitsTage(this._bDeft, this._bAtft, this._bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);




			// 2. Monat(aktueller Monat)
			this.labMonat2.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), Convert.ToInt32(GetCurrentColumnValue("Monat")) - 1], Convert.ToInt32(GetCurrentColumnValue("Jahr")));
			// The middle month needs no year change; its day count and dates come from the row's
			// Monat and Jahr directly.
			iAnzahl = KalenderProcs.GetAnzahlTagePerMonat(Convert.ToInt32(GetCurrentColumnValue("Monat")), Convert.ToInt32(GetCurrentColumnValue("Jahr")));
			// Row and counters start over so the middle month begins at row 1 with its own
			// working-day totals.
			iWochenZeile = 1;

			iArbeitstageDe = 0;
			iArbeitstageDeOhneFt = 0;
			iArbeitstageAt = 0;
			iArbeitstageAtOhneFt = 0;
			iArbeitstageCh = 0;
			iArbeitstageChOhneFt = 0;

			for (iTag = 1; iTag <= iAnzahl; iTag++)
			{
				dAktDatum = new DateTime(Convert.ToInt32(GetCurrentColumnValue("Jahr")), Convert.ToInt32(GetCurrentColumnValue("Monat")), iTag);
				int iWT = KalenderProcs.GetWochenTag(dAktDatum);

				this.tabMonat2.Rows[iWochenZeile].Cells[iWT].Text = (iTag).ToString(CultureInfo.InvariantCulture);
				this.tabMonat2.Rows[iWochenZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dAktDatum).ToString(CultureInfo.InvariantCulture);

				// Sa.
				if (iWT == 6)
				{
					this.tabMonat2.Rows[iWochenZeile].Cells[6].StylePriority.UseFont = true;
					this.tabMonat2.Rows[iWochenZeile].Cells[6].BackColor = Color.Gainsboro;
				}
				// So.
				if (iWT == 7)
				{
					this.tabMonat2.Rows[iWochenZeile].Cells[7].StylePriority.UseFont = true;
					this.tabMonat2.Rows[iWochenZeile].Cells[7].BackColor = Color.Silver;
				}

				// Feiertage
				bool bIstFeiertag = false;

				if (this._bDeft)
				{
					// Each country is queried on its own for its own counters and notes.
					bIstFeiertag = KalenderProcs.IstDeFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageDe++;
						iArbeitstageDeOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageDe++;
					}

					// Only the middle month collects holiday notes, so the notes in labFTInfos
					// describe that month alone.
					if (bIstFeiertag)
					{
						// DEInfo collects the IstDeFeiertag entries, ATInfo those of IstAtFeiertag
						// and CHInfo those of IstChFeiertag. Example: day 3 adds "3.Name ", and
						// when bBundesweit is false the regions follow in parentheses.
						DEInfo = string.Format("{0}{1}.{2} ", DEInfo, iTag, szName);

						if (!bBundesweit)
						{
							DEInfo = DEInfo + " (" + szRegionen + ") ";
						}
					}
				}

				if (this._bAtft)
				{
					bool bVorFeiertag = bIstFeiertag;
					bIstFeiertag = KalenderProcs.IstAtFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageAt++;
						iArbeitstageAtOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageAt++;
					}

					if (bIstFeiertag)
					{
						ATInfo = string.Format("{0}{1}.{2} ", ATInfo, iTag, szName);

						if (!bBundesweit)
						{
							ATInfo = ATInfo + " (" + szRegionen + ") ";
						}
					}
					bIstFeiertag = bIstFeiertag || bVorFeiertag;
				}

				if (this._bChft)
				{
					bool bVorFeiertag = bIstFeiertag;
					bIstFeiertag = KalenderProcs.IstChFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					// Here one iWT < 6 check wraps both branches; the counting gives the same
					// totals as the other CH blocks.
					if (iWT < 6)
					{
						if (!bIstFeiertag && iWT < 6)
						{
							iArbeitstageCh++;
							iArbeitstageChOhneFt++;
						}
						else if ((bIstFeiertag) && !bBundesweit)
						{
							iArbeitstageCh++;
						}
					}

					if (bIstFeiertag)
					{
						CHInfo = string.Format("{0}{1}.{2} ", CHInfo, iTag, szName);

						if (!bBundesweit)
						{
							CHInfo = CHInfo + " (" + szRegionen + ") ";
						}
					}
					bIstFeiertag = bIstFeiertag || bVorFeiertag;
				}

				// As in the first month, a holiday from any enabled country marks the cell.
				if (bIstFeiertag)
				{
					this.tabMonat2.Rows[iWochenZeile].Cells[iWT].ForeColor = this._cColorFt;
					this.tabMonat2.Rows[iWochenZeile].Cells[iWT].BackColor = Color.Silver;
					this.tabMonat2.Rows[iWochenZeile].Cells[iWT].StylePriority.UseFont = false;
					this.tabMonat2.Rows[iWochenZeile].Cells[iWT].Font = new Font(this._szFontFt, 14, FontStyle.Bold);
				}

				// The event check uses iAktMonat, the row's own month.
				if (this._bPft && Events.IsCustomFeiertag(this._szEventGruppe, iTag, iAktMonat))
				{
					this.tabMonat2.Rows[iWochenZeile].Cells[iWT].ForeColor = this._cColorEft;
					this.tabMonat2.Rows[iWochenZeile].Cells[iWT].StylePriority.UseFont = false;
					this.tabMonat2.Rows[iWochenZeile].Cells[iWT].Font = new Font(this._szFontEft, 14, FontStyle.Bold);
				}

				if (iWT == 7)
				{
					iWochenZeile++;
				}

			}
			this.labArbeitstageM2.Text = KalenderProcs.ShowArbeitsTage(this._bDeft, this._bAtft, this._bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

			// Custom holiday text is read only when _bPft is set; otherwise FTZusatzInfo stays
			// empty and adds nothing to the notes.
			if (this._bPft)
			{
				FTZusatzInfo = Events.GetCustomFeiertage(iAktMonat, this._szEventGruppe);
			}

			// labFTInfos is filled only when _bPfti is set, otherwise its text is not changed
			// here; DEInfo, ATInfo or CHInfo stay empty strings for countries that are disabled.
			if (this._bPfti)
			{
				// bMehrereLaender tells GetFeiertagsInfo that more than one country is enabled.
				this.labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, DEInfo, ATInfo, CHInfo) + FTZusatzInfo;
			}

			// 3. Monat(kommender Monat)
			if (Convert.ToInt32(GetCurrentColumnValue("Monat")) == 12)
			{
				// For December the next month is January of the following year, name index 0; e.g.
				// Monat 12, Jahr 2024 gives index 0 with 2025 and iFolgeMonat 1.
				this.labMonat3.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), 0], (Convert.ToInt32(GetCurrentColumnValue("Jahr")) + 1));
				iAnzahl = KalenderProcs.GetAnzahlTagePerMonat((1), (Convert.ToInt32(GetCurrentColumnValue("Jahr")) + 1));
				iFolgeMonat = 1;
				iFolgeJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr")) + 1;
			}
			else
			{
				// Otherwise the next month's 0-based name index equals Monat, e.g. Monat 5 gives
				// index 5, and iFolgeMonat is Monat + 1 = 6 in the same year.
				this.labMonat3.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), Convert.ToInt32(GetCurrentColumnValue("Monat"))], Convert.ToInt32(GetCurrentColumnValue("Jahr")));
				iAnzahl = KalenderProcs.GetAnzahlTagePerMonat((Convert.ToInt32(GetCurrentColumnValue("Monat"))) + 1, Convert.ToInt32(GetCurrentColumnValue("Jahr")));
				iFolgeMonat = Convert.ToInt32(GetCurrentColumnValue("Monat")) + 1;
				iFolgeJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
			}

			// The third table starts again at row 1 with all six counters at zero.
			iWochenZeile = 1;

			iArbeitstageDe = 0;
			iArbeitstageDeOhneFt = 0;
			iArbeitstageAt = 0;
			iArbeitstageAtOhneFt = 0;
			iArbeitstageCh = 0;
			iArbeitstageChOhneFt = 0;

			for (iTag = 1; iTag <= iAnzahl; iTag++)
			{
				// Dates use iFolgeJahr and iFolgeMonat, so the year change after December carries
				// into weekdays, week numbers and holiday queries.
				dAktDatum = new DateTime(iFolgeJahr, iFolgeMonat, iTag);
				int iWT = KalenderProcs.GetWochenTag(dAktDatum);

				this.tabMonat3.Rows[iWochenZeile].Cells[iWT].Text = (iTag).ToString(CultureInfo.InvariantCulture);
				this.tabMonat3.Rows[iWochenZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dAktDatum).ToString(CultureInfo.InvariantCulture);

				// Sa.
				if (iWT == 6)
				{
					this.tabMonat3.Rows[iWochenZeile].Cells[6].StylePriority.UseFont = true;
					this.tabMonat3.Rows[iWochenZeile].Cells[6].BackColor = Color.Gainsboro;
				}
				// So.
				if (iWT == 7)
				{
					this.tabMonat3.Rows[iWochenZeile].Cells[7].StylePriority.UseFont = true;
					this.tabMonat3.Rows[iWochenZeile].Cells[7].BackColor = Color.Silver;
				}

				// Feiertage
				bool bIstFeiertag = false;

				if (this._bDeft)
				{
					bIstFeiertag = KalenderProcs.IstDeFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageDe++;
						iArbeitstageDeOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageDe++;
					}
				}

				if (this._bAtft)
				{
					bool bVorFeiertag = bIstFeiertag;
					bIstFeiertag = KalenderProcs.IstAtFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageAt++;
						iArbeitstageAtOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageAt++;
					}
					bIstFeiertag = bIstFeiertag || bVorFeiertag;
				}

				if (this._bChft)
				{
					bool bVorFeiertag = bIstFeiertag;
					bIstFeiertag = KalenderProcs.IstChFeiertag(dAktDatum, out szName, out bBundesweit, out szRegionen, false);

					if (!bIstFeiertag && iWT < 6)
					{
						iArbeitstageCh++;
						iArbeitstageChOhneFt++;
					}
					else if ((bIstFeiertag) && !bBundesweit && iWT < 6)
					{
						iArbeitstageCh++;
					}
					bIstFeiertag = bIstFeiertag || bVorFeiertag;
				}

				if (bIstFeiertag)
				{
					this.tabMonat3.Rows[iWochenZeile].Cells[iWT].ForeColor = this._cColorFt;
					this.tabMonat3.Rows[iWochenZeile].Cells[iWT].StylePriority.UseFont = false;
					this.tabMonat3.Rows[iWochenZeile].Cells[iWT].BackColor = Color.Silver;
					this.tabMonat3.Rows[iWochenZeile].Cells[iWT].Font = new Font(this._szFontFt, 14, FontStyle.Bold);
				}

				// Events for the third table are matched on iFolgeMonat, the next month's number.
				if (this._bPft && Events.IsCustomFeiertag(this._szEventGruppe, iTag, iFolgeMonat))
				{
					this.tabMonat3.Rows[iWochenZeile].Cells[iWT].ForeColor = this._cColorEft;
					this.tabMonat3.Rows[iWochenZeile].Cells[iWT].StylePriority.UseFont = false;
					this.tabMonat3.Rows[iWochenZeile].Cells[iWT].Font = new Font(this._szFontEft, 14, FontStyle.Bold);
				}

				if (iWT == 7)
				{
					iWochenZeile++;
				}

			}
			this.labArbeitstageM3.Text = KalenderProcs.ShowArbeitsTage(this._bDeft, this._bAtft, this._bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only when disposing is true; the base report is
			// disposed in either case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Runs before the report prints and chooses the background image that the watermark shows
		/// behind the content.
		/// </summary>
		private void RepDreiMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (this._bCbg)
			{
				// _bCbg selects a custom background from CustomItems by _iBg; otherwise _iBg picks
				// a resource named texture_ followed by the number, e.g. 3 gives texture_3.
				this._imgBackground = CustomItems.GetCustomBackground(this._iBg);
			}
			else
			{
				// ResourceManager.GetObject returns null for a name it does not find, which the
				// check below handles.
				this._imgBackground = (Image)this._mResourceManager.GetObject(string.Format("texture_{0}", this._iBg));
			}

			if (this._imgBackground == null)
			{
				// With no image the watermark is left as it was, so any image set earlier remains.
				return;
			}

			this.Watermark.Image = this._imgBackground;
			// The image is tiled across the page with transparency 0 and drawn behind the report's
			// content.
			this.Watermark.ImageTiling = true;
			this.Watermark.ImageTransparency = 0;
			this.Watermark.ShowBehind = true;
		}
	}
}
