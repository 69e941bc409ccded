/*
 * Lays out one landscape A5 photo calendar page for each data row, reading the columns Jahr,
 * Monat, Photo and BildTitel. The settings passed to the constructor are kept in readonly fields
 * and read by two print handlers. The report-level handler runs before the report prints: it sets
 * the link label, the tiled background watermark and the photo sizing. The detail handler runs for
 * every row and reuses the same designer controls. Because of that, it first resets fonts, colors,
 * visibility and the day grid. Then it builds either the cover page (Monat 0) or a month grid with
 * holiday marks, working-day counts and holiday text.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;


namespace WelroZa.kalender.A5
{
    public partial class repFotoTischKalenderDina5_6 : XtraReport
    {

        /// <summary>
        /// Country and feature switches read in Detail_BeforePrint: the three holiday lookups,
        /// custom event days (_bPft), the holiday info text (_bPfti) and the custom background
        /// choice (_bCbg).
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPfti;
        private readonly bool _bPft;
        private readonly bool _bCbg;
        /// <summary>
        /// Event group key passed to Events both when testing single days and when fetching the
        /// month's custom holiday text.
        /// </summary>
        private readonly string _szEventGruppe;
        private float _iReportWidth;

        /// <summary>
        /// When set, labWMT is shown with _szLinkText; otherwise the label is hidden for the whole
        /// report.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Font family names handed to new Font(...) on every detail row; the sizes and styles are
        /// fixed in Detail_BeforePrint.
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
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;

        /// <summary>
        /// Text and back colors applied to labels and grid cells on every detail row; _cColorFt and
        /// _cColorEft recolor holiday and custom-event days.
        /// </summary>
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
        private readonly Color _bildBgColor;

        /// <summary>
        /// Thirteen base colors picked by month number in Detail_BeforePrint; their own alpha is
        /// replaced by _iDesignTransparenz.
        /// </summary>
        private readonly Color _cColorDesignElement1;
        private readonly Color _cColorDesignElement2;
        private readonly Color _cColorDesignElement3;
        private readonly Color _cColorDesignElement4;
        private readonly Color _cColorDesignElement5;
        private readonly Color _cColorDesignElement6;
        private readonly Color _cColorDesignElement7;
        private readonly Color _cColorDesignElement8;
        private readonly Color _cColorDesignElement9;
        private readonly Color _cColorDesignElement10;
        private readonly Color _cColorDesignElement11;
        private readonly Color _cColorDesignElement12;
        private readonly Color _cColorDesignElement13;
        /// <summary>
        /// True stretches the photo to the box; false squeezes it, set once in the report-level
        /// handler.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Used as the alpha of Color.FromArgb, so it must lie in 0 to 255 or that call throws.
        /// </summary>
        private readonly int _iDesignTransparenz;
        /// <summary>
        /// Background number: either passed to CustomItems.GetCustomBackground or turned into a
        /// resource key of the form texture_N.
        /// </summary>
        private readonly int _iBg;
        private Image _imgBackground;
        /// <summary>
        /// Resolves the texture images by name from the resource set named here, inside the
        /// assembly that defines the backgrounds type.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));
        /// <summary>
        /// The fields are assigned before InitializeComponent, so they are in place once the
        /// designer wires the two BeforePrint handlers. Callers pass everything by position, and
        /// the order differs from the field order: the fourth argument is bPft, the fifth is bPfti,
        /// and fontFtInfo and fontAtInfo come after bildfont.
        /// </summary>
        public repFotoTischKalenderDina5_6(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo,
            string fontAtInfo, Color bildColor, Color bildBgColor, Color colorDeckblatt, Color colorMonat, Color colorWoche,
            Color colorKalendertage, Color colorTagenamen, Color colorFtInfo,
            Color colorAtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13,
            int designTransparenz, bool cbg, int bg, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;
            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontKalendertage = fontKalendertage;
            _szFontTagenamen = fontTagenamen;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _szBildFont = bildfont;
            _szFontFtInfo = fontFtInfo;
            _szFontAtInfo = fontAtInfo;
            _bildColor = bildColor;
            _bildBgColor = bildBgColor;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorAtInfo = colorAtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bBildSize = bBildSize;
            _cColorDesignElement1 = colorDesignElement1;
            _cColorDesignElement2 = colorDesignElement2;
            _cColorDesignElement3 = colorDesignElement3;
            _cColorDesignElement4 = colorDesignElement4;
            _cColorDesignElement5 = colorDesignElement5;
            _cColorDesignElement6 = colorDesignElement6;
            _cColorDesignElement7 = colorDesignElement7;
            _cColorDesignElement8 = colorDesignElement8;
            _cColorDesignElement9 = colorDesignElement9;
            _cColorDesignElement10 = colorDesignElement10;
            _cColorDesignElement11 = colorDesignElement11;
            _cColorDesignElement12 = colorDesignElement12;
            _cColorDesignElement13 = colorDesignElement13;
            _iDesignTransparenz = designTransparenz;
            _bCbg = cbg;
            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data row, so every control touched for one month must be reset here before
        /// the next month reuses it.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {

            // Per-row colors; the year shadow deliberately takes the cover color instead of a
            // color of its own.
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;
            labBildTitel.ForeColor = _bildColor;
            LabelJahrShadow.ForeColor = _cColorDeckblatt;
            // One row supplies year, month and photo; Monat 0 means the cover page, 1 to 12 a
            // calendar month.
            int jahr = System.Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            Image imgPhoto = (Image)GetCurrentColumnValue("Photo");

            // Per-country working-day counts: Min counts Monday to Friday without any holiday, Max
            // also counts weekdays whose holiday is only regional.
            var iArbeitstageDeMax = 0;
            var iArbeitstageDeMin = 0;
            var iArbeitstageAtMax = 0;
            var iArbeitstageAtMin = 0;
            var iArbeitstageChMax = 0;
            var iArbeitstageChMin = 0;
            var bMehrereLaender = false;
            // Holiday name lists built per country while walking the month and joined into
            // labFTInfos at the end.
            string szName = "";
            string szNameDeft = "";
            string szNameAtft = "";
            string szNameChft = "";
            string szEigeneFeiertage = "";
            string szRegionen = "";
            bool bBundesweit = false;
            var iAnzahlLaender = 0;

            // Current week row of tabMonat; it starts at 1 because row 0 holds the weekday header.
            var iZeile = 1;

            // Fonts are rebuilt on the styles for every row, so every cell using a style picks up
            // the configured family.
            MonatStyle.Font = new Font(_szFontMonat, 42f, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 12f, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 16f, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 16f, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8f, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 34f, FontStyle.Bold);
            StyleJahrShadow.Font = new Font(_szFontDeckblatt, 34f, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6f, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 8f, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 42f, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 19f, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 19f, FontStyle.Bold);
            // Restores the month layout, because a preceding cover row hides most of these
            // controls.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labJahr.Visible = true;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;
            PanelKalender.Visible = true;
            LabelJahrShadow.Visible = true;

            // Worked example of the switch: Monat 3 takes _cColorDesignElement4 with alpha
            // _iDesignTransparenz. Monat 0, the cover, takes element 1. Monat 12 falls through to
            // default and takes element 13.
            var iMonat = System.Convert.ToInt32(GetCurrentColumnValue("Monat"));
            var cColor = Color.Transparent;


            switch (iMonat)
            {
                case 0:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;

                case 1:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;

                case 2:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                    break;

                case 3:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;

                case 4:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;

                case 5:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                    break;

                case 6:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                    break;

                case 7:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;

                case 8:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;

                case 9:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                    break;

                case 10:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;

                case 11:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;

                default:
                    cColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;

            }

            // The chosen month color fills the top band and colors the year label.
            ShapeTop.FillColor = cColor;
            labJahr.ForeColor = cColor;
            // Clears all 7 rows by 8 cells, header plus six week rows, and resets colors. Without
            // this, day numbers and holiday colors from the previous month would stay visible.
            for (var i = 0; i < 7; i++)
            {
                for (var j = 0; j < 8; j++)
                {
                    if (i == 0)
                    {
                        // Row 0 is the static weekday header; only its colors change, never its
                        // text.
                        tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                    }
                    else
                    {
                        if (j == 0)
                        {
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }
                        if (j > 0 && j < 6)
                        {
                            tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }
                        // Every cell of the week rows, including the week number column, is
                        // emptied here.
                        tabMonat.Rows[i].Cells[j].Text = "";
                    }
                }
                // Columns 6 and 7 are Saturday and Sunday; they get their own colors instead of
                // the weekday color.
                if (i > 0)
                {
                    tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Cover page: only the photo, the year and the cover title are shown; the calendar
            // panel and month labels are hidden.
            if (iMonat == 0)
            {
                picPhoto.Image = imgPhoto;
                tabMonat.Visible = false;
                labMonat.Visible = false;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                // Only this branch writes the year text; month rows leave labJahr and
                // LabelJahrShadow with the text they last held.
                labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
                LabelJahrShadow.Text = labJahr.Text;
                labDeckblattTitel.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                PanelKalender.Visible = false;
                // A null title keeps whatever text labDeckblattTitel already has.
                if (GetCurrentColumnValue("BildTitel") != null)
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
            }
            else
            {
                // Counts the enabled countries, at most three.
                if (_bDeft)
                {
                    iAnzahlLaender += 1;
                }
                if (_bAtft)
                {
                    iAnzahlLaender += 1;
                }
                if (_bChft)
                {
                    iAnzahlLaender += 1;
                }

                // bMehrereLaender is set when more than one country is enabled. It is passed on to
                // the holiday info text.
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                // Day count of this month and year, used as the upper bound of the day loop.
                var iTageProMonat = KalenderProcs.GetAnzahlTagePerMonat(iMonat, jahr);
                // The month name comes from a table indexed by the country returned from the
                // registry lookup and the zero-based month; a null entry becomes empty text.
                labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1] ?? "";
                picPhoto.Image = imgPhoto;

                // The cast runs before the null test, but a null cast to string passes the first
                // test and then fails the null check, which leads to the else branch.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The badge is the text width plus 10 and is centered on x = 600 in report
                    // units; a width of 200 gives x = 600 - 105 = 495.
                    var strWidth = Procs.GetStringWidth(labBildTitel.Text, BildTitelStyle.Font) + 10;
                    shapeBildTitel.SizeF = new SizeF(strWidth, shapeBildTitel.Size.Height);
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(600f - shapeBildTitel.SizeF.Width / 2, shapeBildTitel.Location.Y);
                }
                else
                {
                    // With no title the badge gets zero width and is hidden, so no empty colored
                    // shape prints.
                    labBildTitel.Text = "";
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                    shapeBildTitel.Visible = false;
                }

                // Fills cells by weekday and moves down one row after each Sunday. Example: a
                // 31-day month starting on Saturday uses row 1 for days 1 and 2, rows 2 to 5 for
                // days 3 to 30, and row 6 for day 31, so all six week rows can be needed.
                for (var i = 1; i <= iTageProMonat; i++)
                {
                    var dtDate = new DateTime(jahr, iMonat, i);
                    // The code treats the returned value as the column index: 1 to 5 are Monday to
                    // Friday, 6 Saturday, 7 Sunday.
                    var iWochenTag = KalenderProcs.GetWochenTag(dtDate);
                    tabMonat.Rows[iZeile].Cells[iWochenTag].Text = i.ToString(CultureInfo.InvariantCulture);
                    // Written for every day of the row; all days of one row fall in the same week,
                    // so the last write leaves the same number.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(jahr, iMonat, i)).ToString(CultureInfo.InvariantCulture);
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
                    var bFt = false;
                    var bFtAny = false;

                    // DE lookup; szName, bBundesweit and szRegionen are out values and are
                    // overwritten by each later country lookup.
                    if (_bDeft)
                    {
                        bFt = KalenderProcs.IstDeFeiertag(dtDate, out szName, out bBundesweit, out szRegionen, false);
                        if (!bFt)
                        {
                            // The second counter counts only non-holiday weekdays. The first also
                            // counts weekday holidays whose bBundesweit is false.
                            if (iWochenTag < 6)
                            {
                                // Example: 20 plain weekdays, one weekday holiday that is not
                                // nationwide and one that is give Min 20 and Max 21.
                                iArbeitstageDeMin++;
                                iArbeitstageDeMax++;
                            }
                        }
                        else
                        {
                            if (!bBundesweit && iWochenTag < 6)
                                iArbeitstageDeMax++;
                        }
                        if (bFt)
                        {
                            // Appends entries such as "3.Name ", followed by the region list in
                            // parentheses when the holiday is not nationwide.
                            szNameDeft += i + "." + szName + " ";
                            if (!bBundesweit)
                                szNameDeft += " (" + szRegionen + ") ";
                        }
                    }

                    if (_bAtft)
                    {
                        // Each enabled country looks the day up itself. bFtAny keeps whether an
                        // earlier country found a holiday on this day.
                        bFtAny |= bFt;
                        bFt = KalenderProcs.IstAtFeiertag(dtDate, out szName, out bBundesweit, out szRegionen, false);

                        if (!bFt)
                        {
                            if (iWochenTag < 6)
                            {
                                iArbeitstageAtMin++;
                                iArbeitstageAtMax++;
                            }
                        }
                        else
                        {
                            if (!bBundesweit && iWochenTag < 6)
                                iArbeitstageAtMax++;
                        }
                        if (bFt)
                        {
                            szNameAtft += i + "." + szName + " ";
                            if (!bBundesweit)
                                szNameAtft += " (" + szRegionen + ") ";
                        }
                    }
                    if (_bChft)
                    {
                        bFtAny |= bFt;
                        bFt = KalenderProcs.IstChFeiertag(dtDate, out szName, out bBundesweit, out szRegionen, false);

                        // As in the DE and AT blocks, both CH counters here count Monday to
                        // Friday only.
                        if (iWochenTag < 6)
                        {
                            if (!bFt)
                            {
                                iArbeitstageChMax++;
                                iArbeitstageChMin++;
                            }
                            else
                            {
                                if (!bBundesweit)
                                    iArbeitstageChMax++;
                            }
                        }
                        if (bFt)
                        {
                            szNameChft += i + "." + szName + " ";
                            if (!bBundesweit)
                                szNameChft += " (" + szRegionen + ") ";
                        }
                    }
                    // The cell is marked if any enabled country has a holiday that day. Turning
                    // off UseFont lets the cell's own holiday font override the TageStyle font.
                    if (bFt || bFtAny)
                    {

                        tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].BackColor = Color.Transparent;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorFt;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontFt, 16f, FontStyle.Bold);
                    }

                    // Runs after the public holiday marking, so a custom event day ends up in the
                    // event color and font even when it is also a public holiday.
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                    {
                        tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorEft;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontEft, 16f, FontStyle.Bold);

                    }

                    // Sunday closes the week row; the next day starts on the following row.
                    if (iWochenTag == 7)
                    {
                        iZeile++;
                    }

                }
                // The working-day text is built from all six counters together with the flags of
                // the enabled countries.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);

                // Custom event text for the month is fetched only when events are enabled;
                // otherwise it stays empty.
                if (_bPft)
                {
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // When _bPfti is false the holiday label keeps its current text, which the
                // designer leaves unset.
                if (_bPfti)
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szNameDeft, szNameAtft, szNameChft) + szEigeneFeiertage;
            }
        }

        /// <summary>
        /// Report-level BeforePrint: it sets the parts that are the same on every page, before any
        /// detail row is printed.
        /// </summary>
        private void RepPhotoMonateQuer_BeforePrint(object sender, PrintEventArgs e)
        {
            _iReportWidth = 1010;
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
                labWMT.Visible = false;

            // The background comes either from the custom source or from the embedded resources as
            // "texture_" plus the number; _iBg 4 gives the key texture_4.
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }

            // If no image is found, the watermark is left unchanged and pages print without a
            // background.
            if (_imgBackground != null)
            {
                // The image is tiled across the page, fully opaque (transparency 0) and drawn
                // behind all controls.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // True stretches the photo to fill its box; false squeezes it into the box.
            picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }
    }
}
