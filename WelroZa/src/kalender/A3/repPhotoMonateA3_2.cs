/*
 * Lays out one A3 photo calendar page per data record, either a cover page or a month page with
 * photo, optional caption box and week grid. The constructor only stores fonts, colors and
 * options; RepPhotoMonate_BeforePrint sets the printable width, link label, tiled background
 * watermark and photo sizing. Detail_BeforePrint then fills the controls from the record's Jahr,
 * Monat, Photo and BildTitel columns: Monat 0 gives the cover, any other value fills the grid,
 * marks DE, AT, CH and custom holidays and writes the working-day and holiday lines. Both handlers
 * share _iReportWidth.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.A3
{
    public partial class repPhotoMonateA3_2 : XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft each switch on one country's holiday lookup and working-day
        /// count; with more than one on, the holiday summary is built for several countries.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// Gates the holiday summary line: when false, Detail_BeforePrint does not assign
        /// labFTInfos.Text.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Enables the custom event-group holidays, both for coloring day cells and for appending
        /// their text to the holiday summary.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Chooses the background source: true asks CustomItems for image _iBg, false loads the
        /// embedded resource texture_ followed by _iBg.
        /// </summary>
        private readonly bool _bCbg;
        private readonly string _szEventGruppe;
        /// <summary>
        /// Not readonly because RepPhotoMonate_BeforePrint computes it from page width and margins;
        /// Detail_BeforePrint uses it to push the caption box against the right edge.
        /// </summary>
        private float _iReportWidth;
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly int _iBg;
        /// <summary>
        /// True stretches the photo to the picture box, false squeezes it; applied in
        /// RepPhotoMonate_BeforePrint.
        /// </summary>
        private readonly bool _bBildSize;
        private Image _imgBackground;
        /// <summary>
        /// The base name is built from the namespace names, so renaming calvitec or
        /// backgrounds changes the resource lookup.
        /// </summary>
        private readonly ResourceManager _mResourceManager =
            new ResourceManager($"{nameof(calvitec)}.{nameof(calvitec.backgrounds)}.images", typeof(CalvitecBackgrounds).Assembly);

        /// <summary>
        /// Only copies the options into fields before InitializeComponent builds the controls; no
        /// font, color or image is applied here, because the BeforePrint handlers apply them
        /// whenever a page prints.
        /// </summary>
        public repPhotoMonateA3_2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
                                string fontDeckblatt,
                                string fontMonat,
                                string fontWoche,
                                string fontKalendertage,
                                string fontAtInfo,
                                string fontTagenamen,
                                string fontFtInfo,
                                string fontSa,
                                string fontSo,
                                string fontFt,
                                string fontEft,
                                string bildfont,
                                Color bildColor,
                                Color cbildbgcolor,
                                Color colorDeckblatt,
                                Color colorMonat,
                                Color colorWoche,
                                Color colorKalendertage,
                                Color colorAtInfo,
                                Color colorTagenamen,
                                Color colorFtInfo,
                                Color colorSa,
                                Color colorSo,
                                Color colorFt,
                                Color colorEft,
                                bool cbg,
                                int bg,
                                bool bBildSize,
                                bool showLink,
                                string linkText)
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
            _szBildFont = bildfont;
            _bildColor = bildColor;
            _cbildbgcolor = cbildbgcolor;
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
            _bBildSize = bBildSize;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data record, and the same labels, styles and table cells serve every
        /// record, so it first restores visibility, colors, fonts and cell texts before choosing
        /// the cover or month layout; without that reset one month's days and holiday colors would
        /// carry into the next page.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;

            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            // Outline and fill get the same color, so the rounded shape shows as a solid box
            // behind labBildTitel.
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;

            picPhoto.BorderColor = _cColorKalendertage;

            // Wenn Monat = 0 dann Deckblatt.
            int iJahr     = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat    = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Image imgMonat = (Image)GetCurrentColumnValue("Photo");
            // Per country, the first counter keeps weekday regional holidays as working days and
            // the OhneFt counter drops every holiday; all six go to ShowArbeitsTage, staying 0 for
            // countries that are switched off.
            int iArbeitstageDe     = 0;
            int iArbeitstageDeOhneFt     = 0;
            int iArbeitstageAt     = 0;
            int iArbeitstageAtOhneFt     = 0;
            int iArbeitstageCh     = 0;
            int iArbeitstageChOhneFt     = 0;
            bool bBundesweit = false;
            string szFtName    = "";
            string szRegionen    = "";
            string szDEInfo = "";
            string szEigeneFeiertage = "";
            string szATInfo      = "";
            string szChInfo      = "";
            bool bMehrereLaender = false;

            int iAnzahlLaender = 0;
            int iTagAnzahl;
            // Row 0 of tabMonat is the weekday header, so week rows start at 1.
            int iZeile = 1;

            // Fonteinstellungen
            JahrStyle.Font = new Font(_szFontDeckblatt, 180, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 100, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 40, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 25, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 25, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 25, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 25, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 25, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 15, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 15, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 22, FontStyle.Bold);

            // Monat Controls sichtbar machen
            tabMonat.Visible   = true;
            labMonat.Visible   = true;
            labMonatJahr.Visible = true;
            labBildTitel.Visible = true;

            // Deckblatt Controls unsichtbar machen
            labJahr.Visible          = false;
            labDeckblattTitel.Visible  = false;
            shapeBildTitel.Visible = true;

            // Zell-Formatierung zurücksetzen
            for (int iRow = 0; iRow < 7; iRow++) {
                for (int iCell = 0; iCell < 8; iCell++) {
                    tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.Transparent;

                    if (iRow == 0) { // Titelzeile
                        tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorTagenamen;
                    }
                    else {
                        if (iCell == 0 && iRow > 0) { // KW
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorWoche;
                        }

                        if (iCell > 0 && iCell < 6) {
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorKalendertage;
                        }

                        tabMonat.Rows[iRow].Cells[iCell].Text = "";
                    }
                }

                // Columns 6 and 7 are the Saturday and Sunday cells (SaStyle, SoStyle), so they
                // get their own colors instead of the weekday color.
                if (iRow != 0) {
                    tabMonat.Rows[iRow].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[iRow].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[iRow].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iRow].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Deckblatt
            if (iMonat == 0) {
                // The cover keeps the photo but swaps the grid, month labels and caption box for
                // the large year label and the cover title.
                picPhoto.Image = imgMonat;

                // Tabelle ausblenden
                tabMonat.Visible = false;
                labBildTitel.Visible = false;

                // Jahr anzeigen
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                labMonatJahr.Visible = false;
                shapeBildTitel.Visible = false;

                // Invariant culture keeps the year free of culture-specific digit grouping on the
                // cover.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);

                if(GetCurrentColumnValue("BildTitel") != null) {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            } else {
                //
                // Feiertage-Info.
                //
                if (_bDeft) { iAnzahlLaender++; }

                if (_bAtft) { iAnzahlLaender++; }

                if (_bChft) { iAnzahlLaender++; }

                // Example: DE and CH switched on gives 2 countries, so bMehrereLaender is true and
                // GetFeiertagsInfo receives the combined case.
                if (iAnzahlLaender > 1) { bMehrereLaender = true; }

                // Anzahl der Tage im Monat holen
                iTagAnzahl = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);

                // Monatsname eintragen
                labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1];

                // Jahr eintragen
                labMonatJahr.Text = iJahr.ToString();

                // Image-Objekt zuweisen
                picPhoto.Image = imgMonat;

                if((string) GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null) {
                labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The box width is the caption's measured text length in BildTitelStyle.Font
                    // plus 50, so it grows with the caption.
                    shapeBildTitel.SizeF = new SizeF(
                        Grafiken.TextPixelLength(labBildTitel.Text.ToString(CultureInfo.InvariantCulture),
                        BildTitelStyle.Font) + 50f, shapeBildTitel.Size.Height);
                    // For a report width of 2848 the right bound passed is 2848 - 124 = 2724, the
                    // same x at which picPhoto ends (124 + 2600).
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(
                        Procs.SetControlToRight(_iReportWidth - 124, shapeBildTitel.SizeF.Width),
                        shapeBildTitel.Location.Y);
                } else {
                    // An empty or missing caption blanks the label and shrinks the box to zero
                    // width, so no colored box shows.
                    labBildTitel.Text = "";
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }

                // Alle Tage des Monates durchlaufen
                for (int iTag = 1; iTag <= iTagAnzahl; iTag++) {
                    // The date is built from its numeric parts, so the current culture does not
                    // affect it.
                    DateTime oDatCheck = new DateTime(iJahr, iMonat, iTag);
                    // The weekday number is used directly as the cell index, with 6 and 7 the
                    // Saturday and Sunday columns; if the 1st is a Sunday, day 1 sits in row 1
                    // cell 7, days 2 to 8 in row 2, and days 30 and 31 in row 6, the table's last
                    // row.
                    int iWochenTag     = KalenderProcs.GetWochenTag(oDatCheck);

                    // Tag im Kalenderfeld eintragen
                    tabMonat.Rows[iZeile].Cells[iWochenTag].Text = iTag.ToString(CultureInfo.InvariantCulture);
                    // The week cell is rewritten for each day of the row, so it ends with the week
                    // of the row's last written day.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(oDatCheck).ToString(CultureInfo.InvariantCulture);

                    // Feiertag Prüfung
                    bool bIsFt = false;

                    // Turning UseFont back on lets SaStyle or SoStyle supply the font again after
                    // an earlier record gave this cell a holiday font.
                    if (iWochenTag == 6)
                    {
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWochenTag == 7)
                    {
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    }

                    //
                    // Feiertage
                    //
                    if (_bDeft) {
                        // The out values are overwritten by each country's call, so the name,
                        // nationwide flag and regions are appended to this country's text before
                        // the next lookup runs.
                        bIsFt = KalenderProcs.IstDeFeiertag(oDatCheck, out szFtName, out bBundesweit, out szRegionen, false);

                        // iArbeitstageDeOhneFt counts Monday to Friday days that are not holidays.
                        // iArbeitstageDe counts those too, plus every Monday to Friday holiday
                        // returned with bBundesweit false.
                        if (!bIsFt && iWochenTag < 6) {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bIsFt && bBundesweit == false && iWochenTag < 6) {
                            iArbeitstageDe++;
                        }

                        if (bIsFt) {
                            // A nationwide holiday adds only the day and name; a regional one also
                            // adds its regions in parentheses, so the summary shows where it
                            // applies.
                            szDEInfo += $"{iTag}.{szFtName} ";
                            if (bBundesweit == false) {
                                szDEInfo += $" ({szRegionen}) ";
                            }
                        }
                    }

                    if (_bAtft) {
                        // AT is queried on its own, so only AT holidays are counted and appended
                        // to szATInfo. A DE match is merged back in after this block.
                        bool bIsFtVorher = bIsFt;
                        bIsFt = KalenderProcs.IstAtFeiertag(oDatCheck, out szFtName, out bBundesweit, out szRegionen, false);

                        if (!bIsFt && iWochenTag < 6) {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bIsFt && bBundesweit == false && iWochenTag < 6) {
                            iArbeitstageAt++;
                        }

                        if (bIsFt) {
                            szATInfo += $"{iTag}.{szFtName} ";
                            if (bBundesweit == false) {
                                szATInfo += $" ({szRegionen}) ";
                            }
                        }
                        // Without this OR, a day that is a DE holiday but not an AT holiday would
                        // lose the holiday coloring applied below.
                        bIsFt = bIsFt || bIsFtVorher;
                    }

                    if (_bChft) {
                        // Queried on its own as AT is; a DE or AT match is merged back in after
                        // this block.
                        bool bIsFtVorher = bIsFt;
                        bIsFt = KalenderProcs.IstChFeiertag(
                            oDatCheck, out szFtName, out bBundesweit, out szRegionen, false);

                        // As for DE and AT, only Monday to Friday feed the CH counters, so CH
                        // holidays at weekends never raise iArbeitstageCh.
                        if (iWochenTag < 6) {
                            if (!bIsFt && iWochenTag < 6) {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bIsFt && bBundesweit == false) {
                                iArbeitstageCh++;
                            }
                        }

                        if (bIsFt) {
                            szChInfo += $"{iTag}.{szFtName} ";
                            if (bBundesweit == false) {
                                szChInfo += $" ({szRegionen}) ";
                            }
                        }
                        // Same merge as for AT, so a DE or AT holiday still colors the cell when
                        // CH has none that day.
                        bIsFt = bIsFt || bIsFtVorher;
                    }

                    // Font-Einstellung für Sa + So + alle F+AT
                    if (bIsFt) {
                        // UseFont false makes the cell's own Font win over TageStyle, SaStyle or
                        // SoStyle, so the _szFontFt family shows.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].BackColor = Color.Transparent;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorFt;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontFt,
                                                             25, FontStyle.Bold);
                    }

                    // Custom
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat)) {
                        // Checked after the country holidays, so a day that is both takes the
                        // custom color and font.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorEft;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontEft,
                                         25, FontStyle.Bold);
                    }

                    // Wochenreihenfolge prüfen
                    if (iWochenTag == 7) { iZeile++; }
                }

                // Anzeige der Arbeitstage
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(
                    _bDeft, _bAtft, _bChft,
                    iArbeitstageDe, iArbeitstageDeOhneFt,
                    iArbeitstageAt, iArbeitstageAtOhneFt,
                    iArbeitstageCh, iArbeitstageChOhneFt);

                // Custom Feiertage holen, wenn gesetzt
                if (_bPft) {
                    // The custom holiday text is appended after the country summary, and only when
                    // _bPft is set.
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // Anzeige der Feiertage
                if (_bPfti) {
                    // Only reached for month records; the cover branch writes neither summary
                    // label.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDEInfo, szATInfo,
                                                  szChInfo) + szEigeneFeiertage;
                }
            }
        }

        /// <summary>
        /// Handles the report as a whole, setting page-wide values that Detail_BeforePrint reads,
        /// such as _iReportWidth.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
        {
            // With the designer values, 2970 - 61 - 61 = 2848, the width of xrPanel1.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            } else {
                labWMT.Visible = false;
            }

            if (_bCbg) {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else {
                // Example: _iBg 3 looks up texture_3 in the resources named by _mResourceManager.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            // When no image is found the watermark is left as it was; otherwise the texture is
            // tiled, fully opaque, behind all page content.
            if (_imgBackground != null) {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // Reapplied on every print, so the designer's Squeeze setting only holds when
            // _bBildSize is false.
            picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }
    }
}
