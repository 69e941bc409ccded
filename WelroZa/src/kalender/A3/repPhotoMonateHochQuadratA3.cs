/*
 * Fills one printed A3 calendar page per data row: a square photo on top and, below it, a month
 * grid with week numbers, holiday marks, working-day counts and a holiday list. The constructor
 * only copies fonts, colours and switches into readonly fields and then calls InitializeComponent,
 * so every setting is fixed for the report's lifetime. RepPhotoMonate_BeforePrint is wired to the
 * report and sets the link label, the tiled background watermark and the photo sizing mode.
 * Detail_BeforePrint is wired to the detail band and rebuilds every control from the current row's
 * "Jahr", "Monat", "Photo" and "BildTitel" columns. A row whose "Monat" is 0 is drawn as a cover
 * page instead of a month.
 */
using System;
using System.Drawing;
using System.Resources;
using calvitec.backgrounds;

namespace WelroZa.kalender.A3

{
    public partial class repPhotoMonateHochQuadratA3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Country switches; each one that is true adds that country's holiday lookup, working-day
        /// counters and holiday list in Detail_BeforePrint.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// When true, Detail_BeforePrint writes the holiday text into labFTInfos; when false, that
        /// label's text is left as it already was.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// When true, days that Events reports for _szEventGruppe get the custom colour and font,
        /// and their list is appended to the holiday text.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Chooses where the background comes from: true loads it from CustomItems by _iBg, false
        /// loads it from the resource manager.
        /// </summary>
        private readonly bool _bCbg;
        private readonly string _szEventGruppe;
        /// <summary>
        /// Printable width, set in RepPhotoMonate_BeforePrint as page width minus left and right
        /// margins; with the designer values that is 1123 - 23 - 23 = 1077.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// When true, labWMT is shown with _szLinkText; when false, it is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Font family names; Detail_BeforePrint builds each style font from one of these with a
        /// fixed size and style.
        /// </summary>
        private readonly String _szFontDeckblatt;
        private readonly String _szFontMonat;
        private readonly String _szFontWoche;
        private readonly String _szFontKalendertage;
        private readonly String _szFontAtInfo;
        private readonly String _szFontTagenamen;
        private readonly String _szFontFtInfo;
        private readonly String _szFontSa;
        private readonly String _szFontSo;
        private readonly String _szFontFt;
        private readonly String _szFontEft;
        private readonly String _szBildFont;

        /// <summary>
        /// Fore colours applied to labels, style cells and holiday cells in Detail_BeforePrint.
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
        /// <summary>
        /// Colour of the picture title text; _bildBgColor fills the rounded banner behind it.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly Color _bildBgColor;

        /// <summary>
        /// One colour per "Monat" value: 0 uses element 1, 1 uses element 2 and so on up to 11
        /// using element 12; any other value uses element 13.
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
        /// True selects StretchImage for the photo, false selects Squeeze; either replaces the
        /// ZoomImage mode set in the designer.
        /// </summary>
        private readonly bool _bBildSize;

        /// <summary>
        /// Used as the alpha channel for the month colour; Color.FromArgb throws ArgumentException
        /// when it is outside 0 to 255.
        /// </summary>
        private readonly int _iDesignTransparenz;
        /// <summary>
        /// Background number: passed to CustomItems when _bCbg is true, otherwise used to build the
        /// resource key "texture_{_iBg}", for example 3 gives "texture_3".
        /// </summary>
        private readonly int _iBg;

