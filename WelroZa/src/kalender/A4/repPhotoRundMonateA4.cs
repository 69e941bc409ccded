/*
 * Builds an A4 photo calendar with DevExpress XtraReports, one Detail band per data row, reading
 * the Jahr, Monat, Photo and BildTitel columns. The report's BeforePrint runs once first: it
 * stores the printable width, shows or hides the link label, loads a tiled background and picks
 * the photo sizing mode. For each row, Detail_BeforePrint resets the shared controls and styles.
 * It then lays out either the cover or a month grid with days, week numbers, weekend, holiday and
 * event styling, and the working-day and holiday texts. picPhoto_BeforePrint runs after it for the
 * photo box and swaps that row's photo for a circular copy.
 */
#region

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

#endregion

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// A4 yearly photo calendar report. Each data row gives one page: Monat 0 is the cover with
    /// photo, year and title, and Monat 1 to 12 each give a month page with a round photo, a
    /// caption pill and a day grid.
    /// </summary>
    public class repPhotoRundMonateA4 : XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft switch on the IstDeFeiertag, IstAtFeiertag and IstChFeiertag
        /// branches of the day loop. Each one that is true adds one to iAnzahlLaender.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// Gates whether labFTInfos gets any text. When false, that label is never written and
        /// keeps its empty designer text.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Enables two things: event styling of single day cells through Events.IsCustomFeiertag,
        /// and the event list from Events.GetCustomFeiertage.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Chooses the background source: true uses CustomItems.GetCustomBackground, false uses the
        /// texture_ resource.
        /// </summary>
        private readonly bool _bCbg;

        /// <summary>
        /// Passed unchanged to both Events calls, so it selects which event set is checked and
        /// listed.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Not readonly because the report's BeforePrint assigns it. It stays 0 until then, and
        /// Detail_BeforePrint uses it to centre the caption pill.
        /// </summary>
        private float _iReportWidth;

        /// <summary>
        /// Together with _szLinkText, only read in the report's BeforePrint to set labWMT's
        /// visibility and text.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Font family names only. Detail_BeforePrint supplies the sizes and styles. _szFontFt and
        /// _szFontEft go straight onto single cells rather than into a style.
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
        /// Applied as ForeColor on every row. _cColorDeckblatt colours both the year and the cover
        /// title.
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
        /// _bildColor is the caption text colour. _cbildbgcolor is used for both the outline and
        /// the fill of the pill behind it.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;

        /// <summary>
        /// Either an id for CustomItems.GetCustomBackground or the number appended to texture_,
        /// depending on _bCbg.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// True selects StretchImage for the photo box, false selects Squeeze.
        /// </summary>
        private readonly bool _bBildSize;

        /// <summary>
        /// Stays null when neither source yields an image, and then the watermark is not touched.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Only components is disposed in Dispose. The controls below are created and placed by
        /// InitializeComponent.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto;
        /// <summary>
        /// Seven rows of eight cells. Detail_BeforePrint reaches every cell by row and cell index,
        /// so reordering rows or cells in InitializeComponent moves days and styling with them.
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
        /// <summary>
        /// The KW and W cell fields are only referenced in InitializeComponent. At print time the
        /// cells are reached through tabMonat.Rows[].Cells[].
        /// </summary>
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
        /// labArbeitstage gets the ShowArbeitsTage text and labFTInfos gets the holiday and event
        /// text, both only on month rows.
        /// </summary>
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        /// <summary>
        /// Cells and labels point at these styles by StyleName. A font set on a style reaches every
        /// control using it, except where StylePriority.UseFont is false.
        /// </summary>
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        /// <summary>
        /// labDeckblattTitel is shown only on the cover. labWMT is shown or hidden once per report.
        /// </summary>
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// The label spans the panel with centred text, while the pill is sized and centred
        /// separately in _iReportWidth. The two line up only because both are centred.
        /// </summary>
        private XRLabel labBildTitel;
        private XRShape shapeBildTitel;

        /// <summary>
        /// Loads texture resources from the assembly that holds the background type named here.
        /// GetObject returns null for a name that is not present.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images",
            System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Only stores the options. InitializeComponent runs last, and the stored fonts and colors
        /// are applied to the controls later, in the BeforePrint handlers.
        /// </summary>
        public repPhotoRundMonateA4(bool deft, bool atft, bool chft, bool bPft, bool pfti,
            string eventGruppe,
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
            // Plain assignments with no checks. A bad font name or colour only shows up when
            // Detail_BeforePrint applies it.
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

            // InitializeComponent reads none of the fields above. It registers the three
            // BeforePrint handlers that do.
            InitializeComponent();
        }

        #region eventhandling

        /// <summary>
        /// The same controls are reused for every row, so each row first restores colors, texts and
        /// visibility before filling in its own values.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // These colours are set again on every row, so a value set for one page never carries
            // over to the next.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;



            // Convert.ToInt32 turns a null object into 0, which takes the cover path, and throws
            // on DBNull. The Photo cast leaves null as null, and the photo handler then returns
            // early.
            int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int monat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Image photo = (Image)GetCurrentColumnValue("Photo");

            // One pair of counters per country. They start at 0 on each row and stay 0 for a
            // disabled country when handed to ShowArbeitsTage.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;

            // Each country lookup overwrites these shared out values, so each branch reads them
            // right after its own call.
            bool bBundesweit = false;
            string szFeiertag = "";
            string szRegionen = "";

            // Per-country holiday text. For example, day 1 nationwide holiday A, then day 6
            // regional holiday B in regions R, gives "1.A 6.B  (R) ".
            string szDE = "";
            string szAT = "";
            string szCH = "";
            string szEigeneFeiertage = "";

            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;

            // Starts at row 1 because row 0 is the weekday header.
            int iWeek = 1;

            // Fonts are rebuilt on every row from the chosen family names. Sizes are in points.
            JahrStyle.Font = new Font(_szFontDeckblatt, 72, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 50, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 22, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 14F, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 20F, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 20F, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 20F, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 20F, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8F, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6F, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 16F, FontStyle.Bold);



            // The month-page visibility is restored first, and the cover branch then flips it.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labBildTitel.Visible = true;

            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;

            shapeBildTitel.Visible = true;


            // Row 0 is the weekday header and rows 1 to 6 hold the weeks. Column 0 is the week
            // number, columns 1 to 5 run Monday to Friday, and 6 and 7 are Saturday and Sunday.
            for (int yR = 0; yR < 7; yR++)
            {
                for (int xC = 0; xC < 8; xC++) //8 Spalten
                {
                    // The header row only gets its colours. Its text is never cleared, so the
                    // weekday names stay.
                    if (yR == 0)
                    {
                        tabMonat.Rows[yR].Cells[xC].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[yR].Cells[xC].BackColor = Color.White;
                    }
                    else
                    {
                        if (xC == 0)
                        {
                            tabMonat.Rows[yR].Cells[xC].ForeColor = _cColorWoche;
                            tabMonat.Rows[yR].Cells[xC].BackColor = Color.White;
                        }

                        if (xC > 0 && xC < 6)
                        {
                            // This restores the style font after an earlier holiday or event
                            // override set UseFont to false. Columns 6 and 7 get it back only when
                            // a date lands there.
                            tabMonat.Rows[yR].Cells[xC].StylePriority.UseFont = true;
                            tabMonat.Rows[yR].Cells[xC].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[yR].Cells[xC].BackColor = Color.White;
                        }

                        // Every cell in rows 1 to 6 is cleared, including the week number column.
                        // Without this, days 29 to 31 of a longer month would show on a shorter
                        // one.
                        tabMonat.Rows[yR].Cells[xC].Text = "";
                    }
                }

                // In columns 6 and 7 the inner loop only cleared the text. Here they go back to
                // white with the Sa and So colours, and they are shaded only when a date lands
                // there.
                if (yR > 0)
                {
                    tabMonat.Rows[yR].Cells[6].BackColor = Color.White;
                    tabMonat.Rows[yR].Cells[7].BackColor = Color.White;
                    tabMonat.Rows[yR].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[yR].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Monat 0 marks the cover. The grid, caption and pill are hidden there.
            if (monat == 0)
            {
                picPhoto.Image = photo;

                tabMonat.Visible = false;
                labBildTitel.Visible = false;

                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                shapeBildTitel.Visible = false;

                // InvariantCulture keeps the year free of any culture-specific formatting.
                labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);

                // A null BildTitel leaves labDeckblattTitel with whatever text it already had.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // bMehrereLaender is set when more than one country is selected. It is passed to
                // GetFeiertagsInfo.
                if (_bDeft) iAnzahlLaender = iAnzahlLaender + 1;
                if (_bAtft) iAnzahlLaender = iAnzahlLaender + 1;
                if (_bChft) iAnzahlLaender = iAnzahlLaender + 1;
                if (iAnzahlLaender > 1) bMehrereLaender = true;

                // The number of days in the month, which bounds the day loop below.
                int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(monat, jahr);

                // The month name comes from a registry-selected country row, indexed by monat - 1
                // (1 to 12 become 0 to 11).
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), monat - 1], jahr);
                // The raw photo is set here on every month row, before picPhoto_BeforePrint crops
                // it.
                picPhoto.Image = photo;

                // A null or empty caption collapses the pill to zero width instead of hiding it.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The pill is the text width plus 50, centered in the printable width.
                    // _iReportWidth is set in the report's BeforePrint, which fires before the
                    // Detail band prints.
                    shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text.ToString(CultureInfo.InvariantCulture), BildTitelStyle.Font) + 50, shapeBildTitel.Size.Height);
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width),shapeBildTitel.Location.Y);
                }
                else
                {
                    labBildTitel.Text = "";
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }



                // Each day's weekday (1 to 7) is used directly as the column index. iWeek moves to
                // the next row after each Sunday, so six rows are enough. For example, a 31-day
                // month starting on a Saturday puts days 1 and 2 in row 1, the following weeks in
                // rows 2 to 5, and day 31 in row 6.
                for (int i = 1; i <= iAnzahlTage; i++)
                {
                    // A monat outside 1 to 12 makes this constructor throw.
                    DateTime vdatum = new DateTime(jahr, monat, i);
                    int iWochentag = KalenderProcs.GetWochenTag(vdatum);

                    tabMonat.Rows[iWeek].Cells[iWochentag].Text = i.ToString(CultureInfo.InvariantCulture);
                    // This is overwritten for every day, so each row ends up showing the week
                    // number of its last placed day.
                    tabMonat.Rows[iWeek].Cells[0].Text = KalenderProcs.GetKalenderWoche(vdatum).ToString(CultureInfo.InvariantCulture);

                    // This is reset every day. It ends up true when any enabled country has a
                    // holiday on the day.
                    bool bFt = false;

                    // Weekend shading runs before the country checks, so a holiday or event on a
                    // weekend overrides its colour and font.
                    if (iWochentag == 6)
                    {
                        tabMonat.Rows[iWeek].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iWeek].Cells[6].BackColor = Color.Gainsboro;
                    }

                    if (iWochentag == 7)
                    {
                        tabMonat.Rows[iWeek].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iWeek].Cells[7].BackColor = Color.Silver;
                    }

                    if (_bDeft)
                    {
                        // iArbeitstageDe counts weekdays that are not holidays plus every weekday
                        // holiday whose bBundesweit is false, and iArbeitstageDeOhneFt counts only
                        // weekdays that are not holidays.
                        bFt = KalenderProcs.IstDeFeiertag(vdatum, out szFeiertag, out bBundesweit, out szRegionen, false);

                        if (!bFt && iWochentag < 6)
                        {
                            iArbeitstageDe = iArbeitstageDe + 1;
                            iArbeitstageDeOhneFt = iArbeitstageDeOhneFt + 1;
                        }
                        else if (bFt && !bBundesweit && iWochentag < 6)
                        {
                            iArbeitstageDe = iArbeitstageDe + 1;
                        }

                        if (bFt)
                        {
                            // Each entry is day number, dot, name and a space. A regional holiday
                            // gets its regions in parentheses after it.
                            szDE = $"{szDE}{i}.{szFeiertag} ";
                            if (!bBundesweit) szDE = szDE + " (" + szRegionen + ") ";
                        }
                    }

                    if (_bAtft)
                    {
                        // The Austrian lookup always runs, so the counters and text here use
                        // only Austrian holidays.
                        bool bAtFt = KalenderProcs.IstAtFeiertag(vdatum, out szFeiertag, out bBundesweit, out szRegionen, false);

                        if (!bAtFt && iWochentag < 6)
                        {
                            iArbeitstageAt = iArbeitstageAt + 1;
                            iArbeitstageAtOhneFt = iArbeitstageAtOhneFt + 1;
                        }
                        else if (bAtFt && !bBundesweit && iWochentag < 6)
                        {
                            iArbeitstageAt = iArbeitstageAt + 1;
                        }

                        if (bAtFt)
                        {
                            szAT = $"{szAT}{i}.{szFeiertag} ";
                            if (!bBundesweit) szAT = szAT + " (" + szRegionen + ") ";
                        }

                        // bFt becomes true if this day is a holiday in any enabled country.
                        bFt = bFt || bAtFt;
                    }

                    if (_bChft)
                    {
                        // The Swiss lookup always runs as well, so the counters and text here use
                        // only Swiss holidays.
                        bool bChFt = KalenderProcs.IstChFeiertag(vdatum, out szFeiertag, out bBundesweit, out szRegionen, false);

                        // As in the DE and AT branches, Swiss counting looks only at Monday to
                        // Friday, so weekend holidays never reach iArbeitstageCh.
                        if (iWochentag < 6)
                        {
                            if (!bChFt && iWochentag < 6)
                            {
                                iArbeitstageCh = iArbeitstageCh + 1;
                                iArbeitstageChOhneFt = iArbeitstageChOhneFt + 1;
                            }
                            else if (bChFt && !bBundesweit)
                            {
                                iArbeitstageCh = iArbeitstageCh + 1;
                            }
                        }


                        if (bChFt)
                        {
                            szCH = $"{szCH}{i}.{szFeiertag} ";
                            if (!bBundesweit) szCH = szCH + " (" + szRegionen + ") ";
                        }

                        // The Swiss result is merged in the same way, so the styling below sees a
                        // holiday from any enabled country.
                        bFt = bFt || bChFt;
                    }

                    // This runs after the weekend shading, so the holiday color and font win over
                    // it.
                    if (bFt)
                    {
                        tabMonat.Rows[iWeek].Cells[iWochentag].StylePriority.UseFont = false;
                        tabMonat.Rows[iWeek].Cells[iWochentag].BackColor = Color.Silver;
                        tabMonat.Rows[iWeek].Cells[iWochentag].ForeColor = _cColorFt;
                        tabMonat.Rows[iWeek].Cells[iWochentag].Font = new Font(_szFontFt, 20F, FontStyle.Bold);
                    }

                    // This runs after the holiday styling, so an event day's color and font
                    // override a holiday's. The Silver background stays.
                    if (_bPft)
                    {
                        if (Events.IsCustomFeiertag(_szEventGruppe, i, monat))
                        {
                            tabMonat.Rows[iWeek].Cells[iWochentag].ForeColor = _cColorEft;
                            tabMonat.Rows[iWeek].Cells[iWochentag].StylePriority.UseFont = false;
                            tabMonat.Rows[iWeek].Cells[iWochentag].Font = new Font(_szFontEft, 20F, FontStyle.Bold);
                        }
                    }

                    // Take a 31-day month starting on Sunday: day 1 fills row 1, the Sundays on
                    // days 8, 15, 22 and 29 each move iWeek on, and days 30 and 31 land in row 6.
                    // An increment after a final Sunday is never used.
                    if (iWochentag == 7)
                    {
                        iWeek++;
                    }
                }

                // ShowArbeitsTage gets all three flags and all six counters and builds the text
                // from them.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

                // The custom event list is built whenever events are enabled, but it is shown only
                // together with the holiday info.
                if (_bPft)
                {
                    // The event list is appended directly after the holiday info, with no
                    // separator added here.
                    szEigeneFeiertage = Events.GetCustomFeiertage(monat, _szEventGruppe);
                }

                if (_bPfti)
                {
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDE, szAT, szCH) + szEigeneFeiertage;
                }
            }
        }

        /// <summary>
        /// Runs once per report, before the Detail band. It sets the printable width (2100 - 61 -
        /// 61 = 1978 tenths of a millimetre), the link label, the background and the photo sizing.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
        {
            // PageWidth and the margins are in report units, tenths of a millimetre.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // The link label's visibility is set once for the whole report, so it is the same on
            // the cover and on every month page.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }



            if (_bCbg)
            {
                // Either a user background or a built-in texture resource named texture_ plus the
                // number. If neither yields an image, the watermark is left unchanged.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // The resource name is texture_ followed by _iBg. For example, _iBg 3 looks up
                // texture_3.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                // 0 means the tiled texture is drawn fully opaque behind the content.
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }




            // The round crop already produces a bitmap the size of the box, so this mode acts on
            // that bitmap rather than on the raw photo.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        /// <summary>
        /// Replaces the photo with a copy clipped to the ellipse inscribed in the box. The box is
        /// 1300 by 1300, so the result is a circle. This relies on Detail_BeforePrint setting the
        /// raw photo again for each row. Otherwise the already-cropped bitmap would be cropped a
        /// second time.
        /// </summary>
        private void picPhoto_BeforePrint(object sender, PrintEventArgs e)
        {
            // A row without a photo keeps a null image, and no circle or outline is drawn.
            if (picPhoto.Image == null)
            {
                return;
            }

            // The handler works on the sender. If the sender is not an XRPictureBox, it returns
            // without changing anything.
            XRPictureBox pictureBox = sender as XRPictureBox;
            if (pictureBox == null)
            {
                return;
            }

            // This is the uncropped photo that Detail_BeforePrint set for the current row.
            Image originalImage = pictureBox.Image;
            // The bitmap is sized from the box's Width and Height, and the photo is stretched to
            // fill it whatever its aspect ratio.
            Bitmap bitmap = new Bitmap(pictureBox.Width, pictureBox.Height);
            // The ellipse inscribed in this full-bitmap rectangle touches all four edges.
            var rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);

            using (Graphics g = Graphics.FromImage(bitmap))
            {
                // The 8-pixel stroke is centred on the ellipse. Where the ellipse touches the
                // bitmap edges, the outer half falls outside the bitmap and only about 4 pixels
                // show.
                using (var pen = new Pen(Color.Black, 8))
                {
                    var path = new GraphicsPath();
                    path.AddEllipse(rect);
                    var region = new Region(path);

                    // The outline is drawn before clipping and again after the photo. The photo
                    // covers the inner half of the first stroke, so the second stroke puts the
                    // whole outline on top.
                    g.DrawPath(pen, path);
                    // Replace makes the ellipse the only clip, so DrawImage paints nothing outside
                    // the circle.
                    g.SetClip(region, CombineMode.Replace);
                    g.DrawImage(originalImage, rect);
                    // DrawEllipse on the same rectangle traces the same shape as the path, with no
                    // clip change needed for the part inside the circle.
                    g.DrawEllipse(pen, rect);
                }
            }

            // A new Bitmap of this size is 32-bit ARGB and starts transparent, so the corners
            // outside the circle let the background texture show through.
            pictureBox.Image = bitmap;
        }


        #endregion

        /// <summary>
        /// Only components is disposed here. The bands and controls are left to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout in tenths of a millimetre at 254 dpi: an A4 page of 2100 by 2970 with
        /// margins 61, 61, 60 and 60, and one 1970.42 by 2846 panel holding every control. The 1300
        /// by 1300 photo box sits at the top, the caption near 1400, and the month label and cover
        /// title below it. Under those come the 7-row table and the working-day and holiday labels.
        /// Cell Weight values set the relative column widths, with Sunday's 0.1405 wider than the
        /// other days' 0.1246.
        /// </summary>
        private void InitializeComponent()
        {
            ShapeRectangle shapeRectangle1 = new ShapeRectangle();
            this.Detail = new DetailBand();
            this.xrPanel1 = new XRPanel();
            this.labBildTitel = new XRLabel();
            this.shapeBildTitel = new XRShape();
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
            this.labDeckblattTitel = new XRLabel();
            this.labFTInfos = new XRLabel();
            this.labArbeitstage = new XRLabel();
            this.picPhoto = new XRPictureBox();
            this.labMonat = new XRLabel();
            this.labJahr = new XRLabel();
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
            ((ISupportInitialize)(this.tabMonat)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2849F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.labBildTitel,
            this.shapeBildTitel,
            this.labWMT,
            this.tabMonat,
            this.labDeckblattTitel,
            this.labFTInfos,
            this.labArbeitstage,
            this.picPhoto,
            this.labMonat,
            this.labJahr});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1970.42F, 2846F);
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanShrink = true;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1417.979F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new SizeF(1970.42F, 81.47925F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Borders = BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.FillColor = Color.MediumAquamarine;
            this.shapeBildTitel.ForeColor = Color.MediumAquamarine;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(939.6266F, 1399.458F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new SizeF(70F, 100F);
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new Font("Arial Narrow", 44.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labWMT.ForeColor = Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(356.5622F, 1070.896F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new SizeF(1300F, 300F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-designer.example";
            this.labWMT.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = Color.White;
            this.tabMonat.BorderColor = Color.White;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 1704.562F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new SizeF(1694F, 864F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell4,
            this.xrTableCell7,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.11805555555555555D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11216056670602124D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12455726092089728D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455726092089728D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455726092089728D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455726092089728D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12455726092089728D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12455726092089728D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.14049586776859505D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.KW1,
            this.W1MON,
            this.W1DIE,
            this.W1MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14699074074074073D;
            // 
            // KW1
            // 
            this.KW1.Dpi = 254F;
            this.KW1.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11216056670602124D;
            // 
            // W1MON
            // 
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.12455726092089728D;
            // 
            // W1DIE
            // 
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455726092089728D;
            // 
            // W1MIT
            // 
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455726092089728D;
            // 
            // W1DON
            // 
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455726092089728D;
            // 
            // W1FRE
            // 
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455726092089728D;
            // 
            // W1SAM
            // 
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455726092089728D;
            // 
            // W1SON
            // 
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.KW2,
            this.W2MON,
            this.W2DIE,
            this.W2MIT,
            this.W2DON,
            this.W2FRE,
            this.W2SAM,
            this.W2SON});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14699074074074073D;
            // 
            // KW2
            // 
            this.KW2.Dpi = 254F;
            this.KW2.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11216056670602124D;
            // 
            // W2MON
            // 
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.12455726092089728D;
            // 
            // W2DIE
            // 
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455726092089728D;
            // 
            // W2MIT
            // 
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455726092089728D;
            // 
            // W2DON
            // 
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455726092089728D;
            // 
            // W2FRE
            // 
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455726092089728D;
            // 
            // W2SAM
            // 
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455726092089728D;
            // 
            // W2SON
            // 
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.KW3,
            this.W3MON,
            this.W3DIE,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14699074074074073D;
            // 
            // KW3
            // 
            this.KW3.Dpi = 254F;
            this.KW3.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11216056670602124D;
            // 
            // W3MON
            // 
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.12455726092089728D;
            // 
            // W3DIE
            // 
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455726092089728D;
            // 
            // W3MIT
            // 
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455726092089728D;
            // 
            // W3DON
            // 
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455726092089728D;
            // 
            // W3FRE
            // 
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455726092089728D;
            // 
            // W3SAM
            // 
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455726092089728D;
            // 
            // W3SON
            // 
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.KW4,
            this.W4MON,
            this.W4DIE,
            this.W4MIT,
            this.W4DON,
            this.W4FRE,
            this.W4SAM,
            this.W4SON});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14699074074074073D;
            // 
            // KW4
            // 
            this.KW4.Dpi = 254F;
            this.KW4.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11216056670602124D;
            // 
            // W4MON
            // 
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.12455726092089728D;
            // 
            // W4DIE
            // 
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455726092089728D;
            // 
            // W4MIT
            // 
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455726092089728D;
            // 
            // W4DON
            // 
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455726092089728D;
            // 
            // W4FRE
            // 
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455726092089728D;
            // 
            // W4SAM
            // 
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455726092089728D;
            // 
            // W4SON
            // 
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.KW5,
            this.W5MON,
            this.W5DIE,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14699074074074073D;
            // 
            // KW5
            // 
            this.KW5.Dpi = 254F;
            this.KW5.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11216056670602124D;
            // 
            // W5MON
            // 
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.12455726092089728D;
            // 
            // W5DIE
            // 
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455726092089728D;
            // 
            // W5MIT
            // 
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455726092089728D;
            // 
            // W5DON
            // 
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455726092089728D;
            // 
            // W5FRE
            // 
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455726092089728D;
            // 
            // W5SAM
            // 
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455726092089728D;
            // 
            // W5SON
            // 
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.KW6,
            this.W6MON,
            this.W6DIE,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.14699074074074073D;
            // 
            // KW6
            // 
            this.KW6.Dpi = 254F;
            this.KW6.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11216056670602124D;
            // 
            // W6MON
            // 
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.12455726092089728D;
            // 
            // W6DIE
            // 
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455726092089728D;
            // 
            // W6MIT
            // 
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455726092089728D;
            // 
            // W6DON
            // 
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455726092089728D;
            // 
            // W6FRE
            // 
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455726092089728D;
            // 
            // W6SAM
            // 
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455726092089728D;
            // 
            // W6SON
            // 
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.14049586776859505D;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(78F, 1514.583F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new SizeF(1842F, 664.4377F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = BorderSide.None;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 2696F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new SizeF(1694F, 127F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 2597.812F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new SizeF(1694F, 64F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(356.5625F, 70.89583F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new SizeF(1300F, 1300F);
            this.picPhoto.Sizing = ImageSizeMode.Squeeze;
            this.picPhoto.BeforePrint += new PrintEventHandler(this.picPhoto_BeforePrint);
            // 
            // labMonat
            // 
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(62.5F, 1525.542F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new SizeF(1842F, 147F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(78F, 2203.104F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new SizeF(1842F, 339F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new XRControl[] {
            this.xrSubreport1});
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 60.00001F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 254F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new SizeF(29.10413F, 5.291668F);
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 60F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repPhotoRundMonateA4
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new Margins(61, 61, 60, 60);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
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
            this.BeforePrint += new PrintEventHandler(this.RepPhotoMonate_BeforePrint);
            ((ISupportInitialize)(this.tabMonat)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
