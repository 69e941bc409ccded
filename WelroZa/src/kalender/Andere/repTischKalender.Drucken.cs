/*
 * Fills one desk-calendar page per data row. Detail_BeforePrint takes the year and calendar week
 * from the current row. It styles the seven day labels of that week by weekend, DE/AT/CH holiday
 * and personal event. It then fills the small month table for the month in which the week begins
 * and sums that month's working days per country. RepTischKalender_BeforePrint sets the link label
 * and a tiled background watermark. Both handlers read font names (_szFont*), colors (_cColor*)
 * and switches (_b*) held in fields of the partial class.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Andere
{
    public partial class repTischKalender : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Runs for each detail record. All style fonts and colors are set again on every call, so
        /// the styles always follow the current field values.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            System.Boolean bFeiertag = false;
            TagNamen.Font = new System.Drawing.Font(_szFontTagenamen, 10F, System.Drawing.FontStyle.Bold);
            Uhrzeiten.Font = new System.Drawing.Font(_szFontKalendertage, 8F, System.Drawing.FontStyle.Bold);
            WochenStyle.Font = new System.Drawing.Font(_szFontWoche, 8F, System.Drawing.FontStyle.Bold);
            FTInfoStyle.Font = new System.Drawing.Font(_szFontFtInfo, 6F, System.Drawing.FontStyle.Regular);
            ATInfoStyle.Font = new System.Drawing.Font(_szFontAtInfo, 6F, System.Drawing.FontStyle.Regular);
            TabelHeader.Font = new System.Drawing.Font(_szFontTagenamen, 5F, System.Drawing.FontStyle.Bold);
            MonatTage.Font = new System.Drawing.Font(_szFontMonat, 5F, System.Drawing.FontStyle.Regular);
            WocheStyle.Font = new System.Drawing.Font(_szFontWoche, 5F, System.Drawing.FontStyle.Italic);
            MonatStyle.Font = new System.Drawing.Font(_szFontMonat, 10F, System.Drawing.FontStyle.Bold);
            JahrStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 14F, System.Drawing.FontStyle.Bold);
            SaStyle.Font = new System.Drawing.Font(_szFontSa, 5F, System.Drawing.FontStyle.Bold);
            SoStyle.Font = new System.Drawing.Font(_szFontSo, 5F, System.Drawing.FontStyle.Bold);
            TageStyle.Font = new System.Drawing.Font(_szFontKalendertage, 5F, System.Drawing.FontStyle.Bold);
            labMonat.ForeColor = _cColorMonat;
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = this._cColorMonat;
            labArbeitstage.ForeColor = this._cColorAtInfo;
            FTInfoStyle.ForeColor = _cColorFtInfo;
            System.Boolean bBundesweit;
            System.String szFeiertag, szRegionen;
            // Both values come from the current data row. iJahr is used only to locate the week's
            // first day; the printed year comes from that day.
            System.Int32 iJahr = System.Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            System.Int32 iKw = System.Convert.ToInt32(GetCurrentColumnValue("Woche"));
            labWoche.Text = string.Format("KW : {0}", iKw);
            // The page's month and the year of its month box are taken from the first day of the week. A
            // week that starts on the 28th and ends in the next month therefore shows the earlier
            // month in the header and the table; week 1 may show December of the year before.
            System.DateTime datum = KalenderProcs.GetErsterTaginWoche(iKw, iJahr);
            System.Int32 iMon = datum.Month;
            System.Int32 iMonJahr = datum.Year;
            // Pass i = 1..7 fills the Monday..Sunday label pair through the switch below. datum
            // moves forward one day per pass, so after the loop it points past the week and is
            // reassigned before further use.
            for (System.Int32 i = 1; i < 8; i++)
            {
                szFeiertag = "";
                szRegionen = "";
                bBundesweit = false;
                bFeiertag = false;
                // Countries are checked in the order DE, AT, CH, and a later country is consulted
                // only while no holiday has been found. The first hit supplies the name and the
                // bBundesweit flag.
                if (_bDeft)
                {
                    bFeiertag = KalenderProcs.IstDeFeiertag(datum, out szFeiertag, out bBundesweit, out szRegionen, false);
                }

                if (_bAtft && !bFeiertag)
                {
                    bFeiertag = KalenderProcs.IstAtFeiertag(datum, out szFeiertag, out bBundesweit, out szRegionen, false);
                }

                if (_bChft && !bFeiertag)
                {
                    bFeiertag = KalenderProcs.IstChFeiertag(datum, out szFeiertag, out bBundesweit, out szRegionen, false);
                }

                // The regions are appended only for holidays without the bBundesweit flag.
                if (bFeiertag && !bBundesweit)
                {
                    szFeiertag = szFeiertag + " (" + szRegionen + ")";
                }

                // Later checks override earlier ones: Saturday/Sunday, then personal event, then
                // holiday. For example, a holiday on a Sunday ends with _cColorFt and the
                // _szFontFt font, and a personal event on a Saturday ends with _cColorEft. Any of
                // these sets bNormaleFarbe to false.
                System.Boolean bNormaleFarbe = !bFeiertag;
                System.Drawing.Color cColorNormalTag = _cColorKalendertage;
                System.Drawing.Font fNormalFont = new System.Drawing.Font(_szFontKalendertage, 10F, System.Drawing.FontStyle.Bold);
                System.String szPersonalText = "";
                System.String szFtInfo = "";

                System.Int32 iWochenTag = KalenderProcs.GetWochenTag(datum);
                if (iWochenTag == 6)
                {
                    bNormaleFarbe = false;
                    cColorNormalTag = _cColorSa;
                    fNormalFont = new System.Drawing.Font(_szFontSa, 10F, System.Drawing.FontStyle.Bold);
                }

                if (iWochenTag == 7)
                {
                    bNormaleFarbe = false;
                    cColorNormalTag = _cColorSo;
                    fNormalFont = new System.Drawing.Font(_szFontSo, 10F, System.Drawing.FontStyle.Bold);
                }

                // Personal events are matched by day and month only within _szEventGruppe, so the
                // same event marks that date in every year.
                if ((_bPft) && (Events.IsCustomFeiertag(_szEventGruppe, datum.Day, datum.Month)))
                {
                    bNormaleFarbe = false;
                    cColorNormalTag = _cColorEft;
                    fNormalFont = new System.Drawing.Font(_szFontEft, 10F, System.Drawing.FontStyle.Bold);
                    szPersonalText = Events.GetCustomFeiertag(datum.Day, datum.Month, _szEventGruppe);
                }

                if (bFeiertag)
                {
                    bNormaleFarbe = false;
                    cColorNormalTag = _cColorFt;
                    fNormalFont = new System.Drawing.Font(_szFontFt, 10F, System.Drawing.FontStyle.Bold);
                    szFtInfo = szFeiertag;
                }

                // Each case writes the same four properties to a different label pair. The default
                // branch is reached only for i == 7, Sunday.
                switch (i)
                {
                    case (1):
                        labDatumMon.ForeColor = cColorNormalTag;
                        // The info label shows the holiday text followed directly by the personal
                        // text, with no separator. When _bPfti is false it is emptied, even on
                        // holidays.
                        labFeiertagMon.Text = _bPfti ? szFtInfo + szPersonalText : "";
                        // With UseFont true the style's font takes priority, so the Font assigned
                        // next shows only on weekend, holiday or event days, where bNormaleFarbe
                        // is false.
                        labDatumMon.StylePriority.UseFont = bNormaleFarbe;
                        labDatumMon.Font = fNormalFont;
                        labDatumMon.Text = datum.Day.ToString(CultureInfo.InvariantCulture);
                        break;
                    case (2):
                        labDatumDin.ForeColor = cColorNormalTag;
                        labFeiertagDin.Text = _bPfti ? szFtInfo + szPersonalText : "";
                        labDatumDin.StylePriority.UseFont = bNormaleFarbe;
                        labDatumDin.Font = fNormalFont;
                        labDatumDin.Text = datum.Day.ToString(CultureInfo.InvariantCulture);
                        break;
                    case (3):
                        labDatumMit.ForeColor = cColorNormalTag;
                        labFeiertagMit.Text = _bPfti ? szFtInfo + szPersonalText : "";
                        labDatumMit.StylePriority.UseFont = bNormaleFarbe;
                        labDatumMit.Font = fNormalFont;
                        labDatumMit.Text = datum.Day.ToString(CultureInfo.InvariantCulture);
                        break;
                    case (4):
                        labDatumDon.ForeColor = cColorNormalTag;
                        labFeiertagDon.Text = _bPfti ? szFtInfo + szPersonalText : "";
                        labDatumDon.StylePriority.UseFont = bNormaleFarbe;
                        labDatumDon.Font = fNormalFont;
                        labDatumDon.Text = datum.Day.ToString(CultureInfo.InvariantCulture);
                        break;
                    case (5):
                        labDatumFre.ForeColor = cColorNormalTag;
                        labFeiertagFre.Text = _bPfti ? szFtInfo + szPersonalText : "";
                        labDatumFre.StylePriority.UseFont = bNormaleFarbe;
                        labDatumFre.Font = fNormalFont;
                        labDatumFre.Text = datum.Day.ToString(CultureInfo.InvariantCulture);
                        break;
                    case (6):
                        labDatumSam.ForeColor = cColorNormalTag;
                        labFeiertagSam.Text = _bPfti ? szFtInfo + szPersonalText : "";
                        labDatumSam.StylePriority.UseFont = bNormaleFarbe;
                        labDatumSam.Font = fNormalFont;
                        labDatumSam.Text = datum.Day.ToString(CultureInfo.InvariantCulture);
                        break;
                    default:
                        labDatumSon.ForeColor = cColorNormalTag;
                        labFeiertagSon.Text = _bPfti ? szFtInfo + szPersonalText : "";
                        labDatumSon.StylePriority.UseFont = bNormaleFarbe;
                        labDatumSon.Font = fNormalFont;
                        labDatumSon.Text = datum.Day.ToString(CultureInfo.InvariantCulture);
                        break;
                }
                datum = datum.AddDays(1);
            }

            // Year and month name come from the week's first day, not from the Jahr column. For
            // example, a week 1 that starts on 30 December shows the previous year and December.
            labJahr.Text = iMonJahr.ToString(CultureInfo.InvariantCulture);
            // The month name is read from a two-dimensional table. The first index is the registry
            // value StandardLand, with 0 as the default; the second is the month minus one, 0..11.
            labMonat.Text = (LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMon - 1]);
            // The same cells are changed again for every record, so all colors, fonts and texts
            // are reset first. Otherwise highlights from an earlier week would stay. Row 0 is the
            // weekday header, and column 0 holds the week number.
            for (System.Int32 iWoche = 0; iWoche < 7; iWoche++)
            {
                for (System.Int32 iTage = 0; iTage < 8; iTage++)
                {
                    if (iWoche == 0)
                    {
                        tabMonat.Rows[iWoche].Cells[iTage].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[iWoche].Cells[iTage].BackColor = Color.Transparent;
                    }
                    else
                    {
                        if (iTage == 0)
                        {
                            tabMonat.Rows[iWoche].Cells[iTage].ForeColor = _cColorWoche;
                            tabMonat.Rows[iWoche].Cells[iTage].BackColor = Color.Transparent;
                        }
                        // Columns 1..5, Monday to Friday, get UseFont true again, which undoes the
                        // cell font set for a holiday or event on an earlier page.
                        if (iTage > 0 && iTage < 6)
                        {
                            tabMonat.Rows[iWoche].Cells[iTage].StylePriority.UseFont = true;
                            tabMonat.Rows[iWoche].Cells[iTage].ForeColor = Color.Black;    // Kalendertage
                            tabMonat.Rows[iWoche].Cells[iTage].BackColor = Color.Transparent;
                        }

                        tabMonat.Rows[iWoche].Cells[iTage].Text = "";
                    }
                }

                // Columns 6 and 7 are the Saturday and Sunday columns. They get their own text
                // colors here; their background is set only when a day is actually placed in them.
                if (iWoche > 0)
                {
                    tabMonat.Rows[iWoche].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[iWoche].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[iWoche].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iWoche].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Row 1 is the first week row because row 0 is the header. iRow advances after every
            // Sunday. Example: a 31-day month starting on Sunday puts day 1 in row 1, days 2..29
            // in rows 2..5 and days 30..31 in row 6, which is the last row.
            System.Int32 iRow = 1;
            System.Int32 iAnzTage = KalenderProcs.GetAnzahlTagePerMonat(iMon, iMonJahr);
            System.Int32 iArbeitstageDe = 0;
            System.Int32 iArbeitstageAt = 0;
            System.Int32 iArbeitstageCh = 0;
            System.Int32 iArbeitstageDeOhneFt = 0;
            System.Int32 iArbeitstageAtOhneFt = 0;
            System.Int32 iArbeitstageChOhneFt = 0;
            // The loop walks every day of the page's month, so its counts and highlights ignore
            // which week the page is for.
            for (System.Int32 i = 1; i <= iAnzTage; i++)
            {
                bFeiertag = false;
                datum = new System.DateTime(iMonJahr, iMon, i);
                System.Int32 iWochenTag = KalenderProcs.GetWochenTag(datum);
                // GetWochenTag returns 1..7 (Monday..Sunday, with 6 and 7 treated as weekend
                // here), and that number is the column index directly.
                tabMonat.Rows[iRow].Cells[iWochenTag].Text = i.ToString(CultureInfo.InvariantCulture);
                // The week number is written for every day placed in the row. The value from the
                // row's last day, its Sunday or the month's last day, is the one that stays.
                tabMonat.Rows[iRow].Cells[0].Text = (KalenderProcs.GetKalenderWoche(new System.DateTime(iMonJahr, iMon, i))).ToString(CultureInfo.InvariantCulture);
                if (iWochenTag == 6)
                {
                    // Samstag
                    tabMonat.Rows[iRow].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[iRow].Cells[6].BackColor = Color.Gainsboro;
                }
                if (iWochenTag == 7)
                {
                    // Sonntag
                    tabMonat.Rows[iRow].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[iRow].Cells[7].BackColor = Color.Silver;
                }
                // There are two working-day counts per country. The plain counter counts Monday to
                // Friday non-holidays plus Monday to Friday holidays without the bBundesweit flag.
                // The OhneFt counter counts only Monday to Friday non-holidays. Unlike the week loop,
                // every enabled country is evaluated for each day.
                if (_bDeft)
                {
                    // szFeiertag and szRegionen are filled by each country call, but this loop
                    // uses only the holiday flag and bBundesweit.
                    bFeiertag = KalenderProcs.IstDeFeiertag(datum, out szFeiertag, out bBundesweit, out szRegionen, false);
                    if (!bFeiertag && iWochenTag < 6)
                    {
                        iArbeitstageDe++;
                        iArbeitstageDeOhneFt++;
                    }
                    else if (bFeiertag && !bBundesweit && iWochenTag < 6)
                    {
                        iArbeitstageDe++;
                    }
                }
                if (_bAtft)
                {
                    System.Boolean bFeiertagAt = KalenderProcs.IstAtFeiertag(datum, out szFeiertag, out bBundesweit, out szRegionen, false);
                    if (!bFeiertagAt && iWochenTag < 6)
                    {
                        iArbeitstageAt++;
                        iArbeitstageAtOhneFt++;
                    }
                    else if (bFeiertagAt && !bBundesweit && iWochenTag < 6)
                    {
                        iArbeitstageAt++;
                    }
                    // In the table a day is highlighted if any enabled country has a holiday on
                    // it. In the week labels above, only the first country hit counts.
                    bFeiertag = bFeiertag || bFeiertagAt;
                }
                if (_bChft)
                {
                    System.Boolean bFeiertagCh = KalenderProcs.IstChFeiertag(datum, out szFeiertag, out bBundesweit, out szRegionen, false);
                    if (iWochenTag < 6)
                    {
                        if (!bFeiertagCh && iWochenTag < 6)
                        {
                            iArbeitstageCh++;
                            iArbeitstageChOhneFt++;
                        }
                        else if (bFeiertagCh && !bBundesweit)
                        {
                            iArbeitstageCh++;
                        }
                    }
                    bFeiertag = bFeiertag || bFeiertagCh;
                }
                // The holiday highlight runs after the weekend shading, so a holiday on a weekend
                // replaces Gainsboro or Silver with Silver and _cColorFt. UseFont false makes the
                // 5-point holiday font take effect.
                if (bFeiertag)
                {
                    tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[iRow].Cells[iWochenTag].BackColor = Color.Silver;
                    tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorFt;
                    tabMonat.Rows[iRow].Cells[iWochenTag].Font = new System.Drawing.Font(_szFontFt, 5F, System.Drawing.FontStyle.Bold);
                }
                // A personal event sets its own text color and font after the holiday step, but it
                // keeps the Silver background a holiday has already set.
                if ((_bPft) && (Events.IsCustomFeiertag(_szEventGruppe, i, iMon)))
                {
                    tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorEft;
                    tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[iRow].Cells[iWochenTag].Font = new System.Drawing.Font(_szFontEft, 5F, System.Drawing.FontStyle.Bold);
                }
                if (iWochenTag == 7)
                {
                    iRow++;
                }
            }

            // ShowArbeitsTage receives the country switches together with both counters per
            // country and builds the label text from them.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
        }

        /// <summary>
        /// Report-level handler that sets the optional link text and the page background.
        /// </summary>
        private void RepTischKalender_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With _bCustomLink false the label is hidden and its previous text is left unchanged.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // _iBg picks either a user background through CustomItems or an embedded resource
            // named after it. For example, _iBg = 3 gives the key "texture_3".
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            // When no image is found, the handler returns early and the Watermark settings are
            // left unchanged.
            if (_imgBackground == null) { return; }
            Watermark.Image = _imgBackground;
            // The image is repeated to fill the page, drawn with transparency 0 and placed behind
            // the report content.
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        /// <summary>
        /// Disposes the components container when it exists, then lets the base report release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
