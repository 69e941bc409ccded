/*
 * Builds a landscape A5 photo desk calendar as a DevExpress report in which each data row, read
 * through the columns Jahr, Monat, Photo and BildTitel, becomes one page. The constructor stores
 * the fonts, colours and switches in readonly fields, and InitializeComponent builds the fixed set
 * of controls and attaches both print handlers. The report-level handler runs once and sets the
 * link label and photo sizing. Detail_BeforePrint then runs per row: it restyles the shared
 * controls, shows the cover layout for month 0 or fills the 7×8 grid for a month, and asks
 * KalenderProcs and Events for German, Austrian and Swiss holidays, working-day counts and custom
 * events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Globalization;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace WelroZa.kalender.A5
{
    /// <summary>
    /// A landscape A5 page is 2100×1480 tenths of a millimetre. Margins of 61+58 and 60+61 leave
    /// 1981×1359, which the 1980-wide panel and the 1358-high detail band just fit. Each data row
    /// is one page: month 0 is the cover and 1 to 12 are the months.
    /// </summary>
    public class repFotoTischKalenderDina5_3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// First of three country switches, named after the lookups they enable (IstDeFeiertag,
        /// IstAtFeiertag, IstChFeiertag); each true switch also adds one to iAnzahlLaender and
        /// turns on that country's counters and holiday list.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// Controls whether labFTInfos receives text; it is read only at the end of
        /// Detail_BeforePrint.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Turns on custom events: matching day cells get the custom colour and font, and the
        /// month's custom-event text is appended to the holiday text.
        /// </summary>
        private readonly bool _bPft;
        private readonly bool _bCbg;
        /// <summary>
        /// Passed to both Events calls together with the day or month; it is read only when _bPft
        /// is true.
        /// </summary>
        private readonly string _szEventGruppe;
        private float _iReportWidth;
        /// <summary>
        /// Alpha used for all thirteen design colours; Color.FromArgb keeps each element's RGB and
        /// replaces its own alpha with this value.
        /// </summary>
        private readonly int _designTransparenz;
        /// <summary>
        /// Chooses whether labWMT is shown; _szLinkText becomes its text only when this is true.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Font family names, each paired with a fixed size in Detail_BeforePrint; _szFontDeckblatt
        /// serves two styles, 82 pt for the year and 48 pt for the cover title.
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
        /// Text colours that Detail_BeforePrint applies again on every page; _cColorDeckblatt
        /// colours both the year and the cover title.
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
        /// <summary>
        /// Thirteen design colours picked by month value in the switch of Detail_BeforePrint; each
        /// tints labMonat, ShapeAussen and ShapeBorder together.
        /// </summary>
        private readonly Color _colorDesignElement1;
        private readonly Color _colorDesignElement2;
        private readonly Color _colorDesignElement3;
        private readonly Color _colorDesignElement4;
        private readonly Color _colorDesignElement5;
        private readonly Color _colorDesignElement6;
        private readonly Color _colorDesignElement7;
        private readonly Color _colorDesignElement8;
        private readonly Color _colorDesignElement9;
        private readonly Color _colorDesignElement10;
        private readonly Color _colorDesignElement11;
        private readonly Color _colorDesignElement12;
        private readonly Color _colorDesignElement13;
        /// <summary>
        /// True selects StretchImage for picPhoto and false selects Squeeze, once for the whole
        /// report.
        /// </summary>
        private readonly bool _bBildSize;
        private readonly int _iBg;
        private Image _imgBackground;
        /// <summary>
        /// Component container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only content band; Detail_BeforePrint is attached to it, so it fires once per data
        /// row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Control styles whose Font is replaced on every page; a control that names a style and
        /// keeps StylePriority.UseFont on takes its font from the style.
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
        /// Root container that fills the 1980×1358 printable area; every page element sits inside
        /// it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        /// <summary>
        /// Year label, shown only on the cover page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private DevExpress.XtraReports.UI.XRLabel labDeckblattTitel;
        private DevExpress.XtraReports.UI.XRLabel labBildTitel;
        /// <summary>
        /// Link label placed over the left half of the page; its visibility and text are set once
        /// per report.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        /// <summary>
        /// Fixed 800×600 frame on the left that receives the row's Photo on both cover and month
        /// pages.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picPhoto;
        /// <summary>
        /// Groups the table, the working-day label and the holiday label, so hiding it on the cover
        /// hides all three.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel panKalender;
        /// <summary>
        /// Seven rows by eight columns addressed by index: Rows[0] holds the weekday names and
        /// Rows[1] to Rows[6] the weeks; Cells[0] holds the week number and Cells[1] to Cells[7]
        /// hold Monday to Sunday.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tabMonat;
        /// <summary>
        /// Header row, Rows[0]; the reset loop recolours it but never clears its text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        /// <summary>
        /// First week row, Rows[1]; design-time text such as "W1MON" is cleared before every page
        /// is filled.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell KW1;
        private DevExpress.XtraReports.UI.XRTableCell W1MON;
        private DevExpress.XtraReports.UI.XRTableCell W1DIE;
        private DevExpress.XtraReports.UI.XRTableCell W1MIT;
        private DevExpress.XtraReports.UI.XRTableCell W1DON;
        private DevExpress.XtraReports.UI.XRTableCell W1FRE;
        private DevExpress.XtraReports.UI.XRTableCell W1SAM;
        private DevExpress.XtraReports.UI.XRTableCell W1SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell KW2;
        private DevExpress.XtraReports.UI.XRTableCell W2MON;
        private DevExpress.XtraReports.UI.XRTableCell W2DIE;
        private DevExpress.XtraReports.UI.XRTableCell W2MIT;
        private DevExpress.XtraReports.UI.XRTableCell W2DON;
        private DevExpress.XtraReports.UI.XRTableCell W2FRE;
        private DevExpress.XtraReports.UI.XRTableCell W2SAM;
        private DevExpress.XtraReports.UI.XRTableCell W2SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell KW3;
        private DevExpress.XtraReports.UI.XRTableCell W3MON;
        private DevExpress.XtraReports.UI.XRTableCell W3DIE;
        private DevExpress.XtraReports.UI.XRTableCell W3MIT;
        private DevExpress.XtraReports.UI.XRTableCell W3DON;
        private DevExpress.XtraReports.UI.XRTableCell W3FRE;
        private DevExpress.XtraReports.UI.XRTableCell W3SAM;
        private DevExpress.XtraReports.UI.XRTableCell W3SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell KW4;
        private DevExpress.XtraReports.UI.XRTableCell W4MON;
        private DevExpress.XtraReports.UI.XRTableCell W4DIE;
        private DevExpress.XtraReports.UI.XRTableCell W4MIT;
        private DevExpress.XtraReports.UI.XRTableCell W4DON;
        private DevExpress.XtraReports.UI.XRTableCell W4FRE;
        private DevExpress.XtraReports.UI.XRTableCell W4SAM;
        private DevExpress.XtraReports.UI.XRTableCell W4SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell KW5;
        private DevExpress.XtraReports.UI.XRTableCell W5MON;
        private DevExpress.XtraReports.UI.XRTableCell W5DIE;
        private DevExpress.XtraReports.UI.XRTableCell W5MIT;
        private DevExpress.XtraReports.UI.XRTableCell W5DON;
        private DevExpress.XtraReports.UI.XRTableCell W5FRE;
        private DevExpress.XtraReports.UI.XRTableCell W5SAM;
        private DevExpress.XtraReports.UI.XRTableCell W5SON;
        /// <summary>
        /// Sixth week row, Rows[6]; it gets day numbers only when a month spans six calendar weeks.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell KW6;
        private DevExpress.XtraReports.UI.XRTableCell W6MON;
        private DevExpress.XtraReports.UI.XRTableCell W6DIE;
        private DevExpress.XtraReports.UI.XRTableCell W6MIT;
        private DevExpress.XtraReports.UI.XRTableCell W6DON;
        private DevExpress.XtraReports.UI.XRTableCell W6FRE;
        private DevExpress.XtraReports.UI.XRTableCell W6SAM;
        private DevExpress.XtraReports.UI.XRTableCell W6SON;
        /// <summary>
        /// Receives the formatted working-day counts on month pages.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
        /// <summary>
        /// Holiday and custom-event text in a fixed-size box, since CanGrow is false.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        /// <summary>
        /// Styles of the Saturday and Sunday columns; holiday and custom-event cells turn UseFont
        /// off and so ignore them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;
        /// <summary>
        /// Rectangle outline three units wide whose border takes the month's design colour.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape ShapeBorder;
        /// <summary>
        /// White rectangle that sits inside ShapeAussen; its colour is not changed at print time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape ShapeWhite;
        /// <summary>
        /// Rectangle covering the whole 1980×1356 panel; its fill takes the month's design colour.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape ShapeAussen;
        /// <summary>
        /// Month and year heading; its colour follows the month's design element.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        /// <summary>
        /// Black copy of labMonat; it is shown and hidden together with it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labMonat1;
        /// <summary>
        /// Resource lookup for "calvitec.backgrounds.images" in the assembly that defines
        /// CalvitecBackgrounds; creating the manager loads no resource yet.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// Font arguments are family names used with fixed point sizes on every page. Colours and
        /// flags are stored unchanged and are only applied when pages print.
        /// </summary>
        public repFotoTischKalenderDina5_3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, String eventGruppe, String fontDeckblatt, String fontMonat,
            String fontWoche, String fontKalendertage, String fontAtInfo, String fontTagenamen, String fontSa, String fontSo, String fontFt, String fontEft,
            String bildfont, String fontFtInfo, Color bildColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo,
            Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1,
            Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7,
            Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12,
            Color colorDesignElement13, int designTransparenz, bool showLink, String linkText)
        {
            // The many parameters share types and sit in an order that differs from the field
            // order (bPft comes before bPfti, and fontFtInfo follows bildfont), so swapped
            // arguments still compile.
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;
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
            _bBildSize = bBildSize;
            _colorDesignElement1 = colorDesignElement1;
            _colorDesignElement2 = colorDesignElement2;
            _colorDesignElement3 = colorDesignElement3;
            _colorDesignElement4 = colorDesignElement4;
            _colorDesignElement5 = colorDesignElement5;
            _colorDesignElement6 = colorDesignElement6;
            _colorDesignElement7 = colorDesignElement7;
            _colorDesignElement8 = colorDesignElement8;
            _colorDesignElement9 = colorDesignElement9;
            _colorDesignElement10 = colorDesignElement10;
            _colorDesignElement11 = colorDesignElement11;
            _colorDesignElement12 = colorDesignElement12;
            _colorDesignElement13 = colorDesignElement13;
            _designTransparenz = designTransparenz;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            // Creates every control and attaches both BeforePrint handlers; until this call the
            // control fields are null.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data row. The same controls serve every page, so every colour, text and
        /// visibility set for one month must be set again on the next, or it carries over.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // These colours are set before the month check, so cover and month pages get the same
            // values.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labBildTitel.ForeColor = _bildColor;
            picPhoto.BorderColor = _cColorKalendertage;

            // Convert.ToInt32 turns a null value into 0 but throws for DBNull, so a missing year
            // either fails here or yields year 0 for the date code below.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // A null value casts to null; any value that is not an Image throws
            // InvalidCastException.
            Image imgPhoto = (Image)GetCurrentColumnValue("Photo");

            // Per-country working-day counters, reset on every page: Min counts only plain
            // weekdays, while Max also counts weekdays that are only regional holidays.
            int iArbeitstageDeMax = 0;
            int iArbeitstageDeMin = 0;
            int iArbeitstageAtMax = 0;
            int iArbeitstageAtMin = 0;
            int iArbeitstageChMax = 0;
            int iArbeitstageChMin = 0;
            bool bMehrereLaender = false;
            // These three receive the out values of each holiday lookup and are overwritten by
            // every country in turn, so each country reads them straight after its own call.
            String szFeiertag = "";
            String szDeFt = "";
            String szRegionen = "";
            String szAtFt = "";
            String szChFt = "";
            String szEigeneFeiertage = "";
            bool bBundesweit = false;
            int iAnzahlLaender = 0;
            // Current grid row for day placement; it starts at 1 because Rows[0] holds the weekday
            // names.
            int iZeile = 1;

            // New Font objects are built for every row from the stored family names with fixed
            // sizes and styles; an unknown family name is handled by System.Drawing, not here.
            MonatStyle.Font = new Font(_szFontMonat, 20, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 11, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 16, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 12, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 82, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 8, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 12, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 48, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 16, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 16, FontStyle.Bold);

            // Read after the fonts are set; its value picks both the design colour and the cover
            // or month layout.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // A month value n picks design colour n+1: 0 (the cover) uses element 1, 1 uses
            // element 2, and so on. Any value above 11, which includes month 12, falls to the
            // default and uses element 13.
            switch (iMonat)
            {
                case 0:
                    // The first argument is the alpha channel, so _designTransparenz must be 0 to
                    // 255, or Color.FromArgb throws. 0 makes these elements invisible.
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    break;
                case 1:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    break;
                case 2:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    break;
                case 3:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    break;
                case 4:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    break;
                case 5:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    break;
                case 6:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    break;
                case 7:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    break;
                case 8:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    break;
                case 9:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    break;
                case 10:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    break;
                case 11:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    break;
                default:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    break;
            }

            // Month-page visibility is set first on every row, and the cover branch then overrides
            // it; this keeps a cover's settings from carrying over to the next month.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labMonat1.Visible = true;
            labJahr.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            panKalender.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;

            // Resets the 7×8 grid (row 0 = header, column 0 = week number) before the days are
            // filled. Without clearing the text, numbers from the previous month would stay in
            // cells the new month does not use.
            for (int x = 0; x < 7; x++)
            {
                // Walks all eight columns of row x, where x = 0 is the header row.
                for (int y = 0; y < 8; y++)
                {
                    // Only colours change in the header row; its weekday text stays, because text
                    // is cleared only in the else branch.
                    if (x == 0)
                    {
                        tabMonat.Rows[x].Cells[y].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[x].Cells[y].BackColor = Color.Transparent;
                    }
                    else
                    {
                        // Week-number column.
                        if (y == 0)
                        {
                            tabMonat.Rows[x].Cells[y].ForeColor = _cColorWoche;
                            tabMonat.Rows[x].Cells[y].BackColor = Color.Transparent;
                        }

                        // Monday to Friday cells get their style font back here, undoing a holiday
                        // or custom-event override from the previous page.
                        if ((y > 0) && (y < 6))
                        {
                            tabMonat.Rows[x].Cells[y].StylePriority.UseFont = true;
                            tabMonat.Rows[x].Cells[y].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[x].Cells[y].BackColor = Color.Transparent;
                        }

                        // Clears every cell in rows 1 to 6, including the week column, so week
                        // rows the month does not reach print blank.
                        tabMonat.Rows[x].Cells[y].Text = "";
                    }
                }
                // Saturday and Sunday colours are applied after the inner loop, so they override
                // nothing set there for columns 6 and 7.
                if (x > 0)
                {
                    tabMonat.Rows[x].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[x].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[x].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[x].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Month value 0 is the cover page. It shows the photo, the year and the cover title,
            // and hides the calendar parts that were switched on just above.
            if (iMonat == 0)
            {
                // The cover shows the same Photo column as the month pages.
                picPhoto.Image = imgPhoto;
                tabMonat.Visible = false;
                labMonat.Visible = false;
                labMonat1.Visible = false;
                labJahr.Visible = true;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                panKalender.Visible = false;
                // The year printed on the cover comes from the row's Jahr column.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labBildTitel.Visible = false;
                // If the title column is null, the cover title keeps whatever text it last had.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // Counts the enabled countries: with German and Swiss on, iAnzahlLaender is 2 and
                // bMehrereLaender becomes true.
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

                // When more than one country is on, this flag is passed to the holiday text
                // builder.
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                // iMonat must be 1 to 12 here, since the DateTime constructor in the loop below
                // throws ArgumentOutOfRangeException for any other month.
                int iTageMonat = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
                // The month name table is indexed by the country stored in the registry and by the
                // month value minus one, so month values 1 to 12 map to entries 0 to 11.
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iJahr);
                // The copy sits 5 units right and about 3.5 units lower (units are tenths of a
                // millimetre) and prints in black with the same text.
                labMonat1.Text = labMonat.Text;
                // The photo is assigned on every page, because the picture box is shared.
                picPhoto.Image = imgPhoto;
                // An empty or null title clears the label, so the previous page's title does not
                // remain.
                if ((string) GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                else
                {
                    labBildTitel.Text = "";
                }

                // Days fill the grid row by row, starting in row 1 because row 0 holds the weekday
                // names. A 31-day month whose 1st falls on a Sunday needs all six rows: day 1 sits
                // alone in row 1, days 2 to 29 fill rows 2 to 5, and days 30 and 31 land in row 6.
                for (int i = 1; i <= iTageMonat; i++)
                {
                    // The date is built directly from year, month and day, so it does not depend
                    // on the current thread culture.
                    DateTime dt = new DateTime(iJahr, iMonat, i);
                    // Its result is used directly as the cell index, so it must lie in 1 to 7.
                    int iWochenTag = KalenderProcs.GetWochenTag(dt);
                    // The day number is written without culture formatting, as plain digits.
                    tabMonat.Rows[iZeile].Cells[iWochenTag].Text = i.ToString(CultureInfo.InvariantCulture);
                    // The week number is rewritten for every day of the row. All days of a row
                    // share one week, so the last write gives the same value.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dt).ToString(CultureInfo.InvariantCulture);

                    if (iWochenTag == 6)
                    {
                        // Weekend cells get their style font back here, before any holiday
                        // override below, because the reset loop only does this for columns 1 to
                        // 5.
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWochenTag == 7)
                    {
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    }

                    // Starts false for each day and ends true if any enabled country flags the
                    // day.
                    bool bFeiertag = false;
                    if (_bDeft)
                    {
                        // The German result is assigned to bFeiertag, and the Austrian and Swiss
                        // results are OR-ed into it below.
                        bFeiertag = KalenderProcs.IstDeFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen, false);
                        // With the German list on, a plain weekday (columns 1 to 5) raises both
                        // counters. A flagged weekday that is not a full holiday raises only the
                        // Max counter. A full holiday or any weekend day raises neither.
                        if (!bFeiertag && (iWochenTag < 6))
                        {
                            iArbeitstageDeMax++;
                            iArbeitstageDeMin++;
                        }
                        else if (bFeiertag && !bBundesweit && (iWochenTag < 6))
                        {
                            // Example: a month with 22 plain weekdays and one regional-only
                            // holiday on a Wednesday ends with Max 23 and Min 22.
                            iArbeitstageDeMax++;
                        }

                        if (bFeiertag)
                        {
                            // Each flagged day appends "day.name " to the list. A day that is not
                            // a full holiday also gets its regions: day 6 named N with regions R
                            // adds "6.N  (R) ".
                            szDeFt = string.Format("{0}{1}.{2} ", szDeFt, i, szFeiertag);
                            if (!bBundesweit)
                            {
                                szDeFt = szDeFt + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    if (_bAtft)
                    {
                        // Austria is always asked on its own, so the Austrian count and list use
                        // only the Austrian result. The day is marked if any country flags it.
                        bool bAtFeiertag = KalenderProcs.IstAtFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen, false);

                        if (!bAtFeiertag && (iWochenTag < 6))
                        {
                            // Same rule as the German counters: a plain weekday raises both
                            // Austrian counters.
                            iArbeitstageAtMax++;
                            iArbeitstageAtMin++;
                        }
                        else if (bAtFeiertag && !bBundesweit && (iWochenTag < 6))
                        {
                            iArbeitstageAtMax++;
                        }

                        if (bAtFeiertag)
                        {
                            szAtFt = string.Format("{0}{1}.{2} ", szAtFt, i, szFeiertag);
                            if (!bBundesweit)
                            {
                                szAtFt = szAtFt + " (" + szRegionen + ") ";
                            }
                        }

                        // The Austrian result only adds to the day's marking; it never clears a
                        // German flag.
                        bFeiertag = bFeiertag || bAtFeiertag;
                    }

                    if (_bChft)
                    {
                        // As with Austria, Switzerland is asked on its own, so its count and list
                        // use only the Swiss result.
                        bool bChFeiertag = KalenderProcs.IstChFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen, false);

                        // As in the two blocks above, the Swiss counters move only from Monday to
                        // Friday, so a flagged day on a weekend never counts here.
                        if (iWochenTag < 6)
                        {
                            if (!bChFeiertag && (iWochenTag < 6))
                            {
                                iArbeitstageChMax++;
                                iArbeitstageChMin++;
                            }
                            else if (bChFeiertag && !bBundesweit)
                            {
                                iArbeitstageChMax++;
                            }
                        }

                        if (bChFeiertag)
                        {
                            // Swiss entries use the same "day.name " format as the other two
                            // lists.
                            szChFt = string.Format("{0}{1}.{2} ", szChFt, i, szFeiertag);
                            if (!bBundesweit)
                            {
                                szChFt = szChFt + " (" + szRegionen + ") ";
                            }
                        }

                        // After this line bFeiertag is true if any of the enabled countries
                        // flagged the day.
                        bFeiertag = bFeiertag || bChFeiertag;
                    }

                    if (bFeiertag)
                    {
                        // UseFont is switched off so the cell's own Font is used instead of the
                        // style font. The reset loop switches it back on for columns 1 to 5 on the
                        // next page.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                        // The holiday font is 16 pt bold like TageStyle, but it uses the holiday
                        // family and colour.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].BackColor = Color.Transparent;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorFt;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontFt, 16, FontStyle.Bold);
                    }

                    // This runs after the holiday styling, so a custom event's colour and font win
                    // over the holiday ones on the same day.
                    if (_bPft)
                    {
                        // Only the day and month are passed, so a match does not depend on iJahr.
                        if (Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                        {
                            tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorEft;
                            tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                            tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontEft, 16, FontStyle.Bold);
                        }
                    }

                    // The grid moves to the next row only after a Sunday (column 7). This relies
                    // on column 1 being Monday, as the header cells show.
                    if (iWochenTag == 7)
                    {
                        // Moving down only after Sunday means a month starting on Sunday uses one
                        // row for day 1 and can then need all six week rows.
                        iZeile++;
                    }
                }

                // Passes both counters for each country. The counters stay 0 for a country that is
                // switched off.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax,
                    iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);

                if (_bPft)
                {
                    // The custom-event text is appended after the holiday text.
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // _bPfti is fixed for the whole report, so when it is off the label never receives
                // text on any page.
                if (_bPfti)
                {
                    // Lists of countries that are switched off stay empty, and szEigeneFeiertage
                    // stays empty when _bPft is false, so the result then holds only the enabled
                    // countries' text.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeFt, szAtFt, szChFt) + szEigeneFeiertage;
                }
            }
        }

        /// <summary>
        /// Runs once for the whole report, not per page, so link visibility and photo sizing are
        /// the same on every page.
        /// </summary>
        private void RepPhotoMonateQuer_BeforePrint(object sender, PrintEventArgs e)
        {
            _iReportWidth = 1010;
            // The link text is set only when it is shown; otherwise labWMT keeps its design-time
            // text but is hidden.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // StretchImage fills the 800×600 frame and ignores the photo's aspect ratio. Squeeze
            // keeps the ratio and shrinks only photos larger than the frame.
            picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }

        /// <summary>
        /// Disposes the designer container before the base report when disposing is true.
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
        /// Builds the control tree Detail → xrPanel1 → shapes, labels, photo and panKalender →
        /// table and info labels, sets page size, margins and the style sheet, and attaches the
        /// report-level handler. Dpi 254 makes one unit a tenth of a millimetre, since an inch is
        /// 25.4 mm. The photo area sits on the left at x = 200 and the calendar panel on the right
        /// at x ≈ 1024. Week rows weigh 0.147 against 0.118 for the header. BeginInit and EndInit
        /// bracket the setup so the table and report apply their settings together.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle15 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle17 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle16 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ShapeBorder = new DevExpress.XtraReports.UI.XRShape();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.panKalender = new DevExpress.XtraReports.UI.XRPanel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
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
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.ShapeWhite = new DevExpress.XtraReports.UI.XRShape();
            this.ShapeAussen = new DevExpress.XtraReports.UI.XRShape();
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
            ((System.ComponentModel.ISupportInitialize) (this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1358F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.labWMT, this.labMonat, this.labMonat1, this.ShapeBorder, this.labBildTitel, this.picPhoto, this.panKalender, this.labDeckblattTitel, this.labJahr, this.ShapeWhite, this.ShapeAussen});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1980F, 1358F);
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.labMonat.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(200F, 229.4739F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(800F, 146.04F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseForeColor = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "September";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonat1
            // 
            this.labMonat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat1.Dpi = 254F;
            this.labMonat1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.labMonat1.ForeColor = System.Drawing.Color.Black;
            this.labMonat1.LocationFloat = new DevExpress.Utils.PointFloat(205F, 233F);
            this.labMonat1.Name = "labMonat1";
            this.labMonat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat1.SizeF = new System.Drawing.SizeF(800F, 146.04F);
            this.labMonat1.StyleName = "MonatStyle";
            this.labMonat1.StylePriority.UseBorders = false;
            this.labMonat1.StylePriority.UseForeColor = false;
            this.labMonat1.StylePriority.UseTextAlignment = false;
            this.labMonat1.Text = "September";
            this.labMonat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ShapeBorder
            // 
            this.ShapeBorder.BorderColor = System.Drawing.Color.DarkTurquoise;
            this.ShapeBorder.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ShapeBorder.BorderWidth = 3F;
            this.ShapeBorder.Dpi = 254F;
            this.ShapeBorder.LineWidth = 3;
            this.ShapeBorder.LocationFloat = new DevExpress.Utils.PointFloat(163.8959F, 178.125F);
            this.ShapeBorder.Name = "ShapeBorder";
            this.ShapeBorder.Shape = shapeRectangle15;
            this.ShapeBorder.SizeF = new System.Drawing.SizeF(1672.167F, 1022.161F);
            this.ShapeBorder.StylePriority.UseBorderColor = false;
            this.ShapeBorder.StylePriority.UseBorders = false;
            this.ShapeBorder.StylePriority.UseBorderWidth = false;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 941.9998F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(799.9996F, 118.0001F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1090.966F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(800F, 70F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;
            // 
            // picPhoto
            // 
            this.picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picPhoto.BorderWidth = 8F;
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(200F, 460F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(800F, 600F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.picPhoto.StylePriority.UseBorders = false;
            this.picPhoto.StylePriority.UseBorderWidth = false;
            // 
            // panKalender
            // 
            this.panKalender.BackColor = System.Drawing.Color.Transparent;
            this.panKalender.BorderColor = System.Drawing.Color.Transparent;
            this.panKalender.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.panKalender.CanGrow = false;
            this.panKalender.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.labArbeitstage, this.tabMonat, this.labFTInfos});
            this.panKalender.Dpi = 254F;
            this.panKalender.LocationFloat = new DevExpress.Utils.PointFloat(1024.065F, 229.4739F);
            this.panKalender.Name = "panKalender";
            this.panKalender.SizeF = new System.Drawing.SizeF(784.687F, 941.8333F);
            this.panKalender.StylePriority.UseBackColor = false;
            this.panKalender.StylePriority.UseBorderColor = false;
            this.panKalender.StylePriority.UseBorders = false;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(7.9375F, 850.3961F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(776.7495F, 64F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseBorders = false;
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.Text = "labArbeitstage";
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.Font = new System.Drawing.Font("Arial", 8F);
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(50F, 70F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(700F, 500F);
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
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12614678899082568D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12614678899082568D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12614678899082568D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12614678899082568D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.CanGrow = false;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12614678899082568D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12614678899082568D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanGrow = false;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.13073394495412843D;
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
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14666666666666667D;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W1MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W1DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W1MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W1DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W1FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W1SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W1SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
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
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14666666666666667D;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W2MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W2DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W2MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W2DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W2FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W2SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W2SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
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
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14666666666666667D;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W3MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W3DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W3MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W3DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W3FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W3SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W3SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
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
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14666666666666667D;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W4MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W4DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W4MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W4DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W4FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W4SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W4SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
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
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14666666666666667D;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W5MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W5DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W5MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W5DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W5FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W5SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W5SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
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
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.14857142857142858D;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W6MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W6DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W6MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W6DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W6FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W6SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.W6SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.Text = "W6SON";
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.13073394495412843D;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(11.93811F, 594.8271F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(772.7489F, 186.1879F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(1036.003F, 229.4739F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(772.7489F, 587.4308F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1036.003F, 824.3011F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(772.749F, 319.569F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // ShapeWhite
            // 
            this.ShapeWhite.BorderWidth = 0F;
            this.ShapeWhite.Dpi = 254F;
            this.ShapeWhite.FillColor = System.Drawing.Color.White;
            this.ShapeWhite.LineWidth = 3;
            this.ShapeWhite.LocationFloat = new DevExpress.Utils.PointFloat(106.8755F, 124.8281F);
            this.ShapeWhite.Name = "ShapeWhite";
            this.ShapeWhite.Shape = shapeRectangle17;
            this.ShapeWhite.SizeF = new System.Drawing.SizeF(1764.19F, 1121.833F);
            this.ShapeWhite.StylePriority.UseBorderWidth = false;
            // 
            // ShapeAussen
            // 
            this.ShapeAussen.Dpi = 254F;
            this.ShapeAussen.FillColor = System.Drawing.Color.DarkTurquoise;
            this.ShapeAussen.LineWidth = 3;
            this.ShapeAussen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.ShapeAussen.Name = "ShapeAussen";
            this.ShapeAussen.Shape = shapeRectangle16;
            this.ShapeAussen.SizeF = new System.Drawing.SizeF(1980F, 1356F);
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
            this.topMarginBand1.HeightF = 60F;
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
            // repFotoTischKalenderDina5_3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BorderColor = System.Drawing.Color.White;
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(61, 58, 60, 61);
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
            this.BeforePrint += new PrintEventHandler(this.RepPhotoMonateQuer_BeforePrint);
            ((System.ComponentModel.ISupportInitialize) (this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this)).EndInit();
        }
    }
}
