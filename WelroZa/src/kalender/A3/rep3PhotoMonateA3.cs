/*
 * Prints a photo calendar as an A3 report in which each data record becomes one page: either a
 * cover with the year and a title, or a month with three photos, a week grid, holiday marks,
 * working-day counts and holiday notes. The report's BeforePrint handler runs before any page is
 * built and applies the settings that do not change per record: the link label, the tiled
 * background watermark and the photo sizing. The Detail band's BeforePrint handler runs for every
 * record. It reads the current row, rebuilds the style fonts and resets the shared table cells,
 * then fills either the cover or the month layout. All options come from readonly fields set in
 * the constructor. Because the same controls are reused for every page, each record must first
 * undo what the previous one changed. Day counts, week numbers, holidays, month names, custom
 * events and custom backgrounds all come from helper classes called by the two handlers.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// One Detail band per record and one page per record: Monat 0 prints the cover, 1 to 12 a
    /// month. Reads the columns Jahr, Monat, Photo1 to Photo3 and BildTitel.
    /// </summary>
    public class rep3PhotoMonateA3 : XtraReport
    {
        /// <summary>
        /// Each enabled country flag adds one to iAnzahlLaender and runs that country's holiday
        /// lookup for every day of a month page.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// _bPft gates both the custom-event cell marking and the custom-event text; _bPfti gates
        /// whether labFTInfos is written at all.
        /// </summary>
        private readonly bool _bPft;
        private readonly bool _bPfti;
        /// <summary>
        /// Event group name passed to Events.IsCustomFeiertag and Events.GetCustomFeiertage to pick
        /// which custom events apply.
        /// </summary>
        private readonly string _szEventGruppe;
        private float _iReportWidth;
        /// <summary>
        /// When _bCbg is set, _iBg selects a custom background; otherwise _iBg becomes the number
        /// in the embedded texture resource name.
        /// </summary>
        private readonly bool _bCbg;
        private readonly int _iBg;
        /// <summary>
        /// _bCustomLink decides whether labWMT is shown; _szLinkText replaces its designer text
        /// when it is.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Font family names only; Detail_BeforePrint pairs each with a fixed size, e.g.
        /// _szFontMonat at 70 pt for the month name and 140 pt for the year label.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;
        private readonly string _szFontAtInfo;
        private readonly string _szFontFtInfo;
        private readonly string _szFontWoche;
        /// <summary>
        /// _cColorDeckblatt colours both cover labels, _cColorMonat the month and year labels of
        /// month pages, and _cColorKalendertage the Monday-to-Friday cells and the first photo's
        /// border.
        /// </summary>
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorAtInfo;
        private readonly Color _bildColor;
        private readonly Color _bildBgColor;
        /// <summary>
        /// Picked per record by the switch in Detail_BeforePrint and used for the shape fill and
        /// every shadow label, so each page can carry its own design colour.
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
        private readonly int _iDesignTransparenz;
        private readonly bool _bBildSize;
        /// <summary>
        /// Not readonly because it is filled in RepPhotoMonate_BeforePrint rather than the
        /// constructor; it stays null when no background is found.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// Texture images are looked up by name in the assembly that holds
        /// CalvitecBackgrounds.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images",
            System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Dispose checks this container for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds only xrPanel1, which in turn holds every visible control of the page.
        /// </summary>
        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto1;
        /// <summary>
        /// Seven rows of eight cells: row 0 is the header and rows 1 to 6 are weeks; cell 0 is the
        /// week number and cells 1 to 7 are Monday to Sunday. The code addresses cells only as
        /// Rows[r].Cells[c], so the AddRange order in InitializeComponent is what ties each index
        /// to a day.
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
        /// Named cells of the first week row; the handlers never use these names and reach them
        /// only by index.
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
        /// labArbeitstage shows the text from KalenderProcs.ShowArbeitsTage, and labFTInfos the
        /// holiday and custom-event notes.
        /// </summary>
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        /// <summary>
        /// Each style gets no font in InitializeComponent; Detail_BeforePrint assigns a new Font to
        /// each one for every record.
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
        private XRLabel labDeckblattTitel;
        /// <summary>
        /// Bottom line of the page showing the link text; hidden unless _bCustomLink is set.
        /// </summary>
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRLabel labMonatJahr;
        private XRPictureBox picPhoto3;
        private XRPictureBox picPhoto2;
        private XRControlStyle MonatJahrStyle;
        /// <summary>
        /// Rounded rectangle (fillet 20) behind the month table, filled with the design colour;
        /// hidden on the cover.
        /// </summary>
        private XRShape ShapeMonat;
        /// <summary>
        /// Shadow labels: same text as their partner label, drawn in the design colour and slightly
        /// offset.
        /// </summary>
        private XRLabel labMonatShadow;
        private XRLabel labMonatJahrShadow;
        private XRLabel labDeckblattTitelShadow;
        private XRLabel labJahrShadow;

        /// <summary>
        /// Only stores settings; nothing is drawn until the BeforePrint handlers run. deft, atft
        /// and chft enable the De, At and Ch holiday checks; bPft enables custom events and bPfti
        /// the holiday info text.
        /// </summary>
        public rep3PhotoMonateA3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage,
            string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo, string fontAtInfo, string fontWoche,
            Color bildColor, Color bildBgColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorAtInfo,
            Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2,
            Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8,
            Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz,
            bool showLink, string linkText)
        {
            // Readonly fields can only be assigned in a constructor, so every option must be
            // passed in here even though it is first read at print time.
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
            _szFontWoche = fontWoche;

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
            _bCbg = cbg;
            _iBg = bg;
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

            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Builds all controls and subscribes Detail_BeforePrint and
            // RepPhotoMonate_BeforePrint; it reads none of the settings stored above.
            InitializeComponent();
        }

        /// <summary>
        /// Handler for each Detail band, i.e. each record. It sets colours and fonts, clears the
        /// reused table, then takes the cover branch for Monat 0 or fills the month grid, counts
        /// working days per enabled country and writes the holiday text.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Colours are set before the layout branch, so cover and month pages both get them
            // whichever record came before.
            labJahr.ForeColor = _cColorDeckblatt;

            labMonat.ForeColor = _cColorMonat;
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            picPhoto1.BorderColor = _cColorKalendertage;


            // Convert.ToInt32 turns a null Monat into 0, which prints the cover layout. A Photo
            // value that is not an Image throws InvalidCastException; null leaves the box empty.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Image imgPhoto1 = (Image)GetCurrentColumnValue("Photo1");
            Image imgPhoto2 = (Image)GetCurrentColumnValue("Photo2");
            Image imgPhoto3 = (Image)GetCurrentColumnValue("Photo3");
            // Two counters per country: all working days, and working days with no holiday of that
            // country. They start at 0 on each record; counters of a disabled country stay 0.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            // Out targets reused by every country lookup; each call overwrites them, so they only
            // ever describe the current day and country.
            bool bBundesweit = false;
            string szFtName = "";
            string szFeiertageDe = "";
            string szRegionen = "";
            string szFeiertageAt = "";
            string szFeiertageCh = "";
            string szCustomFt = "";
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;
            // Current week row of tabMonat; starts at 1 because row 0 is the header.
            int iZeile = 1;

            // Fonts
            JahrStyle.Font = new Font(_szFontDeckblatt, 168, FontStyle.Bold);
            // These fonts are built anew for every record. A family name that is not installed
            // makes GDI+ fall back to a default font.
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 98, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 70, FontStyle.Bold);
            MonatJahrStyle.Font = new Font(_szFontMonat, 140, FontStyle.Bold);
            // Header, day, Saturday, Sunday and week-number cells all print at 28 pt through their
            // styles, whatever Arial size InitTableCell gave them.
            TableHeader.Font = new Font(_szFontTagenamen, 28, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 28, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 28, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 28, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 28, FontStyle.Bold | FontStyle.Italic);
            // Both info labels use 17 pt regular, much smaller than the grid, because they hold
            // running text.
            ATInfoStyle.Font = new Font(_szFontAtInfo, 17, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 17, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 21, FontStyle.Bold);

            // Visibility is reset for every record because the cover branch below hides the month
            // controls.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labMonatJahrShadow.Visible = true;
            labMonatShadow.Visible = true;
            labMonatJahr.Visible = true;
            labJahr.Visible = false;
            labJahrShadow.Visible = false;
            labDeckblattTitel.Visible = false;
            labDeckblattTitelShadow.Visible = false;
            ShapeMonat.Visible = true;

            Color bg;
            // Index 0 is the cover, and 1 to 11 map to the next design colour in turn. December
            // (12) and any other value fall to element 13. FromArgb throws ArgumentException
            // unless _iDesignTransparenz is 0 to 255. For example, 128 gives a half-transparent
            // tint of the chosen colour.
            switch (iMonat)
            {
                case 0:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;
                case 2:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                    break;
                case 3:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;
                case 4:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;
                case 5:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                    break;
                case 6:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                    break;
                case 7:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;
                case 8:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;
                case 9:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                    break;
                case 10:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;
                case 11:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;
                default:
                    bg = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;
            }

            // The same cells are reused for every record. Row 0 gets its header colour back, and
            // rows 1 to 6 lose the previous month's text and colours. Cells 1 to 5 also get
            // UseFont back, which undoes the holiday font set further down. Cells 6 and 7 are
            // recoloured after the inner loop.
            for (int iTabZeile = 0; iTabZeile < 7; iTabZeile++)
            {
                for (int iCell = 0; iCell < 8; iCell++)
                {
                    tabMonat.Rows[iTabZeile].Cells[iCell].BackColor = Color.Transparent;

                    if (iTabZeile == 0)
                    {
                        tabMonat.Rows[iTabZeile].Cells[iCell].ForeColor = _cColorTagenamen;
                    }
                    else
                    {
                        if (iCell == 0 && iTabZeile > 0) tabMonat.Rows[iTabZeile].Cells[iCell].ForeColor = _cColorWoche;
                        if (iCell > 0 && iCell < 6)
                        {
                            tabMonat.Rows[iTabZeile].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iTabZeile].Cells[iCell].ForeColor = _cColorKalendertage;
                        }

                        // Clearing every week cell matters when months differ in length or start
                        // day: a month that reached row 6 would otherwise leave its last days
                        // under the next month.
                        tabMonat.Rows[iTabZeile].Cells[iCell].Text = "";
                    }
                }

                // The header row keeps _cColorTagenamen for Saturday and Sunday too; only week
                // rows get the weekend colours.
                if (iTabZeile == 0) continue;
                tabMonat.Rows[iTabZeile].Cells[6].BackColor = Color.Transparent;
                tabMonat.Rows[iTabZeile].Cells[7].BackColor = Color.Transparent;
                // Weekend foreground colours are set here because the inner loop only recolours
                // cells 1 to 5.
                tabMonat.Rows[iTabZeile].Cells[6].ForeColor = _cColorSa;
                tabMonat.Rows[iTabZeile].Cells[7].ForeColor = _cColorSo;

            }

            // Photos are assigned before the branch, so the cover page shows them as well as month
            // pages.
            picPhoto1.Image = imgPhoto1;
            picPhoto2.Image = imgPhoto2;
            picPhoto3.Image = imgPhoto3;

            // Monat 0 is the cover: year and title replace the month name, table and shape. Each
            // shadow label carries the same text in the design colour. It sits a little lower and
            // to the right of its label, e.g. labJahrShadow at (952, 98) against labJahr at
            // (937.9, 82.5).
            if (iMonat == 0)
            {
                // Cover branch: the month controls are hidden and the year and title labels shown
                // instead.
                ShapeMonat.Visible = false;
                tabMonat.Visible = false;
                labJahr.Visible = true;
                labJahrShadow.Visible = true;
                labDeckblattTitel.Visible = true;
                labDeckblattTitelShadow.Visible = true;
                labMonat.Visible = false;
                labMonatJahr.Visible = false;
                labMonatJahrShadow.Visible = false;
                labMonatShadow.Visible = false;
                // The cover year appears in labJahr with JahrStyle at 168 pt; month pages show it
                // in labMonatJahr at 140 pt.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labJahrShadow.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labJahrShadow.ForeColor = bg;

                // With a null BildTitel the title keeps its previous text; the shadow copies
                // whatever is there.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

                labDeckblattTitelShadow.Text = labDeckblattTitel.Text;
                labDeckblattTitelShadow.ForeColor = bg;
            }
            else
            {
                // Count of enabled countries, used only to tell GetFeiertagsInfo whether several
                // are listed.
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;

                // Set whenever more than one country is enabled; the dates are not looked at.
                if (iAnzahlLaender > 1) bMehrereLaender = true;

                // Number of days in the month, used as the loop bound for filling the grid.
                int iAnzTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
                // Month names are indexed from zero, hence iMonat - 1. The first index is the
                // StandardLand registry value, with 0 passed as the default. Monat must be 1 to 12
                // here, or this lookup and the DateTime below fail.
                labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1];
                labMonatShadow.Text = labMonat.Text;
                labMonatJahr.Text = Convert.ToString(iJahr);
                labMonatJahrShadow.Text = Convert.ToString(iJahr);
                // Shadows and the shape take bg, so the month's design colour shows behind and
                // beside the month name and year.
                labMonatShadow.ForeColor = bg;
                labMonatJahrShadow.ForeColor = bg;
                ShapeMonat.FillColor = bg;

                // iWochentag is used directly as the cell index, so GetWochenTag must give 1 for
                // Monday up to 7 for Sunday; cell 0 holds the week number. iZeile starts at row 1
                // under the header and moves on after each Sunday. Six week rows cover the worst
                // case: a 31-day month starting on a Sunday fills rows 1 to 6 (day 1, 2–8, 9–15,
                // 16–22, 23–29, 30–31).
                for (int iTag = 1; iTag <= iAnzTage; iTag++)
                {
                    DateTime tDatum = new DateTime(iJahr, iMonat, iTag);
                    int iWochentag = KalenderProcs.GetWochenTag(tDatum);
                    // The day number goes to the current row under its weekday, e.g. a 1st on a
                    // Wednesday (3) lands in Rows[1].Cells[3].
                    tabMonat.Rows[iZeile].Cells[iWochentag].Text = iTag.ToString(CultureInfo.InvariantCulture);
                    // All days in one row share a Monday-to-Sunday week, so rewriting the week
                    // number for each day leaves the same value.
                    tabMonat.Rows[iZeile].Cells[0].Text = Convert.ToString(KalenderProcs.GetKalenderWoche(tDatum), CultureInfo.InvariantCulture);
                    // Reset for every day; with no country enabled it stays false and only a
                    // custom event can mark the cell.
                    var bFt = false;

                    if (iWochentag == 6)
                    {
                        // The clearing loop does not reset UseFont on Saturday and Sunday cells.
                        // It is restored here for each cell a day lands on, before a holiday may
                        // switch it off again.
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    }

                    // Same reset as for Saturday, on the Sunday cell.
                    if (iWochentag == 7)
                    {
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    }

                    // Counting rule: a weekday without a holiday raises both iArbeitstageDe and
                    // iArbeitstageDeOhneFt. A holiday with bBundesweit false raises only
                    // iArbeitstageDe, and only on a weekday. A holiday with bBundesweit true, or a plain
                    // weekend day, raises neither. The At block follows the same rule.
                    if (_bDeft)
                    {
                        // Example: an ordinary Monday adds 1 to both De counters; a Tuesday
                        // holiday with bBundesweit false adds 1 only to iArbeitstageDe and is
                        // listed with its regions.
                        bFt = KalenderProcs.IstDeFeiertag(tDatum, out szFtName, out bBundesweit, out szRegionen, false);

                        // kein Fest
                        if (!bFt && iWochentag < 6)
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bFt && !bBundesweit && iWochentag < 6)
                        {
                            iArbeitstageDe++;
                        }

                        if (bFt)
                        {
                            // Entries are appended as "day.name ". With region text, day 3 gives
                            // "3.Name  (Regions) ", with a double space before the parenthesis.
                            szFeiertageDe = $"{szFeiertageDe}{iTag}.{szFtName} ";

                            if (!bBundesweit)
                                szFeiertageDe = szFeiertageDe + " (" + szRegionen + ") ";
                        }
                    }

                    if (_bAtft)
                    {
                        // The At lookup runs on its own, so At counts and lists only its own
                        // holidays. A holiday found by De is kept aside and merged back in after
                        // this block for the cell marking. The Ch block below works the same way.
                        bool bFtVor = bFt;
                        bFt = KalenderProcs.IstAtFeiertag(tDatum, out szFtName, out bBundesweit, out szRegionen, false);

                        // kein Fest
                        if (!bFt && iWochentag < 6)
                        {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bFt && !bBundesweit && iWochentag < 6)
                        {
                            iArbeitstageAt++;
                        }

                        if (bFt)
                        {
                            szFeiertageAt = $"{szFeiertageAt}{iTag}.{szFtName} ";

                            if (!bBundesweit)
                                szFeiertageAt = szFeiertageAt + " (" + szRegionen + ") ";
                        }

                        // Merging keeps the cell marked when only De found a holiday, while the At
                        // counters above used only the At result.
                        bFt = bFt || bFtVor;
                    }

                    if (_bChft)
                    {
                        bool bFtVor = bFt;
                        bFt = KalenderProcs.IstChFeiertag(tDatum, out szFtName, out bBundesweit, out szRegionen, false);

                        // Unlike the De and At blocks, the whole count sits inside this weekday
                        // test. As there, a holiday with bBundesweit false that falls on a Saturday or
                        // Sunday adds nothing to the Ch totals.
                        if (iWochentag < 6)
                        {
                            // kein Fest
                            if (!bFt && iWochentag < 6)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            // Fest und kein Wochenende UND nicht allFTs
                            else if (bFt && !bBundesweit)
                            {
                                iArbeitstageCh++;
                            }
                        }

                        if (bFt)
                        {
                            szFeiertageCh = $"{szFeiertageCh}{iTag}.{szFtName} ";

                            if (!bBundesweit)
                                szFeiertageCh = szFeiertageCh + " (" + szRegionen + ") ";
                        }

                        // A day that is a De or At holiday but not a Ch one stays marked here; the
                        // Ch counters and list saw only the Ch result.
                        bFt = bFt || bFtVor;
                    }

                    // UseFont false makes the cell's own Font override the style font; the next
                    // record's reset turns it back on for weekdays.
                    if (bFt)
                    {
                        tabMonat.Rows[iZeile].Cells[iWochentag].StylePriority.UseFont = false;
                        // The holiday colour and font replace the cell's style look; BackColor
                        // stays transparent so the table's white shows through.
                        tabMonat.Rows[iZeile].Cells[iWochentag].BackColor = Color.Transparent;
                        tabMonat.Rows[iZeile].Cells[iWochentag].ForeColor = _cColorFt;
                        // A new Font is created for each holiday cell, with _szFontFt at the same
                        // 28 pt as the normal day font.
                        tabMonat.Rows[iZeile].Cells[iWochentag].Font = new Font(_szFontFt, 28, FontStyle.Bold);
                    }

                    // This runs after the holiday block, so on a day that is both a holiday and a
                    // custom event, the event colour and font win. The check does not depend on
                    // the country flags.
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
                    {
                        tabMonat.Rows[iZeile].Cells[iWochentag].ForeColor = _cColorEft;
                        tabMonat.Rows[iZeile].Cells[iWochentag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochentag].Font = new Font(_szFontEft, 28, FontStyle.Bold);
                    }

                    // The row advances after each Sunday: a month whose 1st is a Sunday writes day
                    // 1 in Rows[1].Cells[7], then day 2 (Monday) in Rows[2].Cells[1].
                    if (iWochentag == 7) iZeile++;
                }

                // Receives all three flags and all six counters; a disabled country's counters are
                // still 0 at this point.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

                if (_bPft)
                {
                    // Without _bPft szCustomFt stays empty, so only the holiday info is written
                    // below.
                    szCustomFt = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }
                // When _bPfti is false the label text is not set here and keeps whatever it
                // already holds.
                if (_bPfti)
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFeiertageDe, szFeiertageAt, szFeiertageCh) + szCustomFt;

            }
        }


        /// <summary>
        /// Report-level handler that runs before the pages are built; it sets the things that are
        /// the same on every page.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
        {
            // With the designer values: 2970 − 61 − 61 = 2848.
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

            // _bCbg picks a custom background by _iBg. Otherwise the embedded resource
            // "texture_{_iBg}" is read; for example, _iBg 4 gives "texture_4". GetObject returns
            // null for an unknown name, and then no watermark is set.
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // A resource that exists but is not an Image makes this cast throw
                // InvalidCastException.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            if (_imgBackground != null)
            {
                // The texture is tiled, fully opaque and drawn behind the content.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // Picture-Settings
            picPhoto1.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Cover;
            // As for picPhoto1: true stretches each photo to its box and may distort it. False
            // uses Cover, which fills the box and crops the overflow.
            picPhoto2.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Cover;
            picPhoto3.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Cover;
        }

        /// <summary>
        /// Disposes the components container when called from Dispose(), then lets the report
        /// release its own controls and bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Weights are relative widths, and every week row reuses the header weights so the columns
        /// line up. In the 1731-wide table the KW column is about 198, Monday about 234 and the
        /// other days about 216. The Arial font here is overridden by the style font while
        /// StylePriority.UseFont stays on.
        /// </summary>
        private static void InitTableCell(XRTableCell cell, string name, string styleName, float fontSize, double weight)
        {
            // CanGrow false keeps each cell at its designed size whatever the text, so the seven
            // rows always fit the table height.
            cell.CanGrow = false;
            // Dpi 254 matches the report's tenths-of-a-millimetre units, so positions and sizes
            // are read in the same unit.
            cell.Dpi = 254F;
            cell.Font = new Font("Arial", fontSize, FontStyle.Bold, GraphicsUnit.Point, 0);
            cell.Name = name;
            cell.StyleName = styleName;
            // Turning off the style's alignment lets the cell's own MiddleCenter alignment apply.
            cell.StylePriority.UseTextAlignment = false;
            cell.TextAlignment = TextAlignment.MiddleCenter;
            // The week-number cell gets 0.1142 and Monday 0.1349 against about 0.1246 for the
            // other days, matching the header cells passed the same weights.
            cell.Weight = weight;
        }

        /// <summary>
        /// Six rows at 0.14699 plus the header at 0.11806 sum to 1. In the 1625.9-high table the
        /// header is therefore about 192 units tall and each week row about 239.
        /// </summary>
        private static void InitWeekRow(XRTableRow row, string name)
        {
            // Every week row is set up the same way, so all six rows share one height and font.
            row.Dpi = 254F;
            row.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            row.Name = name;
            row.StylePriority.UseFont = false;
            row.Weight = 0.14699074074074073D;
        }

        private static void InitStyle(XRControlStyle style, string name)
        {
            // Only name and zero padding are set; fonts are assigned to these styles in
            // Detail_BeforePrint, and colours are set on the controls themselves.
            style.Name = name;
            style.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
        }

        /// <summary>
        /// All coordinates are tenths of a millimetre (Dpi 254, ReportUnit TenthsOfAMillimeter).
        /// The A3 page is 2970 × 4200, i.e. 297 × 420 mm. Margins of 61 + 61 and 60 + 60 leave 2848
        /// × 4080, the size of xrPanel1 and the Detail band, so each record fills one page.
        /// </summary>
        private void InitializeComponent()
        {
            var shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            picPhoto3 = new XRPictureBox();
            picPhoto2 = new XRPictureBox();
            labMonatJahr = new XRLabel();
            labWMT = new XRLabel();
            tabMonat = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            KW1 = new XRTableCell();
            W1MON = new XRTableCell();
            W1DIE = new XRTableCell();
            W1MIT = new XRTableCell();
            W1DON = new XRTableCell();
            W1FRE = new XRTableCell();
            W1SAM = new XRTableCell();
            W1SON = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            KW2 = new XRTableCell();
            W2MON = new XRTableCell();
            W2DIE = new XRTableCell();
            W2MIT = new XRTableCell();
            W2DON = new XRTableCell();
            W2FRE = new XRTableCell();
            W2SAM = new XRTableCell();
            W2SON = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            KW3 = new XRTableCell();
            W3MON = new XRTableCell();
            W3DIE = new XRTableCell();
            W3MIT = new XRTableCell();
            W3DON = new XRTableCell();
            W3FRE = new XRTableCell();
            W3SAM = new XRTableCell();
            W3SON = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            KW4 = new XRTableCell();
            W4MON = new XRTableCell();
            W4DIE = new XRTableCell();
            W4MIT = new XRTableCell();
            W4DON = new XRTableCell();
            W4FRE = new XRTableCell();
            W4SAM = new XRTableCell();
            W4SON = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            KW5 = new XRTableCell();
            W5MON = new XRTableCell();
            W5DIE = new XRTableCell();
            W5MIT = new XRTableCell();
            W5DON = new XRTableCell();
            W5FRE = new XRTableCell();
            W5SAM = new XRTableCell();
            W5SON = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            KW6 = new XRTableCell();
            W6MON = new XRTableCell();
            W6DIE = new XRTableCell();
            W6MIT = new XRTableCell();
            W6DON = new XRTableCell();
            W6FRE = new XRTableCell();
            W6SAM = new XRTableCell();
            W6SON = new XRTableCell();
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            picPhoto1 = new XRPictureBox();
            labMonat = new XRLabel();
            labJahr = new XRLabel();
            labDeckblattTitel = new XRLabel();
            ShapeMonat = new XRShape();
            labMonatShadow = new XRLabel();
            labMonatJahrShadow = new XRLabel();
            labJahrShadow = new XRLabel();
            labDeckblattTitelShadow = new XRLabel();
            JahrStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            TableHeader = new XRControlStyle();
            TageStyle = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            ATInfoStyle = new XRControlStyle();
            FTInfoStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            xrSubreport1 = new XRSubreport();
            bottomMarginBand1 = new BottomMarginBand();
            DeckblattStyle = new XRControlStyle();
            BildTitelStyle = new XRControlStyle();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            MonatJahrStyle = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)tabMonat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // Detail
            Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 4080F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;

            // xrPanel1
            xrPanel1.Controls.AddRange(new XRControl[]
            {
                picPhoto3, picPhoto2, labMonatJahr, labWMT, tabMonat, labFTInfos, labArbeitstage, picPhoto1,
                labMonat, labJahr, labDeckblattTitel, ShapeMonat, labMonatShadow, labMonatJahrShadow, labJahrShadow, labDeckblattTitelShadow
            });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(2848F, 4080F);

            // picPhoto3
            picPhoto3.BorderColor = Color.White;
            picPhoto3.Borders = BorderSide.None;
            picPhoto3.Dpi = 254F;
            picPhoto3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2710.908F);
            picPhoto3.Name = "picPhoto3";
            picPhoto3.SizeF = new SizeF(793.75F, 1124.479F);
            picPhoto3.Sizing = ImageSizeMode.Cover;
            picPhoto3.StylePriority.UseBorderColor = false;
            picPhoto3.StylePriority.UseBorders = false;

            // picPhoto2
            picPhoto2.BorderColor = Color.White;
            picPhoto2.Borders = BorderSide.None;
            picPhoto2.Dpi = 254F;
            picPhoto2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1397.239F);
            picPhoto2.Name = "picPhoto2";
            picPhoto2.SizeF = new SizeF(793.75F, 1124.479F);
            picPhoto2.Sizing = ImageSizeMode.Cover;
            picPhoto2.StylePriority.UseBorderColor = false;
            picPhoto2.StylePriority.UseBorders = false;

            // labMonatJahr
            labMonatJahr.CanGrow = false;
            labMonatJahr.Dpi = 254F;
            labMonatJahr.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(939.2708F, 63.5F);
            labMonatJahr.Name = "labMonatJahr";
            labMonatJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahr.SizeF = new SizeF(1727.729F, 534.4583F);
            labMonatJahr.StyleName = "MonatJahrStyle";
            labMonatJahr.StylePriority.UseTextAlignment = false;
            labMonatJahr.Text = "2018";
            labMonatJahr.TextAlignment = TextAlignment.MiddleCenter;

            // labWMT
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3878.868F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(2848F, 127.0479F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-studio.example";
            labWMT.TextAlignment = TextAlignment.MiddleCenter;

            // tabMonat
            tabMonat.BackColor = Color.White;
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(929.8263F, 1399.762F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
            tabMonat.SizeF = new SizeF(1731.266F, 1625.916F);
            tabMonat.StylePriority.UseBackColor = false;

            // xrTableRow2 (Kopfzeile)
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.11805555555555555D;
            InitTableCell(xrTableCell8, "xrTableCell8", "TableHeader", 14.25F, 0.11419382284226434D);
            xrTableCell8.Multiline = true;
            xrTableCell8.Text = "KW\r\n";
            InitTableCell(xrTableCell4, "xrTableCell4", "TableHeader", 14.25F, 0.13491561506619498D);
            xrTableCell4.Text = "Mon";
            InitTableCell(xrTableCell7, "xrTableCell7", "TableHeader", 14.25F, 0.12455471713462474D);
            xrTableCell7.Text = "Die";
            InitTableCell(xrTableCell5, "xrTableCell5", "TableHeader", 14.25F, 0.12455471713462472D);
            xrTableCell5.Text = "Mit";
            InitTableCell(xrTableCell6, "xrTableCell6", "TableHeader", 14.25F, 0.12455471713462474D);
            xrTableCell6.Text = "Don";
            InitTableCell(xrTableCell9, "xrTableCell9", "TableHeader", 14.25F, 0.12455471713462474D);
            xrTableCell9.Text = "Fre";
            InitTableCell(xrTableCell10, "xrTableCell10", "TableHeader", 14.25F, 0.12455471713462474D);
            xrTableCell10.Text = "Sam";
            InitTableCell(xrTableCell11, "xrTableCell11", "TableHeader", 14.25F, 0.12455197177524766D);
            xrTableCell11.Text = "Son";

            // xrTableRow3
            xrTableRow3.Cells.AddRange(new XRTableCell[] { KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON });
            InitWeekRow(xrTableRow3, "xrTableRow3");
            InitTableCell(KW1, "KW1", "WochenStyle", 20.25F, 0.11419382284226434D);
            InitTableCell(W1MON, "W1MON", "TageStyle", 20.25F, 0.13491561506619498D);
            InitTableCell(W1DIE, "W1DIE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W1MIT, "W1MIT", "TageStyle", 20.25F, 0.12455471713462472D);
            InitTableCell(W1DON, "W1DON", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W1FRE, "W1FRE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W1SAM, "W1SAM", "SaStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W1SON, "W1SON", "SoStyle", 20.25F, 0.12455197177524766D);

            // xrTableRow4
            xrTableRow4.Cells.AddRange(new XRTableCell[] { KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON });
            InitWeekRow(xrTableRow4, "xrTableRow4");
            InitTableCell(KW2, "KW2", "WochenStyle", 20.25F, 0.11419382284226434D);
            InitTableCell(W2MON, "W2MON", "TageStyle", 20.25F, 0.13491561506619498D);
            InitTableCell(W2DIE, "W2DIE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W2MIT, "W2MIT", "TageStyle", 20.25F, 0.12455471713462472D);
            InitTableCell(W2DON, "W2DON", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W2FRE, "W2FRE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W2SAM, "W2SAM", "SaStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W2SON, "W2SON", "SoStyle", 20.25F, 0.12455197177524766D);

            // xrTableRow5
            xrTableRow5.Cells.AddRange(new XRTableCell[] { KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON });
            InitWeekRow(xrTableRow5, "xrTableRow5");
            InitTableCell(KW3, "KW3", "WochenStyle", 20.25F, 0.11419382284226434D);
            InitTableCell(W3MON, "W3MON", "TageStyle", 20.25F, 0.13491561506619498D);
            InitTableCell(W3DIE, "W3DIE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W3MIT, "W3MIT", "TageStyle", 20.25F, 0.12455471713462472D);
            InitTableCell(W3DON, "W3DON", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W3FRE, "W3FRE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W3SAM, "W3SAM", "SaStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W3SON, "W3SON", "SoStyle", 20.25F, 0.12455197177524766D);

            // xrTableRow6
            xrTableRow6.Cells.AddRange(new XRTableCell[] { KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON });
            InitWeekRow(xrTableRow6, "xrTableRow6");
            InitTableCell(KW4, "KW4", "WochenStyle", 20.25F, 0.11419382284226434D);
            InitTableCell(W4MON, "W4MON", "TageStyle", 20.25F, 0.13491561506619498D);
            InitTableCell(W4DIE, "W4DIE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W4MIT, "W4MIT", "TageStyle", 20.25F, 0.12455471713462472D);
            InitTableCell(W4DON, "W4DON", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W4FRE, "W4FRE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W4SAM, "W4SAM", "SaStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W4SON, "W4SON", "SoStyle", 20.25F, 0.12455197177524766D);

            // xrTableRow7
            xrTableRow7.Cells.AddRange(new XRTableCell[] { KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON });
            InitWeekRow(xrTableRow7, "xrTableRow7");
            InitTableCell(KW5, "KW5", "WochenStyle", 20.25F, 0.11419382284226434D);
            InitTableCell(W5MON, "W5MON", "TageStyle", 20.25F, 0.13491561506619498D);
            InitTableCell(W5DIE, "W5DIE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W5MIT, "W5MIT", "TageStyle", 20.25F, 0.12455471713462472D);
            InitTableCell(W5DON, "W5DON", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W5FRE, "W5FRE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W5SAM, "W5SAM", "SaStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W5SON, "W5SON", "SoStyle", 20.25F, 0.12455197177524766D);

            // xrTableRow8
            xrTableRow8.Cells.AddRange(new XRTableCell[] { KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON });
            InitWeekRow(xrTableRow8, "xrTableRow8");
            InitTableCell(KW6, "KW6", "WochenStyle", 20.25F, 0.11419382284226434D);
            InitTableCell(W6MON, "W6MON", "TageStyle", 20.25F, 0.13491561506619498D);
            InitTableCell(W6DIE, "W6DIE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W6MIT, "W6MIT", "TageStyle", 20.25F, 0.12455471713462472D);
            InitTableCell(W6DON, "W6DON", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W6FRE, "W6FRE", "TageStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W6SAM, "W6SAM", "SaStyle", 20.25F, 0.12455471713462474D);
            InitTableCell(W6SON, "W6SON", "SoStyle", 20.25F, 0.12455197177524766D);

            // labFTInfos
            labFTInfos.Borders = BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(887.8605F, 3225.293F);
            labFTInfos.Multiline = true;
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(1821.667F, 362.4792F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = TextAlignment.TopCenter;

            // labArbeitstage
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(887.8605F, 3685.222F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(1821.667F, 193.6465F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;

            // picPhoto1
            picPhoto1.BorderColor = Color.Transparent;
            picPhoto1.Borders = BorderSide.None;
            picPhoto1.Dpi = 254F;
            picPhoto1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.5956F);
            picPhoto1.Name = "picPhoto1";
            picPhoto1.SizeF = new SizeF(793.75F, 1124.479F);
            picPhoto1.Sizing = ImageSizeMode.Cover;
            picPhoto1.StylePriority.UseBorderColor = false;
            picPhoto1.StylePriority.UseBorders = false;

            // labMonat
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(937.944F, 730.375F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(1729.056F, 323.0166F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "labMonat";
            labMonat.TextAlignment = TextAlignment.MiddleCenter;

            // labJahr
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labJahr.KeepTogether = true;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(937.944F, 82.54167F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(1730.909F, 926.3745F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.TextAlignment = TextAlignment.MiddleCenter;
            labJahr.Visible = false;

            // labDeckblattTitel
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labDeckblattTitel.KeepTogether = true;
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(949.944F, 1274F);
            labDeckblattTitel.Multiline = true;
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new SizeF(1696.46F, 1727F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.TextAlignment = TextAlignment.MiddleCenter;
            labDeckblattTitel.Visible = false;

            // ShapeMonat
            ShapeMonat.BackColor = Color.Transparent;
            ShapeMonat.BorderColor = Color.Transparent;
            ShapeMonat.BorderWidth = 0F;
            ShapeMonat.Dpi = 254F;
            ShapeMonat.FillColor = Color.LemonChiffon;
            ShapeMonat.ForeColor = Color.Transparent;
            ShapeMonat.LineWidth = 0;
            ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(887.8605F, 1339.133F);
            ShapeMonat.Name = "ShapeMonat";
            shapeRectangle1.Fillet = 20;
            ShapeMonat.Shape = shapeRectangle1;
            ShapeMonat.SizeF = new SizeF(1821.667F, 1725.084F);
            ShapeMonat.StylePriority.UseBackColor = false;
            ShapeMonat.StylePriority.UseBorderColor = false;
            ShapeMonat.StylePriority.UseBorderWidth = false;
            ShapeMonat.StylePriority.UseForeColor = false;

            // labMonatShadow
            labMonatShadow.CanGrow = false;
            labMonatShadow.Dpi = 254F;
            labMonatShadow.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labMonatShadow.ForeColor = Color.Gold;
            labMonatShadow.LocationFloat = new DevExpress.Utils.PointFloat(949.944F, 742.3749F);
            labMonatShadow.Name = "labMonatShadow";
            labMonatShadow.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatShadow.SizeF = new SizeF(1729.056F, 323.0166F);
            labMonatShadow.StyleName = "MonatStyle";
            labMonatShadow.StylePriority.UseForeColor = false;
            labMonatShadow.StylePriority.UseTextAlignment = false;
            labMonatShadow.Text = "labMonat";
            labMonatShadow.TextAlignment = TextAlignment.MiddleCenter;

            // labMonatJahrShadow
            labMonatJahrShadow.CanGrow = false;
            labMonatJahrShadow.Dpi = 254F;
            labMonatJahrShadow.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labMonatJahrShadow.ForeColor = Color.Gold;
            labMonatJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(949F, 76F);
            labMonatJahrShadow.Name = "labMonatJahrShadow";
            labMonatJahrShadow.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahrShadow.SizeF = new SizeF(1727.729F, 534.4584F);
            labMonatJahrShadow.StyleName = "MonatJahrStyle";
            labMonatJahrShadow.StylePriority.UseForeColor = false;
            labMonatJahrShadow.StylePriority.UseTextAlignment = false;
            labMonatJahrShadow.Text = "2018";
            labMonatJahrShadow.TextAlignment = TextAlignment.MiddleCenter;

            // labJahrShadow
            labJahrShadow.CanGrow = false;
            labJahrShadow.Dpi = 254F;
            labJahrShadow.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labJahrShadow.KeepTogether = true;
            labJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(952F, 98F);
            labJahrShadow.Name = "labJahrShadow";
            labJahrShadow.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahrShadow.SizeF = new SizeF(1730.909F, 926.3745F);
            labJahrShadow.StyleName = "JahrStyle";
            labJahrShadow.StylePriority.UseTextAlignment = false;
            labJahrShadow.TextAlignment = TextAlignment.MiddleCenter;
            labJahrShadow.Visible = false;

            // labDeckblattTitelShadow
            labDeckblattTitelShadow.CanGrow = false;
            labDeckblattTitelShadow.Dpi = 254F;
            labDeckblattTitelShadow.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labDeckblattTitelShadow.KeepTogether = true;
            labDeckblattTitelShadow.LocationFloat = new DevExpress.Utils.PointFloat(963.9437F, 1288F);
            labDeckblattTitelShadow.Multiline = true;
            labDeckblattTitelShadow.Name = "labDeckblattTitelShadow";
            labDeckblattTitelShadow.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitelShadow.SizeF = new SizeF(1696.86F, 1727F);
            labDeckblattTitelShadow.StyleName = "DeckblattStyle";
            labDeckblattTitelShadow.StylePriority.UseTextAlignment = false;
            labDeckblattTitelShadow.TextAlignment = TextAlignment.MiddleCenter;
            labDeckblattTitelShadow.Visible = false;

            // Styles
            InitStyle(JahrStyle, "JahrStyle");
            InitStyle(MonatStyle, "MonatStyle");
            InitStyle(TableHeader, "TableHeader");
            InitStyle(TageStyle, "TageStyle");
            InitStyle(WochenStyle, "WochenStyle");
            InitStyle(ATInfoStyle, "ATInfoStyle");
            InitStyle(FTInfoStyle, "FTInfoStyle");

            // topMarginBand1
            topMarginBand1.Controls.AddRange(new XRControl[] { xrSubreport1 });
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 60F;
            topMarginBand1.Name = "topMarginBand1";

            // xrSubreport1
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.SizeF = new SizeF(29.10413F, 5.291668F);

            // bottomMarginBand1
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 60F;
            bottomMarginBand1.Name = "bottomMarginBand1";

            InitStyle(DeckblattStyle, "DeckblattStyle");
            InitStyle(BildTitelStyle, "BildTitelStyle");
            InitStyle(SaStyle, "SaStyle");
            InitStyle(SoStyle, "SoStyle");
            InitStyle(MonatJahrStyle, "MonatJahrStyle");

            // rep3PhotoMonateA3
            Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            BorderWidth = 8F;
            Dpi = 254F;
            Margins = new Margins(61, 61, 60, 60);
            PageHeight = 4200;
            PageWidth = 2970;
            PaperKind = PaperKind.A3;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[]
            {
                JahrStyle, MonatStyle, TableHeader, TageStyle, WochenStyle, ATInfoStyle, FTInfoStyle,
                DeckblattStyle, BildTitelStyle, SaStyle, SoStyle, MonatJahrStyle
            });
            Version = "21.2";
            BeforePrint += RepPhotoMonate_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)tabMonat).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
