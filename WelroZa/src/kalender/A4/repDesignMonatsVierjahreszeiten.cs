/*
 * Builds an A4 calendar with one page per data row. The report-level BeforePrint handler runs
 * first and sets the background texture, the link label and the photo sizing once.
 * Detail_BeforePrint then runs for each row, reads Jahr, Monat, Photo and BildTitel, and either
 * shows the cover controls or fills the month grid. For a month page it resets the reused 7-by-8
 * table, places each day by weekday and week, formats public and custom holidays, counts working
 * days per selected country and writes the holiday text. The season tint is shared state:
 * Detail_BeforePrint stores it in _colorShapeMonat, and the two picture-box handlers read it
 * afterwards to paint rounded tinted bitmaps. All options come from the constructor and stay fixed
 * for the report's life.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;
using WelroZa.Properties;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// One A4 page per data row. A row with Monat 0 is the cover page. Rows with Monat 1 to 12 get
    /// a photo, a season icon and tint, a week grid, holiday lists and working-day counts.
    /// </summary>
    public class repDesignMonatsVierjahreszeiten : XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft choose which of the DE, AT and CH holiday lookups run for each
        /// day. Their count decides whether the holiday text is treated as coming from several
        /// countries.
        /// </summary>
        private readonly bool _bAtft;
        private readonly bool _bBildSize;
        private readonly bool _bCbg;
        private readonly bool _bChft;
        private readonly bool _bCustomLink;
        private readonly bool _bDeft;
        /// <summary>
        /// Only controls whether labFTInfos is written. When it is false, the label keeps whatever
        /// text it already had.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Turns on two things: custom-holiday cell formatting, and the custom-holiday text
        /// appended to labFTInfos. Both are looked up under _szEventGruppe.
        /// </summary>
        private readonly bool _bPft;
        private readonly int _iBg;
        private readonly string _szLinkText;
        private readonly string _szBildFont;
        private readonly string _szEventGruppe;
        /// <summary>
        /// Font family names only. Detail_BeforePrint pairs each one with a fixed size and style,
        /// so only the family can be chosen.
        /// </summary>
        private readonly string _szFontAtInfo;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontEft;
        private readonly string _szFontFt;
        private readonly string _szFontFtInfo;
        private readonly string _szFontKalendertage;
        private readonly string _szFontMonat;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontTagenamen;
        private readonly string _szFontWoche;
        private readonly Color _bildColor;
        /// <summary>
        /// Colors are applied per row in Detail_BeforePrint, either to labels or to table cells by
        /// row and column.
        /// </summary>
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorEft;
        private readonly Color _cColorFt;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorMonat;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorWoche;
        /// <summary>
        /// Reads the embedded "texture_N" background images from the assembly that contains
        /// CalvitecBackgrounds. It is only used when _bCbg is false.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);
        /// <summary>
        /// Written by Detail_BeforePrint for months 1 to 12 and read by both picture-box handlers.
        /// Case 0 does not change it, so it keeps the value from the previous row.
        /// </summary>
        private Color _colorShapeMonat;
        /// <summary>
        /// Month of the current row, where 0 means the cover page. It is used as the DateTime
        /// month, as the month-name index plus one, and as the key for custom holidays.
        /// </summary>
        private int _iMonat;
        /// <summary>
        /// Either from CustomItems or from the resource manager. When it is null, the watermark is
        /// left unchanged.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPictureBox picPhoto;
        /// <summary>
        /// Row 0 holds the weekday names and rows 1 to 6 hold the weeks. Column 0 is the week
        /// number and columns 1 to 7 run Monday to Sunday. Detail_BeforePrint indexes Rows and
        /// Cells with exactly these numbers.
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
        private XRShape shapeJahresZeit;
        private XRPictureBox picMonat;
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        private XRShape shapeJahr;
        private XRControlStyle JahrStyle;
        private XRLabel labDeckblattTitel;
        private XRControlStyle DeckblattStyle;
        private XRShape shapeKalenderTitel;
        private XRControlStyle WochenStyle;
        private XRControlStyle TageStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private XRLabel labMonat;
        private XRControlStyle MonatStyle;
        private XRLabel labBildTitel;
        private XRControlStyle BildTitelStyle;
        private XRLabel labWMT;
        /// <summary>
        /// A picture box rather than an XRShape, because its rounded tint is drawn as a bitmap in
        /// shapeMonat_BeforePrint. shapeBildTitel works the same way.
        /// </summary>
        private XRPictureBox shapeMonat;
        private XRPictureBox shapeBildTitel;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;

        /// <summary>
        /// Only stores the options. Fonts, colors, background and visibility are applied in the
        /// BeforePrint handlers, so a change here shows on the next print.
        /// </summary>
        public repDesignMonatsVierjahreszeiten(bool deft, bool atft, bool chft, bool bPft,
             bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche,
            string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo,
            string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color colorDeckblatt,
            Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen,
            Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft,
            bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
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
            // showLink becomes _bCustomLink and linkText becomes _szLinkText. The report-level
            // BeforePrint reads both only to show or hide labWMT.
            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Runs after the fields are set. It also wires up the BeforePrint handlers that read
            // those fields.
            InitializeComponent();
        }

        private void repDesignMonatsSpezial_BeforePrint(object sender, PrintEventArgs e)
        {
         
            // With _bCbg the background comes from CustomItems. Otherwise it is the embedded
            // resource "texture_" plus _iBg, e.g. 3 gives "texture_3". A null image leaves the
            // watermark as it was.
            if (_bCbg)
            {
                // _iBg is passed straight through, so its meaning depends on CustomItems.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            if (_imgBackground != null)
            {
                // Tiling repeats the texture over the whole page, and transparency 0 draws it
                // fully opaque. ShowBehind puts it under the report content.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // When the link is shown, labWMT's designer text is replaced by _szLinkText. Otherwise
            // the label is hidden.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // StretchImage fills the box and may distort the photo. Squeeze keeps the aspect ratio
            // and only shrinks it.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Styles are rebuilt from the chosen font names on every row. The sizes here override
            // the Arial sizes set in the designer.
            JahrStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 72, System.Drawing.FontStyle.Bold);
            DeckblattStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 50, System.Drawing.FontStyle.Bold);
            MonatStyle.Font = new System.Drawing.Font(_szFontMonat, 25, System.Drawing.FontStyle.Bold);
            TableHeader.Font = new System.Drawing.Font(_szFontTagenamen, 14, System.Drawing.FontStyle.Bold);
            TageStyle.Font = new System.Drawing.Font(_szFontKalendertage, 20, System.Drawing.FontStyle.Bold);
            SaStyle.Font = new System.Drawing.Font(_szFontSa, 20, System.Drawing.FontStyle.Bold);
            SoStyle.Font = new System.Drawing.Font(_szFontSo, 20, System.Drawing.FontStyle.Bold);
            // Week numbers are the only table text that is bold italic. Day, Saturday and Sunday
            // cells use 20 pt bold.
            WochenStyle.Font = new System.Drawing.Font(_szFontWoche, 20, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            ATInfoStyle.Font = new System.Drawing.Font(_szFontAtInfo, 8, System.Drawing.FontStyle.Regular);
            FTInfoStyle.Font = new System.Drawing.Font(_szFontFtInfo, 6, System.Drawing.FontStyle.Regular);
            BildTitelStyle.Font = new System.Drawing.Font(_szBildFont, 20, System.Drawing.FontStyle.Bold);
           

            // Per-row label colors. labJahr and labDeckblattTitel share the cover color, and
            // labBildTitel uses the photo-title color.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;

            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labBildTitel.ForeColor = _bildColor;

            // Convert.ToInt32 turns a null column value into 0, so a row without Monat prints as
            // the cover page.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            _iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // A null column value stays null after the cast, which leads to the branch that clears
            // the picture.
            var imgPhoto = (Image)GetCurrentColumnValue("Photo");

            // The photo is scaled to the box, then its corners are rounded with radius 250. A row
            // without a photo clears the image, so the previous page's photo is not reused.
            if (imgPhoto != null)
            {
                // Scales to the box size in report units, 1979 by 1400 as laid out, before the
                // corners are rounded.
                imgPhoto = Grafiken.ScaleImage(imgPhoto, picPhoto.Size.Width, picPhoto.Size.Height);
                picPhoto.Image = Grafiken.RoundCorners(imgPhoto, 250, Color.Transparent);
            }
            else
            {
                picPhoto.Image = null;
            }

            // All counters and holiday strings start fresh for each row, so nothing carries over
            // from the previous month.
            int iArbeitstageDe = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageChOhneFt = 0;
            bool bMehrereLaender = false;
            string szFtName = "";
            string szRegionen = "";
            // Stays empty unless _bPft is set, and is appended after the country holiday text.
            string szCustomFt = "";
            string szFTInfoDe = "";
            string szFTInfoAt = "";
            string szFTInfoCh = "";
            // szFtName, bBundesweit and szRegionen are out values. Each country lookup overwrites
            // them, so they are only valid right after that lookup.
            bool bBundesweit = false;
            int iAnzahlLaender = 0;
            // Starts at 1 because row 0 of tabMonat holds the weekday names.
            int row = 1;

            // The cover case flips these flags, so the month-page defaults must be restored on
            // every row before the switch.
            labJahr.Visible = false;
            shapeJahr.Visible = false;
            shapeKalenderTitel.Visible = false;
            labDeckblattTitel.Visible = false;
            tabMonat.Visible = true;
            labBildTitel.Visible = true;
            labMonat.Visible = true;
            shapeMonat.Visible = true;
            shapeBildTitel.Visible = true;

            // 0 is the cover, 12/1/2 winter, 3 to 5 spring, 6 to 8 summer. The default covers 9 to
            // 11 and any other value. Each tint uses alpha 100 of 255.
            switch (_iMonat)
            {
                case 0:
                    picMonat.Image = Resources.jahreszeiten_96;
                    labJahr.Visible = true;
                    labDeckblattTitel.Visible = true;
                    shapeJahr.Visible = true;
                    tabMonat.Visible = false;
                    shapeMonat.Visible = false;
                    labMonat.Visible = false;
                    labBildTitel.Visible = false;
                    shapeBildTitel.Visible = false;
                    shapeKalenderTitel.Visible = true;


                    
                    // The cover uses SteelBlue at alpha 100 for both rounded shapes, whatever
                    // season the month rows use.
                    shapeJahr.FillColor = Color.FromArgb(100, Color.SteelBlue);
                    shapeKalenderTitel.FillColor = Color.FromArgb(100, Color.SteelBlue);
                    // The invariant culture writes the year as plain digits, e.g. 2025 becomes
                    // "2025".
                    labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                    // When the title is null, the text from an earlier cover row stays in
                    // labDeckblattTitel.
                    if (GetCurrentColumnValue("BildTitel") != null)
                    {
                        labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    }
                    break;
                case 1:
                case 2:
                case 12:
                    picMonat.Image = Resources.winter_96;
                    _colorShapeMonat = Color.FromArgb(100, Color.PowderBlue);
                    break;
                case 3:
                case 4:
                case 5:
                    picMonat.Image = Resources.fruehling_96;
                    _colorShapeMonat = Color.FromArgb(100, Color.LightPink);
                    break;
                case 6:
                case 7:
                case 8:
                    picMonat.Image = Resources.sommer_96;
                    _colorShapeMonat = Color.FromArgb(100, Color.Coral);
                    break;
                default:
                    picMonat.Image = Resources.herbst_96;
                    _colorShapeMonat = Color.FromArgb(100, Color.Peru);
                    break;
            }

            // The same table is reused for every month. Texts, colors and font priority left by
            // the previous page must be reset before the new days are placed.
            if (_iMonat != 0)
            {
                // Walks all 7 rows and all 8 columns. Only row 0 and columns 0 to 5 get colors
                // here; columns 6 and 7 are handled after the inner loop.
                for (int i = 0; i < 7; i++)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        // Row 0 holds the weekday names, so only its colors are set and its text
                        // is kept.
                        if (i == 0)
                        {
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

                            // Turning StylePriority.UseFont back on drops a holiday font set on an
                            // earlier page. The Sa/So columns get this only when a day lands in
                            // them (see the checks on weekday 6 and 7 below).
                            if (j > 0 && j < 6)
                            {
                                tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
                                tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
                                tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                            }

                            // Clears every cell in rows 1 to 6, including the week number column,
                            // so a short month leaves no days from a longer one.
                            tabMonat.Rows[i].Cells[j].Text = "";
                        }
                    }

                    // The header row keeps its weekday colors and skips the Saturday and Sunday
                    // step below.
                    if (i <= 0)
                    {
                        continue;
                    }

                    // The inner loop leaves the colors of columns 6 and 7 alone. Saturday and
                    // Sunday get their own colors here.
                    tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;

                    tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
                }

                // Counts the selected countries, from 0 to 3.
                if (_bDeft)
                {
                    iAnzahlLaender++;
                }
                if (_bAtft)
                {
                    iAnzahlLaender++;
                }
                if (_bChft)
                {
                    iAnzahlLaender++;
                }

                // The per-country holiday labels are asked for only when more than one country is
                // selected.
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                // The day loop below runs from 1 up to this count for the row's month and year.
                int iAnzTageImMonat = KalenderProcs.GetAnzahlTagePerMonat(_iMonat, iJahr);

                // The month-name table is indexed by the country from the registry and by month
                // minus 1, so January uses index 0.
                labMonat.Text = $"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), _iMonat - 1]} {iJahr}";
                // An empty or missing title also hides the rounded background shape behind it.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    // Uses the same column that the cover page reads for labDeckblattTitel.
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                else
                {
                    labBildTitel.Text = "";
                    shapeBildTitel.Visible = false;
                }

                // Days are placed by weekday column, 1 to 7 with 6 and 7 as Saturday and Sunday.
                // Column 0 holds the week number. The row advances only after a Sunday. Example: a
                // 31-day month starting on a Sunday puts day 1 in row 1, column 7, and days 30 and
                // 31 in row 6. That uses all six week rows.
                for (var iTag = 1; iTag <= iAnzTageImMonat; iTag++)
                {
                    // The date is built from year, month and day, e.g. (2024, 3, 3) for 3
                    // March 2024.
                    var dDatum = new DateTime(iJahr, _iMonat, iTag);
                    // The returned weekday is used directly as the column index, so it must stay
                    // in 1 to 7.
                    int iWochTag = KalenderProcs.GetWochenTag(dDatum);

                    // Example: day 15 on a Wednesday writes "15" into column 3 of the current row.
                    tabMonat.Rows[row].Cells[iWochTag].Text = iTag.ToString(CultureInfo.InvariantCulture);
                    // Written for every day, so a row ends up with the week number of its last
                    // placed day.
                    tabMonat.Rows[row].Cells[0].Text = KalenderProcs.GetKalenderWoche(dDatum).ToString(CultureInfo.InvariantCulture);

                    // Cleared for each day. The DE lookup overwrites it, and AT and CH OR their
                    // results into it.
                    bool bFeiertag = false;

                    // Turned on here, before the holiday checks, so a holiday on this Saturday can
                    // turn it off again further down.
                    if (iWochTag == 6)
                    {
                        tabMonat.Rows[row].Cells[6].StylePriority.UseFont = true;
                    }

                    if (iWochTag == 7)
                    {
                        tabMonat.Rows[row].Cells[7].StylePriority.UseFont = true;
                    }

                    // The country checks run in order DE, AT, CH, each with its own lookup for
                    // its own counts and list. bFeiertag stays set when any of them found a holiday.
                    if (_bDeft)
                    {
                        // Called with false as its last argument. Country names and regions come
                        // back through the out values.
                        bFeiertag = KalenderProcs.IstDeFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);
                        // A weekday that is not a holiday counts as a working day. A holiday with
                        // bBundesweit false is also counted when it falls on a weekday.
                        if (!bFeiertag && iWochTag < 6)
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bFeiertag && bBundesweit == false && iWochTag < 6)
                        {
                            iArbeitstageDe++;
                        }

                        if (bFeiertag)
                        {
                            // Each holiday adds "day.name ", plus " (regions) " when
                            // bBundesweit is false. Example: "3.Name  (BY) ".
                            szFTInfoDe = $"{szFTInfoDe}{iTag}.{szFtName} ";
                            if (!bBundesweit)
                            {
                                szFTInfoDe = szFTInfoDe + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    if (_bAtft)
                    {
                        // Saves the DE result, because the AT lookup overwrites bFeiertag before
                        // the counters are checked.
                        bool bVorFeiertag = bFeiertag;
                        // The AT counters and list use only the AT result, not the combined flag.
                        bFeiertag = KalenderProcs.IstAtFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);

                        if (!bFeiertag && iWochTag < 6)
                        {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bFeiertag && bBundesweit == false && iWochTag < 6)
                        {
                            iArbeitstageAt++;
                        }

                        if (bFeiertag)
                        {
                            szFTInfoAt = $"{szFTInfoAt}{iTag}.{szFtName} ";
                            if (!bBundesweit)
                            {
                                szFTInfoAt = szFTInfoAt + " (" + szRegionen + ") ";
                            }
                        }
                        // Brings the DE result back, so the cell is formatted as a holiday if
                        // either country had one.
                        bFeiertag = bFeiertag || bVorFeiertag;
                    }

                    if (_bChft)
                    {
                        // Saves the DE/AT result before the CH lookup overwrites it, as in the AT
                        // block.
                        bool bVorFeiertag = bFeiertag;
                        bFeiertag = KalenderProcs.IstChFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);

                        // As in DE and AT, the CH counts cover only Monday to Friday in both
                        // cases.
                        if (iWochTag < 6)
                        {
                            if (!bFeiertag && iWochTag < 6)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bFeiertag && bBundesweit == false)
                            {
                                iArbeitstageCh++;
                            }
                        }

                        if (bFeiertag)
                        {
                            szFTInfoCh = $"{szFTInfoCh}{iTag}.{szFtName} ";
                            if (!bBundesweit)
                            {
                                szFTInfoCh = szFTInfoCh + " (" + szRegionen + ") ";
                            }
                        }
                        // After this, bFeiertag is true when any selected country has a holiday
                        // that day.
                        bFeiertag = bFeiertag || bVorFeiertag;
                    }

                    // Turning off StylePriority.UseFont lets this cell's own font beat TageStyle,
                    // SaStyle and SoStyle. The reset at the top of the next page turns it back on.
                    if (bFeiertag)
                    {
                        tabMonat.Rows[row].Cells[iWochTag].StylePriority.UseFont = false;
                        tabMonat.Rows[row].Cells[iWochTag].ForeColor = _cColorFt;
                        // Uses the same 20 pt bold as TageStyle, so only the font family and color
                        // differ.
                        tabMonat.Rows[row].Cells[iWochTag].Font = new System.Drawing.Font(_szFontFt, 20, System.Drawing.FontStyle.Bold);
                    }

                    // Runs after the public-holiday formatting, so a custom holiday's color and
                    // font win on a day that is both.
                    if (_bPft)
                    {
                        // The lookup is keyed by event group, day and month only; the year is not
                        // passed.
                        if (Events.IsCustomFeiertag(_szEventGruppe, iTag, _iMonat))
                        {
                            tabMonat.Rows[row].Cells[iWochTag].ForeColor = _cColorEft;
                            tabMonat.Rows[row].Cells[iWochTag].StylePriority.UseFont = false;
                            tabMonat.Rows[row].Cells[iWochTag].Font = new System.Drawing.Font(_szFontEft, 20, System.Drawing.FontStyle.Bold);
                        }
                    }

                    // The row can reach 7 only after the month's last day when that day is a
                    // Sunday. After that, no more cells are written.
                    if (iWochTag == 7)
                    {
                        row++;
                    }
                }

                // Passes two counters per country: weekdays that are not nationwide holidays, and
                // weekdays with no holiday at all. The country flags are passed too.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

                // szCustomFt stays empty unless _bPft is set. The combined text is written only
                // when _bPfti is set.
                if (_bPft)
                {
                    // The custom holidays for the whole month are fetched once after the day loop,
                    // not per day.
                    szCustomFt = Events.GetCustomFeiertage(_iMonat, _szEventGruppe);
                }
                if (_bPfti)
                {
                    // bMehrereLaender is true only when at least two countries are selected, which
                    // tells the formatter to label the lists per country.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFTInfoDe, szFTInfoAt, szFTInfoCh) + szCustomFt;
                }
            }
        }

        private void shapeMonat_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs after Detail_BeforePrint has set _colorShapeMonat for this row. The bitmap is
            // sized from WidthF and HeightF in report units, e.g. 762 by 141 pixels. The rounded
            // rectangle uses radius 50. FromArgb(100, ...) sets alpha to 100 whatever the stored
            // alpha is.
            XRPictureBox pic = sender as XRPictureBox;
            // A sender that is not an XRPictureBox returns without drawing.
            if (pic == null)
            {
                return;
            }
            // WidthF and HeightF are cut down to whole numbers, so the bitmap size is the box size
            // truncated.
            Bitmap map = new Bitmap((int)pic.WidthF, (int)pic.HeightF);
            Graphics g = Graphics.FromImage(map);
            var b = new SolidBrush(Color.FromArgb(100, _colorShapeMonat));
            // The rounded path fills the whole bitmap with corner radius 50. The area outside the
            // corners stays transparent.
            GraphicsPath p = roundedRectangle.Create(0, 0, (int)pic.WidthF, (int)pic.HeightF, 50);
            g.FillPath(b, p);
            // The image is rebuilt on every print, so each page shows the tint of its own row. The
            // designer's Squeeze sizing keeps it inside the box.
            pic.Image = map;
        }

        private void shapeBildTitel_BeforePrint(object sender, PrintEventArgs e)
        {
            // Same drawing as shapeMonat_BeforePrint, so the title background matches the month
            // background tint.
            XRPictureBox pic = sender as XRPictureBox;
            if (pic == null)
            {
                return;
            }
            // Here the box is 794.0001 by 108.9601, so the bitmap is 794 by 108 pixels.
            Bitmap map = new Bitmap((int)pic.WidthF, (int)pic.HeightF);
            Graphics g = Graphics.FromImage(map);
            var b = new SolidBrush(Color.FromArgb(100, _colorShapeMonat));
            GraphicsPath p = roundedRectangle.Create(0, 0, (int)pic.WidthF, (int)pic.HeightF, 50);
            g.FillPath(b, p);
            pic.Image = map;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal. The base report then
            // releases its own bands and controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle filletRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle filletRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeMonat = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeKalenderTitel = new DevExpress.XtraReports.UI.XRShape();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeJahr = new DevExpress.XtraReports.UI.XRShape();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.picMonat = new DevExpress.XtraReports.UI.XRPictureBox();
            this.shapeJahresZeit = new DevExpress.XtraReports.UI.XRShape();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labBildTitel,
            this.shapeBildTitel,
            this.labMonat,
            this.shapeMonat,
            this.labWMT,
            this.tabMonat,
            this.labDeckblattTitel,
            this.shapeKalenderTitel,
            this.labJahr,
            this.shapeJahr,
            this.labFTInfos,
            this.labArbeitstage,
            this.picMonat,
            this.shapeJahresZeit,
            this.picPhoto});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2850F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // labBildTitel
            // 
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1180.042F, 1460.854F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(733.479F, 80F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1156F, 1446.9F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(794.0001F, 108.9601F);
            this.shapeBildTitel.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.shapeBildTitel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.shapeBildTitel_BeforePrint);
            // 
            // labMonat
            // 
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(45.3885F, 1461.906F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(705.0143F, 93.95398F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labMonat.WordWrap = false;
            // 
            // shapeMonat
            // 
            this.shapeMonat.Dpi = 254F;
            this.shapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(19.06453F, 1436.687F);
            this.shapeMonat.Name = "shapeMonat";
            this.shapeMonat.SizeF = new System.Drawing.SizeF(762.9102F, 141.8531F);
            this.shapeMonat.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.shapeMonat.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.shapeMonat_BeforePrint);
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanPublish = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 60F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1173.943F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1979.08F, 205.93F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-designer.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.Transparent;
            this.tabMonat.BorderColor = System.Drawing.Color.Transparent;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(92.52084F, 1611.917F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(1821F, 951.3121F);
            this.tabMonat.StylePriority.UseBackColor = false;
            this.tabMonat.StylePriority.UseBorderColor = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11216056670602125D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12455726092089702D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455726092089702D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455726092089702D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455726092089702D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12455726092089702D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12455726092089702D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.140495867768595D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW1,
            this.W1MON,
            this.W1DIE,
            this.W1MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14699074074074075D;
            // 
            // KW1
            // 
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11216056670602125D;
            // 
            // W1MON
            // 
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.12455726092089702D;
            // 
            // W1DIE
            // 
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455726092089702D;
            // 
            // W1MIT
            // 
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455726092089702D;
            // 
            // W1DON
            // 
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455726092089702D;
            // 
            // W1FRE
            // 
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455726092089702D;
            // 
            // W1SAM
            // 
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455726092089702D;
            // 
            // W1SON
            // 
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.140495867768595D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW2,
            this.W2MON,
            this.W2DIE,
            this.W2MIT,
            this.W2DON,
            this.W2FRE,
            this.W2SAM,
            this.W2SON});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14699074074074075D;
            // 
            // KW2
            // 
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11216056670602125D;
            // 
            // W2MON
            // 
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.12455726092089702D;
            // 
            // W2DIE
            // 
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455726092089702D;
            // 
            // W2MIT
            // 
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455726092089702D;
            // 
            // W2DON
            // 
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455726092089702D;
            // 
            // W2FRE
            // 
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455726092089702D;
            // 
            // W2SAM
            // 
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455726092089702D;
            // 
            // W2SON
            // 
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.140495867768595D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW3,
            this.W3MON,
            this.W3DIE,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14699074074074075D;
            // 
            // KW3
            // 
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11216056670602125D;
            // 
            // W3MON
            // 
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.12455726092089702D;
            // 
            // W3DIE
            // 
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455726092089702D;
            // 
            // W3MIT
            // 
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455726092089702D;
            // 
            // W3DON
            // 
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455726092089702D;
            // 
            // W3FRE
            // 
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455726092089702D;
            // 
            // W3SAM
            // 
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455726092089702D;
            // 
            // W3SON
            // 
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.140495867768595D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW4,
            this.W4MON,
            this.W4DIE,
            this.W4MIT,
            this.W4DON,
            this.W4FRE,
            this.W4SAM,
            this.W4SON});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14699074074074075D;
            // 
            // KW4
            // 
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11216056670602125D;
            // 
            // W4MON
            // 
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.12455726092089702D;
            // 
            // W4DIE
            // 
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455726092089702D;
            // 
            // W4MIT
            // 
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455726092089702D;
            // 
            // W4DON
            // 
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455726092089702D;
            // 
            // W4FRE
            // 
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455726092089702D;
            // 
            // W4SAM
            // 
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455726092089702D;
            // 
            // W4SON
            // 
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.140495867768595D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW5,
            this.W5MON,
            this.W5DIE,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14699074074074075D;
            // 
            // KW5
            // 
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11216056670602125D;
            // 
            // W5MON
            // 
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.12455726092089702D;
            // 
            // W5DIE
            // 
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455726092089702D;
            // 
            // W5MIT
            // 
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455726092089702D;
            // 
            // W5DON
            // 
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455726092089702D;
            // 
            // W5FRE
            // 
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455726092089702D;
            // 
            // W5SAM
            // 
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455726092089702D;
            // 
            // W5SON
            // 
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.140495867768595D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW6,
            this.W6MON,
            this.W6DIE,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.14699074074074075D;
            // 
            // KW6
            // 
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11216056670602125D;
            // 
            // W6MON
            // 
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.12455726092089702D;
            // 
            // W6DIE
            // 
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455726092089702D;
            // 
            // W6MIT
            // 
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455726092089702D;
            // 
            // W6DON
            // 
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455726092089702D;
            // 
            // W6FRE
            // 
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455726092089702D;
            // 
            // W6SAM
            // 
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455726092089702D;
            // 
            // W6SON
            // 
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.140495867768595D;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(179.1042F, 2283.561F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(1645.208F, 175.2502F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeKalenderTitel
            // 
            this.shapeKalenderTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeKalenderTitel.Dpi = 254F;
            this.shapeKalenderTitel.FillColor = System.Drawing.Color.SteelBlue;
            this.shapeKalenderTitel.ForeColor = System.Drawing.Color.SteelBlue;
            this.shapeKalenderTitel.LocationFloat = new DevExpress.Utils.PointFloat(92.97999F, 2228.02F);
            this.shapeKalenderTitel.Name = "shapeKalenderTitel";
            filletRectangle4.Fillet = 80;
            this.shapeKalenderTitel.Shape = filletRectangle4;
            this.shapeKalenderTitel.SizeF = new System.Drawing.SizeF(1808.573F, 285.2085F);
            this.shapeKalenderTitel.Stretch = true;
            this.shapeKalenderTitel.StylePriority.UseBorders = false;
            this.shapeKalenderTitel.StylePriority.UseForeColor = false;
            // 
            // labJahr
            // 
            this.labJahr.AutoWidth = true;
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(179.1042F, 1815.893F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1645.208F, 302.8334F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeJahr
            // 
            this.shapeJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeJahr.Dpi = 254F;
            this.shapeJahr.FillColor = System.Drawing.Color.SteelBlue;
            this.shapeJahr.ForeColor = System.Drawing.Color.SteelBlue;
            this.shapeJahr.LocationFloat = new DevExpress.Utils.PointFloat(92.97926F, 1785.31F);
            this.shapeJahr.Name = "shapeJahr";
            filletRectangle3.Fillet = 80;
            this.shapeJahr.Shape = filletRectangle3;
            this.shapeJahr.SizeF = new System.Drawing.SizeF(1808.574F, 361.9375F);
            this.shapeJahr.Stretch = true;
            this.shapeJahr.StylePriority.UseBorders = false;
            this.shapeJahr.StylePriority.UseForeColor = false;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(92.52084F, 2696.104F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(1821F, 127F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(92.52084F, 2600.854F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(1821F, 64F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picMonat
            // 
            this.picMonat.Dpi = 254F;
            this.picMonat.LocationFloat = new DevExpress.Utils.PointFloat(836.0833F, 1273F);
            this.picMonat.Name = "picMonat";
            this.picMonat.SizeF = new System.Drawing.SizeF(254F, 254F);
            // 
            // shapeJahresZeit
            // 
            this.shapeJahresZeit.Dpi = 254F;
            this.shapeJahresZeit.FillColor = System.Drawing.Color.White;
            this.shapeJahresZeit.ForeColor = System.Drawing.Color.Transparent;
            this.shapeJahresZeit.LineWidth = 0;
            this.shapeJahresZeit.LocationFloat = new DevExpress.Utils.PointFloat(799.0417F, 1233.667F);
            this.shapeJahresZeit.Name = "shapeJahresZeit";
            this.shapeJahresZeit.SizeF = new System.Drawing.SizeF(330.7292F, 330.7291F);
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(1979.083F, 1400F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 61F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 61F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.JahrStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repDesignMonatsVierjahreszeiten
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial Narrow", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(61, 64, 61, 61);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.DeckblattStyle,
            this.WochenStyle,
            this.TageStyle,
            this.TableHeader,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.MonatStyle,
            this.BildTitelStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.repDesignMonatsSpezial_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