        /// <summary>
        /// Last background loaded; it is only replaced, never cleared, so a null load leaves the
        /// watermark from before.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Looks up the built-in background textures by name in the assembly that holds
        /// CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager =
            new ResourceManager("calvitec.backgrounds.images",
                System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));


        /// <summary>
        /// Stores every parameter in its matching field; InitializeComponent runs last, so the
        /// designer's control values are set after the fields and the event handlers then apply the
        /// fields over them.
        /// </summary>
        public repPhotoMonateHochQuadratA3(bool deft, bool atft, bool chft, bool bPft, bool bPfti,
                                           string eventGruppe, string fontDeckblatt, string fontMonat,
                                           string fontKalendertage, string fontTagenamen, string fontWoche, string fontSa,
                                           string fontSo, string fontFt, string fontEft, String bildfont,
                                           string fontFtInfo, string fontAtInfo, Color bildColor, Color bildBgColor,
                                           Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage,
                                           Color colorTagenamen, Color colorFtInfo, Color colorAtInfo, Color colorSa, Color colorSo,
                                           Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2,
                                           Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5,
                                           Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8,
                                           Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11,
                                           Color colorDesignElement12, Color colorDesignElement13, int designTransparenz,
                                           bool cbg, int bg, bool showLink, string linkText
            )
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
            _szFontWoche = fontWoche;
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
        /// Runs once per data row and must reset every control it touches, because the same
        /// controls are reused for each page and would otherwise keep the previous month's text,
        /// colours and visibility.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labJahr.ForeColor = _cColorDeckblatt;

            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;
            labBildTitel.ForeColor = _bildColor;

            // Year of the page; used for the cover text, the month label and every date built in
            // the day loop.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));

            Image img = (Image)GetCurrentColumnValue("Photo");
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            bool bMehrereLaender = false;
            string szFeiertageListe = "";
            string szEigeneFeiertage = "";
            string szFeiertageListeAT = "";
            string szFeiertageListeCH = "";
            string szFtName = "";
            string szRegionen = "";
            bool bBundesweit = false;

            // Index of the current week row minus one; it moves to the next grid row after each
            // Sunday.
            int iZaehler = 0;
            // Number of selected countries, counted only on month pages.
            int iAnzahlLaender = 0;

            // Style fonts are rebuilt on every row from the font names; cells whose
            // StylePriority.UseFont is true take these instead of the fonts set in the designer.
            MonatStyle.Font = new Font(_szFontMonat, 40, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 18, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 24, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 22, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 14, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 120, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 14, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 22, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 60, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 24, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 24, FontStyle.Bold);
            // Month-page visibility is the default; the cover branch below switches it to the
            // opposite set.
            tabMonat.Visible = true;
            labMonatJahr.Visible = true;
            labJahr.Visible = false;
            labJahrShadow.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;
            ShapeMonat.Visible = true;
            ShapeMonatJahr.Visible = true;
            labDeckblattShadow.Visible = false;

            // 0 selects the cover page; 1 to 12 are used both as the DateTime month and, minus
            // one, as the index into the month name table.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Color cDesignElement;

            switch (iMonat)
            {
                case 0:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;
                case 2:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                    break;
                case 3:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;
                case 4:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;
                case 5:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                    break;
                case 6:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                    break;
                case 7:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;
                case 8:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;
                case 9:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                    break;
                case 10:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;
                case 11:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;
                default:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;
            }

            // The same translucent month colour fills both rounded boxes and the two shadow
            // labels, so all four always match.
            ShapeMonat.FillColor = cDesignElement;
            ShapeMonatJahr.FillColor = cDesignElement;

            labJahrShadow.ForeColor = cDesignElement;
            labDeckblattShadow.ForeColor = cDesignElement;

            //Default Formatierung
            for (int r = 0; r < 7; r++)
            {
                // Row 0 holds the weekday names and is only recoloured; rows 1 to 6 have all eight
                // cells emptied so no day numbers remain from the last page.
                for (int c = 0; c < 8; c++)
                {
                    if (r == 0)
                    {
                        tabMonat.Rows[r].Cells[c].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[r].Cells[c].BackColor = Color.Transparent;
                    }
                    else
                    {
                        // Column 0 holds the week number, columns 1 to 5 are Monday to Friday.
                        if (c == 0)
                        {
                            tabMonat.Rows[r].Cells[c].ForeColor = _cColorWoche;
                            tabMonat.Rows[r].Cells[c].BackColor = Color.Transparent;
                        }

                        if (c > 0 && c < 6)
                        {
                            tabMonat.Rows[r].Cells[c].StylePriority.UseFont = true;
                            tabMonat.Rows[r].Cells[c].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[r].Cells[c].BackColor = Color.Transparent;
                        }

                        tabMonat.Rows[r].Cells[c].Text = "";
                    }
                }

                // Columns 6 and 7 are the Saturday and Sunday cells; they get their own colours so
                // a holiday colour from an earlier page does not stay.
                if (r > 0)
                {
                    tabMonat.Rows[r].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[r].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[r].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[r].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Cover page: only the photo, the year with its shadow and the title with its shadow
            // are shown.
            if (iMonat == 0)
            {
                picPhoto.Image = img;

                tabMonat.Visible = false;
                labMonatJahr.Visible = false;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                labJahr.Visible = true;
                labJahrShadow.Visible = true;
                // Invariant culture keeps the year as plain digits such as 2024 regardless of the
                // machine's culture.
                labJahr.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
                labJahrShadow.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labDeckblattShadow.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                ShapeMonat.Visible = false;
                ShapeMonatJahr.Visible = false;

                // When the column is null the title label keeps whatever text it already had, and
                // the shadow copies that.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

                labDeckblattShadow.Text = labDeckblattTitel.Text;
            }
            else
            {
                // Counting the selected countries decides whether the holiday text is built for
                // one or for several countries.
                if (_bDeft)
                {
                    iAnzahlLaender = iAnzahlLaender + 1;
                }

                if (_bAtft)
                {
                    iAnzahlLaender = iAnzahlLaender + 1;
                }

                if (_bChft)
                {
                    iAnzahlLaender = iAnzahlLaender + 1;
                }

                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                // Number of days to loop over; it drives which grid cells receive a day number.
                int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(Convert.ToInt32(GetCurrentColumnValue("Monat")),
                    iJahr);
                // The month name comes from a table indexed by the country number stored in the
                // registry and by iMonat - 1, so month 1 reads entry 0; the format puts the name,
                // a line break and the year on separate lines, each with a space beside the break.
                labMonatJahr.Text = string.Format("{0} {1} {2}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], Environment.NewLine, iJahr);
                picPhoto.Image = img;

                // A null or empty title hides the banner shape and clears the label, so no empty
                // banner is printed.
                if ((string)GetCurrentColumnValue("BildTitel") != "" &&
                    GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    shapeBildTitel.Visible = true;
                }
                else
                {
                    labBildTitel.Text = "";
                    shapeBildTitel.Visible = false;
                }

                for (int i = 1; i <= iAnzahlTage; i++)
                {
                    // The date is built from year, month and day directly, independent of the
                    // current culture. For example, day 3 of month 10 in 2024 becomes 3 October.
                    var date =
                        new DateTime(iJahr, iMonat, i);

                    // The weekday is used directly as the cell index, so 1 lands in the Mon column
                    // and 7 in the Son column.
                    int iWochenTag = KalenderProcs.GetWochenTag(date);
                    // Example: a 31-day month starting on Sunday puts day 1 in row 1, days 2 to 8
                    // in row 2, and days 30 and 31 in row 6, which is why the grid has six week
                    // rows.
                    tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].Text =
                        i.ToString(System.Globalization.CultureInfo.InvariantCulture);

                    // The week number is written for every day of a row, so each row ends with the
                    // week of its days.
                    tabMonat.Rows[iZaehler + 1].Cells[0].Text =
                        KalenderProcs
                            .GetKalenderWoche(date)
                            .ToString(System
                                .Globalization
                                .CultureInfo
                                .InvariantCulture);
                    // Weekend cells get UseFont reset here, because the default loop only resets
                    // columns 1 to 5.
                    if (iWochenTag == 6)
                    {
                        tabMonat.Rows[iZaehler + 1].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iZaehler + 1].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWochenTag == 7)
                    {
                        tabMonat.Rows[iZaehler + 1].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZaehler + 1].Cells[7].BackColor = Color.Transparent;
                    }

                    // The countries are checked in turn, each with its own lookup, so a country's
                    // list and counts hold only its own holidays. A holiday found by an earlier
                    // country is merged back in after each block for the cell marking.
                    bool bFeiertag = false;
                    // The trailing false is passed the same way to all three country lookups.
                    if (_bDeft)
                    {
                        bFeiertag =
                            KalenderProcs.IstDeFeiertag(date,
                                out szFtName,
                                out bBundesweit,
                                out szRegionen,
                                false);

                        // The first counter counts weekdays that are not holidays, plus weekday
                        // holidays with bBundesweit false. The second counts only the non-holiday
                        // weekdays. For example, 22 plain weekdays and one such holiday give 23
                        // and 22.
                        if (bFeiertag == false && iWochenTag < 6)
                        {
                            iArbeitstageDe = iArbeitstageDe + 1;
                            iArbeitstageDeOhneFt = iArbeitstageDeOhneFt + 1;
                        }
                        else
                        {
                            if (bFeiertag && bBundesweit == false && iWochenTag < 6)
                            {
                                iArbeitstageDe = iArbeitstageDe + 1;
                            }
                        }

                        // A day's entry looks like "6.Name "; when the holiday is regional, the
                        // region list is appended, giving "6.Name  (Regions) ".
                        if (bFeiertag)
                        {
                            szFeiertageListe += $"{i}.{szFtName} ";
                            if (!bBundesweit)
                            {
                                szFeiertageListe = $"{szFeiertageListe} ({szRegionen}) ";
                            }
                        }
                    }

                    if (_bAtft)
                    {
                        // Keeps the German result so that a German holiday still marks the cell
                        // when Austria has none on that day.
                        bool bFeiertagVor = bFeiertag;
                        bFeiertag =
                            KalenderProcs.IstAtFeiertag(date,
                                out szFtName,
                                out bBundesweit,
                                out szRegionen,
                                false);

                        if (bFeiertag == false && iWochenTag < 6)
                        {
                            iArbeitstageAt = iArbeitstageAt + 1;
                            iArbeitstageAtOhneFt = iArbeitstageAtOhneFt + 1;
                        }
                        else
                        {
                            if (bFeiertag && bBundesweit == false && iWochenTag < 6)
                            {
                                iArbeitstageAt = iArbeitstageAt + 1;
                            }
                        }

                        if (bFeiertag)
                        {
                            szFeiertageListeAT = $"{szFeiertageListeAT}{i}.{szFtName} ";
                            if (!bBundesweit)
                            {
                                szFeiertageListeAT = $"{szFeiertageListeAT} ({szRegionen}) ";
                            }
                        }

                        // The merged flag is only used for marking the cell; the Austrian list and
                        // counters above hold only Austrian results.
                        bFeiertag = bFeiertag || bFeiertagVor;
                    }

                    if (_bChft)
                    {
                        // Keeps the result of the earlier countries before the Swiss lookup
                        // overwrites bFeiertag.
                        bool bFeiertagVor = bFeiertag;
                        bFeiertag =
                            KalenderProcs.IstChFeiertag(date,
                                out szFtName,
                                out bBundesweit,
                                out szRegionen,
                                false);

                        // Like DE and AT, the CH counters only look at Monday to Friday. A
                        // holiday with bBundesweit false that falls on a weekend is not counted
                        // here.
                        if (iWochenTag < 6)
                        {
                            if (bFeiertag == false && iWochenTag < 6)
                            {
                                iArbeitstageCh = iArbeitstageCh + 1;
                                iArbeitstageChOhneFt = iArbeitstageChOhneFt + 1;
                            }
                            else
                            {
                                if (bFeiertag && bBundesweit == false)
                                {
                                    iArbeitstageCh = iArbeitstageCh + 1;
                                }
                            }
                        }

                        // Swiss entries use the same "day.Name" form, with regions appended for
                        // non-nationwide holidays.
                        if (bFeiertag)
                        {
                            szFeiertageListeCH =
                                $"{szFeiertageListeCH}{i}.{szFtName} ";
                            if (!bBundesweit)
                            {
                                szFeiertageListeCH = $"{szFeiertageListeCH} ({szRegionen}) ";
                            }
                        }

                        bFeiertag = bFeiertag || bFeiertagVor;
                    }

                    // A holiday from any selected country switches the cell off the style font and
                    // onto the holiday font and colour.
                    if (bFeiertag)
                    {
                        tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].BackColor = Color.Transparent;
                        tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].ForeColor = _cColorFt;
                        tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].Font =
                            new Font(_szFontFt, 24, FontStyle.Bold);
                    }

                    // This runs after the country holiday marking, so a custom holiday on the same
                    // day ends with the custom colour and font.
                    if (_bPft)
                    {
                        if (Events.IsCustomFeiertag(_szEventGruppe,
                                i,
                                iMonat))
                        {
                            tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].ForeColor =
                                _cColorEft;
                            tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].StylePriority.UseFont = false;
                            tabMonat.Rows[iZaehler + 1].Cells[iWochenTag].Font = new Font(_szFontEft, 24,
                                FontStyle.Bold);
                        }
                    }

                    // After a Sunday the next day starts a new grid row.
                    if (iWochenTag == 7)
                    {
                        iZaehler = iZaehler + 1;
                    }
                }

                // The six counters are turned into the working-days text; which countries appear
                // is decided by the three switches passed along with them.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt,
                    iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

                // Without _bPft the custom holiday text stays empty and adds nothing to the
                // holiday info.
                if (_bPft)
                {
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                if (_bPfti)
                {
                    // The per-country lists are combined, with the several-countries flag, and the
                    // custom holiday text is appended at the end.
                    labFTInfos.Text =
                        KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFeiertageListe, szFeiertageListeAT,
                            szFeiertageListeCH) + szEigeneFeiertage;
                }
            }
        }

        /// <summary>
        /// Runs before the document is built and sets what is the same on every page: the link
        /// label, the background watermark and the photo sizing mode.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // Either source may give null; the watermark is then left as it was.
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground =
                    (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            if (_imgBackground != null)
            {
                // The background is tiled, fully opaque and drawn behind the page content.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // This replaces the designer's ZoomImage mode for every page, so picPhoto uses one of
            // these two modes.
            picPhoto.Sizing = _bBildSize
                ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage
                : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }
    }
}
