/*
 * Renders a landscape A5 photo desk calendar as a DevExpress report. It has a cover page and month
 * pages, each pairing a photo with a month grid beside a rotated month strip. The constructor only
 * stores fonts, colours, holiday switches and background choices in readonly fields, then
 * InitializeComponent builds the fixed layout. The report's BeforePrint handler sets the footer
 * link, tiled background and photo sizing once. Detail_BeforePrint then runs for each data row,
 * reading Jahr, Monat, Photo and BildTitel, resetting the shared table and either showing the
 * cover or filling the grid, with holiday checks, week numbers, day counts and info texts taken
 * from KalenderProcs and Events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;
namespace WelroZa.kalender.A5
{
    /// <summary>
    /// Zusammenfassung für repFotoTischKalenderDina5_5.
    /// </summary>
    public class repFotoTischKalenderDina5_5 : XtraReport
    {
        /// <summary>
        /// Built once in the constructor and read only when _bCbg is false, to load a texture by
        /// name in RepPhotoMonateQuer_BeforePrint.
        /// </summary>
        private readonly ResourceManager _mResourceManager;

        /// <summary>
        /// _bDeft, _bAtft and _bChft switch on the German, Austrian and Swiss holiday checks. _bPft
        /// marks custom holidays, and _bPfti shows the holiday info text.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPfti;
        private readonly bool _bPft;
        /// <summary>
        /// Read only in RepPhotoMonateQuer_BeforePrint, together with _iBg, to pick where the page
        /// background comes from.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// Group key passed to Events.IsCustomFeiertag and Events.GetCustomFeiertage, and consulted
        /// only when _bPft is true.
        /// </summary>
        private readonly string  _szEventGruppe;

        //Schriften
        private readonly string _szFontDeckblatt;
        /// <summary>
        /// These hold font family names only. Detail_BeforePrint pairs each one with a fixed point
        /// size and style, so changing a size means editing that method, not these fields.
        /// </summary>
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
        /// <summary>
        /// Family for BildTitelStyle, which also feeds the text measurement that sizes the caption
        /// shape, so a wider font gives a wider box.
        /// </summary>
        private readonly string _szBildFont;

        //Farben
        private readonly Color _cColorDeckblatt;
        /// <summary>
        /// These colours are copied onto controls and table cells in Detail_BeforePrint on every
        /// row, and none of them is validated.
        /// </summary>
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
        /// Text colour of labBildTitel.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        /// <summary>
        /// Used for both FillColor and ForeColor of shapeBildTitel, so the rounded caption box is
        /// one solid colour.
        /// </summary>
        private readonly Color _bildBgColor;

        //Designelemente
        private readonly Color _cColorDesignElement1;
        /// <summary>
        /// One base colour per page: element 1 for the cover and elements 2..13 for months 1..12.
        /// Only their RGB parts survive, because Detail_BeforePrint replaces the alpha with
        /// _iDesignTransparenz.
        /// </summary>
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
        /// Read once in RepPhotoMonateQuer_BeforePrint to choose the sizing mode of picPhoto.
        /// </summary>
        private readonly bool _bBildSize;


        /// <summary>
        /// Used as the alpha value 0..255 for the monthly design colours.
        /// </summary>
        private readonly int _iDesignTransparenz;

        /// <summary>
        /// Index of the page background. It selects a custom background when _bCbg is set,
        /// otherwise a texture resource.
        /// </summary>
        private readonly int _iBg;

        private float _iReportWidth = 0;

        /// <summary>
        /// Decides in RepPhotoMonateQuer_BeforePrint whether labWMT is shown with _szLinkText or
        /// hidden. When it is false, the link text is ignored.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Holds the loaded background so it can be handed to the watermark. A null result leaves
        /// the watermark untouched.
        /// </summary>
        private Image _imgBackground;

        private DevExpress.XtraReports.UI.DetailBand Detail;

        /// <summary>
        /// These are named styles registered in the report StyleSheet. Controls pick them up
        /// through StyleName, and Detail_BeforePrint swaps their Font on each row, which is how the
        /// configured families reach the labels and cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle ATInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Single container that fills the whole 1978 x 1358 detail band and holds every visible
        /// control.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        /// <summary>
        /// Photo area to the right of the calendar panel. Its sizing mode is set at report start
        /// and its image on each row.
        /// </summary>
        private XRPictureBox picPhoto;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// Frame around tabMonat. Its BackColor carries the per-page design colour, and it is
        /// hidden on the cover.
        /// </summary>
        private XRPanel PanelKalender;
        private XRLabel labFTInfos;
        private XRLabel labArbeitstage;
        /// <summary>
        /// Seven rows of eight cells. Detail_BeforePrint addresses them as Rows[ir].Cells[ic], so
        /// row 0 must stay the header, column 0 the week number and columns 1..7 Monday to Sunday.
        /// Reordering the AddRange lists would shift every date.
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
        /// Cells are reached by index, never by these names, so the names and their placeholder
        /// texts only matter in the designer.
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
        /// Rotated 90 degrees in the right-hand strip. Its text is the month name and year, and its
        /// BackColor matches PanelKalender.
        /// </summary>
        private XRLabel labMonat;
        private XRLabel labBildTitel;
        /// <summary>
        /// Rounded rectangle with fillet 80 behind the caption, resized and recentred on every
        /// month page.
        /// </summary>
        private XRShape shapeBildTitel;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Stores each argument in its readonly field and then calls InitializeComponent. Nothing
        /// is checked here, so an alpha outside 0..255 only fails when the first row prints. The
        /// parameter order does not follow the field order: fontFtInfo comes before fontAtInfo, and
        /// colorFtInfo before colorAtInfo. Positional callers must match this signature exactly.
        /// </summary>
        public repFotoTischKalenderDina5_5(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo, string fontAtInfo,Color bildColor, Color bildBgColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorAtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool cbg, int bg, bool showLink, string linkText)
        {
            // Background textures are looked up in the assembly that contains
            // CalvitecBackgrounds.
            _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));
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
            // The link text is only shown when showLink is true.
            _szLinkText = linkText;
            //
            // Erforderlich für die Unterstützung des Designer-Supports
            //
            InitializeComponent();
        }
        /// <summary>
        /// Runs once per data row. Monat 0 is the cover page with year and title, and Monat 1..12
        /// are the month pages.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            //Farben setzen
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            this.labFTInfos.ForeColor = _cColorFtInfo;
            this.labDeckblattTitel.ForeColor = _cColorDeckblatt;
            // With LineWidth 0 in the designer and ForeColor equal to FillColor, the caption box
            // has no visible outline.
            this.shapeBildTitel.ForeColor = _bildBgColor;
            this.shapeBildTitel.FillColor = _bildBgColor;
            this.labBildTitel.ForeColor = _bildColor;

            // Convert.ToInt32 turns null into 0, so a row without Monat is treated as the cover. A
            // DBNull value throws InvalidCastException.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // A null Photo value leaves the picture box empty.
            var imgPhoto = (Image) GetCurrentColumnValue("Photo");
            // Per-country working-day counters. As locals they start at zero for every page, so
            // counts never carry over from the previous month.
            int iArbeitstageDeMax = 0;
            int iArbeitstageDeMin = 0;
            int iArbeitstageAtMax = 0;
            int iArbeitstageAtMin = 0;
            int iArbeitstageChMax = 0;
            int iArbeitstageChMin = 0;
            // Shared out targets for all three country lookups. Each lookup overwrites them, so
            // they only describe the country checked last.
            bool bBundesweit = false;
            string szFt = "";
            string szRegionen = "";
            // Accumulated per-country holiday lists for this month. A disabled country leaves its
            // string empty.
            string szDeFt = "";
            string szAtFt = "";


            string szEigeneFeiertage = "";
            string szChFt = "";

            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;
            // Current grid row. Row 0 is the header, so filling starts at 1.
            int iZeile = 1;

            // Fonts are rebuilt for each row from the configured family names. The point sizes
            // here replace the ones set in InitializeComponent.
            MonatStyle.Font = new Font(_szFontMonat, 26, FontStyle.Bold);

            TableHeader.Font = new Font(_szFontTagenamen, 12, FontStyle.Bold);

            TageStyle.Font = new Font(_szFontKalendertage, 16, FontStyle.Bold);

            WochenStyle.Font = new Font(_szFontWoche, 16, FontStyle.Bold | FontStyle.Italic);

            ATInfoStyle.Font = new Font(_szFontAtInfo, 8.0F, FontStyle.Regular);

            // JahrStyle and DeckblattStyle use the same family at 82 and 42 points, so the year
            // prints larger than the cover title.
            JahrStyle.Font = new Font(_szFontDeckblatt, 82, FontStyle.Bold);

            FTInfoStyle.Font = new Font(_szFontFtInfo, 6.0F, FontStyle.Regular);

            BildTitelStyle.Font = new Font(_szBildFont, 18, FontStyle.Bold);

            DeckblattStyle.Font = new Font(_szFontDeckblatt, 42, FontStyle.Bold);

            // Saturday and Sunday cells take their fonts from SaStyle and SoStyle, so weekend
            // numbers can use their own families.
            SaStyle.Font = new Font(_szFontSa, 16, FontStyle.Bold);

            SoStyle.Font = new Font(_szFontSo, 16, FontStyle.Bold);

            // Visibility is restored on every row because the cover branch hides the calendar
            // parts. Without this, pages after the cover would keep them hidden.
            tabMonat.Visible = true;

            labMonat.Visible = true;

            // The year label and the cover title start hidden and are switched on only in the
            // cover branch below.
            labJahr.Visible = false;

            labFTInfos.Visible = true;

            labArbeitstage.Visible = true;

            labDeckblattTitel.Visible = false;

            labBildTitel.Visible = true;

            shapeBildTitel.Visible = true;

            PanelKalender.Visible = true;

            // Read after the visibility defaults are set, so the branch below only has to change
            // what differs on the cover.
            int iMonatID = Convert.ToInt32(GetCurrentColumnValue("Monat"));

            // The switch covers every value through default, so Transparent is always replaced.
            Color designColor = Color.Transparent;
            // Monat 0 (the cover) uses element 1, months 1..12 use elements 2..13, and any other
            // value falls back to element 13. The alpha is replaced by _iDesignTransparenz, and
            // Color.FromArgb throws if that is outside 0..255.
            switch (iMonatID)
            {
                // Example: with _iDesignTransparenz 128, the cover takes the RGB of element 1 at
                // alpha 128, about half opaque.
                case 0:
                    designColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement2);
                    break;
                case 2:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement3);
                    break;
                case 3:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement4);
                    break;
                case 4:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement5);
                    break;
                case 5:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement6);
                    break;
                case 6:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement7);
                    break;
                case 7:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement8);
                    break;
                case 8:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement9);
                    break;
                case 9:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement10);
                    break;
                case 10:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement11);
                    break;
                case 11:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement12);
                    break;
                // December (12) has no case of its own and reaches element 13 through default,
                // together with any value outside 0..11.
                default:
                    designColor = Color.FromArgb(_iDesignTransparenz, this._cColorDesignElement13);
                    break;
            }

            // The grid panel and the month strip get the same tint.
            PanelKalender.BackColor = designColor;
            labMonat.BackColor = designColor;

            // The same table cells are reused for every page, so texts, colours and font priority
            // are reset before each month is filled. Row 0 holds only the headers and keeps its
            // text. Columns 6 and 7 get their Saturday and Sunday colours after the inner loop.
            for (int ir = 0; ir < 7; ir++)
            {
                // The inner loop visits all eight cells of a row: index 0 is the week column and
                // 1..7 are the days.
                for (int ic = 0; ic < 8; ic++)
                {
                    // The header row keeps its weekday texts, and only its colours are refreshed.
                    if (ir == 0)
                    {
                        tabMonat.Rows[ir].Cells[ic].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[ir].Cells[ic].BackColor = Color.Transparent;
                    }
                    else
                    {
                        if (ic == 0)
                        {
                            tabMonat.Rows[ir].Cells[ic].ForeColor = _cColorWoche;
                            tabMonat.Rows[ir].Cells[ic].BackColor = Color.Transparent;
                        }
                        // Monday to Friday cells get UseFont back to true, undoing a holiday font
                        // set on an earlier page.
                        if (ic > 0 & ic < 6)
                        {
                            tabMonat.Rows[ir].Cells[ic].StylePriority.UseFont = true;
                            tabMonat.Rows[ir].Cells[ic].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[ir].Cells[ic].BackColor = Color.Transparent;
                        }
                        // Every non-header cell is cleared, including the weekend columns, so the
                        // leading and trailing cells of a month stay blank.
                        tabMonat.Rows[ir].Cells[ic].Text = "";

                    }
                }
                // UseFont for columns 6 and 7 is not reset here. It goes back to true in the day
                // loop only when a date lands on a Saturday or Sunday cell.
                if (ir > 0)
                {
                    tabMonat.Rows[ir].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[ir].Cells[7].BackColor = Color.Transparent;
                    // Sunday cells have StylePriority.UseForeColor set to false in the designer,
                    // so the ForeColor written here is the one they show.
                    tabMonat.Rows[ir].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[ir].Cells[7].ForeColor = _cColorSo;
                }
            }

            if (iMonatID == 0)
            {
                // The cover shows the row's photo as well. Only the calendar parts are hidden.
                picPhoto.Image = imgPhoto;

                tabMonat.Visible = false;

                labMonat.Visible = false;

                labJahr.Visible = true;

                labFTInfos.Visible = false;

                labArbeitstage.Visible = false;

                // Invariant culture keeps the year as plain digits without group separators.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);

                labDeckblattTitel.Visible = true;

                labBildTitel.Visible = false;

                shapeBildTitel.Visible = false;

                PanelKalender.Visible = false;

                // Without a BildTitel value, the cover title keeps whatever text the label already
                // has.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    // Any non-null value is used through ToString, so a non-string column still
                    // gives a title.
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // bMehrereLaender is true only when more than one country is enabled. It is passed to
                // GetFeiertagsInfo together with the three per-country texts.
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;

                if (iAnzahlLaender > 1) bMehrereLaender = true;

                // The day count from KalenderProcs bounds the fill loop below. It receives the
                // year as well, so leap years are handled there.
                int iDaysInMonth = KalenderProcs.GetAnzahlTagePerMonat(iMonatID, iJahr);

                // The month-name table is zero-based, hence iMonatID - 1. The first index comes
                // from the StandardLand registry value, which defaults to 0.
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonatID - 1], iJahr);

                // The image is set on every row in both branches, so no photo carries over from
                // the previous page.
                picPhoto.Image = imgPhoto;

                // The cast throws InvalidCastException if BildTitel holds a non-string value. A
                // null value passes the first test but fails the null check, so it goes to the
                // else branch.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The caption box is the measured text length plus 20, centred on x = 1283. A
                    // length of 400 gives width 420 and left edge 1283 - 210 = 1073.
                    shapeBildTitel.SizeF = new SizeF((Grafiken.TextPixelLength(labBildTitel.Text.Trim(), BildTitelStyle.Font) + 20), shapeBildTitel.Size.Height);
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1283 - shapeBildTitel.SizeF.Width / 2, shapeBildTitel.Location.Y);
                }
                else
                {
                    // The label is shared across pages, so an empty title must clear the previous
                    // month's caption.
                    labBildTitel.Text = "";
                    // With no caption, the box collapses to zero width so no empty coloured pill
                    // is drawn.
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }

                // iZeile starts at row 1 because row 0 holds the weekday headers. GetWochenTag
                // must return 1..7 to index the day columns, and only 7 moves to the next row. A
                // 31-day month starting on a Saturday uses all six rows: 1-2, 3-9, 10-16, 17-23,
                // 24-30, 31.
                for (int i = 1; i <= iDaysInMonth; i++)
                {
                    // From here on, iMonatID is the calendar month 1..12. Any other value makes
                    // the DateTime constructor throw.
                    DateTime dtDay = new DateTime(iJahr, iMonatID, i);

                    // Cell 1 sits under the Mon header and cell 7 under Son, so the returned
                    // weekday is used directly as the column index.
                    int iWochenTag = KalenderProcs.GetWochenTag(dtDay);

                    // Invariant culture keeps day numbers as plain digits.
                    tabMonat.Rows[iZeile].Cells[iWochenTag].Text = i.ToString(CultureInfo.InvariantCulture);

                    // Every day of the row rewrites the week cell, so the last day written in that
                    // row decides the number shown.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iJahr, iMonatID, i)).ToString(CultureInfo.InvariantCulture);

                    // A Saturday cell gets its style font and transparent back before any holiday
                    // marking below. The same happens for Sunday in the next block.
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

                    // bFeiertag becomes true once any enabled country reports a holiday for this day.
                    // Each country still does its own lookup, so its counters and info text use
                    // only its own name, bBundesweit and szRegionen values.
                    bool bFeiertag = false;

                    // The German lookup runs first and assigns bFeiertag directly. The Austrian
                    // and Swiss results are ORed in afterwards.
                    if (_bDeft)
                    {
                        bFeiertag = KalenderProcs.IstDeFeiertag(dtDay, out szFt, out bBundesweit, out szRegionen, false);

                        // iArbeitstageDeMin counts weekdays 1..5 with no holiday.
                        // iArbeitstageDeMax counts the same days plus every flagged weekday whose bBundesweit
                        // is false. Example: 22 plain weekdays and one such holiday give 22 and 23.
                        if (!bFeiertag && iWochenTag < 6)
                        {
                            iArbeitstageDeMax++; iArbeitstageDeMin++;
                        }
                        else
                        {
                            // Saturday and Sunday never count, whether or not they are holidays.
                            if (bFeiertag && bBundesweit == false && iWochenTag < 6) iArbeitstageDeMax++;
                        }
                        if (bFeiertag)
                        {
                            // Each entry is the day, a dot and the name, followed by a space. Day
                            // 3 named X gives "3.X ". When bBundesweit is false, " (szRegionen) " is appended
                            // after it.
                            szDeFt = string.Format("{0}{1}.{2} ", szDeFt, i, szFt);
                            if (!bBundesweit)
                            {
                                szDeFt = szDeFt + " (" + szRegionen + ") ";
                            }
                        }
                    }
                    // Same counting and text scheme as the German block, kept in separate counters
                    // and its own string.
                    if (_bAtft)
                    {
                        bool bAtFt = KalenderProcs.IstAtFeiertag(dtDay, out szFt, out bBundesweit, out szRegionen, false);
                        if (!bAtFt && iWochenTag < 6)
                        {
                            iArbeitstageAtMax++; iArbeitstageAtMin++;
                        }
                        else
                        {
                            // Example: an Austrian holiday on a Wednesday with bBundesweit false
                            // adds 1 to iArbeitstageAtMax only, so Max and Min differ by one.
                            if (bAtFt && bBundesweit == false && iWochenTag < 6) iArbeitstageAtMax++;
                        }
                        if (bAtFt)
                        {
                            // Same day-dot-name format as the German list.
                            szAtFt = string.Format("{0}{1}.{2} ", szAtFt, i, szFt);
                            if (!bBundesweit)
                            {
                                szAtFt = szAtFt + " (" + szRegionen + ") ";
                            }
                        }
                        // The OR keeps a German result from being cleared when Austria has no
                        // holiday that day.
                        bFeiertag = bFeiertag || bAtFt;
                    }
                    if (_bChft)
                    {
                        bool bChFt = KalenderProcs.IstChFeiertag(dtDay, out szFt, out bBundesweit, out szRegionen, false);

                        // Swiss counting only looks at weekdays 1..5, as German and Austrian
                        // counting does.
                        if (iWochenTag < 6)
                        {
                            if (!bChFt && iWochenTag < 6)
                            {
                                iArbeitstageChMax++; iArbeitstageChMin++;
                            }
                            else
                            {
                                // Only weekdays reach this point, so no weekday check is repeated
                                // here.
                                if (bChFt && bBundesweit == false) iArbeitstageChMax++;
                            }
                        }
                        if (bChFt)
                        {
                            szChFt = string.Format("{0}{1}.{2} ", szChFt, i, szFt);
                            if (!bBundesweit)
                            {
                                szChFt = szChFt + " (" + szRegionen + ") ";
                            }
                        }
                        // After this line, bFeiertag is true when any enabled country reported a
                        // holiday.
                        bFeiertag = bFeiertag || bChFt;

                    }

                    // This styling also applies to Saturday and Sunday cells, so a weekend holiday
                    // switches from the weekend colours to _cColorFt.
                    if (bFeiertag)
                    {

                        // UseFont = false makes the cell's own font win over TageStyle, SaStyle or
                        // SoStyle. The reset loop and the weekend branches set it back to true for
                        // the next page.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;

                        tabMonat.Rows[iZeile].Cells[iWochenTag].BackColor = Color.Transparent;

                        tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorFt;
                        // A new 16-point bold font in _szFontFt is built for each holiday cell.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontFt, 16, FontStyle.Bold);
                    }

                    // This runs after the country-holiday styling, so a custom holiday overrides
                    // that colour and font on the same cell. It marks the cell only and does not
                    // change any of the counts.
                    if (_bPft)
                    {
                        // Eigene Feiertage
                        if (Events.IsCustomFeiertag(_szEventGruppe, i, iMonatID))
                        {
                            tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorEft;
                            tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                            tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontEft, 16, FontStyle.Bold);
                        }
                    }


                    // Sunday closes a row. Even a 31-day month starting on a Sunday needs only
                    // rows 1..6: 1, 2-8, 9-15, 16-22, 23-29, 30-31. So iZeile never indexes past
                    // row 6 while days are written.
                    if (iWochenTag == 7)
                    {
                        iZeile++;                        
                    }

                }
               
                // The working-day text is built from the per-country counters collected in the day
                // loop above.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft,
                                                                    iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax,
                                                                    iArbeitstageAtMin, iArbeitstageChMax,
                                                                    iArbeitstageChMin);
                
                if (_bPft)
                {// Eigene Feiertage
                    // szEigeneFeiertage holds the custom-holiday text from Events here. It is appended after
                    // the country holiday info.
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonatID, _szEventGruppe);
                }
                // labFTInfos is only written when _bPfti is set.
                if (_bPfti)
                {
                   
                    // The custom holiday text is appended directly, with no separator added here.
                    // When _bPfti is false, the label is never written and keeps the state
                    // InitializeComponent gave it.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeFt, szAtFt, szChFt) + szEigeneFeiertage;
                   
                }

                
            }
        }
        /// <summary>
        /// Runs once before the detail rows. It sets up the footer link, the tiled page background
        /// and the photo sizing for the whole report.
        /// </summary>
        private void RepPhotoMonateQuer_BeforePrint(object sender, PrintEventArgs e)
        {
            _iReportWidth = 1010;

            // The link is applied once per report, not per page.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                this.labWMT.Text = this._szLinkText;
            }
            else labWMT.Visible = false;

            // A custom background is taken by index from CustomItems. Otherwise the resource
            // "texture_{n}" is used, so _iBg 7 loads "texture_7".
            if (this._bCbg) this._imgBackground = CustomItems.GetCustomBackground(this._iBg);
            else this._imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", this._iBg));
            // GetObject returns null for a missing resource name, and then no watermark is set.
            if (_imgBackground != null)
            {
                // Only reached with a non-null image.
                this.Watermark.Image = this._imgBackground;
                // Tiling repeats the texture across the page instead of scaling one copy.
                this.Watermark.ImageTiling = true;
                this.Watermark.ImageTransparency = 0;
                // ShowBehind draws the texture under the controls, and transparency 0 keeps it
                // fully opaque.
                this.Watermark.ShowBehind = true;
            }

            // StretchImage fills the frame and may distort the photo. Squeeze keeps the aspect
            // ratio.
            this.picPhoto.Sizing =
                this._bBildSize? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }
        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here.
            if (disposing)
            {
                // components is not assigned in InitializeComponent, so this check keeps disposal
                // from dereferencing null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Base disposal runs on both the disposing and the finalizer path.
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 =
                new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.PanelKalender = new DevExpress.XtraReports.UI.XRPanel();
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
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1358F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labBildTitel,
            this.shapeBildTitel,
            this.labWMT,
            this.labJahr,
            this.labMonat,
            this.labFTInfos,
            this.labArbeitstage,
            this.labDeckblattTitel,
            this.PanelKalender,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1978F, 1358F);
            // 
            // labBildTitel
            // 
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(860F, 1242.87F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(846F, 76.72913F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.ShrinkAndGrow;
            this.labBildTitel.WordWrap = false;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.FillColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.LineWidth = 0;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1248.833F, 1232.958F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(68.79163F, 95.25F);
            this.shapeBildTitel.Stretch = true;
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 26.25F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(800F, 1076F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(984.2501F, 151.5257F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.photo-calendar.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(35.15741F, 902.3058F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(714.375F, 430.6941F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // labMonat
            // 
            this.labMonat.Angle = 90F;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.KeepTogether = true;
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(1780.75F, 0F);
            this.labMonat.Multiline = true;
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(197.2494F, 1358F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "Monat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(35.15741F, 1007.057F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(745.4166F, 147.8625F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(35.15741F, 1204.407F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(745.4167F, 112.0051F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseBorders = false;
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.Text = "labArbeitstage";
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(35.15741F, 93.2735F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(714.375F, 760.8685F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // PanelKalender
            // 
            this.PanelKalender.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.PanelKalender.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tabMonat});
            this.PanelKalender.Dpi = 254F;
            this.PanelKalender.LocationFloat = new DevExpress.Utils.PointFloat(52.22679F, 174.4792F);
            this.PanelKalender.Name = "PanelKalender";
            this.PanelKalender.SizeF = new System.Drawing.SizeF(1095.375F, 772.7031F);
            this.PanelKalender.StylePriority.UseBorders = false;
            // 
            // tabMonat
            // 
            this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.Font = new System.Drawing.Font("Arial", 8F);
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(56.68711F, 37.93753F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(956.6667F, 702.2709F);
            this.tabMonat.StylePriority.UseBorders = false;
            this.tabMonat.StylePriority.UseFont = false;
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
            this.xrTableRow2.Weight = 0.1180952380952381D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11238532110091744D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12614678899082568D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12614678899082568D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12614678899082568D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12614678899082568D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12614678899082568D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12614678899082568D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.1307339449541284D;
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
            this.xrTableRow3.Weight = 0.14666666666666667D;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.Text = "KW1";
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11238532110091744D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.Text = "W1MON";
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.12614678899082568D;
            // 
            // W1DIE
            // 
            this.W1DIE.CanGrow = false;
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.Text = "W1DIE";
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12614678899082568D;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.Text = "W1MIT";
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12614678899082568D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.Text = "W1DON";
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12614678899082568D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.Text = "W1FRE";
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12614678899082568D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.Text = "W1SAM";
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12614678899082568D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseForeColor = false;
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.Text = "W1SON";
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.13073394495412843D;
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
            this.xrTableRow4.Weight = 0.14666666666666667D;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.Text = "KW2";
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11238532110091744D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.Text = "W2MON";
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.12614678899082568D;
            // 
            // W2DIE
            // 
            this.W2DIE.CanGrow = false;
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.Text = "W2DIE";
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12614678899082568D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.Text = "W2MIT";
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12614678899082568D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.Text = "W2DON";
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12614678899082568D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.Text = "W2FRE";
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12614678899082568D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.Text = "W2SAM";
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12614678899082568D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseForeColor = false;
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.Text = "W2SON";
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.13073394495412843D;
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
            this.xrTableRow5.Weight = 0.14666666666666667D;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.Text = "KW3";
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11238532110091744D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.Text = "W3MON";
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.12614678899082568D;
            // 
            // W3DIE
            // 
            this.W3DIE.CanGrow = false;
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.Text = "W3DIE";
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12614678899082568D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.Text = "W3MIT";
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12614678899082568D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.Text = "W3DON";
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12614678899082568D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.Text = "W3FRE";
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12614678899082568D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.Text = "W3SAM";
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12614678899082568D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseForeColor = false;
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.Text = "W3SON";
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.13073394495412843D;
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
            this.xrTableRow6.Weight = 0.14666666666666667D;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.Text = "KW4";
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11238532110091744D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.Text = "W4MON";
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.12614678899082568D;
            // 
            // W4DIE
            // 
            this.W4DIE.CanGrow = false;
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.Text = "W4DIE";
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12614678899082568D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.Text = "W4MIT";
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12614678899082568D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.Text = "W4DON";
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12614678899082568D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.Text = "W4FRE";
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12614678899082568D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.Text = "W4SAM";
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12614678899082568D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseForeColor = false;
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.Text = "W4SON";
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.13073394495412843D;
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
            this.xrTableRow7.Weight = 0.14666666666666667D;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.Text = "KW5";
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11238532110091744D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.Text = "W5MON";
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.12614678899082568D;
            // 
            // W5DIE
            // 
            this.W5DIE.CanGrow = false;
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.Text = "W5DIE";
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12614678899082568D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.Text = "W5MIT";
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12614678899082568D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.Text = "W5DON";
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12614678899082568D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.Text = "W5FRE";
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12614678899082568D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.Text = "W5SAM";
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12614678899082568D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseForeColor = false;
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.Text = "W5SON";
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.13073394495412843D;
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
            this.xrTableRow8.Weight = 0.14857142857142858D;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.Text = "KW6";
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11238532110091744D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.Text = "W6MON";
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.12614678899082568D;
            // 
            // W6DIE
            // 
            this.W6DIE.CanGrow = false;
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.Text = "W6DIE";
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12614678899082568D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.Text = "W6MIT";
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12614678899082568D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.Text = "W6DON";
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12614678899082568D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.Text = "W6FRE";
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12614678899082568D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.Text = "W6SAM";
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12614678899082568D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseForeColor = false;
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.Text = "W6SON";
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.13073394495412843D;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(796.3958F, 0F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(984.2501F, 1357.313F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 61F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 61F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // repFotoTischKalenderDina5_5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
            this.PageHeight = 1480;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.WochenStyle,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.BildTitelStyle,
            this.DeckblattStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonateQuer_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
