/*
 * Builds the DevExpress report for one calendar layout per CreateKalender method. Each method
 * fills an array of record objects for the year held in _frm.JahrValue, builds a report class from
 * the form's stored holiday flags, fonts, colours, background and link fields, stores it in the
 * shared _report field, and binds the array as its DataSource. Weekly planners get one record per
 * calendar week, month layouts get 12 or 13 month records, and daily layouts get one record per
 * day plus a leading record at index 0. Saying layouts draw random saying numbers through a
 * sayings file that is opened and closed within the method. Photo layouts take image paths and
 * texts from the form's lists, and each call replaces whatever _report held before, except when a
 * photo daily build fails inside its try block.
 */
#region using directives

using System;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using WelroZa.kalender.A3;
using WelroZa.kalender.A4;
using WelroZa.kalender.A5;
using WelroZa.kalender.Andere;
using WelroZa.kalender.Planer;
#endregion

namespace WelroZa
{
    public partial class FormKalender : XtraForm
    {
		/// <summary>
		/// Weekly planner: iCount comes from GetJahresWochen for the selected year, and the array
		/// holds exactly one RecordWochenPlaner per week, with week number i stored at index i - 1.
		/// </summary>
		private void CreateKalender_7()
		{
			int        iCount = KalenderProcs.GetJahresWochen(_frm.JahrValue);
			RecordWochenPlaner[] tab = new RecordWochenPlaner[iCount];

			// Week numbers run from 1 to iCount inclusive, so for a year with 52 weeks, i takes 1
			// to 52 and fills indexes 0 to 51, leaving no slot null.
			for (int i = 1; i < iCount + 1; i++)
			{
				tab[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
			}
			// The report receives the holiday flags, the event group and every font and colour
			// field by position, so the argument order must match the repWochenPlaner constructor.
			repWochenPlaner rep = new repWochenPlaner(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, 
				_bCustomLink, _szLinkText);

			// _report now refers to the new planner, and its DataSource is the week array built
			// above, so the report is bound to those records.
			_report = rep;
			_report.DataSource = tab;
		}

		/// <summary>
		/// Builds the same week array as CreateKalender_7, rendered by RepWochenPlanerA5D1 with the
		/// same constructor arguments.
		/// </summary>
		private void CreateKalender_50()
		{
			int        iCount = KalenderProcs.GetJahresWochen(_frm.JahrValue);
			RecordWochenPlaner[] tab = new RecordWochenPlaner[iCount];

			for (int i = 1; i < iCount + 1; i++)
			{
				tab[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
			}
			RepWochenPlanerA5D1 rep = new RepWochenPlanerA5D1(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, 
				_bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}

		/// <summary>
		/// Builds the same week array and arguments as CreateKalender_50, but with
		/// RepWochenPlanerA5D2.
		/// </summary>
		private void CreateKalender_52()
		{
			int        iCount = KalenderProcs.GetJahresWochen(_frm.JahrValue);
			RecordWochenPlaner[] tab = new RecordWochenPlaner[iCount];

			for (int i = 1; i < iCount + 1; i++)
			{
				tab[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
			}
			RepWochenPlanerA5D2 rep = new RepWochenPlanerA5D2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, 
				_bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}

		/// <summary>
		/// Builds the same week array and arguments as CreateKalender_50, but with
		/// RepWochenPlanerA5D3.
		/// </summary>
		private void CreateKalender_53()
		{
			int        iCount = KalenderProcs.GetJahresWochen(_frm.JahrValue);
			RecordWochenPlaner[] tab = new RecordWochenPlaner[iCount];

			for (int i = 1; i < iCount + 1; i++)
			{
				tab[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
			}
			RepWochenPlanerA5D3 rep = new RepWochenPlanerA5D3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, 
				_bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}
		/// <summary>
		/// Builds the same week array and arguments as CreateKalender_50, but with
		/// RepWochenPlanerA5D4.
		/// </summary>
		private void CreateKalender_55()
		{
			int        iCount = KalenderProcs.GetJahresWochen(_frm.JahrValue);
			RecordWochenPlaner[] tab = new RecordWochenPlaner[iCount];

			for (int i = 1; i < iCount + 1; i++)
			{
				tab[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
			}
			RepWochenPlanerA5D4 rep = new RepWochenPlanerA5D4(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, 
				_bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}
		
		/// <summary>
		/// Builds the week array as in the other planners; RepWochenPlanerA5Design1 also takes
		/// eight design element colours and _iDesignTransparenz before the link arguments.
		/// </summary>
		private void CreateKalender_51()
		{
			int        iCount = KalenderProcs.GetJahresWochen(_frm.JahrValue);
			RecordWochenPlaner[] tab = new RecordWochenPlaner[iCount];

			for (int i = 1; i < iCount + 1; i++)
			{
				tab[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
			}
			RepWochenPlanerA5Design1 rep = new RepWochenPlanerA5Design1(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
				_cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
				_cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
				_iDesignTransparenz, _bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}
		/// <summary>
		/// Same as CreateKalender_51, with the eight design colours and transparency, but the
		/// records are rendered by RepWochenPlanerA5Design2.
		/// </summary>
		private void CreateKalender_54()
		{
			int        iCount = KalenderProcs.GetJahresWochen(_frm.JahrValue);
			RecordWochenPlaner[] tab = new RecordWochenPlaner[iCount];

			for (int i = 1; i < iCount + 1; i++)
			{
				tab[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
			}
			RepWochenPlanerA5Design2 rep = new RepWochenPlanerA5Design2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
				_cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
				_cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
				_iDesignTransparenz, _bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}
		/// <summary>
		/// Monthly planner: twelve records, with month i (1 to 12) at index i - 1 and no leading
		/// record, unlike the 13-entry month layouts further down.
		/// </summary>
		private void CreateKalender_8()
		{
            recordMonatsKalender[] tabMonat = new recordMonatsKalender[12];
            repMonatsPlaner rep;

			for (int i = 1; i < 13; i++)
			{
				tabMonat[i - 1] = new recordMonatsKalender(_frm.JahrValue, i);
			}
            // This argument list differs from the week planners: it has no week or day-name font,
            // it adds _szFontAtInfos, and it passes _cColorAtInfo where the week planners pass
            // _cColorTagenamen.
            rep = new repMonatsPlaner(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
                _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos,
                _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorFtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
                _bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tabMonat;
		}

        /// <summary>
        /// Year planner: a single RecordJahresPlaner for the selected year, and a report that only
        /// takes cover and month font and colour, background and link settings.
        /// </summary>
        private void CreateKalender_9()
        {
            RecordJahresPlaner[] tab = new RecordJahresPlaner[1];
            tab[0] = new RecordJahresPlaner(_frm.JahrValue);
            repJahresPlaner rep = new repJahresPlaner(_szFontDeckblatt, _szFontMonat, _cColorMonat, _cColorDeckblatt,
                _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);

            _report = rep;
            _report.DataSource = tab;
        }

		/// <summary>
		/// Mini year calendar: ten identical RecordJahresPlaner entries for the same year, so the
		/// report is bound to ten records that all describe one year.
		/// </summary>
		private void CreateKalender_10()
		{
            RecordJahresPlaner[] tab = new RecordJahresPlaner[10];
            repMiniJahresKalender rep;

			for (int k = 0; k < 10; k++)
			{
				tab[k] = new RecordJahresPlaner(_frm.JahrValue);
			}
            rep = new repMiniJahresKalender(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
                _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
                _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,				
                _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, 
                _bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}

		/// <summary>
		/// Daily calendar: the array has one slot more than the year's day count, index 0 holds a
		/// record with month 0 and day 0, and the days follow in calendar order from index 1.
		/// </summary>
		private void CreateKalender_15()
		{
			RecordTagesKalender[] tab = new RecordTagesKalender[KalenderProcs.GetAnzahlTageimJahr(_frm.JahrValue) + 1];

			tab[0] = new RecordTagesKalender(_frm.JahrValue, 0, 0, 0);
			// iCount is the write index; the loops fill every slot only when the twelve month
			// lengths add up to GetAnzahlTageimJahr, e.g. 365 days fill indexes 1 to 365 of an
			// array of 366.
			int        iCount = 1;
			for (int iMonat = 1; iMonat < 13; iMonat++)
			{
				// The month length is fetched for the selected year, so February's entry count
				// depends on the year passed in.
				int        iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, _frm.JahrValue);

				for (int iTag = 1; iTag < iMaxTage + 1; iTag++)
				{
					// The last argument, 0, is the slot where CreateKalender_16 passes a drawn
					// saying number; this layout passes 0 for every day.
					tab[iCount] = new RecordTagesKalender(_frm.JahrValue, iMonat, iTag, 0);
					iCount++;
				}
			}

			repTagesKalender6 rep = new repTagesKalender6(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
				 _bCustomLink, _szLinkText);

			_report = rep;
			_report.DataSource = tab;
		}

		/// <summary>
		/// Photo daily calendar: like CreateKalender_15, but each record also carries an image path
		/// and a text taken from _tabBilderPfade and _tabBilderSprueche at the same index as the
		/// record.
		/// </summary>
		private void CreateKalender_58()
		{
			// iCount first holds the number of days and is used only to size the array; it is then
			// reused as the write index starting at 1.
			int         iCount = KalenderProcs.GetAnzahlTageimJahr(_frm.JahrValue);
			// Everything, including the index-0 list accesses and the report construction, runs
			// inside the try. On any exception the message is shown, and _report and its
			// DataSource keep their previous values.
			try
			{
				RecordPhotoTagesKalender[] tab = new RecordPhotoTagesKalender[iCount + 1];


				// The leading record (month 0, day 0) takes entry 0 of both lists directly,
				// without the count check applied to the day records.
				tab[0] = new RecordPhotoTagesKalender(_frm.JahrValue, 0, 0,
					_tabBilderPfade[0], _tabBilderSprueche[0]);
				iCount = 1;
				// maxCount is the path list's count, and it bounds both the path lookup and the
				// text lookup below.
				int        maxCount = _tabBilderPfade.Count;
				for (int iMonat = 1; iMonat < 13; iMonat++)
				{
					int        iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, _frm.JahrValue);

					for (int iTag = 1; iTag < iMaxTage + 1; iTag++)
					{
						// Days whose index reaches maxCount get empty strings; with 100 paths,
						// record index 100 onwards (April 10 onwards in a non-leap year) gets no
						// picture or text.
						string szPfad = iCount >= maxCount ? "" : _tabBilderPfade[iCount];
						string szSpruch = iCount >= maxCount ? "" : _tabBilderSprueche[iCount];
						tab[iCount] = new RecordPhotoTagesKalender(_frm.JahrValue, iMonat, iTag,
							szPfad, szSpruch);
						iCount++;
					}
				}

				// RepFotoTagesKalender2XA5 also takes the line design colour and the picture font,
				// colour and background before the link arguments.
				RepFotoTagesKalender2XA5 rep = new RepFotoTagesKalender2XA5(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
					_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
					_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                    _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
					_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
					_cColorDesignLinien, _szBildFont, _cBildFarbe, _cBildHintergrund, _bCustomLink, _szLinkText);

				_report = rep;
				_report.DataSource = tab;
			}
			catch (Exception ex)
			{
				Procs.ShowFehlerMessage(ex.Message);
			}
		}

		/// <summary>
		/// Identical to CreateKalender_58, including the try/catch and the empty-string fallback,
		/// except that the records are rendered by RepFotoTagesKalenderA5.
		/// </summary>
		private void CreateKalender_59()
		{
			int         iCount = KalenderProcs.GetAnzahlTageimJahr(_frm.JahrValue);
			try
			{
				RecordPhotoTagesKalender[] tab = new RecordPhotoTagesKalender[iCount + 1];


				tab[0] = new RecordPhotoTagesKalender(_frm.JahrValue, 0, 0,
					_tabBilderPfade[0], _tabBilderSprueche[0]);
				iCount = 1;
				int        maxCount = _tabBilderPfade.Count;
				for (int iMonat = 1; iMonat < 13; iMonat++)
				{
					int        iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, _frm.JahrValue);

					for (int iTag = 1; iTag < iMaxTage + 1; iTag++)
					{
						string szPfad = iCount >= maxCount ? "" : _tabBilderPfade[iCount];
						string szSpruch = iCount >= maxCount ? "" : _tabBilderSprueche[iCount];
						tab[iCount] = new RecordPhotoTagesKalender(_frm.JahrValue, iMonat, iTag,
							szPfad, szSpruch);
						iCount++;
					}
				}

				RepFotoTagesKalenderA5 rep = new RepFotoTagesKalenderA5(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
					_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
					_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                    _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
					_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
					_cColorDesignLinien, _szBildFont, _cBildFarbe, _cBildHintergrund, _bCustomLink, _szLinkText);

				_report = rep;
				_report.DataSource = tab;
			}
			catch (Exception ex)
			{
				Procs.ShowFehlerMessage(ex.Message);
			}
		}

		/// <summary>
		/// Daily calendar with sayings: builds the same day array as CreateKalender_15, but each
		/// day record gets a saying number drawn at random and accepted by CheckSpruch.
		/// </summary>
		private void CreateKalender_16()
		{
			int			iSpruchNummer = 0;
			bool		bOk = false;
			// The open and the reset come before the loops because every CheckSpruch call in them
			// uses the _hSprueche field; the handle stays open until all days are drawn.
			_hSprueche = Sprueche.OpenSpruecheFile();
			Sprueche.ResetSprueche(_hSprueche);
			RecordTagesKalender[] tab = new RecordTagesKalender[KalenderProcs.GetAnzahlTageimJahr(_frm.JahrValue) + 1];

			// The leading record gets saying number 0 and is not checked against the sayings file.
			tab[0] = new RecordTagesKalender(_frm.JahrValue, 0, 0, 0);
			int        iCount = 1;
			for (int iMonat = 1; iMonat < 13; iMonat++)
			{
				int        iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, _frm.JahrValue);

				for (int iTag = 1; iTag < iMaxTage + 1; iTag++)
				{
					// Zufällige Sprueche-ID auswählen
					do
					{
						// GetZufallszahl(390) minus 1 gives the candidate number; the number is
						// redrawn until CheckSpruch accepts one, and the loop has no other exit.
						iSpruchNummer = Procs.GetZufallszahl(390) - 1;
						bOk = Sprueche.CheckSpruch(_hSprueche, iSpruchNummer);
					} while (bOk == false);
					bOk = false;

					// neuer TagesspruecheEintrag
					tab[iCount] = new RecordTagesKalender(_frm.JahrValue, iMonat, iTag, iSpruchNummer);
					iCount++;
				}
			}
			// The file is closed before the report is built, so the report receives only the
			// numbers stored in the records.
			Sprueche.CloseSpruecheFile(_hSprueche);

			repTagesKalenderSpruch6 rep = new repTagesKalenderSpruch6(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
				_bCustomLink, _szLinkText);
			_report = rep;
			_report.DataSource = tab;
		}

		/// <summary>
		/// Uses the same random saying assignment as CreateKalender_16, rendered by
		/// repTagesKalenderDesignSpruch6, which takes _iDesign and no calendar-day font or colour.
		/// </summary>
		private void CreateKalender_20()
		{
			int			iSpruchNummer = 0;
			bool		bOk = false;
			_hSprueche = Sprueche.OpenSpruecheFile();
			Sprueche.ResetSprueche(_hSprueche);
			RecordTagesKalender[] tab = new RecordTagesKalender[KalenderProcs.GetAnzahlTageimJahr(_frm.JahrValue) + 1];

			tab[0] = new RecordTagesKalender(_frm.JahrValue, 0, 0, 0);
			int        iCount = 1;
			for (int iMonat = 1; iMonat < 13; iMonat++)
			{
				int        iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, _frm.JahrValue);

				for (int iTag = 1; iTag < iMaxTage + 1; iTag++)
				{
					// Zufällige Sprueche-ID auswählen
					do
					{
						iSpruchNummer = Procs.GetZufallszahl(390) - 1;
						bOk = Sprueche.CheckSpruch(_hSprueche, iSpruchNummer);
					} while (bOk == false);
					bOk = false;

					// neuer TagesspruecheEintrag
					tab[iCount] = new RecordTagesKalender(_frm.JahrValue, iMonat, iTag, iSpruchNummer);
					iCount++;
				}
			}
			Sprueche.CloseSpruecheFile(_hSprueche);

			repTagesKalenderDesignSpruch6 rep = new repTagesKalenderDesignSpruch6(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontTagenamen,
				_szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt,
                _cColorMonat, _cColorWoche, _cColorTagenamen, _cColorFtInfo, _cColorSa,
				_cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg,
				_iDesign, _bCustomLink, _szLinkText);
			_report = rep;
			_report.DataSource = tab;
		}
		/// <summary>
		/// Elegant year box: a main report with the cover settings and the year, plus a sub report
		/// bound to the twelve months in a reordered sequence.
		/// </summary>
		private void CreateKalender_17()
		{
			// Position i holds month tabNeuSortiert[i]. Positions 0-3 are January, April, July and
			// October; 4-7 are February, May, August and November; 8-11 are March, June, September
			// and December, so each group of four steps by three months.
			int[] tabNeuSortiert = {1, 4, 7, 10, 2, 5, 8, 11, 3, 6, 9, 12};
			const int         iCount = 12;
			recordMonatsKalender[] tabMonat = new recordMonatsKalender[iCount];
			repJahresKastenElegantMain rep;
			repJahresKastenElegantSub rep2;

			for (int i = 0; i < iCount; i++)
			{
				tabMonat[i] = new recordMonatsKalender(_frm.JahrValue, tabNeuSortiert[i]);
			}
			rep = new repJahresKastenElegantMain(_szFontDeckblatt, _cColorDeckblatt,
				_bCustomHintergrund, _iBg, _frm.JahrValue, _bCustomLink, _szLinkText);
			// Only the sub report gets a DataSource, set in its object initializer; the main
			// report receives the year as a constructor argument instead.
			rep2 = new repJahresKastenElegantSub(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa,
				_szFontSo, _szFontFt, _szFontEft, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo,
				_cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft,
				_bCustomHintergrund, _iBg) { DataSource = tabMonat };
			// rep2 is reachable only through SetSubReport, and _report is assigned the main report
			// without a DataSource of its own.
			rep.SetSubReport(rep2);
			_report = rep;
		}
        /// <summary>
        /// Partner calendar: i runs from 0 to 12 and is passed as the month, so the array starts
        /// with a month-0 record followed by months 1 to 12.
        /// </summary>
        private void CreateKalender_29()
        {
            const int iCount = 13;
            recordMonatsKalender[] tabMonat = new recordMonatsKalender[iCount];
            repPartnerKalenderDina4Hoch rep;

            for (int i = 0; i < iCount; i++)
            {
                tabMonat[i] = new recordMonatsKalender(_frm.JahrValue, i);
            }
            // This report takes no _bPfti flag, but it does take both partners' names, colours and
            // images, plus _iDesign.
            rep = new repPartnerKalenderDina4Hoch(_bDeft, _bAtft, _bChft, _bPft, _szEventGruppe,
                _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorTagenamen, _cColorSa, _cColorSo, _cColorFt, _cColorEft,
                _bCustomHintergrund, _iBg, _iDesign, _szPartner1, _szPartner2,
                _cPartner1, _cPartner2, _imgPartner1, _imgPartner2, 
                _bCustomLink, _szLinkText);

            _report = rep;
            _report.DataSource = tabMonat;
        }
		/// <summary>
		/// Photo month layout: thirteen records with month index 0 to 12, each paired with the
		/// picture and title at the same index of _tabBilder and _tabTitel, so both must hold at
		/// least 13 entries; there is no try/catch here, unlike CreateKalender_58.
		/// </summary>
		private void CreateKalender_63()
		{
			const int         iCount = 13;
			recordPhotoMonatsKalender[] tabMonat = new recordPhotoMonatsKalender[iCount];
			repFotoTischKalenderDina5_3 rep;

			for (int i = 0; i < iCount; i++)
			{
				tabMonat[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
			}
			// The arguments include the picture font and colour, the picture size flag, thirteen
			// design element colours and the transparency, in an order that must match the
			// constructor.
			rep = new repFotoTischKalenderDina5_3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen,
				_szFontSa, _szFontSo, _szFontFt, _szFontEft,
				_szBildFont, _szFontFtInfos, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorWoche,
				_cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft,
				_bBildSize,
				_cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5,
				_cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9,
				_cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13,
				_iDesignTransparenz,
				_bCustomLink, _szLinkText
			);

			_report = rep;
			_report.DataSource = tabMonat;
		}
		/// <summary>
		/// Builds the same thirteen records as CreateKalender_63, rendered by repPhotoMonateA3_3
		/// with the same argument order.
		/// </summary>
		private void CreateKalender_64()
		{
			const int         iCount = 13;
			recordPhotoMonatsKalender[] tabMonat = new recordPhotoMonatsKalender[iCount];
			repPhotoMonateA3_3 rep;

			for (int i = 0; i < iCount; i++)
			{
				tabMonat[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
			}
			rep = new repPhotoMonateA3_3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontSa,
				_szFontSo, _szFontFt, _szFontEft,
				_szBildFont, _szFontFtInfos, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorWoche,
				_cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bBildSize,
				_cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5,
				_cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9,
				_cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13,
				_iDesignTransparenz,
				_bCustomLink, _szLinkText
			);

			_report = rep;
			_report.DataSource = tabMonat;
		}
		/// <summary>
		/// Builds the same thirteen records as CreateKalender_63, rendered by repPhotoMonateA4_3
		/// with the same argument order.
		/// </summary>
		private void CreateKalender_65()
		{
			const int iCount = 13;
			recordPhotoMonatsKalender[] tabMonat = new recordPhotoMonatsKalender[iCount];
			repPhotoMonateA4_3 rep;

			for (int i = 0; i < iCount; i++)
			{
				tabMonat[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
			}
			rep = new repPhotoMonateA4_3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontSa,
				_szFontSo, _szFontFt, _szFontEft,
				_szBildFont, _szFontFtInfos, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorWoche,
				_cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bBildSize,
				_cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5,
				_cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9,
				_cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13,
				_iDesignTransparenz,
				_bCustomLink, _szLinkText
			);

			_report = rep;
			_report.DataSource = tabMonat;
		}
		/// <summary>
		/// Builds the same records as CreateKalender_63; repFotoTischKalenderDina5_4 differs only
		/// in also receiving _iBg right before the link arguments.
		/// </summary>
		private void CreateKalender_66()
		{
			const int         iCount = 13;
			recordPhotoMonatsKalender[] tabMonat = new recordPhotoMonatsKalender[iCount];
			repFotoTischKalenderDina5_4 rep;

			for (int i = 0; i < iCount; i++)
			{
				tabMonat[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
			}
			rep = new repFotoTischKalenderDina5_4(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
				_szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen,
				_szFontSa, _szFontSo, _szFontFt, _szFontEft,
				_szBildFont, _szFontFtInfos, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorWoche,
				_cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft,
				_bBildSize,
				_cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5,
				_cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9,
				_cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13,
				_iDesignTransparenz, _iBg, _bCustomLink, _szLinkText
			);

			_report = rep;
			_report.DataSource = tabMonat;
		}
	}
}
