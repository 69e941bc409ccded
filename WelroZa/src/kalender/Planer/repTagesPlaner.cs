using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.Planer
{
    /// <summary>
    /// Das ist der Bericht "Tagesplaner".
    /// </summary>
    public partial class repTagesPlaner : XtraReport
    {
        /// <summary>
        /// Looks up the built-in background textures in the assembly that contains
        /// CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="deft">true, wenn deutsche Feiertage angezeigt werden sollen.</param>
        /// <param name="atft">true, wenn österreicher Feiertage angezeigt werden sollen.</param>
        /// <param name="chft">true, wenn schweizer Feiertage angezeigt werden sollen.</param>
        /// <param name="pfti">true, wenn Private Feiertage angezeigt werden sollen.</param>
        /// <param name="bPft">true, wenn Private Feiertage anstatt offizielle FT angezeigt werden sollen.</param>
        /// <param name="eventGruppe">Die Private FT Gruppe, die angezeigt werden soll.</param>
        /// <param name="fontDeckblatt">Der zu verwendende Font auf dem Deckblatt.</param>
        /// <param name="fontMonat">Der zu verwendende Font für den Monat.</param>
        /// <param name="fontWoche">Der zu verwendende Font für die Kalderwoche.</param>
        /// <param name="fontKalendertage">Der zu verwendende Font für die Tagesausgabe.</param>
        /// <param name="fontAtInfo">Der zu verwendende Font für die Arbeitstageinformation.</param>
        /// <param name="fontTagenamen">Der zu verwendende Font für die Tagesnamen und die großen Tagesinformationen.</param>
        /// <param name="fontFtInfo">Der zu verwendende Font für die Feiertagsanzeige.</param>
        /// <param name="fontSa">Der zu verwendende Font der Samstage.</param>
        /// <param name="fontSo">Der zu verwendende Font der Sonntage.</param>
        /// <param name="fontFt">Der zu verwendende Font der Feiertage.</param>
        /// <param name="fontEft">Der zu verwendende Font der privaten Feiertage.</param>
        /// <param name="colorDeckblatt">Die zu verwendende Schriftfarbe auf dem Deckblatt.</param>
        /// <param name="colorMonat">Die zu verwendende Schriftfarbe für den Monat.</param>
        /// <param name="colorWoche">Die zu verwendende Schriftfarbe für die Kalderwoche.</param>
        /// <param name="colorKalendertage">Die zu verwendende Schriftfarbe für die Tagesausgabe.</param>
        /// <param name="colorAtInfo">Die zu verwendende Schriftfarbe für die Arbeitstageinformation.</param>
        /// <param name="colorTagenamen">Die zu verwendende Schriftfarbe für die Tagesnamen und die großen Tagesinformationen.</param>
        /// <param name="colorFtInfo">Die zu verwendende Schriftfarbe für die Feiertagsanzeige.</param>
        /// <param name="colorSa">Die zu verwendende Schriftfarbe für Samstage.</param>
        /// <param name="colorSo">Die zu verwendende Schriftfarbe für Sonntage.</param>
        /// <param name="colorFt">Die zu verwendende Schriftfarbe an offiziellen Feiertagen.</param>
        /// <param name="colorEft">Die zu verwendende Schriftfarbe an privaten Feiertagen.</param>
        /// <param name="cbg">true, wenn da Kalender-Hintergrundbild verwendet werden soll.</param>
        /// <param name="bg">Der zu verwendende Hintergrung.</param>
        /// <param name="showLink">true, wenn der Link eingeblendet werden soll.</param>
        /// <param name="linkText">Der Linktext.</param>
        public repTagesPlaner(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
        string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
        Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = pfti;
            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontWoche = fontWoche;
            _szFontKalendertage = fontKalendertage;
            _szFontAtInfo = fontAtInfo;
            _szFontTagenamen = fontTagenamen;
            _szFontFtInfo = fontFtInfo;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorAtInfo = colorAtInfo;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bCbg = cbg;
            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var isFt = false;
            var deFt = "";
            var atFt = "";
            var chFt = "";
            var bShowLk = false;
            string ftInfo = "";
            var iArbeitstageDe = 0;
            var iArbeitstageDeOhneFt = 0;
            var iArbeitstageAt = 0;
            var iArbeitstageAtOhneFt = 0;
            var iArbeitstageCh = 0;
            var iArbeitstageChOhneFt = 0;

            // Jahr, Monat und Tag aus der Abfrage ermitteln.
            int iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonth = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            int iDay = Convert.ToInt32(GetCurrentColumnValue("Tag"));

            _dtAktTag = new DateTime(iYear, iMonth, iDay);
            int kw = KalenderProcs.GetKalenderWoche(_dtAktTag);
            int tage = KalenderProcs.GetAktuellerTage(iDay, iMonth, iYear);

            // Der Link, der auf Watermark erstellt wird.
            if (_bCustomLink)
            {
                // The link text is shown through a label, with its visibility switched for each
                // row according to the setting.
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // Example result: "12. Woche, 80. Tag".
            labWocheTage.Text = $"{kw}. Woche, {tage}. Tag";

            // The stored country number, defaulting to 0, is used as the row index into the month
            // names.
            int iCountry = WindowsRegistry.GetRegistry("System", "StandardLand", 0);


            int iWocheTag = KalenderProcs.GetWochenTag(_dtAktTag);

            // The fonts are rebuilt on every detail row, using the configured font names at fixed
            // point sizes.
            TableHeader.Font = new Font(_szFontTagenamen, 5, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 5, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 5, FontStyle.Bold | FontStyle.Italic);

            HeaderDatumSmall.Font = new Font(_szFontKalendertage, 12, FontStyle.Bold | FontStyle.Italic);
            HeaderDatumLarge.Font = new Font(_szFontKalendertage, 65, FontStyle.Bold | FontStyle.Italic);
            HeaderAufgaben.Font = new Font(_szFontTagenamen, 10, FontStyle.Bold | FontStyle.Italic);

            TagWocheStyle.Font = new Font(_szFontWoche, 8, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 5, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 5, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 8, FontStyle.Bold);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Bold);

            labMonatName.ForeColor = _cColorMonat;
            labWocheTage.ForeColor = _cColorWoche;
            labTagName.ForeColor = _cColorTagenamen;
            labJahr.ForeColor = _cColorDeckblatt;
            labFtInfo.ForeColor = _cColorFtInfo;
            labArbeitstage.ForeColor = _cColorAtInfo;

            // Feststellen, ob der aktuelle Tag ein Feiertag ist und wenn ja, dann ist das der wichtigste,
            // das heisst, der Hintergrund ist der, der am dunkelsten ist.
            if (_bDeft)
            {
                // Countries are checked in the order Germany, Austria, Switzerland. Only the first
                // matching country fills its holiday name; the others stay empty.
                isFt = KalenderProcs.IstDeFeiertag(_dtAktTag, out deFt, out _, out _, false);
            }
            if (_bAtft && !isFt)
            {
                isFt = KalenderProcs.IstAtFeiertag(_dtAktTag, out atFt, out _, out _, false);
            }
            if (_bChft && !isFt)
            {
                isFt = KalenderProcs.IstChFeiertag(_dtAktTag, out chFt, out _, out _, false);
            }

            // Colour and font are overridden in order: weekday, then Saturday or Sunday, then
            // official holiday, then custom holiday. The last match wins.
            Color cColor = _cColorTagenamen;
            Font fDayFont = new Font(_szFontTagenamen, 65, FontStyle.Bold | FontStyle.Italic);

            if (iWocheTag == 6)
            {
                cColor = _cColorSa;
                fDayFont = new Font(_szFontSa, 65, FontStyle.Bold | FontStyle.Italic);
            }
            if (iWocheTag == 7)
            {
                cColor = _cColorSo;
                fDayFont = new Font(_szFontSo, 65, FontStyle.Bold | FontStyle.Italic);
            }
            if (isFt)
            {
                ftInfo = KalenderProcs.GetFeiertagsInfo(bShowLk, deFt, atFt, chFt);
                cColor = _cColorFt;
                fDayFont = new Font(_szFontFt, 65, FontStyle.Bold | FontStyle.Italic);
            }

            if (_bPft)
            {
                // Custom holidays are matched by day and month only, so the same entry applies in
                // every year of the group.
                if (Events.IsCustomFeiertag(_szEventGruppe, _dtAktTag.Day, _dtAktTag.Month))
                {
                    cColor = _cColorEft;
                    fDayFont = new Font(_szFontEft, 65, FontStyle.Bold | FontStyle.Italic);

                    // Appended after the official holiday info, so both can appear together on one
                    // day.
                    ftInfo += Events.GetCustomFeiertag(_dtAktTag.Day, _dtAktTag.Month, _szEventGruppe);
                }
            }


            labTag.ForeColor = cColor;
            HeaderDatumLarge.Font = fDayFont;

            labFtInfo.Text = ftInfo;
            labJahr.Text = iYear.ToString(CultureInfo.InvariantCulture);
            // Compares the label's previous month text with the new month before overwriting it.
            // When consecutive detail rows share a month, the overview table is not rebuilt; it is
            // only redrawn when the month changes.
            bool bSame = labMonatName.Text.Trim() == LaenderInfos.monate[iCountry, iMonth - 1].Trim();
            labMonatName.Text = LaenderInfos.monate[iCountry, iMonth - 1];
            labTagName.Text = LaenderInfos.tageLang[iWocheTag - 1];
            labTag.Text = iDay.ToString(CultureInfo.InvariantCulture);

            if (bSame)
                return;

            // The table has 7 rows (header plus six weeks) and 8 columns (week number, then Monday
            // to Sunday in cells 1 to 7). All week cells are cleared, so no leftover day numbers
            // from the previous month remain.
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (i == 0)
                    {
                        tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[i].Cells[j].BackColor = Color.White;
                    }
                    else
                    {
                        if (j == 0)
                        {
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.White;
                        }
                        if (j > 0 && j < 6)
                        {
                            // Resets weekday cells to UseFont = true because holiday and
                            // custom-holiday days below set it to false on the same cells.
                            tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.White;
                        }
                        tabMonat.Rows[i].Cells[j].Text = @"";
                    }
                }
                if (i > 0)
                {
                    tabMonat.Rows[i].Cells[6].BackColor = Color.White;
                    tabMonat.Rows[i].Cells[7].BackColor = Color.White;
                    tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Week rows start at 1 because row 0 holds the weekday names. The row advances after
            // each Sunday (weekday 7). For example, a 31-day month starting on a Sunday fills rows
            // 1 to 6: day 1 in row 1, days 2 to 8 in row 2, and days 30 to 31 in row 6.
            int iRow = 1;
            {
                int iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(iMonth, iYear);
                for (int iTag = 1; iTag <= iMaxTage; iTag++)
                {
                    // Reuses the field, so after the loop it holds the last day of the month
                    // rather than the printed day.
                    _dtAktTag = new DateTime(iYear, iMonth, iTag);
                    iWocheTag = KalenderProcs.GetWochenTag(_dtAktTag);

                    // The weekday number (1 = Monday through 7 = Sunday) is used directly as the
                    // cell index. It is also used, minus one, as the index into the day names.
                    tabMonat.Rows[iRow].Cells[iWocheTag].Text = iTag.ToString(CultureInfo.InvariantCulture);
                    // Written for every day of the row, so the cell ends up holding the week
                    // number of the row's last day shown.
                    tabMonat.Rows[iRow].Cells[0].Text = KalenderProcs.GetKalenderWoche(_dtAktTag).ToString(CultureInfo.InvariantCulture);

                    if (iWocheTag == 6)
                    {
                        tabMonat.Rows[iRow].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow].Cells[6].BackColor = Color.Gainsboro;
                    }

                    if (iWocheTag == 7)
                    {
                        tabMonat.Rows[iRow].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow].Cells[7].BackColor = Color.Silver;
                    }

                    // Reset for every day so a holiday cannot carry over into the next day's
                    // colouring.
                    isFt = false;
                    if (_bDeft)
                    {
                        isFt = KalenderProcs.IstDeFeiertag(_dtAktTag, out _, out bool bBundesweit, out _, false);
                        // A Monday to Friday day that is not a holiday raises both counters. A
                        // Monday to Friday holiday raises only the first counter, and only when it
                        // is not nation-wide.
                        if (!isFt && iWocheTag < 6)
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (isFt && !bBundesweit && iWocheTag < 6)
                        {
                            iArbeitstageDe++;
                        }
                    }

                    // Austria and Switzerland are checked on their own, so their counters do
                    // not depend on a holiday already matched by Germany.
                    if (_bAtft)
                    {
                        bool isAtFt = KalenderProcs.IstAtFeiertag(_dtAktTag, out _, out bool bBundesweit, out _, false);
                        if (!isAtFt && iWocheTag < 6)
                        {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (isAtFt && !bBundesweit && iWocheTag < 6)
                        {
                            iArbeitstageAt++;
                        }
                        isFt = isFt || isAtFt;
                    }
                    if (_bChft)
                    {
                        bool isChFt = KalenderProcs.IstChFeiertag(_dtAktTag, out _, out bool bBundesweit, out _, false);
                        if (iWocheTag < 6)
                        {
                            if (!isChFt && iWocheTag < 6)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (isChFt && !bBundesweit)
                            {
                                iArbeitstageCh++;
                            }
                        }
                        isFt = isFt || isChFt;
                    }

                    if (isFt)
                    {
                        // Holiday cells get their own font, background and colour, so they differ
                        // from the weekend shading set above.
                        tabMonat.Rows[iRow].Cells[iWocheTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iRow].Cells[iWocheTag].BackColor = Color.Silver;
                        tabMonat.Rows[iRow].Cells[iWocheTag].ForeColor = _cColorFt;
                        tabMonat.Rows[iRow].Cells[iWocheTag].Font = new Font(_szFontFt, 5, FontStyle.Bold);
                    }

                    if (_bPft)
                    {
                        if (Events.IsCustomFeiertag(_szEventGruppe, _dtAktTag.Day, _dtAktTag.Month))
                        {
                            // Applied after the official holiday styling, so the custom colour and
                            // font win on days that are both.
                            tabMonat.Rows[iRow].Cells[iWocheTag].ForeColor = _cColorEft;
                            tabMonat.Rows[iRow].Cells[iWocheTag].StylePriority.UseFont = false;
                            tabMonat.Rows[iRow].Cells[iWocheTag].Font = new Font(_szFontEft, 5, FontStyle.Bold);
                        }
                    }

                    if (iWocheTag == 7)
                    {
                        iRow++;
                    }
                }
            }

            // The text is built from all six counters. Counters for countries that are switched
            // off stay at 0.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
        }

        /// <summary>
        /// The background is chosen once per report rather than per page.
        /// </summary>
        private void RepTagesPlaner_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // The built-in texture name is formed from the number. For example, bg 3 looks up
                // "texture_3".
                _imgBackground = (Image)_mResourceManager.GetObject("texture_" + _iBg);
            }

            // When no image is found, the watermark is left unchanged and pages print without a
            // background.
            if (_imgBackground == null)
                return;

            Watermark.Image = _imgBackground;
            // The image is tiled, fully opaque (transparency 0) and drawn behind the report
            // content.
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
